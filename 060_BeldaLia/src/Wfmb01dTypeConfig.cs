/*
 * Translates the two-character workflow step codes into display names and combo-box positions.
 * Each method builds its lookup Hashtable anew on every call.
 */
using System.Collections;

namespace BeldaLia
{
    public class Wfmb01dTypeConfig
    {
        #region 根据部分的index获取相应的名称
        /// <summary>
        /// Codes that are not in the table get a placeholder name, and a null code makes
        /// Hashtable.ContainsKey throw.
        /// </summary>
        public static string GetTypeName(string sindex)
        {
            Hashtable ht = new Hashtable();
            ht.Add("99", "结束节点");
            ht.Add("BN", "开始节点");
            ht.Add("01", "普通步骤");
            ht.Add("10", "显式或分支步骤");
            ht.Add("20", "隐式或分支步骤");
            ht.Add("30", "与分支步骤");
            ht.Add("32", "与合并步骤");
            ht.Add("40", "会签");

            if (ht.ContainsKey(sindex))
            {
                return (string)ht[sindex];
            }
            else
            {
                return "名称待定";
            }
        }
        #endregion

        #region  获取所有的类型
        /// <summary>
        /// Each item is built as "code-name". Hashtable enumeration order is unspecified, so the
        /// list may not come out in the order the entries were added.
        /// </summary>
        public static ArrayList GetComboxItems()
        {
            Hashtable ht = new Hashtable();
            ht.Add("99", "结束节点");
            ht.Add("BN", "开始节点");
            ht.Add("01", "普通步骤");
            ht.Add("10", "显式或分支步骤");
            ht.Add("20", "隐式或分支步骤");
            ht.Add("30", "与分支步骤");
            ht.Add("32", "与合并步骤");
            ht.Add("40", "会签");

            ArrayList l = new ArrayList();
            foreach (DictionaryEntry d in ht)
            {
                l.Add( d.Key + "-" + d.Value);
            }
            return l;
        }
        #endregion

        #region  获取下拉列表的索引号
        /// <summary>
        /// Unknown codes fall back to 1, and so does "BN", which has no entry here. "40" also maps
        /// to 1.
        /// </summary>
        public static int GetTypeIndex(string sindex)
        {
            Hashtable ht = new Hashtable();
            ht.Add("01", 1);
            ht.Add("10", 2);
            ht.Add("20", 3);
            ht.Add("30", 5);
            ht.Add("32", 7);
            ht.Add("00", 10);
            ht.Add("99", 11);
            ht.Add("40", 1);

            if (ht.ContainsKey(sindex))
            {
                return (int)ht[sindex];
            }
            else
            {
                return 1;
            }
        }
        #endregion
    }
}
