/*
 * Builds a label and a DropDownEditor in code, fills the list from one of several sources, and
 * exposes the selected item's value, display text and code. Every table source ends in
 * BindingTable, which keeps the unfiltered table, applies FilterString and FilterControlValue,
 * picks the value to select and hands the binding to ComboBoxHelper. A tip rule is only stored by
 * BindingSource and is fetched by SetDataSource on first need; setting SelectedIndex or passing a
 * non-null default triggers that fetch at once. bAlreadySetDataSource prevents a second fetch. A
 * bool passed where a select value is expected is read as the add-empty-first-item flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 单选下拉框：标签加一个 DropDownEditor。数据源可以是 DataTable、列表、提示规则（TipId，进入控件时才加载）、
    /// 数据字典编码或 TipControlSoruce。控件值是选中项的值列（ValueText）。
    /// </summary>
    [ToolboxItem(true)]
    public class ComboBoxControl : ComboBoxCommonControl
    {
        public ComboBoxControl()
        {
            this.lblLabel = new SOLRIFEN.UI.UserControls.UserLabel();
            this.cobCombobox = new DropDownEditor();
            this.SuspendLayout();
            this.lblLabel.Location = new Point(0, 6);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.Size = new Size(100, 14);
            this.lblLabel.TextAlign = ContentAlignment.MiddleRight;
            this.cobCombobox.Location = new Point(102, 3);
            this.cobCombobox.Name = "cobCombobox";
            this.cobCombobox.Size = new Size(126, 20);
            this.cobCombobox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.Controls.Add(this.cobCombobox);
            this.Controls.Add(this.lblLabel);
            this.Name = "ComboBoxControl";
            this.Size = new Size(230, 27);
            this.ResumeLayout(false);
            // Init runs only after both child controls exist and have been added.
            Init();
        }

        [Description("控件的类型；为继承IcommonControl接口的控件的类型；对应的枚举类型为ControlType")]
        public override ControlType ControlType
        {
            get { return ControlType.ComboBoxControl; }
        }

        #region 控件值
        /// <summary>
        /// 选中项的值列，未选中时为空字符串
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ControlValueString
        {
            get
            {
                object value = this.ControlValue;
                return value == null ? string.Empty : value.ToString();
            }
        }

        /// <summary>
        /// 选中项的值列转为数字；未选中或不是数字时为 0
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal ControlValueDecimal
        {
            get
            {
                decimal result;
                // Parsed with the current culture: "12.5" gives 12.5, while "A01" or no selection
                // gives 0, so 0 cannot tell a zero value from an empty one.
                if (decimal.TryParse(this.ControlValueString, out result))
                {
                    return result;
                }
                return 0;
            }
        }

        /// <summary>
        /// 选中项的显示文本
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string DisplayValue
        {
            get
            {
                ComboBoxItem item = cobCombobox.SelectedItem as ComboBoxItem;
                // When nothing is selected, or the selection is not a ComboBoxItem, the editor's
                // text is returned instead.
                return item == null ? cobCombobox.Text : item.DisplayText;
            }
        }

        /// <summary>
        /// 选中项的代码列
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string CodeValue
        {
            get
            {
                ComboBoxItem item = cobCombobox.SelectedItem as ComboBoxItem;
                return item == null || item.CodeText == null ? string.Empty : item.CodeText;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int SelectedIndex
        {
            get { return cobCombobox.SelectedIndex; }
            // a tip rule's items are fetched first, as giving the control a value does (050 UI_SVC_2000's Add
            // selects the first repair class and service area)
            set
            {
                // Returns at once when the data is already loaded or there is no rule, so table
                // bindings are unaffected.
                SetDataSource();
                cobCombobox.SelectedIndex = value;
            }
        }

        public string GetControlValueString()
        {
            return this.ControlValueString;
        }
        #endregion

        #region 数据绑定
        /// <summary>
        /// 数据字典绑定（InitArgs.BindingControl）：addEmpty 时第一项为空
        /// </summary>
        internal void BindingSource(DataTable Source, string DisplayName, string ValueName, bool addEmpty)
        {
            // An empty code column makes BindingTable use the value column as the code; a null
            // select value leaves nothing selected unless an original value is pending.
            BindingTable(Source, DisplayName, ValueName, string.Empty, null, addEmpty);
        }

        public void BindingSource<T>(IList<T> Source, string DisplayName, string ValueName, object SelectValue, bool isMultiSelect)
        {
            // The list goes through ListTableHelper.ToTable and is then bound as a table, with the
            // same bool handling for SelectValue.
            BindingSource(ListTableHelper.ToTable(Source), DisplayName, ValueName, SelectValue, isMultiSelect);
        }

        /// <summary>
        /// The base class passes false as SelectObject when no item is to be selected; a bool in
        /// that place is the "add an empty first item" flag, as the dictionary binding passes it.
        /// </summary>
        public void BindingSource(DataTable Source, string DisplayName, string ValueName, object SelectObject, bool isMultiSelect)
        {
            if (SelectObject is bool)
            {
                // codeField keeps whatever an earlier CodeName overload or TipControlSoruce set,
                // so the code column survives a rebinding through this overload.
                BindingTable(Source, DisplayName, ValueName, codeField, null, (bool)SelectObject);
            }
            else
            {
                BindingTable(Source, DisplayName, ValueName, codeField, SelectObject, false);
            }
        }

        /// <summary>
        /// 按提示规则绑定：只记下规则，进入控件或给控件赋值时才取数据（SetDataSource）
        /// </summary>
        public void BindingSource(string vTipRule, string[] condition, string DisplayName, string ValueName, object SelectObject, bool isMultiSelect)
        {
            this.vTipRule = vTipRule;
            this.m_Conditions = condition;
            this.displayField = DisplayName;
            this.dataField = ValueName;
            // Cleared so that a new rule is fetched even after an earlier rule or table was
            // loaded.
            this.bAlreadySetDataSource = false;
            // A bool default is the flag and not a value to select, so it is stored as null.
            this.defaultValue = SelectObject is bool ? null : SelectObject;
            // As in the table binding, a bool here is the "empty first item" flag, kept for the fetch.
            this.tipAddEmpty = SelectObject is bool && (bool)SelectObject;
            if (this.defaultValue != null)
            {
                // A default value can only be selected once the items exist, so the fetch happens
                // now instead of waiting for entry.
                SetDataSource();
            }
        }

        /// <summary>
        /// 带编码列的绑定（服务、备件等模块按提示规则或数据表绑定时传入编码列、多选标志、默认值）
        /// </summary>
        public void BindingSource(string vTipRule, string[] condition, string DisplayName, string ValueName, string CodeName, bool isMultiSelect, object SelectObject)
        {
            // Set before delegating because the tip-rule overload leaves codeField alone, and
            // SetDataSource later passes it on to BindingTable.
            this.codeField = CodeName;
            // An empty default ("") selects nothing: the rule is only kept, as without a default.
            BindingSource(vTipRule, condition, DisplayName, ValueName, "".Equals(SelectObject) ? null : SelectObject, isMultiSelect);
        }

        public void BindingSource(DataTable Source, string DisplayName, string ValueName, string CodeName, bool isMultiSelect, object SelectObject)
        {
            this.codeField = CodeName;
            BindingSource(Source, DisplayName, ValueName, SelectObject, isMultiSelect);
        }

        public void BindingSource(string vTipRule, string DisplayName, string ValueName, object SelectObject, bool isMultiSelect)
        {
            BindingSource(vTipRule, null, DisplayName, ValueName, SelectObject, isMultiSelect);
        }

        /// <summary>
        /// 按数据字典编码绑定。窗体初始化期间（CommonControl.IsInit）只登记，窗体统一取回字典后再绑定。
        /// </summary>
        public void BindingSource(string dicCode, bool isMultiSelect)
        {
            if (CommonControl.IsInit && CommonControl.bindingCtrList != null)
            {
                CommonControl.bindingCtrList.Add(this, dicCode, GlobalClass.DictDisplayCol, GlobalClass.DictDataCol, false);
                return;
            }
            // Outside initialisation the dictionary is read at once; a null result leaves the list
            // untouched, because BindingTable ignores a null table.
            DataTable table = GlobalClass.GetDictionnaryBycode(dicCode);
            BindingTable(table, GlobalClass.DictDisplayCol, GlobalClass.DictDataCol, string.Empty, null, false);
        }

        public void BindingSource(TipControlSoruce _TipControlSoruce, bool isMultiSelect)
        {
            BindingSource(_TipControlSoruce, null, isMultiSelect);
        }

        public void BindingSource(TipControlSoruce _TipControlSoruce, object SelectObject, bool isMultiSelect)
        {
            // Set for both branches, so a later tip fetch and an immediate table binding use the
            // same code column.
            this.codeField = _TipControlSoruce.CodeName;
            // A non-empty TipId takes precedence over DataSource: the rule is deferred, while
            // DataSource is bound at once with no empty first item.
            if (!string.IsNullOrEmpty(_TipControlSoruce.TipId))
            {
                BindingSource(_TipControlSoruce.TipId, _TipControlSoruce.Conditions, _TipControlSoruce.DisplayName, _TipControlSoruce.ValueName, SelectObject, isMultiSelect);
            }
            else
            {
                BindingTable(_TipControlSoruce.DataSource, _TipControlSoruce.DisplayName, _TipControlSoruce.ValueName, _TipControlSoruce.CodeName, SelectObject, false);
            }
        }

        /// <summary>
        /// 提示规则的数据在第一次需要时取回
        /// </summary>
        internal override void SetDataSource()
        {
            // Nothing to do without a rule or once the data is loaded, which makes repeated calls
            // cheap.
            if (bAlreadySetDataSource || string.IsNullOrEmpty(vTipRule))
            {
                return;
            }
            DataSet ds = CommonControlSource.GetDataSourceByTipId(vTipRule, m_Conditions);
            // When the fetch gives no DataSet or no table, the loaded flag stays false, so the
            // next call tries again.
            if (ds != null && ds.Tables.Count > 0)
            {
                // Selection order: the default from BindingSource, else a non-empty _original;
                // with neither, BindingTable may still fall back to _original when
                // _BindingAndSetOriginalValue is set.
                object select = defaultValue;
                if (select == null && _original != null && _original.ToString() != "")
                {
                    select = _original;
                }
                BindingTable(ds.Tables[0], displayField, dataField, codeField, select, tipAddEmpty);
            }
        }

        /// <summary>
        /// Add-empty flag for a tip rule; set in BindingSource and used only when SetDataSource
        /// finally binds.
        /// </summary>
        private bool tipAddEmpty;

        private void BindingTable(DataTable table, string displayCol, string valueCol, string codeCol, object selectValue, bool addEmpty)
        {
            // A null table changes nothing: the old items, fields and loaded flag all stay as they
            // were.
            if (table == null)
            {
                return;
            }
            // The unfiltered table is kept here, while only the filtered copy is bound.
            this.dtabOriginalSource = table;
            this.displayField = displayCol;
            this.dataField = valueCol;
            DataTable bindTable = FilterTable(table, valueCol);
            // Falls back to the value column when no code column is given or the filtered table
            // lacks it, so every item has a code.
            if (string.IsNullOrEmpty(codeCol) || !bindTable.Columns.Contains(codeCol))
            {
                codeCol = valueCol;
            }
            // 先赋值后绑定时选中原值
            if ((selectValue == null || selectValue.ToString() == "") && _BindingAndSetOriginalValue && _original != null)
            {
                // Only the first element of a string array is used, e.g. {"A","B"} selects "A".
                selectValue = _original is string[] ? ((string[])_original)[0] : _original;
            }
            ComboBoxHelper.BindComboBox(cobCombobox, bindTable, displayCol, valueCol, codeCol, selectValue, addEmpty);
            // With no value to select, the index is reset to -1, or to the first item when
            // addEmpty, whatever the helper had chosen.
            if (selectValue == null || selectValue.ToString() == "")
            {
                cobCombobox.SelectedIndex = -1;
                if (addEmpty && cobCombobox.Items.Count > 0)
                {
                    cobCombobox.SelectedIndex = 0;
                }
            }
            // Marks the data as loaded so SetDataSource will not fetch again, and resets IsChanged
            // so the control reads as unchanged right after binding.
            bAlreadySetDataSource = true;
            computeItemLength = false;
            IsChanged = false;
        }

        /// <summary>
        /// FilterString 是 DataTable.Select 的条件；FilterControlValue 列出要显示的值
        /// </summary>
        private DataTable FilterTable(DataTable table, string valueCol)
        {
            // With neither filter set, the same table instance is returned, not a copy.
            if (string.IsNullOrEmpty(_filterString) && _filterControlValue == null)
            {
                return table;
            }
            // Clone copies the columns and constraints but no rows; matching rows are imported one
            // by one.
            DataTable result = table.Clone();
            // Both filters apply together: a row must match FilterString and, when
            // FilterControlValue is set, have a value listed in it.
            DataRow[] rows = string.IsNullOrEmpty(_filterString) ? table.Select() : table.Select(_filterString);
            foreach (DataRow row in rows)
            {
                // Values are compared as strings: with FilterControlValue {"01","03"}, a row whose
                // value column holds the integer 1 gives "1" and is dropped.
                if (_filterControlValue != null && Array.IndexOf(_filterControlValue, row[valueCol].ToString()) < 0)
                {
                    continue;
                }
                result.ImportRow(row);
            }
            return result;
        }

        #endregion
    }
}
