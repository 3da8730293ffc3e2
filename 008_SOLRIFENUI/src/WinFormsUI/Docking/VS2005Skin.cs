/*
 * Holds the docking tab colours as static fields that start from system colours, and SetSkinInfo
 * overwrites them key by key. The theme reads them through the read-only properties. The state is
 * process-wide, so a later SetSkinInfo call affects anything that reads the properties after it.
 */
using System.Collections.Generic;
using System.Drawing;

namespace SOLRIFEN.UI.WinFormsUI.Docking
{
    /// <summary>
    /// 停靠窗口的皮肤颜色。Program 在加载皮肤后以皮肤信息键值词典（SkinInfo.GetValueMap）设置；
    /// VS2005Theme 按这些颜色绘制停靠面板的标签页和标题。词典中没有的键保持原来的颜色。
    /// </summary>
    public static class VS2005Skin
    {
        private static Color tabBorderColor = SystemColors.ControlDark;
        private static Color tabHeaderBackColor = SystemColors.Control;
        private static Color tabHeaderBackColorHover = SystemColors.ControlLight;
        private static Color tabHeaderForeColor = SystemColors.ControlText;
        private static Color tabHeaderForeColorSelected = SystemColors.ControlText;
        /// <summary>
        /// Set from the "BackColor" key, not from a key named after the field.
        /// </summary>
        private static Color tabSelectedBackColor = SystemColors.Window;

        /// <summary>
        /// 标签页边框颜色
        /// </summary>
        public static Color TabBorderColor
        {
            get { return tabBorderColor; }
        }

        /// <summary>
        /// 标签页头部背景颜色
        /// </summary>
        public static Color TabHeaderBackColor
        {
            get { return tabHeaderBackColor; }
        }

        /// <summary>
        /// 标签页头部背景颜色（悬浮项）
        /// </summary>
        public static Color TabHeaderBackColorHover
        {
            get { return tabHeaderBackColorHover; }
        }

        /// <summary>
        /// 标签页头部文字颜色
        /// </summary>
        public static Color TabHeaderForeColor
        {
            get { return tabHeaderForeColor; }
        }

        /// <summary>
        /// 标签页头部文字颜色（选择项）
        /// </summary>
        public static Color TabHeaderForeColorSelected
        {
            get { return tabHeaderForeColorSelected; }
        }

        /// <summary>
        /// 选中的标签页背景颜色
        /// </summary>
        public static Color TabSelectedBackColor
        {
            get { return tabSelectedBackColor; }
        }

        /// <summary>
        /// 以皮肤信息键值词典设置颜色
        /// </summary>
        public static void SetSkinInfo(Dictionary<string, object> skinInfo)
        {
            // A null map leaves every colour as it was.
            if (skinInfo == null)
            {
                return;
            }
            // Each call passes the present value as the fallback, so repeated calls with different
            // maps layer over each other.
            tabBorderColor = GetColor(skinInfo, "TabBorderColor", tabBorderColor);
            tabHeaderBackColor = GetColor(skinInfo, "TabHeaderBackColor", tabHeaderBackColor);
            tabHeaderBackColorHover = GetColor(skinInfo, "TabHeaderBackColorHover", tabHeaderBackColorHover);
            tabHeaderForeColor = GetColor(skinInfo, "TabHeaderForeColor", tabHeaderForeColor);
            tabHeaderForeColorSelected = GetColor(skinInfo, "TabHeaderForeColorSelected", tabHeaderForeColorSelected);
            tabSelectedBackColor = GetColor(skinInfo, "BackColor", tabSelectedBackColor);
        }

        /// <summary>
        /// Returns current unless the key exists, holds a Color, and that colour is not
        /// Color.Empty. A missing key or a string such as "Red" therefore keeps the old colour, so
        /// a partial map changes only the keys it contains.
        /// </summary>
        private static Color GetColor(Dictionary<string, object> skinInfo, string key, Color current)
        {
            object value;
            if (skinInfo.TryGetValue(key, out value) && value is Color && !((Color)value).IsEmpty)
            {
                return (Color)value;
            }
            return current;
        }
    }
}
