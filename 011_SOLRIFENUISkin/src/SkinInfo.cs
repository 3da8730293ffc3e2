using System;
using System.Drawing;
using System.Collections.Generic;
using System.Reflection;

namespace SOLRIFEN.UI.Skin
{
    /// <summary> 表示皮肤信息的类。 </summary>
    [Serializable()]
    public sealed class SkinInfo
    {
        /// <summary> 控件边框颜色。 </summary>
        public Color BorderColor { get; set; }

        /// <summary> 控件边框颜色（没编辑）。 </summary>
        public Color BorderColorNoEdit { get; set; }

        /// <summary> 控件边框颜色（鼠标停留）。 </summary>
        public Color BorderColorHover { get; set; }

        /// <summary> 控件边框颜色（获得焦点）。 </summary>
        public Color BorderColorFocus { get; set; }

        /// <summary> 控件背景颜色。 </summary>
        public Color BackColor { get; set; }

        /// <summary> 控件背景颜色（没编辑）。 </summary>
        public Color BackColorNoEdit { get; set; }

        /// <summary> 控件默认前景颜色。 </summary>
        public Color ForeColorDefault { get; set; }

        /// <summary> 控件前景颜色。 </summary>
        public Color ForeColor { get; set; }

        /// <summary> 控件前景颜色（没编辑）。 </summary>
        public Color ForeColorNoEdit { get; set; }

        /// <summary> 控件默认字体。 </summary>
        public Font FontDefault { get; set; }

        /// <summary> 控件的新字体。 </summary>
        public Font FontNew { get; set; }

        /// <summary> 下拉箭头颜色。 </summary>
        public Color ComboBoxButtonArrowColor { get; set; }

        /// <summary> 下拉按钮背景颜色。 </summary>
        public Color ComboBoxButtonBackColor { get; set; }

        /// <summary> 下拉按钮边框颜色。 </summary>
        public Color ComboBoxButtonBorderColor { get; set; }

        /// <summary> 面板背景颜色。 </summary>
        public Color PanelBackColor { get; set; }

        /// <summary> 表格边框颜色。 </summary>
        public Color GridBorderColor { get; set; }

        /// <summary> 表格列背景颜色。 </summary>
        public Color GridColumnBackColor { get; set; }

        /// <summary> 表表列悬浮背景颜色。 </summary>
        public Color GridColumnHoverBackColor { get; set; }

        /// <summary> 表偶数行背景颜色。 </summary>
        public Color GridRow1BackColor { get; set; }

        /// <summary> 表奇数行背景颜色。 </summary>
        public Color GridRow2BackColor { get; set; }

        /// <summary> 表行头背景颜色。 </summary>
        public Color GridRowHeaderBackColor { get; set; }

        /// <summary> 选中行行背景颜色。 </summary>
        public Color GridRowSelectionBackColor { get; set; }

        /// <summary> 表格Foxmail背景颜色 </summary>
        public Color GridFoxmailBackColor { get; set; }

        /// <summary> 表格Foxmail边框颜色。 </summary>
        public Color GridFoxmailBorder { get; set; }

        /// <summary> 表格Foxmail文本颜色。 </summary>
        public Color GridFoxmailForeColor { get; set; }

        /// <summary> 表格合计行背景颜色。 </summary>
        public Color GridTotalRowBackColor { get; set; }

        /// <summary> 表格分组第一行背景颜色。 </summary>
        public Color GridGroupRow1BackColor { get; set; }

        /// <summary> 表格分组第二行背景颜色。 </summary>
        public Color GridGroupRow2BackColor { get; set; }

        /// <summary> 表格分组第三行背景颜色。 </summary>
        public Color GridGroupRow3BackColor { get; set; }

        /// <summary> 表格分组第四行背景颜色。 </summary>
        public Color GridGroupRow4BackColor { get; set; }

        /// <summary> 表格分组第五行背景颜色。 </summary>
        public Color GridGroupRow5BackColor { get; set; }

        /// <summary> 按钮颜色。 </summary>
        public Color ButtonColor { get; set; }

        /// <summary> 按钮悬浮颜色。 </summary>
        public Color ButtonColorHover { get; set; }

        /// <summary> 按钮按下颜色。 </summary>
        public Color ButtonColorDown { get; set; }

        /// <summary> 按钮文字颜色。 </summary>
        public Color ButtonForeColor { get; set; }

        /// <summary> ToolStrip背景颜色。 </summary>
        public Color ToolStripBackColor { get; set; }

        /// <summary> ToolStrip边框颜色。 </summary>
        public Color ToolStripBorderColor { get; set; }

        /// <summary> 滚动条背景颜色。 </summary>
        public Color ScrollBarBackColor { get; set; }

        /// <summary> 滚动条边框颜色。 </summary>
        public Color ScrollBarBorderColor { get; set; }

        /// <summary> 滚动条滑块背景颜色起始。 </summary>
        public Color ScrollBarThumbBackColorBegin { get; set; }

        /// <summary> 滚动条滑块背景颜色结束。 </summary>
        public Color ScrollBarThumbBackColorEnd { get; set; }

        /// <summary> 滚动条滑块背景颜色（鼠标停留）。 </summary>
        public Color ScrollBarThumbBackColorHover { get; set; }

        /// <summary> 滚动条滑块背景颜色（按下）。 </summary>
        public Color ScrollBarThumbBackColorDown { get; set; }

        /// <summary> 滚动条滑块边框颜色1。 </summary>
        public Color ScrollBarThumbBorderColor1 { get; set; }

        /// <summary> 滚动条滑块边框颜色2。 </summary>
        public Color ScrollBarThumbBorderColor2 { get; set; }

        /// <summary> Tab页边框颜色。 </summary>
        public Color TabBorderColor { get; set; }

        /// <summary> Tab页头部背景颜色。 </summary>
        public Color TabHeaderBackColor { get; set; }

        /// <summary> Tab页头部背景颜色（悬浮项）。 </summary>
        public Color TabHeaderBackColorHover { get; set; }

        /// <summary> Tab页头部文字颜色。 </summary>
        public Color TabHeaderForeColor { get; set; }

        /// <summary> Tab页头部文字颜色（选择项）。 </summary>
        public Color TabHeaderForeColorSelected { get; set; }

        /// <summary> 菜单图片列表。 </summary>
        public List<Image> MenuImageList { get; set; }

        /// <summary>
        /// 取皮肤信息键值词典。
        /// </summary>
        /// <returns>皮肤信息键值词典。</returns>
        public Dictionary<string, object> GetValueMap()
        {
            // Keys are the public property names and values are the current property values, so
            // the map stays in step with this class without a hand-kept list.
            Dictionary<string, object> dic = new Dictionary<string, object>();
            // GetProperties returns only public instance and static properties, and no declared
            // order is promised, so callers must look values up by name rather than by position.
            foreach (PropertyInfo prop in this.GetType().GetProperties())
            {
                // Every auto-property here has a getter, so every property gets an entry. Colors
                // go in as boxed copies, while Font and the image list go in as references to the
                // same objects this instance holds.
                if (prop.CanRead) dic.Add(prop.Name, prop.GetValue(this, null));
            }
            return dic;
        }
    }
}
