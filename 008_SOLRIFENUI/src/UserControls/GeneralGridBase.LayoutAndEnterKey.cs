/*
 * Extends the data grid with three behaviours: mail-style group rows that can be expanded or
 * collapsed and are painted as one text band across all visible columns, with filter icons drawn
 * in the headers; a column-layout panel whose result is saved as serialized setup lists, along
 * with widths the user drags; and Enter-key navigation chosen by the type of the hosting form.
 * Changing the group display updates the group columns first, then reapplies the row filter and
 * restyles the sum rows. Width changes collect in columnsWidthChangedTable while
 * isAutoMemorizeColumnWidth and isRememberColumnWidthChanged are both true, and they are written
 * out when the parent form closes. SetPanel turns that recording off while it applies a layout and
 * clears the pending table afterwards. Enter handling lets the parent grid veto the key first; the
 * bool each handler returns then decides whether the key is consumed or passed to the base class.
 */
namespace SOLRIFEN.UI.UserControls
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.Global;
    using SOLRIFEN.UI.Common.I.Public;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls.Grid;
    using SOLRIFEN.UI.UserControls.Grid.Expression;
    using SOLRIFEN.UI.UserControls.Grid.Headers;
    using Microsoft.Reporting.WinForms;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using System.Linq;

    public partial class GeneralGridBase : DataGridView, IGeneralGrid
    {
        #region methods


        /// <summary>
        /// Foxmail 显示方式改变
        /// </summary>
        /// <param name="eDisplay"></param>
        private void ChangeFoxmailDisplayStyle(ExpGroupFoxmail.EDisplayStyle eDisplay)
        {
            // Nothing happens when no group columns were set up. Among them, only ExpGroupFoxmail
            // entries are touched; other group column types are skipped.
            if (this._GroupColumnsInit != null && this._GroupColumnsInit.Count > 0)
            {
                // Records whether any group column really changed, so the refilter and restyle
                // below run once, and only when something differs.
                bool hadChanged = false;
                foreach (ExpGroupColumn column in _GroupColumnsInit)
                {
                    ExpGroupFoxmail foxmailColumn = column as ExpGroupFoxmail;
                    if (foxmailColumn != null)
                    {
                        // Each branch updates a column only when IsExpandItem reports it is not
                        // already in the requested style. A style value other than the three
                        // tested here leaves every column as it is and triggers no refilter.
                        if (eDisplay == ExpGroupFoxmail.EDisplayStyle.AsSet &&
                            !foxmailColumn.IsExpandItem(eDisplay))
                        {
                            hadChanged = true;
                            foxmailColumn.UpdateExpandItem(eDisplay);
                        }
                        else if (eDisplay == ExpGroupFoxmail.EDisplayStyle.ExpandAll &&
                                 !foxmailColumn.IsExpandItem(eDisplay))
                        {
                            hadChanged = true;
                            foxmailColumn.UpdateExpandItem(eDisplay);
                        }
                        else if (eDisplay == ExpGroupFoxmail.EDisplayStyle.CollapseAll &&
                                 !foxmailColumn.IsExpandItem(eDisplay))
                        {
                            hadChanged = true;
                            foxmailColumn.UpdateExpandItem(eDisplay);
                        }
                    }
                }
                // Reapplying the current FilterString through SetDataViewRowFilter is what shows
                // or hides the rows of each group. The total and group sum rows are restyled
                // afterwards because the set of filtered rows has changed.
                if (hadChanged)
                {
                    this.SetDataViewRowFilter(this.FilterString);
                    this.SetStyleForTotalSumRow();
                    this.SetStyleForGroupSumRow();
                }
            }
        }

        /// <summary>
        /// 展开所有分组
        /// </summary>
        public void ExpandAll()
        {
            // Applies the expand-all style to every mail-style group column; columns already
            // expanded are left alone.
            this.ChangeFoxmailDisplayStyle(ExpGroupFoxmail.EDisplayStyle.ExpandAll);
        }

        /// <summary>
        /// 折叠所有分组
        /// </summary>
        public void CollapseAll()
        {
            // Applies the collapse-all style to every mail-style group column; when nothing
            // changes, the filter is not reapplied.
            this.ChangeFoxmailDisplayStyle(ExpGroupFoxmail.EDisplayStyle.CollapseAll);
        }

        /// <summary>
        /// OnCellPainting
        /// </summary>
        /// <param name="e"></param>
        protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
        {
            // Filled by IsGroupFoxmailRow with the group column that owns the row. It names the
            // cells that hold the label value and the count.
            ExpGroupFoxmail foxmailColumn = null;
            // In flat style, row-header cells (column -1) always go to the base painter, even on
            // group rows, so the row header keeps its default look there.
            if ((GridStyle)RunTimeDefaultValue.GridFlatStyle ==
                GridStyle.Flat &&
                e.ColumnIndex == -1)
            {
                base.OnCellPainting(e);
            }
            else if (e.RowIndex != -1 &&
                this.HasGroupFoxmailRow() &&
                this.IsGroupFoxmailRow(this.Rows[e.RowIndex], out foxmailColumn))
            {
                // Custom painting for a group row. Every cell fills the group background and a
                // bottom border, and each data cell draws its own slice of one label that spans
                // the whole row.
                try
                {
                    Font cellFont = e.CellStyle.Font;
                    SolidBrush borderBrush = new SolidBrush(GridRowColor.FoxmailBorder);
                    Pen borderPen = new Pen(borderBrush);
                    SolidBrush gridBrush = new SolidBrush(GridColor);
                    Pen gridPen = new Pen(gridBrush);
                    SolidBrush backGroudBrush = null;
                    SolidBrush textBrush = null;
                    // Selected group rows use the cell style's selection colours so the selection
                    // stays visible. Other group rows use the fixed group back and fore colours.
                    if ((e.State & DataGridViewElementStates.Selected) == DataGridViewElementStates.Selected)
                    {
                        backGroudBrush = new SolidBrush(e.CellStyle.SelectionBackColor);
                        textBrush = new SolidBrush(e.CellStyle.SelectionForeColor);
                    }
                    else
                    {
                        backGroudBrush = new SolidBrush(GridRowColor.FoxmailBackColor);
                        textBrush = new SolidBrush(GridRowColor.FoxmailForeColor);
                    }
                    StringFormat sFormat = StringFormat.GenericTypographic;
                    sFormat.Alignment = StringAlignment.Near;
                    sFormat.LineAlignment = StringAlignment.Center;

                    // Clipping to the cell lets each cell draw the full-width label while only the
                    // part inside its own bounds appears. Neighbouring cells then show the pieces
                    // that continue it.
                    e.Graphics.IntersectClip(e.CellBounds);
                    e.Graphics.FillRectangle(backGroudBrush, e.CellBounds);
                    // A line along the bottom pixel row of each cell separates one group row from
                    // the next.
                    e.Graphics.DrawLine(borderPen, e.CellBounds.Left, e.CellBounds.Bottom - 1, e.CellBounds.Right, e.CellBounds.Bottom - 1);
                    if (e.ColumnIndex == -1)
                    {
                        // The row-header cell of a group row also gets a grid-coloured line on its
                        // left edge, because the default border is not painted once Handled is
                        // set.
                        e.Graphics.DrawLine(gridPen, e.CellBounds.Left, e.CellBounds.Top - 1, e.CellBounds.Left, e.CellBounds.Bottom - 1);
                    }
                    else if (e.ColumnIndex >= 0)
                    {
                        Rectangle drawStringPosition = Rectangle.Empty;
                        StringBuilder sb = new StringBuilder(" ");
                        // x and w start as this cell's bounds. The loop adds the width of every
                        // other visible column to w, and moves x left by each visible column
                        // displayed before this one, so the rectangle covers the full visible
                        // width. Example: visible columns 100, 80 and 60 wide, painting the second
                        // at X = 100, gives x = 0 and w = 80 + 100 + 60 = 240.
                        int x = e.CellBounds.X;
                        int y = e.CellBounds.Y;
                        int w = e.CellBounds.Width;
                        int h = e.CellBounds.Height;
                        DataGridViewColumn column = null;
                        // Walks the visible columns in display order with GetFirstColumn and
                        // GetNextColumn. The loop is bounded by the column count and stops early
                        // when no further visible column exists.
                        for (int columnCount = 0; columnCount < this.Columns.Count; columnCount++)
                        {
                            if (column == null)
                            {
                                column = this.Columns.GetFirstColumn(DataGridViewElementStates.Visible, DataGridViewElementStates.None);
                            }
                            else
                            {
                                column = this.Columns.GetNextColumn(column, DataGridViewElementStates.Visible, DataGridViewElementStates.None);
                            }
                            if (column == null)
                            {
                                break;
                            }
                            if (column.Index != e.ColumnIndex)
                            {
                                w += column.Width;
                            }
                            if (column.DisplayIndex < this.Columns[e.ColumnIndex].DisplayIndex)
                            {
                                x -= column.Width;
                            }
                        }
                        drawStringPosition = new Rectangle(x, y, w, h);
                        DataGridViewRow currentRow = this.Rows[e.RowIndex];
                        // The label is a leading space, the display value, the count in full-width
                        // brackets, then "[header：value]" for each group expression column except
                        // the count column. Example: " North（3）[Amount：120]".
                        sb.Append(currentRow.Cells[foxmailColumn.DisplayValueCol].Value);
                        sb.AppendFormat("（{0}）", currentRow.Cells[foxmailColumn.FoxmailCountColName].Value);
                        foreach (CellExpCompute expCompute in this._GroupExpColumns)
                        {
                            if (!expCompute.ColumnName.Equals(foxmailColumn.FoxmailCountColName, StringComparison.OrdinalIgnoreCase))
                            {
                                sb.AppendFormat("[{0}：{1}]", this.Columns[expCompute.ColumnName].HeaderText,
                                    currentRow.Cells[expCompute.ColumnName].Value);
                            }
                        }
                        // The label is drawn only when it is wide enough to reach this cell's left
                        // edge; in cells further right, nothing would survive the clip. Example:
                        // with x = 0 and a cell starting at 100, a label 150 wide is drawn there,
                        // but one 90 wide is skipped.
                        if (e.Graphics.MeasureString(sb.ToString(), cellFont).Width >= e.CellBounds.Left - drawStringPosition.Left)
                        {
                            e.Graphics.DrawString(sb.ToString(), cellFont, textBrush, drawStringPosition, sFormat);
                        }
                        // The last displayed column gets a grid-coloured line on its right edge,
                        // closing the band that spans the row.
                        DataGridViewColumn lastVisibleColumn = this.Columns.GetLastColumn(DataGridViewElementStates.Displayed, DataGridViewElementStates.None);
                        if (e.ColumnIndex == lastVisibleColumn.Index)
                        {
                            e.Graphics.DrawLine(gridPen, e.CellBounds.Right - 1, e.CellBounds.Top - 1, e.CellBounds.Right - 1, e.CellBounds.Bottom - 1);
                        }
                    }
                    e.Graphics.ResetClip();
                    // Handled stops the grid from painting the cell itself. If an exception is
                    // thrown before this point, Handled stays false and the default painting runs
                    // after the error is logged.
                    e.Handled = true;
                }
                catch (Exception ex)
                {
                    this.Logger.WriteErrorLog("绘制Foxmail分组行失败！", ex);
                }
            }
            else
            {
                base.OnCellPainting(e);
            }
            #region 设置渲染效果
            {
                // The top-left corner cell shows a clear-filter icon only while multi-column
                // filtering is allowed and vFilterToCols holds at least one filter. The cell is
                // painted normally first and the icon is drawn over it.
                if (e.RowIndex == -1 && e.ColumnIndex == -1
                    && this.isAlowMulFilter && this.vFilterToCols.Count > 0)
                {
                    e.Paint(e.CellBounds, DataGridViewPaintParts.All);
                    Bitmap bitmap = SOLRIFEN.UI.Common.Properties.Resources.cancleFilter;
                    // The icon starts 30% into the cell and is half its size. Example: a 40×20
                    // corner gets a 20×10 icon at offset (12, 6).
                    Rectangle rec = new Rectangle(new Point((int)(e.CellBounds.Location.X + e.CellBounds.Width * 0.3), (int)(e.CellBounds.Location.Y + e.CellBounds.Height * 0.3)), new Size((int)(e.CellBounds.Width * 0.5), (int)(e.CellBounds.Height * 0.5)));
                    e.Graphics.DrawImage(bitmap, rec);
                    e.Handled = true;
                }
                else if (e.RowIndex == -1 && e.ColumnIndex >= 0)
                {
                    // A visible column header with an active filter is painted in full, then
                    // overlaid with a 15×15 icon placed 20 px in from its right and bottom edges.
                    if (this.Columns[e.ColumnIndex].Visible && this.vFilterToCols.ContainsKey(this.Columns[e.ColumnIndex].Name))
                    {
                        e.Paint(e.CellBounds, DataGridViewPaintParts.All);
                        Bitmap bitmap = SOLRIFEN.UI.Common.Properties.Resources.filter6;
                        Rectangle imageBounds = new Rectangle(new Point(e.CellBounds.Location.X + e.CellBounds.Width - 20, e.CellBounds.Location.Y + e.CellBounds.Height - 20), new Size(15, 15));

                        // When the header is too small to contain the icon rectangle, no icon is
                        // drawn and Handled is not set.
                        if (e.CellBounds.Contains(imageBounds))
                        {
                            e.Graphics.DrawImage(bitmap, imageBounds);
                            e.Handled = true;
                            return;
                        }
                    }
                    else
                    {
                        // Headers without an active filter, or hidden ones, are left to the base
                        // painter.
                        base.OnCellPainting(e);
                    }
                }
            }
            #endregion
        }

        #endregion


        #region 保存界面布局
        /// <summary>
        /// Hidden from designer serialization, so it is set only at runtime. While false,
        /// OnColumnWidthChanged records nothing and nothing is saved when the form closes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsAutoMemorizeColumnWidth
        {
            set { this.isAutoMemorizeColumnWidth = value; }
            get { return this.isAutoMemorizeColumnWidth; }
        }


        /// <summary>
        /// 调用面板界面
        /// </summary>
        public void SetPanel()
        {
            // A grid that is not on a BaseForm may always open the panel. Only a BaseForm can deny
            // it, through IsAuthorizationGridPanel, in which case a warning is shown.
            bool isAuthorizationPanel = true;
            BaseForm form = this.GetParentForm() as BaseForm;
            if (form != null)
            {
                isAuthorizationPanel = form.IsAuthorizationGridPanel;
            }
            if (!isAuthorizationPanel)
            {
                MessageBoxHelper.MessageBoxWarning(ModuleMessageCode.GetMessageText(EModuleMsg.WithoutControlPanelPermission));
                return;
            }

            // The saved layout is required; without one the panel is not shown at all.
            List<ColumnSetupInfoDC> dcListSelected = this.DeserializeColumnSetupInfo();
            if (dcListSelected == null)
            {
                return;
            }


            // The uncached column list is used only to set each entry's VDisplayInPanelList from
            // that column's BIsVisible. Without an action, the list stays empty and
            // VDisplayInPanelList keeps its deserialized value.
            List<ColumnSetupInfoDC> dcListAll = new List<ColumnSetupInfoDC>();
            if (this.ColumnSetupInfoAction != null)
            {
                dcListAll = this.ColumnSetupInfoAction.GetColumnInfoWithoutCache(_columnSetupInfoName);
            }

            List<ColumnSetupInfoDC> dcListDynamic = this.DeserializeDynamicColumnSetupInfo();

            List<ColumnSetupInfoDC> dcListPanel = new List<ColumnSetupInfoDC>();
            foreach (ColumnSetupInfoDC dc in dcListSelected)
            {
                // Saved entries whose column is not in the grid, by exact or upper-case name, are
                // left out of the panel. They are still kept when the layout is saved below.
                string key = dc.VColumnName;
                //增加对控件显示列名的非敏感型查询，防止名称大小写不一致出异常
                if (this.Columns.Contains(key) || this.Columns.Contains(key.ToUpper()))
                {
                    dc.VHeaderText = GetHeaderText(this.Columns[key]);
                    // When the header text starts with '*', every '*' in it is removed for display
                    // in the panel. Example: "*Qty" becomes "Qty".
                    if (dc.VHeaderText.IndexOf("*") == 0)
                    {
                        dc.VHeaderText = dc.VHeaderText.Replace("*", "");
                    }
                    // Visibility is taken from the grid's current state, overriding the value that
                    // was deserialized.
                    if (this.Columns[key].Visible)
                    {
                        dc.BIsVisible = true;
                    }
                    else
                    {
                        dc.BIsVisible = false;
                    }
                    //进行两个集合的循环，标识选中状态，防止自定义添加的数据出问题
                    foreach (ColumnSetupInfoDC dcAll in dcListAll)
                    {
                        if (dcAll.VColumnName.Equals(key, StringComparison.OrdinalIgnoreCase))
                        {
                            dc.VDisplayInPanelList = dcAll.BIsVisible ? "1" : "0";
                            break;
                        }
                    }
                    dcListPanel.Add(dc);
                }
            }

            //最后再添加动态创建的列
            if (dcListDynamic != null)
            {
                // Saved dynamic columns are kept only if the grid has them, looked up by exact
                // name first and then by upper-case name.
                foreach (ColumnSetupInfoDC dc in dcListDynamic)
                {
                    string key = dc.VColumnName;
                    //增加对控件显示列名的非敏感型查询，防止名称大小写不一致出异常
                    if (this.Columns.Contains(key))
                    {
                        dc.VHeaderText = GetHeaderText(this.Columns[key]);
                        dcListPanel.Add(dc);
                    }
                    else if (this.Columns.Contains(key.ToUpper()))
                    {
                        dc.VHeaderText = GetHeaderText(this.Columns[key.ToUpper()]);
                        dcListPanel.Add(dc);
                    }
                }

                //补充动态创建的列中可能存在的数据
                if (this.dynamicColumnWidthDic != null)
                {
                    // Columns listed in dynamicColumnWidthDic but absent from the saved dynamic
                    // list get a new visible, unfrozen entry. A recorded width of 1 or less
                    // becomes 60, so the column still opens at a usable width.
                    List<ColumnSetupInfoDC> dcListExist = new List<ColumnSetupInfoDC>();
                    foreach (KeyValuePair<string, int> kv in this.dynamicColumnWidthDic)
                    {
                        string key = kv.Key;
                        //增加对控件显示列名的非敏感型查询，防止名称大小写不一致出异常
                        if (this.Columns.Contains(key) || this.Columns.Contains(key.ToUpper()))
                        {
                            bool isExisted = false;
                            foreach (ColumnSetupInfoDC dc in dcListDynamic)
                            {
                                // This match is case-sensitive, unlike the grid lookup just above
                                // it.
                                if (dc.VColumnName == key)
                                {
                                    isExisted = true;
                                    break;
                                }
                            }
                            if (!isExisted)
                            {
                                ColumnSetupInfoDC dcNewSetUpInfo = new ColumnSetupInfoDC();
                                dcNewSetUpInfo.BIsVisible = true;
                                dcNewSetUpInfo.VEntityCode = "";
                                dcNewSetUpInfo.VColumnName = key;
                                dcNewSetUpInfo.VAttributeCode = "";
                                dcNewSetUpInfo.VIsEdited = "0";
                                int wid = kv.Value;
                                // Example: a recorded width of 0 or 1 becomes 60, while 45 stays
                                // 45.
                                if (wid <= 1)
                                {
                                    wid = 60;
                                }
                                dcNewSetUpInfo.NColumnWidth = wid;
                                dcNewSetUpInfo.BIsFrozen = false;
                                dcNewSetUpInfo.VHeaderText = GetHeaderText(this.Columns[key]);
                                dcNewSetUpInfo.VDisplayInPanelList = "1";
                                dcListExist.Add(dcNewSetUpInfo);
                            }
                        }
                    }
                    // New entries go into both lists, so they appear in the panel and are also
                    // saved with the dynamic layout afterwards.
                    if (dcListExist.Count > 0)
                    {
                        foreach (ColumnSetupInfoDC dc in dcListExist)
                        {
                            dcListDynamic.Add(dc);
                            dcListPanel.Add(dc);
                        }
                    }
                }
            }
            else if (this.dynamicColumnWidthDic != null)
            {
                // When no dynamic layout is stored, one is built entirely from
                // dynamicColumnWidthDic with the same defaults. Only columns found under their
                // exact name are included.
                dcListDynamic = new List<ColumnSetupInfoDC>();
                foreach (KeyValuePair<string, int> kv in this.dynamicColumnWidthDic)
                {
                    string key = kv.Key;
                    if (this.Columns.Contains(key))
                    {
                        ColumnSetupInfoDC dcNewSetUpInfo = new ColumnSetupInfoDC();
                        dcNewSetUpInfo.BIsVisible = true;
                        dcNewSetUpInfo.VEntityCode = "";
                        dcNewSetUpInfo.VColumnName = key;
                        dcNewSetUpInfo.VAttributeCode = "";
                        dcNewSetUpInfo.VIsEdited = "0";
                        int wid = kv.Value;
                        if (wid <= 1)
                        {
                            wid = 60;
                        }
                        dcNewSetUpInfo.NColumnWidth = wid;
                        dcNewSetUpInfo.BIsFrozen = false;
                        dcNewSetUpInfo.VHeaderText = GetHeaderText(this.Columns[key]);
                        dcNewSetUpInfo.VDisplayInPanelList = "1";
                        dcListDynamic.Add(dcNewSetUpInfo);
                        dcListPanel.Add(dcNewSetUpInfo);
                    }
                }
            }

            // Entries marked for the panel take the grid's live width. The column is matched by
            // exact name or, failing that, by comparing upper-cased names.
            foreach (ColumnSetupInfoDC dc in dcListPanel)
            {
                if (dc.VDisplayInPanelList == "1")
                {
                    if (this.Columns.Contains(dc.VColumnName))
                    {
                        dc.NColumnWidth = this.Columns[dc.VColumnName].Width;
                    }
                    else
                    {
                        foreach (DataGridViewColumn item in this.Columns)
                        {
                            if (item.Name.ToUpper() == dc.VColumnName.ToUpper())
                            {
                                dc.NColumnWidth = item.Width;
                            }
                        }
                    }
                }
            }

            // A bubble sort that orders dcListPanel by the grid DisplayIndex of each entry's
            // column, so the panel lists columns as they currently appear. Each pass carries the
            // largest index met so far toward the end. Example: display indexes [3, 1, 2] become
            // [1, 3, 2] and then [1, 2, 3] in the first pass.
            int dcCount = dcListPanel.Count;
            int disIndexBefore = -1;
            for (int i = 0; i < dcCount; i++)
            {
                // Each pass restarts from the first entry. The inner bound, dcCount − i, skips the
                // tail that earlier passes have already sorted.
                string columnName = dcListPanel[0].VColumnName;
                int index = -1;
                if (this.Columns.Contains(columnName))
                {
                    index = this.Columns[columnName].Index;
                }
                else if (this.Columns.Contains(columnName.ToUpper()))
                {
                    index = this.Columns[columnName.ToUpper()].Index;
                }
                // disIndexBefore holds the largest display index met so far in the current pass.
                disIndexBefore = this.Columns[index].DisplayIndex;
                for (int j = 1; j < dcCount - i; j++)
                {
                    string columnNameStep = dcListPanel[j].VColumnName;
                    int indexStep = -1;
                    if (this.Columns.Contains(columnNameStep))
                    {
                        indexStep = this.Columns[columnNameStep].Index;
                    }
                    else if (this.Columns.Contains(columnNameStep.ToUpper()))
                    {
                        indexStep = this.Columns[columnNameStep.ToUpper()].Index;
                    }
                    if (disIndexBefore > this.Columns[indexStep].DisplayIndex)
                    {
                        // Removing entry j and inserting it at j − 1 swaps it with its
                        // predecessor. disIndexBefore keeps the larger value, which has now moved
                        // to position j.
                        ColumnSetupInfoDC dc = dcListPanel[j];
                        dcListPanel.Remove(dc);
                        dcListPanel.Insert(j - 1, dc);
                    }
                    else
                    {
                        disIndexBefore = this.Columns[indexStep].DisplayIndex;
                    }
                }
            }
            // If closeWithReturnValue is still null after OpenWithParam, no layout came back and
            // the grid is left untouched.
            W_Panel panel = new W_Panel(this);
            this.OpenWithParam(panel, dcListPanel);
            if (this.closeWithReturnValue == null)
            {
                return;
            }
            // Recording is switched off so the width changes made while the new layout is applied
            // are not stored as user resizes. It is switched back on at the end of this method.
            this.isRememberColumnWidthChanged = false;
            dcListPanel = this.closeWithReturnValue as List<ColumnSetupInfoDC>;
            // The returned list is applied through SetColumnDisplayStyle and FrozenColumn after
            // columnSetupInfoTable has been cleared.
            this.columnSetupInfoTable.Clear();
            this.SetColumnDisplayStyle(this, dcListPanel);
            this.FrozenColumn(dcListPanel);

            // Returned entries whose name matches a saved entry, case-sensitively, go into
            // dcListSave in panel order. The rest are dynamic columns: their stored entry copies
            // frozen state, visibility and width from the panel.
            List<ColumnSetupInfoDC> dcListSave = new List<ColumnSetupInfoDC>();
            foreach (ColumnSetupInfoDC dc in dcListPanel)
            {
                string cName = dc.VColumnName;
                bool isAdd = true;
                foreach (ColumnSetupInfoDC column in dcListSelected)
                {
                    if (column.VColumnName == cName)
                    {
                        dcListSave.Add(dc);
                        isAdd = false;
                        break;
                    }
                }
                if (isAdd)
                {
                    foreach (ColumnSetupInfoDC column in dcListDynamic)
                    {
                        if (column.VColumnName == cName)
                        {
                            column.BIsFrozen = dc.BIsFrozen;
                            column.BIsVisible = dc.BIsVisible;
                            column.NColumnWidth = dc.NColumnWidth;
                            if (this.Columns.Contains(column.VColumnName))
                            {
                                // For dynamic columns, VAttributeCode stores the column's current
                                // display index as text. It is "0" when the grid has no column
                                // under that exact name.
                                column.VAttributeCode = this.Columns[column.VColumnName].DisplayIndex.ToString();
                                break;
                            }
                            column.VAttributeCode = "0";
                            break;
                        }
                    }
                }
            }
            // Saved entries that the panel did not return, such as those whose column is absent
            // from the grid, are appended so they stay in the stored layout.
            foreach (ColumnSetupInfoDC dc in dcListSelected)
            {
                string cName = dc.VColumnName;
                bool isAdd = false;
                foreach (ColumnSetupInfoDC column in dcListPanel)
                {
                    if (column.VColumnName == cName)
                    {
                        isAdd = true;
                        break;
                    }
                }
                if (!isAdd)
                {
                    dcListSave.Add(dc);
                }
            }
            this.SerializeColumnSetupInfo(dcListSave);

            // The dynamic layout is written only when it holds at least one entry.
            if (dcListDynamic != null && dcListDynamic.Count > 0)
            {
                this.SerializeDynamicColumnSetupInfo(dcListDynamic);
            }
            // Clearing these lists also empties the list the panel returned. Resetting
            // closeWithReturnValue means a later call is not mistaken for a confirmed panel.
            dcListSelected.Clear();
            if (dcListDynamic != null)
            {
                dcListDynamic.Clear();
            }
            dcListSave.Clear();
            dcListPanel.Clear();
            this.closeWithReturnValue = null;
            this.SetVisibleColumns();
            // With multi-level headers, each visible column that has no cell in the top header row
            // gets a plain HeadCell, named after the column, at every header level. The headers
            // are then re-sorted and re-analysed so they follow the new column order.
            if (this.hasMultiHeaders)
            {
                var hCount = headerAnalysis.Headers[0].Count;
                // Only the counts are compared. Missing columns are searched for only when the
                // number of visible columns differs from the number of cells in the top header
                // row.
                if (this.visibleColumns.Count != hCount)
                {
                    foreach (DataGridViewColumn dgvColumn in this.visibleColumns)
                    {
                        bool isContains = false;
                        foreach (HeadCell hCell in headerAnalysis.Headers[0])
                        {
                            if (hCell.Column == dgvColumn)
                            {
                                isContains = true;
                                break;
                            }
                        }
                        if (!isContains)
                        {
                            for (int i = 0; i < headerAnalysis.Headers.Length; i++)
                            {
                                HeadCell hCell = new HeadCell(dgvColumn.HeaderText, dgvColumn.Name);
                                hCell.SetHeadAnalysis(headerAnalysis);

                                headerAnalysis.Headers[i].Add(hCell);

                            }
                        }
                    }
                }
                headerAnalysis.SortHeaders();
                headerAnalysis.AnalysisHeaders();
            }
            GeneralGrid gg = this.GetParentGrid();
            if (gg != null)
            {
                // The owning GeneralGrid, if any, is notified only after the layout has been
                // applied and saved.
                gg.AfterSetPanelF(new EventArgs());
            }
            // Resizes made before or during the panel are discarded, because the saved layout
            // already holds the final widths. User resizes are recorded again from here on.
            this.isRememberColumnWidthChanged = true;
            this.isColumnWidthChanged = false;
            this.columnsWidthChangedTable.Clear();
        }

        /// <summary>
        /// 重置面板
        /// </summary>
        /// <returns>List:  浏览界面下的列</returns>
        public List<ColumnSetupInfoDC> ReSetPanel()
        {
            // Without a setup action there is nothing to reset to, so an empty list is returned.
            if (this.ColumnSetupInfoAction == null)
            {
                return new List<ColumnSetupInfoDC>();
            }
            // The uncached list is also kept in dcListColumnSetupInfo. Its entries get their
            // header text set in place, so the field sees those changes too.
            dcListColumnSetupInfo = this.ColumnSetupInfoAction.GetColumnInfoWithoutCache(this._columnSetupInfoName);

            List<ColumnSetupInfoDC> dcListPanel = new List<ColumnSetupInfoDC>();
            foreach (ColumnSetupInfoDC dc in dcListColumnSetupInfo)
            {
                // Same rule as in SetPanel: columns missing from the grid are skipped, and headers
                // starting with '*' lose every '*'.
                string key = dc.VColumnName;
                //增加对控件显示列名的非敏感型查询，防止名称大小写不一致出异常
                if (this.Columns.Contains(key) || this.Columns.Contains(key.ToUpper()))
                {
                    dc.VHeaderText = GetHeaderText(this.Columns[key]);
                    if (dc.VHeaderText.IndexOf("*") == 0)
                    {
                        dc.VHeaderText = dc.VHeaderText.Replace("*", "");
                    }

                    dcListPanel.Add(dc);
                }
            }

            //补充控件中的动态单元格的值。
            if (this.dynamicColumnWidthDic != null && this.dynamicColumnWidthDic.Count > 0)
            {
                // Dynamic columns in the grid are appended as visible, unfrozen entries. A width
                // of 1 or less becomes 60, as in SetPanel.
                foreach (KeyValuePair<string, int> kv in this.dynamicColumnWidthDic)
                {
                    string key = kv.Key;
                    if (this.Columns.Contains(key))
                    {
                        ColumnSetupInfoDC dcNewSetUpInfo = new ColumnSetupInfoDC();

                        dcNewSetUpInfo.BIsVisible = true;
                        dcNewSetUpInfo.VEntityCode = "";
                        dcNewSetUpInfo.VColumnName = key;
                        dcNewSetUpInfo.VAttributeCode = "";
                        dcNewSetUpInfo.VIsEdited = "0";
                        int wid = kv.Value;
                        if (wid <= 1)
                        {
                            wid = 60;
                        }
                        dcNewSetUpInfo.NColumnWidth = wid;
                        dcNewSetUpInfo.BIsFrozen = false;
                        dcNewSetUpInfo.VHeaderText = GetHeaderText(this.Columns[key]);
                        dcNewSetUpInfo.VDisplayInPanelList = "1";
                        dcListPanel.Add(dcNewSetUpInfo);
                    }
                }
            }

            return dcListPanel;
        }


        protected override void OnColumnWidthChanged(DataGridViewColumnEventArgs e)
        {
            // Widths are recorded only when auto-memorizing is enabled and SetPanel has not
            // suspended recording.
            if (this.isAutoMemorizeColumnWidth && this.isRememberColumnWidthChanged)
            {//更新列宽后，他在OnColumnWidthChanged中，之后才更新真正的列宽布局信息
                this.isColumnWidthChanged = true;
                // Only the latest width per column name is kept, so resizing a column from 80 to
                // 100 and then to 120 leaves a single entry of 120.
                if (!this.columnsWidthChangedTable.ContainsKey(e.Column.Name))
                {
                    this.columnsWidthChangedTable.Add(e.Column.Name, e.Column.Width);
                }
                else
                {
                    this.columnsWidthChangedTable[e.Column.Name] = e.Column.Width;
                }

                // The FormClosing handler is attached once, on the first tracked resize that finds
                // a parent form. If no parent form exists yet, a later resize tries again.
                if (!this.isRegistParentFormClosingEvent)
                {
                    Form form = this.GetParentForm();
                    if (form != null)
                    {
                        this.isRegistParentFormClosingEvent = true;
                        form.FormClosing += this.GeneralGrid_FormClosing;
                    }
                }
            }
            // The base call runs in every case, so the ColumnWidthChanged event is still raised.
            base.OnColumnWidthChanged(e);
        }

        private void GeneralGrid_FormClosing(object sender,
                                             FormClosingEventArgs e)
        {
            // Closing is never cancelled here. Widths are written only when there are unsaved
            // changes.
            if (this.isColumnWidthChanged)
            {
                this.SaveColumnWidth();
            }
        }

        /// <summary>
        /// Merges pending width changes into the stored layouts. A changed column found in the
        /// saved list, ignoring case, updates that entry; any other goes to the dynamic list,
        /// updating or adding an entry. If no dynamic layout is stored, such changes are dropped.
        /// </summary>
        private void SaveColumnWidth()
        {
            if (this.isColumnWidthChanged)
            {
                List<ColumnSetupInfoDC> dcList = this.DeserializeColumnSetupInfo();
                if (dcList == null)
                {
                    // With no saved layout, the method returns before clearing anything, so the
                    // pending table and the changed flag survive for a later attempt.
                    return;
                }
                List<ColumnSetupInfoDC> dcListDynamic = this.DeserializeDynamicColumnSetupInfo();

                bool containsColumn = false;
                bool changeColumnWidthNotNull = false;
                bool changDynaimcColumn = false;
                foreach (string key in this.columnsWidthChangedTable.Keys)
                {
                    containsColumn = false;
                    foreach (ColumnSetupInfoDC dc in dcList)
                    {
                        if (dc.VColumnName.Equals(key, StringComparison.InvariantCultureIgnoreCase))
                        {
                            containsColumn = true;
                            dc.NColumnWidth = this.columnsWidthChangedTable[key];
                            changeColumnWidthNotNull = true;
                            break;
                        }
                    }
                    if (!containsColumn && dcListDynamic != null)
                    {
                        changDynaimcColumn = true;
                        bool containsInDynamicDc = false;
                        foreach (ColumnSetupInfoDC dc in dcListDynamic)
                        {
                            if (dc.VColumnName.Equals(key, StringComparison.InvariantCultureIgnoreCase))
                            {
                                containsInDynamicDc = true;
                                dc.NColumnWidth = this.columnsWidthChangedTable[key];
                                break;
                            }
                        }
                        if (!containsInDynamicDc)
                        {
                            ColumnSetupInfoDC dcNewSetUpInfo = new ColumnSetupInfoDC();
                            dcNewSetUpInfo.BIsVisible = true;
                            dcNewSetUpInfo.VEntityCode = "";
                            dcNewSetUpInfo.VColumnName = key;
                            dcNewSetUpInfo.VAttributeCode = "";
                            dcNewSetUpInfo.VIsEdited = "0";
                            // The new entry takes the live width of the column, looked up by the
                            // recorded name.
                            dcNewSetUpInfo.NColumnWidth = this.Columns[key].Width;
                            dcNewSetUpInfo.BIsFrozen = false;
                            dcNewSetUpInfo.VDisplayInPanelList = "1";
                            dcListDynamic.Add(dcNewSetUpInfo);
                        }
                    }
                }
                // Each list is serialized only if the loop touched it, so a change limited to
                // dynamic columns does not rewrite the main layout.
                if (changeColumnWidthNotNull)
                {
                    this.SerializeColumnSetupInfo(dcList);
                }
                if (changDynaimcColumn)
                {
                    this.SerializeDynamicColumnSetupInfo(dcListDynamic);
                }
                // The pending changes are cleared once they have been written.
                this.columnsWidthChangedTable.Clear();
                this.isColumnWidthChanged = false;
            }
        }
        #endregion

        #region 回车切换行(注：在跨选项卡的窗体中不处理。与MTMF、DGMF窗体区分开)
        /// <summary>
        /// When false, ProcessCmdKey skips all custom Enter handling and the grid behaves as
        /// standard.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsProcessEnterKey
        {
            set { this.isProcessEnterKey = value; }
            get { return this.isProcessEnterKey; }
        }

        /// <summary>
        /// Selects what Enter does. DMSProcessEnterKey may replace the choice by form type, for
        /// example moving to the next editable cell in SwitchRow mode.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public EnterKeyResponse EnterKeySwitchMode
        {
            set { this.switchMode = value; }
            get { return this.switchMode; }
        }

        /// <summary>
        /// Reset to true on each intercepted Enter and set to false by any later data error, so a
        /// reader can tell whether one has occurred since the last Enter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool IsCellTextValid
        {
            get { return this.isCellTextValid; }
            set { this.isCellTextValid = value; }
        }

        protected override bool ProcessCmdKey(ref Message msg,
                                              Keys keyData)
        {
            // Only a bare Enter is intercepted; Shift+Enter or Ctrl+Enter produce a different
            // keyData and reach the base class. Both isProcessEnterKey and isResponseEnterKey must
            // be true.
            if (this.isProcessEnterKey &&
                this.isResponseEnterKey &&
                keyData == Keys.Enter)
            {
                isCellTextValid = true;
                // Returning true consumes the key. When the custom handling returns false, the
                // base class applies the grid's default Enter behaviour.
                if (this.DMSProcessEnterKey())
                {
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
        {
            // Flags a failed cell value before the base class shows or routes the error.
            isCellTextValid = false;
            base.OnDataError(displayErrorDialogIfNoHandler, e);
        }
        
        private bool DMSProcessEnterKey()
        {
            //DMS 处理回车键
            bool isAllowChange;
            // The parent grid can veto navigation. When its handler returns false, the key is
            // consumed without moving and focus returns to the grid.
            if (this.ParentGrid != null)
            {
                isAllowChange = this.ParentGrid.PressEnterKeyEventF();
                if (!isAllowChange)
                {
                    if (!this.Focused)
                    {
                        this.Focus();
                    }
                    return true;
                }
            }

            // Without a parent form, false is returned and Enter falls back to default handling.
            Form form = this.GetParentForm();
            if (form == null)
            {
                return false;
            }
            // Form types are tested in this order and the first match decides.
            if (form is STMM)
            {
                if (this.switchMode == EnterKeyResponse.SwitchRow)
                {
                    return this.PressEnterKeySwichRow();
                }
                return this.DoAfterPressEnterKey();
            }
            else if (form is MTMF)
            {
                // In MTMF, SwitchRow mode moves by row only for grids named dgvMaster or
                // dgvChildBrowse, and to the next editable cell for dgvChildMaintain. Every other
                // case falls to DoAfterPressEnterKey.
                string girdName = this.Name;
                if (girdName == "dgvMaster" || girdName == "dgvChildBrowse")
                {
                    if (this.switchMode ==
                        EnterKeyResponse.SwitchRow)
                    {
                        return this.PressEnterKeySwichRow();
                    }
                }
                if (girdName == "dgvChildMaintain" && this.switchMode ==
                    EnterKeyResponse.SwitchRow)
                {
                    return this.PressEnterKeySwitchNextEditableCell();
                }
                return this.DoAfterPressEnterKey();
            }
            else if (form is DGMF)
            {
                // In DGMF, SwitchRow mode moves to the next editable cell when the grid has an
                // editable column, and to the next row otherwise. Other modes go to
                // DoAfterPressEnterKey.
                bool hasEditableColumn = this.IsContainsEditableColumn();

                if (hasEditableColumn && this.switchMode ==
                    EnterKeyResponse.SwitchRow)
                {
                    return this.PressEnterKeySwitchNextEditableCell();
                }
                else if (!hasEditableColumn && this.switchMode ==
                    EnterKeyResponse.SwitchRow)
                {
                    return this.PressEnterKeySwichRow();
                }
                return this.DoAfterPressEnterKey();
            }
            else if (form is ReturnDataForm)
            {
                // In ReturnDataForm, Enter is always left to the base class, whatever the mode.
                return false;
            }

            // Any other form follows the same rule as DGMF.
            if (this.switchMode == EnterKeyResponse.SwitchRow)
            {
                bool hasEditableColumn = this.IsContainsEditableColumn();
                if (hasEditableColumn)
                {
                    return this.PressEnterKeySwitchNextEditableCell();
                }
                return this.PressEnterKeySwichRow();
            }
            return DoAfterPressEnterKey();
        }


        private bool DoAfterPressEnterKey()
        {
            // Nothing consumes Enter without moving. An unlisted value returns false, so the base
            // class handles the key.
            switch (switchMode)
            {
                case EnterKeyResponse.Nothing:
                    return true;
                case EnterKeyResponse.SwitchNextCell:
                    return this.PressEnterKeySwitchNextCell();
                case EnterKeyResponse.SwitchNextEditableCell:
                    return this.PressEnterKeySwitchNextEditableCell();
                case EnterKeyResponse.SwitchRow:
                    return this.PressEnterKeySwichRow();
                default:
                    return false;
            }
        }

        /// <summary>
        /// 回车切换行
        /// </summary>
        /// <returns></returns>
        public bool PressEnterKeySwichRow()
        {
            // With no current row or only one row there is nothing to move to, but the key is
            // still consumed.
            if (this.CurrentRow == null ||
                this.Rows.Count == 1)
            {
                return true;
            }
            // On the last row, selection wraps to the first row through its accessibility object.
            // Rows.Count includes the new-row placeholder when users can add rows, so in that case
            // the last row is the placeholder.
            if (this.CurrentCell.RowIndex == this.Rows.Count -
                1)
            {
                this.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                return true;
            }
            // Otherwise a Down keystroke is queued with SendKeys, so the move happens after this
            // method returns, using the grid's own arrow handling.
            SendKeys.Send("{Down}");
            return true;
        }

        /// <summary>
        /// 回车，切换下一个单元格
        /// </summary>
        /// <returns></returns>
        public bool PressEnterKeySwitchNextCell()
        {
            // Without a current row, false is returned and Enter falls back to the base class.
            if (this.CurrentRow == null)
            {
                return false;
            }
            // Wraps only from the last visible cell of the last row, to the first row's cell at
            // the index from GetFirstVisibleCellColumnIndex, and only when that cell is visible.
            // Everywhere else a Tab is queued so the grid's own Tab handling moves to the next
            // cell.
            if (this.CurrentCell.RowIndex == Rows.Count -
                1)
            {
                if (this.IsLastVisibleCell())
                {
                    var lastCellColumnIdx = this.GetFirstVisibleCellColumnIndex();
                    if (this.Rows[0].Cells[lastCellColumnIdx]
                        .Visible)
                    {
                        this.CurrentCell = this.Rows[0]
                            .Cells[lastCellColumnIdx];
                    }
                }
                else
                {
                    SendKeys.Send("{Tab}");
                }
                return true;
            }
            SendKeys.Send("{Tab}");
            return true;
        }
        #endregion
    }
}
