/*
 * A master/detail maintenance template. The browse tab holds a retrieve area, a master grid and a
 * detail grid, and the maintain tab holds an edit area filled from the master row and a detail
 * grid for editing. Entering a master row reads its MasterKey value, calls the RetrieveDetail hook
 * and caches the returned list under that key; rebinding the master grid empties the cache.
 * Toolbar clicks and shortcut keys share one dispatcher, which moves the master and detail edit
 * states around the screen's Before/After hooks and ToolStripItemClick. All wiring happens in
 * OnLoad, before the Load event.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;

namespace SOLRIFEN.UI.TemplateForms
{
    /// <summary>
    /// 主从维护模板。浏览页：检索区、主表dgvMaster、从表dgvChildBrowse；维护页：主表维护区gpbMaintain
    /// 与从表dgvChildMaintain。主表换行时取该行MasterKey列的值调用RetrieveDetail取从表数据，
    /// 取到的数据按主键值缓存。
    /// </summary>
    public class MTMF : BaseForm
    {
        /// <summary>
        /// 窗体的用途：Normal维护（菜单打开时）、Browse只看、Query只查询、QueryDisplay查询并显示选定单据
        /// </summary>
        public enum UsedPurpose
        {
            /// <summary>
            /// This template only stores the chosen value and never branches on it; derived screens
            /// read Used_Purpose themselves.
            /// </summary>
            Normal,
            Browse,
            Query,
            QueryDisplay,
            /// <summary>
            /// Added at the end: 052 UI_SVC_3010 opens as a pop-up (Pop) or list (List), and 052
            /// UI_SVC_3020 as a function page (FormFunctionPage) or list page (FormListPage).
            /// </summary>
            Pop,
            List,
            FormFunctionPage,
            FormListPage
        }

        private UsedPurpose usedPurpose = UsedPurpose.Normal;
        /// <summary>
        /// The key columns start empty; until a screen sets MasterKey, ShowDetail and
        /// AddDetailToCache do nothing and GetCurrentRowKeyValue returns null.
        /// </summary>
        private string masterKey = "";
        private string slaveryKey = "";
        private string slaveryForeignKey = "";
        private string childGridDOCode = "";
        private string doCodeMasterGrid = "";
        /// <summary>
        /// The Add and SubAdd buttons set these to Add, and Save raises the master state to Modify
        /// when the edit area reports a change. A successful Save or Cancel, or Reset, returns both
        /// to NotModify.
        /// </summary>
        private ContainerState currentRowState = ContainerState.NotModify;
        private ContainerState slaveryRowState = ContainerState.NotModify;
        /// <summary>
        /// -1 means no row is marked. Delete sets this to the confirmed master row index just
        /// before ToolStripItemClick, so the screen's delete handler can read which row was
        /// confirmed.
        /// </summary>
        private int toBeDeletedRowIndex = -1;
        private bool bShowSuccess = true;
        private bool hasMaintainPage = true;
        /// <summary>
        /// Detail lists keyed by the master key value as a string. An entry is replaced whenever
        /// RetrieveDetail or AddDetailToCache yields a list for the same key.
        /// </summary>
        private Dictionary<string, IList> detailCache = new Dictionary<string, IList>();

        public MTMF()
        {
            InitializeComponent();
            // The inherited retrieve container is reparented into gpbRetrieve, placing the
            // retrieve controls inside the browse tab's retrieve area.
            RetrieveContainer.Parent = gpbRetrieve;
        }

        #region 属性
        /// <summary>
        /// 主表主键列
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected string MasterKey
        {
            get { return masterKey; }
            set { masterKey = value; }
        }

        /// <summary>
        /// 从表主键列
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected string SlaveryKey
        {
            get { return slaveryKey; }
            set { slaveryKey = value; }
        }

        /// <summary>
        /// 从表中指向主表的外键列
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected string SlaveryForeignKey
        {
            get { return slaveryForeignKey; }
            set { slaveryForeignKey = value; }
        }

        /// <summary>
        /// 从表表格的数据对象代码
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected string ChildGridDOCode
        {
            get { return childGridDOCode; }
            set { childGridDOCode = value; }
        }

        /// <summary>
        /// 主表表格的数据对象代码
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected string DoCodeMasterGrid
        {
            get { return doCodeMasterGrid; }
            set { doCodeMasterGrid = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected ContainerState CurrentRowState
        {
            get { return currentRowState; }
            set { currentRowState = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected ContainerState SlaveryRowState
        {
            get { return slaveryRowState; }
            set { slaveryRowState = value; }
        }

        /// <summary>
        /// 主表浏览表格的当前行，没有当前行时为 -1
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected int CurrentRowIndex
        {
            get { return dgvMaster.CurrentRow == null ? -1 : dgvMaster.CurrentRow.Index; }
        }

        /// <summary>
        /// This is kept apart from CurrentRow because the grid raises RowEnter before the entered
        /// row becomes current.
        /// </summary>
        private int enterRowIndex = -1;

        /// <summary>
        /// 主表浏览表格最后进入（RowEnter）的行，未进入过时为 -1（031、035、036、038 的屏幕按它取主表行的实体）
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected int EnterRowIndex
        {
            // Guards against rows removed since the last RowEnter: if row 4 was entered and the
            // grid now has 4 rows, -1 is returned.
            get { return enterRowIndex < dgvMaster.Rows.Count ? enterRowIndex : -1; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected int ToBeDeletedRowIndex
        {
            get { return toBeDeletedRowIndex; }
            set { toBeDeletedRowIndex = value; }
        }

        /// <summary>
        /// 保存后是否提示成功
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected bool BShowSuccess
        {
            get { return bShowSuccess; }
            set { bShowSuccess = value; }
        }

        /// <summary>
        /// 是否有维护页
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected bool bHasMaintainPage
        {
            get { return hasMaintainPage; }
            set { hasMaintainPage = value; }
        }

        /// <summary>
        /// 窗体的用途，界面据此决定按扭与可编辑性；默认Normal
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected UsedPurpose Used_Purpose
        {
            get { return usedPurpose; }
            set { usedPurpose = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected bool ShowWorkFlowBar
        {
            // Visibility passes straight through to workFlowBar, which InitializeComponent starts
            // hidden.
            get { return workFlowBar.Visible; }
            set { workFlowBar.Visible = value; }
        }
        #endregion

        #region 可重写
        /// <summary>
        /// First hook of the load sequence, called before LoadInitArgs and the toolbar setup and
        /// only outside the designer; key columns and bHasMaintainPage must be set by here to take
        /// effect.
        /// </summary>
        protected virtual void BeginInit()
        {
        }

        /// <summary>
        /// Runs after the grid and workflow events are hooked and the maintain tab may have been
        /// removed, and before SetToolButton and ToolVisble.
        /// </summary>
        public virtual void AfterMyInit()
        {
        }

        protected virtual void SetToolButton()
        {
        }

        protected virtual void SetEditMode()
        {
        }

        protected virtual void ToolVisble()
        {
        }

        /// <summary>
        /// 取主表一行的从表数据，返回的数据按主键值缓存
        /// </summary>
        protected virtual IList RetrieveDetail(string masterKeyValue)
        {
            // A null result is not cached, so an earlier entry for the same key stays; any list
            // returned replaces that entry.
            return null;
        }

        protected virtual void AfterSetDataSourceToChildBrowse()
        {
        }

        protected virtual void AfterSetDataSourceToChildMaintainGrid()
        {
        }

        /// <summary>
        /// Returning false ends the Add action before any state changes or the edit area is
        /// touched.
        /// </summary>
        protected virtual bool BeforeAddNewRow()
        {
            return true;
        }

        /// <summary>
        /// The dispatcher does not read this return value.
        /// </summary>
        protected virtual bool AfterAddNewRow()
        {
            return true;
        }

        protected virtual bool BeforeAddSubRow()
        {
            return true;
        }

        protected virtual void AfterAddSubRow()
        {
        }

        /// <summary>
        /// Asked after BeforeDelete and before the confirmation prompt; false ends the Delete
        /// action.
        /// </summary>
        protected virtual bool BeforeDeleteRow()
        {
            return true;
        }

        protected virtual void AfterSubDelete()
        {
        }

        /// <summary>
        /// 删除从表行之前，返回false时不删除
        /// </summary>
        protected virtual bool BeforeSubDelete()
        {
            return true;
        }

        /// <summary>
        /// 放弃编辑状态：主从记录回到未修改，维护区控件不再算作已改，互斥按扭恢复可用
        /// </summary>
        protected void Reset()
        {
            currentRowState = ContainerState.NotModify;
            slaveryRowState = ContainerState.NotModify;
            gpbMaintain.SetChanged(false);
            tscBase.SetExclusiveButtons(true, ToolButton.Cancel);
        }

        protected virtual bool BeforeCancelClick()
        {
            return true;
        }

        protected virtual void AfterCancelClick()
        {
        }

        protected virtual void Before_dgvMaster_CellDoubleClick()
        {
        }

        protected virtual void After_dgvMaster_CellDoubleClick()
        {
        }

        protected virtual void AfterDoubleClickCell()
        {
        }

        /// <summary>
        /// 从表表格功能区按扭单击
        /// </summary>
        protected virtual bool ToolAreaStripItemClick(int itemIndex)
        {
            return true;
        }

        /// <summary>
        /// Both workflow hooks are attached to workFlowBar's events in MTMF_Load and are empty by
        /// default.
        /// </summary>
        protected virtual void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        protected virtual void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// 模板的初始化（BeginInit、初始参数、工具条）在 Load 事件之前：画面在 BeginInit 中挂上的 Load 处理也会执行
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            MTMF_Load(this, e);
            base.OnLoad(e);
        }

        private void MTMF_Load(object sender, EventArgs e)
        {
            // In the designer everything here is skipped except collapsing the retrieve panel.
            if (!DesignMode)
            {
                BeginInit();
                LoadInitArgs();
                InitToolStrip(tscBase, new ToolStripControl.ToolStripButtonClickEventHander(tscBase_ToolStripButtonClick));
                // RowEnter is attached here, after BeginInit, so detail loading happens only at
                // runtime, with MasterKey already set by the screen.
                dgvMaster.RowEnter += new DataGridViewCellEventHandler(dgvMaster_RowEnter);
                // 维护区取记录（GetNeededSaveRecord）时，控件没有的列取自主表当前行
                gpbMaintain.GeneralGrid = dgvMaster;
                dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
                // An anonymous handler opens the cell tip for the double-clicked cell in the
                // maintain detail grid; being anonymous, it cannot later be detached by name.
                dgvChildMaintain.CellDoubleClick += delegate(object s, DataGridViewCellEventArgs args) { OpenGridCellTip(dgvChildMaintain, args.ColumnIndex, args.RowIndex); };
                workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
                workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
                // After the page is removed, DoubleClickCell and the Add button no longer switch
                // tabs, because both check bHasMaintainPage.
                if (!bHasMaintainPage)
                    tabControl1.TabPages.Remove(tapMaintain);
                AfterMyInit();
                SetToolButton();
                ToolVisble();
            }
            // This also runs in the designer, so the retrieve pane follows HasRetrievePanel in
            // both modes.
            spcBrowse.Panel1Collapsed = !HasRetrievePanel;
        }

        #region 主从
        private void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Negative row indexes are ignored, leaving enterRowIndex and the details as they
            // were.
            if (e.RowIndex < 0)
                return;
            enterRowIndex = e.RowIndex;
            gpbMaintain.CurrentRowIndex = e.RowIndex;
            // Each row entry calls RetrieveDetail again; the cache is written here but never read
            // first, so it does not spare a fetch.
            ShowDetail(e.RowIndex);
        }

        /// <summary>
        /// 按主表当前行重取从表（RetrieveDetail 设置从表数据），然后调用 AfterSetDataSourceToChildMaintainGrid
        /// （保存后刷新从表；11 个部分的屏幕调用）
        /// </summary>
        protected void SetDataSourceToChildMaintainGrid()
        {
            // Uses the current row when there is one, otherwise the last RowEnter index; with
            // neither, only the after hook runs.
            int rowIndex = dgvMaster.CurrentRow != null ? dgvMaster.CurrentRow.Index : enterRowIndex;
            if (rowIndex >= 0)
            {
                ShowDetail(rowIndex);
            }
            AfterSetDataSourceToChildMaintainGrid();
        }

        /// <summary>
        /// 主表第rowIndex行的MasterKey列值交给RetrieveDetail，结果缓存
        /// </summary>
        private void ShowDetail(int rowIndex)
        {
            // Returns without calling RetrieveDetail when the index is past the end, for example
            // index 3 with only 3 rows, or when MasterKey is unset.
            if (rowIndex >= dgvMaster.Rows.Count || string.IsNullOrEmpty(MasterKey))
                return;
            object keyValue = DGMF.GetRowValue(dgvMaster.Rows[rowIndex], MasterKey);
            // A null or DBNull key value skips retrieval, so no cache entry is made for that row.
            if (keyValue == null || keyValue == DBNull.Value)
                return;
            // The cache key is the value's ToString, so a numeric 12 and the text "12" share one
            // entry.
            string masterKeyValue = keyValue.ToString();
            IList details = RetrieveDetail(masterKeyValue);
            if (details != null)
                detailCache[masterKeyValue] = details;
        }

        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header double-clicks (row -1) do nothing; a double-click anywhere in a data row
            // opens the current row for maintenance.
            if (e.RowIndex < 0)
                return;
            DoubleClickCell();
        }

        /// <summary>
        /// 主表当前行转到维护页：主表行的值显示到维护区
        /// </summary>
        protected void DoubleClickCell()
        {
            // Returns before any hook runs when there is no current row, so the before and after
            // double-click hooks are always called as a pair.
            if (dgvMaster.CurrentRow == null)
                return;
            Before_dgvMaster_CellDoubleClick();
            object item = dgvMaster.CurrentRow.DataBoundItem;
            // DataTable-bound grids hand the edit area the DataRow, while object-bound grids pass
            // the bound item; a null item leaves the controls as they were, but the steps below
            // still run.
            DataRowView rowView = item as DataRowView;
            if (rowView != null)
                gpbMaintain.SetValueToUserControl(rowView.Row);
            else if (item != null)
                gpbMaintain.SetValueToUserControl<object>(item);
            // Loading a row does not count as an edit: the state goes back to NotModify, and
            // gpbMaintain.Reset is called after the values are set, the same call a successful
            // Save makes.
            currentRowState = ContainerState.NotModify;
            gpbMaintain.Reset();
            AfterSetValueToDgvMaintain();
            if (bHasMaintainPage)
                tabControl1.SelectedTab = tapMaintain;
            After_dgvMaster_CellDoubleClick();
            // Both after hooks run, the double-click-specific one first.
            AfterDoubleClickCell();
        }

        /// <summary>
        /// 维护区显示主表行之后
        /// </summary>
        protected virtual void AfterSetValueToDgvMaintain()
        {
        }

        /// <summary>
        /// 主表中去掉MasterKey列值为keyValue的行，并清掉其从表缓存
        /// </summary>
        protected void RemoveRowsFromGrid(string keyValue)
        {
            // The loop walks backwards so removals do not shift rows still to be visited: with
            // matches at rows 1 and 3, row 3 goes first and row 1 stays at index 1.
            for (int i = dgvMaster.Rows.Count - 1; i >= 0; i--)
            {
                DataGridViewRow row = dgvMaster.Rows[i];
                if (row.IsNewRow || Convert.ToString(DGMF.GetRowValue(row, MasterKey)) != keyValue)
                    continue;
                DataRowView rowView = row.DataBoundItem as DataRowView;
                // DataTable-bound rows are marked deleted on their DataRow, which drops them from
                // a default DataView; other rows are removed from the grid directly.
                if (rowView != null)
                    rowView.Row.Delete();
                else
                    dgvMaster.Rows.RemoveAt(i);
            }
            // The cache entry is removed even when no grid row matched.
            RemoveDetailFromCache(keyValue);
        }

        /// <summary>
        /// 主表中MasterKey列值为keyValue的行的序号；没有时为-1（031、054 的屏幕按主键找主表行）
        /// </summary>
        protected int GetMasterCurrentRowIndex(string keyValue)
        {
            // The first match wins; any later rows with the same key are not reported.
            foreach (DataGridViewRow row in dgvMaster.Rows)
            {
                if (!row.IsNewRow && Convert.ToString(DGMF.GetRowValue(row, MasterKey)) == keyValue)
                    return row.Index;
            }
            return -1;
        }

        /// <summary>
        /// 主表当前行移到下一行
        /// </summary>
        protected void StepToNextRow()
        {
            if (dgvMaster.CurrentRow == null)
                return;
            int next = dgvMaster.CurrentRow.Index + 1;
            // The current row stays put on the last row or when the next row is hidden; hidden
            // rows are not skipped to reach a visible one.
            if (next < dgvMaster.Rows.Count && dgvMaster.Rows[next].Visible)
            {
                // The column is kept, and moving CurrentCell to another row raises RowEnter, which
                // loads that row's details.
                dgvMaster.CurrentCell = dgvMaster.Rows[next].Cells[dgvMaster.CurrentCell.ColumnIndex];
            }
        }

        /// <summary>
        /// 缓存中主键值对应的从表数据，没有时为null
        /// </summary>
        protected BindingList<T> FindDetailFromCache2<T>(string masterKeyValue)
        {
            IList details;
            // A null key returns null instead of reaching the Dictionary, which rejects null keys.
            // A cached list that is not a BindingList<T> of the requested T also comes back as
            // null through the as cast.
            if (masterKeyValue != null && detailCache.TryGetValue(masterKeyValue, out details))
                return details as BindingList<T>;
            return null;
        }

        protected BindingList<T> FindDetailFromCache<T>(string masterKeyValue)
        {
            return FindDetailFromCache2<T>(masterKeyValue);
        }

        protected void RemoveDetailFromCache(string masterKeyValue)
        {
            // The same null guard as the lookup, so a null key is simply ignored.
            if (masterKeyValue != null)
                detailCache.Remove(masterKeyValue);
        }

        /// <summary>
        /// 清空所有主表行的细表缓存，下次选中主表行时重新取细表（036 的采购单据这样调用）
        /// </summary>
        protected void ResetDetailCache()
        {
            detailCache.Clear();
        }

        protected void SetDataSourceToMaster<T>(string doCode, BindingList<T> list) where T : class, new()
        {
            // The cache is emptied before rebinding, so entries from the old rows cannot answer
            // for new rows with the same key values.
            detailCache.Clear();
            dgvMaster.SetDataSource<T>(doCode, list);
        }

        protected void SetDataSourceToChildBrowse<T>(string doCode, BindingList<T> list) where T : class, new()
        {
            dgvChildBrowse.SetDataSource<T>(doCode, list);
            // The hook runs only after the browse detail grid is bound, so overrides can work on
            // its columns.
            AfterSetDataSourceToChildBrowse();
        }

        protected void SetDataSourceToChildMaintain<T>(string doCode, BindingList<T> list) where T : class, new()
        {
            dgvChildMaintain.SetDataSource<T>(doCode, list);
            AfterSetDataSourceToChildMaintainGrid();
        }

        /// <summary>
        /// 从表数据按主表当前行的MasterKey值放进缓存（033 的屏幕在 RetrieveDetail 里取到从表后这样做）
        /// </summary>
        protected void AddDetailToCache<T>(BindingList<T> details)
        {
            // Picks the row the same way SetDataSourceToChildMaintainGrid does: the current row,
            // otherwise the last entered row.
            int rowIndex = dgvMaster.CurrentRow != null ? dgvMaster.CurrentRow.Index : enterRowIndex;
            // A null list, no usable row or an unset MasterKey leaves the cache untouched.
            if (details == null || rowIndex < 0 || rowIndex >= dgvMaster.Rows.Count || string.IsNullOrEmpty(MasterKey))
                return;
            object keyValue = DGMF.GetRowValue(dgvMaster.Rows[rowIndex], MasterKey);
            if (keyValue == null || keyValue == DBNull.Value)
                return;
            detailCache[keyValue.ToString()] = details;
        }

        /// <summary>
        /// 从表数据显示到维护页的从表（数据对象为ChildGridDOCode；不设它的屏幕（033 的）先按自己的数据对象绑好维护页从表，沿用那个）
        /// </summary>
        protected void CreateDetailFrame<T>(BindingList<T> details) where T : class, new()
        {
            if (string.IsNullOrEmpty(ChildGridDOCode))
                dgvChildMaintain.SetDataSource<T>(details);
            else
                dgvChildMaintain.SetDataSource<T>(ChildGridDOCode, details);
            AfterSetDataSourceToChildMaintainGrid();
        }
        #endregion

        #region 数据
        /// <summary>
        /// 主表维护区的值组成实体
        /// </summary>
        /// <summary>
        /// 主表浏览表格的当前行（031、045、046、059、060 的屏幕这样取主表行）；没有当前行时为 null
        /// </summary>
        protected DataGridViewRow GetMasterCurrentRow()
        {
            return dgvMaster.CurrentRow;
        }

        /// <summary>
        /// 子表维护表格的当前行（036、037 的采购屏幕删除明细前取它的备件号）；没有当前行时为 null
        /// </summary>
        protected DataGridViewRow GetSubCurrentRow()
        {
            return dgvChildMaintain.CurrentRow;
        }

        /// <summary>
        /// 主表当前行的MasterKey列值（033、035、038 的屏幕以它取从表或存从表）；没有当前行时为 null
        /// </summary>
        protected string GetCurrentRowKeyValue()
        {
            DataGridViewRow row = dgvMaster.CurrentRow;
            // The new row, an unset MasterKey and a null or DBNull value all give null, so callers
            // need to test only one result.
            if (row == null || row.IsNewRow || string.IsNullOrEmpty(MasterKey))
                return null;
            object keyValue = DGMF.GetRowValue(row, MasterKey);
            return keyValue == null || keyValue == DBNull.Value ? null : keyValue.ToString();
        }

        /// <summary>
        /// 子表维护表格中新增的行
        /// </summary>
        protected List<T> GetChildNewRows<T>() where T : class, new()
        {
            return dgvChildMaintain.GetNewRows<T>();
        }

        /// <summary>
        /// 子表维护表格中新增的行（035、036、038、046、059、060 的屏幕保存时取）
        /// </summary>
        protected BindingList<T> GetChildNewRows2<T>() where T : class, new()
        {
            return dgvChildMaintain.GetNewRows2<T>();
        }

        /// <summary>
        /// 子表维护表格中修改过的行
        /// </summary>
        protected BindingList<T> GetChildModifiedRows2<T>() where T : class, new()
        {
            return dgvChildMaintain.GetModifiedRows2<T>();
        }

        /// <summary>
        /// 子表维护表格的数据对象（ChildGridDOCode 是子表浏览表格的）；屏幕绑定子表维护表格时传入
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected string ChildMaintainGridDOCode { get; set; }

        protected T GetSingleDC<T>() where T : class, new()
        {
            // Builds a T from gpbMaintain, the edit area that DoubleClickCell fills from the
            // master row.
            return gpbMaintain.GetNeededSaveRecord<T>();
        }

        /// <summary>
        /// 从表维护表格的当前行
        /// </summary>
        protected T GetDCFromGrid<T>() where T : class, new()
        {
            // Null when the detail maintain grid has no current row; otherwise RowToDC maps that
            // row to a T.
            if (dgvChildMaintain.CurrentRow == null)
                return null;
            return RowToDC<T>(dgvChildMaintain.CurrentRow);
        }

        protected bool SetValueToUserControl<T>(T item) where T : class
        {
            return gpbMaintain.SetValueToUserControl<T>(item);
        }

        /// <summary>
        /// 实体的值写回主表当前行
        /// </summary>
        protected void SetValueToGrid<T>(T item) where T : class
        {
            // Without a current master row, nothing is written.
            if (dgvMaster.CurrentRow != null)
                DCToRow(item, dgvMaster.CurrentRow);
        }
        #endregion

        #region 工具条
        private void tscBase_ToolStripButtonClick(int toolIndex)
        {
            try
            {
                // Every action begins with AcceptText, before any Before hook is asked.
                AcceptText();
                switch (toolIndex)
                {
                    case (int)ToolButton.Add:
                        if (BeforeAddNewRow())
                        {
                            // The state is set to Add and the edit area is reset and put into
                            // insert mode before ToolStripItemClick, so the screen's handler works
                            // on the new record; AfterAddNewRow runs only if the handler returns
                            // true.
                            currentRowState = ContainerState.Add;
                            gpbMaintain.Reset();
                            gpbMaintain.Insert();
                            if (bHasMaintainPage)
                                tabControl1.SelectedTab = tapMaintain;
                            if (ToolStripItemClick(toolIndex))
                                AfterAddNewRow();
                        }
                        break;
                    case (int)ToolButton.SubAdd:
                        if (BeforeAddSubRow())
                        {
                            // Only the detail state changes; the master edit area is left alone.
                            slaveryRowState = ContainerState.Add;
                            if (ToolStripItemClick(toolIndex))
                                AfterAddSubRow();
                        }
                        break;
                    case (int)ToolButton.Save:
                        // 维护区的控件改过的已有主表记录（GroupBoxControl.RecordState）算作修改
                        if (currentRowState == ContainerState.NotModify && gpbMaintain.RecordState == ContainerState.Modify)
                            currentRowState = ContainerState.Modify;
                        // When BeforeSave returns false, ToolStripItemClick is never called. On
                        // success both states return to NotModify and the edit area is reset
                        // before AfterSave.
                        if (BeforeSave() && ToolStripItemClick(toolIndex))
                        {
                            currentRowState = ContainerState.NotModify;
                            slaveryRowState = ContainerState.NotModify;
                            gpbMaintain.Reset();
                            // The template save message is switched off only for the duration of
                            // AfterSave when bShowSuccess is false: with tip true and bShowSuccess
                            // false, AfterSave sees false, and the flag is true again afterwards.
                            bool tip = IsUseTemplateSavetip;
                            IsUseTemplateSavetip = tip && bShowSuccess;
                            AfterSave();
                            IsUseTemplateSavetip = tip;
                        }
                        else
                        {
                            // 保存未成功时互斥按扭仍保持新增时的状态
                            tscBase.SetExclusiveButtons(false, ToolButton.Save);
                        }
                        break;
                    case (int)ToolButton.Delete:
                        // BeforeDeleteRow is the screens' check on the master row to be deleted
                        if (dgvMaster.CurrentRow == null || !BeforeDelete() || !BeforeDeleteRow())
                            break;
                        // The prompt shows the 1-based row number, so current row index 0 is shown
                        // as 1.
                        if (IfConfirm((dgvMaster.CurrentRow.Index + 1).ToString()) != DialogResult.Yes)
                            break;
                        // The index is recorded only after the user answers Yes.
                        toBeDeletedRowIndex = dgvMaster.CurrentRow.Index;
                        if (ToolStripItemClick(toolIndex))
                            AfterDelete();
                        break;
                    case (int)ToolButton.SubDelete:
                        if (BeforeSubDelete() && ToolStripItemClick(toolIndex))
                            AfterSubDelete();
                        break;
                    case (int)ToolButton.Cancel:
                        // A successful Cancel clears both states before AfterCancelClick. A
                        // refusal from either hook makes the same exclusive-button call with false
                        // that a failed Save makes.
                        if (BeforeCancelClick() && ToolStripItemClick(toolIndex))
                        {
                            currentRowState = ContainerState.NotModify;
                            slaveryRowState = ContainerState.NotModify;
                            AfterCancelClick();
                        }
                        else
                        {
                            tscBase.SetExclusiveButtons(false, ToolButton.Cancel);
                        }
                        break;
                    case (int)ToolButton.ExportToExcel:
                        // Export runs only when the master grid has rows, but ToolStripItemClick
                        // is called either way.
                        if (dgvMaster.Rows.Count > 0)
                            dgvMaster.ExportToExcel();
                        ToolStripItemClick(toolIndex);
                        break;
                    case (int)ToolButton.Close:
                        // Closing still goes through the inherited closing logic after the handler
                        // agrees.
                        if (ToolStripItemClick(toolIndex))
                            this.Close();
                        break;
                    case (int)ToolButton.Help:
                        Help_Click();
                        ToolStripItemClick(toolIndex);
                        break;
                    default:
                        ToolStripItemClick(toolIndex);
                        break;
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        protected override void TriggerShortCutKeyEvent(int itemIndex)
        {
            // Shortcut keys reach the same dispatcher as button clicks, so both paths run the same
            // hooks.
            tscBase_ToolStripButtonClick(itemIndex);
        }
        #endregion

        #region C#自动生成代码
        private System.ComponentModel.IContainer components = null;
        public Panel pnlToolStrip;
        protected ToolStripControl tscBase;
        protected WorkFlowToolBar workFlowBar;
        protected Panel pnlLayout;
        protected TabControl tabControl1;
        protected TabPage tapBrowse;
        protected SplitContainer spcBrowse;
        protected GroupBox Retrieve;
        protected SplitContainer spcRetrieve;
        protected GroupBoxControl gpbRetrieve;
        protected ButtonControl btnBaseRetrieve;
        protected SplitContainer spcBrowse2;
        protected Panel pnlMaster;
        protected GeneralGrid dgvMaster;
        protected Panel pnlChildBrowse;
        protected GeneralGrid dgvChildBrowse;
        protected TabPage tapMaintain;
        protected SplitContainer spcMaintain;
        protected SplitContainer spcMaintainTop;
        protected GroupBox gbMaintainQuery;
        protected GroupBoxControl gpbMaintainQuery;
        protected GroupBox gbMatainMain2;
        protected GroupBoxControl gpbMaintain;
        protected SplitContainer spcMaintainBottom;
        /// <summary>
        /// 维护页下方右侧（spcMaintainBottom.Panel2，默认收起）的第二维护区；放入控件并展开Panel2的窗体用它
        /// （033 UI_SAL_PLAN_0201_BZ、057 UI_SVC_9331）
        /// </summary>
        protected GroupBoxControl gpbMaintain2;
        protected SplitContainer spcChildMaintain;
        protected Panel pnlChildMaintain;
        protected GeneralGrid dgvChildMaintain;

        /// <summary>
        /// components is created in InitializeComponent and passed to the four GroupBoxControl
        /// constructors.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The browse tab splits the retrieve area over a second split of master grid over detail
        /// grid. The maintain tab stacks a collapsed query area, the edit area, and the detail grid
        /// beside a collapsed panel for gpbMaintain2. pnlLayout is added before pnlToolStrip, and
        /// workFlowBar before tscBase, so tscBase docks topmost with workFlowBar under it and the
        /// tabs fill the rest.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlToolStrip = new Panel();
            this.tscBase = new ToolStripControl();
            this.workFlowBar = new WorkFlowToolBar();
            this.pnlLayout = new Panel();
            this.tabControl1 = new TabControl();
            this.tapBrowse = new TabPage();
            this.spcBrowse = new SplitContainer();
            this.Retrieve = new GroupBox();
            this.spcRetrieve = new SplitContainer();
            this.gpbRetrieve = new GroupBoxControl(this.components);
            this.btnBaseRetrieve = new ButtonControl();
            this.spcBrowse2 = new SplitContainer();
            this.pnlMaster = new Panel();
            this.dgvMaster = new GeneralGrid();
            this.pnlChildBrowse = new Panel();
            this.dgvChildBrowse = new GeneralGrid();
            this.tapMaintain = new TabPage();
            this.spcMaintain = new SplitContainer();
            this.spcMaintainTop = new SplitContainer();
            this.gbMaintainQuery = new GroupBox();
            this.gpbMaintainQuery = new GroupBoxControl(this.components);
            this.gbMatainMain2 = new GroupBox();
            this.gpbMaintain = new GroupBoxControl(this.components);
            this.gpbMaintain2 = new GroupBoxControl(this.components);
            this.spcMaintainBottom = new SplitContainer();
            this.spcChildMaintain = new SplitContainer();
            this.pnlChildMaintain = new Panel();
            this.dgvChildMaintain = new GeneralGrid();
            this.SuspendLayout();
            // pnlToolStrip
            this.pnlToolStrip.Controls.Add(this.workFlowBar);
            this.pnlToolStrip.Controls.Add(this.tscBase);
            this.pnlToolStrip.Dock = DockStyle.Top;
            this.pnlToolStrip.Name = "pnlToolStrip";
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 50);
            // tscBase
            this.tscBase.Dock = DockStyle.Top;
            this.tscBase.Name = "tscBase";
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // workFlowBar
            this.workFlowBar.Dock = DockStyle.Top;
            this.workFlowBar.Name = "workFlowBar";
            this.workFlowBar.Size = new System.Drawing.Size(792, 25);
            this.workFlowBar.Visible = false;
            // pnlLayout
            this.pnlLayout.Controls.Add(this.tabControl1);
            this.pnlLayout.Dock = DockStyle.Fill;
            this.pnlLayout.Name = "pnlLayout";
            // tabControl1
            this.tabControl1.Controls.Add(this.tapBrowse);
            this.tabControl1.Controls.Add(this.tapMaintain);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Name = "tabControl1";
            // tapBrowse
            this.tapBrowse.Controls.Add(this.spcBrowse);
            this.tapBrowse.Name = "tapBrowse";
            // spcBrowse
            this.spcBrowse.Dock = DockStyle.Fill;
            this.spcBrowse.Name = "spcBrowse";
            this.spcBrowse.Orientation = Orientation.Horizontal;
            this.spcBrowse.Panel1.Controls.Add(this.Retrieve);
            this.spcBrowse.Panel2.Controls.Add(this.spcBrowse2);
            // Retrieve
            this.Retrieve.Controls.Add(this.spcRetrieve);
            this.Retrieve.Dock = DockStyle.Fill;
            this.Retrieve.Name = "Retrieve";
            this.Retrieve.TabStop = false;
            // spcRetrieve
            this.spcRetrieve.Dock = DockStyle.Fill;
            this.spcRetrieve.Name = "spcRetrieve";
            this.gpbRetrieve.Controls.Add(this.btnBaseRetrieve);
            this.spcRetrieve.Panel1.Controls.Add(this.gpbRetrieve);
            this.spcRetrieve.Panel2Collapsed = true;
            // gpbRetrieve
            this.gpbRetrieve.Dock = DockStyle.Fill;
            this.gpbRetrieve.Name = "gpbRetrieve";
            // btnBaseRetrieve
            this.btnBaseRetrieve.Name = "btnBaseRetrieve";
            // spcBrowse2
            this.spcBrowse2.Dock = DockStyle.Fill;
            this.spcBrowse2.Name = "spcBrowse2";
            this.spcBrowse2.Orientation = Orientation.Horizontal;
            this.spcBrowse2.Panel1.Controls.Add(this.pnlMaster);
            this.spcBrowse2.Panel2.Controls.Add(this.pnlChildBrowse);
            // pnlMaster
            this.pnlMaster.Controls.Add(this.dgvMaster);
            this.pnlMaster.Dock = DockStyle.Fill;
            this.pnlMaster.Name = "pnlMaster";
            // dgvMaster
            this.dgvMaster.Dock = DockStyle.Fill;
            this.dgvMaster.Name = "dgvMaster";
            // pnlChildBrowse
            this.pnlChildBrowse.Controls.Add(this.dgvChildBrowse);
            this.pnlChildBrowse.Dock = DockStyle.Fill;
            this.pnlChildBrowse.Name = "pnlChildBrowse";
            // dgvChildBrowse
            this.dgvChildBrowse.Dock = DockStyle.Fill;
            this.dgvChildBrowse.Name = "dgvChildBrowse";
            // tapMaintain
            this.tapMaintain.Controls.Add(this.spcMaintain);
            this.tapMaintain.Name = "tapMaintain";
            // spcMaintain
            this.spcMaintain.Dock = DockStyle.Fill;
            this.spcMaintain.Name = "spcMaintain";
            this.spcMaintain.Orientation = Orientation.Horizontal;
            this.spcMaintain.Panel1.Controls.Add(this.spcMaintainTop);
            this.spcMaintain.Panel2.Controls.Add(this.spcMaintainBottom);
            // spcMaintainTop
            this.spcMaintainTop.Dock = DockStyle.Fill;
            this.spcMaintainTop.Name = "spcMaintainTop";
            this.spcMaintainTop.Orientation = Orientation.Horizontal;
            this.spcMaintainTop.Panel1.Controls.Add(this.gbMaintainQuery);
            this.spcMaintainTop.Panel1Collapsed = true;
            this.spcMaintainTop.Panel2.Controls.Add(this.gbMatainMain2);
            // gbMaintainQuery
            this.gbMaintainQuery.Controls.Add(this.gpbMaintainQuery);
            this.gbMaintainQuery.Dock = DockStyle.Fill;
            this.gbMaintainQuery.Name = "gbMaintainQuery";
            this.gbMaintainQuery.TabStop = false;
            // gpbMaintainQuery
            this.gpbMaintainQuery.Dock = DockStyle.Fill;
            this.gpbMaintainQuery.Name = "gpbMaintainQuery";
            // gbMatainMain2
            this.gbMatainMain2.Controls.Add(this.gpbMaintain);
            this.gbMatainMain2.Dock = DockStyle.Fill;
            this.gbMatainMain2.Name = "gbMatainMain2";
            this.gbMatainMain2.TabStop = false;
            // gpbMaintain
            this.gpbMaintain.Dock = DockStyle.Fill;
            this.gpbMaintain.Name = "gpbMaintain";
            // spcMaintainBottom
            this.spcMaintainBottom.Dock = DockStyle.Fill;
            this.spcMaintainBottom.Name = "spcMaintainBottom";
            this.spcMaintainBottom.Panel1.Controls.Add(this.spcChildMaintain);
            this.spcMaintainBottom.Panel2.Controls.Add(this.gpbMaintain2);
            this.spcMaintainBottom.Panel2Collapsed = true;
            // gpbMaintain2
            this.gpbMaintain2.Dock = DockStyle.Fill;
            this.gpbMaintain2.Name = "gpbMaintain2";
            // spcChildMaintain
            this.spcChildMaintain.Dock = DockStyle.Fill;
            this.spcChildMaintain.Name = "spcChildMaintain";
            this.spcChildMaintain.Orientation = Orientation.Horizontal;
            this.spcChildMaintain.Panel1.Controls.Add(this.pnlChildMaintain);
            this.spcChildMaintain.Panel2Collapsed = true;
            // pnlChildMaintain
            this.pnlChildMaintain.Controls.Add(this.dgvChildMaintain);
            this.pnlChildMaintain.Dock = DockStyle.Fill;
            this.pnlChildMaintain.Name = "pnlChildMaintain";
            // dgvChildMaintain
            this.dgvChildMaintain.Dock = DockStyle.Fill;
            this.dgvChildMaintain.Name = "dgvChildMaintain";
            // MTMF
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.pnlLayout);
            this.Controls.Add(this.pnlToolStrip);
            this.Name = "MTMF";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
