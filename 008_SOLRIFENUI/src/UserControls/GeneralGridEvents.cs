/*
 * Re-raises the events of the inner grid, the bottom sum grid (sumGrid) and the two scroll bars as
 * events of the GeneralGrid control, and passes many properties and methods straight to the inner
 * grid. Most handlers check for subscribers and re-raise the same arguments with the control as
 * sender, so a subscriber that changes those arguments also changes what the inner grid sees. A
 * few handlers add behaviour. A cell double-click also raises a sum-row-aware event, a column
 * width change is copied to sumGrid, and row entry can be stopped by BeforeRowEnter. The scroll
 * bars move both grids together. Every handler runs only when it is subscribed to the matching
 * event of grid, sumGrid or a scroll bar.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace SOLRIFEN.UI.UserControls.EventAndDelegate
{
    /// <summary>
    /// 数据源改变前（参数为新的数据表）
    /// </summary>
    public delegate void BeforeDataSourceChangedHandler(object sender, DataTable e);

    /// <summary>
    /// 双击Grid单元格（含合计行）
    /// </summary>
    public delegate void GeneralGridCellDoubleClickEventHandle(object obj, GroupSumRowEventArgs e);
}

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// GeneralGrid的事件：内部Grid（grid、sumGrid）及滚动条的事件由此转发给控件的使用者，
    /// 使用者看到的sender是GeneralGrid本身。
    /// </summary>
    public partial class GeneralGrid
    {
        #region 工具栏、合计行事件
        /// <summary>
        /// Backing delegate for ToolAreaButtonClick; the explicit accessors below combine handlers
        /// on it, so it stays null until a handler is attached.
        /// </summary>
        private ToolAreaButtonClickHandler cl;
        /// <summary>
        /// Backing delegate for AfterToolAreaButtonClick, kept the same way as cl.
        /// </summary>
        private AfterToolAreaButtonClickHandler cm;

        /// <summary>
        /// 工具栏按钮点击（返回true时不再执行默认动作）
        /// </summary>
        public event ToolAreaButtonClickHandler ToolAreaButtonClick
        {
            add { cl += value; }
            remove { cl -= value; }
        }

        /// <summary>
        /// 工具栏按钮的默认动作执行之后
        /// </summary>
        public event AfterToolAreaButtonClickHandler AfterToolAreaButtonClick
        {
            add { cm += value; }
            remove { cm -= value; }
        }

        /// <summary>
        /// 点击底部合计行
        /// </summary>
        public event BottomTotalRowClickHandler BottomTotalRowClick;

        /// <summary>
        /// 全选/全不选之后（SelectAllRow），参数为选中与否（031、054 的屏幕据此重算合计）
        /// </summary>
        public event AllSelectCheckedChangedHandler AfterAllSelectCheckedChanged;

        /// <summary>
        /// 双击单元格（合计行的双击也由此通知）
        /// </summary>
        public event GeneralGridCellDoubleClickEventHandle GeneralGridCellDoubleClickEvent;

        /// <summary>
        /// 列设置（面板）完成之后
        /// </summary>
        public event EventHandler AfterSetPanel;

        /// <summary>
        /// Internal so other classes in the assembly can raise the double-click event. The sender
        /// is passed on unchanged; grid_CellDoubleClick passes this, so subscribers then see the
        /// control. The null check keeps it from throwing when nobody has subscribed.
        /// </summary>
        internal void GeneralGridCellDoubleClickEventF(object sender, GroupSumRowEventArgs e)
        {
            if (GeneralGridCellDoubleClickEvent != null)
            {
                GeneralGridCellDoubleClickEvent(sender, e);
            }
        }

        /// <summary>
        /// Always raises AfterSetPanel with the control itself as sender, whatever class calls it.
        /// </summary>
        internal void AfterSetPanelF(EventArgs e)
        {
            if (AfterSetPanel != null)
            {
                AfterSetPanel(this, e);
            }
        }
        #endregion

        #region Grid事件
        /// <summary>
        /// Each event below is raised only by its matching grid_ handler further down, with the
        /// GeneralGrid as sender instead of the inner grid.
        /// </summary>
        public event BeforeDataSourceChangedHandler BeforeDataSourceChanged;
        public event EventHandler AfterDataSourceChanged;
        public event EventHandler AfterRightKeyFilter;
        public event EventHandler BeforeRightKeyFilter;
        public event EventHandler AfterSortData;
        public event EventHandler DataSourceChanged;
        public event DataGridViewCellCancelEventHandler CellBeginEdit;
        public event DataGridViewCellEventHandler CellClick;
        public event DataGridViewCellEventHandler CellContentClick;
        public event DataGridViewCellContextMenuStripNeededEventHandler CellContextMenuStripNeeded;
        public event DataGridViewCellEventHandler CellDoubleClick;
        public event DataGridViewCellEventHandler CellEndEdit;
        public event DataGridViewCellEventHandler CellEnter;
        public event DataGridViewCellFormattingEventHandler CellFormatting;
        public event DataGridViewCellEventHandler CellLeave;
        public event DataGridViewCellMouseEventHandler CellMouseClick;
        public event DataGridViewCellMouseEventHandler CellMouseDoubleClick;
        public event DataGridViewCellMouseEventHandler CellMouseMove;
        public event DataGridViewCellMouseEventHandler CellMouseUp;
        public event DataGridViewCellPaintingEventHandler CellPainting;
        public event DataGridViewCellParsingEventHandler CellParsing;
        public event DataGridViewCellEventHandler CellValidated;
        public event DataGridViewCellValidatingEventHandler CellValidating;
        /// <summary>
        /// Unlike the other grid events, these accessors attach subscribers directly to the inner
        /// grid. There is no forwarding handler, so subscribers receive the inner grid, not this
        /// control, as sender.
        /// </summary>
        public event DataGridViewCellEventHandler CellValueChanged
        {
            add { grid.CellValueChanged += value; }
            remove { grid.CellValueChanged -= value; }
        }
        public event DataGridViewColumnEventHandler ColumnAdded;
        public event DataGridViewCellMouseEventHandler ColumnHeaderMouseClick;
        public event DataGridViewColumnEventHandler ColumnWidthChanged;
        public event EventHandler CurrentCellDirtyStateChanged;
        public event DataGridViewDataErrorEventHandler DataError;
        public event DataGridViewEditingControlShowingEventHandler EditingControlShowing;
        public event DataGridViewCellEventHandler RowEnter;
        /// <summary>
        /// 行进入之后（RowEnter 之后触发；委托 GeneralGridRowEnterEventHanlder，033、044、046 的屏幕挂它）
        /// </summary>
        public event GeneralGridRowEnterEventHanlder AfterRowEnter;
        /// <summary>
        /// 行进入之前（059 的 UI_Tool_BASE_001 挂它）：返回 false 时这次行进入不再触发 RowEnter 和 AfterRowEnter
        /// </summary>
        public event GeneralGridRowEnterEventHanlder BeforeRowEnter;
        public event DataGridViewRowsAddedEventHandler RowsAdded;
        public event DataGridViewCellCancelEventHandler RowValidating;
        public event EventHandler SelectionChanged;

        /// <summary>
        /// The new table is passed through untouched, so subscribers can inspect it before the
        /// inner grid switches to it.
        /// </summary>
        private void grid_BeforeDataSourceChanged(object sender, DataTable e)
        {
            if (BeforeDataSourceChanged != null) BeforeDataSourceChanged(this, e);
        }

        private void grid_AfterDataSourceChanged(object sender, EventArgs e)
        {
            if (AfterDataSourceChanged != null) AfterDataSourceChanged(this, e);
        }

        private void grid_AfterRightKeyFilter(object sender, EventArgs e)
        {
            if (AfterRightKeyFilter != null) AfterRightKeyFilter(this, e);
        }

        private void grid_BeforeRightKeyFilter(object sender, EventArgs e)
        {
            if (BeforeRightKeyFilter != null) BeforeRightKeyFilter(this, e);
        }

        private void grid_AfterSortData(object sender, EventArgs e)
        {
            if (AfterSortData != null) AfterSortData(this, e);
        }

        private void grid_DataSourceChanged(object sender, EventArgs e)
        {
            if (DataSourceChanged != null) DataSourceChanged(this, e);
        }

        /// <summary>
        /// The same args object is shared with the inner grid, so a subscriber that sets Cancel
        /// stops the edit from starting.
        /// </summary>
        private void grid_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (CellBeginEdit != null) CellBeginEdit(this, e);
        }

        private void grid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (CellClick != null) CellClick(this, e);
        }

        private void grid_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (CellContentClick != null) CellContentClick(this, e);
        }

        private void grid_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            if (CellContextMenuStripNeeded != null) CellContextMenuStripNeeded(this, e);
        }

        /// <summary>
        /// CellDoubleClick fires first with the raw args. Then, for a real row only, the
        /// sum-row-aware double-click event fires with flags telling whether the row is a group sum
        /// row or the total sum row, and an empty last argument.
        /// </summary>
        private void grid_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (CellDoubleClick != null) CellDoubleClick(this, e);
            // Filters out the column header (RowIndex -1) and any index past the last row. For
            // example, double-clicking a header cell raises only CellDoubleClick.
            if (e.RowIndex >= 0 && e.RowIndex < this.grid.Rows.Count)
            {
                DataGridViewRow row = this.grid.Rows[e.RowIndex];
                GroupSumRowEventArgs g = new GroupSumRowEventArgs(e.RowIndex, e.ColumnIndex,
                    this.grid.IsGroupSumRow(row), this.grid.IsTotalSumRow(row), "");
                GeneralGridCellDoubleClickEventF(this, g);
            }
        }

        private void grid_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (CellEndEdit != null) CellEndEdit(this, e);
        }

        private void grid_CellEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (CellEnter != null) CellEnter(this, e);
        }

        /// <summary>
        /// Shared args: a subscriber that sets Value and FormattingApplied changes what the inner
        /// grid displays.
        /// </summary>
        private void grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (CellFormatting != null) CellFormatting(this, e);
        }

        private void grid_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (CellLeave != null) CellLeave(this, e);
        }

        private void grid_CellMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (CellMouseClick != null) CellMouseClick(this, e);
        }

        private void grid_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (CellMouseDoubleClick != null) CellMouseDoubleClick(this, e);
        }

        private void grid_CellMouseMove(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (CellMouseMove != null) CellMouseMove(this, e);
        }

        private void grid_CellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (CellMouseUp != null) CellMouseUp(this, e);
        }

        /// <summary>
        /// Shared args: a subscriber that paints the cell and sets Handled replaces the inner
        /// grid's own painting of that cell.
        /// </summary>
        private void grid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (CellPainting != null) CellPainting(this, e);
        }

        /// <summary>
        /// Shared args: a subscriber may set the parsed Value and ParsingApplied for the inner grid
        /// to store.
        /// </summary>
        private void grid_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            if (CellParsing != null) CellParsing(this, e);
        }

        private void grid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (CellValidated != null) CellValidated(this, e);
        }

        /// <summary>
        /// Shared args: setting Cancel keeps the focus in the cell being validated.
        /// </summary>
        private void grid_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (CellValidating != null) CellValidating(this, e);
        }

        private void grid_ColumnAdded(object sender, DataGridViewColumnEventArgs e)
        {
            if (ColumnAdded != null) ColumnAdded(this, e);
        }

        private void grid_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (ColumnHeaderMouseClick != null) ColumnHeaderMouseClick(this, e);
        }

        /// <summary>
        /// 合计行的列宽跟随Grid的列宽
        /// </summary>
        private void grid_ColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
        {
            // Only columns that exist by the same Name in both grids are resized. This keeps each
            // sum cell the same width as the data column above it.
            if (this.sumGrid.Columns.Contains(e.Column.Name))
            {
                this.sumGrid.Columns[e.Column.Name].Width = e.Column.Width;
            }
            // The sum grid is resized before subscribers run, so they already see matching widths.
            if (ColumnWidthChanged != null) ColumnWidthChanged(this, e);
        }

        private void grid_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (CurrentCellDirtyStateChanged != null) CurrentCellDirtyStateChanged(this, e);
        }

        /// <summary>
        /// Shared args: subscribers decide, through ThrowException, whether the inner grid's data
        /// error is thrown.
        /// </summary>
        private void grid_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (DataError != null) DataError(this, e);
        }

        private void grid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (EditingControlShowing != null) EditingControlShowing(this, e);
        }

        private void grid_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // A BeforeRowEnter returning false skips both RowEnter and AfterRowEnter for this
            // entry. With several BeforeRowEnter subscribers, only the last one's return value
            // decides.
            if (BeforeRowEnter != null && !BeforeRowEnter(this, e)) return;
            if (RowEnter != null) RowEnter(this, e);
            if (AfterRowEnter != null) AfterRowEnter(this, e);
        }

        private void grid_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            if (RowsAdded != null) RowsAdded(this, e);
        }

        /// <summary>
        /// Shared args: setting Cancel keeps the user on the row that failed validation.
        /// </summary>
        private void grid_RowValidating(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (RowValidating != null) RowValidating(this, e);
        }

        private void grid_SelectionChanged(object sender, EventArgs e)
        {
            if (SelectionChanged != null) SelectionChanged(this, e);
        }

        private void grid_Paint(object sender, PaintEventArgs e)
        {
            // Runs on every repaint of the inner grid, so it is called often.
            ActiveMouse();
        }

        private void grid_Enter(object sender, EventArgs e)
        {
            // The UserControl raises its own Enter when focus comes into the grid.
        }

        // The key and wheel events of the inner grid are raised as the control's own events,
        // which the UserControl does not do for a focused child.
        private void grid_KeyDown(object sender, KeyEventArgs e)
        {
            // The same KeyEventArgs object is handed to the control's own KeyDown, so its
            // subscribers read the key data of the inner grid.
            this.OnKeyDown(e);
        }

        private void grid_KeyPress(object sender, KeyPressEventArgs e)
        {
            this.OnKeyPress(e);
        }

        private void grid_KeyUp(object sender, KeyEventArgs e)
        {
            this.OnKeyUp(e);
        }

        private void grid_MouseWheel(object sender, MouseEventArgs e)
        {
            this.OnMouseWheel(e);
        }
        #endregion

        #region 合计行、滚动条
        /// <summary>
        /// RowIndex below zero means the header was clicked, and nothing is raised then.
        /// Subscribers get the clicked sum row itself, with no sender.
        /// </summary>
        private void sumGrid_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && BottomTotalRowClick != null)
            {
                BottomTotalRowClick(this.sumGrid.Rows[e.RowIndex]);
            }
        }

        private void sumGrid_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
        }

        private void sumGrid_Paint(object sender, PaintEventArgs e)
        {
        }

        private void vScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
            // NewValue is used directly as the index of the first displayed row. Values outside 0
            // to RowCount-1 are ignored because DataGridView rejects them. For example, with 100
            // rows a NewValue of 100 does nothing.
            if (e.NewValue >= 0 && e.NewValue < this.grid.RowCount)
            {
                this.grid.FirstDisplayedScrollingRowIndex = e.NewValue;
            }
        }

        private void hScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
            // Both grids take the same offset, so the sum columns stay lined up under the data
            // columns when scrolling sideways.
            this.grid.HorizontalScrollingOffset = e.NewValue;
            this.sumGrid.HorizontalScrollingOffset = e.NewValue;
        }
        #endregion

        #region 转给内部Grid的属性
        /// <summary>
        /// Properties marked like this are runtime-only: the designer neither shows them nor writes
        /// them into designer code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataGridViewRow CurrentRow
        {
            // Read-only; the current row can only be changed through CurrentCell.
            get { return grid.CurrentRow; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataGridViewCell CurrentCell
        {
            get { return grid.CurrentCell; }
            set { grid.CurrentCell = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsCurrentCellDirty
        {
            get { return grid.IsCurrentCellDirty; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int RowCount
        {
            get { return grid.RowCount; }
            // DataGridView accepts a RowCount assignment only when no data source is bound, so the
            // setter works only on an unbound inner grid.
            set { grid.RowCount = value; }
        }

        /// <summary>
        /// Properties without the designer attributes appear in the property grid and go to the
        /// inner grid at design time too.
        /// </summary>
        public DataGridViewCellStyle RowsDefaultCellStyle
        {
            get { return grid.RowsDefaultCellStyle; }
            set { grid.RowsDefaultCellStyle = value; }
        }

        public DataGridViewSelectionMode SelectionMode
        {
            get { return grid.SelectionMode; }
            set { grid.SelectionMode = value; }
        }

        public int ColumnHeadersHeight
        {
            get { return grid.ColumnHeadersHeight; }
            set { grid.ColumnHeadersHeight = value; }
        }

        public Color GridColor
        {
            get { return grid.GridColor; }
            set { grid.GridColor = value; }
        }

        public bool IsShowRowNumber
        {
            get { return grid.IsShowRowNumber; }
            set { grid.IsShowRowNumber = value; }
        }

        public bool IfHideZero
        {
            get { return grid.IfHideZero; }
            set { grid.IfHideZero = value; }
        }

        public bool ShieldValueChange
        {
            get { return grid.ShieldValueChange; }
            set { grid.ShieldValueChange = value; }
        }

        public bool HideColumnsUndefinedInDataObject
        {
            get { return grid.HideColumnsUndefinedInDataObject; }
            set { grid.HideColumnsUndefinedInDataObject = value; }
        }

        public eGridSupportStyle GridSupportStyle
        {
            get { return grid.GridSupportStyle; }
            set { grid.GridSupportStyle = value; }
        }

        public eSumRowStyle SumRowStyle
        {
            get { return grid.SumRowStyle; }
            set { grid.SumRowStyle = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string TransGroup
        {
            get { return grid.TransGroup; }
            set { grid.TransGroup = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string[] SumColumns
        {
            get { return grid.SumColumns; }
            set { grid.SumColumns = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool HasSumColumn
        {
            get { return grid.HasSumColumn; }
            set { grid.HasSumColumn = value; }
        }

        public bool EndEdit()
        {
            // Returns the inner grid's result, false when the pending edit could not be committed.
            return grid.EndEdit();
        }

        public bool CommitEdit(DataGridViewDataErrorContexts context)
        {
            return grid.CommitEdit(context);
        }
        #endregion
        #region 转给内部Grid的方法
        /// <summary>
        /// 内部的GeneralGridBase
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public GeneralGridBase InnerGrid
        {
            // Gives direct access to the inner grid. Events subscribed through it report the inner
            // grid as sender, not this control.
            get { return grid; }
        }

        public bool ReadOnlyButNotSetCol
        {
            get { return grid.ReadOnlyButNotSetCol; }
            set { grid.ReadOnlyButNotSetCol = value; }
        }

        public eBottomSumRowDisplayStyle BottomSumRowStyle
        {
            get { return grid.BottomSumRowStyle; }
            set { grid.BottomSumRowStyle = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataTable RealSourceTable
        {
            get { return grid.RealSourceTable; }
        }

        /// <summary>
        /// 工具栏是否可见
        /// </summary>
        public bool IsToolBarVisible
        {
            // Reads the stored flag rather than toolStrip.Visible, which reads false while the
            // control itself is not shown.
            get { return isToolBarVisible; }
            set
            {
                isToolBarVisible = value;
                this.toolStrip.Visible = value;
            }
        }

        public Form GetParentForm()
        {
            return grid.GetParentForm();
        }

        public void SetPanel()
        {
            grid.SetPanel();
        }

        public void Print()
        {
            grid.Print();
        }

        public void PrintPreview()
        {
            grid.PrintPreview();
        }

        public string ExportToExcel()
        {
            return grid.ExportToExcel();
        }

        /// <summary>
        /// 高级过滤（非模态）
        /// </summary>
        public void ShowFilterAdvanceForm()
        {
            // Non-modal: the form stays open beside its owner form and works against this control.
            // It is not disposed here; closing a form shown with Show disposes it.
            SOLRIFEN.UI.UserControls.Grid.FilterAdvanceForm form = new SOLRIFEN.UI.UserControls.Grid.FilterAdvanceForm(this);
            form.Show(this.GetParentForm());
        }

        /// <summary>
        /// 分组汇总
        /// </summary>
        public void GroupCollect()
        {
            // ShowDialog does not dispose the form when it closes, so the using block does it
            // after the dialog returns.
            using (SOLRIFEN.UI.Common.UserControls.GeneralGridController.Common.GroupCollectForm form =
                new SOLRIFEN.UI.Common.UserControls.GeneralGridController.Common.GroupCollectForm(this))
            {
                form.ShowDialog(this.GetParentForm());
            }
        }

        /// <summary>
        /// Grid中按回车时（返回false时不切换单元格）
        /// </summary>
        public event PressEnterKeyHandler PressEnterKey;

        /// <summary>
        /// With no subscriber it returns true, the default of moving on to the next cell. With
        /// several subscribers, only the last one's return value counts.
        /// </summary>
        internal bool PressEnterKeyEventF()
        {
            if (PressEnterKey != null)
            {
                return PressEnterKey();
            }
            return true;
        }
        #endregion
        #region 数据源
        /// <summary>
        /// All SetDataSource overloads hand their arguments to the inner grid's overload of the
        /// same shape.
        /// </summary>
        public void SetDataSource(DataTable table)
        {
            grid.SetDataSource(table);
        }

        public void SetDataSource(string vDataObjectCode)
        {
            grid.SetDataSource(vDataObjectCode);
        }

        public void SetDataSource(string vDataObjectCode, DataTable table)
        {
            grid.SetDataSource(vDataObjectCode, table);
        }

        /// <summary>
        /// The class and new() constraints match those of the inner grid's generic methods.
        /// </summary>
        public void SetDataSource<T>(IList<T> list) where T : class, new()
        {
            grid.SetDataSource<T>(list);
        }

        public void SetDataSource<T>(string vDataObjectCode, IList<T> list) where T : class, new()
        {
            grid.SetDataSource<T>(vDataObjectCode, list);
        }

        public List<T> GetNewRows<T>() where T : class, new()
        {
            return grid.GetNewRows<T>();
        }

        public List<T> GetModifiedRows<T>() where T : class, new()
        {
            return grid.GetModifiedRows<T>();
        }

        public BindingList<T> GetModifiedRows2<T>() where T : class, new()
        {
            return grid.GetModifiedRows2<T>();
        }

        public void SetMultiHeaderText(List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[] headers)
        {
            grid.SetMultiHeaderText(headers);
        }

        /// <summary>
        /// 多行表头：每行按显示顺序给每个可见列一个文字
        /// </summary>
        public void SetMultiHeaderText(List<string>[] headers)
        {
            grid.SetMultiHeaderText(headers);
        }

        /// <summary>
        /// 内部表格的列数（多个模块的屏幕读它判断表格是否已建列）
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public int ColumnCount
        {
            get { return grid.ColumnCount; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<DataGridViewColumn> VisibleColumns
        {
            get { return grid.VisibleColumns; }
        }

        public void SetVisibleColumns()
        {
            grid.SetVisibleColumns();
        }

        public void AddTotalSumRow(params string[] sumColumns)
        {
            // Because of params, calling it with no names passes an empty array to the inner grid.
            grid.AddTotalSumRow(sumColumns);
        }

        /// <summary>
        /// 增加合计行，按表达式计算其值（表格内部的同名方法）
        /// </summary>
        public void AddTotalSumRow(List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> expList)
        {
            grid.AddTotalSumRow(expList);
        }

        public void ClearRows()
        {
            grid.ClearRows();
        }

        public void ResetGridState()
        {
            grid.ResetGridState();
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public object DataSource
        {
            get { return grid.DataSource; }
            // Assignments go through SetDataSourceObject rather than the inner grid's DataSource
            // property, while reads return the inner grid's DataSource.
            set { grid.SetDataSourceObject(value); }
        }

        public int AddNewRow()
        {
            return grid.AddNewRow();
        }

        public void DeleteDataRow(int rowIndex)
        {
            grid.DeleteDataRow(rowIndex);
        }

        public void DeleteRowFromSourceTable(int rowIndex)
        {
            grid.DeleteRowFromSourceTable(rowIndex);
        }

        public void DeleteGridRow(string keyColumn, string keyValue)
        {
            grid.DeleteGridRow(keyColumn, keyValue);
        }

        public void DeleteGridRow(List<string> keyColumns, List<string> keyValues)
        {
            grid.DeleteGridRow(keyColumns, keyValues);
        }

        /// <summary>
        /// 主键列的值为给定值的行的序号（没有这样的行时为 -1）
        /// </summary>
        public int GetRowIndexByKeyValue(string keyColumn, string keyValue)
        {
            // An unknown column name returns -1 at once. This also keeps Cells[keyColumn] from
            // being read for a column that is not there.
            if (!grid.Columns.Contains(keyColumn))
            {
                return -1;
            }
            // Rows are scanned in their current order and the first match wins, so with duplicate
            // keys the lowest index is returned.
            foreach (DataGridViewRow row in grid.Rows)
            {
                object value = row.Cells[keyColumn].Value;
                // The new-row placeholder and empty cells are skipped. Values are compared as
                // strings, exactly and with case: an int 7 matches "7", but a decimal stored as
                // 7.00 gives "7.00" and does not match.
                if (!row.IsNewRow && value != null && value.ToString() == keyValue)
                {
                    return row.Index;
                }
            }
            return -1;
        }

        public List<DataRow> GetNewAndModifyRows()
        {
            return grid.GetNewAndModifyRows();
        }

        public bool ValidateCells()
        {
            return grid.ValidateCells();
        }

        /// <summary>
        /// 屏幕底部显示的合计行（没有时为null）
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public DataGridViewRow BottomSumRow
        {
            get
            {
                // Only the first row of sumGrid is treated as the bottom sum row; an empty sumGrid
                // gives null.
                if (this.sumGrid.Rows.Count > 0)
                {
                    return this.sumGrid.Rows[0];
                }
                return null;
            }
        }
        #endregion
    }
}

