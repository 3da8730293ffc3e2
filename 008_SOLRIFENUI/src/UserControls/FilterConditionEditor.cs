/*
 * Provides one row of a filter builder: a user control where the user sets optional brackets, a
 * grid column, a comparison, a value and an And/Or joiner, and then reads them back as properties.
 * The constructor that takes a column list fills the column and joiner lists. Choosing a column
 * rebinds the comparison list from a per-type cache that every instance shares, then raises
 * ChangedSelectColumn, and BindingValue loads the list the handler returns as value suggestions.
 * The isLoading flag stops the column handler from running again while lists are being rebuilt.
 * For date columns a calendar icon is shown; its MonthCalendar is moved to the grandparent control
 * on Load and writes the picked date into the value box.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 条件编辑器
    /// </summary>
    [ToolboxItem(false)]
    internal class FilterConditionEditor : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lbIndex;
        private System.Windows.Forms.TextBox txtBracketL;
        private System.Windows.Forms.ComboBox cbColumn;
        private System.Windows.Forms.ComboBox cbCondition;
        private System.Windows.Forms.ComboBox cbValue;
        private System.Windows.Forms.TextBox txtBracketR;
        private System.Windows.Forms.ComboBox cbJoinType;
        private System.Windows.Forms.PictureBox picDate;

        /// <summary>
        /// 是否正在加载
        /// </summary>
        private bool isLoading;

        /// <summary>
        /// 选择列改变事件
        /// </summary>
        internal event FilterAdvanceEventHanlder ChangedSelectColumn;

        /// <summary>
        /// Comparison lists cached per column value type in a static field, so all editors share
        /// them. GetWhereDS fills an entry the first time a type is requested, and the same item
        /// objects are then added to each editor's condition list.
        /// </summary>
        private static Dictionary<Type, List<ComboxItemFilterGridColumn>> _WhereDS = new Dictionary<Type, List<ComboxItemFilterGridColumn>>();
        /// <summary>
        /// Calendar popup for date columns. It is never added to this control's Controls; it is
        /// reparented on Load, so it can appear outside this row's 23-pixel height.
        /// </summary>
        private MonthCalendar ctrlCalendar = new MonthCalendar();

        /// <summary>
        /// Value suggestions last returned by the ChangedSelectColumn handler. They are kept so the
        /// calendar can rebuild the value list before appending a picked date. This is null when
        /// the handler returned null.
        /// </summary>
        private List<ComboxItemFilterGridColumn> tempValueSource = new List<ComboxItemFilterGridColumn>();

        /// <summary>
        /// 当前行
        /// </summary>
        private int _Index = -1;

        /// <summary>
        /// 当前行
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int Index
        {
            // Only stored here. ReloadLabel shows it and cbColumn_SelectedIndexChanged passes it
            // in the event args, so set it before either of them runs.
            set { _Index = value; }
            get { return _Index; }
        }

        /// <summary>
        /// 是否有左括号
        /// </summary>
        public bool HasBracketL
        {
            set
            {
                // A bracket box holds either its single bracket character or nothing, so the flag
                // maps directly to that one character.
                txtBracketL.Text = value ? "(" : "";
            }
            get
            {
                // Any text counts as a bracket; the click handler only ever writes the bracket
                // character or an empty string.
                return !string.IsNullOrEmpty(txtBracketL.Text);
            }
        }

        /// <summary>
        /// 是否有右括号
        /// </summary>
        public bool HasBracketR
        {
            set
            {
                txtBracketR.Text = value ? ")" : "";
            }
            get
            {
                return !string.IsNullOrEmpty(txtBracketR.Text);
            }
        }

        /// <summary>
        /// 所选列
        /// </summary>
        public DataGridViewColumn FilterColumn
        {
            set
            {
                DataGridViewColumn setValue = value;
                if (cbColumn.Items.Count > 0)
                {
                    // Matches by reference against the wrapped grid column. If the column is not
                    // in the list, the current selection is left unchanged.
                    for (int i = 0; i < cbColumn.Items.Count; i++)
                    {
                        if ((cbColumn.Items[i] as ComboxItemFilterGridColumn).GridColumn == setValue)
                        {
                            cbColumn.SelectedIndex = i;
                            break;
                        }
                    }
                }
            }
            get
            {
                // Null when nothing is selected; FilterConditionAndValue then returns an empty
                // string.
                if (cbColumn.SelectedItem is ComboxItemFilterGridColumn)
                {
                    return ((ComboxItemFilterGridColumn)cbColumn.SelectedItem).GridColumn;
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// 比较条件
        /// </summary>
        public ConditionTypeEnum FilterCondition
        {
            set
            {
                ConditionTypeEnum setValue = value;
                // Condition items come from GetWhereDS for the selected column's type, so a
                // condition that type does not offer leaves the selection unchanged.
                if (cbCondition.Items.Count > 0)
                {
                    for (int i = 0; i < cbCondition.Items.Count; i++)
                    {
                        if ((cbCondition.Items[i] as ComboxItemFilterGridColumn).Condition == setValue)
                        {
                            cbCondition.SelectedIndex = i;
                            break;
                        }
                    }
                }
            }
            get
            {
                if (cbCondition.SelectedItem is ComboxItemFilterGridColumn)
                {
                    return ((ComboxItemFilterGridColumn)cbCondition.SelectedItem).Condition;
                }
                else
                {
                    // Unknown when no condition is selected; FilterConditionAndValue then uses the
                    // default branch for the column's type.
                    return ConditionTypeEnum.Unknown;
                }
            }
        }

        /// <summary>
        /// 比较值
        /// </summary>
        public string FilterValue
        {
            set
            {
                cbValue.Text = value;
            }
            get
            {
                return this.cbValue.Text;
            }
        }

        /// <summary>
        /// 比较值
        /// </summary>
        public string FilterValue2
        {
            get
            {
                // Prepares the value text for a quoted literal: each percent sign becomes [%] and
                // every single quote is removed, so 50%'s becomes 50[%]s.
                return cbValue.Text.Replace("%", "[%]").Replace("'", "");
            }
        }

        /// <summary>
        /// 条件
        /// </summary>
        public string FilterConditionAndValue
        {
            get
            {
                // Builds only the operator and literal that follow a column. The column name,
                // brackets and joiner are not included; other properties expose them.
                DataGridViewColumn gc = this.FilterColumn;
                if (gc == null)
                {
                    return "";
                }
                System.Text.StringBuilder dmsb = new System.Text.StringBuilder("");
                // For strings the value is quoted, and the LIKE variants put % on one or both
                // sides. For example, MatchLeft with ab gives  like 'ab%' . Unknown or any other
                // condition falls back to like '%', which matches anything.
                if (gc.ValueType == typeof(string))
                {
                    if (this.FilterCondition == ConditionTypeEnum.Equal)
                    {
                        dmsb.Append(" = '").Append(this.FilterValue2).Append("' ");
                    }
                    else if (this.FilterCondition == ConditionTypeEnum.Contain)
                    {
                        dmsb.Append(" like '%").Append(this.FilterValue2).Append("%' ");
                    }
                    else if (this.FilterCondition == ConditionTypeEnum.NotEqual)
                    {
                        dmsb.Append(" <> '").Append(this.FilterValue2).Append("' ");
                    }
                    else if (this.FilterCondition == ConditionTypeEnum.MatchLeft)
                    {
                        dmsb.Append(" like '").Append(this.FilterValue2).Append("%' ");
                    }
                    else if (this.FilterCondition == ConditionTypeEnum.MatchRight)
                    {
                        dmsb.Append(" like '%").Append(this.FilterValue2).Append("' ");
                    }
                    else if (this.FilterCondition == ConditionTypeEnum.NotContain)
                    {
                        dmsb.Append(" not like '%").Append(this.FilterValue2).Append("%' ");
                    }
                    else
                    {
                        dmsb.Append(" like '%' ");
                    }
                }
                else if (gc.ValueType == typeof(decimal) || gc.ValueType == typeof(int))
                {
                    decimal n = 0;
                    // The text is only checked by parsing, and the raw text is what gets appended.
                    // An empty box or any text decimal.TryParse rejects throws QmException before
                    // any condition is looked at.
                    if (!decimal.TryParse(this.FilterValue2, out n))
                    {
                        throw new QmException(ModuleMessageCode.NumericInputError);
                    }
                    if (this.FilterCondition == ConditionTypeEnum.Equal)
                    {
                        dmsb.Append(" = ").Append(this.FilterValue2).Append(" ");
                    }
                    else if (this.FilterCondition == ConditionTypeEnum.NotEqual)
                    {
                        dmsb.Append(" <> ").Append(this.FilterValue2).Append(" ");
                    }
                    else if (this.FilterCondition == ConditionTypeEnum.Greater)
                    {
                        dmsb.Append(" > ").Append(this.FilterValue2).Append(" ");
                    }
                    else if (this.FilterCondition == ConditionTypeEnum.Less)
                    {
                        dmsb.Append(" < ").Append(this.FilterValue2).Append(" ");
                    }
                    else
                    {
                        // With no recognised condition, numeric columns compare against zero.
                        dmsb.Append(" = 0 ");
                    }
                }
                else if (gc.ValueType == typeof(DateTime))
                {
                    // Date values are wrapped in # delimiters, as in ADO.NET expression syntax.
                    // The text is passed through without being parsed as a date.
                    if (this.FilterCondition == ConditionTypeEnum.Equal)
                    {
                        dmsb.Append(" = #").Append(this.FilterValue2).Append("# ");
                    }
                    else if (this.FilterCondition == ConditionTypeEnum.Greater)
                    {
                        dmsb.Append(" > #").Append(this.FilterValue2).Append("# ");
                    }
                    else if (this.FilterCondition == ConditionTypeEnum.Less)
                    {
                        dmsb.Append(" < #").Append(this.FilterValue2).Append("# ");
                    }
                    else
                    {
                        // The default branch compares with today's date at midnight, formatted by
                        // DateTime.ToString with the current culture.
                        dmsb.Append(" = #").Append(DateTime.Now.Date.ToString()).Append("# ");
                    }
                }
                else if (gc.ValueType == typeof(bool) || gc.ValueType == typeof(System.Guid))
                {
                    // Bool and Guid values are quoted like strings and support only equal and
                    // not-equal.
                    if (this.FilterCondition == ConditionTypeEnum.Equal)
                    {
                        dmsb.Append(" = '").Append(this.FilterValue2).Append("' ");
                    }
                    else if (this.FilterCondition == ConditionTypeEnum.NotEqual)
                    {
                        dmsb.Append(" <> '").Append(this.FilterValue2).Append("' ");
                    }
                    else
                    {
                        dmsb.Append(" like '%' ");
                    }
                }
                // Column types other than string, decimal, int, DateTime, bool and Guid produce an
                // empty string, the same result as having no column.
                return dmsb.ToString();
            }
        }

        /// <summary>
        /// 条件连接符
        /// </summary>
        public string FilterJoinType
        {
            set
            {
                // Matches the Code given in BindingCondition, that is "And" or "Or". Any other
                // value leaves the selection unchanged.
                for (int i = 0; i < cbJoinType.Items.Count; i++)
                {
                    if (cbJoinType.Items[i] is ComboxItemFilterGridColumn
                        && (cbJoinType.Items[i] as ComboxItemFilterGridColumn).Code == value)
                    {
                        cbJoinType.SelectedIndex = i;
                        break;
                    }
                }
            }
            get
            {
                if (cbJoinType.SelectedItem is ComboxItemFilterGridColumn)
                {
                    return ((ComboxItemFilterGridColumn)cbJoinType.SelectedItem).Code;
                }
                else
                {
                    // An empty string means no joiner is chosen, for example after Clear or
                    // ClearValues.
                    return "";
                }
            }
        }

        public FilterConditionEditor()
        {
            // Only the designer layout is built here. Event wiring and list binding happen in the
            // overload that takes a column list.
            InitializeComponent();
        }

        public FilterConditionEditor(List<DataGridViewColumn> columnList)
            :this()
        {
            // User paint with double buffering cuts flicker when the row repaints.
            this.SetStyle(ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor |
                 ControlStyles.AllPaintingInWmPaint | ControlStyles.DoubleBuffer, true);
            this.UpdateStyles();
            // MyInit runs first: it wires the handlers and clears the sample brackets the designer
            // set. Then the joiner and column lists are filled. Binding columns selects nothing,
            // so the column handler does not fire yet.
            this.MyInit();
            this.BindingCondition();//绑定条件连接符
            this.BindingColum(columnList);//绑定列
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls left to right in one 481 by 23 row. picDate sits over the right
        /// end of cbValue (cbValue spans 253 to 393, the icon 358 to 374) and starts hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.lbIndex = new System.Windows.Forms.Label();
            this.txtBracketL = new System.Windows.Forms.TextBox();
            this.cbColumn = new System.Windows.Forms.ComboBox();
            this.cbCondition = new System.Windows.Forms.ComboBox();
            this.cbValue = new System.Windows.Forms.ComboBox();
            this.txtBracketR = new System.Windows.Forms.TextBox();
            this.cbJoinType = new System.Windows.Forms.ComboBox();
            this.picDate = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picDate)).BeginInit();
            this.SuspendLayout();
            // 
            // lbIndex
            // 
            this.lbIndex.Location = new System.Drawing.Point(0, 0);
            this.lbIndex.Name = "lbIndex";
            this.lbIndex.Size = new System.Drawing.Size(37, 23);
            this.lbIndex.TabIndex = 0;
            this.lbIndex.Text = "[C1]";
            this.lbIndex.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtBracketL
            // 
            this.txtBracketL.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtBracketL.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBracketL.Location = new System.Drawing.Point(38, 0);
            this.txtBracketL.Name = "txtBracketL";
            this.txtBracketL.Size = new System.Drawing.Size(21, 21);
            this.txtBracketL.TabIndex = 1;
            this.txtBracketL.Text = "(";
            this.txtBracketL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbColumn
            // 
            this.cbColumn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbColumn.FormattingEnabled = true;
            this.cbColumn.Location = new System.Drawing.Point(60, 0);
            this.cbColumn.Name = "cbColumn";
            this.cbColumn.Size = new System.Drawing.Size(121, 20);
            this.cbColumn.TabIndex = 2;
            // 
            // cbCondition
            // 
            this.cbCondition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCondition.FormattingEnabled = true;
            this.cbCondition.Location = new System.Drawing.Point(182, 0);
            this.cbCondition.Name = "cbCondition";
            this.cbCondition.Size = new System.Drawing.Size(70, 20);
            this.cbCondition.TabIndex = 3;
            // 
            // cbValue
            // 
            this.cbValue.FormattingEnabled = true;
            this.cbValue.Location = new System.Drawing.Point(253, 0);
            this.cbValue.Name = "cbValue";
            this.cbValue.Size = new System.Drawing.Size(140, 20);
            this.cbValue.TabIndex = 4;
            this.cbValue.SelectedIndexChanged += new System.EventHandler(this.cbValue_SelectedIndexChanged);
            // 
            // txtBracketR
            // 
            this.txtBracketR.Cursor = System.Windows.Forms.Cursors.Default;
            this.txtBracketR.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtBracketR.Location = new System.Drawing.Point(394, 0);
            this.txtBracketR.Name = "txtBracketR";
            this.txtBracketR.Size = new System.Drawing.Size(21, 21);
            this.txtBracketR.TabIndex = 5;
            this.txtBracketR.Text = ")";
            this.txtBracketR.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cbJoinType
            // 
            this.cbJoinType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbJoinType.FormattingEnabled = true;
            this.cbJoinType.Location = new System.Drawing.Point(416, 0);
            this.cbJoinType.Name = "cbJoinType";
            this.cbJoinType.Size = new System.Drawing.Size(60, 20);
            this.cbJoinType.TabIndex = 6;
            // 
            // picDate
            // 
            this.picDate.Image = global::SOLRIFEN.UI.Common.Properties.Resources.Calender;
            this.picDate.Location = new System.Drawing.Point(358, 2);
            this.picDate.Name = "picDate";
            this.picDate.Size = new System.Drawing.Size(16, 16);
            this.picDate.TabIndex = 7;
            this.picDate.TabStop = false;
            this.picDate.Visible = false;
            // 
            // FilterConditionEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.picDate);
            this.Controls.Add(this.cbJoinType);
            this.Controls.Add(this.txtBracketR);
            this.Controls.Add(this.cbValue);
            this.Controls.Add(this.cbCondition);
            this.Controls.Add(this.cbColumn);
            this.Controls.Add(this.txtBracketL);
            this.Controls.Add(this.lbIndex);
            this.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.Name = "FilterConditionEditor";
            this.Size = new System.Drawing.Size(481, 23);
            ((System.ComponentModel.ISupportInitialize)(this.picDate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Computed once here from this control's Location at that moment, so the calendar does
            // not follow the row if the row moves later. The point is meant for the parent the
            // calendar gets on Load.
            this.ctrlCalendar.Location = new System.Drawing.Point(this.Location.X + cbValue.Location.X, this.Location.Y + this.Height);
            this.ctrlCalendar.Visible = false;
            this.ctrlCalendar.MaxSelectionCount = 1;
            this.ctrlCalendar.Leave += new EventHandler(this.ctrlCalendar_Leave);
            // The Load handler needs this control to have a parent and a grandparent when it runs.
            this.Load += new EventHandler(this.FilterConditionEditor_Load);

            // Clears the designer's sample brackets so a new row starts with none. The boxes are
            // read-only because brackets are toggled by mouse clicks, not typed.
            txtBracketL.Text = "";
            txtBracketL.TabStop = false;
            txtBracketL.ReadOnly = true;
            txtBracketL.MouseDown += new MouseEventHandler(txtBracket_MouseDown);

            txtBracketR.Text = "";
            txtBracketR.TabStop = false;
            txtBracketR.ReadOnly = true;
            txtBracketR.MouseDown += new MouseEventHandler(txtBracket_MouseDown);

            cbColumn.SelectedIndexChanged += new EventHandler(cbColumn_SelectedIndexChanged);
            this.picDate.Click += new System.EventHandler(picDate_Click);
            this.ctrlCalendar.DateSelected += new DateRangeEventHandler(ctrlCalendar_DateSelected);
        }

        /// <summary>
        /// 清空
        /// </summary>
        public void ClearValues()
        {
            // Unlike Clear, this keeps the condition and value items and does not set isLoading.
            // Setting cbColumn to -1 can raise SelectedIndexChanged, but that handler returns at
            // once for index -1.
            txtBracketL.Text = "";
            txtBracketR.Text = "";
            cbCondition.SelectedIndex = -1;
            cbJoinType.SelectedIndex = -1;
            cbColumn.SelectedIndex = -1;
            cbValue.SelectedIndex = -1;
        }

        /// <summary>
        /// 获取条件
        /// </summary>
        /// <param name="valueType"></param>
        /// <returns></returns>
        private List<ComboxItemFilterGridColumn> GetWhereDS(Type valueType)
        {
            // Fills the shared cache lazily. A type not listed, for example double or long, gets
            // an empty list, and that empty list is cached too, so such columns offer no
            // conditions.
            if (!_WhereDS.ContainsKey(valueType))
            {
                List<ComboxItemFilterGridColumn> list = new List<ComboxItemFilterGridColumn>();
                if (valueType == typeof(string))
                {
                    list.Add(new ComboxItemFilterGridColumn(ConditionTypeEnum.Equal, LabelText.GetFormLayoutControlText("Equal")));
                    list.Add(new ComboxItemFilterGridColumn(ConditionTypeEnum.Contain, LabelText.GetFormLayoutControlText("Contain")));
                    list.Add(new ComboxItemFilterGridColumn(ConditionTypeEnum.NotEqual, LabelText.GetFormLayoutControlText("NotEqual")));
                    list.Add(new ComboxItemFilterGridColumn(ConditionTypeEnum.MatchLeft, LabelText.GetFormLayoutControlText("MatchLeft")));
                    list.Add(new ComboxItemFilterGridColumn(ConditionTypeEnum.MatchRight, LabelText.GetFormLayoutControlText("MatchRight")));
                    list.Add(new ComboxItemFilterGridColumn(ConditionTypeEnum.NotContain, LabelText.GetFormLayoutControlText("NotContain")));
                }
                else if (valueType == typeof(decimal) || valueType == typeof(int))
                {
                    list.Add(new ComboxItemFilterGridColumn(ConditionTypeEnum.Equal, LabelText.GetFormLayoutControlText("Equal")));
                    list.Add(new ComboxItemFilterGridColumn(ConditionTypeEnum.Greater, LabelText.GetFormLayoutControlText("Greater")));
                    list.Add(new ComboxItemFilterGridColumn(ConditionTypeEnum.Less, LabelText.GetFormLayoutControlText("Less")));
                    list.Add(new ComboxItemFilterGridColumn(ConditionTypeEnum.NotEqual, LabelText.GetFormLayoutControlText("NotEqual")));
                }
                else if (valueType == typeof(DateTime))
                {
                    list.Add(new ComboxItemFilterGridColumn(ConditionTypeEnum.Equal, LabelText.GetFormLayoutControlText("Equal")));
                    list.Add(new ComboxItemFilterGridColumn(ConditionTypeEnum.Greater, LabelText.GetFormLayoutControlText("Greater")));
                    list.Add(new ComboxItemFilterGridColumn(ConditionTypeEnum.Less, LabelText.GetFormLayoutControlText("Less")));
                }
                else if (valueType == typeof(bool) || valueType == typeof(System.Guid))
                {
                    list.Add(new ComboxItemFilterGridColumn(ConditionTypeEnum.Equal, LabelText.GetFormLayoutControlText("Equal")));
                    list.Add(new ComboxItemFilterGridColumn(ConditionTypeEnum.NotEqual, LabelText.GetFormLayoutControlText("NotEqual")));
                }
                _WhereDS.Add(valueType, list);
            }
            // Callers receive the cached list itself, so changing it would affect every editor.
            return _WhereDS[valueType];
        }

        /// <summary>
        /// 设置下拉列表宽度
        /// </summary>
        /// <param name="cobCombobox">ComboBox</param>
        private void SetDropListLength(ComboBox cobCombobox)
        {
            // Only widens the drop-down, never below the box width. The width is the longest item
            // length from GlobalClass.GetTextBoxLength times 6.5 pixels, rounded up; a length of
            // 20 gives 130, applied only if the box is narrower.
            if (cobCombobox.Items.Count > 0)
            {
                //计算列表中最长项字符数
                int iMaxLength = 0;
                string sItemString;
                int iItemLength;
                foreach (object i in cobCombobox.Items)
                {
                    // Every item must be a ComboxItemFilterGridColumn, or the cast throws.
                    sItemString = ((ComboxItemFilterGridColumn)i).Text;
                    if (!string.IsNullOrEmpty(sItemString))
                    {
                        iItemLength = GlobalClass.GetTextBoxLength(sItemString);
                        if (iItemLength > iMaxLength)
                        {
                            iMaxLength = iItemLength;
                        }
                    }
                }

                //换算成pix
                double pix = iMaxLength * 6.5;

                //重置下拉列表宽度
                int iNewDropWidth = Convert.ToInt32(Math.Ceiling(pix));
                if (iNewDropWidth > cobCombobox.Width)
                {
                    cobCombobox.DropDownWidth = iNewDropWidth;
                }
            }
        }

        /// <summary>
        /// 绑定条件连接符
        /// </summary>
        private void BindingCondition()
        {
            // And is added first at index 0, which SetDefaultJoinType relies on.
            this.cbJoinType.Items.Clear();
            this.cbJoinType.Items.Add(new ComboxItemFilterGridColumn("And", LabelText.GetFormLayoutControlText("And")));
            this.cbJoinType.Items.Add(new ComboxItemFilterGridColumn("Or", LabelText.GetFormLayoutControlText("Or")));
            this.cbJoinType.ValueMember = "Code";
            this.cbJoinType.DisplayMember = "Text";
        }

        /// <summary>
        /// 绑定列
        /// </summary>
        private void BindingColum(List<DataGridViewColumn> columnList)
        {
            // Each grid column is wrapped in its own item so the FilterColumn getter can return
            // the column itself.
            this.cbColumn.Items.Clear();
            foreach (DataGridViewColumn gc in columnList)
            {
                this.cbColumn.Items.Add(new ComboxItemFilterGridColumn(gc));
            }
            this.cbColumn.ValueMember = "Code";
            this.cbColumn.DisplayMember = "Text";
            this.SetDropListLength(this.cbColumn);
        }

        /// <summary>
        /// 绑定条件
        /// </summary>
        /// <param name="column">列</param>
        private void BindingWhere(DataGridViewColumn column)
        {
            // The list is cleared first, so a null column leaves it empty. Otherwise the first
            // condition is preselected, so FilterCondition is Unknown only when the type offers no
            // conditions.
            this.cbCondition.Items.Clear();
            if (column != null)
            {
                this.cbCondition.Items.AddRange(this.GetWhereDS(column.ValueType).ToArray());
                if (cbCondition.Items.Count > 0)
                {
                    this.cbCondition.SelectedIndex = 0;
                }
            }
            this.cbCondition.ValueMember = "Code";
            this.cbCondition.DisplayMember = "Text";
        }

        /// <summary>
        /// 绑定比较值
        /// </summary>
        /// <param name="dsource">值源</param>
        /// <param name="valueType">值类型</param>
        private void BindingValue(List<ComboxItemFilterGridColumn> dsource, Type valueType)
        {
            // The list is stored even when null, so ctrlCalendar_DateSelected knows there are no
            // suggestions to restore.
            this.tempValueSource = dsource;
            this.cbValue.Items.Clear();
            if (dsource != null)
            {
                this.cbValue.Items.AddRange(dsource.ToArray());
            }
            this.cbValue.ValueMember = "Code";
            this.cbValue.DisplayMember = "Text";
            // Bool, Guid and DateTime values can only be picked from the list; other types also
            // allow free text.
            if (valueType == typeof(bool) || valueType == typeof(System.Guid) || valueType == typeof(DateTime))
            {
                this.cbValue.DropDownStyle = ComboBoxStyle.DropDownList;
            }
            else
            {
                this.cbValue.DropDownStyle = ComboBoxStyle.DropDown;
            }
            // Pick-only types with suggestions get the first one preselected. All other cases
            // start with an empty value box.
            if (this.cbValue.Items.Count == 0)
            {
                this.cbValue.Text = "";
            }
            else if (valueType == typeof(bool) || valueType == typeof(System.Guid) || valueType == typeof(DateTime))
            {
                this.cbValue.SelectedIndex = 0;
            }
            else
            {
                this.cbValue.Text = "";
            }

            // The calendar icon shows only for DateTime columns, over the right end of cbValue.
            if (valueType == typeof(DateTime))
            {
                this.picDate.Visible = true;
            }
            else
            {
                this.picDate.Visible = false;
            }

            // String columns get ImeMode.Hangul; every other type has the input method disabled.
            if (valueType == typeof(string))
            {
                this.cbValue.ImeMode = ImeMode.Hangul;
            }
            else
            {
                this.cbValue.ImeMode = ImeMode.Disable;
            }
            this.SetDropListLength(this.cbValue);
        }

        /// <summary>
        /// 清空
        /// </summary>
        public void Clear()
        {
            try
            {
                // isLoading is set so that setting cbColumn to -1 does not trigger a rebind.
                // Unlike ClearValues, this also empties the condition and value lists.
                this.isLoading = true;
                this.txtBracketL.Text = "";
                this.cbColumn.SelectedIndex = -1;
                this.cbCondition.Items.Clear();
                this.cbValue.Items.Clear();
                this.cbJoinType.SelectedIndex = -1;
                this.txtBracketR.Text = "";
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                this.isLoading = false;
            }
        }

        /// <summary>
        /// 设置连接类型默认为AND
        /// </summary>
        public void SetDefaultJoinType()
        {
            // Selects And. BindingCondition must have run first; on an empty list, setting index 0
            // throws ArgumentOutOfRangeException.
            this.cbJoinType.SelectedIndex = 0;
        }

        /// <summary>
        /// 重载行显示
        /// </summary>
        /// <param name="isCurrent"></param>
        public void ReloadLabel(bool isCurrent)
        {
            // The current row shows an arrow; other rows show their Index, so Index 3 gives [C3].
            if (isCurrent)
            {
                this.lbIndex.Text = "[→]";
            }
            else
            {
                this.lbIndex.Text = string.Format("[C{0}]", this.Index);
            }
        }

        /// <summary>
        /// 输入括号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtBracket_MouseDown(object sender, MouseEventArgs e)
        {
            TextBox txt = sender as TextBox;
            // A bracket is toggled only on a left click while a column is selected. Focus moves to
            // cbValue in every case, even when nothing is toggled.
            if (txt != null
                    && e.Button == MouseButtons.Left
                    && this.cbColumn.SelectedItem != null)
            {
                string strBracket = "";
                if (txt == this.txtBracketL)//左括号
                {
                    strBracket = "(";
                }
                else
                {
                    strBracket = ")";//右括号
                }
                // Empty text becomes the bracket and any other text becomes empty, so each
                // qualifying click flips the state.
                if (txt.Text == "")
                {
                    txt.Text = strBracket;
                }
                else if (txt.Text == strBracket)
                {
                    txt.Text = "";
                }
                else
                {
                    txt.Text = "";
                }
            }
            this.cbValue.Select();
        }

        /// <summary>
        /// 选择列改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void cbColumn_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns at once when the selection is cleared or another rebind is already running
            // under isLoading.
            if (cbColumn.SelectedIndex == -1 || this.isLoading)
            {
                return;
            }
            try
            {
                this.isLoading = true;
                ComboxItemFilterGridColumn val = cbColumn.SelectedItem as ComboxItemFilterGridColumn;
                if (val != null)
                {
                    // Conditions are rebound whether or not anyone subscribes. Without a
                    // subscriber, the value list is not rebound and keeps the previous column's
                    // items and style.
                    this.BindingWhere(val.GridColumn);
                    if (this.ChangedSelectColumn != null)
                    {
                        FilterAdvanceEventArgs eFAEA = new FilterAdvanceEventArgs(this.Index, val.GridColumn);
                        // The handler's return value becomes the value suggestions and may be
                        // null. isLoading stays set throughout, so selection changes the handler
                        // makes do not start another rebind.
                        List<ComboxItemFilterGridColumn> dsource = ChangedSelectColumn(this.cbColumn, eFAEA);//选择列改变事件
                        this.BindingValue(dsource, val.GridColumn.ValueType);//绑定比较值
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                this.isLoading = false;
            }
        }

        private void FilterConditionEditor_Load(object sender, EventArgs e)
        {
            // The calendar is added to the grandparent and moved to child index 0, which draws it
            // above the grandparent's other children. If there is no parent or grandparent, this
            // throws NullReferenceException.
            this.ctrlCalendar.Parent = this.Parent.Parent;
            this.Parent.Parent.Controls.SetChildIndex(this.ctrlCalendar, 0);
        }

        /// <summary>
        /// 显隐日期控件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void picDate_Click(object sender, EventArgs e)
        {
            // Each click toggles the calendar. Focus is given to it on showing, so its Leave event
            // can hide it again.
            this.ctrlCalendar.Visible = !this.ctrlCalendar.Visible;
            if (this.ctrlCalendar.Visible == true)
            {
                this.ctrlCalendar.Focus();
            }
        }

        /// <summary>
        /// 日期改变
        /// </summary>
        void ctrlCalendar_DateSelected(object sender, DateRangeEventArgs e)
        {
            // Formatted with hours and minutes, so the value text always includes a time part.
            string val = e.Start.ToString("yyyy-MM-dd HH:mm");
            // The list is rebuilt from the stored suggestions before the picked date is appended
            // with the Tag "append". Because of the rebuild, at most one picked date is listed at
            // a time.
            cbValue.Items.Clear();
            if (tempValueSource != null)
            {
                cbValue.Items.AddRange(tempValueSource.ToArray());
            }
            ComboxItemFilterGridColumn citem = new ComboxItemFilterGridColumn(val, val);
            citem.Tag = "append";
            cbValue.Items.Add(citem);
            cbValue.Text = val;
            ctrlCalendar.Visible = false;
            // Hides the calendar and moves focus back to this row after the value is set.
            this.Select();
        }

        /// <summary>
        /// 离开日历
        /// </summary>
        private void ctrlCalendar_Leave(object sender, EventArgs e)
        {
            // Hides the calendar when it loses focus, so a click elsewhere closes it without
            // changing the value.
            if (this.ctrlCalendar.Visible)
            {
                this.ctrlCalendar.Visible = false;
            }
        }

        private void cbValue_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
    }
}
