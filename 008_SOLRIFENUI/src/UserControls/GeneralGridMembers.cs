// GeneralGridBase/GeneralGrid members the screens call and the grid lacked (select field, combo/check cells, row lists by state), written from their callers.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using SOLRIFEN.UI.Global;

namespace SOLRIFEN.UI.UserControls
{
    public partial class GeneralGridBase
    {
        /// <summary>The table the grid shows (AddNewRow appends to it).</summary>
        public DataTable SourceTable { get { return sourceTable; } }

        #region 选择列
        /// <summary>
        /// 选择列的初始状态（AddSelectField的第二个参数）
        /// </summary>
        private bool _SelectFieldDefault;
        /// <summary>
        /// 选择列已有的值是否保留（AddSelectField2：对象自带的选择属性保留原值，只补空值）
        /// </summary>
        private bool _SelectFieldKeepValues;

        /// <summary>
        /// 加入选择列（勾选框），每行初始为不选
        /// </summary>
        public void AddSelectField(string fieldName)
        {
            // Passes isChecked as false, so every row starts unticked. Any value already in an
            // existing column of that name is overwritten, because keepValues is also false.
            AddSelectField(fieldName, false);
        }

        /// <summary>
        /// 加入选择列（勾选框），每行的初始状态为isChecked；已设置数据源时立即加入，否则在设置数据源时加入
        /// </summary>
        public void AddSelectField(string fieldName, bool isChecked)
        {
            // keepValues is false here. EnsureSelectField therefore writes isChecked into every
            // non-deleted row, even when the bound table already had the column with its own
            // values.
            SetSelectField(fieldName, isChecked, false);
        }

        /// <summary>
        /// 加入选择列；数据中已有该列时保留其值，只把空值设为isChecked
        /// </summary>
        public void AddSelectField2(string fieldName)
        {
            // Uses false as the initial state, so with keepValues on only the empty (DBNull) cells
            // of an existing column become unticked. Ticks already in the data stay as they are.
            AddSelectField2(fieldName, false);
        }

        public void AddSelectField2(string fieldName, bool isChecked)
        {
            // keepValues true: if the table already has the column, non-null values are kept and
            // only DBNull cells get isChecked. If EnsureSelectField has to create the column,
            // every row gets isChecked.
            SetSelectField(fieldName, isChecked, true);
        }

        private void SetSelectField(string fieldName, bool isChecked, bool keepValues)
        {
            // A null or empty name switches the select field off. The column name then falls back
            // to _SelectFieldColumnDefault, and EnsureSelectField returns without touching the
            // table.
            this._AddSelectField = !string.IsNullOrEmpty(fieldName);
            this._SelectFieldColumn = string.IsNullOrEmpty(fieldName) ? _SelectFieldColumnDefault : fieldName;
            // Both settings are kept in fields because EnsureSelectField reads them, not its
            // parameters. It can therefore apply them to any table it is handed later, not only to
            // the one bound now.
            this._SelectFieldDefault = isChecked;
            this._SelectFieldKeepValues = keepValues;
            // With no bound table only the four fields change here; the grid's columns and data
            // are left alone.
            if (this.sourceTable != null)
            {
                // The bool column must exist in the table before the grid column below is bound to
                // it by DataPropertyName, or the new check box column would have no data to show.
                EnsureSelectField(this.sourceTable);
                // A column added to the bound table gets its grid column from the binding; where
                // it does not (Mono), the tick column is added here, bound by name.
                if (!this.Columns.Contains(_SelectFieldColumn))
                {
                    DataGridViewCheckBoxColumn check = new DataGridViewCheckBoxColumn();
                    check.Name = _SelectFieldColumn;
                    check.DataPropertyName = _SelectFieldColumn;
                    check.HeaderText = _SelectFieldColumn;
                    // Inserting at collection index 0 places the column first.
                    // ApplySelectFieldColumn below also sets DisplayIndex to 0, which is what
                    // decides its on-screen position.
                    this.Columns.Insert(0, check);
                }
                // Runs even when the binding created the column, because column settings can leave
                // it hidden or read-only. It only acts when HasSelectField reports a select field.
                ApplySelectFieldColumn();
            }
        }

        /// <summary>
        /// 数据表中加入选择列（bool）并设初始值；行状态不因此改变
        /// </summary>
        private void EnsureSelectField(DataTable table)
        {
            // Nothing to do when the select field is off or there is no table; the method never
            // creates a table.
            if (!_AddSelectField || table == null)
            {
                return;
            }
            // Records whether this call created the column. A new column holds only DBNull, and
            // with added set every row gets the default even when keepValues is on.
            bool added = false;
            if (!table.Columns.Contains(_SelectFieldColumn))
            {
                table.Columns.Add(_SelectFieldColumn, typeof(bool));
                added = true;
            }
            DataColumn column = table.Columns[_SelectFieldColumn];
            // A column of that name with a non-bool type is left untouched: no defaults are
            // written. IsRowSelected later reads such text or number flags by their string form.
            if (column.DataType != typeof(bool))
            {
                return;
            }
            foreach (DataRow row in table.Rows)
            {
                // Reading or writing the current value of a deleted row throws
                // DeletedRowInaccessibleException, so deleted rows are skipped and keep no tick.
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                // Keep-values case: an existing non-null tick is left as loaded. For example, a
                // true from the data stays true even if the default is false.
                if (!added && _SelectFieldKeepValues && row[column] != DBNull.Value)
                {
                    continue;
                }
                // The state is taken before the write because assigning the tick turns an
                // Unchanged row into Modified. Added and Modified rows keep their state; only
                // Unchanged ones are restored below.
                DataRowState state = row.RowState;
                row[column] = _SelectFieldDefault;
                if (state == DataRowState.Unchanged)
                {
                    // AcceptChanges returns the row to Unchanged, so adding a tick column does not
                    // make loaded rows appear in GetModifiedDataRow or GetNewAndModifyRows. For
                    // example: Unchanged, write false, Modified, AcceptChanges, Unchanged again.
                    row.AcceptChanges();
                }
            }
        }

        /// <summary>
        /// 选择列放在最前、可见、可编辑（列设置可能未定义该列）
        /// </summary>
        private void ApplySelectFieldColumn()
        {
            string selectField;
            // Leaves the grid untouched when HasSelectField reports no select field. Otherwise
            // selectField is the column name, and the indexer below expects a grid column of that
            // name.
            if (!HasSelectField(out selectField))
            {
                return;
            }
            DataGridViewColumn column = this.Columns[selectField];
            column.Visible = true;
            column.ReadOnly = false;
            // DisplayIndex, not the collection index, decides the on-screen order. Setting it to 0
            // puts the tick column leftmost even where the binding appended it last.
            column.DisplayIndex = 0;
        }

