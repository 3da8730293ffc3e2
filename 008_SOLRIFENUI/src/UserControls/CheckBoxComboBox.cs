/*
 * Replaces a combo box's drop-down with a checked list shown in a ToolStripDropDown, while
 * checkBoxItems holds the check state: a select-all entry at index 0, then one entry per
 * ComboBoxItem in Items. Every change, whether from EditorValue, SetItemChecked or a click in the
 * list, sets the entries, recomputes the select-all entry from the others and rewrites the shown
 * text. RefreshCheckBoxItems must run after Items change, because only existing entries can be
 * checked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 多选下拉编辑器：下拉时显示一列复选框。CheckBoxItems 的第一项是“全选”，其余各项对应 Items。
    /// 编辑器的值是选中各项的值列（List&lt;object&gt;），文本是选中各项的显示文本，以逗号分隔。
    /// </summary>
    [ToolboxItem(false)]
    public class CheckBoxComboBox : DropDownCommonEditor
    {
        /// <summary>
        /// 一个下拉复选项
        /// </summary>
        public class CheckBoxComboBoxItem
        {
            public CheckBoxComboBoxItem(ComboBoxItem item, bool isSelectAll)
            {
                this.Item = item;
                this.IsSelectAll = isSelectAll;
            }
            public ComboBoxItem Item { get; private set; }
            public bool IsSelectAll { get; private set; }
            public bool Checked { get; set; }
            public override string ToString()
            {
                return Item == null ? string.Empty : Item.DisplayText;
            }
        }

        private readonly List<CheckBoxComboBoxItem> checkBoxItems = new List<CheckBoxComboBoxItem>();
        private ToolStripDropDown popup;
        private CheckedListBox listBox;
        internal const string SelectAllText = "全选";

        public CheckBoxComboBox()
        {
            // A one-pixel native list with IntegralHeight off keeps the built-in drop-down out of
            // sight, since OnDropDown opens the checked-list popup instead.
            this.DropDownHeight = 1;
            this.IntegralHeight = false;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<CheckBoxComboBoxItem> CheckBoxItems
        {
            get { return checkBoxItems; }
        }

        /// <summary>
        /// 按 Items 重建复选项（第一项为“全选”），原来选中的值保持选中
        /// </summary>
        public void RefreshCheckBoxItems()
        {
            // The checked values are read before the list is cleared and applied afterwards, so
            // values that still exist stay checked and vanished ones drop out.
            List<object> old = this.EditorValue;
            checkBoxItems.Clear();
            checkBoxItems.Add(new CheckBoxComboBoxItem(new ComboBoxItem(SelectAllText, ""), true));
            foreach (object obj in this.Items)
            {
                ComboBoxItem item = obj as ComboBoxItem;
                // The transient text item that UpdateText puts into Items is skipped, so it never
                // becomes a checkable entry.
                if (item != null && item != displayItem)
                {
                    checkBoxItems.Add(new CheckBoxComboBoxItem(item, false));
                }
            }
            this.EditorValue = old;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<object> EditorValue
        {
            get
            {
                List<object> values = new List<object>();
                foreach (CheckBoxComboBoxItem item in checkBoxItems)
                {
                    // Entries with an empty value, such as a blank entry, are never reported even
                    // when checked.
                    if (!item.IsSelectAll && item.Checked && !string.IsNullOrEmpty(item.Item.ValueText))
                    {
                        values.Add(item.Item.ValueText);
                    }
                }
                return values;
            }
            set
            {
                List<string> keys = new List<string>();
                if (value != null)
                {
                    foreach (object v in value)
                    {
                        if (v != null)
                        {
                            // Matching is by trimmed text, so a value 5 or the string " 5" checks
                            // the entry whose ValueText is "5". Values with no entry are ignored.
                            keys.Add(v.ToString().Trim());
                        }
                    }
                }
                foreach (CheckBoxComboBoxItem item in checkBoxItems)
                {
                    if (!item.IsSelectAll)
                    {
                        item.Checked = keys.Contains(item.Item.ValueText.Trim());
                    }
                }
                UpdateSelectAll();
                UpdateText();
            }
        }

        /// <summary>
        /// 选中或取消第 index 个数据项（不含“全选”）
        /// </summary>
        public void SetItemChecked(int index, bool isChecked)
        {
            // The index is counted after the select-all entry, so index 0 addresses
            // checkBoxItems[1]. An index past the end is ignored.
            if (index + 1 < checkBoxItems.Count)
            {
                checkBoxItems[index + 1].Checked = isChecked;
                UpdateSelectAll();
                UpdateText();
            }
        }

        private void UpdateSelectAll()
        {
            if (checkBoxItems.Count == 0)
            {
                return;
            }
            // This starts false when there are no data entries, so an empty list never shows
            // select-all checked. Unchecked entries with an empty value don't count: with entries
            // [all, blank, A, B] and A and B checked, the result is true.
            bool all = checkBoxItems.Count > 1;
            for (int i = 1; i < checkBoxItems.Count; i++)
            {
                if (!checkBoxItems[i].Checked && !string.IsNullOrEmpty(checkBoxItems[i].Item.ValueText))
                {
                    all = false;
                    break;
                }
            }
            checkBoxItems[0].Checked = all;
        }

        private void UpdateText()
        {
            List<string> texts = new List<string>();
            foreach (CheckBoxComboBoxItem item in checkBoxItems)
            {
                if (!item.IsSelectAll && item.Checked && !string.IsNullOrEmpty(item.Item.ValueText))
                {
                    texts.Add(item.Item.DisplayText);
                }
            }
            string text = string.Join(",", texts.ToArray());
            // The index is cleared first, so what is shown is the joined text and not a previously
            // selected item.
            this.SelectedIndex = -1;
            if (this.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                // A DropDownList shows only an item of the list, so the joined text is shown
                // through a transient item.
                this.Items.Remove(displayItem);
                if (text.Length > 0)
                {
                    // The previous item was removed above, so at most one such item is in Items,
                    // and none when nothing is checked.
                    displayItem = new ComboBoxItem(text, "\u0001");
                    this.Items.Add(displayItem);
                    this.SelectedItem = displayItem;
                }
            }
            else
            {
                this.Text = text;
            }
            // This is raised in both branches, so listeners hear of every change to the checked
            // set.
            this.OnSelectedIndexChanged(EventArgs.Empty);
        }
        private ComboBoxItem displayItem;

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            ShowCheckList();
        }

        private void ShowCheckList()
        {
            // The popup and list are built on the first drop-down and then reused. The list is
            // refilled each time so it mirrors checkBoxItems.
            if (listBox == null)
            {
                listBox = new CheckedListBox();
                listBox.CheckOnClick = true;
                listBox.BorderStyle = BorderStyle.None;
                listBox.ItemCheck += new ItemCheckEventHandler(listBox_ItemCheck);
                ToolStripControlHost host = new ToolStripControlHost(listBox);
                host.Margin = Padding.Empty;
                host.Padding = Padding.Empty;
                popup = new ToolStripDropDown();
                popup.Padding = Padding.Empty;
                popup.Items.Add(host);
            }
            listBox.Items.Clear();
            foreach (CheckBoxComboBoxItem item in checkBoxItems)
            {
                if (item.Item == displayItem)
                {
                    continue;
                }
                listBox.Items.Add(item, item.Checked);
            }
            listBox.Width = Math.Max(this.Width, this.DropDownWidth);
            // The height fits the items plus a small border allowance, capped at 300; e.g. 5 items
            // of height 13 give 69. An empty list still reserves one row.
            listBox.Height = Math.Min(300, Math.Max(1, listBox.Items.Count) * listBox.ItemHeight + 4);
            // The popup opens at the combo's bottom edge, where the native drop-down would appear.
            popup.Show(this, 0, this.Height);
        }

        private bool inItemCheck;
        private void listBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // SetItemChecked below raises ItemCheck again; the flag makes those nested calls
            // return at once, so only the user's click is handled.
            if (inItemCheck)
            {
                return;
            }
            inItemCheck = true;
            try
            {
                CheckBoxComboBoxItem item = (CheckBoxComboBoxItem)listBox.Items[e.Index];
                // NewValue is the state being applied, which the list has not stored yet, so
                // entries are set from it rather than read back from the list.
                bool isChecked = e.NewValue == CheckState.Checked;
                if (item.IsSelectAll)
                {
                    // Select-all sets every entry, itself and any blank entry included, and the
                    // other rows in the list are ticked to match.
                    for (int i = 0; i < checkBoxItems.Count; i++)
                    {
                        checkBoxItems[i].Checked = isChecked;
                    }
                    for (int i = 0; i < listBox.Items.Count; i++)
                    {
                        if (i != e.Index)
                        {
                            listBox.SetItemChecked(i, isChecked);
                        }
                    }
                }
                else
                {
                    item.Checked = isChecked;
                    UpdateSelectAll();
                    // This keeps the select-all row in the list in step with the recomputed entry.
                    int allIndex = listBox.Items.IndexOf(checkBoxItems[0]);
                    if (allIndex >= 0)
                    {
                        listBox.SetItemChecked(allIndex, checkBoxItems[0].Checked);
                    }
                }
                UpdateText();
            }
            finally
            {
                inItemCheck = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The popup is not among this control's Controls, so base disposal does not reach it.
            if (disposing && popup != null)
            {
                popup.Dispose();
                popup = null;
            }
            base.Dispose(disposing);
        }
    }
}
