/*
 * Shows a labelled multi-select field that loads rows from a DataTable, a list, a dictionary code
 * or a tip rule and reads back the checked entries as values, codes, display texts or positions.
 * Every load path ends in BindingTable, which applies the row filters, binds Items, rebuilds the
 * check entries and then checks the starting values. Tip-rule sources load lazily: the rule and
 * options are stored, and SetDataSource fetches once unless a default value forces an immediate
 * load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 多选下拉框：标签加一个 CheckBoxComboBox。下拉项的第一项为空、复选列表另有“全选”，
    /// 所以 ComboxItemsCount 比 CheckBoxItems 少 2。控件值是选中各项的值列（List&lt;object&gt;）。
    /// </summary>
    [ToolboxItem(true)]
    public class CheckBoxComboBoxControl : ComboBoxCommonControl
    {
        public CheckBoxComboBoxControl()
        {
            this.lblLabel = new SOLRIFEN.UI.UserControls.UserLabel();
            this.cobCombobox = new CheckBoxComboBox();
            this.SuspendLayout();
            this.lblLabel.Location = new Point(0, 6);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.Size = new Size(100, 14);
            this.lblLabel.TextAlign = ContentAlignment.MiddleRight;
            this.cobCombobox.Location = new Point(102, 3);
            this.cobCombobox.Name = "cobCombobox";
            this.cobCombobox.Size = new Size(126, 20);
            this.Controls.Add(this.cobCombobox);
            this.Controls.Add(this.lblLabel);
            this.Name = "CheckBoxComboBoxControl";
            this.Size = new Size(230, 27);
            this.ResumeLayout(false);
            Init();
        }

        public override ControlType ControlType
        {
            get { return ControlType.CheckBoxComboBox; }
        }

        private CheckBoxComboBox Editor
        {
            // The constructor puts a CheckBoxComboBox in cobCombobox, and this cast relies on it.
            get { return (CheckBoxComboBox)cobCombobox; }
        }

        #region 控件值
        /// <summary>
        /// 选中各项的值列
        /// </summary>
        public List<string> GetControlValueString()
        {
            List<string> result = new List<string>();
            foreach (object v in Editor.EditorValue)
            {
                // EditorValue already leaves out unchecked entries and empty values, so each item
                // here is a real value.
                result.Add(v.ToString());
            }
            return result;
        }

        /// <summary>
        /// 选中各项的值以separator连接；withQuote时每项加单引号（查询条件的in列表）
        /// </summary>
        public string GetControlValueString(string separator, bool withQuote = false)
        {
            List<string> values = GetControlValueString();
            if (withQuote)
                values = values.ConvertAll(v => "'" + v + "'");
            return string.Join(separator, values.ToArray());
        }

        /// <summary>
        /// 选中各项的值列，以逗号分隔
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ControlValueString
        {
            get { return string.Join(",", GetControlValueString().ToArray()); }
        }

        /// <summary>
        /// 只选中一项时该项的值转成的数字，否则为 0
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal ControlValueDecimal
        {
            get
            {
                List<string> values = GetControlValueString();
                decimal result;
                // For example, a single selection "12.5" gives 12.5, while two selections or a
                // non-numeric value give 0.
                if (values.Count == 1 && decimal.TryParse(values[0], out result))
                {
                    return result;
                }
                return 0;
            }
        }

        /// <summary>
        /// 选中各项的显示文本
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<string> DisplayValue
        {
            get { return CheckedParts(delegate (ComboBoxItem item) { return item.DisplayText; }); }
        }

        /// <summary>
        /// 选中各项的代码列
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<string> CodeValue
        {
            get { return CheckedParts(delegate (ComboBoxItem item) { return item.CodeText; }); }
        }

        private List<string> CheckedParts(Converter<ComboBoxItem, string> part)
        {
            List<string> parts = new List<string>();
            foreach (CheckBoxComboBox.CheckBoxComboBoxItem item in Editor.CheckBoxItems)
            {
                // This uses the same test as EditorValue, so DisplayValue and CodeValue line up
                // with GetControlValueString position by position.
                if (!item.IsSelectAll && item.Checked && !string.IsNullOrEmpty(item.Item.ValueText))
                {
                    parts.Add(part(item.Item));
                }
            }
            return parts;
        }

        /// <summary>
        /// 选中的数据项的序号（从 0 起，不含空项）
        /// </summary>
        [Browsable(false)]
        public List<int> CheckedIndex
        {
            get
            {
                List<int> result = new List<int>();
                // The loop starts at 2 to pass the select-all entry and the blank entry before the
                // data, so entry 2 is reported as 0.
                for (int i = 2; i < Editor.CheckBoxItems.Count; i++)
                {
                    if (Editor.CheckBoxItems[i].Checked)
                    {
                        result.Add(i - 2);
                    }
                }
                return result;
            }
            set
            {
                for (int i = 2; i < Editor.CheckBoxItems.Count; i++)
                {
                    // SetItemChecked counts from after select-all, so i - 1 reaches entry i. Every
                    // data entry is set, so positions not in value are unchecked and null clears
                    // them all.
                    Editor.SetItemChecked(i - 1, value != null && value.Contains(i - 2));
                }
            }
        }
        #endregion

        #region 数据绑定
        public void BindingSource<T>(IList<T> Source, string DisplayName, string ValueName, object SelectValue, bool isMultiSelect)
        {
            // A list source is turned into a table by ListTableHelper.ToTable and then follows the
            // DataTable path.
            BindingSource(ListTableHelper.ToTable(Source), DisplayName, ValueName, SelectValue, isMultiSelect);
        }

        public void BindingSource(DataTable Source, string DisplayName, string ValueName, object SelectObject, bool isMultiSelect)
        {
            // A bool selection is treated as no selection, and the code column is whatever
            // codeField currently holds.
            BindingTable(Source, DisplayName, ValueName, codeField, SelectObject is bool ? null : SelectObject);
        }

        public void BindingSource(string vTipRule, string[] condition, string DisplayName, string ValueName, object SelectObject, bool isMultiSelect)
        {
            this.vTipRule = vTipRule;
            this.m_Conditions = condition;
            this.displayField = DisplayName;
            this.dataField = ValueName;
            // Clearing the flag makes the next SetDataSource fetch again under the new rule.
            this.bAlreadySetDataSource = false;
            this.defaultValue = SelectObject is bool ? null : SelectObject;
            // Without a default value, the fetch waits for a SetDataSource call.
            if (this.defaultValue != null)
            {
                SetDataSource();
            }
        }

        public void BindingSource(string vTipRule, string DisplayName, string ValueName, object SelectObject, bool isMultiSelect)
        {
            BindingSource(vTipRule, null, DisplayName, ValueName, SelectObject, isMultiSelect);
        }

        public void BindingSource(string dicCode, bool isMultiSelect)
        {
            DataTable table = GlobalClass.GetDictionnaryBycode(dicCode);
            // An empty code column makes BindingTable fall back to the value column, so CodeValue
            // repeats the values.
            BindingTable(table, GlobalClass.DictDisplayCol, GlobalClass.DictDataCol, string.Empty, null);
        }

        public void BindingSource(TipControlSoruce _TipControlSoruce, bool isMultiSelect)
        {
            BindingSource(_TipControlSoruce, null, isMultiSelect);
        }

        public void BindingSource(TipControlSoruce _TipControlSoruce, object SelectObject, bool isMultiSelect)
        {
            // This is set before either branch because the tip-rule path reads codeField later, in
            // SetDataSource.
            this.codeField = _TipControlSoruce.CodeName;
            if (!string.IsNullOrEmpty(_TipControlSoruce.TipId))
            {
                BindingSource(_TipControlSoruce.TipId, _TipControlSoruce.Conditions, _TipControlSoruce.DisplayName, _TipControlSoruce.ValueName, SelectObject, isMultiSelect);
            }
            else
            {
                BindingTable(_TipControlSoruce.DataSource, _TipControlSoruce.DisplayName, _TipControlSoruce.ValueName, _TipControlSoruce.CodeName, SelectObject);
            }
        }

        internal override void SetDataSource()
        {
            // The fetch happens once per rule: after BindingTable sets the flag, later calls do
            // nothing until a BindingSource call clears it.
            if (bAlreadySetDataSource || string.IsNullOrEmpty(vTipRule))
            {
                return;
            }
            DataSet ds = CommonControlSource.GetDataSourceByTipId(vTipRule, m_Conditions);
            if (ds != null && ds.Tables.Count > 0)
            {
                // An explicit default wins; otherwise _original is the selection.
                object select = defaultValue;
                if (select == null && _original != null)
                {
                    select = _original;
                }
                BindingTable(ds.Tables[0], displayField, dataField, codeField, select);
            }
        }

        private void BindingTable(DataTable table, string displayCol, string valueCol, string codeCol, object selectValue)
        {
            if (table == null)
            {
                return;
            }
            // The unfiltered table is kept in dtabOriginalSource, while only the filtered copy is
            // bound.
            this.dtabOriginalSource = table;
            this.displayField = displayCol;
            this.dataField = valueCol;
            DataTable bindTable = table;
            // Either filter makes a copy: Clone takes the schema only, and ImportRow copies the
            // matching rows. _filterString is a DataTable.Select expression, and
            // _filterControlValue keeps rows whose value-column text it contains; e.g. rows A, B,
            // C with {"A", "C"} bind A and C.
            if (!string.IsNullOrEmpty(_filterString) || _filterControlValue != null)
            {
                bindTable = table.Clone();
                DataRow[] rows = string.IsNullOrEmpty(_filterString) ? table.Select() : table.Select(_filterString);
                foreach (DataRow row in rows)
                {
                    if (_filterControlValue == null || Array.IndexOf(_filterControlValue, row[valueCol].ToString()) >= 0)
                    {
                        bindTable.ImportRow(row);
                    }
                }
            }
            // A missing or unknown code column falls back to the value column.
            if (string.IsNullOrEmpty(codeCol) || !bindTable.Columns.Contains(codeCol))
            {
                codeCol = valueCol;
            }
            // With _BindingAndSetOriginalValue set, an empty selection takes _original instead.
            if ((selectValue == null || selectValue.ToString() == "") && _BindingAndSetOriginalValue)
            {
                selectValue = _original;
            }
            ComboBoxHelper.BindComboBox(cobCombobox, bindTable, displayCol, valueCol, codeCol, null, true);
            // This must follow BindComboBox because the check entries are rebuilt from Items, and
            // EditorValue below can only check entries that exist.
            Editor.RefreshCheckBoxItems();
            List<object> values = new List<object>();
            // A List<object> is taken as the whole selection. Any other non-empty value becomes a
            // one-item selection, matched by trimmed text.
            if (selectValue is List<object>)
            {
                values = (List<object>)selectValue;
            }
            else if (selectValue != null && selectValue.ToString() != "")
            {
                values.Add(selectValue);
            }
            Editor.EditorValue = values;
            // These are set after the values, so the selection made while binding leaves IsChanged
            // false and SetDataSource will not reload.
            bAlreadySetDataSource = true;
            computeItemLength = false;
            IsChanged = false;
        }
        #endregion
    }
}
