/*
 * Edits how a grid is displayed: row grouping with subtotal rows, column order, one frozen column,
 * hidden columns, and whether subtotal rows are shown. Each tab's list is rebuilt from the grid's
 * columns whenever that tab is selected, and each 应用 or 冻结 button writes straight to the grid, so
 * Cancel does not undo what was already applied. Applying groups sorts the rows by every grouped
 * column and then inserts rows tagged "sum" level by level. CommonRowsCirculatorOld and
 * SumRowsCirculatorOld call each other through the rows and share the rowsCount and addCount
 * fields. OK then shows or hides every "sum" row according to the checkbox.
 */
#region namespace

using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

#endregion namespace

namespace QUADEDOR.Common.UserControls {
    /// <summary>
    /// 带权限的视图查询设置(采用数据集)
    /// </summary>
    public partial class ViewSettings : Form {
        #region Constructor and Destructor
        /// <summary>
        /// Wires the dialog to the grid it edits; the grid must already have its columns and header
        /// rows, because the first header list is read here and indexed by column position in every
        /// tab.
        /// </summary>
        public ViewSettings(SOLRIFEN.UI.UserControls.GeneralGridBase genGrid) {
            InitializeComponent();
            dgvDisplayed = genGrid;
            // Only the first list from SingleHeader is kept; its entry i gives the text shown for
            // column i, so it needs at least as many entries as the grid has columns.
            headerLast = genGrid.SingleHeader()[0];
            Initialize();
        }
        #endregion Constructor and Destructor

        #region Data member

        /// <summary>
        /// The grid every apply action changes directly; the dialog keeps no copy of its earlier
        /// state.
        /// </summary>
        private SOLRIFEN.UI.UserControls.GeneralGridBase dgvDisplayed;

        /// <summary>
        /// Sum rows inserted during the current grouping level, so rowsCount + addCount is always
        /// the grid's current row count while rows are being inserted.
        /// </summary>
        private int addCount;

        /// <summary>
        /// Row count taken at the start of each grouping level, including sum rows that coarser
        /// levels already added.
        /// </summary>
        private int rowsCount;

        /// <summary>
        /// Header texts in column order, paired by index with dgvDisplayed.Columns when list items
        /// are built.
        /// </summary>
        private List<string> headerLast;

        #endregion Data member

        #region Function member

        /// <summary>
        /// Runs once from the constructor. Only the group tab is filled here; the other tabs are
        /// filled by tabSettings_SelectedIndexChanged when the user switches to them.
        /// </summary>
        private void Initialize() {
            tabSettings.SelectedIndex = 0;
            TopMost = cbxTopMost.Checked;
            InitGroupTab();
            SetGroupTabEnableState();
            // Writes each configured sum column name to the console and changes nothing in the
            // dialog.
            foreach (string cbxString in dgvDisplayed.SumColumns) {
                Console.Out.WriteLine("合计列：" + cbxString);
            }
        }

        /// <summary>
        /// Rebuilds the group candidates from the grid, so any checks on this list are lost every
        /// time the tab is shown again.
        /// </summary>
        private void InitGroupTab() {
            clbColumnsForGroup.Items.Clear();
            for (int i = 0; i < dgvDisplayed.Columns.Count; i++) {
                DataGridViewColumn column = dgvDisplayed.Columns[i];
                // Wraps the column with its header text so later steps can reach the real column
                // through ColumnDisplay.Column.
                ColumnDisplay cd = new ColumnDisplay(column, headerLast[i]);
                clbColumnsForGroup.Items.Add(cd);
            }
        }

        /// <summary>
        /// Create and clear need at least one checked column, remove needs a selected group, and
        /// apply needs at least one group in the list.
        /// </summary>
        private void SetGroupTabEnableState() {
            int n = 0;
            for (int i = 0; i < clbColumnsForGroup.Items.Count; i++) {
                if (clbColumnsForGroup.GetItemCheckState(i) == CheckState.Checked) {
                    n++;
                }
            }

            if (n < 1) {
                btnClearGroupChoice.Enabled = false;
                btnCreateGroup.Enabled = false;
            } else {
                btnClearGroupChoice.Enabled = true;
                btnCreateGroup.Enabled = true;
            }

            if (lbxGroupedItems.SelectedItems.Count < 1) {
                btnRemoveGroup.Enabled = false;
            } else {
                btnRemoveGroup.Enabled = true;
            }

            if (lbxGroupedItems.Items.Count < 1) {
                btnConfirmGroup.Enabled = false;
            } else {
                btnConfirmGroup.Enabled = true;
            }
        }

