using System.Collections.Generic;
using System.Data;

namespace SOLRIFEN.UI.Common.DBTransfer
{
    /// <summary>
    /// 传入从库数据库访问接口
    /// </summary>
    public interface IDbHelperITF
    {
        /// <summary>
        /// 根据表名称，从数据中检索相应数据
        /// </summary>
        /// <param name="tableName">表名称</param>
        /// <returns></returns>
        DataTable SelectDataByTableName(string tableName);

        /// <summary>
        /// 从数据中检索相应数据并将结果集存储到DataTable里
        /// </summary>
        /// <param name="sql">Sql查询语句</param>
        /// <param name="tableName">DataTable名称</param>
        /// <returns></returns>
        DataTable SelectDataBySql(string sql, string tableName);

        /// <summary>
        /// 将DataTable里数据导入对应数据表中
        /// </summary>
        /// <param name="table">DataTable对象</param>
        /// <returns></returns>
        bool InsertDataTableToDb(DataTable table);

        /// <summary>
        /// 将DataTable里数据更新到数据表中（注意：从业务数据库中获取所有字段的数据，然后赋值给对象中的(对应的)字段）
        /// </summary>
        /// <param name="table">DataTable对象</param>
        /// <returns></returns>
        int UpdateDataTableToDb(DataTable table);

        /// <summary>
        /// 将DataTable里数据合并到现有的数据库中，如果有删除不存在的记录
        /// </summary>
        /// <param name="table">DataTable对象</param>
        /// <returns></returns>
        bool MegerDataTableToDb(DataTable table);

        /// <summary>
        /// 拆分数据为已存在和不存在两部分
        /// </summary>
        /// <param name="inTable">传入表</param>
        /// <param name="existData">已存在的表</param>
        /// <param name="notExistData">不存在的表</param>
        /// <returns>返回是否成功</returns>
        bool SplitDataTable(DataTable inTable, out DataTable existData, out DataTable notExistData);

        /// <summary>
        /// 根据条件语句检索对应数据的存在性
        /// </summary>
        /// <param name="sql">条件语句</param>
        /// <returns></returns>
        bool IsExistsDataInDb(string sql);

        /// <summary>
        /// 调用过程
        /// </summary>
        /// <param name="procName">过程名</param>
        /// <param name="inParaList">输入参数</param>
        /// <param name="outParaList">输出参数</param>
        /// <returns>是否成功</returns>
        bool CallProcedure(string procName, Dictionary<string, object> inParaList, ref Dictionary<string, object> outParaList);

        /// <summary>
        /// 提交SQL操作
        /// </summary>
        void Commit();

        /// <summary>
        /// 回滚SQL操作
        /// </summary>
        void RollBack();

        /// <summary>
        /// 数据库链接
        /// </summary>
        void Open();

        /// <summary>
        /// 数据库关闭
        /// </summary>
        void Close();

        /// <summary>
        /// 连接字符串
        /// </summary>
        string ConnStr { get; }

        /// <summary>
        /// 不同数据库用的通配符
        /// </summary>
        char PrepareChar { get; }
    }

    /// <summary>
    /// 数据库类型
    /// </summary>
    public enum ITFDbType
    {
        /// <summary>
        /// The database an IDbHelperITF instance talks to. Allevik is 0 and is the default.
        /// </summary>
        Allevik,
        HTSL,
        HTFFM,
        TYFFM,
        TYSPAFFM,
        HQFFM,
    }
}
