// GeneralGridBase/GeneralGrid ChangeToCalendarCell(WithoutTime): turn a date column into a CalendarColumn, written from the screens' calls.
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls.Grid;

namespace SOLRIFEN.UI.UserControls
{
    public partial class GeneralGridBase
    {
        #region 日历列
        /// <summary>
        /// 把列换成日历列（编辑时弹出日期时间选择）
        /// </summary>
        public void ChangeToCalendarCell(string columnName)
        {
            ChangeToCalendarCell(columnName, false);
        }

        /// <summary>
        /// 把列换成日历列；showUpDown为true时编辑控件用上下按钮（CalendarColumn.ShowUpDown）
        /// </summary>
        public void ChangeToCalendarCell(string columnName, bool showUpDown)
        {
            ChangeToCalendarCell(columnName, showUpDown, true);
        }

        /// <summary>
        /// 把列换成只取日期的日历列（时分秒为0）
        /// </summary>
        public void ChangeToCalendarCellWithoutTime(string columnName, bool showUpDown)
        {
            ChangeToCalendarCell(columnName, showUpDown, false);
        }

        /// <summary>
        /// Shared by the three public overloads: ChangeToCalendarCell(name) passes showUpDown false
        /// and withTime true, and ChangeToCalendarCellWithoutTime passes withTime false. An unknown
        /// column name is ignored without error.
        /// </summary>
        private void ChangeToCalendarCell(string columnName, bool showUpDown, bool withTime)
        {
            if (!this.Columns.Contains(columnName))
            {
                return;
            }
            DataGridViewColumn old = this.Columns[columnName];
            // A column that is already a CalendarColumn is updated in place rather than rebuilt,
            // so a second call only switches the up-down and time settings; its cell style format
            // is left as it was.
            if (old is CalendarColumn)
            {
                ((CalendarColumn)old).ShowUpDown = showUpDown;
                ((CalendarColumn)old).IsWithTime = withTime;
                return;
            }
            // Otherwise a new column copies the old column's name, binding, header, layout,
            // read-only, frozen and sort settings, so data binding and appearance survive the
            // swap.
            CalendarColumn calendar = new CalendarColumn();
            calendar.Name = old.Name;
            calendar.DataPropertyName = old.DataPropertyName;
            calendar.HeaderText = old.HeaderText;
            calendar.Width = old.Width;
            calendar.Visible = old.Visible;
            calendar.ReadOnly = old.ReadOnly;
            calendar.Frozen = old.Frozen;
            calendar.SortMode = old.SortMode;
            calendar.DefaultCellStyle = old.DefaultCellStyle;
            // The editor takes its CustomFormat from the cell style, so a column without a format
            // gets the grid's date (time) format.
            if (string.IsNullOrEmpty(calendar.DefaultCellStyle.Format))
            {
                // A format the caller already set is kept; e.g. the without-time overload fills an
                // empty format with the yyyy-MM-dd pattern, which shows no hours.
                calendar.DefaultCellStyle.Format = withTime ? "yyyy-MM-dd HH:mm:ss" : "yyyy-MM-dd";
            }
            calendar.ShowUpDown = showUpDown;
            calendar.IsWithTime = withTime;
            // The swap comes last, after every setting is in place, so the column enters the grid
            // fully configured.
            ReplaceColumn(old, calendar);
        }
        #endregion
    }

    public partial class GeneralGrid
    {
        /// <summary>
        /// GeneralGrid only forwards these calls to its inner grid, so both classes offer the same
        /// calendar methods.
        /// </summary>
        public void ChangeToCalendarCell(string columnName) { grid.ChangeToCalendarCell(columnName); }
        public void ChangeToCalendarCell(string columnName, bool showUpDown) { grid.ChangeToCalendarCell(columnName, showUpDown); }
        public void ChangeToCalendarCellWithoutTime(string columnName, bool showUpDown) { grid.ChangeToCalendarCellWithoutTime(columnName, showUpDown); }
    }
}
