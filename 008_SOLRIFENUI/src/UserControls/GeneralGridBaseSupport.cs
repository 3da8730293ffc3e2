/*
 * Holds the grid's state, events and helpers for binding data, tracking row changes, totals,
 * column setup, printing and export. Data enters through the SetDataSource overloads. They reset
 * the tracking state, bind a copy of the table with the extra Flag and Flag2 columns through a new
 * DataView, then apply conditional styles, the select field and, when a data object code is given,
 * the saved column setup. Every detail-row query filters on "Flag is null and Flag2 is null", so
 * the total row and group rows stay out of sums, styles, validation and the change lists. Row
 * edits keep newDataRow, modifiedDataRow and deletedDataRow in step with the DataTable's own
 * RowState and recompute the total row. Printing and export rebuild visibleColumns first and share
 * one header analysis.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.UserControls.Grid.Print;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.Grid.Expression.I;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// GeneralGridBase的状态、事件和小的辅助方法（列设置的保存与读取交给ColumnSetupInfoAction）
    /// </summary>
    public partial class GeneralGridBase
    {
        #region 私有成员
        private string[] sumColumns;
        private bool readOnlyButNotSetCol;
        private bool isProcessEnterKey = true;
        /// <summary>
        /// When this is false, ValidateCells fails at once, before any row is checked and without
        /// showing a message.
        /// </summary>
        private bool isCellTextValid = true;
        private bool isAutoMemorizeColumnWidth = true;
        private bool isRememberColumnWidthChanged = true;
        /// <summary>
        /// 用户拖动改变的列宽：列名 -> 宽度
        /// </summary>
        private Dictionary<string, int> columnsWidthChangedTable = new Dictionary<string, int>();
        /// <summary>
        /// 多列过滤：列名 -> 该列的过滤条件
        /// </summary>
        private Dictionary<string, string> vFilterToCols = new Dictionary<string, string>();
        /// <summary>
        /// Stays null until the Logger property first reads it.
        /// </summary>
        private QmLoger _Logger;
        #endregion

        #region 事件
        /// <summary>
        /// Raised first in SetDataSource(DataTable) with the table as passed in. This happens
        /// before any state is reset and before RetrieveMoreEvent can replace the table.
        /// </summary>
        public event BeforeDataSourceChangedHandler BeforeDataSourceChanged;
        /// <summary>
        /// Raised last, after binding, conditional styles and the select field are applied. Through
        /// SetDataSource(code, table) it fires before the column setup's order, visibility and
        /// titles are applied.
        /// </summary>
        public event EventHandler AfterDataSourceChanged;
        public event EventHandler AfterRightKeyFilter;
        public event EventHandler BeforeRightKeyFilter;
        #endregion

        /// <summary>
        /// The BindingSource is created here and registered with the components container.
        /// SetDataTableToDataSource later points it at each new DataView.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.bdsDataSource = new BindingSource(this.components);
        }

        #region 属性
        /// <summary>
        /// 只读，但不按列设置只读
        /// </summary>
        public bool ReadOnlyButNotSetCol
        {
            get { return readOnlyButNotSetCol; }
            // Only stored here. It takes effect the next time a data source is bound, where a true
            // value makes the whole grid read-only.
            set { readOnlyButNotSetCol = value; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsAlowMulFilter
        {
            get { return isAlowMulFilter; }
            set { isAlowMulFilter = value; }
        }

        public GeneralGrid.eBottomSumRowDisplayStyle BottomSumRowStyle
        {
            get { return bottomSumRowStyle; }
            set { bottomSumRowStyle = value; }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsDisplaySumRow
        {
            // Becomes true in AddTotalSumRow. SetDataSource and ClearRows turn it back to false.
            get { return isDisplaySumRow; }
        }

        /// <summary>
        /// 设置数据源时传入的原始数据表
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataTable RealSourceTable
        {
            // This is the table after RetrieveMoreEvent, not the grid's working table. The grid
            // binds a Copy, so edits in the grid never reach this table.
            get { return realSourceTable; }
        }

        /// <summary>
        /// 包含本Grid的GeneralGrid（单独使用时为null）
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public GeneralGrid ParentGrid
        {
            get { return GetParentGrid(); }
        }

        /// <summary>
        /// 列设置信息的存取（工厂配置中的IColumnSetupInfoAction，按Grid名、所属窗体和交易组初始化）
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public IColumnSetupInfoAction ColumnSetupInfoAction
        {
            get
            {
                // Created on first use and then cached. If the factory returns null, the field
                // stays null and every later access asks the factory again. MyInit receives the
                // form name at that moment, so a grid read before it sits on a form keeps an empty
                // form name.
                if (_ColumnSetupInfoAction == null)
                {
                    _ColumnSetupInfoAction = CacheClass.GetFactoryClass<IColumnSetupInfoAction>();
                    if (_ColumnSetupInfoAction != null)
                    {
                        Form form = this.GetParentForm();
                        _ColumnSetupInfoAction.MyInit(this.Name, form == null ? "" : form.Name, this.transGroup);
                    }
                }
                return _ColumnSetupInfoAction;
            }
        }

        private QmLoger Logger
        {
            get
            {
                if (_Logger == null)
                {
                    // Created once per grid on first use, keyed by the grid's runtime type.
                    _Logger = new QmLoger(this.GetType());
                }
                return _Logger;
            }
        }
        #endregion

        #region 所属窗体、Grid
        /// <summary>
        /// 所属窗体（沿Parent向上找到的第一个Form）
        /// </summary>
        public Form GetParentForm()
        {
            // The first Form found is cached. A call made before the grid has a parent finds
            // nothing, leaves the cache null and searches again next time. Once a form is cached,
            // it is kept even if the grid is later moved.
            if (parentForm == null)
            {
                Control parent = this.Parent;
                while (parent != null && !(parent is Form))
                {
                    parent = parent.Parent;
                }
                parentForm = parent as Form;
            }
            return parentForm;
        }

        internal GeneralGrid GetParentGrid()
        {
            // Same lazy walk and cache as GetParentForm, stopping at the first enclosing
            // GeneralGrid. It yields null when the grid is used on its own.
            if (parentGrid == null)
            {
                Control parent = this.Parent;
                while (parent != null && !(parent is GeneralGrid))
                {
                    parent = parent.Parent;
                }
                parentGrid = parent as GeneralGrid;
            }
            return parentGrid;
        }
        #endregion

        #region 列
        private string GetHeaderText(DataGridViewColumn column)
        {
            // Gives an empty text for a null column, so print headers never see null.
            if (column == null)
            {
                return string.Empty;
            }
            return column.HeaderText;
        }

        /// <summary>
        /// 是否有可编辑（可见且非只读）的列
        /// </summary>
        private bool IsContainsEditableColumn()
        {
            foreach (DataGridViewColumn column in this.Columns)
            {
                // Looks only at column-level flags. Read-only rows or cells do not make a column
                // count as non-editable.
                if (column.Visible && !column.ReadOnly)
                {
                    return true;
                }
            }
            return false;
        }

        private int GetFirstVisibleCellColumnIndex()
        {
            DataGridViewColumn column = this.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
            // Falls back to index 0 when no column is visible, so the result is an index that may
            // not point at a visible column.
            return column == null ? 0 : column.Index;
        }

        /// <summary>
        /// 当前单元格是否为行内最后一个可见单元格
        /// </summary>
        private bool IsLastVisibleCell()
        {
            if (this.CurrentCell == null)
            {
                return false;
            }
            // GetLastColumn with Visible and no exclusion gives the last visible column in display
            // order, which need not be the highest Index.
            DataGridViewColumn column = this.Columns.GetLastColumn(DataGridViewElementStates.Visible, DataGridViewElementStates.None);
            return column != null && column.Index == this.CurrentCell.ColumnIndex;
        }

        /// <summary>
        /// 回车，切换到下一个可编辑单元格（行尾转到下一行，末行转到首行）
        /// </summary>
        public bool PressEnterKeySwitchNextEditableCell()
        {
            // Returns false only when there is no current cell. Every other path returns true,
            // including the case where no editable cell exists anywhere.
            if (this.CurrentCell == null)
            {
                return false;
            }
            int rowIndex = this.CurrentCell.RowIndex;
            int columnIndex = this.CurrentCell.ColumnIndex;
            // The loop runs at most Rows.Count times, so with nothing editable it stops after
            // visiting every row once instead of cycling forever.
            for (int i = 0; i < this.Rows.Count; i++)
            {
                DataGridViewColumn column = this.Columns[columnIndex];
                // Scans the rest of the current row in display order, starting after the current
                // column. Example: visible columns A, B, C with B read-only and the cursor on A
                // moves to C.
                while ((column = this.Columns.GetNextColumn(column, DataGridViewElementStates.Visible, DataGridViewElementStates.None)) != null)
                {
                    DataGridViewCell cell = this.Rows[rowIndex].Cells[column.Index];
                    if (!cell.ReadOnly && cell.Visible)
                    {
                        this.CurrentCell = cell;
                        return true;
                    }
                }
                // Moves past the last row by wrapping to row 0. Example: with 3 rows, the cursor
                // on the last cell of row 2 goes to the first visible cell of row 0.
                rowIndex = rowIndex == this.Rows.Count - 1 ? 0 : rowIndex + 1;
                DataGridViewColumn first = this.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
                if (first == null)
                {
                    // Without any visible column there is nothing to move to, and the current cell
                    // is left as it is.
                    return true;
                }
                // The first visible cell of the next row is taken when it is not read-only.
                // Otherwise the next pass scans that row starting after it.
                if (!this.Rows[rowIndex].Cells[first.Index].ReadOnly)
                {
                    this.CurrentCell = this.Rows[rowIndex].Cells[first.Index];
                    return true;
                }
                columnIndex = first.Index;
            }
            return true;
        }

        /// <summary>
        /// 按列设置冻结列（列设置信息中BIsFrozen的列）
        /// </summary>
        private void FrozenColumn(List<ColumnSetupInfoDC> dcList)
        {
            if (dcList == null)
            {
                return;
            }
            foreach (ColumnSetupInfoDC dc in dcList)
            {
                // Entries whose column is not in the grid are skipped. A DataGridView freezes
                // every column to the left of a frozen column as well, so freezing one column can
                // freeze several.
                if (dc.BIsFrozen && this.Columns.Contains(dc.VColumnName))
                {
                    this.Columns[dc.VColumnName].Frozen = true;
                }
            }
        }

        /// <summary>
        /// 设置日期列的显示格式
        /// </summary>
        public void SetColumnFormatDate(params string[] columns)
        {
            foreach (string column in columns)
            {
                if (this.Columns.Contains(column))
                {
                    // The format affects only values that can be formatted, such as DateTime.
                    // Columns that hold text show their strings unchanged.
                    this.Columns[column].DefaultCellStyle.Format = "yyyy-MM-dd";
                }
            }
        }

        private void GeneralGrid_ColumnAdded(object sender, DataGridViewColumnEventArgs e)
        {
            // The grid sorts through OrderByAllColumns (which keeps the total row last), so the
            // built-in sorting is off; columns added after AllowSort was turned off are not
            // sortable at all.
            if (!this._allowSort)
            {
                e.Column.SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            else
            {
                e.Column.SortMode = DataGridViewColumnSortMode.Programmatic;
            }
        }

        /// <summary>
        /// 选择列（AddSelectField加入的列）
        /// </summary>
        private bool HasSelectField(out string selectField)
        {
            // The out value is always the configured name, even when the method returns false.
            selectField = _SelectFieldColumn;
            // All three must hold: AddSelectField is on, a name is set, and the grid actually has
            // that column.
            return _AddSelectField && !string.IsNullOrEmpty(_SelectFieldColumn) && this.Columns.Contains(_SelectFieldColumn);
        }
        #endregion

        #region 单元格最后提交的值
        public object GetCellLastCommitValue(int rowIndex, int colIndex)
        {
            // Cells are compared by reference, so only the one cell recorded in lastChangedCell
            // returns the stored lastCellValue. Every other cell returns its current Value.
            DataGridViewCell cell = this.Rows[rowIndex].Cells[colIndex];
            if (cell == lastChangedCell)
            {
                return lastCellValue;
            }
            return cell.Value;
        }

        public object GetCellLastCommitValue(int rowIndex, string colName)
        {
            // colName must name an existing grid column. The column's Index, not its display
            // position, is passed on.
            return GetCellLastCommitValue(rowIndex, this.Columns[colName].Index);
        }
        #endregion

        #region 列设置信息
        /// <summary>
        /// 打开列设置面板，面板CloseWithReturn交回的值放入closeWithReturnValue（未交回时为null）
        /// </summary>
        private void OpenWithParam(Form form, object param)
        {
            // Reset before the dialog opens, so a value returned by an earlier dialog is never
            // mistaken for this one's.
            this.closeWithReturnValue = null;
            ReturnDataForm returnForm = form as ReturnDataForm;
            if (returnForm != null)
            {
                WinPara para = new WinPara();
                para.Value = param;
                // Only a ReturnDataForm can hand a value back. It does so through this handler
                // when its WinPara's CloseForm is invoked.
                para.CloseForm += delegate(object obj) { this.closeWithReturnValue = obj; };
                returnForm.WinPara = para;
            }
            form.StartPosition = FormStartPosition.CenterParent;
            form.ShowInTaskbar = false;
            // Shown modally and centred on the grid's form. Execution resumes only after the
            // dialog closes.
            form.ShowDialog(this.GetParentForm());
        }

        /// <summary>
        /// 只按数据对象设置列、尚无数据：数据对象的每列作为空表的一列（238处屏幕这样调用）
        /// </summary>
        public void SetDataSource(string vDataObjectCode)
        {
            // Each setup entry becomes one column. DataColumnCollection.Add(string) makes it a
            // string column. Empty and repeated names are skipped. Without setup information, the
            // table has no columns at all.
            DataTable table = new DataTable(vDataObjectCode);
            List<ColumnSetupInfoDC> infos = GetColumnInfo(vDataObjectCode);
            if (infos != null)
            {
                foreach (ColumnSetupInfoDC dc in infos)
                {
                    if (!string.IsNullOrEmpty(dc.VColumnName) && !table.Columns.Contains(dc.VColumnName))
                    {
                        table.Columns.Add(dc.VColumnName);
                    }
                }
            }
            // The overload called here loads the column setup for the same code again. It then
            // binds the empty table and applies the setup's order, visibility and titles.
            SetDataSource(vDataObjectCode, table);
        }

        public List<ColumnSetupInfoDC> GetColumnInfo(string vDataObjectCode)
        {
            if (this.ColumnSetupInfoAction == null)
            {
                // A null result means no setup action is configured. Callers such as
                // SetColumnDisplayStyle then do nothing.
                return null;
            }
            return this.ColumnSetupInfoAction.GetColumnInfo(vDataObjectCode);
        }

        /// <summary>
        /// 反序列化用户保存的列设置
        /// </summary>
        public List<ColumnSetupInfoDC> DeserializeColumnSetupInfo()
        {
            if (this.ColumnSetupInfoAction == null)
            {
                return null;
            }
            // The settings are keyed by the data object code last given to SetDataSource(code,
            // table).
            return this.ColumnSetupInfoAction.DeserializeColumnSetupInfo(this._columnSetupInfoName);
        }

        /// <summary>
        /// 反序列化用户保存的动态列（数据对象中未定义的列）设置
        /// </summary>
        public List<ColumnSetupInfoDC> DeserializeDynamicColumnSetupInfo()
        {
            if (this.ColumnSetupInfoAction == null)
            {
                return null;
            }
            // Dynamic columns are stored under the same key plus the suffix "Dynamic". For
            // example, the code ORDER stores them under ORDERDynamic.
            return this.ColumnSetupInfoAction.DeserializeColumnSetupInfo(this._columnSetupInfoName + "Dynamic");
        }

        public bool SerializeColumnSetupInfo(List<ColumnSetupInfoDC> list)
        {
            if (this.ColumnSetupInfoAction == null)
            {
                // A false result means nothing was saved because no setup action exists.
                return false;
            }
            return this.ColumnSetupInfoAction.SerializeColumnSetupInfo(list, this._columnSetupInfoName);
        }

        public bool SerializeDynamicColumnSetupInfo(List<ColumnSetupInfoDC> list)
        {
            if (this.ColumnSetupInfoAction == null)
            {
                return false;
            }
            return this.ColumnSetupInfoAction.SerializeColumnSetupInfo(list, this._columnSetupInfoName + "Dynamic");
        }
        #endregion
        #region 可见列、打印、导出
        /// <summary>
        /// 按显示顺序重取可见列
        /// </summary>
        internal void SetVisibleColumns()
        {
            // The list is rebuilt from scratch in display order, not by Index. Example: columns A,
            // B, C with C moved first and B hidden give [C, A].
            this.visibleColumns.Clear();
            DataGridViewColumn column = this.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
            while (column != null)
            {
                this.visibleColumns.Add(column);
                column = this.Columns.GetNextColumn(column, DataGridViewElementStates.Visible, DataGridViewElementStates.None);
            }
        }

        /// <summary>
        /// 按显示顺序的可见列（SetVisibleColumns时更新）
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<DataGridViewColumn> VisibleColumns
        {
            // This is the live list and is only as current as the last SetVisibleColumns call.
            // That is why the print, export and table helpers call it first.
            get { return this.visibleColumns; }
        }

        /// <summary>
        /// 可见的行（合计行除外）的可见列（按显示顺序）组成的表
        /// </summary>
        public DataTable GetAllVisibleRowsAsTable()
        {
            this.SetVisibleColumns();
            DataTable table = new DataTable();
            foreach (DataGridViewColumn column in this.visibleColumns)
            {
                // A column without a ValueType becomes a string column. Columns are named after
                // the grid column Name, not the header text.
                table.Columns.Add(column.Name, column.ValueType ?? typeof(string));
            }
            foreach (DataGridViewRow row in this.Rows)
            {
                // Skips rows hidden by a filter, the new-row placeholder and the total row. Group
                // rows are not tested here, so they are copied when visible.
                if (!row.Visible || row.IsNewRow || IsTotalSumRow(row))
                {
                    continue;
                }
                DataRow dataRow = table.NewRow();
                foreach (DataGridViewColumn column in this.visibleColumns)
                {
                    object value = row.Cells[column.Index].Value;
                    // Null cell values are stored as DBNull, because a DataRow rejects null for
                    // typed columns.
                    dataRow[column.Name] = value ?? DBNull.Value;
                }
                table.Rows.Add(dataRow);
            }
            return table;
        }

        /// <summary>
        /// 打印、导出用的表头：多行表头时用其分析，否则由可见列的标题组成单行表头
        /// </summary>
        private HeadAnalysis GetPrintHeaderAnalysis()
        {
            this.SetVisibleColumns();
            // The stored multi-row analysis is used only when more than one header row was set.
            // Otherwise a one-row header is built from the current visible columns' titles.
            if (this.hasMultiHeaders && this.headerAnalysis != null)
            {
                return this.headerAnalysis;
            }
            List<HeadCell> header = new List<HeadCell>();
            foreach (DataGridViewColumn column in this.visibleColumns)
            {
                header.Add(new HeadCell(GetHeaderText(column), column.Name));
            }
            return new HeadAnalysis(new List<HeadCell>[] { header }, this);
        }

        private DataGridViewPrinter CreatePrinter()
        {
            HeadAnalysis analysis = GetPrintHeaderAnalysis();
            // Each call gets a fresh PrintDocument, which is kept in printDoc for the printer to
            // use.
            this.printDoc = new PrintDocument();
            // The visibleColumns list passed here was just refreshed by GetPrintHeaderAnalysis, so
            // the printer sees the current order.
            return new DataGridViewPrinter(this.printDoc, this, this.printInfo, analysis, this.visibleColumns, true, this.paginationColumn);
        }

        public void Print()
        {
            CreatePrinter().PrintDataGridView();
        }

        public void PrintPreview()
        {
            CreatePrinter().PrintPreviewDataGridView();
        }

        /// <summary>
        /// 导出Excel（导出方式、保存位置由用户选择）
        /// </summary>
        public string ExportToExcel()
        {
            HeadAnalysis analysis = GetPrintHeaderAnalysis();
            // The exporter is disposed as soon as Export returns, and its string result is passed
            // back to the caller.
            using (DataGridViewToExcelFast export = new DataGridViewToExcelFast(this, this.exportInformation, analysis, this.visibleColumns, this.mergeColumns))
            {
                return export.Export();
            }
        }
        #endregion
        #region 条件格式
        /// <summary>
        /// 是否按照数据库中的配置信息自动加载条件格式
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EnableSetCellExpStyleAuto
        {
            // Read only in SetDataSource, and only when a data object code is set and the grid
            // sits on a BaseForm. A list loaded there replaces one given to SetCellStyleList.
            get { return _EnableAutoSetCellStyle; }
            set { _EnableAutoSetCellStyle = value; }
        }

        /// <summary>
        /// 设置条件格式列表并生效
        /// </summary>
        public void SetCellStyleList(List<ACellExpStyle> styleList)
        {
            // A null list becomes an empty one, so SetCellStyleRow simply returns.
            this._ExpStyleList = styleList == null ? new List<ACellExpStyle>() : styleList;
            this.SetCellStyleRow();
        }

        /// <summary>
        /// 手动更新单元格条件格式
        /// </summary>
        public void UpdateCellStyleFlag()
        {
            // Re-runs the matching against the current data. Call it after edits that change which
            // rows meet a style's condition.
            this.SetCellStyleRow();
        }

        /// <summary>
        /// 按条件格式设置行（合计行、分组行除外）的颜色
        /// </summary>
        private void SetCellStyleRow()
        {
            // Needs both a non-empty style list and a bound table. Calling it before any
            // SetDataSource does nothing.
            if (this._ExpStyleList == null || this._ExpStyleList.Count == 0 || this.sourceTable == null)
            {
                return;
            }
            foreach (ACellExpStyle style in this._ExpStyleList)
            {
                // Styles without a filter expression are skipped, not applied to every row.
                if (string.IsNullOrEmpty(style.FilterExp))
                {
                    continue;
                }
                // The expression is wrapped in parentheses so an OR inside it cannot escape the
                // detail-row condition. Example: "Qty > 10 or Qty < 0" becomes "(Qty > 10 or Qty <
                // 0) and Flag is null and Flag2 is null". An invalid expression makes
                // DataTable.Select throw.
                List<DataRow> matchRows = new List<DataRow>(this.sourceTable.Select("(" + style.FilterExp + ") and Flag is null and Flag2 is null"));
                foreach (DataGridViewRow row in this.Rows)
                {
                    DataRowView rowView = row.DataBoundItem as DataRowView;
                    // Grid rows are matched to selected rows by DataRow reference through
                    // DataBoundItem. Each test is a linear search of matchRows.
                    if (rowView != null && matchRows.Contains(rowView.Row))
                    {
                        // Styles are applied in list order, so a row matching several styles
                        // receives each of them in turn.
                        style.SetStyle(row);
                    }
                }
            }
        }
        #endregion

        #region 自身事件
        /// <summary>
        /// 注册表格自身的事件
        /// </summary>
        private void InitSelfAction()
        {
            // Each call adds the handlers again, so this must run only once per grid.
            this.CellValueChanged += new DataGridViewCellEventHandler(GeneralGrid_CellValueChanged);
            this.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(OnColumnHeaderMouseClick);
        }

        /// <summary>
        /// 点击列标题排序：按住Ctrl时追加排序列，否则只按当前列排序
        /// </summary>
        internal void OnColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only left clicks on a real column header count. ColumnIndex is -1 for the top-left
            // header cell. When sorting is switched off, nothing happens.
            if (e.Button != MouseButtons.Left || e.ColumnIndex < 0 || !this._allowSort)
            {
                return;
            }
            DataGridViewColumn column = this.Columns[e.ColumnIndex];
            if (column.SortMode == DataGridViewColumnSortMode.NotSortable)
            {
                return;
            }
            // Every click is recorded, including repeated clicks on the same column.
            this.clickColumnHistoryList.Add(column.Name);
            // Ctrl is read when the click is handled. With Ctrl held, the column is added to the
            // existing sort; without it, the sort is replaced.
            if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
            {
                this.OrderByAllColumnsAppend(column);
            }
            else
            {
                this.OrderByAllColumnsReplace(column);
            }
        }
        #endregion

        #region 数据状态
        /// <summary>
        /// 接受数据源的修改，清除新增、修改、删除行的记录
        /// </summary>
        public void ResetGridState()
        {
            // After AcceptChanges, deleted rows leave the table and added or modified rows become
            // Unchanged. GetNewAndModifyRows and the GetXxxRows helpers then return nothing until
            // new edits are made.
            if (this.sourceTable != null)
            {
                this.sourceTable.AcceptChanges();
            }
            this.newDataRow.Clear();
            this.modifiedDataRow.Clear();
            this.modifiedDataRow1.Clear();
            this.deletedDataRow.Clear();
            this.rowExistColumnModified.Clear();
        }
        #endregion

        #region 列显示、合并
        /// <summary>
        /// 按列设置信息设置列的显示：顺序、可见、标题、宽度；
        /// HideColumnsUndefinedInDataObject时，设置信息中没有的列隐藏
        /// </summary>
        public void SetColumnDisplayStyle(DataGridView grid, List<ColumnSetupInfoDC> dcList)
        {
            // With no setup entries, nothing changes, and hideColumnsUndefinedInDataObject hides
            // nothing either.
            if (grid == null || dcList == null || dcList.Count == 0)
            {
                return;
            }
            List<string> definedColumns = new List<string>();
            // Only entries that match a grid column use up a display position. Example: entries
            // [B, X (not in grid), A] give B position 0 and A position 1.
            int displayIndex = 0;
            foreach (ColumnSetupInfoDC dc in dcList)
            {
                if (string.IsNullOrEmpty(dc.VColumnName) || !grid.Columns.Contains(dc.VColumnName))
                {
                    continue;
                }
                DataGridViewColumn column = grid.Columns[dc.VColumnName];
                definedColumns.Add(column.Name.ToUpper());
                // Stored under the upper-cased name for ValidateCells' must-fill check.
                // SetDataSource(code, table) clears this table before calling here, but a direct
                // call adds to what is already there.
                this.columnSetupInfoTable[column.Name.ToUpper()] = dc;
                column.Visible = dc.BIsVisible;
                if (!string.IsNullOrEmpty(dc.VHeaderText))
                {
                    column.HeaderText = dc.VHeaderText;
                }
                // A width of zero or less keeps the column's current width.
                if (dc.NColumnWidth > 0)
                {
                    column.Width = dc.NColumnWidth;
                }
                // A DisplayIndex must stay below the column count, or the grid throws.
                if (displayIndex < grid.Columns.Count)
                {
                    column.DisplayIndex = displayIndex;
                }
                displayIndex++;
            }
            if (this.hideColumnsUndefinedInDataObject)
            {
                foreach (DataGridViewColumn column in grid.Columns)
                {
                    // Names are compared upper-cased, so a setup entry differing only in case
                    // still keeps its column visible.
                    if (!definedColumns.Contains(column.Name.ToUpper()))
                    {
                        column.Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// 合并列：与上一可见行（及其前面的合并列）值相同的单元格不显示文字
        /// </summary>
        public void DoMergeColumns()
        {
            if (this.mergeColumns == null || this.mergeColumns.Count == 0)
            {
                return;
            }
            // Column i merges only when every merge column up to and including i matches the
            // previous row. Example: merge columns [Dept, Team] and rows (A,X), (A,Y), (A,Y) hide
            // Dept in rows 2 and 3, but Team only in row 3.
            for (int i = 0; i < this.mergeColumns.Count; i++)
            {
                string colName = this.mergeColumns[i];
                if (!this.Columns.Contains(colName))
                {
                    continue;
                }
                DataGridViewRow prevRow = null;
                foreach (DataGridViewRow row in this.Rows)
                {
                    // Hidden rows are ignored, so comparisons run between consecutive visible rows
                    // under the current filter.
                    if (!row.Visible)
                    {
                        continue;
                    }
                    // The colour is reset first, so running this again after data changes brings
                    // back text that no longer merges.
                    row.Cells[colName].Style.ForeColor = row.DefaultCellStyle.ForeColor;
                    // Total and group rows always show their text. They still become prevRow, so
                    // the row after them is compared against them.
                    if (prevRow != null && !IsTotalSumRow(row) && !IsGroupSumRow(row))
                    {
                        bool isMerge = true;
                        for (int k = 0; k <= i && isMerge; k++)
                        {
                            string keyCol = this.mergeColumns[k];
                            if (!this.Columns.Contains(keyCol))
                            {
                                continue;
                            }
                            object prevValue = prevRow.Cells[keyCol].Value;
                            object value = row.Cells[keyCol].Value;
                            // Null values never merge. Values are compared as text, so 1 and "1"
                            // count as equal.
                            if (prevValue == null || value == null || prevValue.ToString() != value.ToString())
                            {
                                isMerge = false;
                            }
                        }
                        if (isMerge)
                        {
                            // Only the text colour changes. The cell value is untouched, so
                            // exports and GetAllVisibleRowsAsTable still see it.
                            row.Cells[colName].Style.ForeColor = Color.Transparent;
                        }
                    }
                    prevRow = row;
                }
            }
        }
        #endregion

        #region 行的增删改
        /// <summary>
        /// 增加一个空行并设为当前行；成功返回1，没有数据源时返回-1
        /// </summary>
        public int AddNewRow()
        {
            // -1 is always out of range, so the row is appended.
            return InsertNewRow(-1);
        }

        /// <summary>
        /// 在源表的指定位置插入一个空行并设为当前行（位置越界或为负时加在最后）；成功返回1，没有数据源时返回-1
        /// </summary>
        public int InsertNewRow(int index)
        {
            if (this.sourceTable == null)
            {
                return -1;
            }
            // A pending cell edit is committed before the table changes underneath it.
            this.EndEdit();
            DataRow newRow = this.sourceTable.NewRow();
            // The index is a position in the source table. The grid shows the row there only if
            // the DataView is not sorted.
            if (index >= 0 && index < this.sourceTable.Rows.Count)
                this.sourceTable.Rows.InsertAt(newRow, index);
            else
                this.sourceTable.Rows.Add(newRow);
            this.newDataRow.Add(newRow);
            // Counts every table row, including the total and group rows.
            this.recordsCount = this.sourceTable.Rows.Count;
            // Finds the grid row bound to the new DataRow by reference and puts the cursor on its
            // first visible column. If the view's filter hides the empty row, no grid row matches
            // and the current cell stays where it was.
            foreach (DataGridViewRow row in this.Rows)
            {
                DataRowView rowView = row.DataBoundItem as DataRowView;
                if (rowView != null && rowView.Row == newRow)
                {
                    DataGridViewColumn first = this.Columns.GetFirstColumn(DataGridViewElementStates.Visible);
                    if (first != null)
                    {
                        this.CurrentCell = row.Cells[first.Index];
                    }
                    break;
                }
            }
            // Returns 1 whenever a source table exists, even if the row could not be made current.
            return 1;
        }

        /// <summary>
        /// 删除表格第rowIndex行对应的数据行
        /// </summary>
        public void DeleteDataRow(int rowIndex)
        {
            // rowIndex must be a valid grid row. The new-row placeholder has no DataRowView, so
            // nothing is deleted for it.
            DataRowView rowView = this.Rows[rowIndex].DataBoundItem as DataRowView;
            if (rowView == null)
            {
                return;
            }
            DeleteDataRow(rowView.Row);
        }

        /// <summary>
        /// 从数据源表中去掉第rowIndex行对应的数据行（不记为删除行，调用方自己记删除）
        /// </summary>
        public void DeleteRowFromSourceTable(int rowIndex)
        {
            DataRowView rowView = this.Rows[rowIndex].DataBoundItem as DataRowView;
            if (rowView == null)
            {
                return;
            }
            // Rows.Remove detaches the row instead of marking it Deleted. It therefore never
            // appears in deletedDataRow or in the table's deleted rows, which is why the caller
            // records the deletion itself.
            DataRow row = rowView.Row;
            this.EndEdit();
            if (this.CurrentRow != null && this.CurrentRow.Index == rowIndex)
            {
                // The current cell leaves the row being removed, for the same reason as in
                // DeleteDataRow.
                this.CurrentCell = null;
            }
            this.newDataRow.Remove(row);
            this.modifiedDataRow.Remove(row);
            this.sourceTable.Rows.Remove(row);
            this.recordsCount = this.sourceTable.Rows.Count;
            // The totals are recomputed so they no longer include the removed row.
            UpdateSumRowValue();
            UpdateGroupSumRowValue();
        }

        private void DeleteDataRow(DataRow row)
        {
            // A cell still being edited is committed first, and the current cell leaves the row;
            // otherwise, once the rows below move up, the current cell's value (empty under Mono)
            // is written into the row that took the deleted one's place.
            this.EndEdit();
            DataRowView currentView = this.CurrentRow == null ? null : this.CurrentRow.DataBoundItem as DataRowView;
            if (currentView != null && currentView.Row == row)
            {
                this.CurrentCell = null;
            }
            // Calling Delete on an Added row removes it from the table entirely, so it is only
            // dropped from newDataRow. Any other row stays in the table in the Deleted state and
            // is recorded in deletedDataRow until AcceptChanges.
            if (row.RowState == DataRowState.Added)
            {
                this.newDataRow.Remove(row);
            }
            else
            {
                this.modifiedDataRow.Remove(row);
                this.deletedDataRow.Add(row);
            }
            row.Delete();
            // Rows.Count still counts rows left in the Deleted state.
            this.recordsCount = this.sourceTable.Rows.Count;
            UpdateSumRowValue();
            UpdateGroupSumRowValue();
        }

        /// <summary>
        /// 删除主键列的值为给定值的行
        /// </summary>
        public void DeleteGridRow(string keyColumn, string keyValue)
        {
            // Wraps the single key and value into one-item lists for the multi-key overload.
            DeleteGridRow(new List<string>(new string[] { keyColumn }), new List<string>(new string[] { keyValue }));
        }

        /// <summary>
        /// 删除各主键列的值与给定值相同的行
        /// </summary>
        public void DeleteGridRow(List<string> keyColumns, List<string> keyValues)
        {
            if (this.sourceTable == null)
            {
                return;
            }
            // A snapshot is taken because DeleteDataRow changes the table during the loop. Select
            // skips the total row, group rows and rows already deleted.
            foreach (DataRow row in new List<DataRow>(this.sourceTable.Select("Flag is null and Flag2 is null")))
            {
                bool isSame = true;
                // keyValues must have at least as many entries as keyColumns. A key column missing
                // from the table means no row matches.
                for (int i = 0; i < keyColumns.Count && isSame; i++)
                {
                    // Values are compared as text. A DBNull cell reads as an empty string, so the
                    // key value "" matches empty cells.
                    if (!this.sourceTable.Columns.Contains(keyColumns[i]) || row[keyColumns[i]].ToString() != keyValues[i])
                    {
                        isSame = false;
                    }
                }
                if (isSame)
                {
                    DeleteDataRow(row);
                }
            }
        }

        /// <summary>
        /// 新增及修改过的数据行（合计行、分组行除外）
        /// </summary>
        public List<DataRow> GetNewAndModifyRows()
        {
            // The edit still in progress is committed, so its value is counted.
            this.EndEdit();
            List<DataRow> rows = new List<DataRow>();
            if (this.sourceTable == null)
            {
                return rows;
            }
            // Added rows and the current version of modified rows are returned. Deleted rows, the
            // total row and group rows are excluded.
            foreach (DataRow row in this.sourceTable.Select("Flag is null and Flag2 is null", "", DataViewRowState.Added | DataViewRowState.ModifiedCurrent))
            {
                rows.Add(row);
            }
            return rows;
        }

        /// <summary>
        /// 检查新增及修改的行：必填列（列设置VMustFill为1）不能为空，单元格输入须有效
        /// </summary>
        public bool ValidateCells()
        {
            // Validation stops at the first failure. mustFillTipInfo keeps the reported column so
            // the caller can read it.
            if (!this.isCellTextValid)
            {
                return false;
            }
            foreach (DataRow row in GetNewAndModifyRows())
            {
                // A non-null result from FindEmptyMustFillColumn is taken as the column to report,
                // and that name is shown.
                string emptyColumn = FindEmptyMustFillColumn(row);
                if (emptyColumn != null)
                {
                    mustFillTipInfo = emptyColumn;
                    MessageBoxHelper.MessageBoxWarningText(emptyColumn);
                    return false;
                }
                foreach (KeyValuePair<string, ColumnSetupInfoDC> pair in this.columnSetupInfoTable)
                {
                    // Only setup entries whose VMustFill is exactly "1", and whose column exists
                    // in the grid, are checked.
                    if (pair.Value.VMustFill != "1" || !this.Columns.Contains(pair.Key))
                    {
                        continue;
                    }
                    DataGridViewColumn column = this.Columns[pair.Key];
                    // A value that is blank after trimming counts as empty. For example, "  "
                    // fails the same way DBNull does.
                    if (row.Table.Columns.Contains(column.Name) && (row[column.Name] == DBNull.Value || row[column.Name].ToString().Trim() == ""))
                    {
                        mustFillTipInfo = column.HeaderText;
                        MessageBoxHelper.MessageBoxWarningText(column.HeaderText);
                        return false;
                    }
                }
            }
            return true;
        }
        #endregion

        #region 对象列表数据源
        /// <summary>
        /// 以对象列表为数据源，沿用表格已设置的数据对象（25处屏幕先按数据对象设置列，再这样换数据）
        /// </summary>
        public void SetDataSource<T>(IList<T> list) where T : class, new()
        {
            // Reuses the data object code from the last SetDataSource(code, …) call, so the same
            // column setup is applied to the new rows.
            SetDataSource<T>(this._columnSetupInfoName, list);
        }

        /// <summary>
        /// 以对象列表为数据源（每个公共属性一列）
        /// </summary>
        public void SetDataSource<T>(string vDataObjectCode, IList<T> list) where T : class, new()
        {
            DataTable table = ListTableHelper.ToTable<T>(list);
            table.TableName = vDataObjectCode;
            // The listed objects are the saved state: only rows added, changed or deleted in the
            // grid afterwards count as new, modified or deleted.
            table.AcceptChanges();
            SetDataSource(vDataObjectCode, table);
        }

        /// <summary>
        /// 新增的行，转成对象
        /// </summary>
        public List<T> GetNewRows<T>() where T : class, new()
        {
            // Rows still in the Added state, which includes added rows that were edited
            // afterwards.
            return GetRowsAsObjects<T>(DataViewRowState.Added);
        }

        /// <summary>
        /// 修改过的行，转成对象
        /// </summary>
        public List<T> GetModifiedRows<T>() where T : class, new()
        {
            // ModifiedCurrent covers only rows that were loaded and then changed. A row added and
            // then edited is still Added and is not returned.
            return GetRowsAsObjects<T>(DataViewRowState.ModifiedCurrent);
        }

        /// <summary>
        /// 修改过的行（不含新增行），转成对象；调用方与新增行、删除行分开保存
        /// </summary>
        public BindingList<T> GetModifiedRows2<T>() where T : class, new()
        {
            // The same rows as GetModifiedRows, wrapped in a BindingList.
            return new BindingList<T>(GetRowsAsObjects<T>(DataViewRowState.ModifiedCurrent));
        }

        private List<T> GetRowsAsObjects<T>(DataViewRowState state) where T : class, new()
        {
            // Commits the open edit first. Total and group rows are excluded by the same filter as
            // the other change queries.
            this.EndEdit();
            List<T> list = new List<T>();
            if (this.sourceTable == null)
            {
                return list;
            }
            foreach (DataRow row in this.sourceTable.Select("Flag is null and Flag2 is null", "", state))
            {
                list.Add(ToObject<T>(row));
            }
            return list;
        }

        /// <summary>
        /// 数据行转成对象：同名（不区分大小写）的列赋给可写的公共属性
        /// </summary>
        private static T ToObject<T>(DataRow row) where T : class, new()
        {
            T item = new T();
            foreach (System.Reflection.PropertyInfo p in typeof(T).GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance))
            {
                // Read-only properties and properties without a matching column keep their default
                // values.
                if (!p.CanWrite || !row.Table.Columns.Contains(p.Name))
                {
                    continue;
                }
                object value = row[p.Name];
                if (value == DBNull.Value)
                {
                    // A DBNull value leaves the property at its default instead of assigning null.
                    continue;
                }
                // Nullable properties convert to their underlying type. Example: a string "12"
                // assigned to an int? property becomes 12, while "abc" makes Convert.ChangeType
                // throw.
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

        #region 多行表头
        /// <summary>
        /// 设置多行表头（打印、导出、列设置用其分析）；最后一行的文字作为列标题
        /// </summary>
        public void SetMultiHeaderText(List<HeadCell>[] headers)
        {
            // headers must contain at least one row, because the last row is read below.
            this.headerAnalysis = new HeadAnalysis(headers, this);
            // A single header row does not count as multi-row. Printing and export then build
            // their header from the live column titles instead of this analysis.
            this.hasMultiHeaders = headers.Length > 1;
            // The headers are sorted before they are analysed, and both steps finish before the
            // titles are copied.
            this.headerAnalysis.SortHeaders();
            this.headerAnalysis.AnalysisHeaders();
            // The last row supplies the column titles. Cells with no column name, or naming a
            // missing column, are ignored.
            foreach (HeadCell cell in headers[headers.Length - 1])
            {
                if (!string.IsNullOrEmpty(cell.ColName) && this.Columns.Contains(cell.ColName))
                {
                    this.Columns[cell.ColName].HeaderText = cell.Text;
                }
            }
        }

        /// <summary>
        /// 设置多行表头：每行按显示顺序给每个可见列一个文字（033 的屏幕调用），
        /// 按位置绑定到可见列后同 List&lt;HeadCell&gt;[] 的重载
        /// </summary>
        public void SetMultiHeaderText(List<string>[] headers)
        {
            // Texts are bound by position. The j-th text in every row goes to the j-th visible
            // column in display order.
            this.SetVisibleColumns();
            List<DataGridViewColumn> visibleCols = this.VisibleColumns;
            // Only the first row's count is checked. Later rows are bound the same way, so none
            // may be longer than the list of visible columns.
            if (headers[0].Count != visibleCols.Count)
                throw new Exception("传入的多语言表头文本的数目应等于可见的列的数目！" +
                    "传入表头列数目:" + headers[0].Count +
                    " 可见列数目:" + visibleCols.Count);
            List<HeadCell>[] cells = new List<HeadCell>[headers.Length];
            for (int i = 0; i < headers.Length; i++)
            {
                cells[i] = new List<HeadCell>();
                for (int j = 0; j < headers[i].Count; j++)
                {
                    cells[i].Add(new HeadCell(headers[i][j], visibleCols[j].Name));
                }
            }
            SetMultiHeaderText(cells);
        }

        /// <summary>
        /// 注册多行表头的单元格绘制（033 的屏幕对 GeneralGridView 调用）。OnCellPainting 的重写总是
        /// 绘制多行表头，所以这里不必再挂事件。
        /// </summary>
        public void RegisterCellPaintingEvent()
        {
        }
        #endregion

        #region 数据源、合计行
        /// <summary>
        /// 设置数据源（表格显示的是数据表的副本，原表留作RealSourceTable）
        /// </summary>
        public void SetDataSource(DataTable table)
        {
            if (BeforeDataSourceChanged != null)
            {
                BeforeDataSourceChanged(this, table);
            }
            // Cleared here and set again after binding, so it is false for the whole time the new
            // rows are being bound.
            this.bAfterSetDataSource = false;
            this.isAlreadyDoneGroupData = false;
            this.isAlreadyDoneSummation = false;
            this.isDisplaySumRow = false;
            this.dgvRowTotalSum = null;
            // -1 means the grid has no total row.
            this._TotalSumRowIndex = -1;
            this.filterString = String.Empty;
            this.lastChangedCell = null;
            this.lastCellValue = null;
            this.newDataRow.Clear();
            this.modifiedDataRow.Clear();
            this.deletedDataRow.Clear();
            // RetrieveMoreEvent may replace the table. It is not called for a null table.
            if (RetrieveMoreEvent != null && table != null)
            {
                table = RetrieveMoreEvent(table);
            }
            // The possibly replaced table is kept unchanged as RealSourceTable. Only its copy is
            // bound.
            this.realSourceTable = table;
            // GeneralGrid_RowsAdded unbinds itself after the first row, so it is bound again for
            // every new data source.
            this.RowsAdded -= GeneralGrid_RowsAdded;
            this.RowsAdded += GeneralGrid_RowsAdded;
            // A null table binds an empty table with only the Flag columns. A copy is bound so the
            // added columns and grid edits never touch the caller's table.
            SetDataTableToDataSource(table == null ? new DataTable() : table.Copy());
            this.bAfterSetDataSource = true;
            // Without a code or a BaseForm parent, the previous _ExpStyleList is kept and applied
            // to the new rows below.
            if (this._EnableAutoSetCellStyle && !string.IsNullOrEmpty(this._columnSetupInfoName))
            {
                IGlobalClass global = CacheClass.GetFactoryClass<IGlobalClass>();
                Form form = this.GetParentForm();
                if (global != null && form is BaseForm)
                {
                    this._ExpStyleList = global.GetGridExpStyleList(((BaseForm)form).TransCode, this._columnSetupInfoName);
                }
            }
            // Styles can be applied only now, because the grid rows must exist to be matched.
            this.SetCellStyleRow();
            ApplySelectFieldColumn();
            if (AfterDataSourceChanged != null)
            {
                AfterDataSourceChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// 按数据对象设置数据源：先取数据对象的列设置信息，再设置数据源
        /// </summary>
        public void SetDataSource(string vDataObjectCode, DataTable table)
        {
            // The code is stored before binding so the automatic style loading inside
            // SetDataSource can use it.
            this._columnSetupInfoName = vDataObjectCode;
            this.dcListColumnSetupInfo = GetColumnInfo(vDataObjectCode);
            SetDataSource(table);
            // Cleared after binding and refilled by SetColumnDisplayStyle. The select field is
            // applied once more after the setup has set visibility and order.
            this.columnSetupInfoTable.Clear();
            SetColumnDisplayStyle(this, this.dcListColumnSetupInfo);
            ApplySelectFieldColumn();
        }

        /// <summary>
        /// 把数据表（加上合计、分组用的Flag、Flag2列）经视图绑定到表格
        /// </summary>
        private void SetDataTableToDataSource(DataTable table)
        {
            // Flag holds "Total" on the total row, and a non-null Flag2 marks a row as not a
            // detail row. Every detail query depends on both being null for ordinary rows.
            if (!table.Columns.Contains("Flag"))
            {
                table.Columns.Add("Flag", typeof(string));
            }
            if (!table.Columns.Contains("Flag2"))
            {
                table.Columns.Add("Flag2", typeof(string));
            }
            EnsureSelectField(table);
            this.sourceTable = table;
            // A new DataView is created for each source, so no filter or sort carries over from
            // the previous data.
            this.currentDataView = new DataView(this.sourceTable);
            this.bdsDataSource.DataSource = this.currentDataView;
            this.DataSource = this.currentDataView;
            this.recordsCount = this.sourceTable.Rows.Count;
            // Bound columns are generated from the view, so the helper columns are hidden after
            // binding.
            if (this.Columns.Contains("Flag"))
            {
                this.Columns["Flag"].Visible = false;
            }
            if (this.Columns.Contains("Flag2"))
            {
                this.Columns["Flag2"].Visible = false;
            }
            // This only switches read-only on. A false value leaves the grid's ReadOnly as it is.
            if (this.readOnlyButNotSetCol)
            {
                this.ReadOnly = true;
            }
        }

        /// <summary>
        /// 清空表格的行（保留列）
        /// </summary>
        public void ClearRows()
        {
            // Clearing the bound table empties the grid through the view. Only an unbound grid
            // clears its rows directly. The new, modified and deleted lists are left as they are.
            if (this.sourceTable != null)
            {
                this.sourceTable.Rows.Clear();
            }
            else
            {
                this.Rows.Clear();
            }
            this.dgvRowTotalSum = null;
            this._TotalSumRowIndex = -1;
            this.isDisplaySumRow = false;
            this.recordsCount = 0;
        }

        /// <summary>
        /// 增加合计行，对给定列求和
        /// </summary>
        public void AddTotalSumRow(params string[] sumColumns)
        {
            List<CellExpCompute> expList = new List<CellExpCompute>();
            foreach (string column in sumColumns)
            {
                // Names that are not grid columns are skipped. If none remain, the overload below
                // adds no total row.
                if (this.Columns.Contains(column))
                {
                    expList.Add(new CellExpCommon(column, CellExpCommon.eExpression.Sum));
                }
            }
            AddTotalSumRow(expList);
        }

        /// <summary>
        /// 增加合计行（Flag为Total的行），按表达式计算其值
        /// </summary>
        public void AddTotalSumRow(List<CellExpCompute> expList)
        {
            SetTotalExpColumns(expList == null ? new List<CellExpCompute>() : expList);
            // Nothing is added when no expressions are left or no table is bound.
            if (this._TotalExpColumns.Count == 0 || this.sourceTable == null)
            {
                return;
            }
            // At most one total row exists. Later calls reuse it and only change the expressions.
            if (this.sourceTable.Select("Flag = 'Total'").Length == 0)
            {
                DataRow totalRow = this.sourceTable.NewRow();
                totalRow["Flag"] = "Total";
                this.sourceTable.Rows.Add(totalRow);
                // The total row is accepted at once, so it is Unchanged rather than Added. The
                // Flag filter keeps it out of the change lists in any case.
                totalRow.AcceptChanges();
            }
            this.isDisplaySumRow = true;
            this.isAlreadyDoneSummation = true;
            // The current filter is used, so the totals match the rows the user can see.
            UpdateSumRowValue(this.filterString);
            SetStyleForTotalSumRow();
        }

        /// <summary>
        /// 合计行所在的表格行
        /// </summary>
        private DataGridViewRow GetTotalSumGridRow()
        {
            if (!this.Columns.Contains("Flag"))
            {
                return null;
            }
            foreach (DataGridViewRow row in this.Rows)
            {
                // Found by scanning for the Flag cell. When the view's filter hides the total row,
                // this returns null and the totals are not updated.
                if (row.Cells["Flag"].Value != null && row.Cells["Flag"].Value.ToString() == "Total")
                {
                    return row;
                }
            }
            return null;
        }

        private void UpdateSumRowValue()
        {
            UpdateSumRowValue(this.filterString);
        }

        private void UpdateGroupSumRowValue()
        {
            UpdateGroupSumRowValue(this.filterString);
        }

        /// <summary>
        /// 按过滤条件（只算明细行）更新合计行的值
        /// </summary>
        internal void UpdateSumRowValue(string filterStr)
        {
            if (this._TotalExpColumns == null || this._TotalExpColumns.Count == 0 || this.sourceTable == null)
            {
                return;
            }
            DataGridViewRow totalRow = GetTotalSumGridRow();
            if (totalRow == null)
            {
                return;
            }
            string detailFilter = "Flag is null and Flag2 is null";
            if (!string.IsNullOrEmpty(filterStr))
            {
                string userFilter = filterStr;
                // A filter that keeps the total row visible carries a trailing "OR FLAG =
                // 'TOTAL'", which is cut off so only detail rows are summed. Example: "Dept = 'A'
                // or Flag = 'Total'" becomes "(Dept = 'A' ) and Flag is null and Flag2 is null".
                // The match ignores case but needs that exact spacing, and is not stripped at
                // position 0.
                if (userFilter.ToUpper().IndexOf("OR FLAG = 'TOTAL'") > 0)
                {
                    userFilter = userFilter.Substring(0, userFilter.ToUpper().IndexOf("OR FLAG = 'TOTAL'"));
                }
                detailFilter = "(" + userFilter + ") and " + detailFilter;
            }
            // Value-change shielding stays on while the totals are written. The previous setting
            // is restored in the finally block, even if an expression throws.
            bool shield = this._ShieldValueChange;
            this._ShieldValueChange = true;
            try
            {
                UpdateExpRowValue(this._TotalExpColumns, detailFilter, totalRow, this.sourceTable);
            }
            finally
            {
                this._ShieldValueChange = shield;
            }
            // The grid row and its index are cached for later total-row lookups.
            this.dgvRowTotalSum = totalRow;
            this._TotalSumRowIndex = totalRow.Index;
        }

        /// <summary>
        /// 合计行：只读、合计色
        /// </summary>
        private void SetStyleForTotalSumRow()
        {
            DataGridViewRow totalRow = GetTotalSumGridRow();
            if (totalRow == null)
            {
                return;
            }
            // The Tag, ReadOnly and colour go on the grid row, so they must be set again after the
            // grid regenerates its rows.
            totalRow.Tag = "Total";
            totalRow.ReadOnly = true;
            totalRow.DefaultCellStyle.BackColor = GridRowColor.TotalRow;
            this.dgvRowTotalSum = totalRow;
            this._TotalSumRowIndex = totalRow.Index;
        }
        #endregion
    }

    /// <summary>
    /// 表格的绘制样式（与RunTimeDefaultValue.GridFlatStyle的取值对应：1为扁平样式）
    /// </summary>
    internal enum GridStyle
    {
        None,
        Flat
    }
}

