/*
 * A shared palette of grid colours, held in public static fields and properties that grid code
 * reads directly. ChangeGridFlatStyle overwrites a subset of these values for a chosen style, so
 * the colours seen depend on whether it ran and with which style. The auto properties such as
 * Column and RowHeaders hold an empty Color until a style assigns them. The helpers map a group
 * nesting level to a colour and turn a colour into an HTML hex code.
 */
using System.Drawing;
namespace SOLRIFEN.UI.UserControls.Grid
{
    /// <summary>
    ///  行头样式
    /// </summary>
    public static class GridRowColor
    {
        public static Color TotalRow = Color.FromArgb(128, 220, 242);
        /// <summary>
        /// Group背景色
        /// </summary>
        public static Color GroupRow = Color.FromArgb(229, 247, 237);
        /// <summary>
        /// GroupRow1 through GroupRow5 are the colours for group levels 0 through 4 in
        /// GetGroupColorByLevel.
        /// </summary>
        public static Color GroupRow1 = Color.FromArgb(148, 220, 242);
        public static Color GroupRow2 = Color.FromArgb(168, 220, 242);
        /// <summary>
        /// Grid里Group的3级颜色
        /// </summary>
        public static Color GroupRow3 = Color.FromArgb(185, 223, 243);
        /// <summary>
        /// Grid里Group的4级颜色
        /// </summary>
        public static Color GroupRow4 = Color.FromArgb(206, 236, 240);
        /// <summary>
        /// Grid里Group的5级颜色
        /// </summary>
        public static Color GroupRow5 = Color.FromArgb(229, 247, 237);
        /// <summary>
        /// Grid里奇数行的背景颜色
        /// </summary>
        public static Color Row1 = Color.Beige;
        /// <summary>
        /// Grid里偶数行的背景颜色
        /// </summary>
        public static Color Row2 = Color.Bisque;
        /// <summary>
        /// Grid里的行头背景颜色
        /// </summary>
        public static Color RowHeaders { get; set; }
        /// <summary>
        /// 选择行的背景颜色
        /// </summary>
        public static Color RowSelection = Color.FromArgb(4, 106, 197);
        /// <summary>
        /// 列头背景颜色
        /// </summary>
        public static Color Column { get; set; }
        /// <summary>
        /// 列头鼠标移动到的颜色
        /// </summary>
        public static Color ColumnHover { get; set; }
        /// <summary>
        /// 背景边框颜色
        /// </summary>
        public static Color Border { get; set; }
        /// <summary>
        /// 页面背景颜色
        /// </summary>
        public static Color FoxmailBackColor { get; set; }
        /// <summary>
        /// 页面字体颜色
        /// </summary>
        public static Color FoxmailForeColor { get; set; }
        /// <summary>
        /// 边框颜色
        /// </summary>
        public static Color FoxmailBorder { get; set; }

        public static Color EditableColumnBackColor
        {
            get
            {
                return SystemColors.Window;
            }
        }

        public static Color DoubleClickColumnBackColor
        {
            get
            {
                return Color.LightBlue;
            }
        }

        /// <summary>
        /// Level 0 maps to GroupRow1 and level 4 to GroupRow5. Any other level, including negative
        /// ones, falls back to GroupRow.
        /// </summary>
        public static Color GetGroupColorByLevel(int level)
        {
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
            else
            {
                return GroupRow;
            }
        }

        public static Color GetGroupColorByLevelReverse(int level)
        {
            // Mirrors the level order: 0 gives GroupRow5 and 4 gives GroupRow1. Level 5 becomes -1
            // and level -1 becomes 5, so both fall back to GroupRow.
            return GetGroupColorByLevel(4 - level);
        }

        /// <summary>
        /// 将颜色对象数据转换成为Html颜色代码
        /// </summary>
        /// <param name="co"></param>
        /// <returns></returns>
        public static string ToHtmlColor(Color co)
        {
            string format = "#{0}{1}{2}";
            // Alpha is dropped and each channel becomes two uppercase hex digits; RGB (4, 106,
            // 197) gives "#046AC5".
            return string.Format(format, co.R.ToString("X2"), co.G.ToString("X2"), co.B.ToString("X2"));
        }

        internal static void ChangeGridFlatStyle(SOLRIFEN.UI.Common.Global.GridFlatStyleEnum eStyle)
        {

            switch (eStyle)
            {
                case SOLRIFEN.UI.Common.Global.GridFlatStyleEnum.Bule:
                    // Only this style assigns all ten members, including RowHeaders, Column and
                    // ColumnHover.
                    Row1 = Color.FromArgb(239, 250, 252);
                    Row2 = Color.FromArgb(255, 255, 255);
                    RowSelection = Color.FromArgb(98, 177, 202);
                    RowHeaders = Color.FromArgb(249, 249, 249);
                    Column = Color.FromArgb(200, 222, 230);
                    ColumnHover = Color.FromArgb(222, 239, 237);
                    Border = Color.FromArgb(200, 200, 200);
                    FoxmailBackColor = Color.FromArgb(255, 255, 255);
                    FoxmailForeColor = Color.FromArgb(49, 132, 155);
                    FoxmailBorder = Color.FromArgb(104, 134, 174);

                    break;
                // Custom leaves every colour as it is, whatever a previous call set.
                case SOLRIFEN.UI.Common.Global.GridFlatStyleEnum.Custom:

                    break;
                default:
                    // This branch does not touch RowHeaders, Column or ColumnHover, so they keep
                    // an empty Color or the values set by an earlier Bule call. FoxmailBackColor
                    // copies whatever GroupRow1 holds at call time.
                    Row1 = Color.Beige;
                    Row2 = Color.Bisque;
                    RowSelection = Color.FromArgb(4, 106, 197);
                    Border = System.Drawing.SystemColors.ControlDark;
                    FoxmailBackColor = GroupRow1;
                    FoxmailForeColor = System.Drawing.SystemColors.ControlText;
                    FoxmailBorder = Color.FromArgb(104, 134, 174);

                    break;
            }
        }
    }
}
