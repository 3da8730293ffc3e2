/*
 * Shows a DataTable in a DataGridView through a DataView, and keeps group subtotal rows and a
 * grand-total row inside that same table, marked by the columns Flag ('Total' for the grand
 * total), Flag2 ('Total' plus the group level) and Flag4 (expand state). Detail rows have Flag and
 * Flag2 null, and the code tells them apart from summary rows by that alone. Sorting builds
 * currentDataView.Sort with the marker columns first, and filtering builds
 * currentDataView.RowFilter. After either change, the same chain runs in the same order: total-row
 * style, group-row style, cell merging, then row colors. AddGroupSumRow needs sourceTable and
 * currentDataView already set, and it runs its steps in order: insert the summary rows, filter,
 * sort, then compute the subtotal values.
 */
using SOLRIFEN.UI.Common.UserControls;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.Windows.Forms;

using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.UserControls.GeneralGridController.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I.Public;

using System.Data.SqlClient;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using System.Text.RegularExpressions;
using SOLRIFEN.UI.UserControls.Grid;
using System.Drawing;
using SOLRIFEN.UI.UserControls.Grid.Print;
using SOLRIFEN.UI.UserControls.Grid.Expression.I;
using System.ComponentModel;
using SOLRIFEN.UI.Interfaces;


namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 功能描述：整改通用Server端数据填充的控件
    /// </summary>
    [ToolboxItem(false)]
    [ToolboxBitmap(typeof(DataGridView))]
    public partial class GeneralGridBase : DataGridView ,IGeneralGrid
    {
        #region  属性私有成员

        private bool _HasInitFlatStyle;

        private bool isColumnWidthChanged;

        private bool isRegistParentFormClosingEvent;

        private EnterKeyResponse switchMode = EnterKeyResponse.Original;

        /// <summary>
        /// Static, so every grid instance in the process shares this one value.
        /// </summary>
        private static string mustFillTipInfo = "";

        private List<ACellExpStyle> _ExpStyleList = new List<ACellExpStyle>();

        private bool _EnableAutoSetCellStyle = true;

        private bool isAlreadyDoneGroupData;

        private bool isAlreadyDoneSummation;

        private bool isDisplaySumRow = false;

        /// <summary>
        /// The view bound to the grid; its Sort and RowFilter decide which rows show and in what
        /// order, so every sort and filter method below writes to it.
        /// </summary>
        private DataView currentDataView;

        /// <summary>
        /// ChangeGroupSumColumn rebinds to a copy of this table, so the data returns to a state
        /// without summary rows before new groups are built.
        /// </summary>
        internal DataTable realSourceTable;

        private PrintDocument printDoc;

        private bool isResponseEnterKey;

        private bool quickSelectNeedCheck;

        #region 数据修改
        private bool isRecordToModify1 = false;

        private List<DataRow> rowExistColumnModified = new List<DataRow>();


        /// <summary>
        /// Picks how UpdateGroupSumRowValue computes subtotals: true takes the keyed-clone path,
        /// false filters the view snapshot for each group row. AddGroupSumRow resets both flags to
        /// false.
        /// </summary>
        private bool isUsedLinQ;
        private bool isUsedLinQDmy;
        #endregion

        private string _RightKeyFilterString;
        private string _RightKeyFilterCol;

        #region 全选支持 功能
        private bool supportSelectedFieldAllSelected;

        /// <summary>
        /// 选择列是否支持全选（031、032、033、046、048的屏幕设置它）
        /// </summary>
        [DefaultValue(false)]
        public bool SupportSelectedFieldAllSelected
        {
            get { return supportSelectedFieldAllSelected; }
            set { supportSelectedFieldAllSelected = value; }
        }
        #endregion

        #region 快速选择 功能
        private List<QuickSelectColumnInfor> quickSelectColumns = new List<QuickSelectColumnInfor>();
        /// <summary>
        /// 快速选择列（038 的 UI_SPA_SAL_3100_1 设置它）
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<QuickSelectColumnInfor> QuickSelectColumns
        {
            get { return quickSelectColumns; }
        }
        #endregion
        private bool isAlowMulFilter;

        private DataTable sourceTable;
        private GeneralGrid.eSumRowStyle sumRowStyle;

        private GeneralGrid.eBottomSumRowDisplayStyle bottomSumRowStyle;

        private int recordsCount;
        private GeneralGrid.eGridType gridType;
        private GeneralGrid.eGridSupportStyle gridSupportStyle;
        private ExportInfo exportInformation;
        private DGVPrintInfo printInfo;

        private List<DataRow> newDataRow = new List<DataRow>();
        private List<DataRow> modifiedDataRow = new List<DataRow>();
        private List<DataRow> modifiedDataRow1 = new List<DataRow>();
        private List<DataRow> deletedDataRow = new List<DataRow>();

        private bool bAfterSetDataSource;

        private DataGridViewRow dgvRowTotalSum;
        
        private bool bHideZero;

        /// <summary>
        /// -1 stands for "no row index yet".
        /// </summary>
        private int _TotalSumRowIndex = -1;
        private bool _AddSelectField;
        private int _BeginRow = -1;
        private int _EndRow = -1;
        private bool _ShieldValueChange;
        private bool _AutoCommitSelectCell = true;
        private string paginationColumn;
        private GeneralGrid parentGrid;
        private string transGroup;

        private bool isSetReadOnlyColumnBackColor;

        /// <summary>
        /// 只读列的单元格底色设为控件底色，以示不可编辑（25个屏幕在设好只读列后调用）
        /// </summary>
        public void SetReadOnlyColumnsBackColor()
        {
            // The flag is set before the loop, so the state is recorded even when no column is
            // read-only yet. Columns made read-only after this call keep their own back color.
            isSetReadOnlyColumnBackColor = true;
            foreach (DataGridViewColumn column in Columns)
            {
                if (column.ReadOnly)
                    column.DefaultCellStyle.BackColor = System.Drawing.SystemColors.Control;
            }
        }
        private bool isDateTimeColumnDisplayTime;

        private QuickSelectPop quickSelectPop;

        private DataGridViewCell lastChangedCell;
        private object lastCellValue;

        private bool _hasSumColumn;
        private List<ColumnSetupInfoDC> dcListColumnSetupInfo;
        private IColumnSetupInfoAction _ColumnSetupInfoAction;
        private object closeWithReturnValue;
        private bool hasMultiHeaders;
        private HeadAnalysis headerAnalysis;
        private bool isClickContent;
        private Form parentForm;
        private QuickSelectColumnInfor currQuickColumn;
        private TextBox tb;
        private IContainer components;
        private BindingSource bdsDataSource;
        #endregion


        #region 公开事件

        /// <summary>
        /// 列排序事件以广播的方式通知给Floater｛未来需要的控件｝
        /// </summary>
        public event EventHandler AfterSortData;
        #endregion

        #region 列排序

        /// <summary>
        /// 替换原来的列排序标记，即只根据当前列进行排序
        /// </summary>
        /// <param name="currentColumn">设置了排序的列</param>
        public void OrderByAllColumnsAppend(DataGridViewColumn currentColumn)
        {
            // Each click on the same column moves it one step through a cycle: first click adds
            // Asc with "↑", second turns it to Desc with "↓", third removes it and its arrow.
            // Other columns' sort entries are kept, so multi-column sorting builds up in click
            // order.
            if (!_OrderColumns.ContainsKey(currentColumn))
            {
                this._OrderColumns.Add(currentColumn, GeneralGrid.eOrderColumnStyle.Asc);
                // add a arrow tag TO the Column's HeaderText. 
                currentColumn.HeaderText += "↑";
            }
            else
            {
                if (this._OrderColumns[currentColumn] == GeneralGrid.eOrderColumnStyle.Asc)
                {
                    this._OrderColumns[currentColumn] = GeneralGrid.eOrderColumnStyle.Desc;
                    // change the arrow tag in the Column's HeaderText.
                    currentColumn.HeaderText = currentColumn.HeaderText.Replace("↑", "↓");
                }
                else if (this._OrderColumns[currentColumn] == GeneralGrid.eOrderColumnStyle.Desc)
                {
                    // Dropping the entry is what "cancel" means here; OrderByAllColumns then
                    // simply leaves this column out of the Sort string.
                    this._OrderColumns.Remove(currentColumn);
                    // Remove the arrow tag in the Column's HeaderText.
                    currentColumn.HeaderText = currentColumn.HeaderText.Replace("↓", "");
                }
            }
            // Rebuilds the whole Sort string from every remaining entry, not only the changed
            // column.
            OrderByAllColumns();
        }

        /// <summary>
        /// Clears every other column's sort entry and arrow, then advances the clicked column one
        /// step of the Asc/Desc/removed cycle. The keys are copied into a new list first, because
        /// removing from a Dictionary while enumerating it would throw.
        /// </summary>
        private void OrderByAllColumnsReplace(DataGridViewColumn currentColumn)
        {
            //移除其他列上的排序标记
            foreach (DataGridViewColumn temp in new List<DataGridViewColumn>(_OrderColumns.Keys))
            {
                if (temp != currentColumn)
                {
                    _OrderColumns.Remove(temp);
                    temp.HeaderText = temp.HeaderText.Replace("↓", "").Replace("↑", "");
                }
            }
            //保持当前列上的排序方式不变，并给当前列加上显示方向
            this.OrderByAllColumnsAppend(currentColumn);
        }

        /// <summary>
        /// Builds the DataView sort so that summary rows stay in their places while user-chosen
        /// columns sort within them. Worked example with no custom groups, no expandable groups and
        /// one column "Name" at Asc: "Flag desc " then ",Flag2 " then ",Name Asc", which gives
        /// "Flag desc ,Flag2 ,Name Asc".
        /// </summary>
        private void OrderByAllColumns()
        {
            string orderString = "";

            //注意：Flag2为空的时候才能排序，否则会出现插入行的问题。
            if (_CustomGroupColumns.Count == 0)
            {
                // Without custom groups, Flag desc puts the row whose Flag is 'Total' ahead of the
                // detail rows whose Flag is null. With groups, Flag sorts ascending.
                orderString += "Flag desc ";
            }
            else
            {
                orderString += "Flag ";
            }

            // Group columns (or their generated order columns) go ahead of the user's columns, so
            // each subtotal row stays next to the detail rows of its group.
            if (this._OrderColumns.Count == 0 || this._CustomGroupColumns.Count > 0 || this.HasGroupFoxmailRow())
            {
                foreach (ExpGroupColumn col in _CustomGroupColumns)
                {
                    orderString += ",";
                    // HasOrderCol groups sort by the string column that AddGroupSumRow added with
                    // an Expression, not by the raw group column.
                    if (col.HasOrderCol)
                        orderString += col.GetNewGroupOrderCol();
                    else
                        orderString += col.GroupColName;
                    orderString += " ";
                    // A group column that the user also sorted keeps that direction; otherwise it
                    // sorts ascending.
                    if (_OrderColumns.ContainsKey(Columns[col.GroupColName]))
                        orderString += _OrderColumns[Columns[col.GroupColName]].ToString();
                    else
                        orderString += " Asc ";
                }
                // Within a group, expandable-group setups sort Flag2 descending, which puts the
                // 'Total…' row ahead of detail rows with null Flag2. Otherwise Flag2 is only added
                // when the user has sort columns.
                if (this.HasGroupFoxmailRow())
                {
                    //注意：这里没有包括Group子项的顺序列和显示值列，只是判断Flag2是否为空
                    orderString += " , Flag2 desc ";
                }
                else if (this._OrderColumns.Count > 0)
                {
                    orderString += " , Flag2 ";
                }
            }
            else
            {
                // Reached only when the user has sort columns, there are no custom groups and no
                // expandable groups.
                orderString += ",Flag2 ";
            }

            // User columns come last, in dictionary order, each followed by its enum name (Asc or
            // Desc) as the direction keyword.
            foreach (DataGridViewColumn col in _OrderColumns.Keys)
            {
                orderString += ",";
                orderString += col.Name;
                orderString += " ";
                orderString += _OrderColumns[col].ToString();
            }

            // Setting Sort reorders the grid rows, so row styles and merges set on the old order
            // are stale; the four calls that follow reapply them.
            currentDataView.Sort = orderString;
            SetStyleForTotalSumRow();
            this.SetStyleForGroupSumRow();
            this.DoMergeColumns();
            this.SetCellStyleRow();  // 设置行的前景色 和 背景色

            // Fired only here, after styling. OrderByAllColumns2 does not raise it.
            if (this.AfterSortData != null)
            {
                this.AfterSortData(this, new EventArgs());
            }
        }

        /// <summary>
        /// 按单击的列排序（与单击表头相同：只留这一列的排序标记，升序、降序、取消轮换），
        /// 再按 thenByColumns 中的列升序排，使同值的行保持分组内的顺序（031 的 23 个屏幕在表头单击时调用）
        /// </summary>
        public void OrderByAllColumns2(string columnName, List<string> thenByColumns)
        {
            // An empty or unknown column name leaves the current sort untouched.
            if (string.IsNullOrEmpty(columnName) || !this.Columns.Contains(columnName))
            {
                return;
            }
            DataGridViewColumn currentColumn = this.Columns[columnName];
            // This clears other columns' markers and advances this column, which runs
            // OrderByAllColumns and fires AfterSortData before the extra keys are added.
            OrderByAllColumnsReplace(currentColumn);
            // If the click cycled the column to "no sort", the plain sort from the previous step
            // stays, with no then-by keys.
            if (thenByColumns == null || thenByColumns.Count == 0 || currentDataView == null
                || !_OrderColumns.ContainsKey(currentColumn))
            {
                return;
            }
            // Appends to the string just built. Example: clicking "Name" with thenByColumns
            // ["Dept","Name"] adds ",Dept Asc" and skips "Name" itself.
            string orderString = currentDataView.Sort;
            foreach (string name in thenByColumns)
            {
                // Only names that exist in the underlying DataTable are added, because an unknown
                // column in DataView.Sort throws.
                if (name != columnName && currentDataView.Table != null && currentDataView.Table.Columns.Contains(name))
                {
                    orderString += "," + name + " Asc";
                }
            }
            // Reassigning Sort reorders the rows again, so the same styling chain runs once more.
            currentDataView.Sort = orderString;
            SetStyleForTotalSumRow();
            this.SetStyleForGroupSumRow();
            this.DoMergeColumns();
            this.SetCellStyleRow();
        }

        /// <summary>
        /// 清空列排序标记
        /// </summary>
        public void ClearOrderColumns()
        {
            // Only the header arrows and the dictionary are cleared; currentDataView.Sort keeps
            // its last value until the next sort call.
            foreach (DataGridViewColumn temp in _OrderColumns.Keys)
            {
                temp.HeaderText = temp.HeaderText.Replace("↓", "").Replace("↑", "");
            }
            this._OrderColumns = new Dictionary<DataGridViewColumn, GeneralGrid.eOrderColumnStyle>();
        }
        #endregion

        #region 总计尾行相关操作 Total Sum Row

        /// <summary>
        /// 判断当前表格中是否存在合计的尾行（即表中设置了“求和”字样的列）
        /// </summary>
        /// <returns>true表示存在</returns>
        public bool HasTotalSumRow()
        {
            // A total row is looked for only when the grid has a Flag column. The lookup itself
            // runs on sourceTable, so hidden (filtered-out) total rows also count.
            bool hasTotSumRow = false;
            if (this.Columns.Contains("Flag"))
            {
                DataRow[] rows = sourceTable.Select("Flag = 'Total'");
                if (rows != null && rows.Length > 0)
                {
                    hasTotSumRow = true;
                }
            }
            return hasTotSumRow;
        }

        /// <summary>
        /// 是否为分组行 注意：这些方法放在属性前面，用来给外部判断当前行是否为 分组小计行
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        public bool IsGroupSumRow(DataGridViewRow row)
        {
            // Needs group columns to be set up and a Flag2 column; a Flag2 value of DBNull becomes
            // "" and gives false.
            if (row != null && _GroupColumns != null && _GroupColumns.Count > 0 && this.Columns.Contains("Flag2"))
            {
                if (row.Cells["Flag2"].Value.ToString().StartsWith("Total")) return true;
            }
            return false;
        }

        /// <summary>
        /// 是否为总计行   注意：这些方法放在属性前面，用来给外部判断当前行是否为 分组小计行
        /// </summary>
        /// <param name="row"></param>
        /// <returns></returns>
        public bool IsTotalSumRow(DataGridViewRow row)
        {
            // Counts as a total row only when total expression columns exist and Flag is exactly
            // 'Total'.
            if (row != null && _TotalExpColumns != null && _TotalExpColumns.Count > 0 && this.Columns.Contains("Flag"))
            {
                if (row.Cells["Flag"].Value.ToString() == "Total") return true;
            }
            return false;
        }

        #endregion

        #region Foxmail分组功能
        /// <summary>
        /// True as soon as any group in _GroupColumnsInit is an ExpGroupFoxmail; both the sort and
        /// the row filter change shape when this holds.
        /// </summary>
        public bool HasGroupFoxmailRow()
        {
            bool hasFormailRow = false;
            if (_GroupColumnsInit != null && _GroupColumnsInit.Count > 0)
            {
                foreach (ExpGroupColumn group in _GroupColumnsInit)
                {
                    if (group is ExpGroupFoxmail)
                    {
                        hasFormailRow = true;
                        break; 
                    }
                }
            }
            return hasFormailRow;
        }
        
        /// <summary>
        /// Flag4 is written only by CreateGroupSumRowByDataRowAndLevel, and only for the level
        /// whose group is an ExpGroupFoxmail, so detail rows and other summary rows carry neither
        /// "A" nor "B".
        /// </summary>
        private bool IsGroupFoxmailRow(DataGridViewRow row)
        {
            bool isFoxmailRow = false;
            if (row != null && _GroupColumns != null && _GroupColumns.Count > 0 && this.Columns.Contains("Flag4"))
            {
                //注意：这里直接是字符串，而不是用Flag来表示
                if ("A".Equals(row.Cells["Flag4"].Value))
                {//A为展开状态，表示展开后的显示值列
                    isFoxmailRow = true;
                }
                else if ("B".Equals(row.Cells["Flag4"].Value))
                {//B为不展开状态，表示展开状态的顺序列
                    isFoxmailRow = true;
                }
            }
            else
            {
                isFoxmailRow = false;
            }
            return isFoxmailRow;
        }

        private bool IsGroupFoxmailRow(DataGridViewRow row, out ExpGroupFoxmail group)
        {
            group = null;
            bool isFoxmailRow = IsGroupFoxmailRow(row);
            if (isFoxmailRow)
            {
                // The digit in Flag2 ("Total1" → 1) is used directly as the index into
                // _GroupColumnsInit, so the levels there must line up with the group levels.
                int level = GetGroupSumLevel(row);
                group = this._GroupColumnsInit[level] as ExpGroupFoxmail;
                if (group == null)
                {
                    // If that index holds a different group type, group stays null and only a log
                    // entry is written; the method still returns true.
                    Logger.WriteErrorLog("判断是否为Foxmail分组模式异常！[nLevel:" + level + "][GroupInfo:" + _GroupColumnsInit[level] + "]");
                }
            }
            return isFoxmailRow;
        }
        #endregion

        #region 分组小计行相关操作 Group Sum Row

        /// <summary>
        /// 增加分组信息
        /// </summary>
        /// <param name="groupCols"></param>
        /// <param name="sumCols"></param>
        protected void AddGroupSumRow(List<ExpGroupColumn> groupCols, List<CellExpCompute> sumCols, bool addTotalSum)
        {
            // Both flags are reset, so a rebuild computes subtotals by the view-filter path.
            isUsedLinQ = false;
            isUsedLinQDmy = false;
            // A null sumCols becomes an empty list, and UpdateGroupSumRowValue then returns at
            // once without computing anything.
            if (sumCols == null)
            {
                _GroupExpColumns = new List<CellExpCompute>();
            }
            else
            {
                _GroupExpColumns = sumCols;
            }

            // Group columns missing from the grid are skipped, so _GroupColumns can be shorter
            // than groupCols. Levels are then counted over the columns kept.
            _GroupColumns = new List<DataGridViewColumn>();
            for (int i = 0; groupCols != null && i < groupCols.Count; i++)
            {
                if (Columns.Contains(groupCols[i].GroupColName))
                {
                    _GroupColumns.Add(Columns[groupCols[i].GroupColName]);
                    if (groupCols[i].HasOrderCol)
                    {
                        // Adds a computed string column whose Expression yields the sort key for
                        // this group; OrderByAllColumns sorts on it instead of the raw column.
                        DataColumn dc = new DataColumn(groupCols[i].GetNewGroupOrderCol());
                        dc.DataType = typeof(String);
                        dc.Expression = groupCols[i].GetNewGroupOrderExpression();
                        sourceTable.Columns.Add(dc);
                    }
                }
            }
            // Either sets up the grand-total row, or resets the total expression columns to an
            // empty list, so IsTotalSumRow reports false.
            if (addTotalSum)
            {
                this.AddTotalSumRow(_GroupExpColumns);
            }
            else
            {
                SetTotalExpColumns(new List<CellExpCompute>());
            }
            this.SetVisibleColumns();

            #region 生成分组数据

            // Joins the grid group column names with ", " to form a sort for Select, e.g. A and B
            // give " A, B".
            string groupColString = "";
            foreach (DataGridViewColumn col in this.GroupColumns)
            {
                if (!string.IsNullOrEmpty(groupColString))
                {
                    groupColString += ", ";
                }
                else
                {
                    groupColString += " ";
                }
                groupColString += col.Name;
            }

            // Only detail rows (Flag null) are taken, sorted by the group columns, so rows of one
            // group are next to each other. The de-duplication in
            // CreateGroupSumRowByDataRowAndLevel needs this.
            DataRow[] dataRowList = sourceTable.Select("Flag is null", groupColString);
            List<DataRow> rowList = null;

            // Builds from the deepest level up. Example with groups A,B and sorted detail rows
            // (a1,b1),(a1,b1),(a1,b2),(a2,b1): level 1 gives three "Total1" rows,
            // (a1,b1),(a1,b2),(a2,b1); level 0, built from those three, gives two "Total0" rows,
            // a1 and a2.
            for (int i = _GroupColumns.Count - 1; dataRowList != null && dataRowList.Length > 0 && i >= 0; i--)
            {
                // Only the deepest level reads the detail rows. Each higher level reads the
                // summary rows of the level below, which are still in group order.
                if (i == _GroupColumns.Count - 1)
                {
                    rowList = this.CreateGroupSumRowByDataRowAndLevel(dataRowList, i);
                }
                else
                {
                    rowList = this.CreateGroupSumRowByDataRowAndLevel(rowList, i);
                }
                // Rows are added to sourceTable right after each level is built, but the next
                // level reads from rowList, not from the table.
                foreach (DataRow temp in rowList)
                {
                    sourceTable.Rows.Add(temp);
                }
            }

            if (rowList == null)
            {
                rowList = new List<DataRow>();
            }

            // Must be set before the sort and the value update, because SetStyleForGroupSumRow and
            // UpdateGroupSumRowValue return at once while it is false.
            isAlreadyDoneGroupData = true;
            // The filter is applied before sorting and value computation, so the non-LinQ path
            // totals only the rows the current filter keeps.
            SetDataViewRowFilter(FilterString);
            this.OrderByAllColumns();
            
            #endregion

            // The new summary rows hold only group keys up to here; this fills their computed
            // columns.
            this.UpdateGroupSumRowValue(FilterString);

            if (dataRowList != null)
            {
                dataRowList = null;
            }
            if (rowList != null)
            {
                rowList.Clear();
                rowList = null;
            }
        }

        /// <summary>
        /// 改变分组列
        /// </summary>
        /// <param name="groupCols"></param>
        public void ChangeGroupSumColumn(List<ExpGroupColumn> groupCols)
        {
            // Rebinds to a fresh copy of the data without summary rows, so old subtotal rows and
            // order columns are gone before regrouping.
            SetDataTableToDataSource(realSourceTable.Copy());
            // Keeps the current sum columns, and adds a grand total again only if one existed
            // before.
            if (_TotalExpColumns != null && _TotalExpColumns.Count > 0)
            {
                this.AddGroupSumRow(groupCols, _GroupExpColumns, true);
            }
            else
            {
                this.AddGroupSumRow(groupCols, _GroupExpColumns, false);
            }
        }

        /// <summary>
        /// 更新分组小计行的值
        /// </summary>
        /// <param name="filterString"></param>
        private void UpdateGroupSumRowValue(string filterString)
        {
            // Does nothing until grouping has run, and needs both sum columns and group columns.
            if (!this.isAlreadyDoneGroupData) return;
            if (_GroupExpColumns == null || _GroupExpColumns.Count == 0 || this._GroupColumns == null || _GroupColumns.Count == 0)
                return;

            if (isUsedLinQ)
            {
                // Commits pending changes before the detail rows are selected and recomputed.
                this.sourceTable.AcceptChanges();

                string dataRowSelectStr = "";
                // Builds the detail-row selection from the current filter. A trailing "or Flag =
                // 'Total'" clause (matched case-insensitively) is cut off at the text "or Flag",
                // so the total row does not widen the detail set.
                if (string.IsNullOrEmpty(this.filterString))
                {
                    dataRowSelectStr = "Flag2 is null and Flag is null";
                }
                else if (this.filterString.ToUpper().IndexOf("OR FLAG = 'TOTAL'") > 0)
                {
                    dataRowSelectStr = "(" + this.filterString.Substring(0, this.filterString.IndexOf("or Flag")) + ") and Flag2 is null and Flag is null";
                }
                else
                {
                    dataRowSelectStr = "(" + this.filterString + ") and Flag2 is null and Flag is null";
                }
                // sourceRows holds the visible detail rows only (Flag and Flag2 both null).
                List<DataRow> sourceRows = new List<DataRow>(sourceTable.Select(dataRowSelectStr));
                List<List<DataRow>> linqRowsList;
                // The two branches return lists of computed summary rows; the first also adds a
                // grand-total list built from the same detail rows.
                if (isUsedLinQDmy)
                {
                    linqRowsList = GetLinQRows(this.sourceTable, sourceRows, _GroupExpColumns, _GroupColumnsInit);

                    linqRowsList.Add(GetTotalSumRowForDumyLinQ(sourceRows));
                }
                else
                {
                    linqRowsList = GetGroupRowsForLinQ(sourceRows);
                }
                
                // All levels are flattened into one list, which is matched against the grid's
                // summary rows by key.
                List<DataRow> linqRows = new List<DataRow>();
                foreach (List<DataRow> temp in linqRowsList)
                {
                    linqRows.AddRange(temp);
                }
                // The clone has the same schema, plus a string key column that becomes its primary
                // key so that Rows.Find can look rows up.
                System.Data.DataTable cloneSourceTable = this.sourceTable.Clone();
                try
                {
                    cloneSourceTable.Columns.Add(new DataColumn("PrimaryKeyCol", typeof(System.String)));
                    List<string> primaryKeys = new List<string>();
                    foreach (DataRow linq in linqRows)
                    {
                        // The key joins the custom group column values in order. Spaces become
                        // "FlagSpace", and an empty key, as the grand total produces, becomes
                        // "TotalSumRow".
                        string primaryKey = "";
                        foreach (ExpGroupColumn col in _CustomGroupColumns)
                        {
                            primaryKey += linq[col.GroupColName].ToString();
                        }
                        primaryKey = primaryKey.Replace(" ", "FlagSpace");
                        if (string.IsNullOrEmpty(primaryKey)) primaryKey = "TotalSumRow";
                        primaryKeys.Add(primaryKey);
                        List<Object> rowItems = new List<object>(linq.ItemArray);
                        rowItems.Add(primaryKey);
                        cloneSourceTable.Rows.Add(rowItems.ToArray());
                    }

                    //索引列
                    cloneSourceTable.PrimaryKey = new DataColumn[] { cloneSourceTable.Columns["PrimaryKeyCol"] };

                    // Picks the summary rows to update: any Flag2 or Flag starting with 'Total',
                    // limited by the user filter with its "or Flag" tail cut off.
                    string dataRowSelectStr1 = this.filterString;
                    if (this.filterString.Contains("or Flag"))
                    {
                        dataRowSelectStr1 = "(" + this.filterString.Substring(0, this.filterString.IndexOf("or Flag")) + ") and Flag2 like 'Total%' or Flag like 'Total%'";
                    }
                    else if (string.IsNullOrEmpty(this.filterString))
                    {
                        dataRowSelectStr1 = " Flag2 like 'Total%' or Flag like 'Total%'";
                    }
                    else
                    {
                        dataRowSelectStr1 = "(" + this.filterString + ") and Flag2 like 'Total%' or Flag like 'Total%'";
                    }
                    // Each existing summary row gets the same key that the computed rows got, so
                    // the computed values can be copied across.
                    foreach (DataRow gridRow in sourceTable.Select(dataRowSelectStr1))
                    {
                        string primaryKey = "";
                        foreach (ExpGroupColumn col in _CustomGroupColumns)
                        {
                            // Sentinel values in deeper group columns are skipped. Example: a
                            // level-0 row holding "a1" and the string sentinel gets key "a1",
                            // matching the computed level-0 row.
                            if (gridRow[col.GroupColName].ToString() == "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ") continue;
                            if (gridRow[col.GroupColName].ToString() == "9999999999999999999") continue;
                            primaryKey += gridRow[col.GroupColName].ToString();
                        }
                        if (string.IsNullOrEmpty(primaryKey)) primaryKey = "TotalSumRow";
                        primaryKey = primaryKey.Replace(" ", "FlagSpace");
                        // Find uses the primary key set above. Rows with no match keep their old
                        // values.
                        DataRow linqRow = cloneSourceTable.Rows.Find(primaryKey);
                        if (linqRow != null && linqRow != cloneSourceTable.NewRow())
                        {
                            // Only the configured sum columns are copied; group keys and markers
                            // on the grid row are left alone.
                            foreach (CellExpCompute cellCompute in _GroupExpColumns)
                            {
                                gridRow[cellCompute.ColumnName] = linqRow[cellCompute.ColumnName];
                            }
                        }
                    }
                }
                finally
                {
                    // The clone is disposed in finally, even if building or matching throws.
                    if (cloneSourceTable != null)
                    {
                        cloneSourceTable.Dispose();
                    }
                }
            }
            else
            {
                // Snapshot of the rows the view shows now, so subtotals reflect the current filter
                // and sort.
                DataTable newTable = currentDataView.ToTable();
                try
                {
                    // Prepares the snapshot for UpdateExpRowValue, which runs a filter against it
                    // for each summary row.
                    GetComputeSource(newTable);
                    foreach (DataGridViewRow gridRow in this.Rows)
                    {
                        // Only visible subtotal rows are recomputed; rows hidden in the grid keep
                        // their old values.
                        if (gridRow.Visible && gridRow.Cells["Flag2"].Value.ToString().StartsWith("Total"))
                        {
                            string filter = "";

                            // Each subtotal starts from detail rows only, then narrows by
                            // selection, user filter and group keys.
                            filter = "Flag is null and Flag2 is null ";

                            // When the selection column exists, only checked rows count toward the
                            // subtotal.
                            if (this.Columns.Contains(_SelectFieldColumn))
                            {
                                filter += " and " + _SelectFieldColumn + " = true ";
                            }
                            // Strips the grand-total clause that other filters add, so the total
                            // row is not counted.
                            string newFilterString = filterString.Replace(" or Flag = 'Total' ", "");
                            if (!string.IsNullOrEmpty(newFilterString))
                            {
                                filter += " and (" + newFilterString + ")";
                            }

                            // Adds one equality per group column of this row. Example: Dept string
                            // "A'B" and Year decimal 2000 give "… AND Dept = 'A''B' AND Year =
                            // 2000"; quotes are doubled for the filter syntax.
                            foreach (DataGridViewColumn col in _GroupColumns)
                            {
                                if (col.ValueType == typeof(decimal))
                                {
                                    // The decimal sentinel marks a level deeper than this row, so
                                    // no condition is added and the subtotal covers every value of
                                    // that column.
                                    if (gridRow.Cells[col.Name].Value != System.DBNull.Value && Convert.ToDecimal(gridRow.Cells[col.Name].Value) != 9999999999999999999m)
                                    {
                                        if (!string.IsNullOrEmpty(filter))
                                        {
                                            filter += " AND ";
                                        }
                                        filter += col.Name;
                                        filter += " = ";
                                        filter += gridRow.Cells[col.Name].Value.ToString();
                                    }
                                }
                                else if (col.ValueType == typeof(System.String))
                                {
                                    // The string sentinel is skipped for the same reason; DBNull
                                    // also adds no condition.
                                    if (gridRow.Cells[col.Name].Value != System.DBNull.Value && gridRow.Cells[col.Name].Value.ToString() != "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ")
                                    {
                                        if (!string.IsNullOrEmpty(filter))
                                        {
                                            filter += " AND ";
                                        }
                                        filter += col.Name;
                                        filter += " = ";
                                        filter += "'" + gridRow.Cells[col.Name].Value.ToString().Replace("'", "''") + "'";
                                    }
                                }
                                else if (col.ValueType == typeof(System.Boolean))
                                {
                                    // Booleans are compared unquoted, so "True"/"False" are read
                                    // as the boolean literals.
                                    if (!string.IsNullOrEmpty(filter))
                                    {
                                        filter += " AND ";
                                    }
                                    filter += col.Name;
                                    filter += " = ";
                                    filter += gridRow.Cells[col.Name].Value.ToString();
                                }
                                else
                                {
                                    // Any other type is compared as a quoted string, with quotes
                                    // doubled.
                                    if (!string.IsNullOrEmpty(filter))
                                    {
                                        filter += " AND ";
                                    }
                                    filter += col.Name;
                                    filter += " = ";
                                    filter += "'" + gridRow.Cells[col.Name].Value.ToString().Replace("'", "''") + "'";
                                }
                            }
                            //更新行的值
                            UpdateExpRowValue(this._GroupExpColumns, filter, gridRow, newTable);
                        }
                    }

                }
                finally
                {
                    // The snapshot table is disposed whatever happens in the loop.
                    if (newTable != null)
                    {
                        newTable.Dispose();
                    }
                }
            }
        }

        /// <summary>
        /// 判断两行是否同组 
        /// </summary>
        /// <param name="gridRow1"></param>
        /// <param name="gridRow2"></param>
        /// <param name="level"></param>
        /// <returns></returns>
        private bool IsSameGroupRow(DataRow gridRow1, DataRow gridRow2, int level)
        {
            bool result = true;

            // A null row never counts as the same group, so the first row in any run opens a new
            // group.
            if (gridRow1 == null || gridRow2 == null)
            {
                result = false;
                return result;
            }

            // Compares group columns 0 through level as strings; a mismatch at any of them makes
            // the rows different groups.
            for (int i = 0; i < GroupColumns.Count && i <= level; i++)
            {
                DataGridViewColumn col = GroupColumns[i];
                if (gridRow1[col.Name].ToString() != gridRow2[col.Name].ToString())
                {
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// Makes one summary row per run of equal keys; it works only because the input is sorted
        /// by the group columns.
        /// </summary>
        private List<DataRow> CreateGroupSumRowByDataRowAndLevel(DataRow[] dataRowList, int level)
        {
            List<DataRow> dataRows = new List<DataRow>();
            // 创建分组之前，判断是否重复，如果不重复才创建。
            for (int i = 0; dataRowList != null && i < dataRowList.Length; i++)
            {
                if (i == 0 || !this.IsSameGroupRow(dataRowList[i - 1], dataRowList[i], level))
                {
                    dataRows.Add(this.CreateGroupSumRowByDataRowAndLevel(dataRowList[i], level));
                }
            }
            return dataRows;
        }


        /// <summary>
        /// Same logic for the list built at the level below.
        /// </summary>
        private List<DataRow> CreateGroupSumRowByDataRowAndLevel(List<DataRow> dataRowList, int level)
        {
            List<DataRow> dataRows = new List<DataRow>();
            // 创建分组之前，判断是否重复，如果不重复才创建。
            for (int i = 0; dataRowList != null && i < dataRowList.Count; i++)
            {
                if (i == 0 || !this.IsSameGroupRow(dataRowList[i - 1], dataRowList[i], level))
                {
                    dataRows.Add(this.CreateGroupSumRowByDataRowAndLevel(dataRowList[i], level));
                }
            }
            return dataRows;
        }

        /// <summary>
        /// 创建分组行
        /// </summary>
        /// <param name="dataRow"></param>
        /// <param name="level"></param>
        /// <returns></returns>
        private DataRow CreateGroupSumRowByDataRowAndLevel(DataRow dataRow, int level)
        {
            // NewRow only creates the row; the caller adds it to the table.
            DataRow groupRow = ((System.Data.DataTable)dataRow.Table).NewRow();

            // 设置分组显示的列的值
            for (int i = 0; i < GroupColumns2.Count && i <= level; i++)
            {
                // Copies the group key and its display column for this level and all parent
                // levels, so the row shows the full group path.
                ExpGroupColumn groupCol = GroupColumns2[i];
                groupRow[groupCol.GroupColName] = dataRow[groupCol.GroupColName];
                groupRow[groupCol.DisplayValueCol] = dataRow[groupCol.DisplayValueCol];
                //需要多分组时候才有分组序号列 的值
                if (groupCol.HasDisplayCodeCol && groupCol.DisplayCodeIndex != -1)
                {
                    groupRow[groupCol.DisplayCodeCol] = dataRow[groupCol.DisplayCodeCol];
                }
            }
            // 设置序号分组列的值
            foreach (ExpGroupColumn groupCol in GroupColumns2)
            {
                if (groupCol.HasOrderCol)
                {
                    groupRow[groupCol.OrderColName] = dataRow[groupCol.OrderColName];
                }
            }


            // Summary rows start unchecked in the selection column, if that column exists.
            if (dataRow.Table.Columns.Contains(_SelectFieldColumn))
            {
                groupRow[_SelectFieldColumn] = false;
            }
            // Only the level whose group is an ExpGroupFoxmail gets Flag4: "A" when IsExpandItem
            // says the key is expanded, otherwise "B".
            if (level < GroupColumns2.Count && GroupColumns2[level] is ExpGroupFoxmail)
            {
                ExpGroupFoxmail foxmail = GroupColumns2[level] as ExpGroupFoxmail;
                if (foxmail.IsExpandItem(groupRow[foxmail.GroupColName]))
                {//设置是否有分组
                    groupRow["Flag4"] = "A";
                }
                else
                {
                    groupRow["Flag4"] = "B";
                }
            }
            //设置分组行标志
            groupRow["Flag2"] = "Total"+level;

            // 把大于当前分组深度的列，都设为最大值（为了保证在排序的时候，父项一定排在子项的前面）
            for (int i = level + 1; i <= _GroupColumns.Count - 1; i++)
            {
                // Fills deeper group columns with the largest sentinel, so in an ascending sort
                // this row falls past every real value of those columns within its parent group.
                // Column types other than decimal and string are left empty.
                if (_GroupColumns[i].ValueType == typeof(decimal))
                {
                    groupRow[_GroupColumns[i].Name] = 9999999999999999999;
                }
                else if (_GroupColumns[i].ValueType == typeof(System.String))
                {
                    groupRow[_GroupColumns[i].Name] = "ZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZZ";
                }
            }
            return groupRow;
        }

        #region 分组小计行 表格显示样式

        /// <summary>
        /// Marks every subtotal row in the grid with Tag "GroupTotal", makes it read-only and
        /// colors it: rows of an expandable group get the fixed FoxmailBackColor/FoxmailForeColor
        /// pair, others a color chosen by level.
        /// </summary>
        private void SetStyleForGroupSumRow()
        {
            if (!this.isAlreadyDoneGroupData) return;
            if (_GroupExpColumns == null || _GroupExpColumns.Count == 0 || this._GroupColumns == null ||  _GroupColumns.Count == 0)
                return;
            foreach (DataGridViewRow row in this.Rows)
            {
                // Assumes a Flag2 column in the grid; the guards above pass only once grouping has
                // run.
                if (row.Cells["Flag2"].Value.ToString().StartsWith("Total"))
                {
                    row.Tag = "GroupTotal";
                    row.ReadOnly = true;
                    int nLevel = GetGroupSumLevel(row);
                    if (this.IsGroupFoxmailRow(row))
                    {
                        row.DefaultCellStyle.BackColor = GridRowColor.FoxmailBackColor;
                        row.DefaultCellStyle.ForeColor = GridRowColor.FoxmailForeColor;
                        row.HeaderCell.InheritedStyle.ForeColor = GridRowColor.FoxmailForeColor;
                    }
                    else
                    {
                        row.DefaultCellStyle.BackColor = GridRowColor.GetGroupColorByLevel(nLevel);
                    }
                }
            }
        }

        /// <summary>
        /// Reads the level back from Flag2. "Total2" becomes 2. A longer suffix such as "Total12",
        /// or a null value, gives 0, so only levels 0–9 come out right.
        /// </summary>
        public int GetGroupSumLevel(DataGridViewRow row)
        {
            int level = 0;
            if (row.Cells["Flag2"].Value != null)
            {
                string temp = row.Cells["Flag2"].Value.ToString().Replace("Total", "");
                if (temp.Length == 1)
                {
                    level = Convert.ToInt32(temp);
                }
            }
            return level;
        }
        #endregion
        #endregion

        #region 客户端查询后重新统计

        /// <summary>
        /// 左标题栏
        /// </summary>
        private string LableSubSum
        {
            get
            {
                // Loads the caption once and caches it; an empty result is fetched again on the
                // next read.
                if (string.IsNullOrEmpty(_LableSubSum))
                {
                    _LableSubSum = LabelText.GetFormLayoutControlText("FIRSTSUM");
                }
                return _LableSubSum;
            }
        }

        private string LableSum
        {
            get
            {
                if (string.IsNullOrEmpty(_LableSum))
                {
                    _LableSum = LabelText.GetFormLayoutControlText("Sum");
                }
                return _LableSum;
            }
        }

        #region 根据filterString过虑表格

        /// <summary>
        /// Empties vFilterToCols; the view's RowFilter is not changed here.
        /// </summary>
        public void ClearFilters()
        {
            vFilterToCols.Clear();
        }
        /// <summary>
        /// TransFilterStr
        /// </summary>
        /// <param name="vFilterStr"></param>
        /// <returns></returns>
        private string TransFilterStr(string vFilterStr)
        {
            // Escapes "[" in the user text as "[[]" so filter patterns read it as a literal
            // bracket. The "[*]" and "[%]" tokens are split out first and put back unchanged.
            // Example: "x[*]y[z" becomes "x[*]y[[]z".
            string newString = "";
            foreach (string vFilter in vFilterStr.Split(new string[]{"[*]"},StringSplitOptions.None))
            {
                if (!string.IsNullOrEmpty(newString))
                {
                    newString += "[*]";
                }
                string vTmp = "";
                foreach (string vFilterc in vFilter.Split(new string[] { "[%]" }, StringSplitOptions.None))
                {
                    if (!string.IsNullOrEmpty(vTmp))
                    {
                        vTmp += "[%]";
                    }
                    vTmp += vFilterc.Replace("[", "[[]");
                }
                newString += vTmp;
            }
            return newString;
        }

        /// <summary>
        /// 采用过滤参数的方式进行数据查询
        /// </summary>
        /// <param name="filterStr"></param>
        public void FilterByString(string filterStr)
        {            
            // change the tag "[*]" to the origin "*"
            filterStr = filterStr.Replace("[*]", "*").Replace("*", "[*]");

            // Every "*" is turned into exactly one "[*]" before escaping ("ab[*]c*" →
            // "ab[*]c[*]"), so asterisks match literally and are not wrapped twice.
            filterString = TransFilterStr(filterStr);
            try
            {
                // The order matters: filter, then recompute the total and subtotal values from the
                // filtered rows, then restyle and merge the new row set.
                SetDataViewRowFilter(filterString);
                UpdateSumRowValue(filterString);
                this.UpdateGroupSumRowValue(filterString);
                this.SetStyleForGroupSumRow();
                this.SetStyleForTotalSumRow();
                this.DoMergeColumns();
                this.SetCellStyleRow();
            }
            catch (System.Data.SyntaxErrorException ex)
            {
                // Bad filter syntax or evaluation raises a warning box, not an error; other
                // exceptions show the error dialog.
                MessageBoxHelper.MessageBoxWarning(ModuleMessageCode.FilterConditionError, ex);
            }
            catch (System.Data.EvaluateException ex)
            {
                MessageBoxHelper.MessageBoxWarning(ModuleMessageCode.FilterConditionError, ex);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this,ex);
            }
        }

        /// <summary>
        /// 只显示合计行（分组小计行 Flag2 = 'Total...' 与总计行 Flag = 'Total'），隐藏全部数据行；合计值不重算
        /// （031、033、036、042、046、056、059的屏幕“只显示合计”时这样调用，取消时 FilterByString 或 FilterReset）
        /// </summary>
        public void FilterAllDataRow()
        {
            // Builds a filter that keeps only summary rows. With both marker columns it is "Flag2
            // like 'Total%' or Flag = 'Total'"; with neither it is "1=0", which hides every row.
            string filter = "";
            if (sourceTable != null && sourceTable.Columns.Contains("Flag2"))
                filter = "Flag2 like 'Total%'";
            if (sourceTable != null && sourceTable.Columns.Contains("Flag"))
                filter += (filter.Length > 0 ? " or " : "") + "Flag = 'Total'";
            if (filter.Length == 0)
                filter = "1=0";
            // Stored as the current filter, so later subtotal recomputation and row filtering use
            // this summary-only filter.
            filterString = filter;
            SetDataViewRowFilter(filter);
            this.SetStyleForTotalSumRow();
            this.SetStyleForGroupSumRow();
            this.DoMergeColumns();
            this.SetCellStyleRow();
        }

        /// <summary>
        /// 列改为按表达式计算（DataColumn.Expression，如 "IIF(A = 0, 0, B / A)"）；数据源中没有该列时不做处理
        /// （031、033、038、042、043、046、056、059的屏幕设置比率列时这样调用）
        /// </summary>
        public void ChangeToExpressionCell(string columnName, string expression)
        {
            // Does nothing when there is no data table or the column is not in it.
            if (sourceTable == null || !sourceTable.Columns.Contains(columnName))
                return;
            DataColumn column = sourceTable.Columns[columnName];
            // Expression is set on the data column, which then computes its values from the other
            // columns of each row.
            column.ReadOnly = false;
            column.Expression = expression;
            // The grid column becomes read-only because its values come from the expression.
            if (this.Columns.Contains(columnName))
                this.Columns[columnName].ReadOnly = true;
        }

        /// <summary>
        /// 根据条件形成新的过滤字符串
        /// </summary>
        /// <param name="filterStr">原始字符串</param>
        public void FilterByStringWithoutUpdate(string filterStr)
        {
            // change the tag "[*]" to the origin "*" 
            filterStr = filterStr.Replace("[*]", "*").Replace("*", "[*]");

            // Same escaping and filtering as FilterByString, but subtotal and total values are not
            // recomputed, so they keep the figures from before this filter.
            filterString = TransFilterStr(filterStr);
            try
            {
                SetDataViewRowFilter(FilterString);
                this.SetStyleForTotalSumRow();
                this.SetStyleForGroupSumRow();
                this.DoMergeColumns();
                this.SetCellStyleRow();
            }
            catch (Exception ex)
            {
                // Any failure here is only shown as a plain message box.
                MessageBox.Show(ex.Message);
            }
        }
        private string _LableSubSum;

        private string _LableSum;
        /// <summary>
        /// 设置显示的行
        /// </summary>
        /// <param name="vFilterString"></param>
        internal void SetDataViewRowFilter(string vFilterString)
        {
            // Builds the RowFilter. Without expandable groups the given filter is used as is; with
            // them, a display filter from the group definitions is combined with it.
            string filter = "";
            if (this.HasGroupFoxmailRow())
            {
                filter = ExpGroupFoxmail.CreateDisplayFilter(_GroupColumnsInit);
                // An empty or "1=1" user filter (spaces ignored) counts as "no filter": the
                // grand-total row is added with OR.
                if (string.IsNullOrEmpty(vFilterString) || vFilterString.Replace(" ", "").Equals("1=1"))
                {
                    if (Columns.Contains("FLAG"))
                    {
                        if (!string.IsNullOrEmpty(filter))
                        {
                            filter += " or ";
                        }
                        filter += "Flag = 'Total' ";
                    }
                }
                else
                {
                    // A real user filter is joined with AND to the display filter.
                    if (!string.IsNullOrEmpty(filter))
                    {
                        filter += " AND ";
                    }
                    filter += vFilterString;
                }
                // Whichever branch ran, the clause from DisplayFilterTotal is appended with OR.
                if (!string.IsNullOrEmpty(filter))
                {
                    filter += " OR ";
                }
                filter += ExpGroupFoxmail.DisplayFilterTotal;//显示总计行
            }
            else
            {
                filter = vFilterString;
            }

            
            // RowFilter is written only when the value differs, because each assignment makes the
            // view filter its rows again.
            if (currentDataView.RowFilter != filter)
                currentDataView.RowFilter = filter;
        }
        #endregion
        #endregion

    }
}
