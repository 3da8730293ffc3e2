/*
 * Builds a SQL Server connection for a named database type. It reads the server, database, user
 * and password from one section of tds_interface.ini in the current directory, then wraps the
 * resulting string in SqlDbHelperITF. The enum overload turns its value into text and hands it to
 * the string overload. There, each recognised type maps to exactly one ini section, and an
 * unrecognised type yields null instead of a helper.
 */
using System;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.DBTransfer;
using SOLRIFEN.UI.Common.I.PublicFunctions;

namespace QUADEDOR.SPA04
{
    /// <summary>
    /// ITF数据库连接帮助类
    /// </summary>
    public sealed class ITFHelper
    {
        #region public methods

        /// <summary>
        /// 获取ITF套打数据库连接
        /// </summary>
        /// <param name="eType">数据库类型</param>
        /// <returns>数据库连接</returns>
        public static SqlDbHelperITF GetDbHelper(ITFDbType eType)
        {
            // The enum value's name is what gets matched, so an ITFDbType member produces a
            // connection only if its name is spelled exactly like one of the strings tested in the
            // other overload; any other member returns null.
            return GetDbHelper(eType.ToString());
        }

        /// <summary>
        /// 获取ITF套打数据库连接
        /// </summary>
        /// <param name="vType">数据库类型</param>
        /// <returns>数据库连接</returns>
        public static SqlDbHelperITF GetDbHelper(string vType)
        {
            // Stays empty unless a branch below matches, which is what the null check at the end
            // relies on.
            string strCon = "";
            // string.Equals compares ordinally and case-sensitively, so "htsl" or " HTSL" fall
            // through every branch. A null vType also falls through without throwing, because
            // Equals is called on the literal.
            if ("HTSL".Equals(vType))
            {
                // Every branch repeats the same four reads and differs only in the section name,
                // so supporting another type means adding a branch with its own section.
                string strFilePath = PublicClass.CurrentDirectory + "\\tds_interface.ini";
                string strServerName = PublicClass.GetStringFromini(strFilePath, "htsldb", "ServerName");
                string strDataBase = PublicClass.GetStringFromini(strFilePath, "htsldb", "database");
                string strUid = PublicClass.GetStringFromini(strFilePath, "htsldb", "uid");
                string strPwd = PublicClass.GetStringFromini(strFilePath, "htsldb", "pwd");
                // For example, with ServerName S1, database D1, uid U1 and pwd P1 under the htsldb
                // section, this yields "server = S1; database = D1; User ID= U1;Password=P1;". The
                // values are inserted exactly as read, with no quoting or escaping.
                strCon = string.Format(@"server = {0}; database = {1}; User ID= {2};Password={3};",
                    strServerName, strDataBase, strUid, strPwd);
            }
            else if ("HTFFM".Equals(vType))
            {
                string strFilePath = PublicClass.CurrentDirectory + "\\tds_interface.ini";
                string strServerName = PublicClass.GetStringFromini(strFilePath, "htffmdb", "ServerName");
                string strDataBase = PublicClass.GetStringFromini(strFilePath, "htffmdb", "database");
                string strUid = PublicClass.GetStringFromini(strFilePath, "htffmdb", "uid");
                string strPwd = PublicClass.GetStringFromini(strFilePath, "htffmdb", "pwd");
                strCon = string.Format(@"server = {0}; database = {1}; User ID= {2};Password={3};",
                    strServerName, strDataBase, strUid, strPwd);
            }
            else if ("TYFFM".Equals(vType))
            {
                string strFilePath = PublicClass.CurrentDirectory + "\\tds_interface.ini";
                string strServerName = PublicClass.GetStringFromini(strFilePath, "tyffmdb", "ServerName");
                string strDataBase = PublicClass.GetStringFromini(strFilePath, "tyffmdb", "database");
                string strUid = PublicClass.GetStringFromini(strFilePath, "tyffmdb", "uid");
                string strPwd = PublicClass.GetStringFromini(strFilePath, "tyffmdb", "pwd");
                strCon = string.Format(@"server = {0}; database = {1}; User ID= {2};Password={3};",
                    strServerName, strDataBase, strUid, strPwd);
            }
            else if ("TYSPAFFM".Equals(vType))
            {
                string strFilePath = PublicClass.CurrentDirectory + "\\tds_interface.ini";
                string strServerName = PublicClass.GetStringFromini(strFilePath, "tyspaffmdb", "ServerName");
                string strDataBase = PublicClass.GetStringFromini(strFilePath, "tyspaffmdb", "database");
                string strUid = PublicClass.GetStringFromini(strFilePath, "tyspaffmdb", "uid");
                string strPwd = PublicClass.GetStringFromini(strFilePath, "tyspaffmdb", "pwd");
                strCon = string.Format(@"server = {0}; database = {1}; User ID= {2};Password={3};",
                    strServerName, strDataBase, strUid, strPwd);
            }
            else if ("HQFFM".Equals(vType))
            {
                string strFilePath = PublicClass.CurrentDirectory + "\\tds_interface.ini";
                string strServerName = PublicClass.GetStringFromini(strFilePath, "hqffmdb", "ServerName");
                string strDataBase = PublicClass.GetStringFromini(strFilePath, "hqffmdb", "database");
                string strUid = PublicClass.GetStringFromini(strFilePath, "hqffmdb", "uid");
                string strPwd = PublicClass.GetStringFromini(strFilePath, "hqffmdb", "pwd");
                strCon = string.Format(@"server = {0}; database = {1}; User ID= {2};Password={3};",
                    strServerName, strDataBase, strUid, strPwd);
            }

            else if ("HTSCK".Equals(vType))
            {
                string strFilePath = PublicClass.CurrentDirectory + "\\tds_interface.ini";
                string strServerName = PublicClass.GetStringFromini(strFilePath, "htsckdb", "ServerName");
                string strDataBase = PublicClass.GetStringFromini(strFilePath, "htsckdb", "database");
                string strUid = PublicClass.GetStringFromini(strFilePath, "htsckdb", "uid");
                string strPwd = PublicClass.GetStringFromini(strFilePath, "htsckdb", "pwd");
                strCon = string.Format(@"server = {0}; database = {1}; User ID= {2};Password={3};",
                    strServerName, strDataBase, strUid, strPwd);
            }
            else if ("HTBJFFM".Equals(vType))
            {
                // This type reads the htspadb section rather than one named after the type, so
                // editing htspadb changes HTBJFFM connections.
                string strFilePath = PublicClass.CurrentDirectory + "\\tds_interface.ini";
                string strServerName = PublicClass.GetStringFromini(strFilePath, "htspadb", "ServerName");
                string strDataBase = PublicClass.GetStringFromini(strFilePath, "htspadb", "database");
                string strUid = PublicClass.GetStringFromini(strFilePath, "htspadb", "uid");
                string strPwd = PublicClass.GetStringFromini(strFilePath, "htspadb", "pwd");
                strCon = string.Format(@"server = {0}; database = {1}; User ID= {2};Password={3};",
                    strServerName, strDataBase, strUid, strPwd);
            }
            
            // The format string always produces text, so even blank ini values give a non-empty
            // string. Only an unmatched type reaches this null return, and callers must check for
            // it.
            if (string.IsNullOrEmpty(strCon))
            {
                return null;
            }

            // A new helper is created on every call; nothing is cached between calls.
            SqlDbHelperITF dbhelper = new SqlDbHelperITF(strCon);
            return dbhelper;
        }

        #endregion
    }
}
