/*
 * Declares the contract for a database transfer helper: reading tables or SQL results into
 * DataTables, writing DataTables back by insert, update, delete or merge, calling stored
 * procedures, and controlling the connection and transaction through Open, Begin, Commit, RollBack
 * and Close.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace SOLRIFEN.P2P.ServerDBFactory.DBTransfer
{
    public interface IDbHelperITF
    {
        DataTable SelectDataByTableName(string tableName);
        DataTable SelectDataBySql(string sql, string tableName);

        bool InsertDataTableToDb(DataTable table);

        int InsertDbById(string sql, DataTable dt);

        int UpdateDataTableToDb(DataTable table);

        int DeleteDbById(string sql);

        bool MegerDataTableToDb(DataTable table);

        /// <summary>
        /// Splits the rows of inTable into two out tables, rows already stored and rows not yet
        /// stored, which a merge can then route to update or insert.
        /// </summary>
        bool SplitDataTable(DataTable inTable, out DataTable existData, out DataTable notExistData);

        bool IsExistsDataInDb(string sql);

        bool CallProcedure(string procName, Dictionary<string, object> inParaList, ref Dictionary<string, object> outParaList);

        void Commit();

        void RollBack();

        void Open();

        void Close();

        void Begin(); 
        string ConnStr { get; }

        /// <summary>
        /// Prefix the implementations put before a column name to form a parameter name: ':' in the
        /// Oracle helper, '@' in the SQL Server helper.
        /// </summary>
        char PrepareChar { get; }
    }

    /// <summary>
    /// 数据库类型    1.ALLEVIK
    /// </summary>
    public enum ITFDbType
    {
        Allevik
    }
}
