/*
 * Shows a label and a read-only text box that lists the names of the chosen items. Double-clicking
 * opens a drop-down of checkboxes built from a DataTable, or from a tip rule that is loaded when
 * first needed. The ordered selected list of value and name pairs is the single state behind
 * everything else: ControlValue joins its values, the text box shows its names and CodeValue maps
 * its values to codes. Checking items, AddValues, DoSelectAll, Delete and ControlValue all change
 * that list and then call RefreshText. RefreshText redraws the text and raises the control's own
 * TextChanged. The ICommonControl members tie the control to the shared label, validation and
 * edit-mode handling.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 多选控件：标签加一个文本框（长 MainLength），文本框显示选中各项的名称（以逗号分隔）。
    /// 双击文本框弹出可勾选的列表（数据来自 DataTable 或提示规则），勾选的各项即控件的值。
    /// 弹出列表的大小可由 DropWindowWidth、DropWindowHeight 指定（IsAssignDropWindowWidth/Height 为真时）。
    /// </summary>
    [ToolboxItem(true)]
    public class MultiSelectComboBoxControl : CommonControl, ICommonControl
    {
        #region 字段
        private UserLabel lblLabel;
        private TextBox txtValues;
        private ToolStripDropDown popup;
        private CheckedListBox listBox;

        /// <summary>
        /// Bound table; when a tip rule is bound it stays null until first use, and once loaded it
        /// is kept for later lookups.
        /// </summary>
        private DataTable dtSource;
        private string tipRule = string.Empty;
        private string[] conditions;
        private string valueField = string.Empty;
        private string nameField = string.Empty;
        private string codeField = string.Empty;
        /// <summary>
        /// 选中的值及其名称，按选中的顺序
        /// </summary>
        private readonly List<KeyValuePair<string, string>> selected = new List<KeyValuePair<string, string>>();

        private int labelWidth = 100;
        private int mainLength = 126;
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
        /// <summary>
        /// Last value given to ControlValue, kept as given, without splitting or converting it.
        /// </summary>
        private object original = string.Empty;
        #endregion

        public MultiSelectComboBoxControl()
        {
            this.lblLabel = new UserLabel();
            this.txtValues = new TextBox();
            this.SuspendLayout();
            this.lblLabel.Location = new Point(0, 6);
            this.lblLabel.Name = "lblLabel";
            this.lblLabel.TextAlign = ContentAlignment.MiddleRight;
            this.txtValues.Name = "txtValues";
            this.txtValues.ReadOnly = true;
            this.txtValues.BackColor = SystemColors.Window;
            this.Controls.Add(this.txtValues);
            this.Controls.Add(this.lblLabel);
            this.Name = "MultiSelectComboBoxControl";
            this.ResumeLayout(false);
            Relayout();

            this.DropWindowWidth = 200;
            this.DropWindowHeight = 200;
            this.txtValues.DoubleClick += new EventHandler(txtValues_DoubleClick);
            this.txtValues.KeyDown += new KeyEventHandler(txtValues_KeyDown);
            this.txtValues.Enter += delegate { lblLabel.ForeColor = ControlForeColorFocus; };
            this.txtValues.Leave += delegate { lblLabel.ForeColor = ControlForeColorDefault; };
            // The label text is set by ReloadLabel on Load, so it reflects MustFill as set by
            // then.
            this.Load += delegate { ReloadLabel(); lblLabel.ForeColor = ControlForeColorDefault; };
        }

        #region 布局
        /// <summary>
        /// The text box starts 2 pixels right of the label and the control is 2 pixels wider than
        /// both; with the defaults 100 and 126 the text box sits at x 102 and the control is 230 by
        /// 27.
        /// </summary>
        private void Relayout()
        {
            lblLabel.Size = new Size(labelWidth, 14);
            txtValues.Location = new Point(labelWidth + 2, 3);
            txtValues.Width = mainLength;
            this.Size = new Size(labelWidth + 2 + mainLength + 2, 27);
        }

        public int LabelWidth
        {
            get { return labelWidth; }
            set { labelWidth = value; Relayout(); }
        }

        /// <summary>
        /// 文本框的长度
        /// </summary>
        public int MainLength
        {
            get { return mainLength; }
            set { mainLength = value; Relayout(); }
        }

        public int DropWindowWidth { get; set; }
        public int DropWindowHeight { get; set; }

        /// <summary>
        /// 弹出列表是否使用 DropWindowWidth；否则与文本框同宽
        /// </summary>
        public bool IsAssignDropWindowWidth { get; set; }

        /// <summary>
        /// 弹出列表是否使用 DropWindowHeight；否则按项数确定高度（最多 300）
        /// </summary>
        public bool IsAssignDropWindowHeight { get; set; }

        public override Color BackColor
        {
            get { return base.BackColor; }
            set
            {
                base.BackColor = value;
                // Guards against BackColor being set before the constructor body has created
                // txtValues.
                if (txtValues != null)
                {
                    txtValues.BackColor = value;
                }
            }
        }
        #endregion

        #region 数据源
        public void BindingSource(string tipRule, string[] condition, string valueCol, string nameCol, string codeCol)
        {
            this.tipRule = tipRule;
            this.conditions = condition;
            // Clearing dtSource makes the next LoadSource fetch the new rule's data instead of
            // keeping the previous table.
            this.dtSource = null;
            SetFields(valueCol, nameCol, codeCol);
        }

        public void BindingSource(string tipRule, string[] condition, string valueCol, string nameCol)
        {
            BindingSource(tipRule, condition, valueCol, nameCol, nameCol);
        }

        public void BindingSource(string tipRule, string valueCol, string nameCol)
        {
            BindingSource(tipRule, null, valueCol, nameCol, nameCol);
        }

        public void BindingSource(DataTable source, string valueCol, string nameCol, string codeCol)
        {
            // Clearing the tip rule means LoadSource never replaces the given table; a null table
            // leaves the control with no list.
            this.tipRule = string.Empty;
            this.conditions = null;
            this.dtSource = source;
            SetFields(valueCol, nameCol, codeCol);
        }

        public void BindingSource(DataTable source, string valueCol, string nameCol)
        {
            BindingSource(source, valueCol, nameCol, nameCol);
        }

        private void SetFields(string valueCol, string nameCol, string codeCol)
        {
            valueField = valueCol ?? string.Empty;
            // Missing name and code columns fall back to the value column; e.g.
            // BindingSource(table, ID, null) both shows and codes each item by its ID.
            nameField = string.IsNullOrEmpty(nameCol) ? valueField : nameCol;
            codeField = string.IsNullOrEmpty(codeCol) ? valueField : codeCol;
            // controlDataCol is filled from the value column only while it is empty, so a
            // ControlDataCol set earlier is not overwritten by a later bind.
            if (string.IsNullOrEmpty(controlDataCol))
            {
                controlDataCol = valueField;
            }
        }

        private void LoadSource()
        {
            // Fetches once per bind; if the rule returns no table, dtSource stays null and the
            // fetch is tried again on the next call.
            if (dtSource == null && !string.IsNullOrEmpty(tipRule))
            {
                DataSet ds = CommonControlSource.GetDataSourceByTipId(tipRule, conditions);
                if (ds != null && ds.Tables.Count > 0)
                {
                    dtSource = ds.Tables[0];
                }
            }
        }

        /// <summary>
        /// Finds the name by comparing each row's value as a string; e.g. a row with integer ID 3
        /// matches the value 3. An unknown value, or a table lacking either column, returns the
        /// value itself, so the text box then shows the raw value.
        /// </summary>
        private string NameOf(string value)
        {
            LoadSource();
            if (dtSource != null && dtSource.Columns.Contains(valueField) && dtSource.Columns.Contains(nameField))
            {
                foreach (DataRow row in dtSource.Rows)
                {
                    if (row.RowState != DataRowState.Deleted && row[valueField].ToString() == value)
                    {
                        return row[nameField].ToString();
                    }
                }
            }
            return value;
        }
        #endregion

        #region 选择
        /// <summary>
        /// 加入一个选中项
        /// </summary>
        public void AddValues(string value, string name)
        {
            // Empty values and values already selected are ignored, so repeated calls neither
            // duplicate items nor raise TextChanged.
            if (string.IsNullOrEmpty(value) || IndexOf(value) >= 0)
            {
                return;
            }
            selected.Add(new KeyValuePair<string, string>(value, name));
            changed = true;
            RefreshText();
        }

        /// <summary>
        /// 选中全部项
        /// </summary>
        public void DoSelectAll()
        {
            LoadSource();
            if (dtSource == null)
            {
                return;
            }
            // Rows are added in table order after whatever is already selected; each row goes
            // through AddValues, so TextChanged is raised once per newly added item.
            foreach (DataRow row in dtSource.Rows)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    AddValues(row[valueField].ToString(), row[nameField].ToString());
                }
            }
        }

        /// <summary>
        /// 选中各项的值（副本）
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<string> SelectedValueClone
        {
            get
            {
                // A fresh list on every read, so changing it never changes the selection.
                List<string> values = new List<string>();
                foreach (KeyValuePair<string, string> item in selected)
                {
                    values.Add(item.Key);
                }
                return values;
            }
        }

        /// <summary>
        /// 选中各项的值转成的数字（不是数字的值略去）
        /// </summary>
        public List<decimal> GetMultiSelectedValues()
        {
            List<decimal> values = new List<decimal>();
            foreach (KeyValuePair<string, string> item in selected)
            {
                decimal d;
                // TryParse uses the current culture; e.g. the values 1, a and 7 give 1 and 7.
                if (decimal.TryParse(item.Key, out d))
                {
                    values.Add(d);
                }
            }
            return values;
        }

        /// <summary>
        /// Linear search by value; keys are compared as exact, case-sensitive strings.
        /// </summary>
        private int IndexOf(string value)
        {
            for (int i = 0; i < selected.Count; i++)
            {
                if (selected[i].Key == value)
                {
                    return i;
                }
            }
            return -1;
        }

        private void RefreshText()
        {
            List<string> names = new List<string>();
            foreach (KeyValuePair<string, string> item in selected)
            {
                names.Add(item.Value);
            }
            txtValues.Text = string.Join(",", names.ToArray());
            // Raised from here rather than from the text box, so every change to the selection,
            // including ControlValue and Clear, reaches TextChanged subscribers.
            if (this.textChanged != null)
            {
                this.textChanged();
            }
        }

        private void txtValues_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete clears the selection.
            if (e.KeyCode == Keys.Delete && txtValues.Enabled && !displayOnly)
            {
                // Clear resets the changed flag, so it is set again afterwards to record the
                // deletion as a user edit.
                Clear();
                changed = true;
            }
        }

        /// <summary>
        /// 双击弹出勾选列表；UserBeforeDoubleClick 返回 false 时不弹出
        /// </summary>
        private void txtValues_DoubleClick(object sender, EventArgs e)
        {
            if (!txtValues.Enabled || displayOnly)
            {
                return;
            }
            // A before handler that returns false cancels the popup; the after handler runs
            // whenever the popup was not cancelled, even if there was no data to show.
            if (this.userBeforeDoubleClick != null && !this.userBeforeDoubleClick())
            {
                return;
            }
            ShowList();
            if (this.userAfterDoubleClick != null)
            {
                this.userAfterDoubleClick();
            }
        }

        private void ShowList()
        {
            LoadSource();
            if (dtSource == null)
            {
                return;
            }
            // The list box and popup are built once and reused; only the items are refilled each
            // time the list opens.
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
            foreach (DataRow row in dtSource.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                ComboBoxItem item = new ComboBoxItem(row[nameField].ToString(), row[valueField].ToString(), row[codeField].ToString());
                // Each item starts checked when its value is already selected, so the list mirrors
                // the current selection.
                listBox.Items.Add(item, IndexOf(item.ValueText) >= 0);
            }
            // Without assigned sizes, the width is the text box width but at least 100, and the
            // height is one item row per entry plus 4, capped at 300; e.g. with ItemHeight 15, 5
            // items give 79 and 30 items give 300, and an empty list still gets one row.
            listBox.Width = IsAssignDropWindowWidth ? DropWindowWidth : Math.Max(txtValues.Width, 100);
            listBox.Height = IsAssignDropWindowHeight ? DropWindowHeight : Math.Min(300, Math.Max(1, listBox.Items.Count) * listBox.ItemHeight + 4);
            // The popup opens at the bottom-left corner of the text box.
            popup.Show(txtValues, 0, txtValues.Height);
        }

        private void listBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            ComboBoxItem item = (ComboBoxItem)listBox.Items[e.Index];
            int index = IndexOf(item.ValueText);
            // NewValue is the state being applied; a newly checked item is appended, so the
            // selection keeps the order of clicking rather than list order, and any state other
            // than Checked removes the item.
            if (e.NewValue == CheckState.Checked && index < 0)
            {
                selected.Add(new KeyValuePair<string, string>(item.ValueText, item.DisplayText));
            }
            else if (e.NewValue != CheckState.Checked && index >= 0)
            {
                selected.RemoveAt(index);
            }
            changed = true;
            RefreshText();
        }
        #endregion

        #region 事件
        /// <summary>
        /// Backing delegates for the custom event accessors below; textChanged backs the new
        /// TextChanged, which hides Control.TextChanged and is raised only by RefreshText.
        /// </summary>
        private TipControlEventHanlder1 userBeforeDoubleClick;
        private TipControlEventHanlder1 userAfterDoubleClick;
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

        /// <summary>
        /// 选中项改变
        /// </summary>
        public new event TipCOntrolSelectChanged TextChanged
        {
            add { textChanged += value; }
            remove { textChanged -= value; }
        }
        #endregion

        #region 控件值
        /// <summary>
        /// 控件的值：选中各项的值，以逗号分隔。赋值时可用逗号分隔的字符串或字符串列表
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object ControlValue
        {
            // Values joined by commas in selection order; e.g. selecting 5 and then 3 gives 5,3,
            // and nothing selected gives an empty string.
            get { return string.Join(",", SelectedValueClone.ToArray()); }
            set
            {
                // Kept before any parsing; null and DBNull end up as an empty selection.
                original = value;
                selected.Clear();
                IEnumerable<string> values = null;
                // A string is not IEnumerable<string>, so plain strings take the split branch,
                // while a list or array of strings is used item by item.
                if (value is IEnumerable<string>)
                {
                    values = (IEnumerable<string>)value;
                }
                else if (value != null && value != DBNull.Value)
                {
                    // Splitting drops empty parts, e.g. 3,,5,3 yields 3, 5 and 3, and the repeated
                    // 3 is skipped below.
                    values = value.ToString().Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                }
                if (values != null)
                {
                    foreach (string v in values)
                    {
                        if (IndexOf(v) < 0)
                        {
                            // NameOf may load the bound data here, so assigning a value can also
                            // trigger the data source fetch.
                            selected.Add(new KeyValuePair<string, string>(v, NameOf(v)));
                        }
                    }
                }
                RefreshText();
                // changed is reset after RefreshText, so assigning a value counts as loading data,
                // not as a user change.
                changed = false;
            }
        }

        /// <summary>
        /// 选中各项的名称，以逗号分隔
        /// </summary>
        [Browsable(false)]
        public string DisplayValue
        {
            get { return txtValues.Text; }
        }

        /// <summary>
        /// 选中各项的代码，以逗号分隔
        /// </summary>
        [Browsable(false)]
        public string CodeValue
        {
            get
            {
                // Each selected value is looked up in the code column; a value with no matching
                // row, or a table missing either column, contributes the value itself, e.g. values
                // 3 and 9 with only 3 in the table give 3's code and then 9.
                LoadSource();
                List<string> codes = new List<string>();
                foreach (KeyValuePair<string, string> item in selected)
                {
                    string code = item.Key;
                    if (dtSource != null && dtSource.Columns.Contains(codeField) && dtSource.Columns.Contains(valueField))
                    {
                        foreach (DataRow row in dtSource.Rows)
                        {
                            if (row.RowState != DataRowState.Deleted && row[valueField].ToString() == item.Key)
                            {
                                code = row[codeField].ToString();
                                break;
                            }
                        }
                    }
                    codes.Add(code);
                }
                return string.Join(",", codes.ToArray());
            }
        }

        public object OriginalValue
        {
            // Only ControlValue's setter updates this; selections made in the popup leave it
            // unchanged.
            get { return original; }
        }

        public void Clear()
        {
            selected.Clear();
            RefreshText();
            // Clear is a reset, so changed ends false.
            changed = false;
        }
        #endregion

        #region ICommonControl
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
            get { return ControlType.MultiSelectComboBoxControl; }
        }

        public new bool Enabled
        {
            get { return txtValues.Enabled; }
            set
            {
                txtValues.Enabled = value;
                // This also replaces any BackColor set earlier, using the inherited edit and
                // no-edit colors.
                txtValues.BackColor = value ? BackColorAnyEdit : BackColorNoEdit;
                SetEnabled(value);
            }
        }

        public bool MustFill
        {
            get { return mustFill; }
            set
            {
                // Only a real change raises the Validating event; the asterisk in the label
                // appears only the next time ReloadLabel runs.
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
            set { displayOnly = value; }
        }

        public ControlEditMode EditMode
        {
            get { return editMode; }
            set
            {
                editMode = value;
                // Any mode other than AnyEdit disables the text box, which also blocks the popup
                // and the Delete key.
                this.Enabled = editMode == ControlEditMode.AnyEdit;
            }
        }

        /// <summary>
        /// 文本框只读，没有大小写转换：赋值被忽略，总是 Normal
        /// </summary>
        public CharacterCasing CharacterCase
        {
            get { return CharacterCasing.Normal; }
            set { }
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
            // Validates the comma-joined ControlValue string, so the rule sees all selected values
            // at once.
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
            // Not find is the lookup's not-found marker, and the label keeps its text in that
            // case; otherwise only the part before LabelText.StandFlag is shown, with * in front
            // when MustFill.
            if (strLabel != null && strLabel != "Not find")
            {
                string[] strLabs = strLabel.Split(new string[] { LabelText.StandFlag }, StringSplitOptions.None);
                if (strLabs.Length > 0)
                {
                    lblLabel.Text = (this.MustFill ? "*" : "") + strLabs[0];
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The popup is not among this control's child controls, so it is disposed here
            // explicitly.
            if (disposing && popup != null)
            {
                popup.Dispose();
                popup = null;
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
