/*
 * A drop-down editor whose EditorValue reads the ValueText of the selected ComboBoxItem and, when
 * set, selects the item whose ValueText matches the given value after trimming. The setter first
 * calls RemoveStopedCode, then turns the value into text: a bool goes through
 * GlobalClass.BooleanToString, a string[] gives its first element, and anything else uses
 * ToString. It then scans Items for a match. If none matches, the selection is cleared and,
 * depending on CodeValueType, the unmatched code is either handed to SetStopedDesc or added as a
 * new item and selected.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// Kept out of the designer toolbox.
    /// </summary>
    [ToolboxItem(false)]
    public class DropDownEditor : DropDownCommonEditor
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the designer container only when called with disposing true, before the base
        /// control releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
        public DropDownEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hidden from the property grid and never serialized by the designer, so it is set only
        /// from code.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden)]
        public object EditorValue
        {
            get
            {
                // A missing selection, or one that is not a ComboBoxItem, yields an empty string
                // rather than null.
                if (this.SelectedItem is ComboBoxItem)
                {
                    return (this.SelectedItem as ComboBoxItem).ValueText;
                }
                else
                {
                    return "";
                }
            }
            set
            {
                // Runs on every assignment, before any matching.
                this.RemoveStopedCode();

                bool valueBecomeToCode = false;
                int count = this.Items.Count;
                string[] values = null;
                string vText = "";

                if (value != null)
                {
                    if (value is bool)
                    {
                        vText = SOLRIFEN.UI.Global.GlobalClass.BooleanToString((bool)value);
                    }
                    else if (value is string[])
                    {
                        values = (string[])value;
                        // A string[] carries the code at index 0; further down, index 1 is read as
                        // its description.
                        vText = values[0];
                        if (vText == null)
                        {
                            vText = string.Empty;
                        }
                    }
                    else
                    {
                        vText = value.ToString();
                    }
                }

                for (int i = 0; i < count; i++)
                {
                    // Every item is cast to ComboBoxItem, and both sides are trimmed, so "A "
                    // matches an item whose ValueText is "A".
                    string tag = (this.Items[i] as ComboBoxItem).ValueText;

                    if (tag.Trim() == vText.Trim())
                    {
                        this.SelectedIndex = i;
                        valueBecomeToCode = true;
                        break;
                    }
                }

                // Without a match, the earlier selection is cleared so it doesn't survive; an
                // empty list leaves SelectedIndex as it is.
                if (!valueBecomeToCode && this.Items.Count > 0)
                {
                    this.SelectedIndex = -1;
                }

                // For example, setting "X" when no item has ValueText "X" reaches here with code
                // "X" and desc "".
                if (this.SelectedIndex == -1)
                {
                    string code = "";
                    string desc = "";

                    if (values != null)
                    {
                        code = values[0];
                        desc = values[1];
                    }
                    else if (value != null)
                    {
                        code = value.ToString();
                    }

                    // With a CodeValueType set, an empty code, the text of Guid.Empty for Guid, or
                    // "0" for Decimal is treated as no value and leaves the selection cleared; any
                    // other code goes to SetStopedDesc.
                    if (this.CodeValueType != null)
                    {
                        if (this.CodeValueType == typeof(Guid))
                        {
                            if (!string.IsNullOrEmpty(code) && code != Guid.Empty.ToString())
                            {
                                this.SetStopedDesc(desc, code);
                                return;
                            }
                        }
                        else if (CodeValueType == typeof(Decimal))
                        {
                            if (!string.IsNullOrEmpty(code) && code != "0")
                            {
                                this.SetStopedDesc(desc, code);
                                return;
                            }
                        }
                        else if (CodeValueType == typeof(String))
                        {
                            if (!string.IsNullOrEmpty(code) && code != string.Empty)
                            {
                                this.SetStopedDesc(desc, code);
                                return;
                            }
                        }
                    }
                    else
                    {
                        // Without a CodeValueType, the unmatched code is stored in
                        // stopedBusinessCode and appended as a new item, labelled with the code
                        // itself when no description was given, and that item becomes the
                        // selection.
                        if (!string.IsNullOrEmpty(code))
                        {
                            this.stopedBusinessCode = code;

                            if (string.IsNullOrEmpty(desc))
                            {
                                desc = code;
                            }

                            ComboBoxItem addItem = new ComboBoxItem(desc, code);
                            this.Items.Add(addItem);
                            this.SelectedIndex = this.Items.Count - 1;
                        }
                    }
                }
            }
        }
    }
}
