/*
 * Static pass-through for tip-rule data and return-code messages. Every call resolves the
 * registered ICommonControlSource and forwards its arguments unchanged, except ReturnInfoByCode,
 * which fills placeholders and appends the code itself. The int and no-parameter overloads of
 * ReturnInfoByCode all end in the string-and-array overload.
 */
using System.Data;
using SOLRIFEN.UI.Common.I;

namespace SOLRIFEN.UI.Global
{
    /// <summary>
    /// 常用控件数据源：按提示规则（TipId）取下拉、快速选择的数据，按代码取提示信息。
    /// The work is done by the ICommonControlSource registered in the factory configuration
    /// (CacheClass.GetFactoryClass).
    /// </summary>
    public static class CommonControlSource
    {
        /// <summary>
        /// Looked up again on every read; nothing is cached in this class.
        /// </summary>
        private static ICommonControlSource Source
        {
            get { return CacheClass.GetFactoryClass<ICommonControlSource>(); }
        }

        public static int GetTipMaxLimit(string vTipRule)
        {
            return Source.GetTipMaxLimit(vTipRule);
        }

        public static DataSet GetDataSourceByTipId(string vTipRule, string[] retrieveCondition)
        {
            return Source.GetDataSourceByTipId(vTipRule, retrieveCondition);
        }

        public static DataSet GetDataSourceByTipId(string vTipRule, int limit, string where, string[] retrieveCondition)
        {
            return Source.GetDataSourceByTipId(vTipRule, limit, where, retrieveCondition);
        }

        public static int GetDataCountByTipId(string vTipRule, string where, string[] retrieveCondition)
        {
            return Source.GetDataCountByTipId(vTipRule, where, retrieveCondition);
        }

        /// <summary>
        /// 根据返回代码取得返回提示信息，末尾附上代码，例如 "保存成功(1001)"
        /// </summary>
        public static string ReturnInfoByCode(int code)
        {
            // An empty array, so no placeholder is replaced and only the code is appended.
            return ReturnInfoByCode(code.ToString(), new string[0]);
        }

        public static string ReturnInfoByCode(int code, params string[] para)
        {
            return ReturnInfoByCode(code.ToString(), para);
        }

        public static string ReturnInfoByCode(string code)
        {
            return ReturnInfoByCode(code, new string[0]);
        }

        /// <summary>
        /// 根据返回代码取得返回提示信息，信息中的 #0#、#1#… 依次换成 para 的各项
        /// </summary>
        public static string ReturnInfoByCode(string code, params string[] para)
        {
            string strReturn = Source.ReturnErrorOrWaitingInfo(code);
            // Placeholder i is replaced by para[i]; placeholders with no matching item stay as
            // written, and extra items are ignored. Example: text "第#0#行超过#1#", para {"3", "10"},
            // code "1001" gives "第3行超过10(1001)".
            for (int i = 0; i < para.Length; i++)
            {
                strReturn = strReturn.Replace("#" + i.ToString() + "#", para[i]);
            }
            strReturn += "(" + code + ")";
            return strReturn;
        }
    }
}
