/*
 * Describes how a grid table is grouped into subtotal rows and, in the subclass, which groups are
 * expanded. ExpGroupColumn holds the grouping, display and ordering column names, plus the
 * visible-column positions where a subtotal row puts its label, name and code. It also builds the
 * name and the expression of a helper sort column. ExpGroupFoxmail adds an expand or collapse
 * state per group value. It turns the states of a whole list of group levels into one row-filter
 * expression over the Flag2 marker, so collapsed groups hide their detail rows and deeper subtotal
 * rows.
 */
using System;
using System.Collections.Generic;

namespace SOLRIFEN.UI.UserControls.Grid.Expression
{
    /// <summary>
    /// 表格的一个分组列：按 GroupColName 分组，小计行显示 DisplayValueCol（名称）和 DisplayCodeCol（代码）的值。
    /// 有排序列（OrderColName）时，分组按排序列再按分组列排序（GetNewGroupOrderCol 为表中加入的排序用列）。
    /// DisplayLabelIndex、DisplayTextColIndex、DisplayCodeIndex 是小计行中显示“小计”标签、名称、代码的可见列序号，-1 为不显示。
    /// </summary>
    public class ExpGroupColumn
    {
        /// <summary>
        /// 分组的展开层次（可作为 DisplayCodeIndex 传入的整数）
        /// </summary>
        public enum EColumnExpandLevels
        {
            Level0,
            Level1,
            Level2,
            Level3
        }

        private readonly string groupColName;
        private readonly string displayValueCol;
        private readonly string displayCodeCol;
        private readonly string orderColName;
        /// <summary>
        /// The default layout puts the label in visible column 0, the name in column 1 and no code
        /// (-1); the four-name constructor moves the code to column 2 when a code column is given.
        /// </summary>
        private int displayLabelIndex = 0;
        private int displayTextColIndex = 1;
        private int displayCodeIndex = -1;
        private string displayLabel = string.Empty;

        public ExpGroupColumn(string groupColName, string displayValueCol)
            : this(groupColName, displayValueCol, string.Empty, string.Empty)
        {
        }

        public ExpGroupColumn(string groupColName, string displayValueCol, string displayCodeCol)
            : this(groupColName, displayValueCol, displayCodeCol, string.Empty)
        {
        }

        public ExpGroupColumn(string groupColName, string displayValueCol, string displayCodeCol, string orderColName)
        {
            this.groupColName = groupColName ?? string.Empty;
            // An empty display column falls back to the group column, so the subtotal row shows
            // the group value itself.
            this.displayValueCol = string.IsNullOrEmpty(displayValueCol) ? this.groupColName : displayValueCol;
            this.displayCodeCol = displayCodeCol ?? string.Empty;
            this.orderColName = orderColName ?? string.Empty;
            if (HasDisplayCodeCol)
            {
                displayCodeIndex = 2;
            }
        }

        public ExpGroupColumn(string groupColName, string displayValueCol, string displayCodeCol, int displayLabelIndex, int displayTextColIndex)
            : this(groupColName, displayValueCol, displayCodeCol, string.Empty, displayLabelIndex, displayTextColIndex)
        {
        }

        public ExpGroupColumn(string groupColName, string displayValueCol, string displayCodeCol, string orderColName, int displayLabelIndex, int displayTextColIndex)
            : this(groupColName, displayValueCol, displayCodeCol, orderColName)
        {
            this.displayLabelIndex = displayLabelIndex;
            this.displayTextColIndex = displayTextColIndex;
            // The code goes right after the later of the label and the name: label 0 and name 3
            // give code 4. Without a code column it stays -1.
            this.displayCodeIndex = HasDisplayCodeCol ? Math.Max(displayLabelIndex, displayTextColIndex) + 1 : -1;
        }

        public ExpGroupColumn(string groupColName, string displayValueCol, string displayCodeCol, string orderColName, int displayLabelIndex, int displayTextColIndex, int displayCodeIndex)
            : this(groupColName, displayValueCol, displayCodeCol, orderColName)
        {
            this.displayLabelIndex = displayLabelIndex;
            this.displayTextColIndex = displayTextColIndex;
            // An explicit code index is kept only when a code column exists.
            this.displayCodeIndex = HasDisplayCodeCol ? displayCodeIndex : -1;
        }

