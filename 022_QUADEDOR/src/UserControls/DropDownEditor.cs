/*
 * A ComboBox of ComboBoxItem entries whose EditorValue property selects an item by its ValueText.
 * When no item matches, it appends a temporary item for the given code so the value still shows.
 * That code is remembered in stopedBusinessCode, and RemoveStopedCode deletes the item at the
 * start of the next assignment. F4 key presses are kept from the base key handling.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms.Design;

namespace QUADEDOR.UserControls
{
    public class DropDownEditor : System.Windows.Forms.ComboBox
    {

        #region 属性

        private string stopedBusinessCode = "";
        private static string stopedDesc;

        /// <summary>
        /// Hidden keeps the designer from writing EditorValue into generated form code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Object EditorValue
        {
            get
            {
                // Returns the selected item's ValueText, or an empty string when nothing is
                // selected or the selection is not a ComboBoxItem.
                if (SelectedItem is ComboBoxItem)
                {
                    return (SelectedItem as ComboBoxItem).ValueText;
                }
                else
                {
                    return "";
                }
            }
            set
            {
                /**
                 * 获取业务唯一代码
                 **/
                /** 1.删除当前的作废信息 */
                RemoveStopedCode();

                bool bFind;
                /** 2.在当前的对象中查找业务代码 */
                bFind = false;
                int count = this.Items.Count;
                string[] arry = null;
                string tempValue = "";

                if (value != null)
                {
                    // A string array is read as code then optional display name, e.g. {"A01", "Old
                    // unit"}; any other value uses ToString, and null leaves the code empty.
                    if (value is string[])//object[]
                    {
                        arry = value as string[];
                        tempValue = arry[0];
                        if (tempValue == null)
                            tempValue = string.Empty;
                    }
                    else
                    {
                        tempValue = value.ToString();
                    }
                }

                for (int i = 0; i < count; i++)
                {
                    // Every item must be a ComboBoxItem with a non-null ValueText, or this line
                    // fails; matching ignores surrounding spaces on both sides.
                    String obj = (this.Items[i] as ComboBoxItem).ValueText;
                    if (obj.Trim() == tempValue.Trim())
                    {
                        this.SelectedIndex = i;
                        bFind = true;
                        break;
                    }
                }
                /** 3.在公用表中查找，如果在数据库中不存在，则加载作废的数据 */
                if (!bFind)
                {
                    // An unmatched value clears the selection; with no items the index is already
                    // -1.
                    if (Items.Count > 0)
                        this.SelectedIndex = -1;
                }
                if (this.SelectedIndex == -1)
                {
                    //查找用户的名称
                    string pcode = string.Empty;
                    string pvalue = string.Empty;
                    if (arry != null)
                    {
                        pcode = arry[0];
                        pvalue = arry.Length > 1 ? arry[1] : string.Empty;
                    }
                    else
                    {
                        if (value != null)
                            pcode = value.ToString();
                    }

                    //添加作废业务代号到下拉框
                    if (!string.IsNullOrEmpty(pcode))
                    {
                        // Example: {"A01", "Old unit"} not among three items is appended at index
                        // 3 and selected, and A01 is remembered for removal; an empty code leaves
                        // nothing selected.
                        stopedBusinessCode = pcode;

                        // Without a display name the code itself is shown.
                        if (string.IsNullOrEmpty(pvalue))
                            pvalue = pcode;

                        ComboBoxItem item = new ComboBoxItem(pvalue, pcode);
                        this.Items.Add(item);
                        this.SelectedIndex = this.Items.Count - 1;
                    }
                }
            }
        }

        #endregion

        #region 公共方法
        /// <summary>
        /// 去掉作废的业务代码
        /// </summary>
        protected void RemoveStopedCode()
        {
            if (!string.IsNullOrEmpty(stopedBusinessCode))
            {
                // Scans from the end, where the temporary item was appended, and removes only the
                // first match found.
                for (int i = Items.Count - 1; i >= 0; i--)
                {
                    if ((Items[i] as ComboBoxItem).ValueText == stopedBusinessCode)
                    {
                        Items.RemoveAt(i);
                        break;
                    }
                }
                // Cleared even when no item matched, so a later call does not search again.
                stopedBusinessCode = string.Empty;
            }
        }

        #endregion
        #region 重载方法
        protected override void OnKeyDown(KeyEventArgs e)
        {
            // F4 is marked handled and not passed to base.OnKeyDown, so KeyDown subscribers do not
            // receive it.
            if (e.KeyCode == Keys.F4)
            {
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
        }
        #endregion

        private System.ComponentModel.IContainer components;

        public DropDownEditor()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
