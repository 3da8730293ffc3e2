/*
 * Gives a grid combo-box cell an editor that accepts typed text and, on Enter, finds the item
 * whose display text matches it ignoring case. The matched value is stored in both the editor and
 * the current cell. The KeyUp handler is attached when editing starts and removed on detach. The
 * lookup handles three kinds of data source: a DataTable, a BindingList of DataDictionaryItemDC,
 * or any other list read through reflection on its items.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Reflection;
using System.ComponentModel;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Common;
namespace QUADEDOR.Common.UserControls
{
    public class DataGridViewComboEditBoxCell : DataGridViewComboBoxCell
    {
        public override void InitializeEditingControl(int rowIndex, object initialFormattedValue,
                    DataGridViewCellStyle dataGridViewCellStyle)
        {
            // Any exception here, including one from the base setup, is caught and ignored.
            try
            {
                base.InitializeEditingControl(rowIndex, initialFormattedValue, dataGridViewCellStyle);
                ComboBox comboBox = DataGridView.EditingControl as ComboBox;
                if (comboBox != null && !comboBox.IsDisposed)
                {
                    // The DropDown style lets text outside the list be typed, and SuggestAppend
                    // completes it from the items.
                    comboBox.DropDownStyle = ComboBoxStyle.DropDown;
                    comboBox.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
                    // The grid reuses one editing control, so this handler is attached each time a
                    // cell of this kind begins editing and detached when editing ends.
                    comboBox.KeyUp -= new KeyEventHandler(comboBox_KeyUp);
                    comboBox.KeyUp += new KeyEventHandler(comboBox_KeyUp);
                } 
            }
            catch
            {
            }
        }


        public override void DetachEditingControl()
        {
            // DataGridView can be null when the cell is detached, hence the guard before reaching
            // the editing control.
            ComboBox comboBox = DataGridView != null ? DataGridView.EditingControl as ComboBox : null;
            if (comboBox != null)
            {
                comboBox.KeyUp -= new KeyEventHandler(comboBox_KeyUp);
            }
            base.DetachEditingControl();
        }


        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle,
          TypeConverter valueTypeConverter, TypeConverter formattedValueTypeConverter,
          DataGridViewDataErrorContexts context)
        {
            // The base result is returned unchanged.
            object obj = base.GetFormattedValue(value, rowIndex, ref cellStyle, valueTypeConverter,
                                   formattedValueTypeConverter, context);
            return obj;
        }


        private void comboBox_KeyUp(object sender, KeyEventArgs e)
        {
            // Only Enter acts, and text that is blank after trimming does nothing.
            if (e.KeyCode == Keys.Return)
            {
                var comboboxForEdit = sender as DataGridViewComboBoxEditingControl;
                var strSelectText = comboboxForEdit.Text;
                if (strSelectText != null && strSelectText.Trim() == string.Empty)
                {
                    return;
                }
                var currentDataGridView = comboboxForEdit.EditingControlDataGridView;


                // The type check is exact, so a class derived from DataTable falls through to the
                // reflection branch.
                var bindingTypeObject = comboboxForEdit.DataSource == null ? null : comboboxForEdit.DataSource.GetType();

                object selectedValue = null;
                //数据源为Datatable
                if (bindingTypeObject == typeof(DataTable))
                {
                    var fkDataSource = comboboxForEdit.DataSource as DataTable;
                    var fkDataPropertyName = comboboxForEdit.DisplayMember;
                    // The first matching row wins.
                    foreach (DataRow row in fkDataSource.Rows)
                    {
                        var tempValue = row[fkDataPropertyName];

                        if (tempValue != null
                            && tempValue.ToString().Equals(strSelectText, StringComparison.InvariantCultureIgnoreCase))
                        {
                            // The value-member column is stored when set; otherwise the matched
                            // display text is stored.
                            selectedValue = string.IsNullOrEmpty(comboboxForEdit.ValueMember)
                                ? tempValue : row[comboboxForEdit.ValueMember];
                            break;
                        }
                    }
                }
                else if (bindingTypeObject == typeof
                    (BindingList<DataDictionaryItemDC>))
                {
                    var fkDataSource = comboboxForEdit.DataSource as BindingList<DataDictionaryItemDC>;
                    foreach (DataDictionaryItemDC ddItem in fkDataSource)
                    {
                        // This branch ignores DisplayMember and ValueMember. It matches on
                        // VItemName and stores VItemCode.
                        if (ddItem.VItemName.Equals(strSelectText, StringComparison.InvariantCultureIgnoreCase))
                        {
                            selectedValue = ddItem.VItemCode;
                            break;
                        }
                    }
                }
                else
                {
                    //数据源为列表
                    var fkDataPropertyName = comboboxForEdit.DisplayMember;
                    // Items are read from Items rather than DataSource, and items lacking the
                    // display property are skipped. For example, with DisplayMember "Name" and
                    // ValueMember "Code", typing "red" on an item with Name "Red" and Code 3
                    // stores 3. When ValueMember names no property, the matched display value is
                    // stored instead.
                    foreach (var item in comboboxForEdit.Items)
                    {
                        var cType = item.GetType();
                        var temPropertyInfo = cType.GetProperty(fkDataPropertyName);
                        if (temPropertyInfo == null)
                        {
                            continue;
                        }
                        var tempValue = temPropertyInfo.GetValue(item, null);
                        if (tempValue != null
                            && tempValue.ToString().Equals(strSelectText, StringComparison.InvariantCultureIgnoreCase))
                        {
                            var valuePropertyInfo = string.IsNullOrEmpty(comboboxForEdit.ValueMember)
                                ? null : cType.GetProperty(comboboxForEdit.ValueMember);
                            selectedValue = valuePropertyInfo == null ? tempValue : valuePropertyInfo.GetValue(item, null);
                            break;
                        }
                    }
                }
                // When nothing matches, the editor and the cell are left unchanged.
                if (selectedValue != null)
                {
                    comboboxForEdit.SelectedValue = selectedValue;
                    // The value is written straight to the current cell as well as the editor, so
                    // the cell holds it without waiting for the editor's own commit.
                    currentDataGridView.CurrentCell.Value = selectedValue;
                }
            }
        }
    }
}
