/*
 * Turns a query definition into a search screen. ShowConditionControl loads condition rows for a
 * query id from the IQueryForm service, creates one input control per row with its settings in
 * Tag, and lays the controls out by row and column. RefreshClick builds parameter arrays from the
 * controls, validates, runs the query into DsResult and binds table 0 to dgvMain, to an assigned
 * GeneralGrid, or to a three-page cache in virtual mode. Result table 1 then supplies header texts
 * and widths, a VCOLORVALUE column colors rows, and merge columns are merged. A Dundas chart, a
 * retrieve-more filter, export and printing follow the grid type and flags.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.Public;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.Properties;
using SOLRIFEN.UI.Excel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using MessageBox = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace SOLRIFEN.UI.TemplateForms
{
    /// <summary>
    /// 查询模版
    /// </summary>
    public partial class QueryForm : FreeBaseForm
    {
        /// <summary>
        /// 结果表中某列（多为 vtext）的不同取值，按首次出现的顺序：屏幕据此逐个生成图表序列或表头（031 的 17 个查询屏幕调用）
        /// </summary>
        protected List<string> GetCaptionListFromDataTable(DataTable table, string columnName)
        {
            // Returns an empty list, not null, when the table is missing or lacks the column, so
            // callers can loop over the result without checks.
            List<string> captions = new List<string>();
            if (table == null || !table.Columns.Contains(columnName))
            {
                return captions;
            }
            // Each distinct value is kept once, at its first position: for column values A, B, A,
            // C the result is A, B, C.
            foreach (DataRow row in table.Rows)
            {
                // Deleted rows are skipped because reading a field of a deleted row throws; Added,
                // Modified and Unchanged rows are read normally.
                if (row.RowState == DataRowState.Deleted)
                {
                    continue;
                }
                // Convert.ToString turns a DBNull cell into an empty string, so all null cells
                // collapse into one empty caption.
                string caption = Convert.ToString(row[columnName]);
                if (!captions.Contains(caption))
                {
                    captions.Add(caption);
                }
            }
            return captions;
        }

        public QueryForm()
        {
            // InitializeComponent must run first because every following line uses the
            // designer-created controls.
            InitializeComponent();

            // dgvMain starts as the upper-left grid; ChangeMainGridToDown can later point it at
            // dgvDown, but the two handlers attached below stay on dgvTop because they bind to the
            // instance held now.
            dgvMain = this.dgvTop;
            // The base form's retrieve container is reparented into the condition group box, which
            // sits in the top split panel.
            this.RetrieveContainer.Parent = this.gbxQuery;
            this.HasRetrievePanel = true;

            this.dgvMain.AfterRightKeyFilter += new EventHandler(dgvMain_AfterRightKeyFilter);
            this.dgvMain.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvMain_ColumnHeaderMouseClick);

            // Retrieve-more wiring waits for Shown, so a derived form can assign GeneralGrid and
            // RetrieveMoreVisible in its own constructor or Load before DGMF_Shown reads them.
            this.Shown += new EventHandler(DGMF_Shown);
        }

        void dgvMain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only a left click reapplies row colors and merging; a header click can re-sort the
            // rows, so both are recomputed against the new row order.
            if (e.Button == MouseButtons.Left)
            {
                this.SetGridRowColor();
                this.SetMergeColumns();
            }
        }

        private void SetMergeColumns()
        {
            // Nothing happens until AddMergeColumn has registered at least one column. An empty
            // VGroupFlag chooses plain merging; any other value, as set through AddMergeGroupFlag,
            // chooses the grouped variant.
            if (this.dgvMain.MergeColumns.Count > 0)
            {
                if (dgvMain.VGroupFlag == "")
                {
                    dgvMain.DoMergeColumns();
                }
                else
                {
                    dgvMain.DoMergeColumnsG();
                }
            }
        }

        /// <summary>
        /// A right-click filter changes the set of shown rows, so row colors are recomputed from
        /// the VCOLORVALUE column.
        /// </summary>
        void dgvMain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            this.SetGridRowColor();
        }

        #region Field

        /// <summary>
        /// Set through HideRetrieveRegionAfterClickQuery and read only in RefreshClick after a
        /// successful query.
        /// </summary>
        private bool hideRetrieveRegionAfterClickQuery;
        /// <summary>
        /// Null unless a derived form assigns GeneralGrid; the branches that run when usedGridType
        /// is GeneralGrid call it without a null check.
        /// </summary>
        private GeneralGrid generalGrid;
        private IQueryForm _QueryFormClient;
        /// <summary>
        /// The grid that binding, coloring, merging, export and printing act on while usedGridType
        /// is GeneralGridView.
        /// </summary>
        private GeneralGridView dgvMain;
        /// <summary>
        /// Picks which grid the toolbar and binding paths use; it becomes GeneralGrid only through
        /// the GeneralGrid setter and nothing sets it back.
        /// </summary>
        private GridType usedGridType = GridType.GeneralGridView;
        /// <summary>
        /// Passed unchanged to the service in DoExecuteQuery; an empty array is the default.
        /// </summary>
        protected decimal[] dealerIDList = new decimal[0];
        /// <summary>
        /// Widths keyed by upper-case column name. The same dictionary instance is handed to the
        /// grids in QueryForm_Load, so entries added later through DynamicColumnWidthTable are seen
        /// by the grids and by the header methods here.
        /// </summary>
        private Dictionary<string, int> dynamicColumnWidthDic = new Dictionary<string, int>();
        /// <summary>
        /// When non-empty, binding uses the SetDataSource overload that takes this name, and
        /// virtual mode sets header texts from it.
        /// </summary>
        protected string dataObjectName = string.Empty;
        /// <summary>
        /// Condition controls built by GetConditionControl in the row order of the condition table;
        /// SetParameters1 reads parameter values in this order.
        /// </summary>
        private List<ICommonControl> ctrlList = new List<ICommonControl>();
        /// <summary>
        /// Replaced by each query through the service's out argument; table 0 holds the result rows
        /// and table 1, when present, holds VNAME and VTEXT pairs for column headers.
        /// </summary>
        private DataSet dsResult = new DataSet();
        private bool showQueryProgress = true;
        /// <summary>
        /// Shared with dgvMain in QueryForm_Load and passed to the fast Excel export when the grid
        /// is not bound.
        /// </summary>
        private ExportInfo exportInformation = new ExportInfo();
        /// <summary>
        /// Header list handed to the fast Excel exporter, which is only used when isBindGrid is
        /// false.
        /// </summary>
        private List<string> header = new List<string>();
        private bool isBindGrid = true;
        private bool isChangeGridHeaderText = true;
        private bool hasSearchPanel = true;
        /// <summary>
        /// Fallback width in pixels for columns listed in result table 1; a column found in
        /// dynamicColumnWidthDic can get another width.
        /// </summary>
        private int dynamicColumnWidth = 80;
        /// <summary>
        /// The chart, its default area, legend and title are created with the form but are only
        /// configured and placed by AddChartControl.
        /// </summary>
        private Dundas.Charting.WinControl.Chart chartControl = new Dundas.Charting.WinControl.Chart();
        private Dundas.Charting.WinControl.ChartArea chartAreaDefault = new Dundas.Charting.WinControl.ChartArea();
        private Dundas.Charting.WinControl.Legend legendDefault = new Dundas.Charting.WinControl.Legend();
        private Dundas.Charting.WinControl.Title titleDefault = new Dundas.Charting.WinControl.Title();

        #endregion

        #region Property

        /// <summary>
        /// 点击查询后是否隐藏查询条件区
        /// </summary>
        protected bool HideRetrieveRegionAfterClickQuery
        {
            // Write-only; when true, each successful query collapses the condition panel and
            // switches the toggle button to its show state.
            set { hideRetrieveRegionAfterClickQuery = value; }
        }
        /// <summary>
        /// 使用的GeneralGrid
        /// </summary>
        protected GeneralGrid GeneralGrid
        {
            get { return generalGrid; }
            set
            {
                // Assigning a grid switches the form to GeneralGrid mode for binding, header
                // labels, panel, export and printing, and turns off adding and deleting rows on
                // it; queries run before the assignment still bind dgvMain.
                generalGrid = value;
                usedGridType = GridType.GeneralGrid;
                generalGrid.AllowUserToAddRows = false;
                generalGrid.AllowUserToDeleteRows = false;
            }
        }
        /// <summary>
        /// 导出信息
        /// </summary>
        protected ExportInfo ExportInformation
        {
            get { return exportInformation; }
            set { exportInformation = value; }
        }
        /// <summary>
        /// 查询服务
        /// </summary>
        private IQueryForm QueryFormClient
        {
            // Created on first use from the factory cache and reused by every later call.
            get
            {
                if (_QueryFormClient == null)
                {
                    _QueryFormClient = CacheClass.GetFactoryClass<IQueryForm>();
                }
                return _QueryFormClient;
            }
        }
        /// <summary>
        /// 是否呈现查询条件区
        /// </summary>
        protected bool HasSearchPanel
        {
            get { return hasSearchPanel; }
            set
            {
                // Collapses or expands the top panel holding the conditions. QueryForm_Load sets
                // the same panel from HasRetrievePanel, so a value set here before Load is
                // replaced there.
                hasSearchPanel = value;
                if (hasSearchPanel)
                {
                    this.spcTopDown.Panel1Collapsed = false;
                }
                else
                {
                    this.spcTopDown.Panel1Collapsed = true;
                }
            }
        }
        /// <summary>
        /// 是否绑定数据集
        /// </summary>
        protected bool IsbindGrid
        {
            // When false, queries still fill DsResult but no grid is bound, AfterRefresh_Click
            // skips header and color work, and Excel export uses DataGridViewToExcelFast.
            get { return isBindGrid; }
            set { isBindGrid = value; }
        }
        /// <summary>
        /// 查询到的数据集
        /// </summary>
        protected DataSet DsResult
        {
            // The query methods write the field through out arguments, so a DataSet set here lasts
            // only until the next query.
            get { return dsResult; }
            set { dsResult = value; }
        }
        /// <summary>
        /// 查询到的列名
        /// </summary>
        protected List<string> Header
        {
            get { return header; }
            set { header = value; }
        }
        /// <summary>
        /// 是否单元格转换颜色
        /// </summary>
        protected bool IsChangeGridHeaderText
        {
            // Read by AfterRefresh_Click to decide whether header texts and widths are taken from
            // result table 1.
            get { return isChangeGridHeaderText; }
            set { isChangeGridHeaderText = value; }
        }
        /// <summary>
        /// 图形控件
        /// </summary>
        protected Dundas.Charting.WinControl.Chart ChartControl
        {
            get { return chartControl; }
        }
        /// <summary>
        /// 图形控件默认图形区域
        /// </summary>
        protected Dundas.Charting.WinControl.ChartArea ChartAreaDefault
        {
            get { return chartAreaDefault; }
        }
        /// <summary>
        /// 图形控件默认图例
        /// </summary>
        protected Dundas.Charting.WinControl.Legend LegendDefault
        {
            get { return legendDefault; }
        }
        /// <summary>
        /// 图形控件默认标题
        /// </summary>
        protected Dundas.Charting.WinControl.Title TitleDefault
        {
            get { return titleDefault; }
        }
        /// <summary>
        /// 是否绘画图形
        /// </summary>
        protected bool IsGraphDrawing
        {
            // When true, AfterRefresh_Click calls DrawGraphs and repaints the chart, and preview
            // and print act on the chart instead of the grid, in GeneralGridView mode only.
            get { return isGraphDrawing; }
            set { isGraphDrawing = value; }
        }

        /// <summary>
        /// 是否用户自行设定查询条件,
        /// 默认为False
        /// </summary>
        protected bool IsUserAssignControls
        {
            // When true, ShowConditionControl adds the controls but leaves their positions to the
            // derived form instead of calling AssignQueryControls.
            get { return isUserAssignControls; }
            set { isUserAssignControls = value; }
        }

        /// <summary>
        /// 查询时是否显示等待窗口
        /// </summary>
        protected bool ShowQueryProgress
        {
            // When false, Query runs without the waiting window; WaitingHelper.Close still runs in
            // its finally block.
            get { return showQueryProgress; }
            set { showQueryProgress = value; }
        }

        #endregion

        #region Event Click

        void dgvBrowser_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Returns early when nothing is bound, since coloring reads the grid's rows.
            if (this.dgvMain.DataSource == null)
            {
                return;
            }
            this.SetGridRowColor();
        }
        #endregion

        #region Form OnLoad

        protected override void GetButtons()
        {
            // Built-in toolbar buttons; ToolStripItemClick dispatches on these values.
            this.CommonButtons = new ToolButton[]
                                             {
                                                 ToolButton.ExportToExcel, ToolButton.Preview,
                                                 ToolButton.Panel, ToolButton.Print, ToolButton.Close
                                             };
            // Two self-defined buttons named Reset and Query; their clicks reach the default
            // branch of ToolStripItemClick by tool index.
            this.SelfDefineButtons = new string[][]
                                         {
                                             new string[] {"Reset"}, new string[] {"Query"}
                                         };
        }

        private void QueryForm_Load(object sender, EventArgs e)
        {
            // The designer also raises Load; returning here keeps it from reading runtime settings
            // and label texts.
            if (this.DesignMode)
            {
                return;
            }
            // Localized group box captions are looked up only when a current directory is set;
            // otherwise the designer captions remain.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
            {
                this.gbxStand.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
                retrieveMoreGro.Text = LabelText.GetFormLayoutControlText("gpbRetrieveMore");
            }

            // Hides the condition panel and the Reset button when the form has no retrieve panel.
            this.spcTopDown.Panel1Collapsed = !this.HasRetrievePanel;
            if (!this.HasRetrievePanel)
            {
                this.ChangeToolStripButtonVisible("Reset", false);
            }
            // The grids receive the same ExportInfo and width dictionary objects, so later changes
            // to their contents reach the grids, while replacing ExportInformation through its
            // setter after Load does not.
            this.dgvMain.ExportInformation = this.exportInformation;
            this.dgvMain.DynamicColumnTable = this.dynamicColumnWidthDic;
            if (generalGrid != null)
            {
                this.generalGrid.DynamicColumnTable = this.dynamicColumnWidthDic;

            }
        }

        #endregion

        /// <summary>
        /// 动态列宽 
        /// </summary>
        public int DynamicColumnWidth
        {
            set
            {
                // Write-only; changes the fallback width used the next time headers are applied.
                dynamicColumnWidth = value;
            }
        }

        /// <summary>
        /// 动态列宽表
        /// </summary>
        protected Dictionary<string, int> DynamicColumnWidthTable
        {
            get { return dynamicColumnWidthDic; }
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Returns true for every index, including ones no case handles.
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Preview:
                    {
                        this.Priview_Click();
                        break;
                    }
                case ToolButton.Print:
                    {
                        this.Print_Click();
                        break;
                    }
                case ToolButton.ExportToExcel:
                    {
                        this.ExportToExcel_Click();
                        break;
                    }
                case ToolButton.Panel:
                    {
                        // The panel command goes to whichever grid the form binds to.
                        if (this.usedGridType == GridType.GeneralGridView)
                        {
                            this.dgvMain.SetPanel();
                        }
                        else
                        {
                            this.generalGrid.SetPanel();
                        }
                        break;
                    }
                case ToolButton.CustomGroup:
                    {
                        // Runs only when a GeneralGrid is assigned; CustomGroup is not among the
                        // buttons set in GetButtons here.
                        if (generalGrid != null)
                        {
                            generalGrid.GroupCollect();
                        }
                        break;
                    }

                case ToolButton.Close:
                    {
                        this.Close();
                        break;
                    }
                default: //自定按钮替换默认按钮
                    {
                        // Index 91 restores the last saved condition values; index 92 runs the
                        // query.
                        if (toolIndex == 91)
                        {
                            GetQueryDefault();
                        }
                        if (toolIndex == 92)
                        {
                            // Focus moves to the tool strip panel first, so the condition control
                            // being edited loses focus and raises its Leave and Validating events
                            // before values are read.
                            pnlToolStrip.Select();
                            RefreshClick();
                        }
                        break;
                    }
            }
            return true;
        }
        /// <summary>
        /// 查询按钮事件
        /// 为了让状态栏可以自动保留，将查询按钮重定义了
        /// </summary>
        protected void RefreshClick()
        {
            // The order matters: BeforeRefresh_Click builds the parameter arrays, DoRefresh
            // validates and queries, and only a successful query saves the condition values as
            // defaults and runs AfterRefresh_Click. A false result at either step ends the chain
            // without a message from here.
            if (BeforeRefresh_Click())
            {
                if (DoRefresh())
                {
                    SetQueryDefault();
                    if (hideRetrieveRegionAfterClickQuery)
                    {
                        // Collapses the condition panel and sets the toggle button and Collapsed
                        // flag to match, as Panel1Collapsed does for a manual toggle.
                        this.spcTopDown.Panel1Collapsed = true;
                        this.tsbPop.Image = Resources.down;
                        this.tsbPop.Text = LabelText.GetFormLayoutControlText("ShowRetrieveRegion");
                        this.Collapsed = true;
                    }
                    this.AfterRefresh_Click();
                }
            }
        }

        private void SetQueryDefault()
        {
            // Walks only the direct children of gbxQuery. Keys join the runtime type name and the
            // control name, so each derived screen stores its own values: a control VCODE on a
            // form of type X gets key X_VCODE.
            string key = "";
            foreach (Control ctrl in this.gbxQuery.Controls)
            {
                // QuickSelect is tested first and stores three keys, _ID, _CODE and _NAME, for its
                // id, code and display text.
                if (ctrl is QuickSelect)
                {
                    QuickSelect qs = (QuickSelect)ctrl;
                    key = this.GetType().Name + "_" + qs.Name;
                    LabelText.SetUserDefault(key + "_ID", qs.ControlValueString);
                    LabelText.SetUserDefault(key + "_CODE", qs.CodeValue);
                    LabelText.SetUserDefault(key + "_NAME", qs.DisplayValue);
                }
                else if (ctrl is ICommonControl)
                {
                    key = this.GetType().Name + "_" + ctrl.Name;
                    // Other condition controls store ControlValue as text; ToString is called on
                    // it, so the value must not be null.
                    LabelText.SetUserDefault(key, ((ICommonControl)ctrl).ControlValue.ToString());
                }
            }
        }

        private void GetQueryDefault()
        {
            string key = "";
            // Reads back the keys written by SetQueryDefault, again only for direct children of
            // gbxQuery.
            foreach (Control ctrl in this.gbxQuery.Controls)
            {
                if (ctrl is QuickSelect)
                {
                    // The QuickSelect value is rebuilt as an array in the order id, name, code.
                    QuickSelect qs = (QuickSelect)ctrl;
                    key = this.GetType().Name + "_" + qs.Name;
                    qs.ControlValue = new string[]
                                      {
                                          LabelText.GetUserDefault(key + "_ID"), LabelText.GetUserDefault(key + "_NAME"),
                                          LabelText.GetUserDefault(key + "_CODE")
                                      };
                }
                else if (ctrl is ICommonControl)
                {
                    // Each other control receives the stored text; turning it back into a number
                    // or date is left to the control.
                    key = this.GetType().Name + "_" + ctrl.Name;
                    ((ICommonControl)ctrl).ControlValue = LabelText.GetUserDefault(key);
                }
            }
        }
        /// <summary>
        /// 取得查询的条件控件
        /// </summary>
        private void GetConditionControl()
        {
            try
            {
                DataSet ds = new DataSet();
                // One row per condition control; fields are read by column name, so the service
                // result must contain every column read below.
                QueryFormClient.GetQueryCondition(this.queryID, out ds);
                // With no rows, ctrlList and the virtual-mode settings keep their previous values,
                // and ShowConditionControl re-adds the previous controls.
                if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0)
                {
                    return;
                }
                ctrlList.Clear();
                foreach (DataRow rowData in ds.Tables[0].Rows)
                {
                    // VDefaultInputType holds the ControlType as an integer and decides which
                    // control CommonControlHelper creates.
                    UserControls.ControlType controlType =
                        (ControlType)Convert.ToInt32(rowData["VDefaultInputType"]);
                    ICommonControl ctrl = CommonControlHelper.CreateCommonControl(controlType);

                    ctrl.ControlLabel = rowData["VText"].ToString();
                    ctrl.Operator = rowData["VOperator"].ToString();
                    ctrl.ColName = rowData["VColumnCode"].ToString();
                    int intType = 0;
                    // An unparsable VDataType becomes 0 and is cast to that DataType value.
                    int.TryParse(rowData["VDataType"].ToString(), out intType);
                    ctrl.DataType = (SOLRIFEN.UI.UserControls.DataType)intType;
                    // Only the text 0 makes the field optional; any other value, including an
                    // empty or null cell, makes it required and prefixes its label with an
                    // asterisk.
                    ctrl.MustFill = (rowData["vmustfill"].ToString() == "0") ? false : true;
                    if (ctrl.MustFill)
                    {
                        ctrl.ControlLabel = "*" + ctrl.ControlLabel;
                    }
                    Control control = ctrl as Control;
                    // The control is named after its column code; GetCommonEditor and the saved
                    // default keys rely on this name.
                    control.Name = ctrl.ColName;

                    // Default value, parameter type, input type and grid position are kept in Tag;
                    // ControlComparer, AssignQueryControls, SetParameters1 and
                    // SetControlDefaultValue all cast Tag back to ControlInfo.
                    ControlInfo info = new ControlInfo();
                    info.VDefaultValue = rowData["VDefaultValue"].ToString();
                    info.VParamType = rowData["VParamType"].ToString();
                    info.VInputType = controlType;
                    int nRowNo = 0;
                    // An unparsable NRowNo or NColNo becomes 0, which sorts before row 1 or column
                    // 1.
                    int.TryParse(rowData["NRowNo"].ToString(), out nRowNo);
                    info.NRowNo = nRowNo;

                    int nColNo = 0;
                    int.TryParse(rowData["NColNo"].ToString(), out nColNo);
                    info.NColNo = nColNo;
                    ctrl.Tag = info;
                    // Tag must be set before this call, since the default value and input type are
                    // read from it.
                    this.SetControlDefaultValue(ctrl);
                    ctrlList.Add(ctrl);
                }

                if (ds.Tables[0].Rows.Count > 0)
                {
                    DataRow row0 = ds.Tables[0].Rows[0];
                    // Virtual paging is decided by the first row only; VISUSEVIRTUAL of 1 turns it
                    // on.
                    string v = row0["VISUSEVIRTUAL"].ToString();
                    this.isUseVirtulMode = (v == "1") ? true : false;
                    if (this.isUseVirtulMode)
                    {
                        int n = 0;
                        int.TryParse(row0["NROWSPERPAGE"].ToString(), out n);
                        this.rowsPerPage = n;
                        // Page size is raised to at least 30: an empty or unparsable NROWSPERPAGE
                        // gives 0 and becomes 30, 25 becomes 30, and 200 stays 200.
                        if (this.rowsPerPage < 30)
                        {
                            this.rowsPerPage = 30;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure shows an error and leaves ctrlList with the controls added so far.
                MessageBox.MessageBoxError(this, ex);
            }
        }

        private void SetControlDefaultValue(ICommonControl ctrl)
        {
            // Clears first, so input types not listed below end with an empty value.
            ctrl.ControlValue = "";

            ControlInfo info = (ControlInfo)ctrl.Tag;
            string defaultValue = info.VDefaultValue;
            switch (info.VInputType)
            {
                case UserControls.ControlType.TextBoxControl:
                case UserControls.ControlType.CheckBoxControl:
                case UserControls.ControlType.RichTextControl:
                case UserControls.ControlType.MaskedTextControl:
                case UserControls.ControlType.LabelControl:
                    ctrl.ControlValue = defaultValue;
                    break;
                case UserControls.ControlType.NumericUpDownControl:
                    {
                        decimal num = 0;
                        // An unparsable default becomes 0.
                        decimal.TryParse(defaultValue, out num);
                        ctrl.ControlValue = num;
                        break;
                    }
                case UserControls.ControlType.DemoBoxControl:
                    ctrl.ControlValue = defaultValue;
                    break;
                case UserControls.ControlType.DateTimeControl:
                    {

                        DateTime date;
                        // DateTime.TryParse uses the current culture's formats, and an empty
                        // default fails the parse.
                        if (DateTime.TryParse(defaultValue, out date))
                        {
                            ctrl.ControlValue = date;
                        }
                        else
                        {
                            ctrl.ControlValue = GlobalClass.GetSysDate(); //默认值为当前日期
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Per-control settings from one condition row, kept in the control's Tag.
        /// </summary>
        private class ControlInfo
        {
            private string vDefaultValue;

            public string VDefaultValue
            {
                get { return vDefaultValue; }
                set { vDefaultValue = value; }
            }
            private string vParamType;

            public string VParamType
            {
                get { return vParamType; }
                set { vParamType = value; }
            }
            private SOLRIFEN.UI.UserControls.ControlType vInputType;

            public SOLRIFEN.UI.UserControls.ControlType VInputType
            {
                get { return vInputType; }
                set { vInputType = value; }
            }
            private int nRowNo;

            public int NRowNo
            {
                get { return nRowNo; }
                set { nRowNo = value; }
            }
            private int nColNo;

            public int NColNo
            {
                get { return nColNo; }
                set { nColNo = value; }
            }
        }

        /// <summary>
        /// 显示查询的条件控件
        /// </summary>
        protected void ShowConditionControl(decimal _queryID)
        {
            // queryID is stored before loading, so later queries and virtual-mode page requests
            // use the same id.
            queryID = _queryID;
            GetConditionControl();
            // Every existing child of gbxQuery is removed, including a button added by
            // AddRetrieveButton, so such a button has to be added after this call.
            this.gbxQuery.Controls.Clear();
            foreach (ICommonControl ctrl in this.ctrlList)
            {
                this.gbxQuery.Controls.Add((Control)ctrl);
            }
            if (!this.isUserAssignControls)
            {
                this.AssignQueryControls();
            }
        }
        /// <summary>
        /// 查询条件的控件排序
        /// </summary>
        protected void AssignQueryControls()
        {
            // Works on a copy so ctrlList keeps its order for SetParameters1.
            List<ICommonControl> ctrlListTemp = new List<ICommonControl>();
            foreach (ICommonControl ctrl in this.ctrlList)
            {
                ctrlListTemp.Add(ctrl);
            }
            ControlComparer controlSorter = new ControlComparer();
            ctrlListTemp.Sort(controlSorter);

            List<ICommonControl> rowList = new List<ICommonControl>();
            const int leftX = 3;
            const int sepHorizontal = 1; //控件间的距离
            const int sepVertival = 3; //控件间的距离
            int topY = 3;
            // Each pass takes the first control in (row, column) order, collects every control
            // with the same row number, places them left to right and removes them; row numbers
            // are compared only for equality, so gaps such as 1 then 3 leave no empty band.
            while (ctrlListTemp.Count > 0)
            {
                ctrlListTemp.Sort(controlSorter);
                ICommonControl ctrl = ctrlListTemp[0];
                ControlInfo info = (ControlInfo)ctrl.Tag;
                foreach (ICommonControl ctrlTemp in ctrlListTemp)
                {
                    ControlInfo info0 = (ControlInfo)ctrlTemp.Tag;
                    if (info0.NRowNo == info.NRowNo)
                    {
                        rowList.Add(ctrlTemp);
                    }
                }

                rowList.Sort(controlSorter);
                int x = leftX, rh = 0;
                for (int i = 0; i < rowList.Count; i++)
                {
                    Control ctrlT = (Control)rowList[i];
                    ctrlT.Top = topY;
                    ctrlT.Left = x;
                    // Each control starts one pixel after the previous one's right edge: widths
                    // 200 and 150 give lefts 3 and 204, and x ends at 355.
                    x += ctrlT.Width + sepHorizontal;
                    rh = Math.Max(rh, ctrlT.Height);
                }

                // The next row starts 3 pixels below the tallest control of this row: heights 21
                // and 25 move topY from 3 to 31.
                topY = topY + rh + sepVertival;

                foreach (ICommonControl ctrlTemp in rowList)
                {
                    ctrlListTemp.Remove(ctrlTemp);
                }
                rowList.Clear();
            }
            // The splitter only grows: with gbxQuery at top 17 and topY 31 it becomes at least 48,
            // while a larger current distance is kept.
            this.spcTopDown.SplitterDistance = Math.Max(this.gbxQuery.Top + topY, this.spcTopDown.SplitterDistance);
        }
        /// <summary>
        /// 设置SplitDistance
        /// </summary>
        protected void SetSpcTopDownDistance(int spcDistance)
        {
            // Sets the condition panel height directly, overriding what AssignQueryControls chose.
            this.spcTopDown.SplitterDistance = spcDistance;
        }

        #region Implement

        private void SetParameters1()
        {
            // Only controls whose VParamType is 01 contribute, in ctrlList order, so each value's
            // position in parameters1 matches its place among the 01 condition rows.
            List<string> paramList = new List<string>();
            foreach (ICommonControl ctrl in this.ctrlList)
            {
                ControlInfo info = (ControlInfo)ctrl.Tag;
                if (info.VParamType == "01")
                {
                    string param = ctrl.ControlValue.ToString();
                    switch (ctrl.DataType)
                    {
                        case UserControls.DataType.String:
                            // Single quotes are doubled, so O'Neil becomes O''Neil.
                            param = param.Replace("'", "''");
                            break;
                        case UserControls.DataType.Decimal:
                            decimal data;
                            // A value that does not parse becomes 0, so the text abc is sent as 0.
                            decimal.TryParse(ctrl.ControlValue.ToString(), out data);
                            param = data.ToString();
                            break;
                        case UserControls.DataType.DayTime:
                            DateTime dt_0 = (DateTime)ctrl.ControlValue;
                            // The escaped slashes are literal, so the date is written as
                            // four-digit year, month and day joined by a slash whatever the
                            // culture's separator; the cast requires ControlValue to hold a
                            // DateTime.
                            param = dt_0.ToString("yyyy\\/MM\\/dd");
                            break;
                        case UserControls.DataType.Day:
                            DateTime dt = (DateTime)ctrl.ControlValue;
                            param = dt.ToString("yyyy\\/MM\\/dd");
                            break;
                        default:
                            param = ctrl.ControlValue.ToString();
                            break;
                    }
                    paramList.Add(param);
                }
            }
            // With no 01 controls parameters1 becomes an empty array, not null.
            this.parameters1 = new string[paramList.Count];
            for (int i = 0; i < this.parameters1.Length; i++)
            {
                this.parameters1[i] = paramList[i];
            }
        }
        /// <summary>
        /// Returns the array from the last SetParameters1 call, which is null before the first
        /// query.
        /// </summary>
        protected string[] GetParameter1()
        {
            return this.parameters1;
        }

        /// <summary>
        /// Derived forms override this to supply extra parameters; the base always sends an empty
        /// array.
        /// </summary>
        protected virtual void SetParameters2()
        {
            this.parameters2 = new string[] { };
        }

        private decimal queryID;

        private string[] parameters1 = null;
        /// <summary>
        /// Filled by SetParameters2; Query replaces a null value with an empty array before
        /// running.
        /// </summary>
        protected string[] parameters2 = null;
        protected virtual bool BeforeRefresh_Click()
        {
            // Parameters are rebuilt from the current control values on every query; an override
            // returning false stops RefreshClick before validation and querying.
            this.SetParameters1();
            this.SetParameters2();

            return true;
        }

        protected virtual void DoExecuteQuery()
        {
            // A derived form can run another query id through ReSetQueryID; 0 keeps the id that
            // built the conditions.
            decimal retQueryID = this.ReSetQueryID();
            if (retQueryID == 0)
            {
                retQueryID = queryID;
            }
            try
            {
                // The service writes the result straight into dsResult through the out argument.
                // On failure the waiting window is closed before the error is shown, and Query
                // then continues with whatever dsResult holds.
                this.QueryFormClient.DoExecuteQuery(retQueryID, parameters1, parameters2, dealerIDList, out this.dsResult);
            }
            catch (Exception e)
            {
                WaitingHelper.Close();
                MessageBox.MessageBoxError(this, e);
            }
        }

        protected virtual decimal ReSetQueryID()
        {
            // Returning 0 means no replacement id.
            return 0;
        }

        private bool isUserAssignControls = false;

        private bool Query()
        {
            bool blnQuery = false;
            // Keeps the service call from receiving a null parameters2 when a derived
            // SetParameters2 leaves it unset.
            if (this.parameters2 == null)
            {
                this.parameters2 = new string[] { };
            }
            try
            {
                if (this.showQueryProgress)
                {
                    WaitingHelper.Show();
                    this.showQueryProgress = true;
                }
                // Outside virtual mode all rows are fetched at once; virtual mode fetches pages on
                // demand through BindWithVirtulMode.
                if (!this.isUseVirtulMode)
                {
                    this.DoExecuteQuery();
                    // No tables means nothing to bind; false stops RefreshClick before defaults
                    // are saved.
                    if (dsResult.Tables.Count == 0)
                    {
                        return false;
                    }
                    DataTable dt = DsResult.Tables[0];

                    // Boolean conversion runs before BeforeBindingDataSource, so an override sees
                    // the converted columns.
                    this.ChangeDataTableColumnsToBool(dt);

                    this.BeforeBindingDataSource();

                    if (isBindGrid)
                    {
                        if (this.usedGridType == GridType.GeneralGridView)
                        {
                            // Without a data object name the table is bound directly; with one,
                            // the overload taking the name is used.
                            if (string.IsNullOrEmpty(dataObjectName))
                            {
                                dgvMain.SetDataSource(dt);
                            }
                            else
                            {
                                dgvMain.SetDataSource(dataObjectName, dt);
                            }
                        }
                        else
                        {
                            if (string.IsNullOrEmpty(dataObjectName))
                            {
                                generalGrid.SetDataSource(dt);
                            }
                            else
                            {
                                // For a GeneralGrid with a data object, compute and group settings
                                // pick the overload: both non-empty passes a copy with grouping
                                // and the total-row flag, compute columns alone pass a copy with
                                // them, and neither passes the table itself.
                                if (this.computeColumns != null && this.computeColumns.Count > 0 &&
                                    this.groupColumnsList != null && this.groupColumnsList.Count>0)
                                {
                                    generalGrid.SetDataSource(dataObjectName, dt.Copy(), this.computeColumns, this.groupColumnsList, this.addTotalSumRow);
                                }
                                else
                                {
                                    if (this.computeColumns != null && this.computeColumns.Count > 0
                                       )
                                    {
                                        if(this.groupColumnsList==null || this.groupColumnsList.Count==0)
                                        {
                                            generalGrid.SetDataSource(dataObjectName, dt.Copy(), this.computeColumns);
                                        }
                                        else
                                        {
                                            generalGrid.SetDataSource(dataObjectName, dt);
                                        }
                                        
                                    }
                                    else
                                    {
                                        generalGrid.SetDataSource(dataObjectName, dt);
                                    }
                                }
                            }
                        }
                    }
                    // blnQuery becomes true only on this branch; the virtual-mode branch leaves it
                    // false, so RefreshClick neither saves defaults nor calls AfterRefresh_Click
                    // after a virtual-mode query.
                    blnQuery = true;
                }
                else
                {
                    if (isBindGrid)
                    {
                        this.BindWithVirtulMode();
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.MessageBoxError(this, ex);
            }
            finally
            {
                // The waiting window is closed whether the query succeeds, fails or returns early.
                WaitingHelper.Close();
            }
            return blnQuery;
        }

        protected virtual void AfterRefresh_Click()
        {
            // For the standard grid, header labels come before coloring and merging, and graphs
            // are drawn only in this mode; for a GeneralGrid only header labels are applied.
            if (this.usedGridType == GridType.GeneralGridView)
            {
                if (this.isBindGrid)
                {
                    if (this.isChangeGridHeaderText)
                    {
                        this.SetColumnHeaderLabel();
                    }
                    this.SetGridRowColor();
                    this.SetMergeColumns();
                }

                if (this.isGraphDrawing)
                {
                    this.DrawGraphs();
                    this.UpdateGraphPainting();
                }
            }
            else
            {
                if (this.usedGridType == GridType.GeneralGrid)
                {
                    if (this.isBindGrid)
                    {
                        if (this.isChangeGridHeaderText)
                        {
                            this.SetGeneralGridColumnHeaderLabel();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Empty hook for derived forms to fill the chart; it runs only when IsGraphDrawing is
        /// true.
        /// </summary>
        protected virtual void DrawGraphs()
        {
        }

        private void SetAllColumnsNoSort()
        {
            // Turns off sorting on every column and right-aligns decimal and int columns.
            foreach (DataGridViewColumn col in this.dgvMain.Columns)
            {
                col.SortMode = DataGridViewColumnSortMode.NotSortable;
                if ((col.ValueType == typeof(decimal)) ||
                    (col.ValueType == typeof(int)))
                {
                    col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }
            }
        }

        protected void SetGridRowColor()
        {
            // Rows are colored only when the grid has a column named VCOLORVALUE and virtual mode
            // is off.
            List<string> dgvColumnCodeList = new List<string>();
            foreach (DataGridViewColumn col in dgvMain.Columns)
            {
                dgvColumnCodeList.Add(col.Name);
            }
            if (!isUseVirtulMode)
            {
                if (dgvColumnCodeList.Contains("VCOLORVALUE"))
                {
                    for (int i = 0; i < this.dgvMain.Rows.Count; i++)
                    {
                        DataGridViewRow row = this.dgvMain.Rows[i];
                        int colorValue = 0;
                        // A null or unparsable value gives 0, which leaves the row's color
                        // unchanged.
                        if (row.Cells["VCOLORVALUE"].Value != null)
                        {
                            int.TryParse(row.Cells["VCOLORVALUE"].Value.ToString(), out colorValue);
                        }
                        if (colorValue != 0)
                        {
                            // Color.FromArgb(int) takes the top byte as alpha: -16776961, which is
                            // 0xFF0000FF, gives opaque blue, while 255 gives fully transparent
                            // blue.
                            Color color = Color.FromArgb(colorValue);
                            dgvMain.Rows[i].DefaultCellStyle.BackColor = color;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same rule as SetGridRowColor applied to a given GeneralGrid; this overload is public.
        /// </summary>
        public void SetGridRowColor(GeneralGrid grid)
        {
            List<string> dgvColumnCodeList = new List<string>();
            foreach (DataGridViewColumn col in grid.Columns)
            {
                dgvColumnCodeList.Add(col.Name);
            }
            if (!isUseVirtulMode)
            {
                if (dgvColumnCodeList.Contains("VCOLORVALUE"))
                {
                    for (int i = 0; i < grid.Rows.Count; i++)
                    {
                        DataGridViewRow row = grid.Rows[i];
                        int colorValue = 0;
                        if (row.Cells["VCOLORVALUE"].Value != null)
                        {
                            int.TryParse(row.Cells["VCOLORVALUE"].Value.ToString(), out colorValue);
                        }
                        if (colorValue != 0)
                        {
                            Color color = Color.FromArgb(colorValue);
                            grid.Rows[i].DefaultCellStyle.BackColor = color;
                        }
                    }
                }
            }
        }

        private void SetColumnHeaderLabel()
        {
            // Header labels come from result table 1 and apply only when it has rows; VNAME is
            // upper-cased before lookup.
            if (DsResult.Tables.Count > 1 && dsResult.Tables[1].Rows.Count > 0)
            {
                // Saved column setup is read once per call and may be null.
                List<ColumnSetupInfoDC> rList = this.dgvMain.DeserializeDynamicColumnSetupInfo();

                foreach (DataRow row in dsResult.Tables[1].Rows)
                {
                    string colName = row["VNAME"].ToString().ToUpper();
                    string colText = row["VTEXT"].ToString();
                    try
                    {
                        // Names with no matching grid column are skipped.
                        if (!dgvMain.Columns.Contains(colName))
                        {
                            continue;
                        }
                        dgvMain.Columns[colName].HeaderText = colText;

                        //========动态设置宽度begin=======
                        int width = this.dynamicColumnWidth;
                        // For a column in dynamicColumnWidthDic, a saved setup entry with the same
                        // name supplies width, visibility, display index and frozen state, and
                        // without such an entry the dictionary width is used. Columns not in the
                        // dictionary always get dynamicColumnWidth, 80 unless changed.
                        if (dynamicColumnWidthDic.ContainsKey(colName))
                        {
                            if (rList != null)
                            {
                                bool breakFlag = false;
                                foreach (ColumnSetupInfoDC s in rList)
                                {
                                    if (s.VColumnName.ToUpper() == colName)
                                    {
                                        try
                                        {
                                            width = s.NColumnWidth;
                                            dgvMain.Columns[colName].Visible = s.BIsVisible;
                                            string attrCode = s.VAttributeCode;
                                            
                                                int intIndex=0;
                                                // VAttributeCode counts as a display index only when
                                                // it parses to a number above 0; other values leave
                                                // the column order alone.
                                                int.TryParse(attrCode,out intIndex);
                                                if(intIndex>0)
                                                {
                                                    dgvMain.Columns[colName].DisplayIndex = intIndex;
                                                }

                                            dgvMain.Columns[colName].Frozen = s.BIsFrozen;
                                            // The first matching setup entry wins.
                                            breakFlag = true;
                                            break;
                                        }
                                        catch { }
                                    }
                                }
                                if (!breakFlag)
                                {
                                    width = dynamicColumnWidthDic[colName];
                                }
                            }
                            else
                            {
                                width = dynamicColumnWidthDic[colName];
                            }
                        }
                        // An error on one column is swallowed by the surrounding catch, so the
                        // remaining rows of table 1 are still applied.
                        dgvMain.Columns[colName].Width = width;
                        //========动态设置宽度end=======
                    }
                    catch { }
                }
            }
        }

        private void SetGeneralGridColumnHeaderLabel()
        {
            if (DsResult.Tables.Count > 1 && dsResult.Tables[1].Rows.Count > 0)
            {
                List<ColumnSetupInfoDC> rList = this.generalGrid.DeserializeDynamicColumnSetupInfo();

                foreach (DataRow row in dsResult.Tables[1].Rows)
                {
                    string colName = row["VNAME"].ToString().ToUpper();
                    string colText = row["VTEXT"].ToString();
                    try
                    {
                        if (!this.GeneralGrid.Columns.Contains(colName))
                        {
                            continue;
                        }
                        generalGrid.Columns[colName].HeaderText = colText;
                        // Each listed column is first made visible; a saved setup entry can hide
                        // it again.
                        generalGrid.Columns[colName].Visible = true;

                        //========动态设置宽度begin=======
                        int width = this.dynamicColumnWidth;
                        if (dynamicColumnWidthDic.ContainsKey(colName))
                        {
                            if (rList != null)
                            {
                                bool breakFlag = false;
                                foreach (ColumnSetupInfoDC s in rList)
                                {
                                    if (s.VColumnName.ToUpper() == colName)
                                    {
                                        try
                                        {
                                            width = s.NColumnWidth;
                                            generalGrid.Columns[colName].Visible = s.BIsVisible;
                                            string attrCode = s.VAttributeCode;
                                            int intIndex = 0;
                                            int.TryParse(attrCode, out intIndex);
                                            if (intIndex > 0)
                                            {
                                                generalGrid.Columns[colName].DisplayIndex = intIndex;
                                            }

                                            generalGrid.Columns[colName].Frozen = s.BIsFrozen;
                                            breakFlag = true;
                                            break;
                                        }
                                        catch { }
                                    }
                                }
                                if (!breakFlag)
                                {
                                    width = dynamicColumnWidthDic[colName];
                                }
                            }
                            else
                            {
                                width = dynamicColumnWidthDic[colName];
                            }
                        }
                        generalGrid.Columns[colName].Width = width;
                        //========动态设置宽度end=======
                    }
                    catch { }
                }
            }
        }
        #endregion

        #region Button Event Handler

        private bool DoRefresh()
        {
            // Input checks run through the condition group box, and the outcome is kept in
            // IsPassedValidate for derived forms.
            if (!this.gbxQuery.ValidateUserInput())
            {
                this.isPassedValidate = false;
                return false;
            }
            this.isPassedValidate = true;
            if (this.Query())
            {
                return true;
            }

            return false;
        }

        private bool isPassedValidate = false;
        public bool IsPassedValidate
        {
            get { return this.isPassedValidate; }
            set
            {
                this.isPassedValidate = value;
            }
        }
        private void Cancel_Click()
        {
            // Clears every visible, enabled, editable condition control except date controls,
            // which keep their values.
            foreach (Control ctrl in this.gbxQuery.Controls)
            {
                if ((ctrl is ICommonControl)
                    && ctrl.Visible
                    && ((ICommonControl)ctrl).Enabled
                    && !((ICommonControl)ctrl).DisplayOnly
                    && !(ctrl is DateTimeControl))
                {
                    ((ICommonControl)ctrl).Clear();
                }
            }
        }

        protected void ChangeMainGridToDown()
        {
            // Later binding, coloring, merging and export use dgvDown; the lower panel stays
            // collapsed as the designer set it until Panel2Collapsed on spcDoubleGrid is cleared,
            // and the constructor's handlers remain on dgvTop.
            this.dgvMain = this.dgvDown;
        }

        private bool _CustomRetrieveMore = false;//是否自己处理查询更多
        [Browsable(false)]
        [Description("是否自己处理查询更多")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool CustomRetrieveMore
        {
            // When true, DGMF_Shown does not attach the built-in filter handler, leaving
            // RetrieveMoreEvent to the derived form.
            get { return _CustomRetrieveMore; }
            set { _CustomRetrieveMore = value; }
        }
        

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [Description("查询更多区域是否可见")]
        public bool RetrieveMoreVisible
        {
            // DGMF_Shown reads this once when the form is shown to decide whether retrieve-more is
            // wired.
            get { return this.retrieveMoreGro.Visible; }
            set { this.retrieveMoreGro.Visible = value; }
        }

        #endregion

        /// <summary>
        /// Column names registered through AddBoolColumns, matched exactly against result column
        /// names.
        /// </summary>
        private List<string> columnsBool = new List<string>();
        private void ChangeDataTableColumnsToBool(DataTable table)
        {
            if (columnsBool.Count == 0)
            {
                return;
            }
            List<DataColumn> drCols = new List<DataColumn>();
            foreach (DataColumn dc in table.Columns)
            {
                if (columnsBool.Contains(dc.ColumnName))
                {
                    drCols.Add(dc);
                }
            }
            List<DataColumn> tList = new List<DataColumn>();

            // Converted columns get a temporary prefix so they can exist beside the originals
            // while values are copied.
            string i_Name = "cyteto";
            foreach (DataColumn dc in drCols)
            {
                DataColumn d = new DataColumn();
                d.ColumnName = i_Name + dc.ColumnName;
                d.Caption = dc.Caption;
                d.DataType = typeof(bool);

                tList.Add(d);
                table.Columns.Add(d);
            }

            foreach (DataRow r in table.Rows)
            {
                foreach (DataColumn dc in drCols)
                {
                    string v = r[dc.ColumnName].ToString();
                    // Only the text 1 becomes true; 0, an empty or null cell, and any other text
                    // become false.
                    bool b = v == "1" ? true : false;
                    r[i_Name + dc.ColumnName] = b;
                }
            }

            foreach (DataColumn dc in drCols)
            {
                // Removing the originals and then stripping the prefix moves each converted column
                // to the end: columns A, FLAG, B become A, B, FLAG.
                table.Columns.Remove(dc);
            }

            foreach (DataColumn d1 in tList)
            {
                d1.ColumnName = d1.ColumnName.Substring(i_Name.Length);
            }

            // AcceptChanges marks every row unchanged, so the conversion does not count as an
            // edit.
            table.AcceptChanges();
        }

        #region Virtual Method

        /// <summary>
        /// 确认条件是否输入
        /// </summary>
        private bool ValidateCondition()
        {
            // An empty condition area passes. Otherwise the first required control with an empty
            // value gets an error message and focus, and checking stops; every child of gbxQuery
            // is cast to ICommonControl.
            if (this.gbxQuery.Controls.Count == 0)
            {
                return true;
            }
            foreach (Control ctrl in this.gbxQuery.Controls)
            {
                if (((ICommonControl)ctrl).MustFill)
                {
                    if ((((ICommonControl)ctrl).ControlValue.ToString() == null) || (((ICommonControl)ctrl).ControlValue.ToString() == ""))
                    {
                        MessageBox.MessageBoxError("6", new string[] { ((ICommonControl)ctrl).ControlLabel });
                        ctrl.Focus();
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 导出数据到EXCEL之前的轮换
        /// </summary>

        private void ExportToExcel_Click()
        {
            // Bound GeneralGridView exports itself when it has rows; unbound, result table 0 goes
            // to the fast exporter with the shared export info and Header; a GeneralGrid exports
            // itself.
            if (this.usedGridType == GridType.GeneralGridView)
            {
                if (this.isBindGrid)
                {
                    try
                    {
                        if (this.dgvMain.Rows.Count > 0)
                        {
                            this.dgvMain.ExportToExcel();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                else
                {
                    if (dsResult.Tables.Count < 1)
                    {
                        return;
                    }
                    using (DataGridViewToExcelFast dc = new DataGridViewToExcelFast(dsResult.Tables[0], exportInformation, this.header))
                    {
                        dc.Export();
                    }
                }
            }
            else
            {
                generalGrid.ExportToExcel();
            }
        }

        /// <summary>
        /// 预览之前的操作
        /// </summary>

        private void Priview_Click()
        {
            // GeneralGrid mode previews that grid; otherwise graph mode previews the chart, and
            // bound mode previews dgvMain when it has rows.
            if (this.usedGridType == GridType.GeneralGrid)
            {
                this.generalGrid.PrintPreview();
            }
            else
            {
                if (this.isGraphDrawing)
                {
                    this.PrintPriew_Graph();
                }
                else
                {
                    if (this.isBindGrid)
                    {
                        try
                        {
                            if (this.dgvMain.Rows.Count > 0)
                            {
                                this.dgvMain.PrintPreview();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 打印执行之前的操作
        /// </summary>

        private void Print_Click()
        {
            // Follows the same routing as Priview_Click, but prints.
            if (this.usedGridType == GridType.GeneralGrid)
            {
                this.generalGrid.Print();
            }
            else
            {
                if (this.isGraphDrawing)
                {
                    this.Print_Graph();
                }
                else
                {
                    if (this.isBindGrid)
                    {
                        try
                        {
                            if (this.dgvMain.Rows.Count > 0)
                            {
                                this.dgvMain.Print();
                            }
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                }
            }
        }

        protected void Print_Graph()
        {
            // Shows page setup for the chart before printing.
            this.chartControl.Printing.PageSetup();
            this.chartControl.Printing.Print(true);
        }

        protected void PrintPriew_Graph()
        {
            this.chartControl.Printing.PageSetup();
            this.chartControl.Printing.PrintPreview();
        }

        protected ICommonControl GetCommonEditor(string dataColName)
        {
            // Finds a condition control by column code, which works because GetConditionControl
            // names each control after VColumnCode.
            return CommonControlHelper.GetCommonControl(this.gbxQuery, dataColName);
        }

        protected void AddMergeColumn(params string[] mergeColumns)
        {
            // Replaces any earlier merge list.
            this.dgvMain.MergeColumns.Clear();
            for (int i = 0; i < mergeColumns.Length; i++)
            {
                this.dgvMain.MergeColumns.Add(mergeColumns[i]);
            }
        }

        /// <summary>
        /// 如果要布局为分组合并列vGroupFlag的值 为TRUE
        /// </summary>
        /// <param name="vGroupFlag"></param>
        protected void AddMergeGroupFlag(string vGroupFlag)
        {
            this.dgvMain.VGroupFlag = vGroupFlag;
        }

        protected void AddBoolColumns(string colName)
        {
            // Must be called before the query so ChangeDataTableColumnsToBool sees the name.
            this.columnsBool.Add(colName);
        }

        private void dgvMain_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Header cells, with index -1, keep default painting.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (this.dgvMain.MergeColumns != null && this.dgvMain.MergeColumns.Count > 0)
            {
                if (this.dgvMain.MergeColumns.Contains(this.dgvMain.Columns[e.ColumnIndex].Name))
                {
                    this.DoMergeColumnCells(sender, e);
                }
            }
        }

        //处理合并单元格
        private void DoMergeColumnCells(Object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Consecutive visible rows with the same text and the same row back color look like
            // one merged cell: the bottom line is drawn only where the next visible row differs,
            // and the text only where the previous one differs. For values A, A, B the text shows
            // on rows 0 and 2, and lines fall under rows 1 and 2.
            DataGridView dgv = (DataGridView)sender;

            Brush gridBrush = new SolidBrush(dgv.GridColor);
            Brush backColorBrush = new SolidBrush(e.CellStyle.BackColor);
            Brush backColorSelectedBrush = new SolidBrush(e.CellStyle.ForeColor);
            Pen gridLinePen = new Pen(gridBrush);
            Brush foreColorBrush = new SolidBrush(dgv.DefaultCellStyle.ForeColor);

            //画出新的单元格
            e.Graphics.FillRectangle(backColorBrush, e.CellBounds.X, e.CellBounds.Y, e.CellBounds.Width, e.CellBounds.Height);

            DataGridViewRow LastRow = dgv.Rows[e.RowIndex];

            DataGridViewRow NextRow = GetNextVisibleRow(dgv, e.RowIndex);


            // A null next row means this is the last visible row, which always gets its bottom
            // line.
            if (NextRow == null || Convert.ToString(NextRow.Cells[e.ColumnIndex].Value) != Convert.ToString(e.Value) ||
                LastRow.DefaultCellStyle.BackColor != NextRow.DefaultCellStyle.BackColor)
            {
                //画出横线
                e.Graphics.DrawLine(gridLinePen,
                                         e.CellBounds.Left,
                                         e.CellBounds.Bottom - 1, e.CellBounds.Right - 1,
                                         e.CellBounds.Bottom - 1);
            }
            //竖线
            e.Graphics.DrawLine(gridLinePen,
                                        e.CellBounds.Right - 1,
                                        e.CellBounds.Top, e.CellBounds.Right - 1,
                                        e.CellBounds.Bottom);

            //画出重复的值

            if (e.Value != null && !string.IsNullOrEmpty(e.Value.ToString()))
            {
                DataGridViewRow DownRow = GetLastVisibileRow(dgv, e.RowIndex);

                if (DownRow == null || Convert.ToString(DownRow.Cells[e.ColumnIndex].Value) != e.Value.ToString() ||
                    DownRow.DefaultCellStyle.BackColor != LastRow.DefaultCellStyle.BackColor)
                {
                    // Text is drawn 2 pixels right and 5 pixels down inside the cell.
                    e.Graphics.DrawString(e.Value.ToString(), e.CellStyle.Font,
                        foreColorBrush, e.CellBounds.X + 2,
                        e.CellBounds.Y + 5, StringFormat.GenericDefault);
                }
            }
            // Handled keeps the grid from painting the cell over this drawing.
            e.Handled = true;

            // A new set of drawing objects is created for each painted cell, so all of them are
            // disposed here.
            gridBrush.Dispose();
            backColorBrush.Dispose();
            backColorSelectedBrush.Dispose();
            gridLinePen.Dispose();
            foreColorBrush.Dispose();
        }

        private DataGridViewRow GetLastVisibileRow(DataGridView dgv, int currRowIndex)
        {
            // Walks upward past hidden rows; returns null for the first row or when no earlier row
            // is visible.
            if (currRowIndex < 1)
            {
                return null;
            }
            for (int i = currRowIndex - 1; i >= 0; i--)
            {
                DataGridViewRow Dr = dgv.Rows[i];
                if (Dr.Visible)
                {
                    return Dr;
                }
            }
            return null;
        }

        private DataGridViewRow GetNextVisibleRow(DataGridView dgv, int currRowIndex)
        {
            // Walks downward past hidden rows; returns null for the last row or when no later row
            // is visible.
            if (currRowIndex == dgv.Rows.Count - 1)
            {
                return null;
            }
            for (int i = currRowIndex + 1; i < dgv.Rows.Count; i++)
            {
                DataGridViewRow Dr = dgv.Rows[i];
                if (Dr.Visible)
                {
                    return Dr;
                }
            }
            return null;
        }

        private void tsmiDisplayNumber_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem ti = sender as ToolStripMenuItem;
            // Flips the check mark and applies the new state to every series; the item starts
            // checked in AddChartControl.
            ti.Checked = !ti.Checked;
            if (chartControl != null)
            {
                foreach (Dundas.Charting.WinControl.Series s in chartControl.Series)
                {
                    s.ShowLabelAsValue = ti.Checked;
                }
            }
        }

        private ToolStripMenuItem _menuShowLegend;
        private ToolStripMenuItem MenuShowLegend
        {
            get
            {
                // Built once on first access; TopLeft starts checked, matching LegendDefault's Top
                // docking with Near alignment.
                if (_menuShowLegend == null)
                {
                    _menuShowLegend = new ToolStripMenuItem();
                    _menuShowLegend.Name = "HelloCyteto";
                    _menuShowLegend.Text = LabelText.GetDisplayTextFromRes("QUERYTEMPLATETT", "LEGENDMENU");

                    AddMenuItemButton(_menuShowLegend, ShowLegendTypes.Hidden);
                    AddMenuItemButton(_menuShowLegend, ShowLegendTypes.Top);
                    AddMenuItemButton(_menuShowLegend, ShowLegendTypes.Down);
                    AddMenuItemButton(_menuShowLegend, ShowLegendTypes.Left);
                    AddMenuItemButton(_menuShowLegend, ShowLegendTypes.Right);
                    AddMenuItemButton(_menuShowLegend, ShowLegendTypes.TopLeft);
                    AddMenuItemButton(_menuShowLegend, ShowLegendTypes.DownLeft);
                    AddMenuItemButton(_menuShowLegend, ShowLegendTypes.TopRight);
                    AddMenuItemButton(_menuShowLegend, ShowLegendTypes.DownRight);

                    SelectSubMenuItem(_menuShowLegend, ShowLegendTypes.TopLeft.ToString());
                }
                return _menuShowLegend;
            }
        }

        private void AddMenuItemButton(ToolStripMenuItem menuItem, ShowLegendTypes itemType)
        {
            ToolStripMenuItem secondItem = new ToolStripMenuItem();
            // The item name is the enum name; showLegendItem_Click and IsShowLegends find items by
            // that name.
            secondItem.Name = itemType.ToString();
            secondItem.Text = LabelText.GetDisplayTextFromRes("QUERYTEMPLATETT", secondItem.Name);

            secondItem.Click += new EventHandler(showLegendItem_Click);
            menuItem.DropDownItems.Add(secondItem);
        }

        //选中指定的subMenu，需达到互斥的效果
        private void SelectSubMenuItem(ToolStripMenuItem menuItem, string subMenuName)
        {
            // Checks the item with the given name and unchecks the rest, so one legend position is
            // selected at a time.
            foreach (ToolStripMenuItem item in menuItem.DropDownItems)
            {
                if (item.Name == subMenuName)
                {
                    item.Checked = true;
                }
                else
                {
                    item.Checked = false;
                }
            }
        }

        private void showLegendItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem item = sender as ToolStripMenuItem;
            ToolStripMenuItem menu = item.OwnerItem as ToolStripMenuItem;
            SelectSubMenuItem(menu, item.Name);

            // Each position maps to a docking side and an alignment; Near and Far pick the left
            // and right ends for top and bottom docking.
            if (item.Name == ShowLegendTypes.Down.ToString())
            {
                this.SetShowLegendType(Dundas.Charting.WinControl.LegendDocking.Bottom, StringAlignment.Center);
            }
            else if (item.Name == ShowLegendTypes.DownLeft.ToString())
            {
                this.SetShowLegendType(Dundas.Charting.WinControl.LegendDocking.Bottom, StringAlignment.Near);
            }
            else if (item.Name == ShowLegendTypes.DownRight.ToString())
            {
                this.SetShowLegendType(Dundas.Charting.WinControl.LegendDocking.Bottom, StringAlignment.Far);
            }
            else if (item.Name == ShowLegendTypes.Left.ToString())
            {
                this.SetShowLegendType(Dundas.Charting.WinControl.LegendDocking.Left, StringAlignment.Center);
            }
            else if (item.Name == ShowLegendTypes.Right.ToString())
            {
                this.SetShowLegendType(Dundas.Charting.WinControl.LegendDocking.Right, StringAlignment.Center);
            }
            else if (item.Name == ShowLegendTypes.Top.ToString())
            {
                this.SetShowLegendType(Dundas.Charting.WinControl.LegendDocking.Top, StringAlignment.Center);
            }
            else if (item.Name == ShowLegendTypes.TopLeft.ToString())
            {
                this.SetShowLegendType(Dundas.Charting.WinControl.LegendDocking.Top, StringAlignment.Near);
            }
            else if (item.Name == ShowLegendTypes.TopRight.ToString())
            {
                this.SetShowLegendType(Dundas.Charting.WinControl.LegendDocking.Top, StringAlignment.Far);
            }
            else if (item.Name == ShowLegendTypes.Hidden.ToString())
            {
                this.SetShowLegendHidden();
            }
        }

        private void SetShowLegendHidden()
        {
            if (chartControl != null)
            {
                foreach (Dundas.Charting.WinControl.Legend lg in chartControl.Legends)
                {
                    lg.Enabled = false;
                }
            }
        }

        private void SetShowLegendType(Dundas.Charting.WinControl.LegendDocking dockType, StringAlignment alig)
        {
            if (chartControl != null)
            {
                foreach (Dundas.Charting.WinControl.Legend lg in chartControl.Legends)
                {
                    // Any position re-enables all legends and switches them to column layout,
                    // replacing the row layout set in AddChartControl.
                    lg.Enabled = true;
                    lg.Docking = dockType;
                    lg.LegendStyle = Dundas.Charting.WinControl.LegendStyle.Column;
                    lg.Alignment = alig;
                }
            }
        }


        private bool IsShowLegends
        {
            get
            {
                // Reads _menuShowLegend directly, so the menu must have been built by
                // AddChartControl first.
                ToolStripMenuItem item = (ToolStripMenuItem)_menuShowLegend.DropDownItems[ShowLegendTypes.Hidden.ToString()];
                return !item.Checked;
            }
        }

        private enum ShowLegendTypes
        {
            Hidden,
            Top,
            Down,
            Left,
            Right,
            TopRight,
            TopLeft,
            DownRight,
            DownLeft,
        }

        protected void AddChartControl()
        {
            // Call once per form: the chart goes into gbxGraph, which sits in spcLeftRight's
            // second panel that the designer collapses, so it stays hidden until that panel is
            // expanded.
            this.gbxGraph.Controls.Add(chartControl);
            chartControl.BackColor = Color.PaleGreen;
            chartControl.BackGradientEndColor = Color.Lavender;
            chartControl.BackGradientType = Dundas.Charting.WinControl.GradientType.DiagonalRight;
            chartControl.BorderLineColor = Color.LightSlateGray;
            chartControl.BorderSkin.FrameBackColor = Color.DarkViolet;
            chartControl.BorderSkin.FrameBackGradientEndColor = Color.LightBlue;
            chartControl.BorderSkin.FrameBorderColor = Color.FromArgb(100, 0, 0, 0);
            chartControl.BorderSkin.FrameBorderWidth = 2;
            chartControl.BorderSkin.PageColor = Color.Transparent;
            chartControl.Location = new Point(3, 3);
            chartControl.Name = "chartControl";
            chartControl.Palette = Dundas.Charting.WinControl.ChartColorPalette.SemiTransparent;
            chartControl.Dock = DockStyle.Fill;
            this.chartControl.Visible = true;

            ChartAreaDefault.Area3DStyle.Enable3D = true;
            ChartAreaDefault.Area3DStyle.Light = Dundas.Charting.WinControl.LightStyle.Realistic;
            ChartAreaDefault.Area3DStyle.WallWidth = 0;
            ChartAreaDefault.Area3DStyle.RightAngleAxes = false;
            ChartAreaDefault.Area3DStyle.Clustered = false;
            ChartAreaDefault.Area3DStyle.XAngle = 5;
            ChartAreaDefault.Area3DStyle.YAngle = 5;

            ChartAreaDefault.AxisX.LabelStyle.IntervalOffset = 0;
            ChartAreaDefault.AxisX.LabelStyle.ShowEndLabels = true;
            ChartAreaDefault.AxisX.Margin = true;
            ChartAreaDefault.AxisX.LineColor = Color.FromArgb(120, 64, 64, 64);
            ChartAreaDefault.AxisX.MajorGrid.Enabled = true;
            ChartAreaDefault.AxisX.MajorGrid.LineColor = Color.LightGray;
            ChartAreaDefault.AxisX.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Solid;
            ChartAreaDefault.AxisX.MinorGrid.Enabled = false;
            ChartAreaDefault.AxisX.MinorTickMark.Enabled = false;
            ChartAreaDefault.AxisX2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ChartAreaDefault.AxisY.Margin = true;
            ChartAreaDefault.AxisY.LabelStyle.Format = "G0";
            ChartAreaDefault.AxisY.LineColor = Color.FromArgb(120, 64, 64, 64);
            ChartAreaDefault.AxisY.MajorGrid.Enabled = false;
            ChartAreaDefault.AxisY.MinorGrid.Enabled = false;
            ChartAreaDefault.AxisY2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            ChartAreaDefault.BackColor = Color.Lavender;
            ChartAreaDefault.BorderColor = Color.FromArgb(120, 64, 64, 64);
            ChartAreaDefault.BorderStyle = Dundas.Charting.WinControl.ChartDashStyle.Solid;
            // The legend's DockToChartArea refers to this area name.
            ChartAreaDefault.Name = "Default";
            ChartAreaDefault.ShadowOffset = 2;

            chartControl.ChartAreas.Add(ChartAreaDefault);

            this.LegendDefault.BackColor = Color.Lavender;
            this.LegendDefault.BorderColor = Color.Gray;
            this.LegendDefault.Docking = Dundas.Charting.WinControl.LegendDocking.Top;
            this.legendDefault.Alignment = StringAlignment.Near;
            LegendDefault.LegendStyle = Dundas.Charting.WinControl.LegendStyle.Row;
            this.legendDefault.DockToChartArea = "Default";
            this.legendDefault.DockInsideChartArea = true;
            this.LegendDefault.Name = "Default";
            this.LegendDefault.ShadowOffset = 2;
            chartControl.Legends.Add(LegendDefault);

            this.TitleDefault.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.TitleDefault.BackGradientEndColor = Color.FromArgb(255, 224, 192);
            this.TitleDefault.BackGradientType =
                Dundas.Charting.WinControl.GradientType.DiagonalRight;
            this.TitleDefault.Name = "TitleDefault";
            // The title holds the system date as a long date string but starts hidden.
            this.TitleDefault.Text = GlobalClass.GetSysDate().ToLongDateString();
            this.titleDefault.Visible = false;
            this.chartControl.Titles.Add(titleDefault);

            this.chartControl.ContextMenuStrip = new ContextMenuStrip();

            ToolStripMenuItem menuItem = new ToolStripMenuItem();
            menuItem.Name = "DisplayNumberCyteto";
            menuItem.Text = LabelText.GetDisplayTextFromRes("QUERYTEMPLATETT", "DISPLAYNUMBER");
            menuItem.Checked = true;
            menuItem.Click += tsmiDisplayNumber_Click;
            chartControl.ContextMenuStrip.Items.Add(menuItem);

            chartControl.ContextMenuStrip.Items.Add(this.MenuShowLegend);

            chartControl.MouseClick += new MouseEventHandler(ChartMain_MouseClick);

        }

        protected virtual void ChartMain_MouseClick(object sender, MouseEventArgs e)
        {
            Dundas.Charting.WinControl.Chart chartTemp = (Dundas.Charting.WinControl.Chart)sender;

            // The previously highlighted series gets its old border width back before hit testing,
            // so at most one series is highlighted.
            if (preSeries != null)
            {
                preSeries.BorderWidth = this.preSeriesBorderWidth;
            }
            Dundas.Charting.WinControl.HitTestResult result = chartTemp.HitTest(e.X, e.Y);
            if (result.ChartElementType == Dundas.Charting.WinControl.ChartElementType.DataPoint
                || result.ChartElementType == Dundas.Charting.WinControl.ChartElementType.LegendItem)
            {
                if (result.Series != null)
                {
                    preSeries = result.Series;
                    this.preSeriesBorderWidth = result.Series.BorderWidth;
                    // A series with border 3 is drawn at 7 until the next click.
                    result.Series.BorderWidth = this.preSeriesBorderWidth + 4;
                }
            }
        }

        bool isGraphDrawing = false;
        Dundas.Charting.WinControl.Series preSeries = null;
        /// <summary>
        /// Border width to restore on the highlighted series; 3 before any click.
        /// </summary>
        int preSeriesBorderWidth = 3;
        protected void UpdateGraphPainting()
        {
            // Invalidate marks the chart for repaint and Update paints it at once.
            this.chartControl.Invalidate();
            this.chartControl.Update();
        }

        protected void ToggleDefaultChartArea3DStyle()
        {
            ChartAreaDefault.Area3DStyle.Enable3D = !ChartAreaDefault.Area3DStyle.Enable3D;
        }

        protected void SetAllSeriesChartType(Dundas.Charting.WinControl.SeriesChartType chartType)
        {
            foreach (Dundas.Charting.WinControl.Series series in ChartControl.Series)
            {
                series.Type = chartType;
            }
        }


        #endregion

        #region virtual mode

        /// <summary>
        /// 是否使用虚拟分页模式
        /// </summary>
        private bool isUseVirtulMode=false;

        /// <summary>
        /// Total row count reported by the service; rewritten on each page request.
        /// </summary>
        private int totalRecords = 0;

        /// <summary>
        /// Page size; replaced from NROWSPERPAGE when virtual mode is on.
        /// </summary>
        private int rowsPerPage = 100;

        /// <summary>
        /// One cached page: its table and the first and last absolute row it covers. The bounds
        /// depend only on which page the given row falls in, so any row inside the page gives the
        /// same bounds.
        /// </summary>
        public struct DataPage
        {
            public DataTable table;
            int lowestIndexValue, highestIndexValue;

            public DataPage(DataTable table, int rowIndex, int rowsCountPerPage)
            {
                this.table = table;
                this.lowestIndexValue = MapToLowerBoundary(rowIndex, rowsCountPerPage);
                this.highestIndexValue = MapToUpperBoundary(rowIndex, rowsCountPerPage);
            }

            public int LowestIndex
            { get { return lowestIndexValue; } }

            public int HighestIndex
            { get { return highestIndexValue; } }


            public static int MapToLowerBoundary(int rowIndex, int rowsCountPerPage)
            {
                // Integer division rounds down to the page start: with 100 rows per page, row 250
                // maps to 200, and MapToUpperBoundary gives 299.
                return (rowIndex / rowsCountPerPage) * rowsCountPerPage;
            }

            private static int MapToUpperBoundary(int rowIndex, int rowsCountPerPage)
            {
                return MapToLowerBoundary(rowIndex, rowsCountPerPage) + rowsCountPerPage - 1;
            }
        }

        /// <summary>
        /// Three cached pages; IsRowCachedInPage, IfPageCached_ThenSetElement and
        /// GetIndexToUnusedPage all work on exactly three slots.
        /// </summary>
        private DataPage[] cachePages = null;

        private void BindWithVirtulMode()
        {
            // Grid columns are built from the first page's table, so its column structure defines
            // the grid.
            this.LoadFirstTwoPages();
            this.dgvMain.Columns.Clear();
            DataTable myTable = this.cachePages[0].table;
            foreach (DataColumn col in myTable.Columns)
            {
                DataGridViewColumn viewCol = new DataGridViewColumn(new DataGridViewTextBoxCell());
                viewCol.Name = col.ColumnName;
                viewCol.HeaderText = col.Caption;
                viewCol.ValueType = col.DataType;
                this.dgvMain.Columns.Add(viewCol);
            }
            if (!string.IsNullOrEmpty(this.dataObjectName))
            {
                dgvMain.SetColumnsHeaderTextByDataObject(this.dataObjectName);
            }
            // VirtualMode makes the grid ask CellValueNeeded for each value; one row plus
            // totalRecords - 1 copies gives totalRecords rows, e.g. 1 + 249 = 250.
            if (this.totalRecords > 0)
            {
                this.dgvMain.VirtualMode = true;
                this.dgvMain.RowCount = 1;
                this.dgvMain.Rows.AddCopies(0, this.totalRecords - 1);//设置相应的行计数

                this.dgvMain.CellValueNeeded += new DataGridViewCellValueEventHandler(dgvMain_CellValueNeeded);
            }
        }

        private void dgvMain_CellValueNeeded(object sender, DataGridViewCellValueEventArgs e)
        {
            e.Value = RetrieveElement(e.RowIndex, e.ColumnIndex);
        }

        private DataTable SupplyPageOfData(bool isFirstQuery, int lowerPageBoundary)
        {
            DataTable table = new DataTable();

            try
            {
                // Each page request also rewrites dsResult and totalRecords through the out
                // arguments; isFirstQuery is true only for the first page. On failure an empty
                // table is returned after the error box.
                table = QueryFormClient.GetDataOfOnePage(this.queryID, this.parameters1, this.parameters2,
                                                               lowerPageBoundary,
                                                               rowsPerPage,
                                                               isFirstQuery, out this.dsResult, out this.totalRecords);
            }
            catch (Exception e)
            {
                MessageBoxHelper.MessageBoxError(this, e);
            }

            return table;
        }

        private void LoadFirstTwoPages()
        {
            // Fills the cache with the pages starting at rows 0, rowsPerPage and twice
            // rowsPerPage, so scrolling within them needs no request.
            DataTable firstTable = SupplyPageOfData(true, DataPage.MapToLowerBoundary(0, rowsPerPage));

            DataTable secondTable = SupplyPageOfData(false,
                                            DataPage.MapToLowerBoundary(rowsPerPage, rowsPerPage));

            DataTable thirdTable = SupplyPageOfData(false,
                                            DataPage.MapToLowerBoundary(rowsPerPage * 2, rowsPerPage));

            this.cachePages = new DataPage[]
                                                  {
                                                      new DataPage(firstTable,
                                                                   0,
                                                                   rowsPerPage),
                                                      new DataPage(secondTable,
                                                                   rowsPerPage,
                                                                   rowsPerPage),
                                                      new DataPage(thirdTable,  rowsPerPage * 2,
                                                                   rowsPerPage)
                                                  };
        }

        private string RetrieveElement(int rowIndex, int columnIndex)
        {
            string element = null;

            // A cached value is returned as text; a miss loads the page, caches it and then reads
            // the value.
            if (IfPageCached_ThenSetElement(rowIndex, columnIndex, ref element))
            {
                return element;
            }
            else
            {
                return RetrieveData_CacheIt_ThenReturnElement(rowIndex,
                                                              columnIndex);
            }
        }
        private bool IfPageCached_ThenSetElement(int rowIndex, int columnIndex,
                                                      ref string element)
        {
            if (IsRowCachedInPage(0, rowIndex))
            {
                // rowIndex modulo rowsPerPage is the row within the page because pages start at
                // multiples of rowsPerPage: row 250 with 100 per page is row 50 of the page
                // starting at 200.
                element = cachePages[0].table.Rows[rowIndex % rowsPerPage][columnIndex].ToString();
                return true;
            }
            else if (IsRowCachedInPage(1, rowIndex))
            {
                element = cachePages[1].table.Rows[rowIndex % rowsPerPage][columnIndex].ToString();
                return true;
            }
            else if (IsRowCachedInPage(2, rowIndex))
            {
                element = cachePages[2].table.Rows[rowIndex % rowsPerPage][columnIndex].ToString();
                return true;
            }
            return false;
        }

        private string RetrieveData_CacheIt_ThenReturnElement(int rowIndex, int columnIndex)
        {
            DataTable table = SupplyPageOfData(false, DataPage.MapToLowerBoundary(rowIndex, rowsPerPage));
            // The fetched page replaces the slot chosen by GetIndexToUnusedPage.
            cachePages[GetIndexToUnusedPage(rowIndex)] =
                new DataPage(table, rowIndex, rowsPerPage);

            string element = "";
            IfPageCached_ThenSetElement(rowIndex, columnIndex, ref element);

            return element;
        }

        private int GetIndexToUnusedPage(int rowIndex)
        {
            // Replaces the page farthest from the requested row. When the row lies past every
            // cached page, the page whose end is farthest below it goes: pages 0, 100 and 200 with
            // row 350 give distances 251, 151 and 51, so slot 0 becomes page 300.
            if (rowIndex > cachePages[0].HighestIndex
                && rowIndex > cachePages[1].HighestIndex && rowIndex > cachePages[2].HighestIndex)
            {
                int above0 = rowIndex - cachePages[0].HighestIndex;
                int above1 = rowIndex - cachePages[1].HighestIndex;
                int above2 = rowIndex - cachePages[2].HighestIndex;

                return GetLargestIndex(above0, above1, above2);
            }
            else
            {
                // Otherwise distance is taken from each page start: pages 300, 100 and 200 with
                // row 50 give 250, 50 and 150, again picking slot 0.
                int below0 = Math.Abs(cachePages[0].LowestIndex - rowIndex);
                int below1 = Math.Abs(cachePages[1].LowestIndex - rowIndex);
                int below2 = Math.Abs(cachePages[2].LowestIndex - rowIndex);

                return GetLargestIndex(below0, below1, below2);
            }
        }

        private int GetLargestIndex(int a, int b, int c)
        {
            // Ties go to the lower slot.
            if (a >= b && a >= c)
            {
                return 0;
            }
            else if (b >= a && b >= c)
            {
                return 1;
            }
            else
            {
                return 2;
            }
        }

        private bool IsRowCachedInPage(int pageNumber, int rowIndex)
        {
            // Both bounds are inclusive.
            return rowIndex <= cachePages[pageNumber].HighestIndex &&
                   rowIndex >= cachePages[pageNumber].LowestIndex;
        }
        #endregion

        protected override void Panel1Collapsed()
        {
            // After the base toggle, the condition panel and the toggle button's image and text
            // follow Collapsed; nothing changes when the form has no retrieve panel.
            base.Panel1Collapsed();
            if (this.HasRetrievePanel)
            {
                this.spcTopDown.Panel1Collapsed = this.Collapsed;
                if (this.Collapsed)
                {
                    this.tsbPop.Image = Resources.down;
                    this.tsbPop.Text = LabelText.GetFormLayoutControlText("ShowRetrieveRegion");
                }
                else
                {
                    this.tsbPop.Image = Resources.up;
                    this.tsbPop.Text = LabelText.GetFormLayoutControlText("CollapseRetrieveRegion");
                }
            }
        }

        /// <summary>
        /// Kept by the obsolete overload; Query reads computeColumns and groupColumnsList instead.
        /// </summary>
        private string[] sumColumns = null;
        private string[] groupColumns = null;

        /// <summary>
        /// Passed to the GeneralGrid only when both compute and group columns are set.
        /// </summary>
        private bool addTotalSumRow = false;
        private string[] groupSumRowFirstVisibleCellValueCorrespondingColumnArray = null;

        private string[] groupSumRowSecondVisibleCellValueCorrespondingArray = null;

        [System.Obsolete("SetGroupAndSumColumnsForGeneralGrid(List<CellExpCompute> computeColumns, List<ExpGroupColumn> groupColumns,bool addTotalSumRow)函数替代")]
        protected void SetGroupAndSumColumnsForGeneralGrid(string[] sumColumns, string[] groupColumns,
            string[] groupSumRowFirstVisibleCellValueCorrespondingColumnArray, 
            string[] groupSumRowSecondVisibleCellValueCorrespondingArray,
            bool addTotalSumRow)
        {
            // The fields are stored before the length check, so on a mismatch they hold the new
            // arrays while computeColumns and groupColumnsList keep their old values.
            this.sumColumns = sumColumns;
            this.groupColumns = groupColumns;

            this.addTotalSumRow = addTotalSumRow;

            this.groupSumRowFirstVisibleCellValueCorrespondingColumnArray =
                groupSumRowFirstVisibleCellValueCorrespondingColumnArray;

            this.groupSumRowSecondVisibleCellValueCorrespondingArray =
                groupSumRowSecondVisibleCellValueCorrespondingArray;

            // Each group column needs an entry in both label arrays; differing lengths show an
            // error and stop.
            if (groupColumns.Length != groupSumRowFirstVisibleCellValueCorrespondingColumnArray.Length
                || groupColumns.Length != groupSumRowSecondVisibleCellValueCorrespondingArray.Length)
            {
                MessageBoxHelper.MessageBoxError("paramter num is not equal");
                return;
            }
            List<CellExpCompute> computeColumns = new List<CellExpCompute>();
            // A null sumColumns gives an empty compute list; each sum column becomes a Sum
            // expression.
            for (int i = 0; sumColumns != null && i < sumColumns.Length; i++)
            {
                computeColumns.Add(new CellExpCommon(sumColumns[i], CellExpCommon.eExpression.Sum));
            }
            List<ExpGroupColumn> groupColumnsList = new List<ExpGroupColumn>();
            // Group column i is paired with entry i of both label arrays.
            for (int i = 0; i < groupColumns.Length; i++)
            {
                groupColumnsList.Add(new ExpGroupColumn(groupColumns[i],
                    groupSumRowFirstVisibleCellValueCorrespondingColumnArray[i],
                    groupSumRowSecondVisibleCellValueCorrespondingArray[i]));
            }
            this.computeColumns = computeColumns;
            this.groupColumnsList = groupColumnsList;
        }

        /// <summary>
        /// Hook after boolean conversion and before binding, where result table 0 can still be
        /// changed.
        /// </summary>
        protected virtual void BeforeBindingDataSource()
        {

        }

        private List<CellExpCompute> computeColumns = null;
        private List<ExpGroupColumn> groupColumnsList = null;

        protected void SetGroupAndSumColumnsForGeneralGrid(List<CellExpCompute> computeColumns, List<ExpGroupColumn> groupColumns, bool addTotalSumRow)
        {
            // These lists pick the GeneralGrid SetDataSource overload in Query when a data object
            // name is set.
            this.computeColumns = computeColumns;
            this.groupColumnsList = groupColumns;

            this.addTotalSumRow = addTotalSumRow;
        }

        #region 查询更多数据

        protected UserControls.ButtonControl AddRetrieveButton()
        {
            // Finds the right and bottom extent of the condition controls, at least the group box
            // size, then places an 80 by 26 button 120 pixels left of the right extent and
            // centered vertically: with width 786 and height 32 it lands at 666, 3.
            int maxx = this.gbxQuery.Width, maxy = this.gbxQuery.Height;
            int sepy = 3;
            int sepx = 1;
            int x0 = 0, y0 = 0;
            foreach (Control ctrl in this.gbxQuery.Controls)
            {
                maxx = Math.Max(maxx, ctrl.Location.X + ctrl.Width + sepx);
                maxy = Math.Max(maxy, ctrl.Location.Y + ctrl.Height + sepy);
            }

            x0 = Math.Max(3, maxx - 80 - 40);
            y0 = (maxy - 26) / 2;

            ButtonControl searchButton = new ButtonControl();
            searchButton.LanguageColumn = "QUERY";
            searchButton.LanguageTable = "TDSBUTTON";
            searchButton.Location = new System.Drawing.Point(x0, y0);
            searchButton.Name = "btnRetrieve";
            searchButton.Size = new System.Drawing.Size(80, 26);
            // A tab index after all current controls puts the button last in tab order.
            searchButton.TabIndex = this.gbxQuery.Controls.Count;
            searchButton.ToolTip = "";
            searchButton.Anchor = AnchorStyles.Right;
            this.gbxQuery.Controls.Add(searchButton);
            return searchButton;
        }

        protected void AddControlToRetrieveRegion(Control ctrl)
        {
            // The control docks to the bottom of the condition panel, and the panel grows by its
            // height so the conditions keep their space.
            ctrl.Dock = DockStyle.Bottom;
            this.spcTopDown.SplitterDistance += ctrl.Height;
            this.spcTopDown.Panel1.Controls.Add(ctrl);
        }

        private void DGMF_Shown(object sender, EventArgs e)
        {
            if (!this.DesignMode)
            {
                // Retrieve-more is wired only when its group is visible and a GeneralGrid is
                // assigned, both read once here.
                if (this.RetrieveMoreVisible && this.generalGrid != null)
                {
                    this.retrieveMore.VisibleChanged += new EventHandler(retrieveMore_VisibleChanged);
                    this.addMore.Click += new EventHandler(addMore_Click);
                    this.delMore.Click += new EventHandler(delMore_Click);

                     this.retrieveMore.gridObj = this.generalGrid.InnerGrid;
                    // One condition row is added and the filter area starts collapsed.
                    this.retrieveMore.DoAdd();
                    if (!this.collapsibleSplitter.IsCollapsed)
                    {
                        this.collapsibleSplitter.ToggleState(); //隐藏面板
                    }
                    if (!this._CustomRetrieveMore)
                    {
                        // Unless CustomRetrieveMore is true, the grid's retrieve-more request is
                        // answered by InnerGrid_RetrieveMoreEvent.
                        this.generalGrid.InnerGrid.RetrieveMoreEvent +=
                            new SOLRIFEN.UI.UserControls.EventAndDelegate.RetrieveMoreHandler(InnerGrid_RetrieveMoreEvent);
                    }
                }
            }
        }

        private DataTable InnerGrid_RetrieveMoreEvent(DataTable table)
        {
            // When a filter string can be built, the table's default view is filtered and copied
            // into a new table, and the row filter stays on the passed table's view; otherwise the
            // table comes back unfiltered.
            if (this.retrieveMore.CreateFileterString(false, false))
            {
                table.DefaultView.RowFilter = this.retrieveMore.FilterString;
                return table.DefaultView.ToTable();
            }
            else
            {
                return table;
            }
        }

        void retrieveMore_VisibleChanged(object sender, EventArgs e)
        {
            // Expanded height is 150 and collapsed 28; the plus and minus buttons follow the
            // filter area's visibility.
            if (this.retrieveMore.Visible)
            {
                this.retrieveMoreGro.Height = 150;
            }
            else
            {
                this.retrieveMoreGro.Height = 28;
            }
            if (this.addMore.Visible != this.retrieveMore.Visible)
            {
                this.addMore.Visible = this.retrieveMore.Visible;
                this.delMore.Visible = this.retrieveMore.Visible;
            }
        }

        void delMore_Click(object sender, EventArgs e)
        {
            this.retrieveMore.DoDelete();
        }

        void addMore_Click(object sender, EventArgs e)
        {
            this.retrieveMore.DoAdd();
        }

        void clearMore_Click(object sender, EventArgs e)
        {
            // Clears all retrieve-more filter conditions.
            this.retrieveMore.DoClearQueryCondition();
        }

        #endregion 查询更多数据

        private class ControlComparer : System.Collections.Generic.IComparer<ICommonControl>
        {
            #region IComparer<ICommonControl> 成员

            public int Compare(ICommonControl x, ICommonControl y)
            {
                // Orders by NRowNo, then NColNo; equal pairs compare as 0, and List.Sort is not
                // stable, so such controls may come out in either order.
                QueryForm.ControlInfo info1 = (QueryForm.ControlInfo)x.Tag;
                QueryForm.ControlInfo info2 = (QueryForm.ControlInfo)y.Tag;
                if (info1.NRowNo < info2.NRowNo)
                {
                    return -1;
                }
                else if (info1.NRowNo > info2.NRowNo)
                {
                    return 1;
                }
                else if (info1.NColNo < info2.NColNo)
                {
                    return -1;
                }
                else if (info1.NColNo > info2.NColNo)
                {
                    return 1;
                }
                else
                {
                    return 0;
                }
            }

            #endregion
        }
    }
}
