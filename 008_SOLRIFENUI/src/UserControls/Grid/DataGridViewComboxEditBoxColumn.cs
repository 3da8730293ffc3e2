/*
 * A combo box grid column whose editor accepts free typing with autocomplete and, on Enter,
 * resolves the typed text to a list item. The column installs the custom cell as its template.
 * Each cell switches the grid's combo editor to an editable style and subscribes its KeyUp handler
 * when editing starts, then unsubscribes when editing ends. This pairing matters because the grid
 * reuses one editing control across cells. The handler looks up the typed text against either a
 * DataTable source or the Items list and writes the matched value to the editor and to the current
 * cell.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace SOLRIFEN.UI.UserControls.Grid
{
    public class DataGridViewComboEditBoxColumn : DataGridViewComboBoxColumn
    {
        public DataGridViewComboEditBoxColumn()
        {
            // Cells cloned from this template are DataGridViewComboEditBoxCell, so every cell in
            // the column gets the editable behaviour.
            this.CellTemplate = new DataGridViewComboEditBoxCell();
        }
    }

    public class DataGridViewComboEditBoxCell : DataGridViewComboBoxCell
    {
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue, DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Any exception during setup is swallowed, so editing still begins with whatever state
            // the combo already had.
            try
            {
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);

                ComboBox comboBox = this.DataGridView.EditingControl as ComboBox;
                if (comboBox != null && !comboBox.IsDisposed)
                {
                    // DropDown allows typed text, where the usual grid combo editor only lets the
                    // user pick from the list.
                    comboBox.DropDownStyle = ComboBoxStyle.DropDown;
                    comboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    // Paired with the removal in DetachEditingControl; without it, the reused
                    // editor would collect one more handler each time a cell enters edit mode.
                    comboBox.KeyUp += new KeyEventHandler(comboBox_KeyUp);
                }
            }
            catch
            {
            }
        }

        public override void DetachEditingControl()
        {
            // DataGridView can be null once the cell is no longer in a grid, so the editor lookup
            // is guarded before unsubscribing.
            ComboBox comboBox = this.DataGridView == null ? null : this.DataGridView.EditingControl as ComboBox;
            if (comboBox != null)
            {
                comboBox.KeyUp -= new KeyEventHandler(comboBox_KeyUp);
            }
            base.DetachEditingControl();
        }

        /// <summary>
        /// 获取单元格格式化后值（主要用于显示的格式）
        /// </summary>
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter valueTypeConverter, System.ComponentModel.TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
        {
            return base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter, formattedValueTypeConverter, context);
        }

        /// <summary>
        /// On Enter, finds the first item whose display text equals the typed text, ignoring case.
        /// Blank text does nothing. The ValueMember value of the item found (or its display value when
        /// no ValueMember is set) is what gets written to SelectedValue and the current cell.
        /// </summary>
        private void comboBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                DataGridViewComboBoxEditingControl comboEditingControl = sender as DataGridViewComboBoxEditingControl;
                string selectText = comboEditingControl.Text;
                if (selectText != null && selectText.Trim() == string.Empty)
                {
                    return;
                }
                // Get the DataGridView
                DataGridView dgv = comboEditingControl.EditingControlDataGridView;
                // Only a source whose exact type is DataTable takes the row search; any other
                // source, including a DataTable subclass, goes through reflection over Items.
                Type comboBoxDataSourceType = comboEditingControl.DataSource == null ? null : comboEditingControl.DataSource.GetType();
                object newValue = null;
                if (comboBoxDataSourceType == typeof(System.Data.DataTable))
                {
                    System.Data.DataTable dt = comboEditingControl.DataSource as System.Data.DataTable;
                    string displayMemeber = comboEditingControl.DisplayMember;
                    foreach (System.Data.DataRow row in dt.Rows)
                    {
                        object rowValue = row[displayMemeber];
                        // The first row whose display column text equals the typed text, ignoring
                        // case with invariant rules, wins; typing "abc" matches "ABC".
                        if (rowValue != null && rowValue.ToString().Equals(selectText, StringComparison.InvariantCultureIgnoreCase))
                        {
                            newValue = string.IsNullOrEmpty(comboEditingControl.ValueMember) ? rowValue : row[comboEditingControl.ValueMember];
                            break;
                        }
                    }
                }
                else
                {
                    string displayMemeber = comboEditingControl.DisplayMember;
                    // Items that have no public property named by DisplayMember are skipped, so
                    // they can never match.
                    foreach (object obj in comboEditingControl.Items)
                    {
                        Type objType = obj.GetType();
                        System.Reflection.PropertyInfo proInfo = objType.GetProperty(displayMemeber);
                        if (proInfo != null)
                        {
                            object objValue = proInfo.GetValue(obj, null);
                            if (objValue != null && objValue.ToString().Equals(selectText, StringComparison.InvariantCultureIgnoreCase))
                            {
                                // When ValueMember is empty or is not a property of the item, the
                                // display value itself becomes the new value.
                                System.Reflection.PropertyInfo valInfo = string.IsNullOrEmpty(comboEditingControl.ValueMember) ? null : objType.GetProperty(comboEditingControl.ValueMember);
                                newValue = valInfo == null ? objValue : valInfo.GetValue(obj, null);
                                break;
                            }
                        }
                    }
                }
                // When nothing matches, the cell and the editor keep their current values.
                if (newValue != null)
                {
                    comboEditingControl.SelectedValue = newValue;
                    // The value is also written straight to the cell so it is stored even before
                    // the edit is committed.
                    dgv.CurrentCell.Value = newValue;
                }
            }
        }
    }
}