        private bool IsRowSelected(DataRow row)
        {
            // Reads the current value, so it must not be given a deleted row. GetAllSelectedRows
            // only passes rows from Select with the default CurrentRows state.
            object value = row[_SelectFieldColumn];
            if (value == null || value == DBNull.Value)
            {
                return false;
            }
            // A bool column, as EnsureSelectField creates, is read directly.
            if (value is bool)
            {
                return (bool)value;
            }
            string text = value.ToString().Trim();
            // Other types are compared by trimmed text. " y " gives "Y" and counts as ticked, and
            // int 1 gives "1" and counts. "0", "N" and "" do not, and neither does a decimal
            // stored as 1.0, whose text is "1.0".
            return text == "1" || text.Equals("true", StringComparison.OrdinalIgnoreCase) || text.Equals("Y", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// 选中的数据行：有选择列时为勾选的行，否则为表格中选定的行（合计行、分组行除外）
        /// </summary>
        public List<DataRow> GetAllSelectedRows()
        {
            // Commits a pending cell edit first, so a box the user has just ticked is already in
            // the table when it is read.
            this.EndEdit();
            List<DataRow> rows = new List<DataRow>();
            // With no table the result is an empty list, never null.
            if (this.sourceTable == null)
            {
                return rows;
            }
            string selectField;
            if (HasSelectField(out selectField) && this.sourceTable.Columns.Contains(selectField))
            {
                // Reads the table, not the grid, so ticked rows hidden by a grid filter are
                // returned too. The filter drops total and group rows, the default state drops
                // deleted rows, and the order is table order, not sort order.
                foreach (DataRow row in this.sourceTable.Select("Flag is null and Flag2 is null"))
                {
                    if (IsRowSelected(row))
                    {
                        rows.Add(row);
                    }
                }
                return rows;
            }
            // Without a tick column the rows highlighted in the grid are used instead. Grid rows
            // not bound to a DataRowView, such as the new-row placeholder, are skipped along with
            // sum rows.
            foreach (DataGridViewRow gridRow in this.SelectedRows)
            {
                DataRowView rowView = gridRow.DataBoundItem as DataRowView;
                if (rowView != null && !IsTotalSumRow(gridRow) && !IsGroupSumRow(gridRow))
                {
                    // Inserting at 0 reverses the order of the SelectedRows collection. For
                    // example, collection order C, B, A comes back as A, B, C.
                    rows.Insert(0, rowView.Row);
                }
            }
            return rows;
        }

        /// <summary>
        /// 选中的行，转成对象
        /// </summary>
        public List<T> GetAllSelectedRows<T>() where T : class, new()
        {
            // Each selected row is converted with the single-argument ToObject<T>, in the same
            // order as the row list. No selection gives an empty list.
            List<T> list = new List<T>();
            foreach (DataRow row in GetAllSelectedRows())
            {
                list.Add(ToObject<T>(row));
            }
            return list;
        }
        #endregion

        #region 按状态取行（对象）
        /// <summary>
        /// 所有数据行（合计行、分组行、删除的行除外），转成对象
        /// </summary>
        public BindingList<T> GetAllRows2<T>() where T : class, new()
        {
            // CurrentRows covers unchanged, added and modified rows and leaves out deleted ones.
            // The objects are wrapped in a new BindingList, so adding to it does not add rows to
            // the grid.
            return new BindingList<T>(GetRowsAsObjects<T>(DataViewRowState.CurrentRows));
        }

        /// <summary>
        /// 新增的行，转成对象；调用方与修改行、删除行分开保存
        /// </summary>
        public BindingList<T> GetNewRows2<T>() where T : class, new()
        {
            // Only rows still in the Added state: modified rows are left out. Rows accepted by
            // ClearAttributeOfNewDataRow or by SetRowState(..., Unchanged) are left out as well.
            return new BindingList<T>(GetRowsAsObjects<T>(DataViewRowState.Added));
        }

        /// <summary>
        /// 删除的行（设置数据源后新增又删除的行除外），按删除前的值转成对象
        /// </summary>
        public BindingList<T> GetDeleteRows2<T>() where T : class, new()
        {
            // Commits a pending edit first so a just-finished change is in the table. A row added
            // and deleted since the last AcceptChanges is removed outright rather than marked
            // Deleted, which is why it never shows up here.
            this.EndEdit();
            BindingList<T> list = new BindingList<T>();
            if (this.sourceTable == null)
            {
                return list;
            }
            foreach (DataRow row in this.sourceTable.Select("Flag is null and Flag2 is null", "", DataViewRowState.Deleted))
            {
                // The Original version is read because the current values of a deleted row throw
                // on access. The objects therefore carry the values the row had when it was loaded
                // or last accepted.
                list.Add(ToObject<T>(row, DataRowVersion.Original));
            }
            return list;
        }

        /// <summary>
        /// Fills a new T from one version of a row: each public writable property takes the value
        /// of the same-named column. Properties without a column, and DBNull cells, leave the
        /// property at its default.
        /// </summary>
        private static T ToObject<T>(DataRow row, DataRowVersion version) where T : class, new()
        {
            T item = new T();
            foreach (System.Reflection.PropertyInfo p in typeof(T).GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
            {
                // DataColumnCollection lookups ignore case when the name is unambiguous. A
                // property OrderNo therefore matches a column ORDERNO.
                if (!p.CanWrite || !row.Table.Columns.Contains(p.Name))
                {
                    continue;
                }
                object value = row[p.Name, version];
                if (value == DBNull.Value)
                {
                    continue;
                }
                // Nullable properties use their underlying type. For example, a decimal 3 from the
                // row going into an int? property becomes int 3 through ChangeType. Text that
                // cannot convert, such as "abc" into an int, throws out of the method.
                Type type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                if (!type.IsInstanceOfType(value))
                {
                    value = Convert.ChangeType(value, type);
                }
                p.SetValue(item, value, null);
            }
            return item;
        }
        #endregion

        #region 单元格类型
        /// <summary>
        /// 把列换成下拉列，选项为数据字典codeType的条目
        /// </summary>
        public void ChangeToComboBoxCell(string columnName, string codeType)
        {
            // No empty item, so an existing value can be changed but not cleared from the list.
            ChangeToComboBoxCell(columnName, codeType, false);
        }

        /// <summary>
        /// 把列换成下拉列，选项为数据字典codeType的条目；addEmptyItem为true时首项为空（可清空）
        /// </summary>
        public void ChangeToComboBoxCell(string columnName, string codeType, bool addEmptyItem)
        {
            DataTable table = GlobalClass.GetDictionnaryBycode(codeType);
            // Items come from the dictionary table for codeType. GlobalClass.DictDisplayCol is the
            // column shown and GlobalClass.DictDataCol the one stored in the cell.
            ChangeToComboBoxCell(columnName, table, GlobalClass.DictDisplayCol, GlobalClass.DictDataCol, addEmptyItem);
        }

        /// <summary>
        /// 把列换成下拉列，选项由提示规则（查询）vTipRule按条件取回
        /// </summary>
        public void ChangeToComboBoxCell(string columnName, string vTipRule, string[] conditions, string displayMember, string valueMember)
        {
            ChangeToComboBoxCell(columnName, vTipRule, conditions, displayMember, valueMember, false);
        }

        public void ChangeToComboBoxCell(string columnName, string vTipRule, string[] conditions, string displayMember, string valueMember, bool addEmptyItem)
        {
            DataSet ds = CommonControlSource.GetDataSourceByTipId(vTipRule, conditions);
            // A null DataSet or one without tables gives a null table. The column is still
            // replaced, but it has no items, or only the empty one when addEmptyItem is true.
            DataTable table = (ds != null && ds.Tables.Count > 0) ? ds.Tables[0] : null;
            ChangeToComboBoxCell(columnName, table, displayMember, valueMember, addEmptyItem);
        }

        public void ChangeToComboBoxCell(string columnName, int vTipRule, string[] conditions, string displayMember, string valueMember)
        {
            // The numeric rule is passed on as text. This overload never adds an empty item.
            ChangeToComboBoxCell(columnName, vTipRule.ToString(), conditions, displayMember, valueMember, false);
        }

        /// <summary>
        /// 把列换成下拉列，选项为对象列表
        /// </summary>
        public void ChangeToComboBoxCell<T>(string columnName, IList<T> list, string displayMember, string valueMember)
        {
            // A null list gives a null table, so the column becomes a drop-down with no items.
            ChangeToComboBoxCell(columnName, list == null ? null : ListTableHelper.ToTable<T>(list), displayMember, valueMember, false);
        }

        /// <summary>
        /// 把列换成下拉列，选项为表table（显示displayMember列，存valueMember列）
        /// </summary>
        public void ChangeToComboBoxCell(string columnName, DataTable table, string displayMember, string valueMember)
        {
            ChangeToComboBoxCell(columnName, table, displayMember, valueMember, false);
        }

        private void ChangeToComboBoxCell(string columnName, DataTable table, string displayMember, string valueMember, bool addEmptyItem)
        {
            // An unknown column name is ignored silently; no column is added.
            if (!this.Columns.Contains(columnName))
            {
                return;
            }
            DataGridViewColumn old = this.Columns[columnName];
            // The value type is the grid column's ValueType, or the bound table column's DataType,
            // or string if neither is known. For example, a decimal table column gives decimal
            // items.
            Type valueType = old.ValueType;
            if (valueType == null && this.sourceTable != null && this.sourceTable.Columns.Contains(old.DataPropertyName))
            {
                valueType = this.sourceTable.Columns[old.DataPropertyName].DataType;
            }
            valueType = valueType ?? typeof(string);

            // The items are copied into a value/text table whose value column has the grid
            // column's type, so a stored value finds its item (a decimal 1 does not equal an int 1).
            DataTable items = new DataTable();
            items.Columns.Add("Value", valueType);
            items.Columns.Add("Text", typeof(string));
            if (addEmptyItem)
            {
                // The empty item stores DBNull, so picking it clears the cell. Its DBNull value is
                // not entered in the lookup built below.
                items.Rows.Add(DBNull.Value, "");
            }
            // If either member name is missing from the source table, no items are copied. The
            // list then holds at most the empty item.
            if (table != null && table.Columns.Contains(displayMember) && table.Columns.Contains(valueMember))
            {
                foreach (DataRow row in table.Rows)
                {
                    if (row.RowState == DataRowState.Deleted)
                    {
                        continue;
                    }
                    object value = row[valueMember];
                    // Values not already of the column's type are converted, e.g. "12" to int 12.
                    // Values that cannot convert, e.g. "A1" for an int column, are dropped as
                    // items rather than failing the call.
                    if (value != DBNull.Value && !valueType.IsInstanceOfType(value))
                    {
                        try
                        {
                            value = Convert.ChangeType(value, valueType);
                        }
                        catch (FormatException)
                        {
                            continue;
                        }
                        catch (InvalidCastException)
                        {
                            continue;
                        }
                    }
                    // A DBNull display value shows as empty text.
                    items.Rows.Add(value, row[displayMember] == DBNull.Value ? "" : row[displayMember].ToString());
                }
            }

            // The new column copies name, binding, header, size, visibility, edit and sort
            // settings, and cell style from the old one. The cells keep their place and look; only
            // the editor changes.
            DataGridViewComboBoxColumn combo = new DataGridViewComboBoxColumn();
            combo.Name = old.Name;
            combo.DataPropertyName = old.DataPropertyName;
            combo.HeaderText = old.HeaderText;
            combo.Width = old.Width;
            combo.Visible = old.Visible;
            combo.ReadOnly = old.ReadOnly;
            combo.Frozen = old.Frozen;
            combo.SortMode = old.SortMode;
            combo.DefaultCellStyle = old.DefaultCellStyle;
            combo.ValueType = valueType;
            // With DisplayStyle Nothing the cells are drawn without a drop-down button, so they
            // look like text cells until edited.
            combo.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            combo.FlatStyle = FlatStyle.Flat;
            combo.DataSource = items;
            combo.ValueMember = "Value";
            combo.DisplayMember = "Text";
            // ReplaceColumn puts the combo at the old column's index and display position.
            ReplaceColumn(old, combo);

            // The value-to-text lookup is keyed by boxed values, which compare by type as well as
            // value. That is why item values were converted to the column type above. The first
            // item wins when two items share a value.
            Dictionary<object, string> texts = new Dictionary<object, string>();
            foreach (DataRow row in items.Rows)
            {
                if (row[0] != DBNull.Value && !texts.ContainsKey(row[0]))
                {
                    texts.Add(row[0], (string)row[1]);
                }
            }
            // Keyed by column name without regard to case. Converting the same column again
            // replaces its earlier lookup.
            this.comboCellTexts[combo.Name] = texts;
            // Removing the handler before adding it keeps exactly one subscription, however many
            // columns are converted.
            this.CellFormatting -= ComboCell_CellFormatting;
            this.CellFormatting += ComboCell_CellFormatting;
        }

        /// <summary>
        /// 下拉列：列名 -> (值 -> 显示文字)
        /// </summary>
        private Dictionary<string, Dictionary<object, string>> comboCellTexts = new Dictionary<string, Dictionary<object, string>>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// 下拉列的单元格显示值对应的文字（不依赖下拉单元格自身的查找，Mono的下拉单元格显示的是值）
        /// </summary>
        private void ComboCell_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Header cells (index -1) and empty values are left to the grid's normal formatting.
            if (e.ColumnIndex < 0 || e.RowIndex < 0 || e.Value == null || e.Value == DBNull.Value)
            {
                return;
            }
            DataGridViewColumn column = this.Columns[e.ColumnIndex];
            Dictionary<object, string> texts;
            // Only combo columns with a stored lookup are handled. A column later replaced by
            // another type of column is left alone even if its name is still in the dictionary.
            if (!(column is DataGridViewComboBoxColumn) || !this.comboCellTexts.TryGetValue(column.Name, out texts))
            {
                return;
            }
            string text;
            // A value with no item keeps its raw form. When a match is found, FormattingApplied
            // tells the grid the text is final and needs no further formatting.
            if (texts.TryGetValue(e.Value, out text))
            {
                e.Value = text;
                e.FormattingApplied = true;
            }
        }

        /// <summary>
        /// 把列换成勾选列
        /// </summary>
        public void ChangeToCheckBoxCell(string columnName)
        {
            // Unknown names are ignored, and a column that already is a check box column is kept
            // as it is.
            if (!this.Columns.Contains(columnName))
            {
                return;
            }
            DataGridViewColumn old = this.Columns[columnName];
            if (old is DataGridViewCheckBoxColumn)
            {
                return;
            }
            // Same value-type lookup as for combo columns, but with no fallback to string. An
            // unknown type leaves the check box with its default bool values.
            Type valueType = old.ValueType;
            if (valueType == null && this.sourceTable != null && this.sourceTable.Columns.Contains(old.DataPropertyName))
            {
                valueType = this.sourceTable.Columns[old.DataPropertyName].DataType;
            }
            DataGridViewCheckBoxColumn check = new DataGridViewCheckBoxColumn();
            check.Name = old.Name;
            check.DataPropertyName = old.DataPropertyName;
            check.HeaderText = old.HeaderText;
            check.Width = old.Width;
            check.Visible = old.Visible;
            check.ReadOnly = old.ReadOnly;
            check.Frozen = old.Frozen;
            check.SortMode = old.SortMode;
            // Flags stored as text or numbers are "1"/1 for ticked and "0"/0 for not ticked.
            if (valueType != null && valueType != typeof(bool))
            {
                check.ValueType = valueType;
                // For a string column TrueValue becomes "1" and FalseValue "0". For a decimal
                // column they become 1m and 0m, so ticking writes a value of the column's own
                // type. DBNull shows as the indeterminate state.
                check.TrueValue = Convert.ChangeType(1, valueType);
                check.FalseValue = Convert.ChangeType(0, valueType);
                check.IndeterminateValue = DBNull.Value;
            }
            ReplaceColumn(old, check);
        }

        public void ChangeToCheckBoxCell(List<string> columnNames)
        {
            // Each name is converted on its own, so missing or already-converted columns in the
            // list are skipped without stopping the rest.
            foreach (string columnName in columnNames)
            {
                ChangeToCheckBoxCell(columnName);
            }
        }

        private void ReplaceColumn(DataGridViewColumn old, DataGridViewColumn column)
        {
            // Both positions are read before removal, because after RemoveAt the old column no
            // longer has a place in the grid.
            int index = old.Index;
            int displayIndex = old.DisplayIndex;
            // The current cell is moved off a column about to be removed, so no edit or current
            // position stays on it.
            if (this.CurrentCell != null && this.CurrentCell.ColumnIndex == index)
            {
                this.CurrentCell = null;
            }
            this.Columns.RemoveAt(index);
            this.Columns.Insert(index, column);
            // Inserting sets a display position of its own, so the saved DisplayIndex is put back
            // afterwards. SetVisibleColumns is then run on the new set of columns.
            column.DisplayIndex = displayIndex;
            SetVisibleColumns();
        }

        /// <summary>
        /// 设置日期时间列的显示格式
        /// </summary>
        public void SetColumnFormatDateTime(params string[] columns)
        {
            foreach (string column in columns)
            {
                if (this.Columns.Contains(column))
                {
                    // The format only affects DateTime values. A column holding dates as text
                    // shows them unchanged.
                    this.Columns[column].DefaultCellStyle.Format = "yyyy-MM-dd HH:mm:ss";
                }
            }
        }

        /// <summary>
        /// 设置某列的显示格式（如"N2"、"#,##0.00"）；没有该列时不做什么
        /// </summary>
        public void SetColumnFormat(string column, string format)
        {
            if (this.Columns.Contains(column))
            {
                this.Columns[column].DefaultCellStyle.Format = format;
            }
        }

        /// <summary>
        /// 表格第rowIndex行的数据行状态（新增、修改……）；没有数据行时为Detached
        /// </summary>
        public DataRowState GetRowState(int rowIndex)
        {
            DataRow row = DataRowAt(rowIndex);
            // DataRowAt returns null for an index out of range or an unbound row, which is
            // reported as Detached.
            return row == null ? DataRowState.Detached : row.RowState;
        }

        /// <summary>
        /// 把表格第rowIndex行标为新增或修改（保存时按行状态取新增行、修改行）
        /// </summary>
        public void SetRowState(int rowIndex, DataRowState state)
        {
            DataRow row = DataRowAt(rowIndex);
            // Returns at once when there is no data row or it already has the requested state.
            // States other than Added, Modified and Unchanged are ignored.
            if (row == null || row.RowState == state)
            {
                return;
            }
            if (state == DataRowState.Added)
            {
                // SetAdded only works on an Unchanged row. A Modified row is accepted first, so
                // its current values become its original ones and then it is marked Added. After
                // that GetNewDataRow lists it and GetModifiedDataRow no longer does.
                if (row.RowState != DataRowState.Unchanged)
                {
                    row.AcceptChanges();
                }
                row.SetAdded();
            }
            else if (state == DataRowState.Modified)
            {
                // Only an Unchanged row is marked Modified. An Added row stays Added, which
                // already makes it show up among new rows.
                if (row.RowState == DataRowState.Unchanged)
                {
                    row.SetModified();
                }
            }
            else if (state == DataRowState.Unchanged)
            {
                // Accepting keeps the current values as original and clears the Added or Modified
                // mark.
                row.AcceptChanges();
            }
        }

        /// <summary>
        /// 把实体写入表格（61个屏幕、14个部分这样调用）：Modify时改写第rowIndex行，rowIndex小于0时改写
        /// keyColumn列与实体同名属性值相等的行（找不到时追加）；其他状态追加一行，Add保留新增状态，
        /// NotModify的行不算修改。实体的公共属性写入同名（不区分大小写）的列。返回写入的行号。
        /// </summary>
        public int AddRowToGridView<T>(T item, ContainerState state, string keyColumn, int rowIndex) where T : class
        {
            // A pending cell edit is pushed into the table first, so the item's values are written
            // over it rather than the other way round.
            this.EndEdit();
            if (item == null)
            {
                return -1;
            }
            if (this.sourceTable == null)
            {
                // With no data bound yet, SetDataSource is called with an empty table made from T.
                // The code then takes this.sourceTable as the table to write into.
                SetDataSource(this._columnSetupInfoName, ListTableHelper.ToTable<T>(new List<T>()));
            }
            DataTable table = this.sourceTable;
            PropertyInfo[] props = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance);
            DataRow row = null;
            if (state == ContainerState.Modify)
            {
                // A row index out of range, or one on an unbound row, leaves row null, so the item
                // is appended instead of replacing anything.
                if (rowIndex >= 0)
                {
                    row = DataRowAt(rowIndex);
                }
                else if (!string.IsNullOrEmpty(keyColumn) && table.Columns.Contains(keyColumn))
                {
                    // The key property is found by name regardless of case. Matching is done on
                    // text: an int 7 matches a cell "7" or 7, but a decimal 7.0 ("7.0") does not.
                    // A null key value matches nothing, so the item is appended.
                    PropertyInfo key = Array.Find(props, p => string.Equals(p.Name, keyColumn, StringComparison.OrdinalIgnoreCase));
                    object keyValue = key == null ? null : key.GetValue(item, null);
                    // Total and group rows are never matched. The first row whose key matches is
                    // the one overwritten.
                    foreach (DataRow candidate in table.Select("Flag is null and Flag2 is null"))
                    {
                        if (keyValue != null && Convert.ToString(candidate[keyColumn]) == Convert.ToString(keyValue))
                        {
                            row = candidate;
                            break;
                        }
                    }
                }
            }
            bool append = row == null;
            if (append)
            {
                // NewRow gives a detached row filled with the column defaults. Properties with no
                // column leave those defaults in place.
                row = table.NewRow();
            }
            foreach (PropertyInfo p in props)
            {
                // Write-only properties and indexers cannot be read this way, so they are skipped.
                if (!p.CanRead || p.GetIndexParameters().Length > 0)
                {
                    continue;
                }
                int column = table.Columns.IndexOf(p.Name);
                // Properties with no column of the same name, or with a read-only column, are
                // skipped. Writing a read-only column of a row already in the table would throw.
                if (column < 0 || table.Columns[column].ReadOnly)
                {
                    continue;
                }
                object value = p.GetValue(item, null);
                try
                {
                    // DataRow converts compatible values, e.g. an int 5 into a decimal column. A
                    // value it cannot convert raises ArgumentException; that one column keeps its
                    // old value and the remaining properties are still written.
                    row[column] = value ?? DBNull.Value;
                }
                catch (ArgumentException)
                {
                    // a column of another type than the property: left as it was
                }
            }
            if (append)
            {
                table.Rows.Add(row);
                // Rows.Add marks the row Added. Only NotModify accepts it afterwards, so it is not
                // counted as new at save time. Every other state leaves an appended row Added.
                if (state == ContainerState.NotModify)
                {
                    row.AcceptChanges();
                }
            }
            // The grid index is found by scanning the bound rows, so it reflects the current sort.
            // A row the view does not show, e.g. one filtered out, gives -1.
            for (int i = 0; i < this.Rows.Count; i++)
            {
                DataRowView view = this.Rows[i].DataBoundItem as DataRowView;
                if (view != null && view.Row == row)
                {
                    return i;
                }
            }
            return -1;
        }

        private DataRow DataRowAt(int rowIndex)
        {
            // Out-of-range indexes give null instead of throwing, so callers can treat them like
            // an unbound row.
            if (rowIndex < 0 || rowIndex >= this.Rows.Count)
            {
                return null;
            }
            DataRowView view = this.Rows[rowIndex].DataBoundItem as DataRowView;
            return view == null ? null : view.Row;
        }

        /// <summary>
        /// 全部数据行（合计行、分组行除外）
        /// </summary>
        public List<DataRow> GetAllDataRows()
        {
            this.EndEdit();
            List<DataRow> rows = new List<DataRow>();
            if (this.sourceTable != null)
            {
                // Reads the table directly: rows hidden by a grid filter are included, deleted
                // rows are not, and the order is table order.
                rows.AddRange(this.sourceTable.Select("Flag is null and Flag2 is null"));
            }
            return rows;
        }
        #endregion

        #region 排序、表头、分组
        /// <summary>
        /// 只按一列排序（合计行仍在最后）
        /// </summary>
        public new void Sort(DataGridViewColumn dataGridViewColumn, ListSortDirection direction)
        {
            // Unless the grid shows currentDataView, the normal DataGridView sort is used. Because
            // this method is declared new, a call through a DataGridView-typed reference also goes
            // straight to base.Sort.
            if (this.currentDataView == null || this.DataSource != this.currentDataView)
            {
                base.Sort(dataGridViewColumn, direction);
                return;
            }
            // Earlier sort columns are cleared first, so the grid ends up sorted by this one
            // column only. Its header gets an arrow and OrderByAllColumns then applies the order.
            ClearOrderColumns();
            GeneralGrid.eOrderColumnStyle style = direction == ListSortDirection.Ascending ? GeneralGrid.eOrderColumnStyle.Asc : GeneralGrid.eOrderColumnStyle.Desc;
            this._OrderColumns.Add(dataGridViewColumn, style);
            dataGridViewColumn.HeaderText += style == GeneralGrid.eOrderColumnStyle.Asc ? "↑" : "↓";
            OrderByAllColumns();
        }

        /// <summary>
        /// 单行表头：各列（按列序）的标题
        /// </summary>
        public List<string>[] SingleHeader()
        {
            // Columns are taken in collection order, not display order, and hidden columns are
            // included. The result is an array holding a single header row.
            List<string> header = new List<string>();
            foreach (DataGridViewColumn column in this.Columns)
            {
                header.Add(column.HeaderText);
            }
            return new List<string>[] { header };
        }

        /// <summary>
        /// 个性化分组：打开所属GeneralGrid的分组汇总窗口
        /// </summary>
        public void CustomGroup()
        {
            // Does nothing when GetParentGrid finds no GeneralGrid owner.
            GeneralGrid owner = GetParentGrid();
            if (owner != null)
            {
                owner.GroupCollect();
            }
        }

        /// <summary>
        /// 设置DataSource：数据表按SetDataSource绑定，null清空数据
        /// </summary>
        internal void SetDataSourceObject(object value)
        {
            DataTable table = value as DataTable;
            if (table != null)
            {
                // A DataTable goes through SetDataSource and returns there, so DataSource is not
                // assigned again below.
                SetDataSource(table);
                return;
            }
            if (value == null)
            {
                // A null value clears the tables, the view, the row lists, the total row and the
                // counts before the grid is unbound. No stale rows are left for later
                // GetNew/GetModified calls.
                this.sourceTable = null;
                this.realSourceTable = null;
                this.currentDataView = null;
                this.bdsDataSource.DataSource = null;
                this.newDataRow.Clear();
                this.modifiedDataRow.Clear();
                this.deletedDataRow.Clear();
                this.dgvRowTotalSum = null;
                this._TotalSumRowIndex = -1;
                this.recordsCount = 0;
            }
            // Any other object, such as a list, is bound directly, and the table state kept by the
            // grid is left as it was.
            this.DataSource = value;
        }
        #endregion

        #region 格式、必填、合并
        /// <summary>
        /// 金额列：千分位，decimals位小数
        /// </summary>
        public void SetColumnFormatCurrency(int decimals, params string[] columns)
        {
            foreach (string column in columns)
            {
                if (this.Columns.Contains(column))
                {
                    // "N" plus the decimals gives group separators and a fixed number of decimals.
                    // For example, decimals 3 shows 1234.5 as 1,234.500 in a culture that groups
                    // with commas.
                    this.Columns[column].DefaultCellStyle.Format = "N" + decimals;
                    this.Columns[column].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }
            }
        }

        /// <summary>
        /// 金额列：千分位，两位小数
        /// </summary>
        public void SetColumnFormatCurrency(params string[] columns)
        {
            SetColumnFormatCurrency(2, columns);
        }

        /// <summary>
        /// 金额行：keyColumn 的值在 keyValues 中的行，columns 的单元格为千分位、两位小数（056 的报表按项目代码分行）
        /// </summary>
        public void SetRowFormatCurrency(string keyColumn, List<string> keyValues, params string[] columns)
        {
            // Without the key column or with a null list, nothing changes.
            if (!this.Columns.Contains(keyColumn) || keyValues == null)
            {
                return;
            }
            foreach (DataGridViewRow row in this.Rows)
            {
                // Keys are compared by their text, so an int 10 matches "10" in keyValues. Only
                // rows already in the grid are styled, and the style is set on each cell, so rows
                // added later get none.
                object key = row.Cells[keyColumn].Value;
                if (key == null || !keyValues.Contains(key.ToString()))
                {
                    continue;
                }
                foreach (string column in columns)
                {
                    if (this.Columns.Contains(column))
                    {
                        row.Cells[column].Style.Format = "N2";
                        row.Cells[column].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    }
                }
            }
        }

        /// <summary>
        /// 比率列：存的是小数（0.125），显示为百分数（12.50%）
        /// </summary>
        public void SetColumnFormatNumber100Percent(params string[] columns)
        {
            foreach (string column in columns)
            {
                if (this.Columns.Contains(column))
                {
                    // The percent format multiplies by 100, so 1.5 shows as 150.00% and -0.02 as
                    // -2.00%.
                    this.Columns[column].DefaultCellStyle.Format = "0.00%";
                    this.Columns[column].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }
            }
        }

        /// <summary>
        /// 数值列：零值显示为空（031、033、046 的屏幕调用）
        /// </summary>
        public void SetColumnFormatHideZero(params string[] columns)
        {
            // The three sections are for positive, negative and zero values. 1234.5 shows as
            // 1,234.5, -2 as -2 and 0 as nothing. Up to ten decimals are shown, with trailing
            // zeros dropped.
            SetColumnNumberFormat("#,##0.##########;-#,##0.##########;''", columns);
        }

        /// <summary>
        /// 数值列：固定四位小数（031、042、043 的屏幕调用）
        /// </summary>
        public void SetColumnFormatNumber4Fix(params string[] columns)
        {
            // Always four decimals: 2.5 shows as 2.5000.
            SetColumnNumberFormat("N4", columns);
        }

        /// <summary>
        /// 数值列：千分位整数（031 的屏幕调用）
        /// </summary>
        public void SetColumnFormatThousand(params string[] columns)
        {
            // Rounded to a whole number with group separators: 1234.56 shows as 1,235.
            SetColumnNumberFormat("N0", columns);
        }

        private void SetColumnNumberFormat(string format, string[] columns)
        {
            foreach (string column in columns)
            {
                if (this.Columns.Contains(column))
                {
                    // Every numeric format here also aligns the cells to the right. Names that are
                    // not grid columns are skipped.
                    this.Columns[column].DefaultCellStyle.Format = format;
                    this.Columns[column].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }
            }
        }

        public void SetColumnAlignmentRight(params string[] columns)
        {
            foreach (string column in columns)
            {
                if (this.Columns.Contains(column))
                {
                    this.Columns[column].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }
            }
        }

        /// <summary>
        /// 必填列（ValidateCells检查新增、修改的行中这些列不为空）
        /// </summary>
        private List<string> mustFillColumns = new List<string>();

        public void SetColumnMustFill(params string[] columns)
        {
            foreach (string column in columns)
            {
                // Names add up over several calls; a name given twice is stored once.
                if (!mustFillColumns.Contains(column))
                {
                    mustFillColumns.Add(column);
                }
            }
        }

        /// <summary>
        /// 必填列中为空的第一列的标题；都已填时为null
        /// </summary>
        private string FindEmptyMustFillColumn(DataRow row)
        {
            foreach (string name in mustFillColumns)
            {
                // Columns are checked in the order they were registered, and the first empty one
                // is reported by its header text. A cell holding only spaces counts as empty.
                // Names missing from the grid or the table are skipped.
                if (this.Columns.Contains(name) && row.Table.Columns.Contains(name)
                    && (row[name] == DBNull.Value || row[name].ToString().Trim() == ""))
                {
                    return this.Columns[name].HeaderText;
                }
            }
            return null;
        }

        /// <summary>
        /// 合并这些列中上下相同的单元格
        /// </summary>
        public void DoMergeColumns(params string[] columns)
        {
            // Replaces any earlier merge list, then the parameterless DoMergeColumns is run with
            // the new one.
            this.mergeColumns = new List<string>(columns);
            DoMergeColumns();
        }
        #endregion

        #region 行状态
        public List<DataRow> GetNewDataRow()
        {
            // Rows still in the Added state, without total and group rows.
            return GetDataRows(DataViewRowState.Added);
        }

        public List<DataRow> GetModifiedDataRow()
        {
            // ModifiedCurrent gives the current values of modified rows. Added and deleted rows
            // are left out.
            return GetDataRows(DataViewRowState.ModifiedCurrent);
        }

        private List<DataRow> GetDataRows(DataViewRowState state)
        {
            this.EndEdit();
            List<DataRow> rows = new List<DataRow>();
            if (this.sourceTable != null)
            {
                // An empty sort string keeps table order. The state flags choose which rows are
                // considered before the Flag filter is applied.
                rows.AddRange(this.sourceTable.Select("Flag is null and Flag2 is null", "", state));
            }
            return rows;
        }

        /// <summary>
        /// 新增和修改过的行，转成对象（032、036、038、040、044、060 的细表保存这样取）
        /// </summary>
        public List<T> GetNewAndModifyRows<T>() where T : class, new()
        {
            // Added and ModifiedCurrent combined give one list of rows to insert or update, in
            // table order. Deleted rows are read separately with GetDeleteRows2.
            return GetRowsAsObjects<T>(DataViewRowState.Added | DataViewRowState.ModifiedCurrent);
        }

        public BindingList<T> GetNewAndModifyRows2<T>() where T : class, new()
        {
            return new BindingList<T>(GetRowsAsObjects<T>(DataViewRowState.Added | DataViewRowState.ModifiedCurrent));
        }

        public BindingList<T> GetAllSelectedRows2<T>() where T : class, new()
        {
            return new BindingList<T>(GetAllSelectedRows<T>());
        }

        /// <summary>
        /// 新增的行不再算新增（保存后调用）
        /// </summary>
        public void ClearAttributeOfNewDataRow()
        {
            // Call only after the save has read the new rows. Once they are accepted,
            // GetNewDataRow and GetNewRows2 return nothing. The newDataRow list is emptied as
            // well.
            AcceptRows(DataViewRowState.Added);
            this.newDataRow.Clear();
        }

        /// <summary>
        /// 修改的行不再算修改（保存后调用）
        /// </summary>
        public void ClearAttributeOfModifiedDataRow()
        {
            // Modified rows become Unchanged, with their current values taken as original, so a
            // second save does not send them again.
            AcceptRows(DataViewRowState.ModifiedCurrent);
            this.modifiedDataRow.Clear();
        }

        /// <summary>
        /// 删除的行不再保留（保存后调用）
        /// </summary>
        public void ClearAttributeOfDeleteDataRow()
        {
            // AcceptChanges on a Deleted row removes it from the table for good. Afterwards
            // GetDeleteRows2 and GetDataTable(Deleted) return nothing.
            AcceptRows(DataViewRowState.Deleted);
            this.deletedDataRow.Clear();
        }

        private void AcceptRows(DataViewRowState state)
        {
            this.EndEdit();
            if (this.sourceTable == null)
            {
                return;
            }
            // An empty filter means total and group rows in that state are accepted too. Select
            // returns an array, so rows being removed by AcceptChanges do not disturb the loop.
            foreach (DataRow row in this.sourceTable.Select("", "", state))
            {
                row.AcceptChanges();
            }
        }

        internal bool TryGetSelectField(out string selectField)
        {
            // Gives GeneralGrid access to the private HasSelectField.
            return HasSelectField(out selectField);
        }

        /// <summary>
        /// 加入默认名（FlagSelect）的选择列
        /// </summary>
        public void AddSelectField2()
        {
            // Uses _SelectFieldColumnDefault as the column name, keeping existing values and
            // leaving empty ones unticked.
            AddSelectField2(_SelectFieldColumnDefault, false);
        }
        #endregion

        #region 按钮列
        /// <summary>
        /// 把列换成按钮列（没有该列时加一列）；text不为空时每个按钮显示text
        /// </summary>
        public void ChangeToButtonCell(string columnName, string text)
        {
            DataGridViewButtonColumn button = new DataGridViewButtonColumn();
            button.Name = columnName;
            button.HeaderText = columnName;
            button.Text = text;
            // Only text with something other than spaces is shown on every button. Otherwise each
            // button shows its cell's value.
            button.UseColumnTextForButtonValue = !string.IsNullOrEmpty(text) && text.Trim() != "";
            if (this.Columns.Contains(columnName))
            {
                // An existing column keeps its binding, header, width and visibility. A new column
                // is appended unbound, with the column name as its header.
                DataGridViewColumn old = this.Columns[columnName];
                button.DataPropertyName = old.DataPropertyName;
                button.HeaderText = old.HeaderText;
                button.Width = old.Width;
                button.Visible = old.Visible;
                ReplaceColumn(old, button);
            }
            else
            {
                this.Columns.Add(button);
                SetVisibleColumns();
            }
        }
        #endregion

        #region 单行取值
        /// <summary>
        /// 第rowIndex行转成对象
        /// </summary>
        public T GetSingleDCFromGrid<T>(int rowIndex) where T : class, new()
        {
            // An index outside the grid rows throws from the Rows indexer, unlike GetRowState. An
            // unbound row gives null, and a bound one is converted from its current values.
            DataRowView rowView = this.Rows[rowIndex].DataBoundItem as DataRowView;
            return rowView == null ? null : ToObject<T>(rowView.Row);
        }

        /// <summary>
        /// 第rowIndex行对应数据行的状态
        /// </summary>
        public DataRowState GetPointRowState(int rowIndex)
        {
            // The pending edit is committed first, so the state read reflects it. Out-of-range
            // indexes throw as in GetSingleDCFromGrid.
            this.EndEdit();
            DataRowView rowView = this.Rows[rowIndex].DataBoundItem as DataRowView;
            return rowView == null ? DataRowState.Detached : rowView.Row.RowState;
        }

        public List<T> GetDeleteRows<T>() where T : class, new()
        {
            // Same rows as GetDeleteRows2, copied into a List.
            return new List<T>(GetDeleteRows2<T>());
        }

        /// <summary>
        /// 处于该状态的行组成的表（删除的行保留删除前的值）
        /// </summary>
        public DataTable GetDataTable(DataRowState state)
        {
            this.EndEdit();
            if (this.sourceTable == null)
            {
                // Without data the result is an empty table with no columns, not a clone of any
                // schema.
                return new DataTable();
            }
            // Clone copies the schema without rows. Only rows in exactly the given state are
            // taken, so Added and Modified need separate calls.
            DataTable table = this.sourceTable.Clone();
            foreach (DataRow row in this.sourceTable.Rows)
            {
                if (row.RowState != state)
                {
                    continue;
                }
                // Total and group rows (Flag, Flag2 set) are the grid's own, not data.
                DataRowVersion version = state == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
                if (row["Flag", version] == DBNull.Value && row["Flag2", version] == DBNull.Value)
                {
                    // ImportRow keeps the row's state and both value versions. A deleted row
                    // therefore stays Deleted in the returned table and still carries its original
                    // values.
                    table.ImportRow(row);
                }
            }
            return table;
        }

        /// <summary>
        /// 提交当前单元格（columnIndex列）正在编辑的值
        /// </summary>
        public void AcceptCellText(int columnIndex)
        {
            // Only acts when the current cell is in that column and has an uncommitted change.
            // CommitEdit pushes the edited value into the cell without leaving edit mode.
            if (this.CurrentCell != null && this.CurrentCell.ColumnIndex == columnIndex && this.IsCurrentCellDirty)
            {
                this.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// 把列换成按掩码输入的列
        /// </summary>
        public void ChangeToMaskedTextBoxCell(string columnName, string mask)
        {
            if (!this.Columns.Contains(columnName))
            {
                return;
            }
            DataGridViewColumn old = this.Columns[columnName];
            // The masked column copies name, binding, header, width, visibility and read-only
            // setting, then takes the mask. ReplaceColumn puts it where the old column was.
            SOLRIFEN.UI.UserControls.Grid.MaskedTextBoxColumn masked = new SOLRIFEN.UI.UserControls.Grid.MaskedTextBoxColumn();
            masked.Name = old.Name;
            masked.DataPropertyName = old.DataPropertyName;
            masked.HeaderText = old.HeaderText;
            masked.Width = old.Width;
            masked.Visible = old.Visible;
            masked.ReadOnly = old.ReadOnly;
            masked.Mask = mask;
            ReplaceColumn(old, masked);
        }
        #endregion
    }

    public partial class GeneralGrid
    {
        /// <summary>
        /// Each of these members forwards to the inner grid field, so the behaviour described on
        /// GeneralGridBase applies unchanged.
        /// </summary>
        public void AddSelectField(string fieldName) { grid.AddSelectField(fieldName); }
        public void AddSelectField(string fieldName, bool isChecked) { grid.AddSelectField(fieldName, isChecked); }
        public void AddSelectField2(string fieldName) { grid.AddSelectField2(fieldName); }
        public void AddSelectField2(string fieldName, bool isChecked) { grid.AddSelectField2(fieldName, isChecked); }
        public void SelectAllRow(bool selectFlag)
        {
            // The inner grid changes the ticks first, and only then is
            // AfterAllSelectCheckedChanged raised with the same flag. The event is raised only
            // when something is subscribed.
            grid.SelectAllRow(selectFlag);
            if (AfterAllSelectCheckedChanged != null)
                AfterAllSelectCheckedChanged(selectFlag);
        }
        public string SelectFieldColumn { get { return grid.SelectFieldColumn; } }
        public void SetColumnCharacterCasing(CharacterCasing characterCasing, params string[] columns) { grid.SetColumnCharacterCasing(characterCasing, columns); }
        public void OrderByAllColumns2(string columnName, List<string> thenByColumns) { grid.OrderByAllColumns2(columnName, thenByColumns); }
        public void SelectAllRowInverse() { grid.SelectAllRowInverse(); }
        public List<DataRow> GetAllSelectedRows() { return grid.GetAllSelectedRows(); }
        public List<T> GetAllSelectedRows<T>() where T : class, new() { return grid.GetAllSelectedRows<T>(); }
        public DataTable GetAllVisibleRowsAsTable() { return grid.GetAllVisibleRowsAsTable(); }
        /// <summary>The table the grid shows (AddNewRow appends to it); RealSourceTable is the one handed in.</summary>
        public DataTable SourceTable { get { return grid.SourceTable; } }
        public BindingList<T> GetAllRows2<T>() where T : class, new() { return grid.GetAllRows2<T>(); }
        /// <summary>All rows but the total and group-sum rows (GetAllRows2 already leaves those out).</summary>
        public BindingList<T> GetAllRowsNotHaveSumRow2<T>() where T : class, new() { return grid.GetAllRows2<T>(); }
        public bool IsTotalSumRow(DataGridViewRow row) { return grid.IsTotalSumRow(row); }
        public bool IsGroupSumRow(DataGridViewRow row) { return grid.IsGroupSumRow(row); }
        public int GetGroupSumLevel(DataGridViewRow row) { return grid.GetGroupSumLevel(row); }
        public void SetColumnFormat(string column, string format) { grid.SetColumnFormat(column, format); }
        public List<DataRow> GetAllDataRows() { return grid.GetAllDataRows(); }
        public DataRowState GetRowState(int rowIndex) { return grid.GetRowState(rowIndex); }
        public void SetRowState(int rowIndex, DataRowState state) { grid.SetRowState(rowIndex, state); }
        /// <summary>The inner grid's Enter-key handling and row filter, as the screens set them on the grid.</summary>
        public bool IsProcessEnterKey { get { return grid.IsProcessEnterKey; } set { grid.IsProcessEnterKey = value; } }
        public bool SupportSelectedFieldAllSelected { get { return grid.SupportSelectedFieldAllSelected; } set { grid.SupportSelectedFieldAllSelected = value; } }
        public string FilterString { get { return grid.FilterString; } }
        public void FilterByString(string filterStr) { grid.FilterByString(filterStr); }
        public void FilterAllDataRow() { grid.FilterAllDataRow(); }
        public void ChangeToExpressionCell(string columnName, string expression) { grid.ChangeToExpressionCell(columnName, expression); }
        public void FilterByStringWithoutUpdate(string filterStr) { grid.FilterByStringWithoutUpdate(filterStr); }
        public bool HasTotalSumRow() { return grid.HasTotalSumRow(); }
        /// <summary>Clears the grid's row filters (81 screens call it before collecting rows).</summary>
        public void FilterReset() { grid.ClearFilters(); }
        /// <summary>Paints the read-only columns' cells in the control colour (25 screens call it).</summary>
        public void SetReadOnlyColumnsBackColor() { grid.SetReadOnlyColumnsBackColor(); }
        /// <summary>
        /// With the defaults and a Modify state there is no key or row index to match, so the item
        /// is appended as a new row.
        /// </summary>
        public int AddRowToGridView<T>(T item, ContainerState state, string keyColumn = "", int rowIndex = -1) where T : class { return grid.AddRowToGridView<T>(item, state, keyColumn, rowIndex); }
        public BindingList<T> GetNewRows2<T>() where T : class, new() { return grid.GetNewRows2<T>(); }
        public BindingList<T> GetDeleteRows2<T>() where T : class, new() { return grid.GetDeleteRows2<T>(); }

        public void ChangeToComboBoxCell(string columnName, string codeType) { grid.ChangeToComboBoxCell(columnName, codeType); }
        public void ChangeToComboBoxCell(string columnName, string codeType, bool addEmptyItem) { grid.ChangeToComboBoxCell(columnName, codeType, addEmptyItem); }
        public void ChangeToComboBoxCell(string columnName, string vTipRule, string[] conditions, string displayMember, string valueMember) { grid.ChangeToComboBoxCell(columnName, vTipRule, conditions, displayMember, valueMember); }
        public void ChangeToComboBoxCell(string columnName, string vTipRule, string[] conditions, string displayMember, string valueMember, bool addEmptyItem) { grid.ChangeToComboBoxCell(columnName, vTipRule, conditions, displayMember, valueMember, addEmptyItem); }
        public void ChangeToComboBoxCell(string columnName, int vTipRule, string[] conditions, string displayMember, string valueMember) { grid.ChangeToComboBoxCell(columnName, vTipRule, conditions, displayMember, valueMember); }
        public void ChangeToComboBoxCell<T>(string columnName, IList<T> list, string displayMember, string valueMember) { grid.ChangeToComboBoxCell<T>(columnName, list, displayMember, valueMember); }
        public void ChangeToComboBoxCell(string columnName, DataTable table, string displayMember, string valueMember) { grid.ChangeToComboBoxCell(columnName, table, displayMember, valueMember); }
        public void ChangeToCheckBoxCell(string columnName) { grid.ChangeToCheckBoxCell(columnName); }
        public void ChangeToCheckBoxCell(List<string> columnNames) { grid.ChangeToCheckBoxCell(columnNames); }
        public void SetColumnFormatDateTime(params string[] columns) { grid.SetColumnFormatDateTime(columns); }

        public void Sort(DataGridViewColumn dataGridViewColumn, ListSortDirection direction) { grid.Sort(dataGridViewColumn, direction); }
        public void AutoResizeColumns(DataGridViewAutoSizeColumnsMode autoSizeColumnsMode) { grid.AutoResizeColumns(autoSizeColumnsMode); }

        public void AddSelectField2() { grid.AddSelectField2(); }
        /// <summary>
        /// Adapts the inner out parameter to a ref one. The caller's variable is overwritten even
        /// when the result is false.
        /// </summary>
        public bool HasSelectField(ref string selectField)
        {
            string field;
            bool has = grid.TryGetSelectField(out field);
            selectField = field;
            return has;
        }
        public BindingList<T> GetAllSelectedRows2<T>() where T : class, new() { return grid.GetAllSelectedRows2<T>(); }
        /// <summary>删除的行（保存后清空；033、044 的屏幕读取）</summary>
        public List<DataRow> DeletedDataRow { get { return grid.DeletedDataRow; } }
        public List<T> GetNewAndModifyRows<T>() where T : class, new() { return grid.GetNewAndModifyRows<T>(); }
        public BindingList<T> GetNewAndModifyRows2<T>() where T : class, new() { return grid.GetNewAndModifyRows2<T>(); }
        public List<DataRow> GetNewDataRow() { return grid.GetNewDataRow(); }
        public List<DataRow> GetModifiedDataRow() { return grid.GetModifiedDataRow(); }
        public void ClearAttributeOfNewDataRow() { grid.ClearAttributeOfNewDataRow(); }
        public void ClearAttributeOfModifiedDataRow() { grid.ClearAttributeOfModifiedDataRow(); }
        public void ClearAttributeOfDeleteDataRow() { grid.ClearAttributeOfDeleteDataRow(); }
        public void SetColumnFormatCurrency(int decimals, params string[] columns) { grid.SetColumnFormatCurrency(decimals, columns); }
        public void SetColumnFormatCurrency(params string[] columns) { grid.SetColumnFormatCurrency(columns); }
        public void SetRowFormatCurrency(string keyColumn, List<string> keyValues, params string[] columns) { grid.SetRowFormatCurrency(keyColumn, keyValues, columns); }
        public void SetColumnFormatNumber100Percent(params string[] columns) { grid.SetColumnFormatNumber100Percent(columns); }
        public void SetColumnFormatHideZero(params string[] columns) { grid.SetColumnFormatHideZero(columns); }
        public void SetColumnFormatNumber4Fix(params string[] columns) { grid.SetColumnFormatNumber4Fix(columns); }
        public void SetColumnFormatThousand(params string[] columns) { grid.SetColumnFormatThousand(columns); }
        public void SetColumnFormatDate(params string[] columns) { grid.SetColumnFormatDate(columns); }
        public void SetColumnAlignmentRight(params string[] columns) { grid.SetColumnAlignmentRight(columns); }
        public void SetColumnMustFill(params string[] columns) { grid.SetColumnMustFill(columns); }
        public void SetDateTimeColumnDisplayTime(bool value) { grid.SetDateTimeColumnDisplayTime(value); }
        public void DoMergeColumns() { grid.DoMergeColumns(); }
        public void DoMergeColumnsG() { grid.DoMergeColumnsG(); }
        public void DoMergeColumnsG(string groupFlagColumn, params string[] columns) { grid.DoMergeColumnsG(groupFlagColumn, columns); }
        public void DoMergeColumns(params string[] columns) { grid.DoMergeColumns(columns); }
        public void ChangeToButtonCell(string columnName, string text) { grid.ChangeToButtonCell(columnName, text); }
        public bool BeginEdit(bool selectAll) { return grid.BeginEdit(selectAll); }
        public T GetSingleDCFromGrid<T>(int rowIndex) where T : class, new() { return grid.GetSingleDCFromGrid<T>(rowIndex); }
        public DataRowState GetPointRowState(int rowIndex) { return grid.GetPointRowState(rowIndex); }
        public List<T> GetDeleteRows<T>() where T : class, new() { return grid.GetDeleteRows<T>(); }
        public DataTable GetDataTable(DataRowState state) { return grid.GetDataTable(state); }
        public void AcceptCellText(int columnIndex) { grid.AcceptCellText(columnIndex); }
        public void ChangeToMaskedTextBoxCell(string columnName, string mask) { grid.ChangeToMaskedTextBoxCell(columnName, mask); }

        /// <summary>
        /// Browsable(false) hides the property from the property grid. Hidden keeps the designer
        /// from writing it into generated code, so it is only set at run time.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SOLRIFEN.UI.Excel.ExportInfo ExportInformation
        {
            get { return grid.ExportInformation; }
            set { grid.ExportInformation = value; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public SOLRIFEN.UI.UserControls.Grid.Print.DGVPrintInfo PrintInfo
        {
            get { return grid.PrintInfo; }
            set { grid.PrintInfo = value; }
        }

        /// <summary>
        /// Read-only state is passed straight to the inner grid; nothing is stored on the wrapper.
        /// </summary>
        public bool ReadOnly
        {
            get { return grid.ReadOnly; }
            set { grid.ReadOnly = value; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataGridViewCellStyle DefaultCellStyle
        {
            get { return grid.DefaultCellStyle; }
            set { grid.DefaultCellStyle = value; }
        }

        /// <summary>
        /// The row headers' cell style, which designer code of several parts (031, 036, 046, 060) sets.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataGridViewCellStyle RowHeadersDefaultCellStyle
        {
            get { return grid.RowHeadersDefaultCellStyle; }
            set { grid.RowHeadersDefaultCellStyle = value; }
        }

        public DataGridViewAutoSizeColumnsMode AutoSizeColumnsMode
        {
            get { return grid.AutoSizeColumnsMode; }
            set { grid.AutoSizeColumnsMode = value; }
        }

        /// <summary>
        /// A live read of the inner grid's selection, with no setter.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataGridViewSelectedRowCollection SelectedRows
        {
            get { return grid.SelectedRows; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataGridViewSelectedCellCollection SelectedCells
        {
            get { return grid.SelectedCells; }
        }
    }
}
