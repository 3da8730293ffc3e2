using System.Data;

namespace SOLRIFEN.UI.Common.I
{
    /// <summary>
    /// Query forms keyed by a numeric query ID, with two parameter arrays.
    /// </summary>
    public interface IQueryForm
    {
        /// <summary>
        /// 分页查询，返回指定页上的数据
        /// </summary>
        /// <param name="queryID"></param>
        /// <param name="parameters1"></param>
        /// <param name="parameters2"></param>
        /// <param name="lowerPageBoundary"></param>
        /// <param name="rowsPerPage"></param>
        /// <param name="isFirstQuery"></param>
        /// <param name="dsResult"></param>
        /// <param name="totalRecords"></param>
        /// <returns></returns>
        DataTable GetDataOfOnePage(decimal queryID, string[] parameters1, string[] parameters2,
                        int lowerPageBoundary, int rowsPerPage, bool isFirstQuery,
                        out DataSet dsResult, out int totalRecords);

        /// <summary>
        /// 非分页查询
        /// </summary>
        /// <param name="queryID"></param>
        /// <param name="parameters1"></param>
        /// <param name="parameters2"></param>
        /// <param name="dealerIDList"></param>
        /// <param name="dsResult"></param>
        void DoExecuteQuery(decimal queryID, string[] parameters1, string[] parameters2, decimal[] dealerIDList, out DataSet dsResult);
		/// <summary>
		/// Returns the condition definitions for the query in a data set.
		/// </summary>
		void GetQueryCondition(decimal queryID, out DataSet dsCondition);
    }
}