        /// <summary>
        /// Lists the columns in collection order rather than DisplayIndex order, so reopening this
        /// tab shows that order and not the current on-screen one.
        /// </summary>
        private void InitColumnOrderTab() {
            lbxColumnOrder.Items.Clear();
            for (int i = 0; i < dgvDisplayed.Columns.Count; i++) {
                DataGridViewColumn column = dgvDisplayed.Columns[i];
                ColumnDisplay cd = new ColumnDisplay(column, headerLast[i]);
                lbxColumnOrder.Items.Add(cd);
            }
        }

        /// <summary>
        /// Up is disabled on the first item and down on the last. For example, with 5 items and
        /// index 4 selected, only up stays enabled.
        /// </summary>
        private void SetColumnOrderTabEnableState() {
            if (lbxColumnOrder.SelectedItems.Count < 1) {
                btnMoveUp.Enabled = false;
                btnMoveDown.Enabled = false;
            } else {
                if (lbxColumnOrder.SelectedIndex <= 0) {
                    btnMoveUp.Enabled = false;
                } else {
                    btnMoveUp.Enabled = true;
                }

                if (lbxColumnOrder.SelectedIndex >= lbxColumnOrder.Items.Count - 1) {
                    btnMoveDown.Enabled = false;
                } else {
                    btnMoveDown.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Fills the freeze list and preselects the rightmost frozen column by collection index, if
        /// there is one.
        /// </summary>
        private void InitColumnFreezeTab() {
            lbxFreezeColumn.Items.Clear();
            for (int i = 0; i < dgvDisplayed.Columns.Count; i++) {
                DataGridViewColumn column = dgvDisplayed.Columns[i];
                ColumnDisplay cd = new ColumnDisplay(column, headerLast[i]);
                lbxFreezeColumn.Items.Add(cd);
            }

            String frozen = null;
            // Walks backward so the first frozen column found is the one with the highest index;
            // if none is frozen, frozen stays null and nothing is selected.
            for (int i = dgvDisplayed.Columns.Count - 1; i >= 0; i--) {
                if (dgvDisplayed.Columns[i].Frozen) {
                    frozen = dgvDisplayed.Columns[i].Name;
                    break;
                }
            }

            // Matches on the item's ToString text against the column Name, so selection depends on
            // what ColumnDisplay displays.
            for (int i = 0; i < lbxFreezeColumn.Items.Count; i++) {
                if (lbxFreezeColumn.Items[i].ToString() == frozen) {
                    lbxFreezeColumn.SetSelected(i, true);
                }
            }
        }

        private void SetColumnFreezeTabEnableState() {
            if (lbxFreezeColumn.SelectedItems.Count < 1) {
                btnFrozen.Enabled = false;
            } else {
                btnFrozen.Enabled = true;
            }
        }

        /// <summary>
        /// Rebuilds the list and checks every column that is currently invisible, so the checks
        /// mirror the grid's present state.
        /// </summary>
        private void InitColumnHiddenTab() {
            clbColumnForHidden.Items.Clear();
            List<string> hiddenList = new List<string>();
            for (int i = 0; i < dgvDisplayed.Columns.Count; i++) {
                DataGridViewColumn column = dgvDisplayed.Columns[i];
                ColumnDisplay cd = new ColumnDisplay(column, headerLast[i]);
                clbColumnForHidden.Items.Add(cd);
                if (!column.Visible) {
                    hiddenList.Add(column.Name);
                }
            }

            // Matches by Column.Name, so two columns with the same name would be checked together.
            for (int i = 0; i < clbColumnForHidden.Items.Count; i++) {
                if (hiddenList.Contains(((ColumnDisplay)clbColumnForHidden.Items[i]).Column.Name)) {
                    clbColumnForHidden.SetItemCheckState(i, CheckState.Checked);
                }
            }
        }

        /// <summary>
        /// Both apply and clear are disabled when nothing is checked; btnClearHideChoice_Click
        /// turns apply back on by itself.
        /// </summary>
        private void SetColumnHiddenTabEnableState() {
            int n = 0;
            for (int i = 0; i < clbColumnForHidden.Items.Count; i++) {
                if (clbColumnForHidden.GetItemCheckState(i) == CheckState.Checked) {
                    n++;
                }
            }
            if (n < 1) {
                btnConfirmHidden.Enabled = false;
                btnClearHideChoice.Enabled = false;
            } else {
                btnConfirmHidden.Enabled = true;
                btnClearHideChoice.Enabled = true;
            }
        }

        /// <summary>
        /// Unchecks every item without raising any enable-state refresh, so callers must refresh
        /// the buttons afterwards.
        /// </summary>
        private void ClearCheckedListChoice(CheckedListBox cbxColumns) {
            for (int i = 0; i < cbxColumns.Items.Count; i++) {
                    cbxColumns.SetItemCheckState(i, CheckState.Unchecked);
            }
        }

        /// <summary>
        /// Builds one group from the checked columns and then unchecks them all, so the next group
        /// starts from an empty choice.
        /// </summary>
        private void CreateGroup() {
            if (clbColumnsForGroup.CheckedItems.Count < 1) {
                MessageBox.Show("请至少选择一列！");
                return;
            }
            AddGroup();
            ClearCheckedListChoice(clbColumnsForGroup);
        }

        /// <summary>
        /// Numbers the new group from the current count. For example, with 2 groups already listed,
        /// the prefix is "003. ".
        /// </summary>
        private void AddGroup() {
            StringBuilder sb = new StringBuilder();
            // The D3 format pads to three digits, so numbering stays aligned up to 999 groups.
            sb.Append(string.Format("{0:D3}. ", lbxGroupedItems.Items.Count+1));
            ColumnGroup group = new ColumnGroup(sb.ToString());
            for (int i = 0; i < clbColumnsForGroup.Items.Count; i++) {
                if (clbColumnsForGroup.GetItemCheckState(i) == CheckState.Checked) {
                    ColumnDisplay cd = (ColumnDisplay) clbColumnsForGroup.Items[i];
                    group.AddColumn(cd);
                }
            }
            lbxGroupedItems.Items.Add(group);
        }

        /// <summary>
        /// Removes only the one item at SelectedIndex and then renumbers the groups that remain.
        /// </summary>
        private void RemoveGroups() {
            if (lbxGroupedItems.SelectedItems.Count < 1) {
                MessageBox.Show("您没有选定任何一个分组");
                return;
            }
            lbxGroupedItems.Items.RemoveAt(lbxGroupedItems.SelectedIndex);
            ReGenGroupPrefix();
        }

        /// <summary>
        /// Renumbers groups in list order. For example, removing the 002 group from 001, 002, 003
        /// leaves 001 and 002.
        /// </summary>
        private void ReGenGroupPrefix() {
            StringBuilder sb = new StringBuilder();
            sb.Append(string.Format("{0:D3}. ", lbxGroupedItems.Items.Count + 1));
            List<ColumnGroup> temp = new List<ColumnGroup>();
            // The items are copied out first because the list is cleared before they are added
            // back.
            foreach (ColumnGroup columnGroup in lbxGroupedItems.Items) {
                temp.Add(columnGroup);
            }
            // Clearing and re-adding makes the list show each group's new prefix text.
            lbxGroupedItems.Items.Clear();
            for (int i = 0; i < temp.Count; i++) {
                string prefix = string.Format("{0:D3}. ", i + 1);
                temp[i].PrefixName = prefix;
                lbxGroupedItems.Items.Add(temp[i]);
            }
        }

        private void ConformGroup() {
        }

        /// <summary>
        /// Old sum rows are removed before regrouping, so repeated applies do not stack subtotals
        /// on top of each other.
        /// </summary>
        private void ConformGroupOld() {
            ClearSumRows();
            GroupDataOld();
            btnConfirmGroup.Enabled = false;
        }

        /// <summary>
        /// Walks from the bottom so that RemoveAt never shifts a row that has not been checked yet.
        /// </summary>
        private void ClearSumRows() {
            for (int i = dgvDisplayed.Rows.Count - 1; i >= 0; i--) {
                DataGridViewRow drow = dgvDisplayed.Rows[i];
                // Equals tolerates a null Tag here, unlike the Tag.ToString() calls in the later
                // steps.
                if (Equals(drow.Tag, "sum")) {
                    dgvDisplayed.Rows.RemoveAt(i);
                }
            }
        }

        /// <summary>
        /// Builds one column-name list for each grouping depth, sorts by the deepest one, then
        /// inserts subtotals for each depth.
        /// </summary>
        private void GroupDataOld() {
            int n_Count = lbxGroupedItems.Items.Count;
            ArrayList alGroupsColumnCollection = new ArrayList();
            AddGroupCollection(n_Count, alGroupsColumnCollection);
            SortAllRowsOld(alGroupsColumnCollection);
            AddSumRowsOld(alGroupsColumnCollection);
        }

        /// <summary>
        /// Appends the columns of the first a_Count groups and then recurses with one group fewer.
        /// For example, groups {A} and {B,C} give [[A,B,C],[A]], so index 0 is the finest key and
        /// the last index is the coarsest.
        /// </summary>
        private void AddGroupCollection(int a_Count, ArrayList alCollection) {
            ArrayList alColumnNames = new ArrayList();
            for (int i = 0; i < a_Count; i++) {
                ColumnGroup cg = (ColumnGroup) lbxGroupedItems.Items[i];
                foreach (ColumnDisplay cd in cg.Columns) {
                    alColumnNames.Add(cd.Column.Name);
                }
            }
            alCollection.Add(alColumnNames);
            // Stops at a count of 1, so the result has as many entries as there are groups.
            if (a_Count > 1) {
                AddGroupCollection(a_Count - 1, alCollection);
            }
        }

        /// <summary>
        /// Sorting on the full key from all groups brings rows with equal values at every grouping
        /// level next to each other, which the segment scan depends on.
        /// </summary>
        private void SortAllRowsOld(ArrayList alArraylist) {
            int n_sortColumnCount = ((ArrayList)alArraylist[0]).Count;
            string[] sortColumnNames = new string[n_sortColumnCount];
            for (int i = 0; i < n_sortColumnCount; i++) {
                sortColumnNames[i] = ((ArrayList)alArraylist[0])[i].ToString();
            }
            // Row comparison is delegated to RowComparer with ascending order and the column names
            // in group order.
            dgvDisplayed.Sort(new RowComparer(SortOrder.Ascending, sortColumnNames));
        }

        /// <summary>
        /// 添加求和行 Nov.14.2007
        /// </summary>
        /// <param name="alCollection">所有分组的列名集合</param>
        public void AddSumRowsOld(ArrayList alCollection) {
            // Each level raises green by 30 before use, modulo 255. For example, with two levels
            // the coarsest gets 145 and the finest 175; a fifth level wraps to 10.
            int green = 115;
            // The loop runs from the last entry (the coarsest key) down to index 0 (the finest),
            // so coarse subtotals exist before finer ones are inserted in front of them.
            int n_level = alCollection.Count - 1;
            for (int i = n_level; i > -1; i--) {
                green += 30;
                green %= 255;
                int n_columnCount = ((ArrayList) alCollection[i]).Count;
                string[] columnNames = new string[n_columnCount];
                for (int c = 0; c < n_columnCount; c++) {
                    columnNames[c] = ((ArrayList)alCollection[i])[c].ToString();
                }
                // Taken again for each level because the previous level added rows; addCount
                // restarts at 0 for the same reason.
                rowsCount = dgvDisplayed.Rows.Count;
                addCount = 0;
                // The scan compares row i with row i - 1, so it needs at least two rows; a single
                // row gets a direct copy as its total.
                if (rowsCount > 1) {
                    CommonRowsCirculatorOld(1, columnNames, green);
                } else if (rowsCount == 1) {
                    // With one row, the sum row is appended at index 1 and copies row 0's sum
                    // column values unchanged.
                    DataGridViewRow sumRow = new DataGridViewRow();
                    sumRow.Tag = "sum";
                    sumRow.HeaderCell = new DataGridViewRowHeaderCell();
                    sumRow.HeaderCell.Value = "合计(" + 1 + ")";
                    sumRow.CreateCells(dgvDisplayed);
                    DataGridViewCellStyle cellStyle = new DataGridViewCellStyle();
                    cellStyle.ForeColor = Color.MidnightBlue;
                    cellStyle.Font = new Font("Times New Roman", 10, FontStyle.Regular);
                    sumRow.DefaultCellStyle = cellStyle;

                    // This single-row case uses a fixed green of 115 and ignores the level's
                    // colour.
                    sumRow.DefaultCellStyle.BackColor = Color.FromArgb(41, 115, 251);
                    dgvDisplayed.Rows.Add(sumRow);
                    for (int j = 0; j < dgvDisplayed.SumColumns.Length; j++) {
                        dgvDisplayed.Rows[1].Cells[dgvDisplayed.SumColumns[j]].Value =
                            dgvDisplayed.Rows[0].Cells[dgvDisplayed.SumColumns[j]].Value;
                    }
                }
            }
        }

        /// <summary>
        /// 每列求和 Oct.15.2007
        /// </summary>
        /// <param name="pointIndex">指针位置</param>
        /// <param name="columnNames">求和列名称数组</param>
        /// <param name="green">绿色</param>
        private void CommonRowsCirculatorOld(int pointIndex, string[] columnNames, int green) {
            // One running total per configured sum column, held as long values.
            long[] sumRows = new long[dgvDisplayed.SumColumns.Length];
            DataGridViewCellStyle sumRowStyle = new DataGridViewCellStyle();
            sumRowStyle.ForeColor = Color.MidnightBlue;
            sumRowStyle.BackColor = Color.Linen;
            sumRowStyle.Font = new Font("Times New Roman", 10, FontStyle.Regular);
            // The bound is re-evaluated on every pass because inserts raise addCount, so it always
            // tracks the current row count.
            for (int i = pointIndex; i < rowsCount + addCount; i++) {
                for (int j = 0; j < sumRows.Length; j++) {
                    // Adds row i - 1, not row i, so a segment's last row is counted before the
                    // boundary test on row i; text that IsAllNumber rejects adds nothing.
                    string sumStr = dgvDisplayed.Rows[i - 1].Cells[dgvDisplayed.SumColumns[j]].Value.ToString();
                    bool isAllNum = CommonControlValidate.IsAllNumber(sumStr);
                    if (isAllNum)
                        sumRows[j] += Convert.ToInt64(sumStr);
                }

                // An existing "sum" row from a coarser level always ends the current segment, even
                // when the key columns match.
                if (dgvDisplayed.Rows[i].Tag.ToString() == "sum") {
                    DataGridViewRow sumRow = new DataGridViewRow();
                    sumRow.Tag = "sum";
                    sumRow.CreateCells(dgvDisplayed);
                    sumRow.DefaultCellStyle = sumRowStyle;
                    sumRow.DefaultCellStyle.BackColor = Color.FromArgb(41, green, 251);
                    sumRow.HeaderCell = new DataGridViewRowHeaderCell();
                    // The label counts the rows summed, from pointIndex - 1 through i - 1. For
                    // example, pointIndex 1 with a boundary at i = 3 sums rows 0 to 2 and shows
                    // 合计(3).
                    sumRow.HeaderCell.Value = "合计(" + (i + 1 - pointIndex) + ")";
                    dgvDisplayed.Rows.Insert(i, sumRow);
                    for (int j = 0; j < dgvDisplayed.SumColumns.Length; j++) {
                        dgvDisplayed.Rows[i].Cells[dgvDisplayed.SumColumns[j]].Value = sumRows[j];
                    }
                    addCount++;
                    // Continues past the sum rows that now sit at i and after it, and returns so
                    // this frame inserts nothing more.
                    SumRowsCirculatorOld(i, columnNames, green);
                    return;
                } else {
                    int colsCount = columnNames.Length;
                    string[] valuesM = new string[colsCount];
                    string[] valuesMm = new string[colsCount];
                    bool isSegRow = true;
                    // A difference in any key column marks row i as the first row of a new
                    // segment.
                    for (int j = 0; j < colsCount; j++) {
                        valuesM[j] = dgvDisplayed.Rows[i].Cells[columnNames[j]].Value.ToString();
                        valuesMm[j] = dgvDisplayed.Rows[i - 1].Cells[columnNames[j]].Value.ToString();
                        if (valuesM[j] == valuesMm[j]) {
                            isSegRow = true;
                        } else {
                            isSegRow = false;
                            break;
                        }
                    }
                    // The subtotal is inserted at i, which pushes the new segment's first row to i
                    // + 1.
                    if (!isSegRow) {
                        DataGridViewRow sumRow = new DataGridViewRow();
                        sumRow.Tag = "sum";
                        sumRow.HeaderCell = new DataGridViewRowHeaderCell();
                        sumRow.HeaderCell.Value = "合计(" + (i + 1 - pointIndex) + ")";
                        sumRow.CreateCells(dgvDisplayed);
                        sumRow.DefaultCellStyle = sumRowStyle;
                        sumRow.DefaultCellStyle.BackColor = Color.FromArgb(41, green, 251);
                        dgvDisplayed.Rows.Insert(i, sumRow);
                        for (int j = 0; j < dgvDisplayed.SumColumns.Length; j++) {
                            dgvDisplayed.Rows[i].Cells[dgvDisplayed.SumColumns[j]].Value = sumRows[j];
                        }
                        addCount++;
                        // When rows remain after i + 1, the scan restarts at i + 2, so row i + 1
                        // becomes the first row that is added.
                        if (i + 2 < rowsCount + addCount) {
                            if (dgvDisplayed.Rows[i + 1].Tag.ToString() != "sum") {
                                CommonRowsCirculatorOld(i + 2, columnNames, green);
                                return;
                            }
                        } else if (i + 2 == rowsCount + addCount) {
                            // When row i + 1 is the last row, it forms a one-row segment, and its
                            // sum row copies that row's values instead of adding them up.
                            DataGridViewRow sumRow2 = new DataGridViewRow();
                            sumRow2.Tag = "sum";
                            sumRow2.HeaderCell = new DataGridViewRowHeaderCell();
                            sumRow2.HeaderCell.Value = "合计(" + (i + 1 - pointIndex) + ")";
                            sumRow2.CreateCells(dgvDisplayed);
                            sumRow2.DefaultCellStyle = sumRowStyle;
                            sumRow2.DefaultCellStyle.BackColor = Color.FromArgb(41, green, 251);
                            dgvDisplayed.Rows.Insert(i + 2, sumRow2);
                            for (int j = 0; j < dgvDisplayed.SumColumns.Length; j++) {
                                dgvDisplayed.Rows[i + 2].Cells[dgvDisplayed.SumColumns[j]].Value =
                                    dgvDisplayed.Rows[i + 1].Cells[dgvDisplayed.SumColumns[j]].Value;
                            }
                            addCount++;
                            return;
                        }
                        return;
                    }
                }
            }
            // Reached only when the scan hits the end without a boundary. The loop never added the
            // last row, so it is added here before the closing subtotal is appended.
            int last = rowsCount + addCount;
            for (int j = 0; j < sumRows.Length; j++) {
                string sumStr = dgvDisplayed.Rows[last - 1].Cells[dgvDisplayed.SumColumns[j]].Value.ToString();
                if (CommonControlValidate.IsAllNumber(sumStr))
                    sumRows[j] += Convert.ToInt64(sumStr);
            }
            DataGridViewRow lastSumRow = new DataGridViewRow();
            lastSumRow.Tag = "sum";
            lastSumRow.HeaderCell = new DataGridViewRowHeaderCell();
            // Counts rows pointIndex - 1 through last - 1. For example, pointIndex 5 and last 9
            // give 合计(5).
            lastSumRow.HeaderCell.Value = "合计(" + (last + 1 - pointIndex) + ")";
            lastSumRow.CreateCells(dgvDisplayed);
            lastSumRow.DefaultCellStyle = sumRowStyle;
            lastSumRow.DefaultCellStyle.BackColor = Color.FromArgb(41, green, 251);
            dgvDisplayed.Rows.Insert(last, lastSumRow);
            for (int j = 0; j < dgvDisplayed.SumColumns.Length; j++) {
                dgvDisplayed.Rows[last].Cells[dgvDisplayed.SumColumns[j]].Value = sumRows[j];
            }
            addCount++;
        }

        /// <summary>
        /// Starts at the sum row just inserted and skips every consecutive "sum" row. At the first
        /// data row i it starts a new segment at i + 1, so that row is the first one added.
        /// </summary>
        private void SumRowsCirculatorOld(int pointIndex, string[] columnNames, int green) {
            for (int i = pointIndex; i < rowsCount + addCount; i++) {
                if (dgvDisplayed.Rows[i].Tag.ToString() != "sum") {
                    // If the first data row is also the grid's last row, the level ends here
                    // without another segment.
                    if (i + 1 >= rowsCount + addCount) {
                        break;
                    } else {
                        CommonRowsCirculatorOld(i + 1, columnNames, green);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Assigning DisplayIndex 0, 1, 2 … in list order leaves the grid's display order matching
        /// the list once the loop finishes.
        /// </summary>
        private void ChangeColumnsOrder() {
            int n = lbxColumnOrder.Items.Count;
            if (n > 0) {
                for (int i = 0; i < n; i++) {
                    dgvDisplayed.Columns[((ColumnDisplay) lbxColumnOrder.Items[i]).Column.Name].DisplayIndex = i;
                }
            }
        }

        /// <summary>
        /// Hides exactly the checked columns and makes every other column visible, so unchecking a
        /// column here shows it again.
        /// </summary>
        private void ChangeHiddenColumns() {
            List<string> hiddenColumns = new List<string>();
            for (int i = 0; i < clbColumnForHidden.Items.Count; i++) {
                if (clbColumnForHidden.GetItemCheckState(i) == CheckState.Checked) {
                    hiddenColumns.Add(((ColumnDisplay) clbColumnForHidden.Items[i]).Column.Name);
                }
            }

            for (int i = 0; i < dgvDisplayed.Columns.Count; i++) {
                DataGridViewColumn column = dgvDisplayed.Columns[i];
                if (hiddenColumns.Contains(column.Name)) {
                    column.Visible = false;
                } else {
                    column.Visible = true;
                }
            }
        }

        /// <summary>
        /// Sets Frozen on the one selected column, matched by Name, and clears it on every other.
        /// It relies on btnFrozen being enabled only while an item is selected, because
        /// SelectedItem is cast and dereferenced without a check.
        /// </summary>
        public void FreezeColumns() {
            String name = ((ColumnDisplay) lbxFreezeColumn.SelectedItem).Column.Name;
            foreach (DataGridViewColumn column in dgvDisplayed.Columns) {
                if (column.Name == name) {
                    column.Frozen = true;
                } else {
                    column.Frozen = false;
                }
            }
        }
        #endregion Function member

        #region Event member

        /// <summary>
        /// Each tab's list is rebuilt from the grid when it is shown, so reorders or checks left
        /// unapplied on another tab are lost when switching.
        /// </summary>
        private void tabSettings_SelectedIndexChanged(object sender, EventArgs e) {
            if (tabSettings.SelectedTab == tabPgGroupData) {
                InitGroupTab();
                SetGroupTabEnableState();
            } else if (tabSettings.SelectedTab == tabPgChangeColumnOrder) {
                InitColumnOrderTab();
                SetColumnOrderTabEnableState();
            } else if (tabSettings.SelectedTab == tabPgFreezeColumns) {
                InitColumnFreezeTab();
                SetColumnFreezeTabEnableState();
            } else if (tabSettings.SelectedTab == tabPgHideColumns) {
                InitColumnHiddenTab();
                SetColumnHiddenTabEnableState();
            }
        }

        private void lbxGroupedItems_SelectedIndexChanged(object sender, EventArgs e) {
            SetGroupTabEnableState();
        }

        private void btnCreateGroup_Click(object sender, EventArgs e) {
            CreateGroup();
            SetGroupTabEnableState();
        }

        private void btnClearGroupChoice_Click(object sender, EventArgs e) {
            ClearCheckedListChoice(clbColumnsForGroup);
            SetGroupTabEnableState();
        }

        private void btnRemoveGroup_Click(object sender, EventArgs e) {
            RemoveGroups();
            SetGroupTabEnableState();
        }

        /// <summary>
        /// Grouping is one-shot: the group list is cleared after applying, so the next apply starts
        /// from no groups.
        /// </summary>
        private void btnConfirmGroup_Click(object sender, EventArgs e) {
            ConformGroupOld();
            btnConfirmGroup.Enabled = false;
            lbxGroupedItems.Items.Clear();
        }

        /// <summary>
        /// Swaps the selected item with the one above and keeps it selected. For example, index 2
        /// moves to 1 and the old item at 1 moves to 2.
        /// </summary>
        private void btnMoveUp_Click(object sender, EventArgs e) {
            if (lbxColumnOrder.SelectedItems.Count < 1) {
                MessageBox.Show("请选择列！");
                return;
            }
            int n_selected = lbxColumnOrder.SelectedIndex;
            int n_previous = lbxColumnOrder.SelectedIndex - 1;
            if (n_previous > -1) {
                ColumnDisplay cd = (ColumnDisplay) lbxColumnOrder.SelectedItem;
                // Both slots are assigned because ListBox has no move operation; cd holds the
                // selected item before its slot is overwritten.
                lbxColumnOrder.Items[n_selected] = lbxColumnOrder.Items[n_previous];
                lbxColumnOrder.Items[n_previous] = cd;
                lbxColumnOrder.SelectedIndex = n_previous;
                btnConfirmOrder.Enabled = true;
            }
            SetColumnOrderTabEnableState();
        }

        private void btnMoveDown_Click(object sender, EventArgs e) {
            if (lbxColumnOrder.SelectedItems.Count < 1) {
                MessageBox.Show("请选择列！");
                return;
            }
            int n_selected = lbxColumnOrder.SelectedIndex;
            int n_previous = lbxColumnOrder.SelectedIndex + 1;
            if (n_previous < lbxColumnOrder.Items.Count) {
                ColumnDisplay cd = (ColumnDisplay) lbxColumnOrder.SelectedItem;
                lbxColumnOrder.Items[n_selected] = lbxColumnOrder.Items[n_previous];
                lbxColumnOrder.Items[n_previous] = cd;
                lbxColumnOrder.SelectedIndex = n_previous;
                btnConfirmOrder.Enabled = true;
            }
            SetColumnOrderTabEnableState();
        }

        private void btnConfirmOrder_Click(object sender, EventArgs e) {
            ChangeColumnsOrder();
            btnConfirmOrder.Enabled = false;
        }

        /// <summary>
        /// Apply is re-enabled on purpose: applying with nothing checked makes every column
        /// visible, which SetColumnHiddenTabEnableState alone would not allow.
        /// </summary>
        private void btnClearHideChoice_Click(object sender, EventArgs e) {
            ClearCheckedListChoice(clbColumnForHidden);
            btnConfirmHidden.Enabled = true;
        }

        private void btnConfirmHidden_Click(object sender, EventArgs e) {
            ChangeHiddenColumns();
            btnConfirmHidden.Enabled = false;
        }

        private void btnFrozen_Click(object sender, EventArgs e) {
            FreezeColumns();
        }

        private void cbxTopMost_Click(object sender, EventArgs e) {
            TopMost = cbxTopMost.Checked;
        }

        private void lbxColumnOrder_MouseClick(object sender, MouseEventArgs e) {
            SetColumnOrderTabEnableState();
        }

        private void lbxFreezeColumn_MouseClick(object sender, MouseEventArgs e) {
            SetColumnFreezeTabEnableState();
        }

        private void clbColumnsForGroup_MouseUp(object sender, MouseEventArgs e) {
            SetGroupTabEnableState();
        }

        private void clbColumnForHidden_MouseUp(object sender, MouseEventArgs e) {
            SetColumnHiddenTabEnableState();
        }

        /// <summary>
        /// Sets the visibility of every "sum" row from the checkbox before closing. It calls
        /// ToString on each row's Tag, so every row is expected to carry one.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e) {
            for (int i = 0; i < dgvDisplayed.Rows.Count; i++) {
                if (cbxDisplaySumRow.Checked) {
                    if (dgvDisplayed.Rows[i].Tag.ToString() == "sum")
                        dgvDisplayed.Rows[i].Visible = true;
                } else {
                    if (dgvDisplayed.Rows[i].Tag.ToString() == "sum")
                        dgvDisplayed.Rows[i].Visible = false;
                }
            }
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Only closes the dialog; anything already applied to the grid stays as it is.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e) {
            DialogResult = DialogResult.Cancel;
            Close();
        }
        #endregion Event member
    }
}
