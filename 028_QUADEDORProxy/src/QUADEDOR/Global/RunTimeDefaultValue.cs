/*
 * Holds display defaults that every WinForms screen shares, in static fields: two flags that start
 * false and three icons that start null. Each property is a plain get/set over its own backing
 * field, with no validation or locking, so a value set once is seen by all forms and the last
 * write wins. Code that reads an icon must handle null when nothing has assigned one.
 */
using System.Windows.Forms;
using System.Drawing;

namespace QUADEDOR.Global
{
    /// <summary>
    /// 系统默认值。
    /// </summary>
    public static class RunTimeDefaultValue
    {
        #region [窗体界面常量]
        private static bool _TipFormRightKeyFromDbData = false;
        /// <summary>
        /// 功能弹出菜单信息是否从数据库加载
        /// </summary>
        public static bool TipFormRightKeyFromDbData
        {
            get { return _TipFormRightKeyFromDbData; }
            set { _TipFormRightKeyFromDbData = value; }
        }

        private static bool _GridPrintEdgeLines = false;
        /// <summary>
        /// 打印列表时是否带边线
        /// </summary>
        public static bool GridPrintEdgeLines
        {
            get { return _GridPrintEdgeLines; }
            set { _GridPrintEdgeLines = value; }
        }

        /// <summary>
        /// Stays null until some caller assigns an icon, and the MessageIcon1 and MessageIcon2
        /// fields below behave the same way.
        /// </summary>
        private static Icon _FormIcon = null;
        /// <summary>
        /// 窗体图标
        /// </summary>
        public static Icon FormIcon
        {
            set { _FormIcon = value; }
            get { return _FormIcon; }
        }

        private static Icon _MessageIcon1 = null;
        /// <summary>
        /// 消息对话框中的图标1
        /// </summary>
        public static Icon MessageIcon1
        {
            get { return _MessageIcon1; }
            set { _MessageIcon1 = value; }
        }

        private static Icon _MessageIcon2 = null;
        /// <summary>
        /// 消息对话框中的图标2
        /// </summary>
        public static Icon MessageIcon2
        {
            get { return _MessageIcon2; }
            set { _MessageIcon2 = value; }
        }
        #endregion
    }
}
