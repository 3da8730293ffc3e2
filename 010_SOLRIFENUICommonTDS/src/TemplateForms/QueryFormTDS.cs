/*
 * Client-side IQueryForm implementation that forwards each query template call to the
 * QueryTemplate WCF service. Every method gets a login key from GlobalClassTDS.GetLoginKey and
 * opens a client from ProxyInstance inside a using block, so the client is disposed after the
 * call. Results go back through out parameters.
 */
using SOLRIFEN.UI.Common.I;
using System.Data;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;

namespace SOLRIFEN.UI.Common.TDS.TemplateForms
{
    public class QueryFormTDS : IQueryForm
    {
        #region IQueryForm 成员
        /// <summary>
        /// 功能：获取快速查询模板的查询结果集的分页数据信息
        /// </summary>
        /// <param name="queryID">查询Id</param>
        /// <param name="parameters1">查询参数1</param>
        /// <param name="parameters2">查询参数2</param>
        /// <param name="lowerPageBoundary">起始行数</param>
        /// <param name="rowsPerPage">每页行数</param>
        /// <param name="isFirstQuery">首次调用这个接口</param>
        /// <param name="dsResult">输出dataset结果集</param>
        /// <param name="totalRecords">总行数</param>
        public DataTable GetDataOfOnePage(decimal queryID, string[] parameters1, string[] parameters2, int lowerPageBoundary, int rowsPerPage, bool isFirstQuery, out DataSet dsResult, out int totalRecords)
        {
            DataTable myTable = new DataTable();
            QueryTemplate.LoginKey userInfo = GlobalClassTDS.GetLoginKey<QueryTemplate.LoginKey>();
            //从服务端获取结果集的分页数据信息
            int nTotalRecords;
            using (QueryTemplate.QueryTemplateClient TieService = ProxyInstance.GetQueryTemplateClient())
            {
                dsResult = TieService.GetQueryResultsFromTemplatePaging(queryID, parameters1, parameters2,
                                                             lowerPageBoundary, rowsPerPage, isFirstQuery,
                                                              userInfo, out nTotalRecords);
                // Only a first query reports the total; later pages set totalRecords to 0, so
                // callers must keep the count from the first call.
                if (isFirstQuery) totalRecords = nTotalRecords;
                else totalRecords = 0;
                // The page is the first table of the returned DataSet, which is also passed out
                // whole through dsResult.
                myTable = dsResult.Tables[0];
            }
            return myTable;
        }
        public void DoExecuteQuery(decimal queryID, string[] parameters1, string[] parameters2, decimal[] dealerIDList, out DataSet dsResult)
        {
            using (QueryTemplate.QueryTemplateClient TieService = ProxyInstance.GetQueryTemplateClient())
            {
                QueryTemplate.LoginKey userInfo = GlobalClassTDS.GetLoginKey<QueryTemplate.LoginKey>();
                // A non-empty dealer list selects the per-dealer service call, and an empty array
                // selects the unfiltered one. Reading Length means the array must not be null.
                if (dealerIDList.Length > 0)
                {

                    dsResult = TieService.GetQueryResultsFromTemplateByDealers(queryID, parameters1, parameters2, dealerIDList, userInfo);
                }
                else
                {
                    dsResult = TieService.GetQueryResultsFromTemplate(queryID, parameters1, parameters2, userInfo);
                }
            }
        }
        #endregion

        #region IQueryForm 成员


        public void GetQueryCondition(decimal queryID, out DataSet dsCondition)
        {
            using (QueryTemplate.QueryTemplateClient TieService = ProxyInstance.GetQueryTemplateClient())
            {
                QueryTemplate.LoginKey userInfo = GlobalClassTDS.GetLoginKey<QueryTemplate.LoginKey>();
                dsCondition = TieService.GetQueryCondition(queryID, userInfo);
            }
        }

        #endregion
    }
}
