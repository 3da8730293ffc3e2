/*
 * Adds a decimal column to a DataGridView whose cells show numbers with a fixed count of decimal
 * places and optional group separators, and are edited in a spin box. The column keeps its
 * settings on the cell template and copies each change onto existing cells, while new cells get
 * the settings through the cell's Clone. When editing starts, the cell pushes its settings and a
 * clamped starting value into the editing control. The control then marks the grid's current cell
 * dirty on each value change, so the grid commits the edit. Cell display and editing-control text
 * use the same "N" or "F" format, so the text looks the same in and out of edit mode.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace SOLRIFEN.UI.UserControls.Grid
{
    /// <summary>
    /// 数字列：单元格按小数位数（DecimalPlaces）和千分位（ThousandsSeparator）显示，编辑时用NumericUpDown
    /// </summary>
    public class DataGridViewNumericUpDownColumn : DataGridViewColumn
    {
        /// <summary>
        /// Passes a fresh numeric cell as the template; the grid clones the column template for the
        /// rows it creates, so each row gets these settings.
        /// </summary>
        public DataGridViewNumericUpDownColumn()
            : base(new DataGridViewNumericUpDownCell())
        {
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public override DataGridViewCell CellTemplate
        {
            get { return base.CellTemplate; }
            set
            {
                // Null is passed to the base, but any other cell type is refused, because
                // NumericUpDownCellTemplate casts the template to this type.
                if (value != null && !(value is DataGridViewNumericUpDownCell))
                {
                    throw new InvalidCastException("CellTemplate must be a DataGridViewNumericUpDownCell");
                }
                base.CellTemplate = value;
            }
        }

        private DataGridViewNumericUpDownCell NumericUpDownCellTemplate
        {
            // Hard cast, which the CellTemplate setter keeps valid; with a null template, each
            // settings property of the column throws when read or set.
            get { return (DataGridViewNumericUpDownCell)this.CellTemplate; }
        }

        [Category("Appearance"), DefaultValue(0), Description("小数位数")]
        public int DecimalPlaces
        {
            get { return NumericUpDownCellTemplate.DecimalPlaces; }
            // The template is set first, so rows created later inherit the value, and then every
            // existing cell of the column is set.
            set { NumericUpDownCellTemplate.DecimalPlaces = value; SetCells(delegate(DataGridViewNumericUpDownCell cell) { cell.DecimalPlaces = value; }); }
        }

        [Category("Appearance"), DefaultValue(false), Description("是否显示千分位")]
        public bool ThousandsSeparator
        {
            get { return NumericUpDownCellTemplate.ThousandsSeparator; }
            set { NumericUpDownCellTemplate.ThousandsSeparator = value; SetCells(delegate(DataGridViewNumericUpDownCell cell) { cell.ThousandsSeparator = value; }); }
        }

        [Category("Data"), Description("增量")]
        public decimal Increment
        {
            get { return NumericUpDownCellTemplate.Increment; }
            set { NumericUpDownCellTemplate.Increment = value; SetCells(delegate(DataGridViewNumericUpDownCell cell) { cell.Increment = value; }); }
        }

        [Category("Data"), Description("最小值")]
        public decimal Minimum
        {
            get { return NumericUpDownCellTemplate.Minimum; }
            set { NumericUpDownCellTemplate.Minimum = value; SetCells(delegate(DataGridViewNumericUpDownCell cell) { cell.Minimum = value; }); }
        }

        [Category("Data"), Description("最大值")]
        public decimal Maximum
        {
            get { return NumericUpDownCellTemplate.Maximum; }
            set { NumericUpDownCellTemplate.Maximum = value; SetCells(delegate(DataGridViewNumericUpDownCell cell) { cell.Maximum = value; }); }
        }

        /// <summary>
        /// Runs the action on this column's cell in each existing row, then repaints the column.
        /// When the column is not yet in a grid, only the template has changed, and that is enough
        /// because rows are cloned from it later.
        /// </summary>
        private void SetCells(Action<DataGridViewNumericUpDownCell> action)
        {
            if (this.DataGridView == null)
            {
                return;
            }
            foreach (DataGridViewRow row in this.DataGridView.Rows)
            {
                // The as-cast skips any row whose cell at this index is of another cell type.
                DataGridViewNumericUpDownCell cell = row.Cells[this.Index] as DataGridViewNumericUpDownCell;
                if (cell != null)
                {
                    action(cell);
                }
            }
            // The repaint is needed because the formatted text depends on these settings, and
            // changing them raises no notification to the grid.
            this.DataGridView.InvalidateColumn(this.Index);
        }
    }

    /// <summary>
    /// 数字单元格
    /// </summary>
    public class DataGridViewNumericUpDownCell : DataGridViewTextBoxCell
    {
        private int decimalPlaces;
        private bool thousandsSeparator;
        /// <summary>
        /// The defaults 1, 0 and 100 equal NumericUpDown's own defaults for Increment, Minimum and
        /// Maximum.
        /// </summary>
        private decimal increment = 1m;
        private decimal minimum = 0m;
        private decimal maximum = 100m;

        public int DecimalPlaces
        {
            get { return decimalPlaces; }
            set { decimalPlaces = value; }
        }

        public bool ThousandsSeparator
        {
            get { return thousandsSeparator; }
            set { thousandsSeparator = value; }
        }

        public decimal Increment
        {
            get { return increment; }
            set { increment = value; }
        }

        public decimal Minimum
        {
            get { return minimum; }
            set { minimum = value; }
        }

        public decimal Maximum
        {
            get { return maximum; }
            set { maximum = value; }
        }

        public override Type EditType
        {
            get { return typeof(DataGridViewNumericUpDownEditingControl); }
        }

        public override Type ValueType
        {
            get { return typeof(decimal); }
        }

        public override object DefaultNewRowValue
        {
            // Null rather than a decimal, so the new-row placeholder goes through
            // GetFormattedValue and shows empty text instead of 0.
            get { return null; }
        }

        public override object Clone()
        {
            // The base clone does not know these fields, so each setting is copied here. Without
            // this, cells cloned from the template would fall back to the field defaults.
            DataGridViewNumericUpDownCell cell = (DataGridViewNumericUpDownCell)base.Clone();
            cell.DecimalPlaces = this.DecimalPlaces;
            cell.ThousandsSeparator = this.ThousandsSeparator;
            cell.Increment = this.Increment;
            cell.Minimum = this.Minimum;
            cell.Maximum = this.Maximum;
            return cell;
        }

        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
            // EditType names the NumericUpDown subclass, so the grid's editing control should be
            // one; the null check skips the setup otherwise.
            NumericUpDown numeric = this.DataGridView.EditingControl as NumericUpDown;
            if (numeric != null)
            {
                numeric.DecimalPlaces = this.DecimalPlaces;
                numeric.ThousandsSeparator = this.ThousandsSeparator;
                numeric.Increment = this.Increment;
                numeric.Minimum = this.Minimum;
                numeric.Maximum = this.Maximum;
                decimal value;
                string text = initialFormattedValue as string;
                // The starting value is read from the displayed text in the current culture.
                // NumberStyles.Any lets the group separators written by GetFormattedValue parse
                // back.
                if (!string.IsNullOrEmpty(text) && decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out value))
                {
                    // Clamped because NumericUpDown.Value throws outside Minimum..Maximum. For
                    // example, with a range of 0 to 100, the text "150" gives Min(100,150)=100 and
                    // then Max(0,100)=100.
                    numeric.Value = Math.Max(this.Minimum, Math.Min(this.Maximum, value));
                }
                else
                {
                    // Empty or unparsable text starts the edit at Minimum.
                    numeric.Value = this.Minimum;
                }
            }
        }

        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            // Null, DBNull and values with blank text display as empty.
            if (value == null || value == DBNull.Value || string.IsNullOrEmpty(value.ToString()))
            {
                return string.Empty;
            }
            decimal d;
            // A value whose text does not parse as a decimal keeps the base text box formatting.
            if (!decimal.TryParse(value.ToString(), NumberStyles.Any, CultureInfo.CurrentCulture, out d))
            {
                return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
            }
            // Builds a standard format such as "N2" or "F2". With DecimalPlaces 2, the value
            // 1234.5 shows as "1,234.50" with ThousandsSeparator on in a culture that groups with
            // commas, and as "1234.50" without it.
            return d.ToString((this.ThousandsSeparator ? "N" : "F") + this.DecimalPlaces.ToString(), CultureInfo.CurrentCulture);
        }
    }

    /// <summary>
    /// 数字单元格的编辑控件
    /// </summary>
    public class DataGridViewNumericUpDownEditingControl : NumericUpDown, IDataGridViewEditingControl
    {
        private DataGridView dataGridView;
        /// <summary>
        /// Set on every value change and exposed through EditingControlValueChanged, which the grid
        /// reads and resets while an edit is in progress.
        /// </summary>
        private bool valueChanged;
        private int rowIndex;

        public DataGridView EditingControlDataGridView
        {
            get { return dataGridView; }
            set { dataGridView = value; }
        }

        public object EditingControlFormattedValue
        {
            get { return GetEditingControlFormattedValue(DataGridViewDataErrorContexts.Formatting); }
            set { this.Text = value as string; }
        }

        public int EditingControlRowIndex
        {
            get { return rowIndex; }
            set { rowIndex = value; }
        }

        public bool EditingControlValueChanged
        {
            get { return valueChanged; }
            set { valueChanged = value; }
        }

        public Cursor EditingPanelCursor
        {
            get { return Cursors.Default; }
        }

        public bool RepositionEditingControlOnValueChange
        {
            get { return false; }
        }

        public void ApplyCellStyleToEditingControl(DataGridViewCellStyle dataGridViewCellStyle)
        {
            this.Font = dataGridViewCellStyle.Font;
            this.ForeColor = dataGridViewCellStyle.ForeColor;
            this.BackColor = dataGridViewCellStyle.BackColor;
            // Always right-aligned, whatever alignment the cell style asks for.
            this.TextAlign = HorizontalAlignment.Right;
        }

        public bool EditingControlWantsInputKey(Keys keyData, bool dataGridViewWantsInputKey)
        {
            // Arrow, Home, End and Delete keys stay with the spin box, so Up and Down change the
            // value and Left, Right, Home and End move the caret instead of moving the grid's
            // current cell. Any other key goes to the grid whenever the grid wants it.
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Left:
                case Keys.Right:
                case Keys.Up:
                case Keys.Down:
                case Keys.Home:
                case Keys.End:
                case Keys.Delete:
                    return true;
                default:
                    return !dataGridViewWantsInputKey;
            }
        }

        public object GetEditingControlFormattedValue(DataGridViewDataErrorContexts context)
        {
            // Uses the same format as the cell's GetFormattedValue, so committing a value and
            // redisplaying it produce the same text.
            return this.Value.ToString((this.ThousandsSeparator ? "N" : "F") + this.DecimalPlaces.ToString(), CultureInfo.CurrentCulture);
        }

        public void PrepareEditingControlForEdit(bool selectAll)
        {
            if (selectAll)
            {
                // Selecting all of the text lets typing replace the old value.
                this.Select(0, this.Text.Length);
            }
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            valueChanged = true;
            if (dataGridView != null)
            {
                // Marks the current cell dirty, so the grid treats it as changed and takes the new
                // value when the edit ends.
                dataGridView.NotifyCurrentCellDirty(true);
            }
        }
    }
}