        public string GroupColName
        {
            get { return groupColName; }
        }

        public string DisplayValueCol
        {
            get { return displayValueCol; }
        }

        public string DisplayCodeCol
        {
            get { return displayCodeCol; }
        }

        public bool HasDisplayCodeCol
        {
            get { return !string.IsNullOrEmpty(displayCodeCol); }
        }

        public string OrderColName
        {
            get { return orderColName; }
        }

        public bool HasOrderCol
        {
            get { return !string.IsNullOrEmpty(orderColName); }
        }

        public int DisplayLabelIndex
        {
            get { return displayLabelIndex; }
            set { displayLabelIndex = value; }
        }

        public int DisplayTextColIndex
        {
            get { return displayTextColIndex; }
            set { displayTextColIndex = value; }
        }

        public int DisplayCodeIndex
        {
            get { return displayCodeIndex; }
            set { displayCodeIndex = value; }
        }

        /// <summary>
        /// 小计行的标签（其后接“合计”或“小计”）
        /// </summary>
        public string DisplayLabel
        {
            get { return displayLabel; }
            set { displayLabel = value; }
        }

        /// <summary>
        /// 排序用列的列名
        /// </summary>
        public string GetNewGroupOrderCol()
        {
            // For example, the group column "Dept" gives "Dept_GROUPORDER".
            return groupColName + "_GROUPORDER";
        }

        /// <summary>
        /// 排序用列的表达式：排序列在前，分组列在后
        /// </summary>
        public string GetNewGroupOrderExpression()
        {
            // Joins both values as text with '|' between them, order value first, so sorting on
            // the helper column orders by OrderColName and then by the group value. For example,
            // SortNo and Dept give "Convert(SortNo, 'System.String') + '|' + Convert(Dept,
            // 'System.String')", which sorts as text.
            return "Convert(" + orderColName + ", 'System.String') + '|' + Convert(" + groupColName + ", 'System.String')";
        }

        public override string ToString()
        {
            return "GroupColName=" + groupColName + ";DisplayValueCol=" + displayValueCol + ";DisplayCodeCol=" + displayCodeCol + ";";
        }
    }

    /// <summary>
    /// Foxmail 式的分组：小计行作为可展开、折叠的标题行，折叠的分组不显示其明细行。
    /// 小计行的 Flag4 为 "A"（展开）或 "B"（折叠）。
    /// </summary>
    public class ExpGroupFoxmail : ExpGroupColumn
    {
        public enum EDisplayStyle
        {
            AsSet,
            ExpandAll,
            CollapseAll
        }

        /// <summary>
        /// 总计行总是显示
        /// </summary>
        public const string DisplayFilterTotal = "Flag = 'Total'";

        /// <summary>
        /// initExpandItems keeps the constructor's list so that AsSet can restore it, while
        /// expandItems holds the group values currently expanded, stored as strings.
        /// </summary>
        private readonly List<string> initExpandItems = new List<string>();
        private readonly List<string> expandItems = new List<string>();
        /// <summary>
        /// Under ExpandAll or CollapseAll this decides every group by itself; only AsSet consults
        /// expandItems.
        /// </summary>
        private EDisplayStyle displayStyle = EDisplayStyle.AsSet;
        private readonly string foxmailCountColName;

        /// <param name="foxmailCountColName">小计行中显示明细条数的列</param>
        /// <param name="expandItems">初始展开的分组值</param>
        public ExpGroupFoxmail(string groupColName, string displayValueCol, string foxmailCountColName, params string[] expandItems)
            : base(groupColName, displayValueCol)
        {
            this.foxmailCountColName = foxmailCountColName;
            if (expandItems != null)
            {
                this.initExpandItems.AddRange(expandItems);
                this.expandItems.AddRange(expandItems);
            }
        }

        public string FoxmailCountColName
        {
            get { return foxmailCountColName; }
        }

        /// <summary>
        /// 该分组值是否展开
        /// </summary>
        public bool IsExpandItem(object groupValue)
        {
            if (displayStyle == EDisplayStyle.ExpandAll)
            {
                return true;
            }
            if (displayStyle == EDisplayStyle.CollapseAll)
            {
                return false;
            }
            // Group values match by ToString, so 1 and "1" count as the same group; a null value
            // is never expanded under AsSet.
            return groupValue != null && expandItems.Contains(groupValue.ToString());
        }

