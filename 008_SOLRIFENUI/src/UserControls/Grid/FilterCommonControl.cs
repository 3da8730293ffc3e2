/*
 * Lets the user build filter rows, each naming a visible bound column of gridObj, an operator and
 * a value, and turns them into one DataView row-filter expression. The rows live both in the items
 * list, which fixes their order, and in the flow panel that shows them; adding, deleting and
 * resetting keep the two in step and renumber the rows. CreateFileterString checks each value
 * against its column's type, stores the joined expression and can push it to the grid. It
 * remembers pushing the filter, so a later clear removes the grid filter too. Conditions are saved
 * as text by GetConditionsItem and restored one at a time by SetFilterItem.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace SOLRIFEN.UI.UserControls.Grid
{
    /// <summary>
    /// 过滤条件控件：若干行条件（并且/或者、表格的可见列、运算符、值），
    /// 按条件生成DataView的过滤字符串（FilterString）。条件可存为字符串（GetConditionsItem，
    /// 条件间以';'分隔）并逐条读回（SetFilterItem）。
    /// </summary>
    [ToolboxItem(true)]
    public class FilterCommonControl : UserControl
    {
        private const char ItemSeparator = '|';
        /// <summary>
        /// Both the operator drop-down and SetFilterItem use this array, SetFilterItem by index, so
        /// the two must keep the same order.
        /// </summary>
        private static readonly string[] Operators = new string[] { "=", "<>", ">", ">=", "<", "<=", "like", "not like" };

        /// <summary>
        /// 条件所针对的表格（提供可见列；CreateFileterString按要求把过滤应用到它上面）
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public DataGridView gridObj;

        private FlowLayoutPanel pnlItems;
        private List<FilterItem> items = new List<FilterItem>();
        private string filterString = string.Empty;
        /// <summary>
        /// True while a filter built here is applied to the grid, so DoClearQueryCondition resets
        /// only a grid filter that this control set.
        /// </summary>
        private bool appliedToGrid;

        public FilterCommonControl()
        {
            this.pnlItems = new FlowLayoutPanel();
            this.SuspendLayout();
            this.pnlItems.Dock = DockStyle.Fill;
            this.pnlItems.FlowDirection = FlowDirection.TopDown;
            this.pnlItems.WrapContents = false;
            this.pnlItems.AutoScroll = true;
            this.pnlItems.Name = "pnlItems";
            this.Controls.Add(this.pnlItems);
            this.Name = "FilterCommonControl";
            this.Size = new Size(500, 150);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 表格的可见列（按显示顺序）
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public List<DataGridViewColumn> GridVisiableColumns
        {
            get
            {
                List<DataGridViewColumn> list = new List<DataGridViewColumn>();
                if (gridObj == null)
                {
                    return list;
                }
                DataGridViewColumn col = gridObj.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
                while (col != null)
                {
                    // Columns without a DataPropertyName are left out, because a condition names
                    // its column by DataPropertyName.
                    if (!string.IsNullOrEmpty(col.DataPropertyName))
                    {
                        list.Add(col);
                    }
                    // Walks the visible columns in display order rather than collection order.
                    col = gridObj.Columns.GetNextColumn(col, DataGridViewElementStates.Visible, DataGridViewElementStates.None);
                }
                return list;
            }
        }

        /// <summary>
        /// 最近一次CreateFileterString生成的过滤字符串
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public string FilterString
        {
            get { return filterString; }
        }

        /// <summary>
        /// 增加一行条件
        /// </summary>
        public bool DoAdd()
        {
            FilterItem item = new FilterItem(GridVisiableColumns);
            // The width is at least 420, so the value box, which ends at x 418 inside the row,
            // fits; otherwise the row is the panel's client width less 6.
            item.Width = Math.Max(this.pnlItems.ClientSize.Width - 6, 420);
            items.Add(item);
            pnlItems.Controls.Add(item);
            DoReloadIndexLabel();
            item.cboColumn.Focus();
            return true;
        }

        /// <summary>
        /// 删除当前（有焦点的）一行条件，没有时删除最后一行；只剩一行时清空它
        /// </summary>
        public bool DoDelete()
        {
            if (items.Count == 0)
            {
                return true;
            }
            // Falls back to the last row when no row holds the focus.
            FilterItem item = items[items.Count - 1];
            foreach (FilterItem temp in items)
            {
                if (temp.ContainsFocus)
                {
                    item = temp;
                    break;
                }
            }
            // The only remaining row is cleared instead of removed, so deleting never leaves the
            // control without a row.
            if (items.Count == 1)
            {
                item.ClearValue();
                return true;
            }
            items.Remove(item);
            pnlItems.Controls.Remove(item);
            item.Dispose();
            DoReloadIndexLabel();
            return true;
        }

        /// <summary>
        /// 清除查询条件；条件曾应用到表格时，同时取消表格的过滤
        /// </summary>
        public bool DoClearQueryCondition()
        {
            ReturnToInitState();
            // filterString is emptied before ApplyToGrid, so an empty filter is applied, which
            // removes the grid's filtering.
            filterString = string.Empty;
            if (appliedToGrid)
            {
                ApplyToGrid();
                appliedToGrid = false;
            }
            return true;
        }

        /// <summary>
        /// 重排各行的序号
        /// </summary>
        public void DoReloadIndexLabel()
        {
            for (int i = 0; i < items.Count; i++)
            {
                items[i].SetIndex(i);
            }
        }

        /// <summary>
        /// 回到初始状态：只留一行空条件
        /// </summary>
        public void ReturnToInitState()
        {
            // Removes rows from the end, disposing each, until one is left; if none existed, DoAdd
            // creates one.
            while (items.Count > 1)
            {
                FilterItem item = items[items.Count - 1];
                items.Remove(item);
                pnlItems.Controls.Remove(item);
                item.Dispose();
            }
            if (items.Count == 0)
            {
                DoAdd();
            }
            items[0].ClearValue();
            DoReloadIndexLabel();
        }

        /// <summary>
        /// 按条件生成过滤字符串。没有一行完整的条件时返回false；
        /// 值与列的类型不符时返回false（showMessage为true时提示）。
        /// applyToGrid为true时把过滤应用到表格。
        /// </summary>
        public bool CreateFileterString(bool applyToGrid, bool showMessage)
        {
            string filter = string.Empty;
            foreach (FilterItem item in items)
            {
                // Rows without a chosen column are skipped silently; the operator always has a
                // selection after construction or ClearValue.
                DataGridViewColumn col = item.cboColumn.SelectedItem as DataGridViewColumn;
                if (col == null || item.cboOperator.SelectedItem == null)
                {
                    continue;
                }
                string condition = CreateCondition(col, item.cboOperator.SelectedItem.ToString(), item.txtValue.Text);
                if (condition == null)
                {
                    if (showMessage)
                    {
                        MessageBox.Show(col.HeaderText + ": " + item.txtValue.Text);
                    }
                    item.txtValue.Focus();
                    // The first invalid value stops the build, and filterString keeps its previous
                    // value.
                    return false;
                }
                if (!string.IsNullOrEmpty(filter))
                {
                    // Each row's and/or choice joins it to the rows before it, and the first
                    // counted row's choice is ignored. No parentheses are added, so AND binds
                    // tighter than OR: a and b or c means (a and b) or c.
                    filter += item.cboAndOr.SelectedIndex == 1 ? " or " : " and ";
                }
                filter += condition;
            }
            if (string.IsNullOrEmpty(filter))
            {
                // With no complete row, nothing is stored and the grid is left as it was.
                return false;
            }
            filterString = filter;
            if (applyToGrid)
            {
                ApplyToGrid();
                appliedToGrid = true;
            }
            return true;
        }

        private void ApplyToGrid()
        {
            // A GeneralGridBase grid receives the string through its FilterByString; any other
            // grid is filtered only when it is bound directly to a DataView.
            if (gridObj is GeneralGridBase)
            {
                ((GeneralGridBase)gridObj).FilterByString(filterString);
            }
            else if (gridObj != null && gridObj.DataSource is DataView)
            {
                ((DataView)gridObj.DataSource).RowFilter = filterString;
            }
        }

        /// <summary>
        /// 一条条件的过滤表达式；值与列的类型不符时返回null
        /// </summary>
        private static string CreateCondition(DataGridViewColumn col, string op, string value)
        {
            string colName = col.DataPropertyName;
            Type type = col.ValueType;
            // The like operators work on the column's text, with the value wrapped in %. For
            // example, ab on Name gives "Convert(Name, 'System.String') like '%ab%'".
            if (op == "like" || op == "not like")
            {
                return "Convert(" + colName + ", 'System.String') " + op + " '%" + value.Replace("'", "''") + "%'";
            }
            if (string.IsNullOrEmpty(value))
            {
                // An empty value means a null test: <> gives "is not null", and every other
                // operator gives "is null".
                return colName + (op == "<>" ? " is not null" : " is null");
            }
            if (type == typeof(decimal) || type == typeof(int) || type == typeof(long) || type == typeof(short) || type == typeof(double) || type == typeof(float))
            {
                decimal d;
                if (!decimal.TryParse(value, NumberStyles.Any, CultureInfo.CurrentCulture, out d))
                {
                    return null;
                }
                // Parsed in the current culture and written invariantly; for example, under a
                // comma-decimal culture, "1.234,5" becomes "Amount > 1234.5".
                return colName + " " + op + " " + d.ToString(CultureInfo.InvariantCulture);
            }
            if (type == typeof(DateTime))
            {
                DateTime dt;
                if (!DateTime.TryParse(value, out dt))
                {
                    return null;
                }
                // The date is written between # in invariant month/day/year form, so the literal
                // is read the same way whatever the user's culture.
                return colName + " " + op + " #" + dt.ToString("MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture) + "#";
            }
            if (type == typeof(bool))
            {
                bool b;
                if (!bool.TryParse(value, out b))
                {
                    return null;
                }
                // bool.TryParse accepts only true or false text in any case, and the literal is
                // written as True or False.
                return colName + " " + op + " " + b.ToString();
            }
            // Every other type is compared as a quoted string, with single quotes doubled.
            return colName + " " + op + " '" + value.Replace("'", "''") + "'";
        }

        /// <summary>
        /// 条件存为字符串：每行“并且或者|列名|运算符|值”，行间以';'分隔；没有完整条件时为空串
        /// </summary>
        public string GetConditionsItem()
        {
            string result = string.Empty;
            foreach (FilterItem item in items)
            {
                DataGridViewColumn col = item.cboColumn.SelectedItem as DataGridViewColumn;
                if (col == null || item.cboOperator.SelectedItem == null)
                {
                    continue;
                }
                // Stores col.Name rather than DataPropertyName, and SetFilterItem looks columns up
                // by the same Name; an example item is "or|colAmt|>=|100;".
                result += (item.cboAndOr.SelectedIndex == 1 ? "or" : "and") + ItemSeparator + col.Name + ItemSeparator
                    + item.cboOperator.SelectedItem.ToString() + ItemSeparator + item.txtValue.Text + ";";
            }
            return result;
        }

        /// <summary>
        /// 把一条存下的条件填到最后一行；列在表格中不存在时返回false
        /// </summary>
        public bool SetFilterItem(string filterString)
        {
            // Takes a single item. The limit of 4 keeps any '|' inside the value in parts[3], and
            // a trailing ';' passed in would stay part of the value.
            string[] parts = filterString.Split(new char[] { ItemSeparator }, 4);
            if (parts.Length < 4)
            {
                return false;
            }
            if (items.Count == 0)
            {
                DoAdd();
            }
            // Always fills the last row, so to restore several items the caller adds a row before
            // each item after the first.
            FilterItem item = items[items.Count - 1];
            DataGridViewColumn found = null;
            foreach (object obj in item.cboColumn.Items)
            {
                if (((DataGridViewColumn)obj).Name == parts[1])
                {
                    found = (DataGridViewColumn)obj;
                    break;
                }
            }
            int opIndex = Array.IndexOf(Operators, parts[2]);
            if (found == null || opIndex < 0)
            {
                return false;
            }
            // Any text other than "or" reads as "and".
            item.cboAndOr.SelectedIndex = parts[0] == "or" ? 1 : 0;
            item.cboColumn.SelectedItem = found;
            item.cboOperator.SelectedIndex = opIndex;
            item.txtValue.Text = parts[3];
            return true;
        }

        /// <summary>
        /// 一行条件
        /// </summary>
        private class FilterItem : Panel
        {
            internal Label lblIndex = new Label();
            internal ComboBox cboAndOr = new ComboBox();
            internal ComboBox cboColumn = new ComboBox();
            internal ComboBox cboOperator = new ComboBox();
            internal TextBox txtValue = new TextBox();

            public FilterItem(List<DataGridViewColumn> columns)
            {
                // The row has a fixed layout, with the index label, and/or box, column box,
                // operator box and value box side by side; the value box stretches with the row
                // width.
                this.Height = 26;
                lblIndex.Location = new Point(0, 6);
                lblIndex.Size = new Size(24, 14);
                cboAndOr.DropDownStyle = ComboBoxStyle.DropDownList;
                cboAndOr.Items.AddRange(new object[] { "并且", "或者" });
                cboAndOr.SelectedIndex = 0;
                cboAndOr.Location = new Point(26, 2);
                cboAndOr.Width = 60;
                cboColumn.DropDownStyle = ComboBoxStyle.DropDownList;
                // The columns themselves are the items, shown by HeaderText, so SelectedItem
                // yields the DataGridViewColumn.
                cboColumn.DisplayMember = "HeaderText";
                foreach (DataGridViewColumn col in columns)
                {
                    cboColumn.Items.Add(col);
                }
                cboColumn.Location = new Point(90, 2);
                cboColumn.Width = 130;
                cboOperator.DropDownStyle = ComboBoxStyle.DropDownList;
                cboOperator.Items.AddRange(Operators);
                cboOperator.SelectedIndex = 0;
                cboOperator.Location = new Point(224, 2);
                cboOperator.Width = 70;
                txtValue.Location = new Point(298, 2);
                txtValue.Width = 120;
                txtValue.Anchor = AnchorStyles.Left | AnchorStyles.Top | AnchorStyles.Right;
                this.Controls.AddRange(new Control[] { lblIndex, cboAndOr, cboColumn, cboOperator, txtValue });
            }

            public void SetIndex(int index)
            {
                lblIndex.Text = (index + 1).ToString() + ".";
                // The first row has nothing before it to join with.
                cboAndOr.Visible = index > 0;
            }

            public void ClearValue()
            {
                cboAndOr.SelectedIndex = 0;
                // Index -1 clears the column, which makes the row count as incomplete, so
                // CreateFileterString and GetConditionsItem skip it.
                cboColumn.SelectedIndex = -1;
                cboOperator.SelectedIndex = 0;
                txtValue.Text = string.Empty;
            }
        }
    }
}
