/*
 * Static helpers that fill a WinForms ComboBox with ComboBoxItem objects built from an enum, a
 * pair of arrays or a DataTable, then select an item by its ValueText. Every bind starts by
 * clearing the list. The selection steps compare each ValueText with selectedValue.ToString() as
 * an exact string. A null selectedValue is treated as "", which matches an inserted blank item.
 * Most selection paths fall back to the first item when nothing matches. The DataTable overloads
 * differ in row order: the plain four-argument form sorts by the value column, while the forms
 * taking a name string keep the table's stored order.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace QUADEDOR.UserControls
{
    /// <summary>
    /// 辅助为ComboBoxEx和ComboBox数据赋值类
    /// </summary>
    public sealed class ComboBoxHelper
    {
        /// <summary>
        /// The private constructor prevents instances; every member is static.
        /// </summary>
        private ComboBoxHelper()
        {
        }

        #region BindComboBox
        /// <summary>
        /// 将一个枚举类型的值绑定到ComboBoxEx中
        /// </summary>
        /// <param name="comboBox"></param>
        /// <param name="TempEnum"></param>
        public static void BindComboBox(ComboBox comboBox, Type TempEnum)
        {
            comboBox.Items.Clear();
            int i = 0;
            // Enum.GetNames returns names ordered by their underlying values, and ValueText is the
            // position in that order, not the enum value. For enum { B = 7, A = 5 } the items are
            // A with "0" and B with "1".
            foreach (string name in Enum.GetNames(TempEnum)) //绑定文本
            {
                ComboBoxItem item = new ComboBoxItem();
                item.DisplayText = name;
                item.ValueText = i.ToString();
                comboBox.Items.Add(item);
                i++;
            }
            // Selecting the first item means a filled box never starts with nothing selected.
            if (comboBox.Items.Count > 0)
            {
                comboBox.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// 将一个数组绑定到ComboBoxEx中
        /// </summary>
        /// <param name="comboBox"></param>
        /// <param name="dispalyCol"></param>
        /// <param name="valueCol"></param>
        public static void BindComboBox(ComboBox comboBox, string[] dispalyCol, string[] valueCol)
        {
            comboBox.Items.Clear();
            // Pairs the arrays by index. valueCol needs at least as many entries as dispalyCol:
            // extra values are ignored, and fewer throw IndexOutOfRangeException.
            for (int i = 0; i < dispalyCol.Length; i++)
            {
                ComboBoxItem item = new ComboBoxItem();
                item.DisplayText = dispalyCol[i];
                item.ValueText = valueCol[i];
                comboBox.Items.Add(item);
            }
            if (comboBox.Items.Count > 0)
            {
                comboBox.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// 将一个DataTable中的数据绑定到ComboBoxEx中
        /// </summary>
        /// <param name="comboBox">需要绑定的下拉框</param>
        /// <param name="table">绑定的表数据</param>
        /// <param name="displayCol">显示值</param>
        /// <param name="valueCol">绑定值</param>
        public static void BindComboBox(ComboBox comboBox, DataTable table, string displayCol, string valueCol)
        {
            comboBox.Items.Clear();
            // The "1=1" filter takes every row, and the sort argument orders them by valueCol
            // ascending using that column's type. An integer column holding 10, 2, 1 therefore
            // binds as 1, 2, 10.
            foreach (DataRow row in table.Select("1=1", valueCol))
            {
                ComboBoxItem item = new ComboBoxItem();
                item.DisplayText = row[displayCol].ToString();
                item.ValueText = row[valueCol].ToString();
                comboBox.Items.Add(item);
            }
            if (comboBox.Items.Count > 0)
            {
                comboBox.SelectedIndex = 0;
            }
            
        }
        /// <summary>
        /// 将一个DataTable中的数据绑定到ComboBoxEx中
        /// </summary>
        /// <param name="comboBox"></param>
        /// <param name="table"></param>
        /// <param name="displayCol"></param>
        /// <param name="valueCol"></param>
        /// <param name="name"></param>
        public static void BindComboBox(ComboBox comboBox, DataTable table, string displayCol, string valueCol, string name)
        {
            comboBox.Items.Clear();
            // Rows are added in their stored order, with no sorting.
            foreach (DataRow row in table.Rows)
            {
                ComboBoxItem item = new ComboBoxItem();
                item.DisplayText = row[displayCol].ToString();
                item.ValueText = row[valueCol].ToString();
                comboBox.Items.Add(item);
            }
            if (comboBox.Items.Count > 0)
            {
                comboBox.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// 将一个DataTable中的数据绑定到ComboBoxEx中
        /// </summary>
        /// <param name="comboBox"></param>
        /// <param name="table"></param>
        /// <param name="displayCol"></param>
        /// <param name="valueCol"></param>
        /// <param name="addEmpty"></param>
        public static void BindComboBox(ComboBox comboBox, DataTable table, string displayCol, string valueCol, bool addEmpty)
        {
            comboBox.Items.Clear();
            // Every row is taken, and no sort column is given.
            foreach (DataRow row in table.Select("1=1"))
            {
                ComboBoxItem item = new ComboBoxItem();
                item.DisplayText = row[displayCol].ToString();
                item.ValueText = row[valueCol].ToString();
                comboBox.Items.Add(item);
            }
            if (addEmpty)
            {
                // The blank item is inserted after binding, so it sits at index 0 and is the one
                // selected below.
                comboBox.Items.Insert(0, new ComboBoxItem("", ""));
            }
            if (comboBox.Items.Count > 0)
            {
                comboBox.SelectedIndex = 0;
            }
        }
        /// <summary>
        /// 将一个DataTable中的数据绑定到ComboBoxEx中,并设置默认Value
        /// </summary>
        /// <param name="comboBox">需要绑定的下拉框</param>
        /// <param name="table">数据表</param>
        /// <param name="displayCol">显示值</param>
        /// <param name="valueCol">隐藏域</param>
        /// <param name="selectedValue">默认值</param>
        public static void BindComboBox(ComboBox comboBox, DataTable table, string displayCol, string valueCol, object selectedValue)
        {
            // Binds through the value-sorted overload. A call whose fifth argument is statically a
            // string resolves to the overload taking name instead, and a bool resolves to the
            // addEmpty one, so this overload is reached only with other types or an object-typed
            // value.
            BindComboBox(comboBox, table, displayCol, valueCol);
            if (selectedValue == null)
            {
                selectedValue = "";
            }
            // Starts from the first item so that it stays selected when no ValueText matches. The
            // search compares text, so selectedValue 5 is looked up as "5".
            if (table.Rows.Count > 0)
            {
                comboBox.SelectedIndex = 0;
            }
            for (int i = 0; i < comboBox.Items.Count; i++)
            {
                if (((ComboBoxItem)comboBox.Items[i]).ValueText == selectedValue.ToString())
                {
                    comboBox.SelectedIndex = i;
                    break;
                }
            }
        }
        /// <summary>
        /// 将一个DataTable中的数据绑定到ComboBoxEx中,并设置默认Value
        /// </summary>
        /// <param name="comboBox"></param>
        /// <param name="table"></param>
        /// <param name="displayCol"></param>
        /// <param name="valueCol"></param>
        /// <param name="selectedValue"></param>
        /// <param name="name"></param>
        public static void BindComboBox(ComboBox comboBox, DataTable table, string displayCol, string valueCol, object selectedValue, string name)
        {
            // Binds in table order, then selects the same way as the overload above.
            BindComboBox(comboBox, table, displayCol, valueCol, name);
            if (selectedValue == null)
            {
                selectedValue = "";
            }
            if (table.Rows.Count > 0)
            {
                comboBox.SelectedIndex = 0;
            }
            for (int i = 0; i < comboBox.Items.Count; i++)
            {
                if (((ComboBoxItem)comboBox.Items[i]).ValueText == selectedValue.ToString())
                {
                    comboBox.SelectedIndex = i;
                    break;
                }
            }
        }
        /// <summary>
        /// 将一个DataTable中的数据绑定到ComboBoxEx中,并设置默认Value
        /// </summary>
        /// <param name="comboBox"></param>
        /// <param name="table"></param>
        /// <param name="displayCol"></param>
        /// <param name="valueCol"></param>
        /// <param name="selectedValue"></param>
        /// <param name="addEmpty"></param>
        public static void BindComboBox(ComboBox comboBox, DataTable table, string displayCol, string valueCol, object selectedValue, bool addEmpty)
        {
            // After this call the blank item, if requested, is already first, so a null
            // selectedValue matches it through "".
            BindComboBox(comboBox, table, displayCol, valueCol, addEmpty);
            if (selectedValue == null)
            {
                selectedValue = "";
            }
            // Skipped for an empty table; with addEmpty, the inner call has already selected the
            // blank item.
            if (table.Rows.Count > 0)
            {
                comboBox.SelectedIndex = 0;
            }
            for (int i = 0; i < comboBox.Items.Count; i++)
            {
                if (((ComboBoxItem)comboBox.Items[i]).ValueText == selectedValue.ToString())
                {
                    comboBox.SelectedIndex = i;
                    break;
                }
            }
        }
        /// <summary>
        /// 将一个DataTable中的数据绑定到ComboBoxEx中,并设置默认Value
        /// </summary>
        /// <param name="comboBox"></param>
        /// <param name="table"></param>
        /// <param name="displayCol"></param>
        /// <param name="valueCol"></param>
        /// <param name="selectedValue"></param>
        /// <param name="addEmpty"></param>
        /// <param name="name"></param>
        public static void BindComboBox(ComboBox comboBox, DataTable table, string displayCol, string valueCol, object selectedValue, bool addEmpty,string name)
        {
            // Binds the rows in table order, then puts the blank item first when requested.
            BindComboBox(comboBox, table, displayCol, valueCol, name);
            if (addEmpty)
            {
                comboBox.Items.Insert(0, new ComboBoxItem("", ""));
            }
            if (selectedValue == null)
            {
                selectedValue = "";
            }
            // With an empty table the index is not reset. After addEmpty the blank item is then
            // chosen only if the search below matches it, i.e. when selectedValue is null or "".
            if (table.Rows.Count > 0)
            {
                comboBox.SelectedIndex = 0;
            }
            for (int i = 0; i < comboBox.Items.Count; i++)
            {
                if (((ComboBoxItem)comboBox.Items[i]).ValueText == selectedValue.ToString())
                {
                    comboBox.SelectedIndex = i;
                    break;
                }
            }
        }
        /// <summary>
        /// 将一个DataTable中的数据绑定到ComboBoxEx中,并设置默认Value
        /// </summary>
        /// <param name="comboBox"></param>
        /// <param name="table"></param>
        /// <param name="displayCol"></param>
        /// <param name="valueCol"></param>
        /// <param name="codeCol"></param>
        /// <param name="selectedValue"></param>
        /// <param name="addEmpty"></param>
        public static void BindComboBox(ComboBox comboBox, DataTable table, string displayCol, string valueCol, string codeCol, object selectedValue, bool addEmpty)
        {
            // Unlike the other table overloads, each item also takes CodeText from codeCol; rows
            // keep the table's order.
            comboBox.Items.Clear();
            foreach (DataRow row in table.Rows)
            {
                ComboBoxItem item = new ComboBoxItem();
                item.DisplayText = row[displayCol].ToString();
                item.ValueText = row[valueCol].ToString();
                item.CodeText = row[codeCol].ToString();
                comboBox.Items.Add(item);
            }
            if (addEmpty)
            {
                // The blank item carries "" for all three texts.
                comboBox.Items.Insert(0, new ComboBoxItem("", "", ""));
            }
            // A null or empty selectedValue selects the first item, which is the blank one when
            // addEmpty is set. Otherwise a value that matches no ValueText leaves the selection as
            // Items.Clear left it, with no item selected.
            if (selectedValue != null && selectedValue.ToString() != "")
            {
                for (int i = 0; i < comboBox.Items.Count; i++)
                {
                    if (((ComboBoxItem)comboBox.Items[i]).ValueText == selectedValue.ToString())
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
        #endregion
        #region SetComboBox,GetSelectedValue
        /// <summary>
        /// 设置ComboBoxEx的选中值
        /// </summary>
        /// <param name="comboBox"></param>
        /// <param name="selectedValue"></param>
        public static void SetComboBox(ComboBox comboBox, object selectedValue)
        {
            // flag records whether a match was found.
            bool flag = false;
            if (selectedValue == null)
            {
                selectedValue = "";
            }
            for (int i = 0; i < comboBox.Items.Count; i++)
            {
                // Every item must be a ComboBoxItem, or this cast throws InvalidCastException.
                if (((ComboBoxItem)comboBox.Items[i]).ValueText == selectedValue.ToString())
                {
                    comboBox.SelectedIndex = i;
                    flag = true;
                    break;
                }
            }
            // With no match the first item is selected; an empty list leaves the selection
            // untouched.
            if (!flag)
            {
                if (comboBox.Items.Count > 0)
                {
                    comboBox.SelectedIndex = 0;
                }
            }
        }
        /// <summary>
        /// 获取ComboBoxEx的选中项值
        /// </summary>
        /// <param name="comboBox"></param>
        /// <returns></returns>
        public static string GetSelectedValue(ComboBox comboBox)
        {
            // SelectedItem is null when nothing is selected, and the is test is false for null, so
            // an empty selection also returns "".
            if (comboBox.SelectedItem is ComboBoxItem)
            {
                return ((ComboBoxItem)comboBox.SelectedItem).ValueText;
            }
            else
            {

                return "";
            }
        }
        #endregion
    }
}
