/*
 * Wraps the base grid with a string flag, a zero-hiding switch and header setup from a data object
 * code. The flag is only stored here, while the switch is passed straight to the base class's
 * IfHideZero. Header setup looks up column info once and applies it only when some comes back.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I.Public;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 查询窗体所用的表格类别：GeneralGridView（直接的表格）或GeneralGrid（带工具条的表格控件）
    /// </summary>
    public enum GridType
    {
        GeneralGridView,
        GeneralGrid
    }

    /// <summary>
    /// 表格（不带GeneralGrid外壳的GeneralGridBase）：加上分组合并列（VGroupFlag）、隐藏零值（HideZero）
    /// 和按数据对象设置列标题
    /// </summary>
    [ToolboxItem(true)]
    public class GeneralGridView : GeneralGridBase
    {
        private string vGroupFlag = "";

        /// <summary>
        /// 为空时合并列按级联方式合并（DoMergeColumns），否则按分组方式合并（DoMergeColumnsG）
        /// </summary>
        [DefaultValue("")]
        public string VGroupFlag
        {
            get { return vGroupFlag; }
            // A null assignment is stored as an empty string, so the getter never returns null.
            set { vGroupFlag = value ?? ""; }
        }

        /// <summary>
        /// 是否把零值显示为空
        /// </summary>
        public bool HideZero
        {
            get { return this.IfHideZero; }
            set { this.IfHideZero = value; }
        }

        /// <summary>
        /// 按数据对象的列设置信息设置各列的标题、宽度和显示格式
        /// </summary>
        public void SetColumnsHeaderTextByDataObject(string vDataObjectCode)
        {
            List<ColumnSetupInfoDC> columnInfo = GetColumnInfo(vDataObjectCode);
            // When no column info is found for the code, the columns keep their current headers,
            // widths and formats.
            if (columnInfo != null)
            {
                SetColumnDisplayStyle(this, columnInfo);
            }
        }

        /// <summary>
        /// 注册多行表头的单元格绘制（如 GeneralGrid.RegisterCellPaintingEvent）：基类的 OnCellPainting
        /// 重写总是绘制多行表头，所以这里不必再挂事件。
        /// </summary>
        public void RegisterCellPaintingEvent()
        {
        }

    }
}
