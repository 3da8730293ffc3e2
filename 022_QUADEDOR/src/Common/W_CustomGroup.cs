/*
 * A dialog for choosing grouping columns. The caller fills the left list with SetOptionalColumns
 * and may pre-check entries with SetCheckde. While the form is open, checking or unchecking a left
 * item with the left mouse button or Space mirrors it into the right list, matched by
 * groupColumnCode. Confirm appends the checked codes and the sum-row flag to the lists the caller
 * passed to the two-argument constructor, then closes with OK. The caller reads its own list
 * objects afterward.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;

namespace QUADEDOR.Common
{
    public partial class W_CustomGroup : Form
    {
        //分组对象项列表
        private List<string> groupColumnList;
        //Display sum row only列表
        private List<bool> displaySumRowOnly;     
        
        /// <summary>
        /// Stores references to the caller's lists rather than copies, so what btnConfirm_Click
        /// appends is visible to the caller. Chaining to this() runs InitializeComponent and Init
        /// before the fields are assigned.
        /// </summary>
        public W_CustomGroup(List<string> groupColumns, List<bool> displaySumRowOnly)
            : this()
        {
            this.groupColumnList = groupColumns;
            this.displaySumRowOnly = displaySumRowOnly;
        }

        public W_CustomGroup()
        {
            // Controls must exist before Init, which rewrites their text and attaches handlers to
            // them.
            InitializeComponent();
            Init();
        }

        //初始化方法
        private void Init()
        {
            // Replaces the designer's placeholder captions with text from LabelText.
            SetText();
            this.btnCancel.Click += new EventHandler(btnCancel_Click);
            this.btnConfirm.Click += new EventHandler(btnConfirm_Click);
            // These handlers run on release. By then the box's own toggle from CheckOnClick or
            // Space has already applied, so GetItemChecked reads the new state.
            this.clbOptional.KeyUp += new KeyEventHandler(clbOptional_KeyUp);
            this.clbOptional.MouseUp += new MouseEventHandler(clbOptional_MouseUp);

            // The resource icon is kept unless a runtime icon is configured.
            if (RunTimeDefaultValue.FormIcon != null)
            {
                this.Icon = RunTimeDefaultValue.FormIcon;
            }               
        }

        //鼠标点击后添加项
        private void clbOptional_MouseUp(object sender, MouseEventArgs e)
        {
            //如果没有项，直接返回
            if (this.clbOptional.Items.Count == 0)
            {
                return;
            }

            if (e.Button == MouseButtons.Left)
            {
                // SelectedItem is the item the click landed on; null means there is nothing to act
                // on.
                object item = clbOptional.SelectedItem;
                if (item == null)
                {
                    return;
                }
                //左边的CheckedListBox代码的转换
                CheckedListBoxItem realItem = item as CheckedListBoxItem;
                //判断项是否被选中
                if (clbOptional.GetItemChecked(clbOptional.SelectedIndex))
                {
                    //添加项
                    foreach (object o in clbSelected.Items)
                    {
                        // Guards against adding a code that is already on the right; a match ends
                        // the handler without changes.
                        CheckedListBoxItem realItem2 = o as CheckedListBoxItem;
                        if (realItem2.groupColumnCode == realItem.groupColumnCode)
                        {
                            return;
                        }
                    }
                    //右边的CheckedListBox代码的转换
                    CheckedListBoxItem rigthItem = new CheckedListBoxItem();
                    // A new object is built for the right list, and the two lists are matched by
                    // groupColumnCode, not by reference.
                    rigthItem.DisplayText = realItem.DisplayText;
                    rigthItem.groupColumnCode = realItem.groupColumnCode;
                    clbSelected.Items.Add(rigthItem);
                }
                else
                {
                    // On uncheck, only the first right-list item with the same code is removed.
                    // The return right after Remove stops the foreach before it would iterate the
                    // modified collection.
                    foreach (object o in clbSelected.Items)
                    {
                        CheckedListBoxItem realItem2 = o as CheckedListBoxItem;
                        if (realItem2.groupColumnCode == realItem.groupColumnCode)
                        {
                            clbSelected.Items.Remove(o);
                            return;
                        }
                    }
                }
            }
        }

        //键盘按下后添加项
        private void clbOptional_KeyUp(object sender, KeyEventArgs e)
        {
            //如果没有项，直接返回
            if (this.clbOptional.Items.Count == 0)
            {
                return;
            }

            // Only Space toggles a check in the box, so other keys, such as arrows that only move
            // the selection, are ignored. The body mirrors clbOptional_MouseUp.
            if (e.KeyCode == Keys.Space)
            {
                object item = clbOptional.SelectedItem;
                if (item == null)
                {
                    return;
                }
                //左边的CheckedListBox代码的转换
                CheckedListBoxItem realItem = item as CheckedListBoxItem;
                //判断项是否被选中
                if (clbOptional.GetItemChecked(clbOptional.SelectedIndex))
                {
                    foreach (object o in clbSelected.Items)
                    {
                        CheckedListBoxItem realItem2 = o as CheckedListBoxItem;
                        if (realItem2.groupColumnCode == realItem.groupColumnCode)
                        {
                            return;
                        }
                    }
                    //右边的CheckedListBox代码的转换
                    CheckedListBoxItem rigthItem = new CheckedListBoxItem();
                    rigthItem.DisplayText = realItem.DisplayText;
                    rigthItem.groupColumnCode = realItem.groupColumnCode;
                    clbSelected.Items.Add(rigthItem);
                }
                else
                {
                    foreach (object o in clbSelected.Items)
                    {
                        CheckedListBoxItem realItem2 = o as CheckedListBoxItem;
                        if (realItem2.groupColumnCode == realItem.groupColumnCode)
                        {
                            clbSelected.Items.Remove(o);
                            return;
                        }
                    }
                }
            }
        }

        //点击确认按钮
        private void btnConfirm_Click(object sender, EventArgs e)
        {
            //遍历CheckedListBox控件,将其中添加到右边的CheckedListBox控件中的项添加到groupColumnList集合中
            for (int i = 0; i < this.clbOptional.Items.Count; i++)
            {
                // The result follows the left list's order, not the order items reached the right
                // list. For example, with items A, B, C where the user checked C and then A, the
                // result is [A, C].
                if (this.clbOptional.GetItemChecked(i))
                {
                    CheckedListBoxItem realItem = this.clbOptional.Items[i] as CheckedListBoxItem;
                    // Codes are appended, so any entries already in the caller's list stay ahead
                    // of them.
                    groupColumnList.Add(realItem.groupColumnCode);
                }
            }

            //获取是否显示合计行
            displaySumRowOnly.Add(this.cbDisplaySumRowOnly.Checked);
            //设置返回值为OK
            this.DialogResult = DialogResult.OK;
            // Each confirm adds exactly one flag to displaySumRowOnly, after any existing entries.
            this.Close();
        }

        //点击取消按钮
        private void btnCancel_Click(object sender, EventArgs e)
        {
            //结束窗体
            this.DialogResult = DialogResult.Cancel;
            // Cancel leaves the caller's lists untouched. The form's CancelButton also routes
            // Escape here.
            this.Close();
        }

        //初始化界面文本
        private void SetText()
        {
            this.lblOptional.Text = LabelText.GetFormLayoutControlText("lblOptionalGroupColumns");
            this.lblSelected.Text = LabelText.GetFormLayoutControlText("lblSelectedGroupColumns");
            this.cbDisplaySumRowOnly.Text = LabelText.GetFormLayoutControlText("cbDisplaySumRowOnly");
            this.Text = LabelText.GetFormLayoutControlText("txtCustomGroup");
            this.btnCancel.Text = LabelText.GetFormLayoutControlText("BtnCancel");
            this.btnConfirm.Text = LabelText.GetFormLayoutControlText("BtnOK");
        }

        //设置可选项
        public void SetOptionalColumns(string[] groupColumns, string[] groupColumnsLabel)
        {
            // A null array adds nothing. groupColumnsLabel is indexed in step with groupColumns,
            // so it needs at least as many entries. Items are appended unchecked after any already
            // present.
            if (groupColumns != null)
            {
                for (int i = 0; i < groupColumns.Length; i++)
                {
                    CheckedListBoxItem item = new CheckedListBoxItem();
                    item.groupColumnCode = groupColumns[i];
                    item.DisplayText = groupColumnsLabel[i];
                    this.clbOptional.Items.Add(item, false);
                }
            }
        }

        //设置控件状态
        public void SetCheckde(string[] checkFlag)
        {
            // checkFlag is read by position against the left list, one entry per item. "1" checks
            // the item and mirrors it to the right; any other value only unchecks it. For example,
            // with items A, B, C and flags {"1","0","1"}, A and C are checked and listed on the
            // right.
            for (int i = 0; i < this.clbOptional.Items.Count; i++)
            {
                if (checkFlag[i] == "1")
                {
                    this.clbOptional.SetItemChecked(i, true);
                    CheckedListBoxItem realItem = this.clbOptional.Items[i] as CheckedListBoxItem;
                    // bl records whether the code is already on the right, so repeated calls add
                    // no duplicates.
                    bool bl = false;
                    foreach (object o in clbSelected.Items)
                    {
                        CheckedListBoxItem realItem2 = o as CheckedListBoxItem;
                        if (realItem2.groupColumnCode == realItem.groupColumnCode)
                        {
                            bl = true;
                            break;
                        }
                    }
                    if (!bl)
                    {
                        CheckedListBoxItem rigthItem = new CheckedListBoxItem();
                        rigthItem.DisplayText = realItem.DisplayText;
                        rigthItem.groupColumnCode = realItem.groupColumnCode;
                        clbSelected.Items.Add(rigthItem);
                    }
                }
                else
                {
                    this.clbOptional.SetItemChecked(i, false);
                }
            }
        }
    
        //描述栏位对象项显示和分组的实体类
        internal class CheckedListBoxItem
        {
            public string DisplayText;
            public string groupColumnCode;
            /// <summary>
            /// CheckedListBox shows each item through ToString, so users see DisplayText while
            /// groupColumnCode carries the value returned to the caller.
            /// </summary>
            public override string ToString()
            {
                return DisplayText;
            }
        }
    }
}
