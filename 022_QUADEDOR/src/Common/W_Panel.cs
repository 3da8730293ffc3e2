/*
 * Lets the user reorder, show, freeze and set widths for the columns of a grid, then returns the
 * edited column list to the caller. Load reads a BindingList<ColumnSetupInfoDC> from WinPara.Value
 * and turns it into a DataTable. SetPanelList then splits the rows: rows flagged for display go to
 * the bound grid and the rest go to dtabUnVilible. The Up and Down buttons move table rows, and
 * Reset reloads defaults from the target grid's ReSetPanel. Confirm adds the hidden rows back
 * after the shown ones and returns the whole list through CloseWithReturn. SetPanelList must
 * assign dtabUnVilible before the grid binds, because ColumnAdded reads its column count.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using QUADEDOR.Framework;

namespace QUADEDOR.Common
{
    public partial class W_Panel : ReturnDataForm
    {
        /// <summary>
        /// Holds the rows whose VDisplayInPanelList is not "1". They are never shown, but Confirm
        /// adds them to the end of the returned list so the caller still gets every column.
        /// </summary>
        private System.Data.DataTable dtabUnVilible;
        // Save the generalgrid that needto be setup
        IGeneralGrid dgvNeedToBeSet;

        /// <summary>
        /// The grid passed in is used only by Reset, to fetch its default column setup. The data to
        /// edit arrives later through WinPara on Load.
        /// </summary>
        public W_Panel(IGeneralGrid dgvNeedToBeSet)
        {
		 InitializeComponent();
            Init();
            this.dgvNeedToBeSet = dgvNeedToBeSet;
        }

        private void Init()
        {
            this.bEnterReplateTab = false;
            // Label and form title come from the language tables, which replaces the designer's
            // placeholder label text.
            this.txtIndex.ControlLabel = LabelText.GetTemplateText("VHEADERTEXT");
            this.Text = LabelText.GetFormLayoutControlText("W_Panel");

            this.Load += new EventHandler(W_Panel_Load);
            this.dgvPanel.ColumnAdded += new DataGridViewColumnEventHandler(dgvPanel_ColumnAdded);
            this.txtIndex.TextChange += new QUADEDOR.Framework.TextBoxTextChangeEventHanlder(txtIndex_TextChange);
            this.btnReset.ButtonClick += new QUADEDOR.Framework.ButtonClickeHanlder(btnReset_ButtonClick);
            this.btnUp.ButtonClick += new QUADEDOR.Framework.ButtonClickeHanlder(btnUp_ButtonClick);
            this.btnDown.ButtonClick += new QUADEDOR.Framework.ButtonClickeHanlder(btnDown_ButtonClick);
            this.btnConfirm.ButtonClick += new QUADEDOR.Framework.ButtonClickeHanlder(btnConfirm_ButtonClick);
            this.btnCancel.ButtonClick += new QUADEDOR.Framework.ButtonClickeHanlder(btnCancel_ButtonClick);
            this.dgvPanel.DataError += new DataGridViewDataErrorEventHandler(dgvPanel_DataError);
            this.dgvPanel.CellValidating += new DataGridViewCellValidatingEventHandler(dgvPanel_CellValidating);
            this.dgvPanel.CellValueChanged += new DataGridViewCellEventHandler(dgvPanel_CellValueChanged);
            dgvPanel.CurrentCellDirtyStateChanged += new EventHandler(dgvPanel_CurrentCellDirtyStateChanged);
        }

        private bool btnCancel_ButtonClick()
        {
            // Closes without CloseWithReturn, so the caller gets no column list back.
            this.Close();
            return true;
        }

        private bool btnConfirm_ButtonClick()
        {
            //if have no row ,close form
            if (dgvPanel.Rows.Count == 0)
            {
                this.Close();
            }
            else
            {
                //set VHeaderText=空
                DataTable dt = dgvPanel.DataSource as DataTable;
                // Clears VHeaderText on the shown rows only. The hidden rows are added after this
                // loop, so they keep their header text.
                foreach (DataRow dr in dt.Rows)
                {
                    dr["VHeaderText"] = string.Empty;
                }
                dt.AcceptChanges();
                object[] value;
                DataRow srow;
                //insert the BVisiable=0 data to the last row of dgv
                foreach (DataRow dr in dtabUnVilible.Rows)
                {
                    // Each hidden row is copied by value into the bound table after the shown
                    // rows. Example: with three shown and two hidden rows, the returned list has
                    // five entries and the hidden ones sit at positions 3 and 4.
                    value = dr.ItemArray;
                    srow = dt.NewRow();
                    srow.ItemArray = value;
                    dt.Rows.Add(srow);
                }

                dt.AcceptChanges();
                // Turns the table back into the typed list; CloseWithReturn hands it to whoever
                // opened the form.
                System.ComponentModel.BindingList<ColumnSetupInfoDC> lstRelustPanelSetup = GlobalClass.ReConvert<ColumnSetupInfoDC>(dt);
                this.CloseWithReturn(lstRelustPanelSetup);
            }
            return true;
        }

        private bool btnDown_ButtonClick()
        {
            //判断有数据才往下走
            if (dgvPanel.Rows.Count == 0)
            {
                return false;
            }
            if (dgvPanel.CurrentRow == null)
            {
                return false;
            }
            // Grid row index equals table row index here because ColumnAdded sets every column to
            // Programmatic sort, so header clicks never reorder the view.
            int rowindex = dgvPanel.CurrentRow.Index;
            //如果处理行为最后一行则直接返回
            if (rowindex == dgvPanel.Rows.Count - 1)
            {
                return false;
            }

            //调整DATAGR行序，行向下调一格
            DataTable dt = dgvPanel.DataSource as DataTable;
            //取原行数据
            object[] value = dt.Rows[rowindex].ItemArray;
            //新建新的ROW
            DataRow srow = dt.NewRow();
            //将原行数据赋值给新行
            srow.ItemArray = value;
            //删除原行
            dt.Rows.RemoveAt(rowindex);
            //在原处插入新行，位置实际下移一格
            dt.Rows.InsertAt(srow, rowindex + 1);
            //让DATATABLE执行ACCEPT
            dt.AcceptChanges();
            // Finds where the copied row now sits (for example, row 2 of 5 becomes row 3) and
            // selects it, so repeated clicks keep moving the same entry.
            dgvPanel.Rows[dt.Rows.IndexOf(srow)].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            return true;
        }

        private bool btnUp_ButtonClick()
        {
            //判断有数据才往下走
            if (dgvPanel.Rows.Count == 0)
            {
                return false;
            }
            if (dgvPanel.CurrentRow == null)
            {
                return false;
            }
            // Mirrors Down. The row's values are copied into a new row, the old row is removed and
            // the new one goes in at index minus one; the first row cannot move up.
            int rowindex = dgvPanel.CurrentRow.Index;
            //如果处理行为第一行则直接返回
            if (rowindex == 0)
            {
                return false;
            }

            //调整DATAGR行序，行向上调一格
            DataTable dt = dgvPanel.DataSource as DataTable;
            //取原行数据
            object[] value = dt.Rows[rowindex].ItemArray;
            //新建新的ROW
            DataRow srow = dt.NewRow();
            //将原行数据赋值给新行
            srow.ItemArray = value;
            //删除原行
            dt.Rows.RemoveAt(rowindex);
            //在原处插入新行，位置实际上移一格
            dt.Rows.InsertAt(srow, rowindex - 1);
            //让DATATABLE执行ACCEPT
            dt.AcceptChanges();
            // Selects the moved row at its new place so the selection follows it.
            dgvPanel.Rows[dt.Rows.IndexOf(srow)].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            return true;
        }

        private bool btnReset_ButtonClick()
        {
            if (dgvPanel.Rows.Count == 0)
            {
                return false;
            }
            if (dgvNeedToBeSet == null)
            {
                return false;
            }
            // The target grid supplies its default setup. A null or empty result leaves the
            // current list untouched and returns false.
            BindingList<ColumnSetupInfoDC> lstPanelSetupInfo = dgvNeedToBeSet.ReSetPanel();
            if (lstPanelSetupInfo == null || lstPanelSetupInfo.Count == 0)
            {
                return false;
            }
            DataTable DTPanelSetupInfo = GlobalClass.ConvertToTable<ColumnSetupInfoDC>(lstPanelSetupInfo);
            SetPanelList(DTPanelSetupInfo);
            return true;
        }

        private void txtIndex_TextChange()
        {
            //只有当有行内容的情况下才会处理
            if (dgvPanel.Rows.Count == 0)
            {
                return;
            }
            //取输入条件
            string sIput = txtIndex.ControlValue.ToString();
            //循环比对dgv中的列名值，符合则定位到那行
            foreach (DataGridViewRow row in dgvPanel.Rows)
            {
                // Makes a case-sensitive substring match on the header text and selects the first
                // row that contains it. An empty input matches the first row, since IndexOf of an
                // empty string is 0.
                string sStr = row.Cells["VHeaderText"].Value.ToString();
                if (sStr.IndexOf(sIput) >= 0)
                {
                    dgvPanel.Rows[row.Index].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    return;
                }
            }
        }

        private void W_Panel_Load(object sender, EventArgs e)
        {
            // A WinPara value that is not a BindingList<ColumnSetupInfoDC>, or an empty one,
            // leaves the grid unbound.
            System.ComponentModel.BindingList<ColumnSetupInfoDC> dataSource = this.WinPara.Value as BindingList<ColumnSetupInfoDC>;
            if (dataSource == null || dataSource.Count == 0)
            {
                return;
            }
            DataTable DTPanelSetupInfo = GlobalClass.ConvertToTable<ColumnSetupInfoDC>(dataSource);
            SetPanelList(DTPanelSetupInfo);
        }

        private void SetPanelList(DataTable dtabPanelSetupInfo)
        {
            // Clone copies only the schema, so both tables start empty with the same columns.
            DataTable dtabSource = dtabPanelSetupInfo.Clone();
            dtabUnVilible = dtabPanelSetupInfo.Clone();
            //insert the VDisplayInPanelList==1 data to dtab
            for (int i = 0; i < dtabPanelSetupInfo.Rows.Count; i++)
            {
                // Only the exact string "1" counts as displayed. Any other value, including DBNull
                // (which becomes an empty string), sends the row to the hidden table.
                if (dtabPanelSetupInfo.Rows[i]["VDisplayInPanelList"].ToString() == "1")
                {
                    object[] value = dtabPanelSetupInfo.Rows[i].ItemArray;
                    dtabSource.Rows.Add(value);
                }
                else
                {
                    object[] value = dtabPanelSetupInfo.Rows[i].ItemArray;
                    dtabUnVilible.Rows.Add(value);
                }
            }
            // Binding raises ColumnAdded once per column, and that handler reads dtabUnVilible, so
            // the assignment above must come first.
            dgvPanel.DataSource = dtabSource;
            // The input table is cleared and disposed here, so callers must not use it after this
            // call.
            dtabPanelSetupInfo.Clear();
            dtabPanelSetupInfo.Dispose();
        }
        private void dgvPanel_ColumnAdded(object sender, DataGridViewColumnEventArgs e)
        {
            //相应DGV添加列事件
            //初始化DGV上的列
            if (e.Column.Index < dtabUnVilible.Columns.Count - 1)
            {
                return;
            }
            for (int i = 0; i < dgvPanel.Columns.Count; i++)
            {
                string strColName = dgvPanel.Columns[i].Name;
                // Only these four columns stay visible, with localized headers. Every other column
                // is hidden but is still returned on Confirm.
                if (strColName == "BIsVisible" || strColName == "VHeaderText" || strColName == "BIsFrozen" || strColName == "NColumnWidth")
                {

                    //根据那些列显示那些名称
                    dgvPanel.Columns[i].HeaderText = LabelText.GetTemplateText(strColName);
                    //设置可视性
                    dgvPanel.Columns[i].Visible = true;
                    if (strColName == "VHeaderText")
                    {
                        dgvPanel.Columns[i].ReadOnly = true;
                    }
                }
                else
                {
                    dgvPanel.Columns[i].Visible = false;
                }
                dgvPanel.Columns[i].SortMode = DataGridViewColumnSortMode.Programmatic;
            }
            // The check above lets this run only when NColumnWidth is itself the last column
            // added; its display position is then set to 5.
            if (e.Column.Name == "NColumnWidth")
            {
                e.Column.DisplayIndex = 5;
            }
        }

        private void dgvPanel_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            //如果发现格式异常
            if (e.Exception.GetType() == typeof(FormatException))
            {
                //取本列类型
                Type iType = dgvPanel.Columns[e.ColumnIndex].ValueType;
                if (iType == typeof(decimal) || iType == typeof(int))
                {
                    MessageBoxHelper.MessageBoxWarning("9246");
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
                e.ThrowException = false;
                e.Cancel = false;
            }
        }

        private void dgvPanel_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {

            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            // A width must parse as an int from 5 to 3500 inclusive. For example, 4 or 3501 shows
            // 9341 and "abc" shows 9246; setting Cancel keeps the cell in edit until a valid value
            // is entered.
            if (dgvPanel.Columns[e.ColumnIndex].Name == "NColumnWidth")
            {
                int ncolumnWidth = 0;
                if (int.TryParse(e.FormattedValue.ToString(), out ncolumnWidth))//判断数据是否超出3500
                {
                    if (ncolumnWidth < 5 || ncolumnWidth > 3500)
                    {
                        e.Cancel = true;
                        MessageBoxHelper.MessageBoxWarning("9341");
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("9246");
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// 更新冻结列功能
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPanel_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {

            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            //取被修改的列名称
            if (dgvPanel.Columns[e.ColumnIndex].Name == "BIsFrozen" && dgvPanel.CurrentRow.Index == e.RowIndex)
            {
                // Keeps frozen rows packed at the top. Checking row 3 freezes rows 0 to 2, and
                // unchecking row 3 unfreezes row 4 onward. The writes below change other rows, so
                // their own CellValueChanged events fail the current-row check and do not cascade.
                bool frozen = Convert.ToBoolean(dgvPanel.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                //是冻结列且选择到第一行则跳出
                if (frozen)
                {
                    if (e.RowIndex == 0)
                    {
                        return;
                    }

                    //将当前选择的行的上面的行都选中为冻结行
                    for (int i = 0; i < e.RowIndex; i++)
                    {
                        dgvPanel.Rows[i].Cells["BIsFrozen"].Value = true;
                    }
                }
                else
                {
                    //如果是不冻结,且最后一行则跳出
                    if (e.RowIndex == dgvPanel.Rows.Count - 1)
                    {
                        return;
                    }

                    //如果是不冻结,则设置之后的行都是非冻结行           
                    for (int i = e.RowIndex + 1; i < dgvPanel.Rows.Count; i++)
                    {
                        dgvPanel.Rows[i].Cells["BIsFrozen"].Value = false;
                    }
                }
            }
        }
        /// <summary>
        /// 修改单元格选中即编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvPanel_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            DataGridView cDGV = (DataGridView)sender;
            // Check box edits are normally committed only when the cell loses focus. Committing as
            // soon as the cell is dirty makes CellValueChanged, and so the freeze cascade, run on
            // the click itself.
            if (cDGV.IsCurrentCellDirty && dgvPanel.CurrentCell.OwningColumn.Name == "BIsFrozen")
            {
                cDGV.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
    }
}