        /// <summary>
        /// 当前是否已是该显示方式
        /// </summary>
        public bool IsExpandItem(EDisplayStyle style)
        {
            return displayStyle == style;
        }

        /// <summary>
        /// 改为全部展开、全部折叠或按设置（初始展开的分组）
        /// </summary>
        public void UpdateExpandItem(EDisplayStyle style)
        {
            displayStyle = style;
            // The list is emptied on every switch: ExpandAll and CollapseAll ignore it, and AsSet
            // refills it from the initial items.
            expandItems.Clear();
            if (style == EDisplayStyle.AsSet)
            {
                expandItems.AddRange(initExpandItems);
            }
        }

        /// <summary>
        /// 展开或折叠一个分组
        /// </summary>
        public void UpdateExpandItem(object groupValue)
        {
            if (groupValue == null)
            {
                return;
            }
            string key = groupValue.ToString();
            // The shown state is read before the style changes, so the toggle inverts whatever the
            // group displayed.
            bool expanded = IsExpandItem(groupValue);
            if (displayStyle != EDisplayStyle.AsSet)
            {
                // Leaving ExpandAll or CollapseAll: the other groups keep the state they show.
                displayStyle = EDisplayStyle.AsSet;
            }
            if (expanded)
            {
                expandItems.Remove(key);
            }
            else if (!expandItems.Contains(key))
            {
                // The Contains check keeps duplicate keys out of the list.
                expandItems.Add(key);
            }
        }

        /// <summary>
        /// 显示的行：各分组的小计行，以及所在分组都已展开的明细行
        /// </summary>
        public static string CreateDisplayFilter(List<ExpGroupColumn> groupColumns)
        {
            // Collects the expand condition of every Foxmail level seen so far; a row at a deeper
            // level is shown only if all of these conditions hold.
            List<string> detailConditions = new List<string>();
            string filter = "";
            for (int level = 0; groupColumns != null && level < groupColumns.Count; level++)
            {
                ExpGroupFoxmail foxmail = groupColumns[level] as ExpGroupFoxmail;
                // Subtotal rows of level n carry Flag2 'Total' followed by n; level 0 subtotal
                // rows have no condition in front of them, so they are always shown.
                string levelRow = "Flag2 = 'Total" + level + "'";
                // Example with a Foxmail level 0 and a plain level 1: level 0 gives "Flag2 =
                // 'Total0'", and level 1 gives "(Flag2 = 'Total1' AND c0)", where c0 is level 0's
                // expand condition.
                string rowCondition = detailConditions.Count == 0 ? levelRow : "(" + levelRow + " AND " + string.Join(" AND ", detailConditions.ToArray()) + ")";
                filter += (filter.Length > 0 ? " OR " : "") + rowCondition;
                if (foxmail != null)
                {
                    // Added after the level's own subtotal condition, so a collapsed group still
                    // shows its own subtotal row and hides only the rows beneath it.
                    detailConditions.Add(foxmail.CreateExpandCondition());
                }
            }
            string detailRow = "Flag2 is null";
            if (detailConditions.Count > 0)
            {
                detailRow = "(" + detailRow + " AND " + string.Join(" AND ", detailConditions.ToArray()) + ")";
            }
            // Detail rows have a null Flag2. Everything is ORed inside one outer pair of
            // parentheses, and with no group levels the result is "(Flag2 is null)".
            return "(" + filter + (filter.Length > 0 ? " OR " : "") + detailRow + ")";
        }

        private string CreateExpandCondition()
        {
            if (displayStyle == EDisplayStyle.ExpandAll)
            {
                // 1=1 and 1=0 are constant true and false in the expression.
                return "1=1";
            }
            if (displayStyle == EDisplayStyle.CollapseAll || expandItems.Count == 0)
            {
                // An empty expand list under AsSet collapses every group of this level.
                return "1=0";
            }
            List<string> values = new List<string>();
            foreach (string item in expandItems)
            {
                // Single quotes are doubled inside the literal; for example, the items A and O'B
                // give "Convert(Dept, 'System.String') IN ('A','O''B')".
                values.Add("'" + item.Replace("'", "''") + "'");
            }
            return "Convert(" + GroupColName + ", 'System.String') IN (" + string.Join(",", values.ToArray()) + ")";
        }
    }
}
