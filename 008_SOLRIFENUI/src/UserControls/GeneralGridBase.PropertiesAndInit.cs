/*
 * GeneralGrid
 * 1、通用Grid的原形，继承的是DataGridView
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.UserControls.GeneralGridController.Common;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.ComponentModel;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Excel;
using static SOLRIFEN.UI.UserControls.GeneralGrid;
using SOLRIFEN.UI.UserControls.Grid.Print;
using SOLRIFEN.UI.Common.I.Public;
using ExpGroupColumn = SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn;

namespace SOLRIFEN.UI.UserControls
{
    public partial class GeneralGridBase : DataGridView,IGeneralGrid
    {
        /// <summary>
        /// 当前右键过滤的字符串
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Description("当前右键过滤的字符串")]
        internal string RightKeyFilterString
        {
            // Plain backing store for the right-click filter text; setting it changes nothing else
            // in the grid by itself.
            get { return _RightKeyFilterString; }
            set { _RightKeyFilterString = value; }
        }
        /// <summary>
        /// 当前右键过滤的列
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Description("当前右键过滤的列")]
        internal string RightKeyFilterCol
        {
            // Holds the name of the column that RightKeyFilterString applies to.
            get { return _RightKeyFilterCol; }
            set { _RightKeyFilterCol = value; }
        }

        //点击列标题的历史记录
        private List<string> clickColumnHistoryList = new List<string>();

        //是否启用右键菜单过滤
        private bool _AllowRightKeyFilter = true;
        /// <summary>
        /// Defaults to true; the property only stores the switch.
        /// </summary>
        public bool AllowRightKeyFilter
        {
            get { return _AllowRightKeyFilter; }
            set { _AllowRightKeyFilter = value; }
        }

        //过滤字符串
        [Browsable(false), Description("过滤字符串")]
        public string FilterString
        {
            // Read-only from outside; filterString starts as an empty string, not null.
            get { return this.filterString; }
        }

        private string filterString = String.Empty;
        /// <summary>
        /// InitializeDefault replaces this list with a new empty one, and MergeColumns hands out
        /// the live list, so callers add merge columns by changing that list directly.
        /// </summary>
        private List<string> mergeColumns = new List<string>();

        /// <summary>
        /// 合计行显示模式；
        /// </summary>
        public eSumRowStyle SumRowStyle
        {
            // InitializeDefault sets this to AlwaysAtDataTail.
            get { return sumRowStyle; }
            set { sumRowStyle = value; }
        }

        /// <summary>
        /// 查询记录数；
        /// </summary>
        public int RecordsCount
        {
            // Starts at 0 and has no setter, so only the grid itself updates it.
            get { return recordsCount; }
        }

        /// <summary>
        /// 当前Grid的数据表形式；
        /// </summary>
        public eGridType GridType
        {
            // Starts as CommonType and cannot be set from outside.
            get { return gridType; }
        }

        /// <summary>
        /// Grid的支持样式；
        /// </summary>
        public eGridSupportStyle GridSupportStyle
        {
            get { return gridSupportStyle; }
            set { gridSupportStyle = value; }
        }

        /// <summary>
        /// 合计行需求和的列名；
        /// 此属性自动产生，无需手动设置
        /// </summary>
        [Obsolete("此属性由TotalExpColumns代替。此属性的内容为TotalExpColumns的子集，不建议使用。")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string[] SumColumns
        {
            // The getter and setter work on the same array that SetTotalExpColumns rebuilds, so a
            // value set here lasts only until the next call to that method.
            get { return sumColumns; }
            set { sumColumns = value; }
        }

        /// <summary>
        /// 导出文件的相关信息；
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ExportInfo ExportInformation
        {
            get { return exportInformation; }
            set { exportInformation = value; }
        }

        /// <summary>
        /// 输出文件的相关信息；
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DGVPrintInfo PrintInfo
        {
            get { return printInfo; }
            set { printInfo = value; }
        }

        /// <summary>
        /// 新增的行；
        /// </summary>
        public List<DataRow> NewDataRow
        {
            // The three row lists are created in InitializeDefault and returned as the live lists,
            // so changes a caller makes to them change the grid's own tracking.
            get { return newDataRow; }
        }

        /// <summary>
        /// 修改过的行；
        /// </summary>
        public List<DataRow> ModifiedDataRow
        {
            get { return modifiedDataRow; }
        }

        /// <summary>
        /// 删除的行；
        /// </summary>
        public List<DataRow> DeletedDataRow
        {
            get { return deletedDataRow; }
        }
        /// <summary>
        /// 分组方式合并指定的列：一列的值与上一可见行相同、且两行的分组标记列（如 VGROUPFLAG）也相同时隐藏
        /// （031 的 9 个屏幕调用）
        /// </summary>
        public void DoMergeColumnsG(string groupFlagColumn, params string[] columns)
        {
            // Nothing is done for a missing or empty column list; a null or unknown group flag
            // column only turns off the group check.
            if (columns == null || columns.Length == 0)
            {
                return;
            }
            // Without a usable group flag column every row counts as the same group, so this
            // behaves like the parameterless DoMergeColumnsG.
            bool hasGroupFlag = !string.IsNullOrEmpty(groupFlagColumn) && this.Columns.Contains(groupFlagColumn);
            foreach (string colName in columns)
            {
                if (!this.Columns.Contains(colName))
                {
                    continue;
                }
                // The previous row is reset for each column, so merging in one column never
                // depends on another column.
                DataGridViewRow prevRow = null;
                foreach (DataGridViewRow row in this.Rows)
                {
                    // Hidden rows are skipped without becoming the previous row, so each value is
                    // compared with the nearest visible row above it.
                    if (!row.Visible)
                    {
                        continue;
                    }
                    // The colour is reset first, so a cell hidden by an earlier call shows again
                    // once its value no longer matches the row above.
                    row.Cells[colName].Style.ForeColor = row.DefaultCellStyle.ForeColor;
                    if (prevRow != null)
                    {
                        object prevValue = prevRow.Cells[colName].Value;
                        object value = row.Cells[colName].Value;
                        // Convert.ToString turns both null and DBNull into an empty string, so two
                        // rows with empty flags count as the same group.
                        bool sameGroup = !hasGroupFlag
                            || Convert.ToString(prevRow.Cells[groupFlagColumn].Value) == Convert.ToString(row.Cells[groupFlagColumn].Value);
                        // Example: column values A, A, B with flags 1, 1, 1 hide the second A,
                        // while flags 1, 2, 2 hide nothing. A null cell is never hidden and never
                        // hides the next cell, but two DBNull cells compare equal as empty text.
                        if (sameGroup && prevValue != null && value != null && prevValue.ToString() == value.ToString())
                        {
                            // Only the text colour changes; the cell value stays in place for
                            // anything that reads the cells.
                            row.Cells[colName].Style.ForeColor = Color.Transparent;
                        }
                    }
                    prevRow = row;
                }
            }
        }

        /// <summary>
        /// 分组方式合并（GeneralGridView 与 GeneralGrid 共用）：每个合并列只与上一可见行的同列值比较，相同则隐藏（不要求前面的合并列也相同）
        /// </summary>
        public void DoMergeColumnsG()
        {
            // The local refers to the same list as the mergeColumns field, reached through
            // MergeColumns.
            List<string> mergeColumns = this.MergeColumns;
            if (mergeColumns == null || mergeColumns.Count == 0)
            {
                return;
            }
            // Each column is merged on its own. For columns Region and City, a City cell is hidden
            // whenever it matches the City above, even if Region changed between the two rows.
            foreach (string colName in mergeColumns)
            {
                if (!this.Columns.Contains(colName))
                {
                    continue;
                }
                DataGridViewRow prevRow = null;
                foreach (DataGridViewRow row in this.Rows)
                {
                    if (!row.Visible)
                    {
                        continue;
                    }
                    // As in the overload above, a colour left by an earlier call is cleared before
                    // the comparison.
                    row.Cells[colName].Style.ForeColor = row.DefaultCellStyle.ForeColor;
                    if (prevRow != null)
                    {
                        object prevValue = prevRow.Cells[colName].Value;
                        object value = row.Cells[colName].Value;
                        if (prevValue != null && value != null && prevValue.ToString() == value.ToString())
                        {
                            row.Cells[colName].Style.ForeColor = Color.Transparent;
                        }
                    }
                    // Only visible rows reach this point, so the previous row is always the
                    // nearest visible one.
                    prevRow = row;
                }
            }
        }


        /// <summary>
        /// 合并处理的列
        /// </summary>
        public List<string> MergeColumns
        {
            get { return mergeColumns; }
        }

        /// <summary>
        /// 是否已完成设置数据源
        /// </summary>
        public bool IsAfterSetDataSource
        {
            // Reports bAfterSetDataSource, which GeneralGrid_CellFormatting and
            // GeneralGrid_CellValueChanged check before doing any group or sum work.
            get { return bAfterSetDataSource; }
        }

        /// <summary>
        /// 如果需要不刷新控件，来自数据库的数据随被刷新，那么将其设定为真
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TransGroup
        {
            get { return transGroup; }
            set { transGroup = value; }
        }

        #region 合计行功能的实现

        /// <summary>
        /// 合计行对象；
        /// </summary>
        public DataGridViewRow DgvRowTotalSum
        {
            get { return dgvRowTotalSum; }
        }

        /// <summary>
        /// 设置当数值型列的值为0时是否显示
        /// </summary>
        [Browsable(false),
        Description("设置当数值型列的值为0时是否显示")]
        public bool IfHideZero
        {
            get { return bHideZero; }
            set { bHideZero = value; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasSumColumn
        {
            get { return _hasSumColumn; }
            set { _hasSumColumn = value; }
        }

        private bool bShowRowNumber = true;

        /// <summary>
        /// 显示显示行号；
        /// </summary>
        public bool IsShowRowNumber
        {
            get { return bShowRowNumber; }
            set { bShowRowNumber = value; }
        }
        #endregion

        #region

        protected int TotalSumRowIndex
        {
            get { return _TotalSumRowIndex; }
        }
        #endregion

        #region 分组功能
        /// <summary>
        /// 有序成员
        /// </summary>
        private Dictionary<DataGridViewColumn, eOrderColumnStyle> _OrderColumns = new Dictionary<DataGridViewColumn, eOrderColumnStyle>();

        /// <summary>
        /// Grid columns used for grouping. On group sum rows GeneralGrid_CellFormatting blanks
        /// their cells, and editing one of them makes GeneralGrid_CellValueChanged recompute the
        /// sums.
        /// </summary>
        private List<DataGridViewColumn> _GroupColumns = new List<DataGridViewColumn>();
        protected List<DataGridViewColumn> GroupColumns
        {
            get { return this._GroupColumns; }
        }

        /// <summary>
        /// One entry per group level. GeneralGrid_CellFormatting reads it by level index, and the
        /// five-argument SetDataSource replaces it with a copy of _GroupColumnsInit.
        /// </summary>
        private List<ExpGroupColumn> _CustomGroupColumns = new List<ExpGroupColumn>();
        protected List<ExpGroupColumn> GroupColumns2
        { get { return _CustomGroupColumns; } }

        /// <summary>
        /// Copy of the group columns passed to the last five-argument SetDataSource call; it is an
        /// empty list when none were passed.
        /// </summary>
        private List<ExpGroupColumn> _GroupColumnsInit = new List<ExpGroupColumn>();

        /// <summary>
        /// Expressions evaluated for group sum rows; a change in any of their columns triggers a
        /// recompute in GeneralGrid_CellValueChanged.
        /// </summary>
        private List<CellExpCompute> _GroupExpColumns = new List<CellExpCompute>();
        protected List<CellExpCompute> GroupExpColumns
        {
            get { return this._GroupExpColumns; }
        }

        #endregion

        /// <summary>
        /// 是否允许分组排序
        /// </summary>
        private bool _allowSort = true;

        /// <summary>
        /// 是否允许排序
        /// </summary>
        [Browsable(false),
         Description("是否允许排序")]
        public bool AllowSort
        {
            // Turning sorting off marks every column present now as NotSortable. Turning it back
            // on does not restore their sort modes, and columns added later are not touched here.
            set
            {
                _allowSort = value;
                if (!_allowSort)
                {
                    foreach (DataGridViewColumn column in this.Columns)
                    {
                        column.SortMode = DataGridViewColumnSortMode.NotSortable;
                    }
                }
            }
            get
            {
                return _allowSort;
            }
        }

        /// <summary>
        /// 是否允许排序
        /// </summary>
        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
         Description("是否允许排序")]
        public bool AllowSort2
        {
            // Write-only; it sets the same flag as AllowSort but leaves the columns' sort modes as
            // they are.
            set
            {
                _allowSort = value;
            }
        }

        #region 选择器的功能

        /// <summary>
        /// Empty until a select column is added; GeneralGrid_CellFormatting and
        /// GeneralGrid_CellValueChanged compare column names against it.
        /// </summary>
        private string _SelectFieldColumn = "";

        private string _SelectFieldColumnDefault = "FlagSelect";

        /// <summary>
        /// 选择列的列名（AddSelectField 加入的勾选列；031、033 的屏幕按它读各行是否选中）
        /// </summary>
        [Browsable(false)]
        public string SelectFieldColumn
        {
            get { return _SelectFieldColumn; }
        }

        //列的是否选择状态；
        private bool _isChecked = true;

        /// <summary>
        /// 设置所有行的选择状态（全选或全不选）。
        /// </summary>
        public void SelectAllRow(bool selectFlag)
        {
            string selectField = "";
            // HasSelectField reports the select column's name through its out parameter. Without a
            // select column the method does nothing at all, not even the sum recalculation.
            bool hasSelect = HasSelectField(out selectField);
            if (hasSelect)
            {
                try
                {
                    // Value-change handling is held off while the flags are written in bulk. The
                    // finally block clears the hold and recomputes the total and group sums once,
                    // even if a row throws part way through.
                    _ShieldValueChange = true;
                    // The select column is made read-only for the duration of the bulk write and
                    // is made editable again afterwards. If an exception is thrown, the finally
                    // block does not undo the read-only state.
                    this.Columns[selectField].ReadOnly = true;
                    bool hasFlag = false;
                    // Rows are walked from the bottom up; the total and group sum rows are skipped
                    // so that only data rows have their selection flag changed.
                    for (int index = this.Rows.Count - 1; index >= 0; index--)
                    {
                        DataGridViewRow row = this.Rows[index];
                        if (IsTotalSumRow(row) || IsGroupSumRow(row)) //如果当前行是合计行
                            continue;

                        hasFlag = false;
                        // A DBNull flag counts as unchecked. A null value is not tested here, so
                        // Convert.ToBoolean turns null into false.
                        if (row.Cells[selectField].Value != DBNull.Value)
                        {
                            hasFlag = Convert.ToBoolean(row.Cells[selectField].Value);
                        }
                        // Only cells whose value differs are written, so rows already in the
                        // wanted state raise no extra change event.
                        if (hasFlag != selectFlag)
                        {
                            // While _ShieldValueChange is set, GeneralGrid_CellValueChanged
                            // returns early for this write, so no sums are recomputed row by row.
                            row.Cells[selectField].Value = selectFlag;

                        }
                    }
                    this.Columns[selectField].ReadOnly = false;
                }
                finally
                {
                    this._ShieldValueChange = false;
                    // The total row is recomputed before the group rows, the same order that
                    // ShieldValueChange and GeneralGrid_CellValueChanged use.
                    UpdateSumRowValue();
                    UpdateGroupSumRowValue();
                }
            }
        }

        /// <summary>
        /// 反选所有行。
        /// </summary>
        public void SelectAllRowInverse()
        {
            // Rows are walked from the top down here, unlike SelectAllRow, and every data row is
            // written because each value flips.
            string selectField = "";
            bool hasSelect = HasSelectField(out selectField);
            Object fieldValue = null;
            bool isChecked = false;
            if (hasSelect)
            {
                try
                {
                    _ShieldValueChange = true;
                    this.Columns[selectField].ReadOnly = true;
                    foreach (DataGridViewRow row in this.Rows)
                    {
                        if (IsTotalSumRow(row) || IsGroupSumRow(row)) //如果当前行是合计行
                            continue;

                        fieldValue = row.Cells[selectField].Value;
                        // Both null and DBNull count as unchecked, so an empty cell turns checked
                        // after the inversion.
                        if (fieldValue == null || fieldValue == DBNull.Value)
                            isChecked = false;
                        else
                            isChecked = Convert.ToBoolean(fieldValue);
                        // Example: flags true, null and false become false, true and true.
                        row.Cells[selectField].Value = !isChecked;
                    }
                    this.Columns[selectField].ReadOnly = false;
                }
                finally
                {
                    this._ShieldValueChange = false;
                    UpdateSumRowValue();
                    UpdateGroupSumRowValue();
                }
            }
        }

        /// <summary>
        /// 反选指定范围内的行
        /// </summary>
        private void SetSelection(int begin, int end)
        {
            // Flips the flags of rows begin to end, with the same shield and recalculation as
            // SelectAllRowInverse. Example: begin 2 and end 4 flip rows 4, 3 and 2, skipping any
            // sum row among them.
            string selectField = "";
            bool hasSelect = HasSelectField(out selectField);
            Object fieldValue = null;
            bool isChecked = false;
            if (hasSelect)
            {
                try
                {
                    _ShieldValueChange = true;
                    this.Columns[selectField].ReadOnly = true;
                    // This loop uses the same bottom-up order as SelectAllRow. Both begin and end
                    // are inclusive, and both must be valid row indexes; otherwise Rows[index]
                    // throws.
                    for (int index = end; index >= begin; index--)
                    {
                        DataGridViewRow row = this.Rows[index];
                        if (IsTotalSumRow(row) || IsGroupSumRow(row)) //如果当前行是合计行
                            continue;

                        fieldValue = row.Cells[selectField].Value;
                        if (fieldValue == null || fieldValue == DBNull.Value)
                            isChecked = false;
                        else
                            isChecked = Convert.ToBoolean(fieldValue);
                        row.Cells[selectField].Value = !isChecked;
                    }
                    this.Columns[selectField].ReadOnly = false;
                }
                finally
                {
                    this._ShieldValueChange = false;
                    UpdateSumRowValue();
                    UpdateGroupSumRowValue();
                }
            }
        }

        /// <summary>
        /// 是否屏蔽Grid的Value Change事件。变通实现先批量修改，在一次全部更新。
        /// </summary>
        [Browsable(false), Description("是否屏蔽Grid的Value Change事件。变通实现先批量修改，在一次全部更新。")]
        public bool ShieldValueChange
        {
            set
            {
                // Setting the property to the value it already has does nothing. Only a change
                // from true to false triggers the single deferred recalculation of the sum rows.
                if (_ShieldValueChange != value)
                {
                    if (!value)
                    {
                        UpdateSumRowValue();
                        UpdateGroupSumRowValue();
                    }
                }
                // The field changes only after the recalculation, so while the sums are being
                // rewritten GeneralGrid_CellValueChanged still sees the shield and returns early.
                _ShieldValueChange = value;
            }
            get { return _ShieldValueChange; }
        }

        #endregion

        #region 表达式的参与计算的列
        /// <summary>
        /// 合计行需要计算列的表达式列表，包含属性SumColumns中所有内容
        /// </summary>
        private List<CellExpCompute> _TotalExpColumns = new List<CellExpCompute>();

        /// <summary>
        /// 合计行需要计算列的表达式列表，包含属性SumColumns中所有内容
        /// </summary>
        [Browsable(false),
        Description("合计行需要计算列的表达式列表，包含属性SumColumns中所有内容")]
        public List<CellExpCompute> TotalExpColumns
        {
            // Returns the live list; SetTotalExpColumns swaps in a new list rather than changing
            // this one.
            get { return this._TotalExpColumns; }

        }

        /// <summary>
        /// Stores the given list itself, so later changes the caller makes to it show up in
        /// TotalExpColumns, while sumColumns is rebuilt only on the next call.
        /// </summary>
        private void SetTotalExpColumns(List<CellExpCompute> expColList)
        {
            // The sum column names are derived from the expression list: only CellExpCommon
            // entries of type Sum are collected. For example, a list holding a Sum on "Qty" and a
            // Count on "No" gives sumColumns = {"Qty"}.
            this._TotalExpColumns = expColList;
            // Names are collected in list order; a column named by two Sum expressions appears
            // twice.
            List<string> sumColsParams = new List<string>();

            foreach (CellExpCompute exp in this._TotalExpColumns)
            {
                if (exp is CellExpCommon && (exp as CellExpCommon).ExpType == CellExpCommon.eExpression.Sum)
                {
                    sumColsParams.Add(exp.ColumnName);
                }
            }

            this.sumColumns = sumColsParams.ToArray();

        }

        /// <summary>
        /// 更新合计行上列的值
        /// </summary>
        /// <param name="expList">用于计算的表达式列表</param>
        /// <param name="filterStr">过滤字符串</param>
        /// <param name="row">合计行对象</param>
        /// <param name="dataSource">数据源表</param>
        private void UpdateExpRowValue(List<CellExpCompute> expList, string filterStr, DataGridViewRow row, DataTable dataSource)
        {
            // table is the same object as dataSource; nothing here copies it, and the filter is
            // passed to Compute instead of being applied to the table.
            DataTable table = dataSource;

            // Distinct expressions cannot go through one DataTable.Compute call, so they are
            // computed separately on a de-duplicated copy of the rows further down.
            List<CellExpCompute> expListDistinct = expList.FindAll(CellExpCompute.IsCellExpDistinct);
            List<CellExpCompute> expListNotDistinct = expList.FindAll(CellExpCompute.IsNotCellExpDistinct);
            DataGridViewCell sumCell;

            // All non-distinct expressions are joined into one Compute call with '_' between them.
            // For example, Sum(A) and Sum(B) become "Sum(A)+'_'+Sum(B)", which yields something
            // like "12_30".
            StringBuilder builder = new StringBuilder("");
            //按顺序，非原子化表达式以下划线拼接；
            foreach (CellExpCompute exp in expListNotDistinct)
            {
                // The separator goes only between expressions, so a single expression is computed
                // as its own text with no '_'.
                if (builder.Length > 0)
                {
                    builder.Append("+'_'+");
                }
                builder.Append(exp.ExpressionStr);
            }

            //计算表达式的值
            string s = table.Compute(builder.ToString(), filterStr).ToString();

            //经过计算，做赋值处理
            if (!string.IsNullOrEmpty(s))
            {
                // The result is split back by position, so strArr[i] belongs to
                // expListNotDistinct[i]. A value that itself contains '_' would shift every later
                // column.
                string[] strArr = s.Split(new string[] { "_" }, StringSplitOptions.None);
                if (strArr.Length > 0)
                {
                    CellExpCompute exp;
                    for (int i = 0; i < expListNotDistinct.Count; i++)
                    {
                        exp = expListNotDistinct[i];
                        sumCell = row.Cells[exp.ColumnName];
                        // An empty slice (an aggregate over no rows) is shown as 0 rather than
                        // left blank.
                        if (!string.IsNullOrEmpty(strArr[i]))
                        {
                            // The slice is stored as text, so the cell holds a string such as "12"
                            // rather than a number.
                            sumCell.Value = strArr[i];
                        }
                        else
                        {
                            sumCell.Value = 0;
                        }
                        // A format on the expression is copied to the cell style; an empty format
                        // leaves the cell's existing format in place.
                        if (!string.IsNullOrEmpty(exp.Format))
                        {
                            sumCell.Style.Format = exp.Format;
                        }
                    }
                }
            }
            else
            {
                //经过计算，不做赋值处理，直接赋0值
                foreach (CellExpCompute exp in expListNotDistinct)
                {
                    // An empty Compute result gives no values at all, so every non-distinct cell
                    // is set to 0, with its format applied.
                    sumCell = row.Cells[exp.ColumnName];
                    sumCell.Value = 0;
                    if (!string.IsNullOrEmpty(exp.Format))
                    {
                        sumCell.Style.Format = exp.Format;
                    }
                }
            }
            
            //解决原子化表达式问题
            Dictionary<string, DataTable> viewTableMapping = new Dictionary<string, DataTable>();
            // The view over the data is created lazily, only when at least one distinct expression
            // exists.
            DataView viewTemp = null;
            DataTable tableTemp = null;
            foreach (CellExpDistinct exp in expListDistinct)
            {
                if (viewTemp == null)
                    viewTemp = new DataView(table);
                // A de-duplicated table is built once per Mask and reused by every expression that
                // shares the same Mask. The filter is applied before ToTable(true, ...) so the
                // distinct rows come only from the filtered data.
                if (!viewTableMapping.ContainsKey(exp.Mask))
                {
                    // The same filterStr is set each time, so every Mask gets its distinct rows
                    // from the same filtered data. Example: two expressions with Mask "M1" and one
                    // with Mask "M2" build two tables.
                    viewTemp.RowFilter = filterStr;
                    tableTemp = viewTemp.ToTable(true, exp.DistinctCols.ToArray());
                    viewTableMapping.Add(exp.Mask, tableTemp);
                }
                else
                {
                    tableTemp = viewTableMapping[exp.Mask];
                }
                sumCell = row.Cells[exp.ColumnName];
                // Unlike the non-distinct results, this value is stored exactly as ComputeFast
                // returns it, with no 0 put in for an empty value.
                sumCell.Value = exp.ComputeFast(tableTemp);
                if (!string.IsNullOrEmpty(exp.Format))
                {
                    sumCell.Style.Format = exp.Format;
                }
            }
        }

        #endregion

        /// <summary>
        /// 属性，如果当前列存在于字典里面，则取出该值表示动态列宽,否则返回-1;
        /// </summary>
        Dictionary<string, int> dynamicColumnWidthDic = new Dictionary<string, int>();

        /// <summary>
        ///  属性，如果当前列存在于字典里面，则取出该值表示动态列宽,否则返回-1;
        /// </summary>
        [Browsable(false),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
        Description("动态列")]
        public Dictionary<string, int> DynamicColumnTable
        {
            // The setter swaps in the caller's dictionary as is; no copy is made.
            get { return dynamicColumnWidthDic; }
            set { dynamicColumnWidthDic = value; }
        }

        private CapturedMouseKey currentMouseKey = new CapturedMouseKey(MouseButtons.None);

        /// <summary>
        /// List of visible columns that GeneralGrid_CellFormatting indexes with the group display
        /// positions. It is rebuilt through SetVisibleColumns when a position falls outside it or
        /// lands on a hidden column.
        /// </summary>
        private List<DataGridViewColumn> visibleColumns = new List<DataGridViewColumn>();

        /// <summary>
        /// The 40 is only a starting value; InitializeDefault overwrites it with
        /// ColumnHeadersHeight.
        /// </summary>
        private int defaultHeaderHeight = 40;

        private List<string> selectedGroupColumns = new List<string>();

        private List<bool> displaySumRowOnly = new List<bool>();

        public GeneralGridBase()
        {
            // InitializeComponent runs first, so the defaults set in InitializeDefault win over
            // the same properties set in the designer.
            InitializeComponent();
            InitializeDefault();
        }

        /// <summary>
        /// 初始化Grid的默认设置及事件
        /// </summary>
        private void InitializeDefault()
        {
            this.gridType = eGridType.CommonType;
            this.gridSupportStyle = eGridSupportStyle.NotSupportGroupData;
            this.sumRowStyle = eSumRowStyle.AlwaysAtDataTail;
            // An empty view and an empty table exist from the start, so code that reads
            // sourceTable, such as the LinQ sum routines that clone it, has an object to work on
            // before any data is set.
            this.currentDataView = new DataView();
            this.sourceTable = new DataTable();
            this.printDoc = new PrintDocument();
            // The grouping, summation and sum-row display flags all start false, so value change
            // handling and row numbering treat the grid as plain until sums are added.
            this.isAlreadyDoneGroupData = false;
            this.isAlreadyDoneSummation = false;
            this.isDisplaySumRow = false;
            this.recordsCount = 0;
            // sumColumns stays null until SetTotalExpColumns builds it.
            this.sumColumns = null;
            this.newDataRow = new List<DataRow>();
            this.modifiedDataRow = new List<DataRow>();
            this.deletedDataRow = new List<DataRow>();
            this.mergeColumns = new List<string>();
            // Together with FullRowSelect below, this lets the user select one whole row at a
            // time.
            this.MultiSelect = false;
            // The header height is captured here, after InitializeComponent, so designer settings
            // are what get remembered as the default.
            this.defaultHeaderHeight = this.ColumnHeadersHeight;
            this.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.ColumnHeadersVisible = true;
            // Header height and row header width cannot be resized by the user; the row header is
            // fixed at 30 pixels for the painted row numbers and sum labels.
            this.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.RowHeadersWidth = 30;
            DataGridViewRow rowTemplate = this.RowTemplate;
            // Rows start 20 pixels high and can be made as small as 5.
            rowTemplate.Height = 20;
            rowTemplate.MinimumHeight = 5;
            this.ColumnHeadersDefaultCellStyle.Font = new Font("宋体", 9f, FontStyle.Regular);
            // Row2 is the colour of ordinary rows and Row1 the colour of alternating rows.
            this.RowsDefaultCellStyle.BackColor = GridRowColor.Row2;
            this.AlternatingRowsDefaultCellStyle.BackColor = GridRowColor.Row1;
            this.DoubleBuffered = true;
            // Built-in clipboard copying is disabled; Ctrl+C is handled in GeneralGrid_KeyDown,
            // which copies only the current cell.
            this.ClipboardCopyMode = DataGridViewClipboardCopyMode.Disable;
            // Only these five handlers are attached by the lines here; GeneralGrid_RowsAdded and
            // GeneralGrid_CellValueChanged are not among them.
            this.KeyDown += new KeyEventHandler(GeneralGrid_KeyDown);
            this.RowPostPaint += new DataGridViewRowPostPaintEventHandler(GeneralGrid_RowPostPaint);
            this.ColumnAdded += new DataGridViewColumnEventHandler(GeneralGrid_ColumnAdded);
            this.CellFormatting += new DataGridViewCellFormattingEventHandler(GeneralGrid_CellFormatting);
            this.EditingControlShowing += new DataGridViewEditingControlShowingEventHandler(GeneralGrid_EditingControlShowing);
            // InitSelfAction runs last, after every default and handler above is in place.
            InitSelfAction();
        }

        #region 
        /// <summary>
        /// Only columns that exist and are TextBoxColumn instances are changed; other names are
        /// skipped silently. Example: passing "CODE" and "QTY", where QTY is not a TextBoxColumn,
        /// changes CODE only.
        /// </summary>
        public void SetColumnCharacterCasing(CharacterCasing characterCasing, params string[] columns)
        {
            TextBoxColumn tbColumn;
            foreach (string column in columns)
            {
                if (this.Columns.Contains(column) && this.Columns[column] is TextBoxColumn)
                {
                    tbColumn = this.Columns[column] as TextBoxColumn;
                    tbColumn.CharacterCasing = characterCasing;
                }
            }
        }

        /// <summary>
        /// Uses the same filtering as SetColumnCharacterCasing: names that are missing or are not
        /// TextBoxColumn columns are ignored.
        /// </summary>
        public void SetColumnImeMode(ImeMode cellImeMode, params string[] columns)
        {
            TextBoxColumn tbColumn;
            foreach (string column in columns)
            {
                if (this.Columns.Contains(column) && this.Columns[column] is TextBoxColumn)
                {
                    tbColumn = this.Columns[column] as TextBoxColumn;
                    tbColumn.CellImeMode = cellImeMode;
                }
            }
        }
        #endregion

        #region 输入长度控制

        List<string> supportManualInputComboxColumnList = new List<string>();
        /// <summary>
        /// Keyed by upper-case column name, because GeneralGrid_EditingControlShowing looks columns
        /// up with column.Name.ToUpper().
        /// </summary>
        Dictionary<string, ColumnSetupInfoDC> columnSetupInfoTable = new Dictionary<string, ColumnSetupInfoDC>();

        private string _columnSetupInfoName = string.Empty;

        /// <summary>
        /// Keyed by column name in its exact case; it is consulted only for columns that have no
        /// entry in columnSetupInfoTable.
        /// </summary>
        Dictionary<string, int> dynamicColumnInputLimitTable = new Dictionary<string, int>();

        [Browsable(false), Description("动态列输入长度控制")]
        public Dictionary<string, int> DynamicColumnInputLimitTable
        {
            get { return dynamicColumnInputLimitTable; }
        }

        private bool hideColumnsUndefinedInDataObject = true;

        public bool HideColumnsUndefinedInDataObject
        {
            get
            {
                return this.hideColumnsUndefinedInDataObject;
            }
            set
            {
                this.hideColumnsUndefinedInDataObject = value;
            }
        }
        
        
        /// <summary>
        /// 进行输入信息控制
        /// </summary>
        private void GeneralGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The input length limit is applied only to text box editors of editable string
            // columns, and only when a real data cell is current.
            if (e.Control is DataGridViewTextBoxEditingControl && this.CurrentCell != null && this.CurrentCell.RowIndex >= 0 && this.CurrentCell.ColumnIndex >= 0)
            {
                DataGridViewColumn column = this.Columns[this.CurrentCell.ColumnIndex];
                DataGridViewTextBoxEditingControl textBoxEditingControl = null;
                Type valueType = column.ValueType;

                // Read-only columns and columns whose value type is not string get no limit set
                // here.
                if (!column.ReadOnly && valueType == typeof(String))
                {
                    if (textBoxEditingControl == null)
                    {
                        textBoxEditingControl = (DataGridViewTextBoxEditingControl)e.Control;
                    }

                    //检验该字段下是否包含有输入长度控制
                    string columnName = column.Name.ToUpper();
                    ColumnSetupInfoDC columnSetupInfoDC;
                    // A setup entry takes priority. When one exists, the dynamic limit table is
                    // not consulted, even if the entry's codes are empty.
                    bool result = columnSetupInfoTable.TryGetValue(columnName, out columnSetupInfoDC);
                    if (result)
                    {
                        if (!string.IsNullOrEmpty(columnSetupInfoDC.VEntityCode) && !string.IsNullOrEmpty(columnSetupInfoDC.VAttributeCode))
                        {
                            // The label resource is read with the entity and attribute codes, and
                            // the code treats "Not find" as the result for no match.
                            string lableName = LabelText.GetDisplayTextFromRes(columnSetupInfoDC.VEntityCode, columnSetupInfoDC.VAttributeCode, "control");
                            // The resource text is expected as "label|+|length". A limit of 0
                            // leaves MaxLength unchanged, and a non-numeric second part makes
                            // Convert.ToInt32 throw.
                            if (lableName != "Not find")
                            {
                                // Example: "Name|+|20" splits into two parts and sets MaxLength to
                                // 20, while text without the separator gives one part and leaves
                                // MaxLength as it was.
                                string[] arrlabelName = lableName.Split(new string[] { "|+|" }, StringSplitOptions.None);
                                if (arrlabelName.Length == 2)
                                {
                                    int inputLimit = Convert.ToInt32(arrlabelName[1]);
                                    if (inputLimit != 0) { textBoxEditingControl.MaxLength = inputLimit; }
                                }
                            }
                        }
                    }
                    else
                    {
                        // The dynamic limit is applied as stored, with none of the 0 check used in
                        // the setup-entry branch above.
                        if (this.dynamicColumnInputLimitTable.ContainsKey(column.Name)) { textBoxEditingControl.MaxLength = this.dynamicColumnInputLimitTable[column.Name]; }
                    }
                }
            }
        }
        #endregion

        #region 日期时间类型的格式化处理

        /// <summary>
        /// 将原来的日期时间类型统一改成日期类型
        /// </summary>
        private void GeneralGrid_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            //如果是第一次添加行，设置第一行
            if (e.RowIndex == 0)
            {
                // The handler removes itself on every call, so it runs once per subscription. The
                // column setup here happens only when that call's batch starts at row 0.
                this.FrozenColumn(dcListColumnSetupInfo);
                for (int i = 0; i < this.Columns.Count; i++)
                {
                    DataGridViewColumn dgvColumn = this.Columns[i];
                    // Only decimal and int columns are right-aligned. DateTime columns other than
                    // DTSTAMP switch to a date-only format unless
                    // SetDateTimeColumnDisplayTime(true) was called first.
                    if (dgvColumn.ValueType == typeof(decimal) || dgvColumn.ValueType == typeof(int))
                    {
                        //数值类型，设置对齐方式为右对齐
                        dgvColumn.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    }
                    //日期类型
                    else if (dgvColumn.ValueType == typeof(DateTime)
                        && dgvColumn.Name.ToUpper() != "DTSTAMP" //该列时间戳类型，格式为yyyyMMdd HH:mm:ss
                        && !isDateTimeColumnDisplayTime)
                    {
                        //非时间戳类型, 转换成日期类型
                        SetColumnFormatDate(dgvColumn.Name);
                    }
                }
            }
            //解绑绑定事件。为了保证日志界面里，连续检索时，不会因为重复绑定，导致不停的进入RowsAdded事件。
            //影响性能（主要是日志页面发生了反映）。
            this.RowsAdded -= GeneralGrid_RowsAdded;
        }

        public void SetDateTimeColumnDisplayTime(bool value)
        {
            // The flag is read only in GeneralGrid_RowsAdded, so it must be set before the first
            // rows are added for it to take effect.
            isDateTimeColumnDisplayTime = value;
        }
        #endregion

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string PaginationColumn
        {
            get
            {
                return paginationColumn;
            }
            set
            {
                paginationColumn = value;
            }
        }

        /// <summary>
        /// 处理Row的单元格的Formatted显示的事件，以此实现分组、合计功能；
        /// </summary>
        private void GeneralGrid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            //分组格式设置
            if (e.RowIndex != -1 && e.ColumnIndex != -1 )
            {
                var row = this.Rows[e.RowIndex];
                // Group formatting applies only after bAfterSetDataSource is set; before that,
                // group sum rows get no special text.
                if (bAfterSetDataSource && this.IsGroupSumRow(row))
                {
                    // GetGroupSumLevel gives the row's level, which picks the matching entry of
                    // _CustomGroupColumns.
                    int level = GetGroupSumLevel(row);
                    // The group level is used directly as an index into _CustomGroupColumns, so
                    // the list must hold one entry per level.
                    ExpGroupColumn vGroupCol = _CustomGroupColumns[level];

                    //针对自定义分组的情况
                    #region 1 针对自定义分组的情况
                    int vWantDisplayColTextColIndex = vGroupCol.DisplayTextColIndex;
                    // A display position of -1 turns that position off; every branch below checks
                    // for it before use.
                    int vWantDisplayColLabelIndex = vGroupCol.DisplayLabelIndex;
                    int vWantDisplayColCodeIndex = -1;
                    // A code column is shown only when HasDisplayCodeCol is set and its index is
                    // not -1.
                    if (vGroupCol.HasDisplayCodeCol)
                    {
                        if (vGroupCol.DisplayCodeIndex != -1)
                        {
                            vWantDisplayColCodeIndex = vGroupCol.DisplayCodeIndex;
                        }
                    }

                    //如果包含选择行
                    if (this._AddSelectField && this.Columns.Contains(_SelectFieldColumn))
                    {
                        // The display positions count visible columns without the select column,
                        // so each one moves one place right when that column is present. Example:
                        // a DisplayTextColIndex of 0 becomes 1.
                        vWantDisplayColTextColIndex++;
                        vWantDisplayColLabelIndex++;
                        if (vWantDisplayColCodeIndex != -1)
                        {
                            vWantDisplayColCodeIndex++;
                        }
                    }

                    //针对visiblecolumns，如果不刷新，会出现过多的列
                    if (vWantDisplayColTextColIndex >= visibleColumns.Count
                        || vWantDisplayColLabelIndex >= visibleColumns.Count
                        || ((vWantDisplayColTextColIndex != -1 && !visibleColumns[vWantDisplayColTextColIndex].Visible) || (vWantDisplayColLabelIndex != -1 && !visibleColumns[vWantDisplayColLabelIndex].Visible)))
                    {
                        //visiblecolumns有可能没有及时的刷新。
                        this.SetVisibleColumns();
                    }

                    // The positions are indexes into visibleColumns; each is turned back into a
                    // grid column index through .Index before it is compared with e.ColumnIndex.
                    string sumLabel;
                    //如果是分组显示名
                    if ((vWantDisplayColTextColIndex != -1) && vWantDisplayColTextColIndex < visibleColumns.Count && e.ColumnIndex == visibleColumns[vWantDisplayColTextColIndex].Index)
                    {
                        //将此列的值修改的和原来一样
                        e.Value = row.Cells[vGroupCol.DisplayValueCol].Value.ToString();
                        // The cell shows the group row's DisplayValueCol value instead of its own.
                        // FormattingApplied tells the grid the value is already formatted, so the
                        // column's format is not applied on top.
                        e.FormattingApplied = true;
                    }
                    //如果是分组显示列
                    else if ((vWantDisplayColLabelIndex != -1) && vWantDisplayColLabelIndex < visibleColumns.Count && e.ColumnIndex == visibleColumns[vWantDisplayColLabelIndex].Index)
                    {
                        // Level 0 rows get LableSum after the label, and deeper levels get
                        // LableSubSum.
                        sumLabel = vGroupCol.DisplayLabel;
                        if (level == 0)
                        {
                            sumLabel += LableSum;
                        }
                        else
                        {
                            sumLabel += LableSubSum;
                        }
                        e.Value = sumLabel;
                        e.FormattingApplied = true;
                    }
                    //如果是分组显示code
                    else if ((vWantDisplayColCodeIndex != -1) && vWantDisplayColCodeIndex < visibleColumns.Count && e.ColumnIndex == visibleColumns[vWantDisplayColCodeIndex].Index)
                    {
                        // The code position shows the group row's DisplayCodeCol value as text.
                        e.Value = row.Cells[vGroupCol.DisplayCodeCol].Value.ToString();
                        e.FormattingApplied = true;
                    }
                    //如果是统计值分组列
                    else if (this.GroupColumns.Contains(this.Columns[e.ColumnIndex]))
                    {
                        // Other group columns on a sum row show blank text. Because this is the
                        // last branch, a group column that also holds a display position keeps its
                        // display text.
                        e.Value = "";
                        e.FormattingApplied = true;
                    }
                 }
                #endregion
            }

            #region 格式化日期

            // Header cells, with index -1, leave here before any column lookup.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            
            DataGridView dgv = (DataGridView)sender;
            // A column counts as a date column only because its name starts with an upper-case D,
            // whatever its value type. This check also runs on group sum rows and can replace text
            // set above.
            DataGridViewColumn column = dgv.Columns[e.ColumnIndex];
            //列以D开头，是日期类型的列
            if (column.Name.Substring(0, 1) == "D" && e.Value != null)
            {
                //最小日期显示为空
                string outputValue;
                string val = e.Value.ToString();
                // Values whose text starts with "1900" or "0001" are treated as the minimum date
                // and shown blank. A single space is used rather than an empty string.
                int iDotPos = val.IndexOf("1900");
                // IndexOf returning 0 means the text starts with that digit run. Example: any text
                // beginning with 1900 or 0001 is shown as a space, while text that only contains
                // them later, such as "X1900", is kept.
                int length = val.IndexOf("0001");
                if (iDotPos == 0 || length ==0)
                {
                    outputValue = " ";
                    e.Value = outputValue;
                    e.FormattingApplied = true;
                }            
            }
            #endregion
        }

        private void GeneralGrid_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header events with index -1 and shielded bulk updates return before any other check.
            if (e.RowIndex<0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (this._ShieldValueChange == true)
            {
                return;
            }

            // This check is never true, because negative row indexes already returned above.
            if (e.RowIndex == -1)
            {
                return;
            }

            // Changes made before bAfterSetDataSource is set never trigger a recompute.
            if (!bAfterSetDataSource)
            {
                return;
            }

            //经过分组、合计后，才获取行列值改变事件
            if (isAlreadyDoneSummation || isAlreadyDoneGroupData)
            {
                // Recalculation applies only to non-total rows of a grid that has a "Flag" column.
                // A null Flag value would throw on ToString.
                if (Columns.Contains("Flag") &&
                    Rows[e.RowIndex].Cells["Flag"].Value.ToString() != "Total")
                {
                    bool isNeedRecompute = false;

                    // A change in the select column always counts, even when no expression refers
                    // to that column.
                    if (_AddSelectField)
                    {
                        if (Columns[e.ColumnIndex].Name.Equals(_SelectFieldColumn, StringComparison.OrdinalIgnoreCase))
                        {
                            isNeedRecompute = true;
                        }
                    }

                    // Column names are matched without regard to case, against the total
                    // expressions first and then the group expressions.
                    if (!isNeedRecompute && _TotalExpColumns.Count > 0)
                    {
                        foreach (CellExpCompute exp in _TotalExpColumns)
                        {
                            if (exp.ColumnName.Equals(Columns[e.ColumnIndex].Name, StringComparison.OrdinalIgnoreCase))
                            {
                                isNeedRecompute = true;
                                break;
                            }
                        }
                    }

                    if (!isNeedRecompute && _GroupExpColumns.Count > 0)
                    {
                        foreach (CellExpCompute exp in _GroupExpColumns)
                        {
                            if (exp.ColumnName.Equals(Columns[e.ColumnIndex].Name, StringComparison.OrdinalIgnoreCase))
                            {
                                isNeedRecompute = true;
                                break;
                            }
                        }
                    }

                    // Editing one of the grid's grouping columns also counts.
                    if (!isNeedRecompute && GroupColumns.Contains(Columns[e.ColumnIndex]))
                    {
                        isNeedRecompute = true;
                    }


                    // The sums are recomputed only when a different cell changed, or the same cell
                    // got a different value, so repeated events for the same edit are collapsed.
                    if (isNeedRecompute)
                    {
                        isNeedRecompute = false;
                        // Example: editing Qty in row 3 from 5 to 7 recomputes; a second event for
                        // the same cell still holding 7 is skipped, and a later change to 9
                        // recomputes again.
                        if (this.Rows[e.RowIndex].Cells[e.ColumnIndex] != lastChangedCell)
                        {
                            isNeedRecompute = true;
                            lastChangedCell = this.Rows[e.RowIndex].Cells[e.ColumnIndex];
                            lastCellValue = this.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                        }
                        else
                        {
                            // If the cell's value is null, Equals throws here.
                            if (!Rows[e.RowIndex].Cells[e.ColumnIndex].Value.Equals(lastCellValue))
                            {
                                isNeedRecompute = true;
                                lastCellValue = Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
                            }
                        }

                        if (isNeedRecompute)
                        {
                            // The total row is recomputed first, then the group sum rows.
                            UpdateSumRowValue();
                            UpdateGroupSumRowValue();
                        }
                    }
                }
            }
        }

        private void GeneralGrid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            // Hidden row headers turn off all row numbering and sum labels.
            if (!this.RowHeadersVisible)
                return;

            // A number is drawn only when the row header has no value of its own.
            if (this.Rows[e.RowIndex].HeaderCell.Value == null)
            {
                // The text area spans the row header: full header width from the row's top-left
                // corner, and as tall as the row.
                Rectangle rectangle = new Rectangle(e.RowBounds.Location.X, e.RowBounds.Location.Y, this.RowHeadersWidth, e.RowBounds.Height);

                //如果不是合计行；
                if ((this.Rows[e.RowIndex].Tag) == null)
                {
                    // Rows with a Tag are sum rows. Data rows are numbered with the sum rows above
                    // them skipped; for example, row index 5 with 2 sum rows above it shows 4.
                    int rowValue = 0;
                    //在排序后；
                    if (this.isAlreadyDoneSummation || this.isDisplaySumRow)
                    {
                        //有合计行的数量；
                        int sumCount = 0;

                        //计算排序合计行的起始地址和海计行需要占用的行数；
                        for (int i = 0; i < e.RowIndex; i++)
                        {
                            // Counts the rows with a Tag above this one; this scan runs again for
                            // every painted row.
                            if (this.Rows[i].Tag != null)
                                sumCount++;
                        }

                        rowValue = (e.RowIndex + 1) - sumCount;
                    }
                    else
                    {
                        // Without sum rows the number is just the index plus one, so row 0 shows
                        // 1.
                        rowValue = e.RowIndex + 1;
                    }

                    TextRenderer.DrawText(e.Graphics, rowValue.ToString(), this.RowHeadersDefaultCellStyle.Font, rectangle, this.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
                }
                else
                {
                    // Tag "Total" shows the Sum label and "GroupTotal" shows the FIRSTSUM label; a
                    // row with any other tag gets no text.
                    if (this.Rows[e.RowIndex].Tag.ToString() == "Total")
                    {
                        TextRenderer.DrawText(e.Graphics, LabelText.GetFormLayoutControlText("Sum"), this.RowHeadersDefaultCellStyle.Font, rectangle, this.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
                    }
                    else if (this.Rows[e.RowIndex].Tag.ToString() == "GroupTotal")
                    {
                        TextRenderer.DrawText(e.Graphics, LabelText.GetFormLayoutControlText("FIRSTSUM"), this.RowHeadersDefaultCellStyle.Font, rectangle, this.RowHeadersDefaultCellStyle.ForeColor, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
                    }
                }
            }
        }

        #region 增加复制功能
        private void GeneralGrid_KeyDown(object sender, KeyEventArgs e)
        {
            // An empty grid ignores all key handling, including Ctrl+C.
            if (Rows.Count == 0)
                return;

            // Only the Control flag is checked, so Ctrl+Shift+C copies too.
            if (e.Control && e.KeyCode == Keys.C)// 复制
            {
                if (this.CurrentCell == null)
                {
                    return;
                }
                // Null and DBNull copy as empty text. Empty text is not put on the clipboard, so the
                // previous clipboard content stays.
                string copyContent = (this.CurrentCell.Value == null || this.CurrentCell.Value == DBNull.Value) ? "" : this.CurrentCell.Value.ToString();
                // Clipboard.SetText can fail when another process holds the clipboard; the failure
                // is swallowed so a copy never breaks the grid.
                try
                {
                    if (!string.IsNullOrEmpty(copyContent))
                    {
                        Clipboard.SetText(copyContent);
                    }
                }
                catch
                { }
            }

        }
        #endregion
    }
}
