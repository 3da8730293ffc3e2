/*
 * Hosts a date picker inside a grid cell through the editing-control contract. The grid assigns
 * the owning grid and row index, applies the cell style, asks which keys the picker keeps, and
 * reads the date back as text. Each change to the picked date sets the changed flag and marks the
 * grid's current cell dirty, which is how the grid knows to commit the value.
 */
using System;
using System.Windows.Forms;

namespace SOLRIFEN.UI.UserControls.Grid
{
    /// <summary>
    /// The editor a CalendarCell shows: a DateTimePicker that hands the picked date back to the
    /// grid cell. CalendarCell.InitializeEditingControl sets its value, format and ShowUpDown.
    /// </summary>
    public class CalendarEditingControl : DateTimePicker, IDataGridViewEditingControl
    {
        private DataGridView dataGridView;
        private bool valueChanged = false;
        private int rowIndex;

        public CalendarEditingControl()
        {
            // The picker shows a short date until the cell sets its own format.
            this.Format = DateTimePickerFormat.Short;
        }

        public object EditingControlFormattedValue
        {
            // The text handed to the grid is built from CustomFormat, whatever Format the picker
            // is showing.
            get { return this.Value.ToString(this.CustomFormat); }
            set
            {
                // Only strings are parsed, and any other value leaves the date unchanged. A string
                // that DateTime.Parse cannot read throws.
                if (value is String)
                {
                    this.Value = DateTime.Parse((String)value);
                }
            }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            return EditingControlFormattedValue;
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            this.Font = dataGridViewCellStyle.Font;
            this.CalendarForeColor = dataGridViewCellStyle.ForeColor;
            this.CalendarMonthBackground = dataGridViewCellStyle.BackColor;
        }

        public int EditingControlRowIndex
        {
            get { return rowIndex; }
            set { rowIndex = value; }
        }

        /// <summary>
        /// The arrow, paging and navigation keys move inside the picker; other keys go to the grid.
        /// </summary>
        public bool EditingControlWantsInputKey(Keys key, bool dataGridViewWantsInputKey)
        {
            // Masking with KeyCode drops Shift, Ctrl and Alt, so Shift+Left still counts as Left.
            switch (key & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Up:
                case Keys.Down:
                case Keys.Right:
                case Keys.Home:
                case Keys.End:
                case Keys.PageDown:
                case Keys.PageUp:
                    return true;
                default:
                    // Any other key goes to the picker only when the grid does not want it; for
                    // example, Tab with dataGridViewWantsInputKey true returns false and the grid
                    // handles it.
                    return !dataGridViewWantsInputKey;
            }
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
        }

        public bool RepositionEditingControlOnValueChange
        {
            // A date change never requires the grid to move or resize the editor.
            get { return false; }
        }

        public DataGridView EditingControlDataGridView
        {
            get { return dataGridView; }
            set { dataGridView = value; }
        }

        public bool EditingControlValueChanged
        {
            get { return valueChanged; }
            set { valueChanged = value; }
        }

        public Cursor EditingPanelCursor
        {
            get { return base.Cursor; }
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            // Tells the grid the cell is dirty, so the picked date is committed.
            valueChanged = true;
            // The grid reference stays null until the grid assigns it, so a change made before
            // hosting only sets the flag.
            if (this.EditingControlDataGridView != null)
            {
                this.EditingControlDataGridView.NotifyCurrentCellDirty(true);
            }
            // Calling the base last raises ValueChanged for outside handlers after the grid has
            // been notified.
            base.OnValueChanged(eventargs);
        }
    }
}
