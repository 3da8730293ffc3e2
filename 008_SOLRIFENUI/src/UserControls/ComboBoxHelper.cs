/*
 * Fills WinForms ComboBox controls with ComboBoxItem entries and reads back the selection. Each
 * binding overload clears the list and adds one item per enum member, array pair or table row.
 * Some overloads then insert a blank or check-all entry at the top, and each picks a default
 * index. Overloads that take a selected value choose the item whose ValueText equals that value's
 * string form. When the box is one of the editor types checked here, its CodeValueType is set
 * before the items are added. SetComboBox, GetSelectedValue and GetSelectedText work on lists
 * filled this way, matching or returning ComboBoxItem text.
 */
using System;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 下拉框数据绑定
    /// </summary>
    public sealed class ComboBoxHelper
    {
        /// <summary>
        /// Caption of the check-all entry, fetched from LabelText under the CheckAll key each time
        /// it is read.
        /// </summary>
        static string allSelectText
        {
            get { return LabelText.GetToolButtonText("CheckAll"); }
        }
        /// <summary>
        /// Private constructor, so no instance can be created outside the class; every member used
        /// by callers is static.
        /// </summary>
        private ComboBoxHelper()
        {
        }

        /// <summary>
        /// 绑定枚举
        /// </summary>
        public static void BindComboBox(ComboBox comboBox, Type TempEnum)
        {
            // The enum items carry numeric strings as values, so the editor's code type is string.
            if (comboBox is DropDownEditor)
                (comboBox as DropDownEditor).CodeValueType = typeof(string);
            comboBox.Items.Clear();
            int i = 0;
            // Enum.GetNames and Enum.GetValues list members in the same order, so index i pairs
            // each name with its value; e.g. enum { Low = 1, High = 5 } gives items ("Low", "1")
            // and ("High", "5").
            foreach (string str in Enum.GetNames(TempEnum))
            {
                ComboBoxItem comboBoxItem = new ComboBoxItem(str, Convert.ToInt32(Enum.GetValues(TempEnum).GetValue(i)).ToString());
                comboBox.Items.Add(comboBoxItem);
                i++;
            }
            // Selects the first member when there is one; an empty enum leaves the box with no
            // items.
            if (comboBox.Items.Count > 0)
            {
                comboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 绑定列
        /// </summary>
        public static void BindComboBox(ComboBox comboBox, string[] dispalyCol, string[] valueCol)
        {
            if (comboBox is DropDownEditor)
                (comboBox as DropDownEditor).CodeValueType = typeof(string);
            comboBox.Items.Clear();
            // Pairs entries by index, so valueCol needs at least as many elements as dispalyCol or
            // an IndexOutOfRangeException is thrown; extra values are ignored.
            for (int k = 0; k < dispalyCol.Length; k++)
            {
                ComboBoxItem item = new ComboBoxItem(dispalyCol[k], valueCol[k]);
                comboBox.Items.Add(item);
            }
            if (comboBox.Items.Count > 0)
            {
                comboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 绑定下拉框
        /// </summary>
        public static void BindComboBox(ComboBox comboBox, DataTable table, string displayCol, string valueCol)
        {
            BindComboBox(comboBox, table, displayCol, valueCol, false);
        }

        /// <summary>
        /// 绑定下拉框
        /// </summary>
        public static void BindComboBox(ComboBox comboBox, DataTable table, string displayCol, string valueCol, bool addEmpty)
        {
            // CodeValueType follows the value column's data type, e.g. Int32 for an integer key
            // column; with no table or no value column name it is set to null.
            if (comboBox is DropDownCommonEditor && table != null && !string.IsNullOrEmpty(valueCol))
            {
                (comboBox as DropDownCommonEditor).CodeValueType = table.Columns[valueCol].DataType;
            }
            else if (comboBox is DropDownCommonEditor) { (comboBox as DropDownCommonEditor).CodeValueType = null; }
            comboBox.Items.Clear();
            // Select("1=1") returns every row as an array; a null table is replaced by an empty
            // array, so the box simply ends up without rows.
            foreach (DataRow row in table == null ? new DataRow[0] : table.Select("1=1"))
            {
                // Display and value are the cells' ToString forms, so DBNull becomes an empty
                // string; the row is passed so the item keeps its own copy of the data.
                ComboBoxItem m_CBI = new ComboBoxItem(row[displayCol].ToString(), row[valueCol].ToString(), row);

                comboBox.Items.Add(m_CBI);
            }
            if (addEmpty == true)
            {

                // The blank entry goes in after the rows, at index 0, so the default selection
                // below lands on it.
                comboBox.Items.Insert(0, new ComboBoxItem("", ""));
            }
            if (comboBox.Items.Count > 0)
            {
                comboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Same as the six-argument overload with no blank entry added.
        /// </summary>
        public static void BindComboBox(ComboBox comboBox, DataTable table, string displayCol, string valueCol, object selectedValue)
        {
            BindComboBox(comboBox, table, displayCol, valueCol, selectedValue, false);
        }

        /// <summary>
        /// 绑定下拉框
        /// </summary>
        public static void BindComboBox(ComboBox comboBox, DataTable table, string displayCol, string valueCol, object selectedValue, bool addEmpty)
        {
            // Rebuilds the list first; the code after this only moves the selection.
            BindComboBox(comboBox, table, displayCol, valueCol, addEmpty);
            if (selectedValue == null)
            {
                // A null selection is matched as an empty string, which hits the blank entry when
                // addEmpty is true, or a row whose value cell is empty.
                selectedValue = "";
            }
            if (table != null && table.Rows.Count > 0)
            {
                comboBox.SelectedIndex = 0;
            }
            // Picks the first item whose ValueText equals selectedValue.ToString(), so an int 5
            // matches a value cell "5"; with no match the earlier default selection stays.
            for (int i = 0; i < comboBox.Items.Count; i++)
            {
                if (comboBox.Items[i] is ComboBoxItem)
                {
                    if ((comboBox.Items[i] as ComboBoxItem).ValueText == selectedValue.ToString())
                    {
                        comboBox.SelectedIndex = i;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// 绑定下拉框
        /// </summary>
        public static void BindComboBox(ComboBox comboBox, DataTable table, string displayCol, string valueCol, string codeCol, object selectedValue, bool addEmpty)
        {
            // Same type rule as the other table overloads, applied here to DropDownEditor.
            if (comboBox is DropDownEditor && table != null && !string.IsNullOrEmpty(valueCol))
            {
                (comboBox as DropDownEditor).CodeValueType = table.Columns[valueCol].DataType;
            }
            else if (comboBox is DropDownEditor) { (comboBox as DropDownEditor).CodeValueType = null; }
            comboBox.Items.Clear();
            // A null table is replaced by an empty one, so no items are added.
            foreach (DataRow row in (table ?? new DataTable()).Rows)
            {
                // codeCol must also name a column of the table; its text becomes the item's
                // CodeText.
                ComboBoxItem m_CBI = new ComboBoxItem(row[displayCol].ToString(), row[valueCol].ToString(), row[codeCol].ToString(), row);
                comboBox.Items.Add(m_CBI);
            }
            if (addEmpty == true)
            {
                comboBox.Items.Insert(0, new ComboBoxItem("", "", ""));
            }
            // A null or empty selection falls back to the first item; otherwise only a match sets
            // the index, and this code sets no selection when nothing matches.
            if (selectedValue != null && selectedValue.ToString() != "")
            {
                for (int i = 0; i < comboBox.Items.Count; i++)
                {
                    if ((comboBox.Items[i] as ComboBoxItem).ValueText == selectedValue.ToString())
                    {
                        comboBox.SelectedIndex = i;
                        break;
                    }
                }
            }
            else
            {
                if (comboBox.Items.Count > 0)
                {
                    comboBox.SelectedIndex = 0;
                }
            }
        }
        /// <summary>
        /// 绑定下拉框
        /// </summary>
        public static void BindComboBox(ComboBox comboBox, DataTable table, string displayCol, string valueCol, int addAllSelect)
        {
            if (comboBox is DropDownCommonEditor && table != null && !string.IsNullOrEmpty(valueCol))
            {
                (comboBox as DropDownCommonEditor).CodeValueType = table.Columns[valueCol].DataType;
            }
            else if (comboBox is DropDownCommonEditor) { (comboBox as DropDownCommonEditor).CodeValueType = null; }
            comboBox.Items.Clear();
            foreach (DataRow row in table == null ? new DataRow[0] : table.Select("1=1"))
            {
                ComboBoxItem m_CBI = new ComboBoxItem(row[displayCol].ToString(), row[valueCol].ToString(), row);

                comboBox.Items.Add(m_CBI);
            }
            // Only the value 1 adds the check-all entry; any other number binds the rows alone.
            // The entry's value is the fixed string allSelect.
            if (addAllSelect == 1)
            {
                comboBox.Items.Insert(0, new ComboBoxItem(allSelectText, "allSelect"));
            }
            if (comboBox.Items.Count > 0)
            {
                comboBox.SelectedIndex = 0;
            }
        }

        public static void BindComboBox(ComboBox comboBox, DataTable table, string displayCol, string valueCol, object selectedValue, int addAllSelect)
        {
            // Builds the list with the optional check-all entry, then moves the selection to the
            // matching value.
            BindComboBox(comboBox, table, displayCol, valueCol, addAllSelect);
            if (selectedValue == null)
            {
                selectedValue = "";
            }
            if (table != null && table.Rows.Count > 0)
            {
                comboBox.SelectedIndex = 0;
            }
            for (int i = 0; i < comboBox.Items.Count; i++)
            {
                // Every item is cast to ComboBoxItem here, which holds for lists built by this
                // class.
                if ((comboBox.Items[i] as ComboBoxItem).ValueText == selectedValue.ToString())
                {
                    comboBox.SelectedIndex = i;
                    break;
                }
            }
        }

        public static void BindComboBox(ComboBox comboBox, DataTable table, string displayCol, string valueCol, string codeCol, object selectedValue, int addAllSelect)
        {
            if (comboBox is DropDownCommonEditor && table != null && !string.IsNullOrEmpty(valueCol))
            {
                (comboBox as DropDownCommonEditor).CodeValueType = table.Columns[valueCol].DataType;
            }
            else if (comboBox is DropDownCommonEditor) { (comboBox as DropDownCommonEditor).CodeValueType = null; }
            comboBox.Items.Clear();
            foreach (DataRow row in (table ?? new DataTable()).Rows)
            {
                ComboBoxItem m_CBI = new ComboBoxItem(row[displayCol].ToString(), row[valueCol].ToString(), row[codeCol].ToString(), row);
                comboBox.Items.Add(m_CBI);
            }
            if (addAllSelect == 1)
            {
                // In this overload the check-all entry also carries allSelect as its CodeText.
                comboBox.Items.Insert(0, new ComboBoxItem(allSelectText, "allSelect", "allSelect"));
            }
            if (selectedValue != null && selectedValue.ToString() != "")
            {
                for (int i = 0; i < comboBox.Items.Count; i++)
                {
                    if ((comboBox.Items[i] as ComboBoxItem).ValueText == selectedValue.ToString())
                    {
                        comboBox.SelectedIndex = i;
                        break;
                    }
                }
            }
            else
            {
                if (comboBox.Items.Count > 0)
                {
                    comboBox.SelectedIndex = 0;
                }
            }
        }
        /// <summary>
        /// 设置选中项
        /// </summary>
        public static void SetComboBox(ComboBox comboBox, object selectedValue)
        {
            // Tracks whether a match was found, so a null or unmatched value still selects the
            // first item.
            bool  selected = false;
            if (selectedValue == null)
            {
                selectedValue = "";
            }
            for (int i = 0; i < comboBox.Items.Count; i++)
            {
                if ((comboBox.Items[i] as ComboBoxItem).ValueText == selectedValue.ToString())
                {
                    comboBox.SelectedIndex = i;
                    selected = true;
                    break;
                }
            }
            if (!selected && comboBox.Items.Count > 0)
            {
                comboBox.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// 获取选中值
        /// </summary>
        public static string GetSelectedValue(ComboBox comboBox)
        {
            // Returns an empty string when nothing is selected or the selected object is not a
            // ComboBoxItem.
            if (comboBox.SelectedItem is ComboBoxItem)
            {
                return (comboBox.SelectedItem as ComboBoxItem).ValueText;
            }
            return "";
        }

        /// <summary>
        /// 获取选中文本
        /// </summary>
        public static string GetSelectedText(ComboBox comboBox)
        {
            // Same rule as GetSelectedValue, returning the shown text instead of the value.
            if (comboBox.SelectedItem is ComboBoxItem)
            {
                return (comboBox.SelectedItem as ComboBoxItem).DisplayText;
            }
            return "";
        }
    }
}
