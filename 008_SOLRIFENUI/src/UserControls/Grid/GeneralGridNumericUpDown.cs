// GeneralGridBase/GeneralGrid GetLatestNewRowIndex: the grid row of the row AddNewRow added last (034, 035, 036, 039 screens fill it after AddNewRow).
// GeneralGridBase/GeneralGrid ChangeToNumericUpDownCell: turn number columns into DataGridViewNumericUpDownColumn, written from the screens' calls (033, 034, 046...: maximum, minimum, decimal places, thousands separator, increment, column names).
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls.Grid;

namespace SOLRIFEN.UI.UserControls
{
    public partial class GeneralGridBase
    {
        #region 数字微调列
        /// <summary>
        /// 把列换成数字微调列（编辑时用NumericUpDown），取值范围minimum到maximum
        /// </summary>
        public void ChangeToNumericUpDownCell(decimal maximum, decimal minimum, int decimalPlaces, bool thousandsSeparator, decimal increment, params string[] columnNames)
        {
            // A null array does nothing. Names that are not in the grid are skipped one at a time,
            // so the rest of the list is still converted.
            if (columnNames == null)
            {
                return;
            }
            foreach (string columnName in columnNames)
            {
                if (!this.Columns.Contains(columnName))
                {
                    continue;
                }
                DataGridViewColumn old = this.Columns[columnName];
                // A column that is already a numeric up-down column is reused, so calling again
                // only changes its range and format; any other column type is rebuilt with the old
                // column's binding and layout copied.
                DataGridViewNumericUpDownColumn column = old as DataGridViewNumericUpDownColumn;
                if (column == null)
                {
                    column = new DataGridViewNumericUpDownColumn();
                    column.Name = old.Name;
                    column.DataPropertyName = old.DataPropertyName;
                    column.HeaderText = old.HeaderText;
                    column.Width = old.Width;
                    column.Visible = old.Visible;
                    column.ReadOnly = old.ReadOnly;
                    column.Frozen = old.Frozen;
                    column.SortMode = old.SortMode;
                    column.DefaultCellStyle = old.DefaultCellStyle;
                }
                // Every named column gets the same settings; note that maximum comes before
                // minimum in the parameters, e.g. maximum 999, minimum 0 and decimalPlaces 2 allow
                // 0 to 999 with two decimals.
                column.Maximum = maximum;
                column.Minimum = minimum;
                column.DecimalPlaces = decimalPlaces;
                column.ThousandsSeparator = thousandsSeparator;
                column.Increment = increment;
                // Only a newly built column is swapped in; a reused column is already in the grid.
                if (column != old)
                {
                    ReplaceColumn(old, column);
                }
            }
        }
        #endregion

        /// <summary>
        /// 最近一次AddNewRow新增的行在表格中的行号；没有新增行时返回-1
        /// </summary>
        public int GetLatestNewRowIndex()
        {
            // The last entry of newDataRow is taken as the latest added row; an empty list gives
            // -1.
            if (this.newDataRow.Count == 0)
            {
                return -1;
            }
            DataRow latest = this.newDataRow[this.newDataRow.Count - 1];
            // Grid rows are searched by reference for the one bound to that DataRow, since its
            // place in the grid can differ from its place in the table, for example after sorting.
            foreach (DataGridViewRow row in this.Rows)
            {
                DataRowView rowView = row.DataBoundItem as DataRowView;
                if (rowView != null && rowView.Row == latest)
                {
                    return row.Index;
                }
            }
            // Also -1 when the row is not shown in the grid, for example when it is filtered out,
            // or when rows are not bound through DataRowView.
            return -1;
        }
    }

    public partial class GeneralGrid
    {
        public int GetLatestNewRowIndex() { return grid.GetLatestNewRowIndex(); }
        public void ChangeToNumericUpDownCell(decimal maximum, decimal minimum, int decimalPlaces, bool thousandsSeparator, decimal increment, params string[] columnNames) { grid.ChangeToNumericUpDownCell(maximum, minimum, decimalPlaces, thousandsSeparator, increment, columnNames); }
    }
}
