/*
 * Lets the user edit a list of column settings (visibility, freezing, width and order) and return
 * the edited list. On load, a ColumnSetupInfoDC list taken from WinPara is turned into a
 * DataTable. SetPanelList then splits that table on VDisplayInPanelList: rows marked "1" are bound
 * to the grid, and the rest are kept aside in dtabUnVilible. Up and Down reorder the bound
 * DataTable, and RowEnter switches those buttons on or off around rows whose VAllowChangePosition
 * is "1". Confirm joins the bound rows and the set-aside rows back into one list and returns it
 * through CloseWithReturn. Reset reloads the list from the IGeneralGrid given to the constructor.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace SOLRIFEN.UI.Common
{
    public partial class W_Panel : ReturnDataForm
    {
        /// <summary>
        /// Holds the rows that SetPanelList keeps off the grid. It shares the grid table's schema
        /// because both come from Clone. Confirm appends these rows back, and dgvPanel_ColumnAdded
        /// reads its column count.
        /// </summary>
        private DataTable dtabUnVilible = null;
        /// <summary>
        /// Source of the list that Reset reloads; when it is null, Reset does nothing.
        /// </summary>
        IGeneralGrid dgvNeedToBeSet = null;
        public W_Panel(IGeneralGrid dgvNeedToBeSet)
        {
            InitializeComponent();

            // Init only wires handlers and labels. None of those handlers runs before Load, so
            // assigning the grid after Init is enough.
            Init();
            this.dgvNeedToBeSet = dgvNeedToBeSet;
        }
        #region Method
        /// <summary>
        /// Sets localized captions and subscribes every button and grid handler. It also replaces
        /// the designer's DisplayedCells auto-size mode with AllCells.
        /// </summary>
        private void Init()
        {
            this.bEnterReplateTab = false;
            this.txtIndex.ControlLabel = LabelText.GetTemplateText("VHEADERTEXT");
            this.Text = LabelText.GetFormLayoutControlText("W_Panel");
            this.Load += new System.EventHandler(W_Panel_Load);
            this.dgvPanel.ColumnAdded += new DataGridViewColumnEventHandler(dgvPanel_ColumnAdded);
            this.txtIndex.TextChange += new EventAndDelegate.TextBoxTextChangeEventHanlder(txtIndex_TextChange);
            this.btnReset.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnReset_ButtonClick);
            this.btnUp.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnUp_ButtonClick);
            this.btnDown.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnDown_ButtonClick);
            this.btnConfirm.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnConfirm_ButtonClick);
            this.btnCancel.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnCancel_ButtonClick);
            this.dgvPanel.RowEnter += new DataGridViewCellEventHandler(dgvPanel_RowEnter);
            this.dgvPanel.DataError += new DataGridViewDataErrorEventHandler(dgvPanel_DataError);
            this.dgvPanel.CellValidating += new DataGridViewCellValidatingEventHandler(dgvPanel_CellValidating);
            this.dgvPanel.CellValueChanged += new DataGridViewCellEventHandler(dgvPanel_CellValueChanged);
            this.dgvPanel.CurrentCellDirtyStateChanged += new System.EventHandler(dgvPanel_CurrentCellDirtyStateChanged);
            this.dgvPanel.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
        }

        #region Event
        private bool btnCancel_ButtonClick(object sender, System.EventArgs e)
        {
            this.Close();
            return true;
        }

        /// <summary>
        /// With an empty grid it closes without returning anything. Otherwise each bound row gets
        /// VHeaderText emptied and VIsPanelSet set to "1". Copies of the set-aside rows are then
        /// appended after the bound rows, keeping their own relative order and values. The combined
        /// table is converted to a ColumnSetupInfoDC list and returned.
        /// </summary>
        private bool btnConfirm_ButtonClick(object sender, System.EventArgs e)
        {
            if (this.dgvPanel.Rows.Count == 0)
            {
                this.Close();
                return true;
            }
            DataTable dtabPanel = this.dgvPanel.DataSource as DataTable;

            foreach (DataRow dr in dtabPanel.Rows)
            {
                dr["VHeaderText"] = string.Empty;
                dr["VIsPanelSet"] = "1";
            }
            dtabPanel.AcceptChanges();

            object[] obj = null;
            DataRow drConfirm = null;
            // The set-aside rows belong to a different table, so their values are copied through
            // ItemArray into new rows of dtabPanel.
            foreach (DataRow drUnVisible in this.dtabUnVilible.Rows)
            {
                obj = drUnVisible.ItemArray;
                drConfirm = dtabPanel.NewRow();
                drConfirm.ItemArray = obj;
                dtabPanel.Rows.Add(drConfirm);
            }
            dtabPanel.AcceptChanges();

            List<ColumnSetupInfoDC> returnList = PublicClass.ReConvert<ColumnSetupInfoDC>(dtabPanel);
            this.CloseWithReturn(returnList);
            return true;
        }

        /// <summary>
        /// Moves the current row one place down in the bound DataTable. It returns false when the
        /// grid is empty, there is no current row, or the current row is already last. Example:
        /// with 5 rows and the current row at index 2, the row is removed and its copy is
        /// reinserted at index 3.
        /// </summary>
        private bool btnDown_ButtonClick(object sender, System.EventArgs e)
        {
            if (this.dgvPanel.Rows.Count == 0)
            {
                return false;
            }
            if (this.dgvPanel.CurrentRow == null)
            {
                return false;
            }
            int index = this.dgvPanel.CurrentRow.Index;
            if (index == this.dgvPanel.Rows.Count - 1)
            {
                return false;
            }

            DataTable dataSource = this.dgvPanel.DataSource as DataTable;
            // The values are copied into a new row before RemoveAt so that they are still
            // available after the original row is removed.
            object[] obj = dataSource.Rows[index].ItemArray;
            DataRow dr = dataSource.NewRow();
            dr.ItemArray = obj;
            dataSource.Rows.RemoveAt(index);
            dataSource.Rows.InsertAt(dr, index + 1);
            dataSource.AcceptChanges();

            // Moves the selection onto the moved row so that repeated clicks keep moving the same
            // entry.
            dgvPanel.Rows[dataSource.Rows.IndexOf(dr)].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            // Reapplies the visibility locks to the reordered rows.
            this.SetCellIsEditable();
            return true;
        }

        /// <summary>
        /// Mirror of the Down handler. It returns false at index 0; otherwise, for example, the row
        /// at index 3 is reinserted at index 2.
        /// </summary>
        private bool btnUp_ButtonClick(object sender, System.EventArgs e)
        {
            if (this.dgvPanel.Rows.Count == 0)
            {
                return false;
            }
            if (this.dgvPanel.CurrentRow == null)
            {
                return false;
            }
            int index = this.dgvPanel.CurrentRow.Index;
            if (index == 0)
            {
                return false;
            }

            DataTable dataSource = this.dgvPanel.DataSource as DataTable;
            object[] obj = dataSource.Rows[index].ItemArray;
            DataRow dr = dataSource.NewRow();
            dr.ItemArray = obj;
            dataSource.Rows.RemoveAt(index);
            dataSource.Rows.InsertAt(dr, index - 1);
            dataSource.AcceptChanges();

            dgvPanel.Rows[dataSource.Rows.IndexOf(dr)].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            this.SetCellIsEditable();
            return true;
        }

        /// <summary>
        /// Replaces the grid contents with the list returned by ReSetPanel on the target grid, then
        /// focuses the first row. It returns false when the grid is empty, there is no target grid,
        /// or the returned list is null or empty.
        /// </summary>
        private bool btnReset_ButtonClick(object sender, System.EventArgs e)
        {
            if (this.dgvPanel.Rows.Count == 0)
            {
                return false;
            }
            if (this.dgvNeedToBeSet == null)
            {
                return false;
            }
            List<ColumnSetupInfoDC> lstReset = this.dgvNeedToBeSet.ReSetPanel();
            if (lstReset == null || lstReset.Count == 0)
            {
                return false;
            }
            DataTable dtabPanelSetupInfo = PublicClass.ConvertToTable<ColumnSetupInfoDC>(lstReset);
            this.SetPanelList(dtabPanelSetupInfo);
            if (this.dgvPanel.Rows.Count > 0)
            {
                dgvPanel.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeFocus);
            }
            return true;
        }

        /// <summary>
        /// Selects the first grid row whose VHeaderText contains the typed text, searching from the
        /// top. Only the first match is selected. An empty query matches row 0, because IndexOf of
        /// an empty string returns 0.
        /// </summary>
        private void txtIndex_TextChange()
        {
            if (this.dgvPanel.Rows.Count == 0)
            {
                return;
            }
            string queryStr = this.txtIndex.ControlValue.ToString();
            foreach (DataGridViewRow dr in this.dgvPanel.Rows)
            {
                string strID = dr.Cells["VHeaderText"].Value.ToString();
                if (strID.IndexOf(queryStr) >= 0)
                {
                    this.dgvPanel.Rows[dr.Index].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    return;
                }
            }
        }

        /// <summary>
        /// A WinPara value that is not a ColumnSetupInfoDC list, or an empty list, leaves the grid
        /// unbound.
        /// </summary>
        private void W_Panel_Load(object sender, System.EventArgs e)
        {
            List<ColumnSetupInfoDC> lstReset = this.WinPara.Value as List<ColumnSetupInfoDC>;
            if (lstReset == null || lstReset.Count == 0)
            {
                return;
            }
            DataTable dtabPanelSetupInfo = PublicClass.ConvertToTable<ColumnSetupInfoDC>(lstReset);
            this.SetPanelList(dtabPanelSetupInfo);
        }

        #endregion

        /// <summary>
        /// Builds two empty tables with the same schema as the input. Rows whose
        /// VDisplayInPanelList is the string "1" go to the grid; all other rows go to
        /// dtabUnVilible. The input table is cleared and disposed afterwards, so callers must not
        /// use it again.
        /// </summary>
        private void SetPanelList(DataTable dtabPanelSetupInfo)
        {
            DataTable dtabVilible = dtabPanelSetupInfo.Clone();
            // This must be assigned before the DataSource change below, because
            // dgvPanel_ColumnAdded reads its column count while the grid binds.
            this.dtabUnVilible = dtabPanelSetupInfo.Clone();

            for (int i = 0; i < dtabPanelSetupInfo.Rows.Count; i++)
            {
                if (dtabPanelSetupInfo.Rows[i]["VDisplayInPanelList"].ToString() == "1")
                {
                    object[] obj = dtabPanelSetupInfo.Rows[i].ItemArray;
                    dtabVilible.Rows.Add(obj);
                }
                else
                {
                    object[] obj = dtabPanelSetupInfo.Rows[i].ItemArray;
                    this.dtabUnVilible.Rows.Add(obj);
                }
            }
            this.dgvPanel.DataSource = dtabVilible;
            dtabPanelSetupInfo.Clear();
            dtabPanelSetupInfo.Dispose();
            this.SetCellIsEditable();
        }
        #endregion

        #region DataGridViewPanel Event
        /// <summary>
        /// Raised once for each column while the grid binds. The handler returns early until the
        /// added column's index reaches the last index of the schema. Example: with 10 columns,
        /// indexes 0 to 8 return and index 9 runs the loop. Only BIsVisible, VHeaderText, BIsFrozen
        /// and NColumnWidth stay visible; VHeaderText is read-only, and every column's sort mode is
        /// set to Programmatic.
        /// </summary>
        private void dgvPanel_ColumnAdded(object sender, System.Windows.Forms.DataGridViewColumnEventArgs e)
        {
            if (e.Column.Index < this.dtabUnVilible.Columns.Count - 1)
            {
                return;
            }
            for (int i = 0; i < this.dgvPanel.Columns.Count; i++)
            {
                string colName = this.dgvPanel.Columns[i].Name;
                if (colName == "BIsVisible" || colName == "VHeaderText" || colName == "BIsFrozen" || colName == "NColumnWidth")
                {
                    this.dgvPanel.Columns[i].HeaderText = LabelText.GetTemplateText(colName);
                    this.dgvPanel.Columns[i].Visible = true;
                    if (colName == "VHeaderText")
                    {
                        this.dgvPanel.Columns[i].ReadOnly = true;
                    }
                }
                else
                {
                    this.dgvPanel.Columns[i].Visible = false;
                }
                this.dgvPanel.Columns[i].SortMode = DataGridViewColumnSortMode.Programmatic;
            }
            // This check looks only at the column that triggered the event, so it applies only
            // when NColumnWidth is that last column.
            if (e.Column.Name == "NColumnWidth")
            {
                e.Column.DisplayIndex = 5;
            }
        }
        /// <summary>
        /// Makes BIsVisible read-only on rows whose VAllowHide equals the string "1". It never sets
        /// a cell back to editable. A non-string value such as the integer 1 does not match.
        /// </summary>
        private void SetCellIsEditable()
        {
            foreach (DataGridViewRow dr in this.dgvPanel.Rows)
            {
                if ("1".Equals(dr.Cells["VAllowHide"].Value))
                {
                    dr.Cells["BIsVisible"].ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Updates Up and Down for the row being entered. A row whose VAllowChangePosition is "1"
        /// cannot move, and no row may move past such a neighbour. Example: entering row 0 while
        /// row 1 is pinned disables both buttons; entering a middle row enables both, then disables
        /// each one that faces a pinned neighbour. With a single row the buttons are left as they
        /// are.
        /// </summary>
        private void dgvPanel_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (this.dgvPanel.Rows.Count == 1)
            {
                return;
            }
            //在换行之前，换行的按钮的可用性进行刷新
            if ("1".Equals(this.dgvPanel.Rows[e.RowIndex].Cells["VAllowChangePosition"].Value))
            {
                this.btnUp.Enabled = false;
                this.btnDown.Enabled = false;
                return;
            }
            if (e.RowIndex == 0)
            {
                if ("1".Equals(this.dgvPanel.Rows[1].Cells["VAllowChangePosition"].Value))
                {
                    this.btnDown.Enabled = false;
                    this.btnUp.Enabled = false;
                    return;
                }
                this.btnDown.Enabled = true;
                this.btnUp.Enabled = false;
                return;
            }

            if (e.RowIndex == this.dgvPanel.Rows.Count - 1)
            {
                if ("1".Equals(this.dgvPanel.Rows[this.dgvPanel.Rows.Count - 2].Cells["VAllowChangePosition"].Value))
                {
                    this.btnUp.Enabled = false;
                    this.btnDown.Enabled = false;
                    return;
                }
                this.btnUp.Enabled = true;
                this.btnDown.Enabled = false;
                return;
            }
            this.btnUp.Enabled = true;
            this.btnDown.Enabled = true;
            if ("1".Equals(this.dgvPanel.Rows[e.RowIndex - 1].Cells["VAllowChangePosition"].Value))
            {
                this.btnUp.Enabled = false;
            }
            if ("1".Equals(this.dgvPanel.Rows[e.RowIndex + 1].Cells["VAllowChangePosition"].Value))
            {
                this.btnDown.Enabled = false;
            }
        }

        /// <summary>
        /// Handles only FormatException. A failed parse into a decimal or int column shows the
        /// invalid-number message; other columns show the exception's own message. ThrowException
        /// is set to false so the grid does not show its default error dialog. Other exception
        /// types are not handled here.
        /// </summary>
        private void dgvPanel_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            if (e.Exception.GetType() == typeof(System.FormatException))
            {
                System.Type shouldType = this.dgvPanel.Columns[e.ColumnIndex].ValueType;
                if (shouldType == typeof(decimal) || shouldType == typeof(int))
                {
                    MessageBoxHelper.MessageBoxWarning(SOLRIFEN.UI.Global.ModuleMessageCode.InvalidNumber);
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
                e.ThrowException = false;
                e.Cancel = false;
            }
        }

        /// <summary>
        /// Only NColumnWidth is checked. The value must parse as an int between 5 and 3500
        /// inclusive: 4 and 3501 are rejected, 5 and 3500 are accepted. Text that is not a number
        /// is also rejected. Setting Cancel keeps the user in the cell.
        /// </summary>
        private void dgvPanel_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (this.dgvPanel.Columns[e.ColumnIndex].Name == "NColumnWidth")
            {
                int result = 0;
                if (int.TryParse(e.FormattedValue.ToString(), out result))
                {
                    if (result < 5 || result > 3500)
                    {
                        e.Cancel = true;
                        MessageBoxHelper.MessageBoxWarning("SYS005");
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(SOLRIFEN.UI.Global.ModuleMessageCode.InvalidNumber);
                    e.Cancel = true;
                }
            }
        }

        private void dgvPanel_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // The CurrentRow check means only the user's own edit starts propagation. The loops
            // below change other rows, and their own CellValueChanged events stop at this check
            // instead of cascading.
            if (this.dgvPanel.Columns[e.ColumnIndex].Name == "BIsFrozen" && this.dgvPanel.CurrentRow.Index == e.RowIndex)
            {

                // Checking BIsFrozen on row k also freezes rows 0 to k-1, and unchecking it
                // unfreezes rows k+1 to the end. Together these keep the frozen rows a contiguous
                // block starting at the top. Example: checking row 3 freezes rows 0 to 2.
                bool isSelected = System.Convert.ToBoolean(this.dgvPanel.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                if (isSelected)
                {
                    if (e.RowIndex == 0)
                    {
                        return;
                    }
                    //set Previous == Selected
                    for (int i = 0; i < e.RowIndex; i++)
                    {
                        this.dgvPanel.Rows[i].Cells["BIsFrozen"].Value = true;
                    }
                }
                else
                {
                    if (e.RowIndex == this.dgvPanel.Rows.Count - 1)
                    {
                        return;
                    }
                    //set after == UnSelected
                    for (int i = e.RowIndex + 1; i < this.dgvPanel.Rows.Count; i++)
                    {
                        this.dgvPanel.Rows[i].Cells["BIsFrozen"].Value = false;
                    }
                }
            }
        }

        /// <summary>
        /// Commits a BIsFrozen edit as soon as the cell becomes dirty, so a checkbox click raises
        /// CellValueChanged straight away rather than when the user leaves the cell.
        /// </summary>
        private void dgvPanel_CurrentCellDirtyStateChanged(object sender, System.EventArgs e)
        {
            DataGridView dgvSender = sender as DataGridView;
            if (dgvSender.IsCurrentCellDirty && this.dgvPanel.CurrentCell.OwningColumn.Name == "BIsFrozen")
            {
                dgvSender.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        #endregion
    }
}
