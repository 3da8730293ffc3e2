using System.Data;

namespace SOLRIFEN.UI.Common.I
{
    /// <summary>
    /// Data for pickers driven by a tip rule; the limit and count methods allow a preview capped
    /// before a full fetch.
    /// </summary>
    public interface ICommonControlSource
    {
        /// <summary>
        /// 获取控件数据源最大个数
        /// </summary>
        /// <param name="vTipRule"></param>
        /// <returns></returns>
        int GetTipMaxLimit(string vTipRule);

        /// <summary>
        /// 获取最多2000条数据
        /// </summary>
        /// <param name="vTipRule"></param>
        /// <param name="retrieveCondition"></param>
        /// <returns></returns>
        DataSet GetDataSourceByTipId(string vTipRule, string[] retrieveCondition);

        /// <summary>
        /// 获取指定条数数据
        /// </summary>
        /// <param name="vTipRule"></param>
        /// <param name="limit"></param>
        /// <param name="where"></param>
        /// <param name="retrieveCondition"></param>
        /// <returns></returns>
        DataSet GetDataSourceByTipId(string vTipRule, int limit, string where, string[] retrieveCondition);

        /// <summary>
        /// 获取数据源适合的总数
        /// </summary>
        /// <param name="vTipRule"></param>
        /// <param name="where"></param>
        /// <param name="retrieveCondition"></param>
        /// <returns></returns>
        int GetDataCountByTipId(string vTipRule, string where, string[] retrieveCondition);
        /// <summary>
        /// 获取message_cd的正常描述
        /// </summary>
        /// <param name="vMessageCode"></param>
        /// <returns></returns>
        string ReturnErrorOrWaitingInfo(string vMessageCode);
    }
}
