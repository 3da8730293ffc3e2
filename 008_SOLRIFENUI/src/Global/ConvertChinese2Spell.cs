/*
 * Turns text into its pinyin initials for short-spell lookup: each character goes through
 * GetSpellChar, which maps a double-byte code to the letter whose range holds it, and the whole
 * result is upper-cased.
 */
using System.Text;

namespace SOLRIFEN.UI.Global
{
    /// <summary>
    /// 汉字转拼音首字母（按GB2312一级汉字的拼音排序区间），用于菜单等的简拼查找。
    /// </summary>
    public static class ConvertChinese2Spell
    {
        // 各拼音首字母在GB2312一级汉字中的起始区位码（区*256+位），最后一项为一级汉字的结尾
        private static readonly int[] areaCodes = { 45217, 45253, 45761, 46318, 46826, 47010, 47297, 47614, 48119, 49062, 49324, 49896, 50371, 50614, 50622, 50906, 51387, 51446, 52218, 52698, 52980, 53689, 54481, 55290 };
        /// <summary>
        /// One letter per range: 23 letters against 24 bounds, so areaCodes[i + 1] always exists
        /// inside the loop.
        /// </summary>
        private const string letters = "ABCDEFGHJKLMNOPQRSTWXYZ";

        /// <summary>
        /// 取字符串的拼音首字母（大写），非汉字的字符原样（字母转为大写）
        /// </summary>
        public static string GetSpellStringSupper(string strText)
        {
            // null and "" are returned as given.
            if (string.IsNullOrEmpty(strText))
            {
                return strText;
            }
            StringBuilder spell = new StringBuilder(strText.Length);
            foreach (char c in strText)
            {
                spell.Append(GetSpellChar(c));
            }
            return spell.ToString().ToUpper();
        }

        private static char GetSpellChar(char c)
        {
            // ASCII passes through here; GetSpellStringSupper upper-cases it afterwards.
            if (c < 0x80)
            {
                return c;
            }
            byte[] bytes = Encoding.GetEncoding(936).GetBytes(new char[] { c });
            if (bytes.Length != 2)
            {
                return c;
            }
            // Example: bytes 0xB0, 0xF4 give 45300, which lies in [45253, 45761), so i = 1 and the
            // letter is 'B'; codes below the first bound or at or above the last return the
            // character unchanged.
            int code = bytes[0] * 256 + bytes[1];
            for (int i = 0; i < letters.Length; i++)
            {
                if (code >= areaCodes[i] && code < areaCodes[i + 1])
                {
                    return letters[i];
                }
            }
            return c;
        }
    }
}
