/*
 * Lets the user pick one row of a table by typing its code or by choosing it from a QuickSelectPop
 * list, and shows the chosen row's code and name in two boxes. The selection lives in three
 * strings, value, name and code, that only SetSelected writes. Text typed in the code box only
 * marks a change until ConfirmInput, on leave or Enter, turns it into a selection by looking the
 * code up. Rows come from a DataTable or are fetched through a tip rule the first time FindRow or
 * a double-click needs them. The popup is created lazily by Pop and reports picked grid rows back
 * through pop_SelectChanged, which calls SelectRow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Common.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 快速选择控件：标签、代码框（MainLength）和名称框（SubordinateLength）。
    /// 在代码框输入时弹出 QuickSelectPop 列出匹配的行，双击代码框列出全部行；选中一行后控件值为该行的值列，
    /// 代码框显示代码列，名称框显示名称列。数据来自 DataTable（DtSrouce）或提示规则（TipRule，用到时才取）。
    /// ControlDataCol 为“值列|名称列|代码列”，ControlValue 也可以按这个顺序用字符串数组赋值。
    /// </summary>
    [ToolboxItem(true)]
    public class QuickSelect : CommonControl, ICommonControl
    {
        #region 字段
        private UserLabel lblLabel;
        private TextBox txtCode;
        private TextBox txtName;
        /// <summary>
        /// Created on first use by the Pop property; until then, changes to the source and fields
        /// are only kept in this class.
        /// </summary>
        private QuickSelectPop pop;

        private DataTable dtSource;
        private string tipRule = string.Empty;
        private string[] conditions;
        private string valueField = string.Empty;
        private string nameField = string.Empty;
        private string codeField = string.Empty;

        /// <summary>
        /// These stay as they were while the user edits the code box, which is what lets
        /// ConfirmInput put the old code back when a typed code is not found.
        /// </summary>
        private string selectedValue = string.Empty;
        private string selectedName = string.Empty;
        private string selectedCode = string.Empty;
        private object original = string.Empty;
        /// <summary>
        /// True while SetSelected writes the boxes, so txtCode_TextChanged does not mistake those
        /// writes for user input.
        /// </summary>
        private bool settingValue;

        private int labelWidth = 100;
        private int mainLength = 60;
        private int subordinateLength = 66;
        private string controlDataCol = string.Empty;
        private int errCode;
        private ValidType _validType = ValidType.DefaultValidate;
        private bool changed;
        private bool mustFill;
        private bool displayOnly;
        private int tipId;
        private ControlEditMode editMode = ControlEditMode.AnyEdit;
        private string childControlName = "none";
        private string tableName = string.Empty;
        private string colName = string.Empty;
        private string _operator = string.Empty;
        private string alias = string.Empty;
        private DataType dataType = DataType.String;
        private List<ColumnSetupInfoDC> visibleColumnInfoList;
        #endregion

        public QuickSelect()
        {
            this.lblLabel = new UserLabel();
            this.txtCode = new TextBox();
            this.txtName = new TextBox();
            this.SuspendLayout();
            this.lblLabel.Location = new Point(0, 6);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.Size = new Size(labelWidth, 14);
            this.lblLabel.TextAlign = ContentAlignment.MiddleRight;
            this.txtCode.Name = "txtCode";
            this.txtName.Name = "txtName";
            // The name box is read-only and out of the tab order; only SetSelected fills it.
            this.txtName.ReadOnly = true;
            this.txtName.TabStop = false;
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.txtCode);
            this.Controls.Add(this.lblLabel);
            this.Name = "QuickSelect";
            this.ResumeLayout(false);
            // Relayout sets the control's size from the three lengths, replacing any size set
            // before.
            Relayout();

            this.txtCode.TextChanged += new EventHandler(txtCode_TextChanged);
            this.txtCode.DoubleClick += new EventHandler(txtCode_DoubleClick);
            this.txtCode.Enter += new EventHandler(txtCode_Enter);
            this.txtCode.Leave += new EventHandler(txtCode_Leave);
            this.txtCode.KeyDown += new KeyEventHandler(txtCode_KeyDown);
            // Handlers are wired only after the boxes exist and are laid out; Load then reads the
            // label text and creates the popup at run time.
            this.Load += new EventHandler(QuickSelect_Load);
        }

        #region 布局
        private void Relayout()
        {
            lblLabel.Width = labelWidth;
            txtCode.Location = new Point(labelWidth + 2, 3);
            txtCode.Width = mainLength;
            txtName.Location = new Point(labelWidth + 2 + mainLength + 2, 3);
            txtName.Width = subordinateLength;
            txtName.Visible = subordinateLength > 0;
            // With the defaults 100, 60 and 66, the code box starts at x 102 and the name box at x
            // 164, and the width is 100 + 2 + 60 + 66 + 2 + 2 = 232. With SubordinateLength 0 the
            // name box is hidden and the width is 164; the height is always 27.
            this.Size = new Size(labelWidth + 2 + mainLength + (subordinateLength > 0 ? subordinateLength + 2 : 0) + 2, 27);
        }

        [Description("设置标签的长度")]
        public int LabelWidth
        {
            get { return labelWidth; }
            set { labelWidth = value; Relayout(); }
        }

        [Description("代码框的长度")]
        public int MainLength
        {
            get { return mainLength; }
            set { mainLength = value; Relayout(); }
        }

        [Description("名称框的长度；为 0 时不显示名称框")]
        public int SubordinateLength
        {
            get { return subordinateLength; }
            set { subordinateLength = value; Relayout(); }
        }
        #endregion

        #region 数据源
        /// <summary>
        /// 数据表；按提示规则绑定时第一次用到才取回
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataTable DtSrouce
        {
            get { return dtSource; }
            set
            {
                dtSource = value;
                // An already created popup gets the new table too, so it no longer lists rows of
                // the old one.
                if (pop != null)
                {
                    pop.Source = value;
                }
            }
        }

        /// <summary>
        /// 提示规则的全部行数；本地表已有这么多行时弹出框不再向服务端取
        /// </summary>
        internal int FullDataCount
        {
            get
            {
                // Without a tip rule the count is just the local table's rows, or 0 when there is
                // no table; with one, CommonControlSource is asked again each time this is read.
                if (string.IsNullOrEmpty(tipRule))
                {
                    return dtSource == null ? 0 : dtSource.Rows.Count;
                }
                return CommonControlSource.GetDataCountByTipId(tipRule, string.Empty, conditions);
            }
        }

        /// <summary>
        /// 弹出框中可见的列
        /// </summary>
        internal List<ColumnSetupInfoDC> VisibleColumnInfoList
        {
            get { return visibleColumnInfoList; }
            set { visibleColumnInfoList = value; }
        }

        /// <summary>
        /// 两行的值列、名称列、代码列都相同即为同一行
        /// </summary>
        internal bool RowEqual(DataRow row1, DataRow row2)
        {
            // A column is skipped when its name is empty or either row's table lacks it, so rows
            // sharing none of the three columns count as equal; values are compared as strings.
            foreach (string col in new string[] { valueField, nameField, codeField })
            {
                if (string.IsNullOrEmpty(col) || !row1.Table.Columns.Contains(col) || !row2.Table.Columns.Contains(col))
                {
                    continue;
                }
                if (row1[col].ToString() != row2[col].ToString())
                {
                    return false;
                }
            }
            return true;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TipRule
        {
            get { return tipRule; }
            set { tipRule = value; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string[] Conditions
        {
            get { return conditions; }
            set { conditions = value; }
        }

        /// <summary>
        /// 输入时查找的列；为空时查找全部可见的字符列
        /// </summary>
        public string[] SearchFields { get; set; }

        /// <summary>
        /// 每次进入控件时是否重新取提示规则的数据
        /// </summary>
        public bool RefreshData { get; set; }

        public bool IsShowError { get; set; }

        public bool IsReturnValueAndName { get; set; }

        public bool IsRetrieveDate { get; set; }

        /// <summary>
        /// 树形选择：显示列、代码列、上级列、排序列和代码规则
        /// </summary>
        public string DisplayName { get; set; }
        public string CodeName { get; set; }

        /// <summary>
        /// 值列名（BindingSource 给出的值列，ControlDataCol 的第一项）
        /// </summary>
        public string ValueName
        {
            get { return valueField; }
        }
        public string ParentCol { get; set; }
        public string SortCol { get; set; }
        public string CodeRule { get; set; }

        /// <summary>
        /// 树形选择时能否选中有下级的节点（023、033、046、060 的屏幕设置）；默认可以
        /// </summary>
        public bool CanSelectParentNode
        {
            get { return canSelectParentNode; }
            set { canSelectParentNode = value; }
        }
        private bool canSelectParentNode = true;

        /// <summary>
        /// 行是否有下级：数据源中有行的上级列等于它的代码
        /// </summary>
        private bool IsParentRow(DataRow row)
        {
            // No row counts as a parent without a parent column present in the loaded table, and
            // none does while a tip rule's rows are not loaded yet.
            if (string.IsNullOrEmpty(ParentCol) || dtSource == null || !dtSource.Columns.Contains(ParentCol))
                return false;
            string code = GetField(row, codeField);
            // Each call scans every row, so the cost grows with the size of the table.
            foreach (DataRow r in dtSource.Rows)
            {
                if (Convert.ToString(r[ParentCol]) == code)
                    return true;
            }
            return false;
        }

        public void BindingSource(string tipRule, string[] condition, string valueCol, string nameCol, string codeCol)
        {
            this.tipRule = tipRule;
            this.conditions = condition;
            SetFields(valueCol, nameCol, codeCol);
            // Clears the table, and the popup's copy, so LoadSource fetches rows for the new rule
            // on first use instead of keeping the old ones.
            this.DtSrouce = null;
        }

        public void BindingSource(string tipRule, string[] condition, string valueCol, string nameCol, string codeCol, bool refreshData)
        {
            BindingSource(tipRule, condition, valueCol, nameCol, codeCol);
            this.RefreshData = refreshData;
        }

        public void BindingSource(string tipRule, string[] condition, string valueCol, string nameCol)
        {
            // With no code column, the name column doubles as the code, so the code box shows the
            // name and typed codes are matched against names.
            BindingSource(tipRule, condition, valueCol, nameCol, nameCol);
        }

        public void BindingSource(string tipRule, string[] condition, string valueCol, string nameCol, bool refreshData)
        {
            BindingSource(tipRule, condition, valueCol, nameCol, nameCol, refreshData);
        }

        public void BindingSource(int tipRule, string[] condition, string valueCol, string nameCol, string codeCol)
        {
            BindingSource(tipRule.ToString(), condition, valueCol, nameCol, codeCol);
        }

        public void BindingSource(int tipRule, string[] condition, string valueCol, string nameCol, string codeCol, bool refreshData)
        {
            BindingSource(tipRule.ToString(), condition, valueCol, nameCol, codeCol, refreshData);
        }

        public void BindingSource(int tipRule, string valueCol, string nameCol)
        {
            BindingSource(tipRule.ToString(), null, valueCol, nameCol, nameCol);
        }

        public void BindingSource(string tipRule, string valueCol, string nameCol, string codeCol)
        {
            BindingSource(tipRule, null, valueCol, nameCol, codeCol);
        }

        public void BindingSource(string tipRule, string valueCol, string nameCol)
        {
            BindingSource(tipRule, null, valueCol, nameCol, nameCol);
        }

        public void BindingSource(DataTable source, string valueCol, string nameCol, string codeCol)
        {
            // Clearing the tip rule makes LoadSource and FullDataCount work only from the given
            // table.
            this.tipRule = string.Empty;
            this.conditions = null;
            SetFields(valueCol, nameCol, codeCol);
            this.DtSrouce = source;
        }

        public void BindingSource(DataTable source, string valueCol, string nameCol)
        {
            BindingSource(source, valueCol, nameCol, nameCol);
        }

        public void BindingSource(TipControlSoruce tipSource)
        {
            // A non-empty TipId wins; DataSource is used only when TipId is null or empty.
            if (!string.IsNullOrEmpty(tipSource.TipId))
            {
                BindingSource(tipSource.TipId, tipSource.Conditions, tipSource.ValueName, tipSource.DisplayName, tipSource.CodeName);
            }
            else
            {
                BindingSource(tipSource.DataSource, tipSource.ValueName, tipSource.DisplayName, tipSource.CodeName);
            }
        }

        /// <summary>
        /// 树形选择的绑定：显示列、值列、上级列、提示规则、条件、代码列
        /// </summary>
        public void BindingSource(string displayCol, string valueCol, string parentCol, string tipRule, string[] condition, string codeCol)
        {
            this.DisplayName = displayCol;
            this.ParentCol = parentCol;
            this.CodeName = codeCol;
            // The display column becomes the name column, so the name box shows the tree's display
            // text.
            BindingSource(tipRule, condition, valueCol, displayCol, codeCol);
        }

        /// <summary>
        /// 树形选择的绑定，代码列在显示列后给出，末参数为排序列（026、031、033、046等的组织选择这样调用）
        /// </summary>
        public void BindingSource(string displayCol, string codeCol, string valueCol, string parentCol, string tipRule, string[] condition, string sortCol)
        {
            this.SortCol = sortCol;
            // Same as the six-argument overload apart from the argument order and SortCol, which
            // this class only stores.
            BindingSource(displayCol, valueCol, parentCol, tipRule, condition, codeCol);
        }

        public void BindingSource(string displayCol, string valueCol, string parentCol, int tipRule, string[] condition, string codeCol)
        {
            BindingSource(displayCol, valueCol, parentCol, tipRule.ToString(), condition, codeCol);
        }

        public void BindingSource(string displayCol, string valueCol, string parentCol, int tipRule, string[] condition)
        {
            // Without a code column, the value column serves as the code.
            BindingSource(displayCol, valueCol, parentCol, tipRule.ToString(), condition, valueCol);
        }

        public void BindingSource(string displayCol, string valueCol, string parentCol, string tipRule, string[] condition)
        {
            BindingSource(displayCol, valueCol, parentCol, tipRule, condition, valueCol);
        }

        /// <summary>
        /// 树形选择的绑定，数据直接给出：显示列、值列、上级列、数据（034、038、042、043、044 的备件分类这样调用）
        /// </summary>
        public void BindingSource(string displayCol, string valueCol, string parentCol, DataTable source)
        {
            this.DisplayName = displayCol;
            this.ParentCol = parentCol;
            this.CodeName = valueCol;
            // The value column also serves as the code column, so typed codes are looked up among
            // the values.
            BindingSource(source, valueCol, displayCol, valueCol);
        }

        public void BindingSource<T>(string displayCol, string valueCol, string parentCol, System.Collections.Generic.IList<T> source)
        {
            BindingSource(displayCol, valueCol, parentCol, ListTableHelper.ToTable<T>(source));
        }

        /// <summary>
        /// 树形选择的绑定，数据直接给出，末参数为代码列（033 的组织选择这样调用）
        /// </summary>
        public void BindingSource<T>(string displayCol, string valueCol, string parentCol, System.Collections.Generic.IList<T> source, string codeCol)
        {
            // The first call binds with the value column as code; the SetFields call after it
            // replaces the code column with codeCol, so the order of these calls matters.
            BindingSource(displayCol, valueCol, parentCol, ListTableHelper.ToTable<T>(source));
            this.CodeName = codeCol;
            SetFields(valueCol, displayCol, codeCol);
        }

        /// <summary>
        /// 以对象列表为数据：值列、名称列、代码列（同 DataTable 的重载）
        /// </summary>
        public void BindingSource<T>(System.Collections.Generic.IList<T> source, string valueCol, string nameCol, string codeCol)
        {
            BindingSource(ListTableHelper.ToTable<T>(source), valueCol, nameCol, codeCol);
        }

        /// <summary>
        /// 树形选择的绑定，上下级由代码格式给出：格式"##-##"即一级两位，下级代码以上级代码开头
        /// （035、036、037、042 的备件分类这样调用）
        /// </summary>
        public void BindingSource<T>(string displayCol, string valueCol, System.Collections.Generic.IList<T> source, string codeFormat)
        {
            DataTable table = ListTableHelper.ToTable<T>(source);
            // The derived parent codes go into this added column, which is then bound as the
            // parent column.
            const string parentCol = "VParentCodeOfFormat";
            if (!table.Columns.Contains(parentCol))
            {
                table.Columns.Add(parentCol, typeof(string));
            }
            // the code lengths of the levels: "##-##" gives 2 and 4
            System.Collections.Generic.List<int> levels = new System.Collections.Generic.List<int>();
            int length = 0;
            // Each separator splits off a level and the part lengths add up, so "###.##" gives 3
            // and 5; a null or empty format gives no levels, which leaves every parent empty.
            foreach (string part in (codeFormat ?? string.Empty).Split(new char[] { '-', '.', ' ', '|' }, StringSplitOptions.RemoveEmptyEntries))
            {
                length += part.Length;
                levels.Add(length);
            }
            if (table.Columns.Contains(valueCol))
            {
                foreach (DataRow row in table.Rows)
                {
                    string code = Convert.ToString(row[valueCol]);
                    string parent = string.Empty;
                    foreach (int level in levels)
                    {
                        // The last level shorter than the code wins: with levels 2 and 4, code
                        // 010203 gets parent 0102, code 0102 gets 01, and code 01 gets an empty
                        // parent, making it a root.
                        if (level < code.Length)
                        {
                            parent = code.Substring(0, level);
                        }
                    }
                    row[parentCol] = parent;
                }
            }
            BindingSource(displayCol, valueCol, parentCol, table);
        }

        private void SetFields(string valueCol, string nameCol, string codeCol)
        {
            this.valueField = valueCol ?? string.Empty;
            this.nameField = nameCol ?? string.Empty;
            // An empty code column falls back to the value column, so typed codes are matched
            // against values.
            this.codeField = string.IsNullOrEmpty(codeCol) ? this.valueField : codeCol;
            if (string.IsNullOrEmpty(controlDataCol))
            {
                // ControlDataCol is filled only while empty, so a value set in the designer or by
                // an earlier binding is kept; for columns ID, NAME and CODE it becomes
                // ID|NAME|CODE.
                controlDataCol = valueField + "|" + nameField + "|" + codeField;
            }
            if (pop != null)
            {
                // An existing popup has its cache cleared and is given the new code column, since
                // it was configured only when created.
                pop.ClearCache();
                pop.BindTextBoxColumnName = codeField;
            }
        }

        /// <summary>
        /// 提示规则的数据，第一次用到（或 RefreshData 时每次进入）才取回
        /// </summary>
        private void LoadSource(bool force)
        {
            if (string.IsNullOrEmpty(tipRule))
            {
                return;
            }
            // A loaded table is kept unless force is set, so only the first use, or an entry with
            // RefreshData, costs a fetch.
            if (dtSource != null && !force)
            {
                return;
            }
            DataSet ds = CommonControlSource.GetDataSourceByTipId(tipRule, conditions);
            // When the fetch gives no table, the previous table stays, even on a forced reload.
            if (ds != null && ds.Tables.Count > 0)
            {
                this.DtSrouce = ds.Tables[0];
            }
        }
        #endregion

        #region 选择
        /// <summary>
        /// 以选中的行填写控件，并触发 AfterSelectedData
        /// </summary>
        internal void SelectRow(DataRow row)
        {
            if (row == null)
            {
                SetSelected(string.Empty, string.Empty, string.Empty);
            }
            else
            {
                SetSelected(GetField(row, valueField), GetField(row, nameField), GetField(row, codeField));
            }
            // Marked as changed even when the same row is picked again; AfterSelectedData gets
            // empty event arguments when the selection is cleared.
            changed = true;
            if (this.afterSelectedData != null)
            {
                this.afterSelectedData(this, row == null ? new TipSelectEventArgs() : new TipSelectEventArgs(row));
            }
        }

        private static string GetField(DataRow row, string col)
        {
            // A missing column and DBNull both read as an empty string, so a lookup of an absent
            // field does not throw.
            if (string.IsNullOrEmpty(col) || !row.Table.Columns.Contains(col) || row[col] == DBNull.Value)
            {
                return string.Empty;
            }
            return row[col].ToString();
        }

        private void SetSelected(string value, string name, string code)
        {
            settingValue = true;
            try
            {
                selectedValue = value ?? string.Empty;
                selectedName = name ?? string.Empty;
                selectedCode = code ?? string.Empty;
                // Writing Text raises the box's TextChanged, which the flag makes the handler
                // ignore.
                txtCode.Text = selectedCode;
                txtName.Text = selectedName;
            }
            finally
            {
                // Reset in finally, so the flag cannot stay set and stop later typing from marking
                // the control changed.
                settingValue = false;
            }
            // Raised once per call, even when the texts did not change.
            if (this.textChanged != null)
            {
                this.textChanged();
            }
        }

        /// <summary>
        /// 找值列（byCode 为真时找代码列）等于 key 的行
        /// </summary>
        private DataRow FindRow(string key, bool byCode)
        {
            // May fetch the tip rule's rows, so assigning ControlValue or confirming a code can
            // cost a request the first time.
            LoadSource(false);
            if (dtSource == null || string.IsNullOrEmpty(key))
            {
                return null;
            }
            string col = byCode ? codeField : valueField;
            if (string.IsNullOrEmpty(col) || !dtSource.Columns.Contains(col))
            {
                return null;
            }
            foreach (DataRow row in dtSource.Rows)
            {
                // Deleted rows are skipped because reading their current values throws; keys are
                // compared trimmed and ignoring case, and the first match wins, so " a01 " finds a
                // row holding A01.
                if (row.RowState != DataRowState.Deleted && string.Equals(row[col].ToString().Trim(), key.Trim(), StringComparison.OrdinalIgnoreCase))
                {
                    return row;
                }
            }
            return null;
        }

        /// <summary>
        /// 弹出窗口创建后调用（派生控件在此设置弹出窗口）
        /// </summary>
        protected virtual void OnPopCreated(QuickSelectPop pop)
        {
        }

        private QuickSelectPop Pop
        {
            get
            {
                if (pop == null)
                {
                    pop = new QuickSelectPop(txtCode);
                    pop.QuickSelect = this;
                    pop.Source = dtSource;
                    pop.BindTextBoxColumnName = codeField;
                    pop.SearchFields = SearchFields;
                    pop.TipRule = tipRule;
                    pop.Condition = conditions;
                    pop.SelectChanged += new QuickSelectPop.SelectChangedEvent(pop_SelectChanged);
                    // The hook runs last, after every base setting, so a derived control can
                    // override any of them.
                    OnPopCreated(pop);
                }
                return pop;
            }
        }

        private void pop_SelectChanged(DataGridViewRow row)
        {
            // A null row and a row not bound to a DataRowView are ignored.
            DataRowView view = row == null ? null : row.DataBoundItem as DataRowView;
            if (view != null)
            {
                // When parent nodes may not be picked, clicking one leaves the selection as it was
                // and raises no event.
                if (!CanSelectParentNode && IsParentRow(view.Row))
                    return;
                SelectRow(view.Row);
            }
        }

        private void txtCode_TextChanged(object sender, EventArgs e)
        {
            if (settingValue)
            {
                return;
            }
            // Typing only marks the control changed and raises TextChanged; value, name and code
            // stay as they were until ConfirmInput looks the text up.
            changed = true;
            if (this.textChanged != null)
            {
                this.textChanged();
            }
        }

        private void txtCode_Enter(object sender, EventArgs e)
        {
            lblLabel.ForeColor = ControlForeColorFocus;
            // RefreshData reloads only when a table was already loaded; the first load still waits
            // for FindRow or a double-click.
            if (RefreshData && !string.IsNullOrEmpty(tipRule) && dtSource != null)
            {
                LoadSource(true);
            }
        }

        /// <summary>
        /// 离开代码框时，按输入的代码找行：找到就选中，代码框为空就清空，找不到就恢复原来的选择
        /// </summary>
        private void txtCode_Leave(object sender, EventArgs e)
        {
            lblLabel.ForeColor = ControlForeColorDefault;
            ConfirmInput();
        }

        internal void ConfirmInput()
        {
            string text = txtCode.Text.Trim();
            // The comparison is exact after trimming, so typing a01 over a selected A01 runs the
            // lookup, finds the same row and selects it again, raising AfterSelectedData.
            if (text == selectedCode)
            {
                return;
            }
            if (text.Length == 0)
            {
                // An emptied box clears the selection and still raises AfterSelectedData, with
                // empty arguments.
                SelectRow(null);
                return;
            }
            DataRow row = FindRow(text, true);
            if (row != null)
            {
                SelectRow(row);
            }
            else
            {
                // An unknown code puts the last selected code back in the box, so typing zz over
                // A01 shows A01 again and the selection is unchanged.
                SetSelected(selectedValue, selectedName, selectedCode);
            }
        }

        /// <summary>
        /// 代码框键盘按下（同 TextBoxControl.ControlKeyDown；046 UI_ALDEREL_TRA_100/101 扫描 VIN 时用）
        /// </summary>
        public event KeyEventHandler ControlKeyDown;

        private void txtCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                ConfirmInput();
            }
            // Raised after Enter has confirmed the typed code, so a handler reads the new value;
            // only while enabled, as TextBoxControl does.
            if (Enabled && ControlKeyDown != null)
            {
                ControlKeyDown(sender, e);
            }
        }

        /// <summary>
        /// 双击列出全部行；UserBeforeDoubleClick 返回 false 时不列出
        /// </summary>
        private void txtCode_DoubleClick(object sender, EventArgs e)
        {
            if (!txtCode.Enabled || txtCode.ReadOnly)
            {
                return;
            }
            // A before handler returning false cancels the listing and also skips the after
            // handler; with several handlers attached, only the last one's result counts.
            if (this.userBeforeDoubleClick != null && !this.userBeforeDoubleClick())
            {
                return;
            }
            LoadSource(false);
            // An empty or missing table lists nothing, yet the after handler still runs.
            if (dtSource != null && dtSource.Rows.Count > 0)
            {
                QuickSelectPop p = this.Pop;
                p.Source = dtSource;
                // The popup opens at the code box's bottom-left corner, given in screen
                // coordinates.
                p.Location = txtCode.PointToScreen(new Point(0, txtCode.Height));
                p.Show();
            }
            if (this.userAfterDoubleClick != null)
            {
                this.userAfterDoubleClick();
            }
        }

        private void QuickSelect_Load(object sender, EventArgs e)
        {
            ReloadLabel();
            lblLabel.ForeColor = ControlForeColorDefault;
            // Nothing is created in the designer or while the control is not on a form.
            if (!DesignMode && txtCode.FindForm() != null)
            {
                // The popup wires itself to the form the text box stands on.
                QuickSelectPop p = this.Pop;
            }
        }
        #endregion

        #region 事件
        /// <summary>
        /// The events below store their handlers in these fields through explicit add and remove,
        /// so the class raises them by null-checking the fields directly.
        /// </summary>
        private TipControlEventHanlder1 userBeforeDoubleClick;
        private TipControlEventHanlder1 userAfterDoubleClick;
        private TipControlSelectHanlder afterSelectedData;
        private TipCOntrolSelectChanged textChanged;

        public event TipControlEventHanlder1 UserBeforeDoubleClick
        {
            add { userBeforeDoubleClick += value; }
            remove { userBeforeDoubleClick -= value; }
        }

        public event TipControlEventHanlder1 UserAfterDoubleClick
        {
            add { userAfterDoubleClick += value; }
            remove { userAfterDoubleClick -= value; }
        }

        public event TipControlSelectHanlder AfterSelectedData
        {
            add { afterSelectedData += value; }
            remove { afterSelectedData -= value; }
        }

        /// <summary>
        /// 代码框的文本改变
        /// </summary>
        public new event TipCOntrolSelectChanged TextChanged
        {
            // This hides Control.TextChanged, so handlers added through a Control reference go to
            // the base event and never hear the code box.
            add { textChanged += value; }
            remove { textChanged -= value; }
        }
        #endregion

        #region 控件值
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("控件的值：选中行的值列。赋值时可按 ControlDataCol 的顺序（值列，名称列，代码列）用字符串数组赋值")]
        public object ControlValue
        {
            get { return selectedValue; }
            set
            {
                // original keeps exactly the object assigned, before any lookup, and IsChanged is
                // reset at the end, so assigning a value never counts as a user change.
                original = value;
                if (value == null || value == DBNull.Value)
                {
                    SetSelected(string.Empty, string.Empty, string.Empty);
                }
                else if (value is string[])
                {
                    string[] values = (string[])value;
                    string v = values.Length > 0 ? values[0] : string.Empty;
                    string n = values.Length > 1 ? values[1] : string.Empty;
                    // A missing code takes the name: {"7", "Bolt"} selects value 7, with name and
                    // code Bolt.
                    string c = values.Length > 2 ? values[2] : n;
                    SetSelected(v, n, c);
                }
                else
                {
                    string key = value.ToString();
                    DataRow row = FindRow(key, false);
                    if (row != null)
                    {
                        SetSelected(GetField(row, valueField), GetField(row, nameField), GetField(row, codeField));
                    }
                    else
                    {
                        // A key found in no row is still kept as the value and shown as the code,
                        // with an empty name.
                        SetSelected(key, string.Empty, key);
                    }
                }
                changed = false;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string ControlValueString
        {
            get { return selectedValue; }
        }

        public string GetControlValueString()
        {
            return selectedValue;
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public decimal ControlValueDecimal
        {
            get
            {
                decimal d;
                // An empty or non-numeric value gives 0; parsing follows the current culture.
                return decimal.TryParse(selectedValue, out d) ? d : 0;
            }
        }

        /// <summary>
        /// 选中行的代码列
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string CodeValue
        {
            get { return selectedCode; }
        }

        /// <summary>
        /// 选中行的名称列
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string DisplayValue
        {
            get { return selectedName; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object OriginalValue
        {
            get { return original; }
        }

        /// <summary>
        /// 以值列的值（如保存的个人默认值）选中数据源中的行；数据源中没有该值时不选中
        /// </summary>
        public void SetDefaultControlValue(string value)
        {
            DataRow row = FindRow(value, false);
            if (row != null)
            {
                SetSelected(GetField(row, valueField), GetField(row, nameField), GetField(row, codeField));
            }
            else
            {
                // A value with no row clears the selection, yet OriginalValue still reports the
                // value passed in.
                SetSelected(string.Empty, string.Empty, string.Empty);
            }
            original = value;
            changed = false;
        }

        /// <summary>
        /// 以给定的值、名称、代码作为默认值直接选中（不查数据源，如当前操作员 ID、姓名、代码；
        /// 全为空串即清空）。031、033 等的屏幕调用
        /// </summary>
        public void SetDefaultControlValue(string value, string name, string code)
        {
            SetSelected(value ?? string.Empty, name ?? string.Empty, code ?? string.Empty);
            original = value;
            changed = false;
        }

        /// <summary>
        /// 同上，按 ControlDataCol 的顺序（值，名称，代码）给出
        /// </summary>
        public void SetDefaultControlValue(string[] values)
        {
            string[] v = values ?? new string[0];
            // As with ControlValue, a missing code falls back to the name; a null array clears the
            // selection.
            SetDefaultControlValue(v.Length > 0 ? v[0] : string.Empty, v.Length > 1 ? v[1] : string.Empty, v.Length > 2 ? v[2] : (v.Length > 1 ? v[1] : string.Empty));
        }

        public void Clear()
        {
            SetSelected(string.Empty, string.Empty, string.Empty);
            // OriginalValue is kept; only the selection and the change flag are reset.
            changed = false;
        }

        public void DataBinding(object a_DataSource, string a_strFieldName)
        {
            // The binding moves only the code box text; text it writes in marks the control
            // changed like typing, and the selection follows only when ConfirmInput runs.
            txtCode.DataBindings.Add("Text", a_DataSource, a_strFieldName);
        }
        #endregion

        #region ICommonControl
        [Description("值列|名称列|代码列")]
        public string ControlDataCol
        {
            get { return controlDataCol; }
            set { controlDataCol = value; }
        }

        public string ControlLabel
        {
            get { return lblLabel.Text; }
            set { lblLabel.Text = value; }
        }

        public ControlType ControlType
        {
            get { return ControlType.TipUserControl; }
        }

        /// <summary>
        /// Hides Control.Enabled and switches only the code box and its color; calls through a
        /// Control reference reach the base property instead.
        /// </summary>
        public new bool Enabled
        {
            get { return txtCode.Enabled; }
            set
            {
                txtCode.Enabled = value;
                txtCode.BackColor = value ? BackColorAnyEdit : BackColorNoEdit;
                SetEnabled(value);
            }
        }

        public bool MustFill
        {
            get { return mustFill; }
            set
            {
                // OnValidating is raised only on an actual change; the star in the label appears
                // only after ReloadLabel runs.
                if (mustFill != value)
                {
                    mustFill = value;
                    this.OnValidating(new CancelEventArgs());
                }
            }
        }

        public bool DisplayOnly
        {
            get { return displayOnly; }
            set
            {
                displayOnly = value;
                // A read-only box still takes focus, but the double-click listing is refused for
                // it.
                txtCode.ReadOnly = value;
            }
        }

        [Description(" 标识控件在什么时候可以维护； 对应得枚举变量为ControlEditMode：NoEdit 任何时候都不可维护；NewEdit新增时可以维护；AnyEdit任何时候都可以维护")]
        public ControlEditMode EditMode
        {
            get { return editMode; }
            set
            {
                editMode = value;
                // Only AnyEdit enables the code box; NewEdit disables it here just as NoEdit does.
                this.Enabled = editMode == ControlEditMode.AnyEdit;
            }
        }

        public CharacterCasing CharacterCase
        {
            get { return txtCode.CharacterCasing; }
            set { txtCode.CharacterCasing = value; }
        }

        public int TipID
        {
            get { return tipId; }
            set { tipId = value; }
        }

        public bool IsChanged
        {
            get { return changed; }
            set { changed = value; }
        }

        public ValidType validType
        {
            get { return _validType; }
            set { _validType = value; }
        }

        public bool IsValid
        {
            // Checks the selected value string against the configured validType, which defaults to
            // DefaultValidate.
            get { return CommonControlValidate.IsValidate(validType, ControlValue); }
        }

        public int ErroCode
        {
            get { return errCode; }
            set { errCode = value; }
        }

        public string ChildControlName
        {
            get { return childControlName; }
            set { childControlName = value; }
        }

        public string TableName
        {
            get { return tableName; }
            set { tableName = value; }
        }

        public string ColName
        {
            get { return colName; }
            set { colName = value; }
        }

        public string Operator
        {
            get { return _operator; }
            set { _operator = value; }
        }

        public string Alias
        {
            get { return alias; }
            set { alias = value; }
        }

        public DataType DataType
        {
            get { return dataType; }
            set { dataType = value; }
        }

        public void ReloadLabel()
        {
            string strLabel = this.GetLanguageLable();
            if (strLabel != null && strLabel != "Not find")
            {
                string[] strLabs = strLabel.Split(new string[] { SOLRIFEN.UI.Global.LabelText.StandFlag }, StringSplitOptions.None);
                if (strLabs.Length > 0)
                {
                    // The first part before StandFlag becomes the label text, with a leading star
                    // when the control is required.
                    lblLabel.Text = (this.MustFill ? "*" : "") + strLabs[0];
                }
            }
        }

        public new void Focus()
        {
            // Hides Control.Focus so that focus lands in the code box.
            txtCode.Focus();
        }
        #endregion
    }
}
