/*
 * Extends UI_SVC_1320 with an editable right-hand detail grid of TrainingToolBillCnsnDetailBE
 * rows. On load it binds the query controls, wires the grid events and builds a one-item delete
 * context menu. SetCnsnDetailDataSource pads the grid with blank rows up to
 * I_MAX_CnsnDetailBE_COUNT and sets its read-only state from the bill status and tool type. Edits,
 * pickers and deletions only take effect while cobVSTATUS holds "20". CheckRow guards each edit,
 * deleted rows are collected with BDel set, and GetCnsnDetailBEListToSave merges those deletions
 * with the filled rows for saving.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.BRADALOR;
using QUADEDOR.Proxy.BRADALOR.ReportBillSVCProxy;
using QUADEDOR.SVC09;
using QUADEDOR.SVCCommon;

namespace QUADEDOR.SVC03.BRADALOR
{
    public partial class UI_SVC_1324 : UI_SVC_1320
    {
        /// <summary>
        /// Rows removed through the context menu, kept with BDel set so the save list still carries
        /// them after they leave the grid; SetCnsnDetailDataSource empties it whenever new data is
        /// bound.
        /// </summary>
        BindingList<TrainingToolBillCnsnDetailBE> CnsnDetailBEDeletedList = new BindingList<TrainingToolBillCnsnDetailBE>();
        /// <summary>
        /// Target row count for the right grid: SetCnsnDetailDataSource adds blank rows until the
        /// list holds this many, so users type into ready-made rows instead of adding them.
        /// </summary>
        protected const int I_MAX_CnsnDetailBE_COUNT = 50;
        /// <summary>
        /// Set once an edited row passes CheckRow.
        /// </summary>
        private bool hasChangedCnsnDetailBE = false;
        /// <summary>
        /// Built in the Load handler, so it exists before CellContextMenuStripNeeded can hand it
        /// out; its Tag carries the cell that was right-clicked.
        /// </summary>
        private ContextMenuStrip rightMenuCnsnDetailBE;

        public UI_SVC_1324()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the Load handler below only after the base initialisation, since the handler works
        /// on controls the base form sets up.
        /// </summary>
        public override void AfterMyInit()
        {
            this.Load += UI_SVC_1324_Load;
        }

        private void UI_SVC_1324_Load(object sender, EventArgs e)
        {
            qsNINSTQ.Clear();
            // Uses the same tip rule, conditions and return columns as DoInstClick, so the query
            // selector and the grid picker offer the same institutions.
            qsNINSTQ.BindingSource("26594", new string[] { loginkey.LanguageCode, nOrgID.ToString(), loginkey.CompanyId.ToString() }, "ID", "VINSTCODENAME", "VINSTCODE");

            // Limits the status query combo to items 20 and 30 before it is bound.
            cobVSTATUSQ.FilterString = " vitemcode in ('20','30') ";
            cobVSTATUSQ.BindingSource("PXYJSTATUS");

            dgvMaintainChildRight.CellDoubleClick += dgvMaintainChildRight_CellDoubleClick;//添加双击事件
            dgvMaintainChildRight.CellValueChanged += dgvMaintainChildRight_CellValueChanged;//添加改变事件
            // Context-menu deletion goes through the shared rightMenuCnsnDetailBE created next
            // rather than a fixed grid ContextMenuStrip.
            dgvMaintainChildRight.CellContextMenuStripNeeded += dgvMaintainChildRight_CellContextMenuStripNeeded;
            rightMenuCnsnDetailBE = new ContextMenuStrip();
            rightMenuCnsnDetailBE.Items.Add(new ToolStripMenuItem(LabelText.GetToolButtonText("ItemDelete"), null, new EventHandler(itemCnsnDetailBE_Click)));
        }

        protected override void ToolVisble()
        {
            // Hides every optional button first, then re-enables the set that fits the current
            // tab, so no button stays visible from the previous tab.
            ChangeToolStripButtonVisible("commit", false);
            ChangeToolStripButtonVisible("CancelCommit", false);
            ChangeToolStripButtonVisible("ConfirmReturn", false);
            ChangeToolStripButtonVisible("Audit", false);
            ChangeToolStripButtonVisible("UnAudit", false);
            ChangeToolStripButtonVisible("Fulfill", false);
            ChangeToolStripButtonVisible("CancelFulfill", false);
            ChangeToolStripButtonVisible("Return", false);
            ChangeToolStripButtonVisible("CNSN", false);
            ChangeToolStripButtonVisible("Recive", false);
            ChangeToolStripButtonVisible("PrintApplyBill", false);//打印申领单
            ChangeToolStripButtonVisible("ItemAdd", false);
            ChangeToolStripButtonVisible("ItemDelete", false);
            ChangeToolStripButtonVisible(ToolButton.ExportToExcel, false);
            ChangeToolStripButtonVisible(ToolButton.Import, false);
            ChangeToolStripButtonVisible(ToolButton.Save, false);
            ChangeToolStripButtonVisible(ToolButton.Cancel, false);
            ChangeToolStripButtonVisible("Waive", false);
            if (tabControl1.SelectedTab == tapBrowse)//查询界面
            {
                ChangeToolStripButtonVisible(ToolButton.Modify, true);
                ChangeToolStripButtonVisible(ToolButton.Delete, true);
                ChangeToolStripButtonVisible(ToolButton.Add, true);
            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.Modify, false);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
                ChangeToolStripButtonVisible(ToolButton.Add, false);
                // CNSN was hidden above and is shown again only on the maintain tab.
                ChangeToolStripButtonVisible("CNSN", true);
            }
        }

        #region 主界面

        protected override void After_dgvMaster_CellDoubleClick()
        {
            // Opening a master row fills the maintain panel, so its changed flag is cleared to
            // keep that load from counting as a user edit.
            gpbMaintain.SetChanged(false);
        }
        #endregion

        /// <summary>
        /// 右侧表格单元格双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintainChildRight_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            //单据状态为暂存时可编辑
            if (e.ColumnIndex == -1 || e.RowIndex == -1 || cobVSTATUS.ControlValueString != "20" )
            {
                // Header cells report -1 as index, and only status "20" allows picking; any other
                // status makes the double-click do nothing.
                return;
            }

            // Validates the row before opening a picker; for example, double-clicking row 3 while
            // row 2 has no VTOOL shows warning 31641 and opens nothing.
            if (!CheckRow(e.RowIndex))
            {
                return;
            }

            DataGridViewColumn column = dgvMaintainChildRight.Columns[e.ColumnIndex];
            DataGridViewRow row = dgvMaintainChildRight.Rows[e.RowIndex];

            string columnName = column.Name;
            if (columnName.Equals("NINST", StringComparison.OrdinalIgnoreCase)
                || columnName.Equals("VINST", StringComparison.OrdinalIgnoreCase)
                || columnName.Equals("VINSTNAME", StringComparison.OrdinalIgnoreCase))
            {
                // Any of the three institution columns opens the same picker, which fills all
                // three together.
                this.DoInstClick(row);
            }

            if (columnName.Equals("VTOOL", StringComparison.OrdinalIgnoreCase))
            {
                this.DoToolClick(row);
            }
        }

        /// <summary>
        /// 右侧表格内容改变事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintainChildRight_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }

            // Marks the maintain group as changed before validation, so even a rejected edit
            // leaves the form flagged.
            gpbMaintain.SetChanged(true);

            if (!CheckRow(e.RowIndex))
            {
                // A row that fails CheckRow is dropped from the source and a blank row is
                // appended, so the grid keeps its row count while discarding the bad value.
                dgvMaintainChildRight.DeleteRowFromSourceTable(e.RowIndex);
                dgvMaintainChildRight.AddNewRow();
                return;
            }
            hasChangedCnsnDetailBE = true;

            string columnName = dgvMaintainChildRight.Columns[e.ColumnIndex].Name;
        }

        /// <summary>
        /// 右侧表格右键菜单编辑事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvMaintainChildRight_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            // Selects the right-clicked row so the user sees which row the menu acts on.
            dgvMaintainChildRight.Rows[e.RowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);

            // The cell is stored in the menu Tag because the menu item's Click event carries no
            // grid position; itemCnsnDetailBE_Click reads it back from there.
            rightMenuCnsnDetailBE.Tag = dgvMaintainChildRight.Rows[e.RowIndex].Cells[e.ColumnIndex];
            e.ContextMenuStrip = rightMenuCnsnDetailBE;
        }

        /// <summary>
        /// 右侧表格右键菜单删除按钮单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void itemCnsnDetailBE_Click(object sender, EventArgs e)
        {
            // Deletion is refused with an error unless the bill status is "20", matching the
            // editing rule used by the grid.
            if (cobVSTATUS.ControlValueString != "20" )
            {
                MessageBoxHelper.MessageBoxError("30463");
                return;
            }

            DataGridViewCell clickedCell = rightMenuCnsnDetailBE.Tag as DataGridViewCell;
            DoDeleteCnsnDetailBE(clickedCell.RowIndex);
        }

        /// <summary>
        /// 右侧表格右键菜单删除按钮单击事件
        /// </summary>
        /// <param name="rowIndex"></param>
        protected void DoDeleteCnsnDetailBE(int rowIndex)
        {
            // The row's object is read before the row is removed; after deletion the same index
            // would point at the next row.
            TrainingToolBillCnsnDetailBE rowDC = base.GetSingleDCFromGrid<TrainingToolBillCnsnDetailBE>(dgvMaintainChildRight, rowIndex);
            dgvMaintainChildRight.DeleteRowFromSourceTable(rowIndex);
            // Moves the selection to the first row after removal; the grid does not get a new
            // blank row here, so it shrinks by one.
            dgvMaintainChildRight.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            // Flagged as deleted and kept so GetCnsnDetailBEListToSave sends it even though the
            // grid no longer shows it.
            rowDC.BDel = true;
            CnsnDetailBEDeletedList.Add(rowDC);
        }

        /// <summary>
        /// 保存时获取右侧Grid的DC集合
        /// </summary>
        /// <returns></returns>
        public override BindingList<TrainingToolBillCnsnDetailBE> GetCnsnDetailBEListToSave()
        {
            // Copies every grid row, including the blank padding rows added by
            // SetCnsnDetailDataSource.
            BindingList<TrainingToolBillCnsnDetailBE> CnsnDetailBEList = dgvMaintainChildRight.GetAllRows2<TrainingToolBillCnsnDetailBE>();
            BindingList<TrainingToolBillCnsnDetailBE> result = new BindingList<TrainingToolBillCnsnDetailBE>();
            // Deleted rows come first in the result, ahead of the rows still in the grid.
            foreach (TrainingToolBillCnsnDetailBE detailBEDeleted in CnsnDetailBEDeletedList)
            {
                result.Add(detailBEDeleted);
            }
            foreach (TrainingToolBillCnsnDetailBE detailBE in CnsnDetailBEList)
            {
                // Rows without VTOOL are skipped, which drops the blank padding rows from the save
                // list.
                if (!string.IsNullOrEmpty(detailBE.VTOOL))
                {
                    result.Add(detailBE);
                }
            }
            return result;
        }

        private void SetInitCnsnDetailBEAndStation()
        {
            BindingList<TrainingToolBillCnsnDetailBE> CnsnDetailBEList = new BindingList<TrainingToolBillCnsnDetailBE>();

            // An empty list becomes I_MAX_CnsnDetailBE_COUNT blank rows in
            // SetCnsnDetailDataSource.
            SetCnsnDetailDataSource(CnsnDetailBEList);
        }

        /// <summary>
        /// 设置右侧数据源
        /// </summary>
        /// <param name="CnsnDetailBEList"></param>
        protected override void SetCnsnDetailDataSource(BindingList<TrainingToolBillCnsnDetailBE> CnsnDetailBEList)
        {
            // Binding new data discards deletions recorded for the previous data, so they cannot
            // be saved against this set.
            this.CnsnDetailBEDeletedList.Clear();

            //增加空行
            int rowCount = CnsnDetailBEList.Count;
            // Adds blank rows to the caller's own list: with 12 rows, 38 blanks bring it to 50;
            // with 60 rows the loop does not run and nothing is added.
            for (int index = rowCount; index < I_MAX_CnsnDetailBE_COUNT; index++)
            {
                TrainingToolBillCnsnDetailBE oCnsnDetailBE = new TrainingToolBillCnsnDetailBE();
                CnsnDetailBEList.Add(oCnsnDetailBE);
            }
            dgvMaintainChildRight.SetDataSource(sDataChildCnsn, CnsnDetailBEList);
            // NQTY stays hidden; DoToolClick still sets it to 1 when a tool is picked.
            dgvMaintainChildRight.Columns["NQTY"].Visible = false;

            dgvMaintainChildRight.AllowSort = false;
            if (cobVSTATUS.ControlValueString == "20")
            {
                dgvMaintainChildRight.ReadOnly = false;
                // For any tool type other than "01", VTOOL cannot be typed and is filled only
                // through the picker that a double-click opens.
                if (cobVTOOLTYPE.ControlValueString != "01")
                {
                    dgvMaintainChildRight.Columns["VTOOL"].ReadOnly = true;
                }
            }
            else
            {
                // For any status other than "20" the whole grid is locked, in step with the status
                // checks in the click handlers.
                dgvMaintainChildRight.ReadOnly = true;
            }

            dgvMaintainChildRight.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(240, 240, 240);
        }

        /// <summary>
        /// 点击小放大镜事件（选择机构信息）
        /// </summary>
        /// <param name="row">当前操作的行</param>
        protected virtual void DoInstClick(DataGridViewRow row)
        {
            if (cobVSTATUS.ControlValueString != "20")
            {
                return;
            }
            TipPara TipModle = new TipPara();
            TipModle.TipRule = "26594";
            // ReturnValue follows this column order, so index 0 goes to NINST, 1 to VINSTNAME and
            // 2 to VINST below.
            TipModle.ReturnCol = new string[] { "ID", "VINSTCODENAME", "VINSTCODE" };
            TipModle.Conditions = new string[] { loginkey.LanguageCode, nOrgID.ToString(), loginkey.CompanyId.ToString() };
            OpenTipForm(TipModle);
            // A null ReturnValue leaves the row unchanged.
            if (TipModle.ReturnValue != null)
            {
                row.Cells["NINST"].Value = TipModle.ReturnValue[0];
                row.Cells["VINSTNAME"].Value = TipModle.ReturnValue[1];
                row.Cells["VINST"].Value = TipModle.ReturnValue[2];
            }
        }

        /// <summary>
        /// 点击小放大镜事件（选择培训工具）
        /// </summary>
        /// <param name="row">当前操作的行</param>
        protected virtual void DoToolClick(DataGridViewRow row)
        {
            if (cobVSTATUS.ControlValueString != "20")
            {
                return;
            }
            TipPara TipModle = new TipPara();
            TipModle.TipRule = "104062";
            TipModle.ReturnCol = new string[] { "VTOOL", "VTOOLCLASS" };
            // The row's NINST is a filter condition, so the institution should be chosen before
            // the tool; the current tool type narrows the list as well.
            TipModle.Conditions = new string[] { loginkey.CompanyId.ToString(), row.Cells["NINST"].Value.ToString(), cobVTOOLTYPE.ControlValueString};
            OpenTipForm(TipModle);
            if (TipModle.ReturnValue != null)
            {
                bool canChose = true;
                string tempVTOOL = TipModle.ReturnValue[0];
                // Repeats the duplicate test of CheckRow before writing, because values set by the
                // picker are not checked in advance.
                foreach (DataGridViewRow listrow in dgvMaintainChildRight.Rows)//第一步、检查表格中是否有重复工具
                {
                    if (listrow.Index != row.Index)
                    {
                        string tempTurtle = listrow.Cells["VTOOL"].Value.ToString();
                        if (!string.IsNullOrEmpty(tempTurtle) && tempVTOOL == tempTurtle)
                        {
                            canChose = false;
                            MessageBoxHelper.MessageBoxWarning("31645");
                            break;
                        }
                    }
                }
                if (!canChose)
                {
                    return;
                }
                row.Cells["VTOOL"].Value = TipModle.ReturnValue[0];
                row.Cells["VTOOLCLASS"].Value = TipModle.ReturnValue[1];
                // Each picked tool counts as quantity 1, written to the hidden NQTY column.
                row.Cells["NQTY"].Value = 1;
            }
        }

        /// <summary>
        /// 检查行
        /// </summary>
        /// <param name="i_CurrentIndex"></param>
        /// <returns></returns>
        private bool CheckRow(int i_CurrentIndex)
        {

            bool bResult = true;

            DataGridViewRow CurrentRow = dgvMaintainChildRight.Rows[i_CurrentIndex];
            string VTOOL = CurrentRow.Cells["VTOOL"].Value.ToString();
            // Row 0 skips this test; any later row needs a VTOOL in the row above, so rows are
            // filled top to bottom without gaps.
            if (i_CurrentIndex > 0)
            {
                DataGridViewRow LastRow = dgvMaintainChildRight.Rows[i_CurrentIndex - 1];
                if (string.IsNullOrEmpty(LastRow.Cells["VTOOL"].Value.ToString()))
                {
                    MessageBoxHelper.MessageBoxWarning("31641");
                    return false;
                }
            }

            // Compares against every other row, skipping blank VTOOL values, so empty padding rows
            // never count as duplicates of an empty entry.
            foreach (DataGridViewRow listrow in dgvMaintainChildRight.Rows)//第一步、检查表格中是否有重复工具
            {
                if (listrow.Index != CurrentRow.Index)
                {
                    string tempTurtle = listrow.Cells["VTOOL"].Value.ToString();
                    if (!string.IsNullOrEmpty(tempTurtle) && VTOOL == tempTurtle)
                    {
                        bResult = false;
                        MessageBoxHelper.MessageBoxWarning("31645");
                        break;
                    }
                }
            }
            // For tool type "01" a typed VTOOL must be found by tip 104067; when it is, VTOOLCLASS
            // is filled from its first VSALTYPE, otherwise warning 30031 rejects the row.
            if (cobVTOOLTYPE.ControlValueString == "01" && !string.IsNullOrEmpty(VTOOL))
            {
                DataSet ds = new DataSet();
                ds = CommonControlSource.GetDataSourceByTipId("104067", new string[] { VTOOL });
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    dgvMaintainChildRight.Rows[i_CurrentIndex].Cells["VTOOLCLASS"].Value = ds.Tables[0].Rows[0]["VSALTYPE"];
                }
                else 
                {
                    MessageBoxHelper.MessageBoxWarning("30031");
                    return false;
                }
            }
            // A duplicate found earlier still returns false here, after the tool-type lookup has
            // run.
            if (!bResult)
            {
                return false;
            }
            return bResult;
        }

        /// <summary>
        /// Disposes the designer's component container before the base class releases the rest of
        /// the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
