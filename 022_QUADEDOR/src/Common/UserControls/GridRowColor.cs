/*
 * Holds shared static colors for total, group, alternating and selected grid rows, picks a
 * group-row color from a nesting level in either direction, and formats a color as an HTML hex
 * code.
 */
using System.Drawing;

namespace QUADEDOR.Common.UserControls
{
    public static class GridRowColor
    {
        public static Color TotalRow = Color.FromArgb(128, 220, 242);

        public static Color GroupRow = Color.FromArgb(-1706003);

        public static Color GroupRow1 = Color.FromArgb(148, 220, 242);
        public static Color GroupRow2 = Color.FromArgb(168, 220, 242);
        public static Color GroupRow3 = Color.FromArgb(185, 223, 243);
        public static Color GroupRow4 = Color.FromArgb(206, 236, 240);
        public static Color GroupRow5 = Color.FromArgb(-1706003);

        public static Color Row1 = Color.Beige;
        public static Color Row2 = Color.Bisque;
        public static Color RowSelection = Color.FromArgb(4, 106, 197);

        /// <summary>
        /// 根据级别取对应的背景色
        /// 序号越高，颜色越浅
        /// </summary>
        /// <param name="level">0-4</param>
        /// <returns></returns>
        public static Color GetGroupColorByLevel(int level)
        {
            // Levels 0 to 4 map to GroupRow1 through GroupRow5; any other level, negative ones
            // included, falls back to GroupRow.
            if (level == 0)
            {
                return GroupRow1;
            }
            else if (level == 1)
            {
                return GroupRow2;
            }
            else if (level == 2)
            {
                return GroupRow3;
            }
            else if (level == 3)
            {
                return GroupRow4;
            }
            else if (level == 4)
            {
                return GroupRow5;
            }
            
            return GroupRow;
        }

        /// <summary>
        /// 根据级别取对应的背景色
        /// 序号越低，颜色越浅
        /// </summary>
        /// <param name="level">0-4</param>
        /// <returns></returns>
        public static Color GetGroupColorByLevelReverse(int level)
        {
            // Mirrors the level as 4 - level, so 0 gives GroupRow5 and 4 gives GroupRow1, while 5
            // becomes -1 and falls back to GroupRow.
            return GetGroupColorByLevel(4 - level);
        }

        /// <summary>
        /// Color转换为HTML颜色代码
        /// </summary>
        /// <param name="co"></param>
        /// <returns></returns>
        public static string ToHtmlColor(Color co)
        {
            // Each channel becomes two uppercase hex digits and alpha is dropped, so
            // Color.FromArgb(128, 220, 242) gives "#80DCF2".
            string format = "#{0}{1}{2}";
            return string.Format(format, co.R.ToString("X2"), co.G.ToString("X2"), co.B.ToString("X2"));
        }
    }
}
