// Written from its caller (UI_SYS_1031: SOLRIFEN.UI.Global.GetDict.GetDictOnly(language, para.VDictID)), because
// no part holds GetDict: a parameter whose VIsDict is "1" or "2" shows the dictionary named by VDictID. The
// dictionary comes through 008's GlobalClass.GetDictionnaryBycode, which answers by the user's language.
using System.Data;

namespace SOLRIFEN.UI.Global
{
    internal static class GetDict
    {
        /// <summary>
        /// 取一个词典的数据（Code/Desc）
        /// </summary>
        public static DataTable GetDictOnly(string language, string dictId)
        {
            DataTable dt = null;
            if (!string.IsNullOrEmpty(dictId))
            {
                dt = GlobalClass.GetDictionnaryBycode(dictId);
            }
            return dt ?? new DataTable();
        }
    }
}
