/*
 * Base form for single-table maintenance screens, built with both layouts inside spcDivider;
 * exactly one half is collapsed, chosen by SelectedStyle or inferred once by ResolveStyle. On load
 * it runs the overridable init hooks in a fixed order and wires grid, tab and workflow events.
 * Entering a browse-grid row copies its bound data into the maintenance group box through ShowRow.
 * Toolbar buttons and shortcut keys all go through tscBase_ToolStripButtonClick, which calls the
 * Before/After hooks around ToolStripItemClick. Along the way it keeps currentRowState,
 * currentRowIndex and shownRowIndex consistent, and every index reader range-checks against
 * BrowseGrid.
 */
using System;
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
    /// 单表维护模板。STSP：一页内上检索、中浏览表格、下维护区；
    /// STDP：浏览页（检索+表格）与维护页分开。SelectedStyle决定用哪一种。
    /// </summary>
    public class STMM : BaseForm
    {
        public enum STStyle
        {
            STSP,
            STDP
        }

        /// <summary>
        /// 窗体的用途：Maintain维护（菜单打开时）、Browse只看指定记录、Query只查询
        /// </summary>
        public enum UsedPurpose
        {
            Maintain,
            Browse,
            Query
        }

        /// <summary>
        /// 窗体的用途，界面据此决定按扭与可编辑性；默认维护
        /// </summary>
        protected UsedPurpose usedPurpose = UsedPurpose.Maintain;

        /// <summary>
        /// styleSet becomes true once a style is set explicitly or inferred, so ResolveStyle's
        /// inference runs at most once and never overrides an explicit choice.
        /// </summary>
        private STStyle selectedStyle = STStyle.STSP;
        private bool styleSet;
        // 维护区（第二页）当前显示的浏览表格行，新增时为-1
        private int shownRowIndex = -1;
        /// <summary>
        /// Becomes Add on the Add button and returns to NotModify on ShowRow, a successful save or
        /// cancel, or ResetState.
        /// </summary>
        private ContainerState currentRowState = ContainerState.NotModify;
        /// <summary>
        /// Updated by RowEnter and AfterRetrieveSelectFirst; -1 means no row, and every use checks
        /// it against BrowseGrid.Rows.Count.
        /// </summary>
        private int currentRowIndex = -1;
        /// <summary>
        /// Captured by the Delete button just before ToolStripItemClick runs, so the delete
        /// handlers can read which row was confirmed.
        /// </summary>
        private int toBeDeletedRowIndex = -1;
        /// <summary>
        /// When left empty, RemoveRowFromGrid matches rows on the "ID" column instead.
        /// </summary>
        private string primaryKey = "";
        private string doCodeGrid = "";

        public STMM()
        {
            // ApplyStyle must run after InitializeComponent because it collapses spcDivider's
            // panels; with the default STSP it hides the two-page half.
            InitializeComponent();
            ApplyStyle();
        }

        #region 属性
        /// <summary>
        /// 单页(STSP)或双页(STDP)样式
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected STStyle SelectedStyle
        {
            get { return selectedStyle; }
            set
            {
                selectedStyle = value;
                // Marking the style as set stops the first BrowseGrid or MaintainGroupBox access
                // from re-inferring it.
                styleSet = true;
                ApplyStyle();
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected ContainerState CurrentRowState
        {
            get { return currentRowState; }
            set { currentRowState = value; }
        }

        /// <summary>
        /// 浏览表格的当前行
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected int CurrentRowIndex
        {
            get { return currentRowIndex; }
            set { currentRowIndex = value; }
        }

        /// <summary>
        /// 删除时记下的行
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected int ToBeDeletedRowIndex
        {
            get { return toBeDeletedRowIndex; }
            set { toBeDeletedRowIndex = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected string PrimaryKey
        {
            get { return primaryKey; }
            set { primaryKey = value; }
        }

        /// <summary>
        /// 浏览表格的数据对象代码
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected string DoCodeGrid
        {
            get { return doCodeGrid; }
            set { doCodeGrid = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected bool ShowWorkFlowBar
        {
            // workFlowBar starts hidden in InitializeComponent, so this reads false until a screen
            // shows it.
            get { return workFlowBar.Visible; }
            set { workFlowBar.Visible = value; }
        }

        /// <summary>
        /// 浏览表格中 CurrentRowIndex 所指的行；没有时为 null（031、046 的屏幕读取）
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected DataGridViewRow GetCurrentRow
        {
            get
            {
                GeneralGrid grid = BrowseGrid;
                // Example: with three rows, currentRowIndex 3 or -1 both give null rather than an
                // exception.
                if (grid == null || currentRowIndex < 0 || currentRowIndex >= grid.Rows.Count)
                {
                    return null;
                }
                return grid.Rows[currentRowIndex];
            }
        }

        /// <summary>
        /// 当前样式的浏览表格
        /// </summary>
        protected GeneralGrid BrowseGrid
        {
            // Resolving first means even a call made before Load returns the STDP grid when only
            // gpbSTDPMaintain holds controls.
            get { ResolveStyle(); return selectedStyle == STStyle.STSP ? dgvSTSPBrowse : dgvSTDPBrowse; }
        }

        /// <summary>
        /// 浏览表格的当前行移到下一行（与MTMF的StepToNextRow相同）
        /// </summary>
        protected void StepToNextRow()
        {
            GeneralGrid grid = BrowseGrid;
            // Does nothing without a current row or at the last visible row. For example, with
            // five rows and the current index 4, next is 5, which is not below 5, so the grid
            // stays put. Otherwise the column is kept, and the move raises RowEnter, which shows
            // the new row.
            if (grid.CurrentRow == null)
                return;
            int next = grid.CurrentRow.Index + 1;
            if (next < grid.Rows.Count && grid.Rows[next].Visible)
            {
                grid.CurrentCell = grid.Rows[next].Cells[grid.CurrentCell.ColumnIndex];
            }
        }

        /// <summary>
        /// 当前样式的维护区
        /// </summary>
        protected GroupBoxControl MaintainGroupBox
        {
            // Same lazy resolution as BrowseGrid, so both always refer to the same layout.
            get { ResolveStyle(); return selectedStyle == STStyle.STSP ? gpbSTSPMaintain : gpbSTDPMaintain; }
        }

        /// <summary>
        /// 维护区分组框的标题（031、034 的屏幕设置，空串表示不显示标题）
        /// </summary>
        protected void SetGroupBoxTextOfMaintain(string text)
        {
            GroupBoxControl groupBox = MaintainGroupBox;
            if (groupBox != null)
            {
                groupBox.Text = text;
            }
        }

        /// <summary>
        /// 查询区分组框的标题（046 的屏幕设置，空串表示不显示标题）
        /// </summary>
        protected void SetGroupBoxTextOfRetrieve(string text)
        {
            // Without this, the retrieve box could be picked from a style that is not yet
            // inferred.
            ResolveStyle();
            GroupBoxControl groupBox = selectedStyle == STStyle.STSP ? gpbSTSPRetrieve : gpbSTDPRetrieve;
            if (groupBox != null)
            {
                groupBox.Text = text;
            }
        }
        #endregion

        #region 可重写
        /// <summary>
        /// Runs during load after the style is resolved and before LoadInitArgs and toolbar setup,
        /// so handlers attached here still precede the Load event.
        /// </summary>
        protected virtual void BeginInit()
        {
        }

        /// <summary>
        /// Called after events are wired and finish-state hooks have run, but before SetToolButton
        /// and SetTabOrder.
        /// </summary>
        public virtual void AfterMyInit()
        {
        }

        protected virtual void SetToolButton()
        {
        }

        protected virtual void SetTabOrder()
        {
        }

        protected virtual void SetVFinishStateSFillter()
        {
        }

        protected virtual void SetVFinishStateSValue()
        {
        }

        /// <summary>
        /// 查询用的完成状态列表
        /// </summary>
        protected virtual string SetQueryFinishState()
        {
            return "";
        }

        protected virtual string SetQueryCondition()
        {
            return "";
        }

        protected virtual string SetQueryFlag()
        {
            return "";
        }

        protected virtual void SetDealerSBindingSource()
        {
        }

        protected virtual bool cobVfinishstate_ComboxSelectChange(object sender, EventArgs e)
        {
            return true;
        }

        /// <summary>
        /// The Refresh button reaches ToolStripItemClick only when this returns true.
        /// </summary>
        protected virtual bool DoQuery()
        {
            return true;
        }

        /// <summary>
        /// Returning false leaves the row state, maintenance area and tab untouched.
        /// </summary>
        protected virtual bool BeforeAdd()
        {
            return true;
        }

        /// <summary>
        /// 取消前（026 UI_SAL_MDA_0030、048 UI_SVC_0045 在此复原控件的可编辑性）；返回false不取消
        /// </summary>
        protected virtual bool BeforeCancel()
        {
            return true;
        }

        protected virtual void AfterAdd()
        {
        }

        /// <summary>
        /// Receives the grid row index after ShowRow has filled the maintenance area.
        /// </summary>
        protected virtual void AfterRowSwitch(int rowindex)
        {
        }

        protected virtual void AfterClickCell()
        {
        }

        /// <summary>
        /// Runs after the maintenance tab has been selected.
        /// </summary>
        protected virtual void After_dgvSTDPBrowse_CellDoubleClick()
        {
        }

        /// <summary>
        /// 双击浏览行、该行显示到维护区之前
        /// </summary>
        protected virtual void Before_dgvSTDPBrowse_CellDoubleClick()
        {
        }

        /// <summary>
        /// 浏览表格换行、新行显示到维护区之前
        /// </summary>
        protected virtual void BeforeRowSwitch()
        {
        }

        protected virtual void SetControlEdit()
        {
        }

        protected virtual void SetEditMode()
        {
        }

        protected virtual void SetToolStripButtonVisible()
        {
        }

        /// <summary>
        /// Wired on load; it also fires when a double-click switches to the maintenance tab.
        /// </summary>
        protected virtual void tabSTDP_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        protected virtual void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        protected virtual void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
        }

        /// <summary>
        /// 自定义按扭（含下拉按扭的菜单项）单击，参数为按扭的Name，即SelfDefineButtons中的名字；按索引的ToolStripItemClick之后调用
        /// </summary>
        protected virtual void ToolStripItemClick(string itemName)
        {
        }
        #endregion

        /// <summary>
        /// 屏幕没有设定 SelectedStyle 时，样式跟随维护控件所在的分组框：维护控件只放在双页维护区
        /// gpbSTDPMaintain 的屏幕（如 033 的 UI_SAL_PLAN_0080，全树约百个）是 STDP，其余为默认的 STSP
        /// </summary>
        private void ResolveStyle()
        {
            // styleSet is set before testing, so a screen that adds maintenance controls later
            // keeps the style decided now. Example: gpbSTSPMaintain empty and gpbSTDPMaintain
            // holding 12 controls gives STDP; both empty keeps STSP.
            if (styleSet)
                return;
            styleSet = true;
            if (gpbSTSPMaintain.Controls.Count == 0 && gpbSTDPMaintain.Controls.Count > 0)
            {
                selectedStyle = STStyle.STDP;
                ApplyStyle();
            }
        }

        private void ApplyStyle()
        {
            // Both flags are set from one value, so exactly one layout half is visible.
            spcDivider.Panel1Collapsed = selectedStyle == STStyle.STDP;
            spcDivider.Panel2Collapsed = selectedStyle == STStyle.STSP;
        }

        /// <summary>
        /// 模板的初始化（BeginInit、初始参数、工具条）在 Load 事件之前：画面在 BeginInit 中挂上的 Load 处理也会执行
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            STMM_Load(this, e);
            base.OnLoad(e);
        }

        private void STMM_Load(object sender, EventArgs e)
        {
            // In the designer no hooks or events are wired, but the retrieve-panel collapse below
            // still applies so the design view matches runtime.
            if (!DesignMode)
            {
                // Resolved before BeginInit so the hooks see the final style and grid.
                ResolveStyle();
                BeginInit();
                LoadInitArgs();
                InitToolStrip(tscBase, new ToolStripControl.ToolStripButtonClickEventHander(tscBase_ToolStripButtonClick));
                // Both grids are wired even though one is hidden; the handlers act on BrowseGrid,
                // not the sender.
                dgvSTSPBrowse.RowEnter += new DataGridViewCellEventHandler(dgvBrowse_RowEnter);
                dgvSTDPBrowse.RowEnter += new DataGridViewCellEventHandler(dgvBrowse_RowEnter);
                dgvSTSPBrowse.CellClick += new DataGridViewCellEventHandler(dgvBrowse_CellClick);
                dgvSTDPBrowse.CellClick += new DataGridViewCellEventHandler(dgvBrowse_CellClick);
                dgvSTDPBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvSTDPBrowse_CellDoubleClick);
                tabSTDP.SelectedIndexChanged += new EventHandler(tabSTDP_SelectedIndexChanged);
                workFlowBar.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
                workFlowBar.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
                SetVFinishStateSFillter();
                SetVFinishStateSValue();
                AfterMyInit();
                SetToolButton();
                SetTabOrder();
            }
            // Both retrieve panels follow HasRetrievePanel, whichever style is showing.
            spcSTSPTop.Panel1Collapsed = !HasRetrievePanel;
            spcSTDPBrowse.Panel1Collapsed = !HasRetrievePanel;
        }

        #region 表格
        private void dgvBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // A row index of -1 is ignored; the index is stored before BeforeRowSwitch so the hook
            // can already read the new row through GetCurrentRow.
            if (e.RowIndex < 0)
                return;
            currentRowIndex = e.RowIndex;
            BeforeRowSwitch();
            ShowRow(e.RowIndex);
            AfterRowSwitch(e.RowIndex);
        }

        private void dgvBrowse_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                AfterClickCell();
        }

        private void dgvSTDPBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only the two-page grid is wired to this; header double-clicks with a row index of -1
            // do nothing.
            if (e.RowIndex < 0)
                return;
            Before_dgvSTDPBrowse_CellDoubleClick();
            ShowRow(e.RowIndex);
            tabSTDP.SelectedTab = tapSTDPMaintain;
            After_dgvSTDPBrowse_CellDoubleClick();
        }

        /// <summary>
        /// 浏览表格的行显示到维护区
        /// </summary>
        private void ShowRow(int rowIndex)
        {
            GeneralGrid grid = BrowseGrid;
            // Out-of-range rows return without touching state. A DataRowView row fills the box
            // from its DataRow, and any other bound object uses the generic overload. An unbound
            // row leaves the controls as they were, but the state and shownRowIndex are still
            // updated.
            if (rowIndex < 0 || rowIndex >= grid.Rows.Count)
                return;
            object item = grid.Rows[rowIndex].DataBoundItem;
            DataRowView rowView = item as DataRowView;
            if (rowView != null)
                MaintainGroupBox.SetValueToUserControl(rowView.Row);
            else if (item != null)
                MaintainGroupBox.SetValueToUserControl<object>(item);
            // Showing a row always returns to NotModify, even if an added record was left unsaved.
            currentRowState = ContainerState.NotModify;
            shownRowIndex = rowIndex;
        }

        /// <summary>
        /// 浏览表格的当前行显示到维护区；没有当前行时返回false
        /// </summary>
        protected bool SetValueToUserControl()
        {
            // Returns false for -1 or a stale index left over after rows were removed.
            if (currentRowIndex < 0 || currentRowIndex >= BrowseGrid.Rows.Count)
                return false;
            ShowRow(currentRowIndex);
            return true;
        }

        /// <summary>
        /// 维护页（第二页）所显示记录在浏览表格中的行；新增的记录或行已不在时为-1
        /// </summary>
        protected int GetSecondPageRecordCorrespondingRowIndex()
        {
            // Example: after Add, the state is Add and shownRowIndex is -1, so this returns -1
            // until a row is shown again.
            if (currentRowState == ContainerState.Add || shownRowIndex < 0 || shownRowIndex >= BrowseGrid.Rows.Count)
                return -1;
            return shownRowIndex;
        }

        /// <summary>
        /// 放弃编辑状态：记录回到未修改，维护区控件不再算作已改，互斥按扭恢复可用
        /// </summary>
        protected void ResetState()
        {
            // SetExclusiveButtons is given Cancel, the same button the failed Cancel branch passes
            // with false.
            currentRowState = ContainerState.NotModify;
            MaintainGroupBox.SetChanged(false);
            tscBase.SetExclusiveButtons(true, ToolButton.Cancel);
        }

        /// <summary>
        /// 查询后选中第一行并显示到维护区
        /// </summary>
        protected void AfterRetrieveSelectFirst()
        {
            GeneralGrid grid = BrowseGrid;
            // An empty result clears both indexes and resets the maintenance controls, so nothing
            // from the previous query stays visible.
            if (grid.Rows.Count == 0)
            {
                currentRowIndex = -1;
                shownRowIndex = -1;
                MaintainGroupBox.Reset();
                return;
            }
            // Selecting row 0 does not raise RowEnter, so ShowRow is called directly.
            grid.Rows[0].Selected = true;
            currentRowIndex = 0;
            ShowRow(0);
        }
        #endregion

        #region 数据
        /// <summary>
        /// 维护区的值组成实体
        /// </summary>
        protected T GetSingleDC<T>() where T : class, new()
        {
            return MaintainGroupBox.GetNeededSaveRecord<T>();
        }

        /// <summary>
        /// 维护区的记录（GetSingleDC）放入列表，交给按列表保存的服务（026、033、060的屏幕这样调用）
        /// </summary>
        protected BindingList<T> GetDCBindingList<T>() where T : class, new()
        {
            // If the maintenance area yields null, an empty list is returned rather than one
            // holding null.
            BindingList<T> list = new BindingList<T>();
            T dc = GetSingleDC<T>();
            if (dc != null)
                list.Add(dc);
            return list;
        }

        protected bool SetValueToUserControl<T>(T item) where T : class
        {
            return MaintainGroupBox.SetValueToUserControl<T>(item);
        }

        /// <summary>
        /// 实体的值写回浏览表格的当前行
        /// </summary>
        protected void SetValueToGrid<T>(T item) where T : class
        {
            GeneralGrid grid = BrowseGrid;
            // Does nothing when there is no valid current row.
            if (currentRowIndex >= 0 && currentRowIndex < grid.Rows.Count)
                DCToRow(item, grid.Rows[currentRowIndex]);
        }

        /// <summary>
        /// 浏览表格中去掉主键（PrimaryKey，未设时为 ID）列值为keyValue的行（048、052、053、031的屏幕审核或退回后这样调用）
        /// </summary>
        protected void RemoveRowFromGrid(string keyValue)
        {
            GeneralGrid grid = BrowseGrid;
            // Loops from the end so RemoveAt never shifts rows still to be visited, and every
            // matching row is removed, not just the first. Values are compared as strings.
            string key = string.IsNullOrEmpty(PrimaryKey) ? "ID" : PrimaryKey;
            for (int i = grid.Rows.Count - 1; i >= 0; i--)
            {
                DataGridViewRow row = grid.Rows[i];
                if (row.IsNewRow || Convert.ToString(DGMF.GetRowValue(row, key)) != keyValue)
                    continue;
                DataRowView rowView = row.DataBoundItem as DataRowView;
                // DataRowView rows are marked deleted in their table, and editable bound lists
                // lose the item. Unbound rows are removed from the grid, while a row bound to a
                // read-only list stays.
                if (rowView != null)
                    rowView.Row.Delete();
                else if (row.DataBoundItem != null && grid.DataSource is System.Collections.IList && !((System.Collections.IList)grid.DataSource).IsReadOnly)
                    ((System.Collections.IList)grid.DataSource).Remove(row.DataBoundItem);
                else if (row.DataBoundItem == null)
                    grid.Rows.RemoveAt(i);
            }
        }

        /// <summary>
        /// 保存后是否提示成功
        /// </summary>
        protected void SetShowSaveSucceed(bool isShow)
        {
            // Writes the inherited IsUseTemplateSavetip flag.
            IsUseTemplateSavetip = isShow;
        }
        #endregion

        #region 工具条
        private void tscBase_ToolStripButtonClick(int toolIndex)
        {
            // Any exception from a hook or grid action is shown by MessageBoxHelper and not
            // rethrown, so one failing button never closes the form.
            try
            {
                // Runs before every button, Close and custom buttons included.
                AcceptText();
                switch (toolIndex)
                {
                    case (int)ToolButton.Add:
                        if (BeforeAdd())
                        {
                            // shownRowIndex is cleared along with the state, so
                            // GetSecondPageRecordCorrespondingRowIndex reports -1 for the new
                            // record.
                            currentRowState = ContainerState.Add;
                            shownRowIndex = -1;
                            MaintainGroupBox.Reset();
                            if (selectedStyle == STStyle.STDP)
                                tabSTDP.SelectedTab = tapSTDPMaintain;
                            if (ToolStripItemClick(toolIndex))
                                AfterAdd();
                        }
                        break;
                    case (int)ToolButton.Save:
                        // 保存未成功时互斥按扭仍保持新增时的状态
                        if (MaintainGroupBox.ValidateUserInput() && BeforeSave() && ToolStripItemClick(toolIndex))
                        {
                            currentRowState = ContainerState.NotModify;
                            AfterSave();
                        }
                        else
                        {
                            tscBase.SetExclusiveButtons(false, ToolButton.Save);
                        }
                        break;
                    case (int)ToolButton.Delete:
                        // Needs a valid current row. The confirmation uses the 1-based row number,
                        // so index 2 is shown as "3".
                        if (currentRowIndex < 0 || currentRowIndex >= BrowseGrid.Rows.Count || !BeforeDelete())
                            break;
                        if (IfConfirm((currentRowIndex + 1).ToString()) != DialogResult.Yes)
                            break;
                        toBeDeletedRowIndex = currentRowIndex;
                        if (ToolStripItemClick(toolIndex))
                            AfterDelete();
                        break;
                    case (int)ToolButton.Cancel:
                        // On success the current row is reloaded into the maintenance area. With
                        // no valid current row, ShowRow returns without change, but the state
                        // still becomes NotModify.
                        if (BeforeCancel() && ToolStripItemClick(toolIndex))
                        {
                            currentRowState = ContainerState.NotModify;
                            ShowRow(currentRowIndex);
                        }
                        else
                        {
                            tscBase.SetExclusiveButtons(false, ToolButton.Cancel);
                        }
                        break;
                    case (int)ToolButton.Refresh:
                        if (DoQuery())
                            ToolStripItemClick(toolIndex);
                        break;
                    case (int)ToolButton.ExportToExcel:
                        // Export, preview and print skip an empty grid, but ToolStripItemClick is
                        // called either way.
                        if (BrowseGrid.Rows.Count > 0)
                            BrowseGrid.ExportToExcel();
                        ToolStripItemClick(toolIndex);
                        break;
                    case (int)ToolButton.Preview:
                        if (BrowseGrid.Rows.Count > 0)
                            BrowseGrid.PrintPreview();
                        ToolStripItemClick(toolIndex);
                        break;
                    case (int)ToolButton.Print:
                        if (BrowseGrid.Rows.Count > 0)
                            BrowseGrid.Print();
                        ToolStripItemClick(toolIndex);
                        break;
                    case (int)ToolButton.Panel:
                        BrowseGrid.SetPanel();
                        ToolStripItemClick(toolIndex);
                        break;
                    case (int)ToolButton.Close:
                        // The form closes only when ToolStripItemClick returns true.
                        if (ToolStripItemClick(toolIndex))
                            this.Close();
                        break;
                    case (int)ToolButton.Help:
                        Help_Click();
                        ToolStripItemClick(toolIndex);
                        break;
                    default:
                        // Every other index goes to the index handler first. Indexes above 90 are
                        // then looked up by tag, for example 93 as "Self|93", and the string
                        // overload receives the found item's Name.
                        ToolStripItemClick(toolIndex);
                        ToolStripItem selfItem = toolIndex > 90 ? FindSelfItem(tscBase.Items, "Self|" + toolIndex) : null;
                        if (selfItem != null)
                            ToolStripItemClick(selfItem.Name);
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
            // Shortcut keys share the button path, including AcceptText and the error message box.
            tscBase_ToolStripButtonClick(itemIndex);
        }

        /// <summary>
        /// Tag为tag（Self|n）的自定义按扭，下拉按扭的菜单项也在内
        /// </summary>
        private static ToolStripItem FindSelfItem(ToolStripItemCollection items, string tag)
        {
            // Depth-first search: each item's own Tag is checked before its drop-down children,
            // the first match wins, and null means no match.
            foreach (ToolStripItem item in items)
            {
                if (item.Tag != null && item.Tag.ToString() == tag)
                    return item;
                ToolStripDropDownItem dropDown = item as ToolStripDropDownItem;
                ToolStripItem found = dropDown == null ? null : FindSelfItem(dropDown.DropDownItems, tag);
                if (found != null)
                    return found;
            }
            return null;
        }
        #endregion

        #region C#自动生成代码
        /// <summary>
        /// Passed to the three GroupBoxControl constructors and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public Panel pnlToolStrip;
        protected ToolStripControl tscBase;
        protected WorkFlowToolBar workFlowBar;
        protected Panel pnlLayout;
        protected SplitContainer spcDivider;
        protected TabControl tabSTSP;
        protected TabPage tapSTSP;
        protected SplitContainer spcSTSPTop;
        protected GroupBoxControl gpbSTSPRetrieve;
        protected ButtonControl btnRetrieveSTSP;
        protected SplitContainer spcSTSPBottom;
        protected Panel pnlSTSPBrowse;
        protected GeneralGrid dgvSTSPBrowse;
        protected GroupBoxControl gpbSTSPMaintain;
        protected Panel pnlSTDP;
        protected TabControl tabSTDP;
        protected TabPage tapSTDPBrowse;
        protected SplitContainer spcSTDPBrowse;
        protected GroupBoxControl gpbSTDPRetrieve;
        protected ButtonControl btnRetrieveSTDP;
        protected SplitContainer spcSTDBBrowseEx;
        protected GeneralGrid dgvSTDPBrowse;
        protected TabPage tapSTDPMaintain;
        protected SplitContainer spcSTDPMaintain;
        protected GroupBox STDPMaintain;
        protected GroupBoxControl gpbSTDPMaintain;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// pnlToolStrip is added last, so it docks first at the top and pnlLayout fills the rest;
        /// likewise tscBase sits above the hidden workFlowBar. The extra second panels,
        /// spcSTDBBrowseEx.Panel2 and spcSTDPMaintain.Panel2, start collapsed.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlToolStrip = new Panel();
            this.tscBase = new ToolStripControl();
            this.workFlowBar = new WorkFlowToolBar();
            this.pnlLayout = new Panel();
            this.spcDivider = new SplitContainer();
            this.tabSTSP = new TabControl();
            this.tapSTSP = new TabPage();
            this.spcSTSPTop = new SplitContainer();
            this.gpbSTSPRetrieve = new GroupBoxControl(this.components);
            this.btnRetrieveSTSP = new ButtonControl();
            this.spcSTSPBottom = new SplitContainer();
            this.pnlSTSPBrowse = new Panel();
            this.dgvSTSPBrowse = new GeneralGrid();
            this.gpbSTSPMaintain = new GroupBoxControl(this.components);
            this.pnlSTDP = new Panel();
            this.tabSTDP = new TabControl();
            this.tapSTDPBrowse = new TabPage();
            this.spcSTDPBrowse = new SplitContainer();
            this.gpbSTDPRetrieve = new GroupBoxControl(this.components);
            this.btnRetrieveSTDP = new ButtonControl();
            this.spcSTDBBrowseEx = new SplitContainer();
            this.dgvSTDPBrowse = new GeneralGrid();
            this.tapSTDPMaintain = new TabPage();
            this.spcSTDPMaintain = new SplitContainer();
            this.STDPMaintain = new GroupBox();
            this.gpbSTDPMaintain = new GroupBoxControl(this.components);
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
            this.pnlLayout.Controls.Add(this.spcDivider);
            this.pnlLayout.Dock = DockStyle.Fill;
            this.pnlLayout.Name = "pnlLayout";
            // spcDivider
            this.spcDivider.Dock = DockStyle.Fill;
            this.spcDivider.Name = "spcDivider";
            this.spcDivider.Orientation = Orientation.Horizontal;
            this.spcDivider.Panel1.Controls.Add(this.tabSTSP);
            this.spcDivider.Panel2.Controls.Add(this.pnlSTDP);
            // tabSTSP
            this.tabSTSP.Controls.Add(this.tapSTSP);
            this.tabSTSP.Dock = DockStyle.Fill;
            this.tabSTSP.Name = "tabSTSP";
            // tapSTSP
            this.tapSTSP.Controls.Add(this.spcSTSPTop);
            this.tapSTSP.Name = "tapSTSP";
            // spcSTSPTop
            this.spcSTSPTop.Dock = DockStyle.Fill;
            this.spcSTSPTop.Name = "spcSTSPTop";
            this.spcSTSPTop.Orientation = Orientation.Horizontal;
            this.spcSTSPTop.Panel1.Controls.Add(this.gpbSTSPRetrieve);
            this.spcSTSPTop.Panel2.Controls.Add(this.spcSTSPBottom);
            // gpbSTSPRetrieve
            this.gpbSTSPRetrieve.Controls.Add(this.btnRetrieveSTSP);
            this.gpbSTSPRetrieve.Dock = DockStyle.Fill;
            this.gpbSTSPRetrieve.Name = "gpbSTSPRetrieve";
            // btnRetrieveSTSP
            this.btnRetrieveSTSP.Name = "btnRetrieveSTSP";
            // spcSTSPBottom
            this.spcSTSPBottom.Dock = DockStyle.Fill;
            this.spcSTSPBottom.Name = "spcSTSPBottom";
            this.spcSTSPBottom.Orientation = Orientation.Horizontal;
            this.spcSTSPBottom.Panel1.Controls.Add(this.pnlSTSPBrowse);
            this.spcSTSPBottom.Panel2.Controls.Add(this.gpbSTSPMaintain);
            // pnlSTSPBrowse
            this.pnlSTSPBrowse.Controls.Add(this.dgvSTSPBrowse);
            this.pnlSTSPBrowse.Dock = DockStyle.Fill;
            this.pnlSTSPBrowse.Name = "pnlSTSPBrowse";
            // dgvSTSPBrowse
            this.dgvSTSPBrowse.Dock = DockStyle.Fill;
            this.dgvSTSPBrowse.Name = "dgvSTSPBrowse";
            // gpbSTSPMaintain
            this.gpbSTSPMaintain.Dock = DockStyle.Fill;
            this.gpbSTSPMaintain.Name = "gpbSTSPMaintain";
            // pnlSTDP
            this.pnlSTDP.Controls.Add(this.tabSTDP);
            this.pnlSTDP.Dock = DockStyle.Fill;
            this.pnlSTDP.Name = "pnlSTDP";
            // tabSTDP
            this.tabSTDP.Controls.Add(this.tapSTDPBrowse);
            this.tabSTDP.Controls.Add(this.tapSTDPMaintain);
            this.tabSTDP.Dock = DockStyle.Fill;
            this.tabSTDP.Name = "tabSTDP";
            // tapSTDPBrowse
            this.tapSTDPBrowse.Controls.Add(this.spcSTDPBrowse);
            this.tapSTDPBrowse.Name = "tapSTDPBrowse";
            // spcSTDPBrowse
            this.spcSTDPBrowse.Dock = DockStyle.Fill;
            this.spcSTDPBrowse.Name = "spcSTDPBrowse";
            this.spcSTDPBrowse.Orientation = Orientation.Horizontal;
            this.spcSTDPBrowse.Panel1.Controls.Add(this.gpbSTDPRetrieve);
            this.spcSTDPBrowse.Panel2.Controls.Add(this.spcSTDBBrowseEx);
            // gpbSTDPRetrieve
            this.gpbSTDPRetrieve.Controls.Add(this.btnRetrieveSTDP);
            this.gpbSTDPRetrieve.Dock = DockStyle.Fill;
            this.gpbSTDPRetrieve.Name = "gpbSTDPRetrieve";
            // btnRetrieveSTDP
            this.btnRetrieveSTDP.Name = "btnRetrieveSTDP";
            // spcSTDBBrowseEx
            this.spcSTDBBrowseEx.Dock = DockStyle.Fill;
            this.spcSTDBBrowseEx.Name = "spcSTDBBrowseEx";
            this.spcSTDBBrowseEx.Panel1.Controls.Add(this.dgvSTDPBrowse);
            this.spcSTDBBrowseEx.Panel2Collapsed = true;
            // dgvSTDPBrowse
            this.dgvSTDPBrowse.Dock = DockStyle.Fill;
            this.dgvSTDPBrowse.Name = "dgvSTDPBrowse";
            // tapSTDPMaintain
            this.tapSTDPMaintain.Controls.Add(this.spcSTDPMaintain);
            this.tapSTDPMaintain.Name = "tapSTDPMaintain";
            // spcSTDPMaintain
            this.spcSTDPMaintain.Dock = DockStyle.Fill;
            this.spcSTDPMaintain.Name = "spcSTDPMaintain";
            this.spcSTDPMaintain.Orientation = Orientation.Horizontal;
            this.spcSTDPMaintain.Panel1.Controls.Add(this.STDPMaintain);
            this.spcSTDPMaintain.Panel2Collapsed = true;
            // STDPMaintain
            this.STDPMaintain.Controls.Add(this.gpbSTDPMaintain);
            this.STDPMaintain.Dock = DockStyle.Fill;
            this.STDPMaintain.Name = "STDPMaintain";
            this.STDPMaintain.TabStop = false;
            // gpbSTDPMaintain
            this.gpbSTDPMaintain.Dock = DockStyle.Fill;
            this.gpbSTDPMaintain.Name = "gpbSTDPMaintain";
            // STMM
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.pnlLayout);
            this.Controls.Add(this.pnlToolStrip);
            this.Name = "STMM";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
