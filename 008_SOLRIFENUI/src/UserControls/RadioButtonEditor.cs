/*
 * Shows a row of radio buttons built from value/text pairs or from a data dictionary, and exposes
 * the checked one as a value and a text. SetDataSource rebuilds the buttons, lays them out with
 * LayoutItems and restores the previous selection through EditorValue. The setting flag keeps that
 * restore, and any other selection made in code, from marking the editor changed or raising
 * RadioButtonChecked. Text1, Text2 and the language properties only rewrite the first two existing
 * buttons.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 单选按钮组：每个选项一个 RadioButton，横向排列，每项宽 ItemLength。
    /// EditorValue 为选中项的值（未选中为空字符串），EditorText 为其文本。
    /// </summary>
    [ToolboxItem(false)]
    public class RadioButtonEditor : Panel
    {
        /// <summary>
        /// Width in pixels given to every button; buttons sit side by side at multiples of it.
        /// </summary>
        private int itemLength = 95;
        /// <summary>
        /// Set only when the user checks a button; callers read and reset it through Changed.
        /// </summary>
        private bool changed;
        /// <summary>
        /// True while EditorValue is selecting buttons, so rb_CheckedChanged ignores the
        /// CheckedChanged events this causes.
        /// </summary>
        private bool setting;

        public RadioButtonEditor()
        {
        }

        /// <summary>
        /// 选中项改变时触发，参数为选中的 RadioButton 的名称
        /// </summary>
        public event RadioButtonCheckedHanlder RadioButtonChecked;

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Changed
        {
            get { return changed; }
            set { changed = value; }
        }

        /// <summary>
        /// 每个选项的宽度
        /// </summary>
        public int ItemLength
        {
            get { return itemLength; }
            set
            {
                itemLength = value;
                // Repositions the existing buttons at once; with no buttons it does nothing.
                LayoutItems();
            }
        }

        /// <summary>
        /// 是否已有选项
        /// </summary>
        [Browsable(false)]
        public bool IsHasControl
        {
            get { return this.Controls.Count > 0; }
        }

        /// <summary>
        /// 第一个选项的文本
        /// </summary>
        public string Text1
        {
            get { return ItemText(0); }
            // Before SetDataSource has created buttons the assignment is dropped, and a later
            // SetDataSource replaces the text anyway.
            set { SetItemText(0, value); }
        }

        /// <summary>
        /// 第二个选项的文本
        /// </summary>
        public string Text2
        {
            get { return ItemText(1); }
            set { SetItemText(1, value); }
        }

        /// <summary>
        /// 两个选项文本的多语言表和项目代码（022 的 RadioButtonControl 这样设置编辑器）：表和代码都有时
        /// 选项文本取自语言资源
        /// </summary>
        public string LangeuageTable
        {
            get { return langeuageTable; }
            set { langeuageTable = value; ApplyLanguageText(); }
        }

        public string LanguageItemCode1
        {
            get { return languageItemCode1; }
            set { languageItemCode1 = value; ApplyLanguageText(); }
        }

        public string LanguageItemCode2
        {
            get { return languageItemCode2; }
            set { languageItemCode2 = value; ApplyLanguageText(); }
        }

        private string langeuageTable;
        private string languageItemCode1;
        private string languageItemCode2;

        /// <summary>
        /// Texts are looked up only when a table is set, and each code changes only its own button.
        /// Because Text1 and Text2 need existing buttons, these properties must be set after
        /// SetDataSource.
        /// </summary>
        private void ApplyLanguageText()
        {
            if (string.IsNullOrEmpty(langeuageTable))
                return;
            if (!string.IsNullOrEmpty(languageItemCode1))
                Text1 = LabelText.GetDisplayTextFromRes(langeuageTable, languageItemCode1);
            if (!string.IsNullOrEmpty(languageItemCode2))
                Text2 = LabelText.GetDisplayTextFromRes(langeuageTable, languageItemCode2);
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object EditorValue
        {
            get
            {
                RadioButton rb = CheckedButton;
                // Tag holds the value string given to SetDataSource; with nothing checked the
                // result is an empty string, never null.
                return rb == null ? string.Empty : rb.Tag;
            }
            set
            {
                string key = value == null ? string.Empty : value.ToString();
                // Booleans are turned into the key form produced by GlobalClass.BooleanToString so
                // they can match the stored values.
                if (value is bool)
                {
                    key = GlobalClass.BooleanToString((bool)value);
                }
                setting = true;
                try
                {
                    foreach (Control ctrl in this.Controls)
                    {
                        RadioButton rb = ctrl as RadioButton;
                        if (rb != null)
                        {
                            // Every button is written, so a key that matches no Tag unchecks all
                            // of them. If several Tags match, checking each one unchecks the
                            // others in the panel, which leaves the last match checked.
                            rb.Checked = rb.Tag != null && rb.Tag.ToString() == key;
                        }
                    }
                }
                finally
                {
                    setting = false;
                }
            }
        }

        [Browsable(false)]
        public string EditorText
        {
            get
            {
                RadioButton rb = CheckedButton;
                return rb == null ? string.Empty : rb.Text;
            }
        }

        private RadioButton CheckedButton
        {
            get
            {
                foreach (Control ctrl in this.Controls)
                {
                    RadioButton rb = ctrl as RadioButton;
                    if (rb != null && rb.Checked)
                    {
                        return rb;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// 以值和文本建立选项
        /// </summary>
        public void SetDataSource(string[] values, string[] displays)
        {
            // Remembered before clearing so the same value is checked again if it exists among the
            // new values; otherwise nothing stays checked.
            object old = this.EditorValue;
            this.SuspendLayout();
            this.Controls.Clear();
            for (int i = 0; i < values.Length; i++)
            {
                RadioButton rb = new RadioButton();
                // Names follow the panel name and index, e.g. a panel named rbeSex gives rbeSex_0
                // and rbeSex_1; this name is what RadioButtonChecked reports.
                rb.Name = this.Name + "_" + i;
                rb.Tag = values[i];
                // When displays is shorter than values, the remaining buttons show their value as
                // text.
                rb.Text = i < displays.Length ? displays[i] : values[i];
                rb.AutoSize = false;
                rb.CheckedChanged += new EventHandler(rb_CheckedChanged);
                this.Controls.Add(rb);
            }
            LayoutItems();
            this.ResumeLayout(false);
            this.EditorValue = old;
        }

        /// <summary>
        /// 以数据字典的项建立选项
        /// </summary>
        public void SetDataSource(string dictCode)
        {
            DataTable table = GlobalClass.GetDictionnaryBycode(dictCode);
            // A missing dictionary leaves the current buttons untouched.
            if (table == null)
            {
                return;
            }
            string valueCol = GlobalClass.DictDataCol;
            string displayCol = GlobalClass.DictDisplayCol;
            string[] values = new string[table.Rows.Count];
            string[] displays = new string[table.Rows.Count];
            for (int i = 0; i < table.Rows.Count; i++)
            {
                values[i] = table.Rows[i][valueCol].ToString();
                displays[i] = table.Rows[i][displayCol].ToString();
            }
            SetDataSource(values, displays);
        }

        private void rb_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            // CheckedChanged also fires for the button losing the check; only the newly checked
            // one is reported, and never during EditorValue assignment.
            if (!rb.Checked || setting)
            {
                return;
            }
            changed = true;
            if (RadioButtonChecked != null)
            {
                RadioButtonChecked(rb.Name);
            }
        }

        private void LayoutItems()
        {
            int x = 0;
            foreach (Control ctrl in this.Controls)
            {
                ctrl.Location = new Point(x, 3);
                // Each button is inset 3 pixels top and bottom but is never shorter than 20: a
                // 30-pixel-high panel gives 24 and a 22-pixel one gives 20. With ItemLength 95 the
                // third button starts at x = 190.
                ctrl.Size = new Size(itemLength, Math.Max(20, this.Height - 6));
                x += itemLength;
            }
        }

        private string ItemText(int index)
        {
            // Indexes count child controls in add order, which SetDataSource makes the same as
            // button order.
            return index < this.Controls.Count ? this.Controls[index].Text : string.Empty;
        }

        private void SetItemText(int index, string text)
        {
            if (index < this.Controls.Count)
            {
                this.Controls[index].Text = text;
            }
        }
    }
}
