/*
 * Builds a query screen whose condition editors come from a query-template service.
 * ShowConditionControl loads the editor definitions for a query id and lays them out in rows in
 * the upper panel. The Query button turns the editor values into parameter arrays and fetches a
 * result DataSet. Results are bound to dgvMain, a GeneralGridView, or to GeneralGrid once a
 * derived form assigns it, and export, preview, print and header labelling follow the same choice.
 * When the template turns on paging, rows are read on demand through a three-page cache instead of
 * being bound in one go. Derived forms hook in through BeforeRefresh_Click, SetParameters2,
 * BeforeBindingDataSource, AfterRefresh_Click and DrawGraphs, and can add a Dundas chart with
 * legend and label menus.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Interfaces;
using QUADEDOR.UserControls;
using QUADEDOR.Common;
using Dundas.Charting.WinControl;
using System.Drawing;
using QUADEDOR.Common.UserControls;
using System.ComponentModel;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.Collections;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Excel;

namespace QUADEDOR.Common
{
    public class QueryForm : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Per-editor metadata read from one condition row and stored in the editor's Tag.
        /// ControlComparer, SetControlDefaultValue, AssignQueryControls and SetParameters1 all cast
        /// Tag back to this type, so every editor in ctrlList must carry one.
        /// </summary>
        private class ControlInfo
        {
            /// <summary>
            /// Raw default text from VDefaultValue; SetControlDefaultValue parses it according to
            /// VInputType.
            /// </summary>
            private string vDefaultValue;
            public string VDefaultValue
            {
                get { return vDefaultValue; }
                set { vDefaultValue = value; }
            }
            /// <summary>
            /// Compared with the text "01" in SetParameters1; only editors with that value
            /// contribute to parameters1.
            /// </summary>
            private string vParamType;
            public string VParamType
            {
                get { return vParamType; }
                set { vParamType = value; }
            }
            private ControlType vInputType;
            public ControlType VInputType
            {
                get { return vInputType; }
                set { vInputType = value; }
            }
            /// <summary>
            /// Layout row from NRowNo; 0 when the column does not parse. Editors sharing a row
            /// number are placed side by side.
            /// </summary>
            private int nRowNo;
            public int NRowNo
            {
                get { return nRowNo; }
                set { nRowNo = value; }
            }
            /// <summary>
            /// Layout column from NColNo; it decides left-to-right order within a row, and 0 when
            /// unparseable.
            /// </summary>
            private int nColNo;
            public int NColNo
            {
                get { return nColNo; }
                set { nColNo = value; }
            }
        }

        /// <summary>
        /// Orders editors by row number, then by column number. Editors with equal row and column
        /// compare as 0, and List.Sort may leave such ties in any order.
        /// </summary>
        private class ControlComparer : IComparer<ICommonControl>
        {
            public int Compare(ICommonControl x, ICommonControl y)
            {
                ControlInfo xInfo = (ControlInfo)x.Tag;
                ControlInfo yInfo = (ControlInfo)y.Tag;

                if (xInfo.NRowNo < yInfo.NRowNo)
                    return -1;
                else if (xInfo.NRowNo > yInfo.NRowNo)
                    return 1;
                else if (xInfo.NColNo < yInfo.NColNo)
                    return -1;
                else if (xInfo.NColNo > yInfo.NColNo)
                    return 1;
                else
                    return 0;
            }
        }

        /// <summary>
        /// When set to true, a successful query collapses the condition panel and switches the
        /// toggle button to its "show" state.
        /// </summary>
        protected bool HideRetrieveRegionAfterClickQuery
        {
            set { this.hideRetrieveRegionAfterClickQuery = value; }
        }

        private SOLRIFEN.UI.UserControls.GeneralGridBase generalGrid;

        protected SOLRIFEN.UI.UserControls.GeneralGridBase GeneralGrid
        {
            get { return generalGrid; }
            set
            {
                // Assigning this grid switches the form to SOLRIFEN.UI.UserControls.GeneralGridBase mode. Preview, print,
                // export and header labels then use this grid instead of dgvMain.
                generalGrid = value;
                usedGridType = GridType.GeneralGrid;
                generalGrid.AllowUserToAddRows = false;
                generalGrid.AllowUserToDeleteRows = false;
            }
        }

        /// <summary>
        /// Stays GeneralGridView until a derived form assigns GeneralGrid. Toolbar actions, binding
        /// and header labelling branch on this value.
        /// </summary>
        GridType usedGridType = GridType.GeneralGridView;
                
        protected SOLRIFEN.UI.Excel.ExportInfo ExportInformation
        {
            get { return exportInformation; }
            set { exportInformation = value; }
        }

        /// <summary>
        /// A non-empty array routes DoExecuteQuery to the by-dealers service call; an empty array
        /// uses the plain call.
        /// </summary>
        protected decimal[] dealerIDList = new decimal[0];

        /// <summary>
        /// Default width given to result columns that SetColumnHeaderLabel finds in the result's
        /// second table. The backing field starts at 80.
        /// </summary>
        public int DynamicColumnWidth
        {
            set { this.dynamicColumnWidth = value; }
        }

        /// <summary>
        /// Per-column width overrides, keyed by upper-case column name. Only names in this table
        /// can take a width from the saved column setup.
        /// </summary>
        protected Dictionary<string, int> DynamicColumnWidthTable
        {
            get { return dynamicColumnWidthDic; }
        }

        /// <summary>
        /// Set by DoRefresh from gbxQuery.ValidateUserInput, so derived code can tell whether the
        /// last query attempt passed validation.
        /// </summary>
        public bool IsPassedValidate
        {
            get { return isPassedValidate; }
            set { isPassedValidate = value; }
        }

        Dictionary<string, int> dynamicColumnWidthDic = new Dictionary<string, int>();

        /// <summary>
        /// When empty, grids are bound with the plain table. Otherwise the name is passed to the
        /// grid's SetDataSource, and in virtual mode it is used to set the header texts.
        /// </summary>
        protected string dataObjectName = string.Empty;

        /// <summary>
        /// Editors built by GetConditionControl, kept in the order of the service's rows. Layout
        /// sorts a separate copy, so parameter order follows the service order, not screen
        /// position.
        /// </summary>
        List<ICommonControl> ctrlList = new List<ICommonControl>();
        /// <summary>
        /// Holds the latest service result: table 0 is the data and, when present, table 1 holds
        /// VNAME/VTEXT header labels. In paging mode each page fetch replaces it.
        /// </summary>
        DataSet dsResult = new DataSet();

        bool showQueryProgress = true;

        bool hideRetrieveRegionAfterClickQuery = false;

        SOLRIFEN.UI.Excel.ExportInfo exportInformation = new SOLRIFEN.UI.Excel.ExportInfo();
        
        /// <summary>
        /// Header lines passed to the fast Excel exporter, which is used when results are not bound
        /// to a grid.
        /// </summary>
        List<String> header = new List<string>();

        /// <summary>
        /// When false, query results stay only in DsResult. Export then writes DsResult directly,
        /// and preview, print and row colouring of dgvMain are skipped.
        /// </summary>
        bool isBindGrid = true;
        bool isChangeGridHeaderText = true;
        /// <summary>
        /// Shows or hides the upper split panel immediately on assignment. QueryForm_Load sets the
        /// same panel again from HasRetrievePanel.
        /// </summary>
        protected bool HasSearchPanel
        {
            get { return hasSearchPanel; }
            set 
            { 
                hasSearchPanel = value;
                if (hasSearchPanel)
                {
                    spcTopDown.Panel1Collapsed = false;
                }
                else
                {
                    spcTopDown.Panel1Collapsed = true;
                }
            }
        }
        bool hasSearchPanel = true;
        int dynamicColumnWidth = 80;

        /// <summary>
        /// Names of result columns whose text values are turned into bool columns after each
        /// non-paged query; filled by AddBoolColumns.
        /// </summary>
        List<string> columnsBool = new List<string>();

        #region 属性

        protected bool IsbindGrid
        {
            get { return isBindGrid; }
            set { isBindGrid = value; }
        }

        protected DataSet DsResult
        {
            get { return dsResult; }
            set { dsResult = value; }
        }

        protected List<String> Header
        {
            get { return header; }
            set { header = value; }
        }

        protected bool IsChangeGridHeaderText
        {
            get { return isChangeGridHeaderText; }
            set { isChangeGridHeaderText = value; }
        }

        protected Chart ChartControl
        {
            get { return chartControl; }
        }

        protected ChartArea ChartAreaDefault
        {
            get { return chartAreaDefault; }
        }

        protected Legend LegendDefault
        {
            get { return legendDefault; }
        }

        protected Title TitleDefault
        {
            get { return titleDefault; }
        }

        /// <summary>
        /// When true, AfterRefresh_Click calls DrawGraphs and repaints the chart, and preview and
        /// print go to the chart instead of the grid.
        /// </summary>
        protected bool IsGraphDrawing
        {
            get { return isGraphDrawing; }
            set { isGraphDrawing = value; }
        }

        /// <summary>
        /// When true, ShowConditionControl adds the editors but leaves their positions to the
        /// derived form. It must be set before ShowConditionControl runs.
        /// </summary>
        protected bool IsUserAssignControls
        {
            get { return isUserAssignControls; }
            set { isUserAssignControls = value; }
        }

        /// <summary>
        /// When true, Query shows the waiting dialog while it runs; it is closed in Query's finally
        /// block.
        /// </summary>
        protected bool ShowQueryProgress
        {
            get { return showQueryProgress; }
            set { showQueryProgress = value; }
        }

        #endregion

        Chart chartControl = new Chart();
        ChartArea chartAreaDefault = new ChartArea();
        Legend legendDefault = new Legend();
        Title titleDefault = new Title();
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

        bool isUserAssignControls = false;
        /// <summary>
        /// The grid every GeneralGridView-mode operation works on. It points to dgvTop after
        /// construction and to dgvDown after ChangeMainGridToDown.
        /// </summary>
        SOLRIFEN.UI.UserControls.GeneralGridView dgvMain;

        bool isPassedValidate;
        /// <summary>
        /// Read from the first condition row. When true, Query skips the normal binding and pages
        /// rows through the virtual-mode cache.
        /// </summary>
        bool isUseVirtulMode;

        decimal queryID;
        /// <summary>
        /// Values of the "01" editors, built by SetParameters1 just before each query and sent to
        /// every service call, including later page fetches.
        /// </summary>
        string[] parameters1;
        /// <summary>
        /// Extra parameters supplied by derived forms through SetParameters2. Query replaces null
        /// with an empty array before calling the service.
        /// </summary>
        protected string[] parameters2;

        /// <summary>
        /// After a left click on a header the rows may be in a new order, so the colours from
        /// VCOLORVALUE and the merged cells are worked out again.
        /// </summary>
        private void dgvMain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                this.SetGridRowColor();
                this.SetMergeColumns();
            }
        }

        /// <summary>
        /// Does nothing when no merge columns are registered. A non-empty VGroupFlag selects the
        /// grid's grouped merge routine over the plain one.
        /// </summary>
        private void SetMergeColumns()
        {
            if (this.dgvMain.MergeColumns.Count > 0)
            {
                if (this.dgvMain.VGroupFlag != "")
                {
                    this.dgvMain.DoMergeColumnsG();
                }
                else
                {
                    dgvMain.DoMergeColumns();
                }
            }
        }

        private void dgvMain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            this.SetGridRowColor();
        }

        /// <summary>
        /// Re-applies row colours after a header click, but only once dgvMain has a data source.
        /// </summary>
        private void dgvBrowser_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (dgvMain.DataSource == null)
            {
                return;
            }

            this.SetGridRowColor();
        }

        /// <summary>
        /// Five standard toolbar buttons plus two self-defined ones, Reset and Query, which reach
        /// ToolStripItemClick as numeric codes handled in its default branch.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[]{ToolButton.ExportToExcel  ,
                                                  ToolButton.Preview        ,
                                                  ToolButton.Panel          ,
                                                  ToolButton.Print          ,
                                                  ToolButton.Close          };
            base.SelfDefineButtons = new string[][]{
                new string[] { "Reset" },
                new string[] { "Query" }
            };
        }

        /// <summary>
        /// Runs the designer layout, reads the login key sent with every service call, and makes
        /// dgvTop the main grid. The base retrieve container is moved into gbxQuery. The filter and
        /// header-click handlers are attached to dgvTop at this point, so they stay on it even
        /// after ChangeMainGridToDown.
        /// </summary>
        public QueryForm()
        {
            this.InitializeComponent();
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            this.gbxStand.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");

            this.dgvMain = this.dgvTop;

            base.RetrieveContainer.Parent = this.gbxQuery;

            this.HasRetrievePanel = true;

            this.dgvMain.AfterRightKeyFilter += new EventHandler(dgvMain_AfterRightKeyFilter);
            this.dgvMain.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvMain_ColumnHeaderMouseClick);
        }

        /// <summary>
        /// Without a retrieve panel the condition area is collapsed and the Reset button hidden.
        /// The export settings and the dynamic width table are then handed to dgvMain, and to
        /// GeneralGrid when one was assigned before load.
        /// </summary>
        private void QueryForm_Load(object sender, EventArgs e)
        {
            spcTopDown.Panel1Collapsed = !HasRetrievePanel;
            if (!HasRetrievePanel)
            {
                ChangeToolStripButtonVisible("Reset", false);
            }

            dgvMain.ExportInformation = exportInformation;
            dgvMain.DynamicColumnTable = this.dynamicColumnWidthDic;
            if (generalGrid != null)
            {
                generalGrid.DynamicColumnTable = this.dynamicColumnWidthDic;
            }
        }

        /// <summary>
        /// Dispatches toolbar clicks and always reports the click as handled. Panel goes to
        /// whichever grid is active, and CustomGroup only works when GeneralGrid is set.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Preview:
                    Priview_Click();
                    break;
                case ToolButton.Print:
                    Print_Click();
                    break;
                case ToolButton.ExportToExcel:
                    ExportToExcel_Click();
                    break;
                case ToolButton.Panel:
                    if (usedGridType == GridType.GeneralGridView)
                    {
                        dgvMain.SetPanel();
                    }
                    else
                    {
                        generalGrid.SetPanel();
                    }
                    break;
                case ToolButton.CustomGroup:
                    if (generalGrid != null)
                    {
                        generalGrid.CustomGroup();
                    }
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                default:
                    if (toolIndex == 91)//复位
                    {
                        Cancel_Click();
                    }
                    if (toolIndex == 92)//查询
                    {
                        // Moves focus to the tool strip first, so the editor being typed in loses
                        // focus before its value is read.
                        pnlToolStrip.Select();
                        RefreshClick();
                    }

                    break;
            }
            return true;
        }

        /// <summary>
        /// BeforeRefresh_Click runs first and can cancel by returning false; DoRefresh runs only if
        /// it returns true. AfterRefresh_Click runs only when both succeed, so a failed or empty
        /// query leaves the previous header labels and colours untouched.
        /// </summary>
        protected void RefreshClick()
        {
            if (this.BeforeRefresh_Click() && this.DoRefresh())
            {
                if (this.hideRetrieveRegionAfterClickQuery)
                {
                    this.spcTopDown.Panel1Collapsed = true;
                    this.tsbPop.Image = Properties.Resources.down;
                    this.tsbPop.Text = LabelText.GetFormLayoutControlText("ShowRetrieveRegion");

                    // Keeps the base Collapsed flag in step with the panel, so the next toggle
                    // through Panel1Collapsed expands it again.
                    Collapsed = true;
                }

                this.AfterRefresh_Click();
            }
        }

        /// <summary>
        /// Fetches the condition rows for queryID and builds one editor per row. Each editor gets
        /// its label, operator, column name, data type and required flag, and is named after its
        /// column so GetCommonEditor can find it. ctrlList is cleared only after the service call
        /// returns, so a failed call keeps the previous editors. Any exception is shown in a
        /// message box.
        /// </summary>
        private void GetConditionControl()
        {
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet conditions = client.GetQueryCondition(queryID, this.loginKey);
                    ctrlList.Clear();

                    foreach (DataRow row in conditions.Tables[0].Rows)
                    {
                        ControlType inputType = (ControlType)Convert.ToInt32(row["VDefaultInputType"]);
                        ICommonControl editor = CommonEditorHelper.CreateCommonEditor(inputType);
                        editor.ControlLabel = row["VText"].ToString();
                        editor.Operator = row["VOperator"].ToString();
                        editor.ColName = row["VColumnCode"].ToString();

                        int dataType;
                        // TryParse leaves 0 when VDataType is empty or not numeric, so such rows
                        // get the DataType with value 0.
                        int.TryParse(row["VDataType"].ToString(), out dataType);
                        editor.DataType = (DataType)dataType;

                        // Any value other than the text "0", an empty value included, makes the
                        // editor required and puts an asterisk before its label.
                        editor.MustFill = row["vmustfill"].ToString() != "0";
                        if (editor.MustFill)
                        {
                            editor.ControlLabel = "*" + editor.ControlLabel;
                        }

                        Control control = editor as Control;
                        control.Name = editor.ColName;

                        ControlInfo info = new ControlInfo();
                        info.VDefaultValue = row["VDefaultValue"].ToString();
                        info.VParamType = row["VParamType"].ToString();
                        info.VInputType = inputType;
                        int rowNo;
                        int.TryParse(row["NRowNo"].ToString(), out rowNo);
                        info.NRowNo = rowNo;
                        int colNo;
                        int.TryParse(row["NColNo"].ToString(), out colNo);
                        info.NColNo = colNo;
                        editor.Tag = info;

                        SetControlDefaultValue(editor);
                        ctrlList.Add(editor);
                    }

                    // The paging settings are taken from the first condition row only.
                    if (conditions.Tables[0].Rows.Count > 0)
                    {
                        DataRow firstRow = conditions.Tables[0].Rows[0];
                        this.isUseVirtulMode = this.StringToBoolean(firstRow["VISUSEVIRTUAL"].ToString());
                        if (this.isUseVirtulMode)
                        {
                            int pageSize;
                            int.TryParse(firstRow["NROWSPERPAGE"].ToString(), out pageSize);
                            rowsPerPage = pageSize;
                            // Page size is raised to at least 30: NROWSPERPAGE of 20, or an
                            // unparseable value giving 0, both become 30. When paging is off,
                            // rowsPerPage keeps its previous value, 100 by default.
                            if (rowsPerPage < 30)
                            {
                                rowsPerPage = 30;
                            }
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Clears the editor, then applies VDefaultValue according to the input type. A numeric
        /// default that does not parse becomes 0, and a date default that does not parse becomes
        /// the current date from GlobalClass.GetSysDate. Input types not listed keep the empty
        /// value.
        /// </summary>
        private void SetControlDefaultValue(ICommonControl ctrl)
        {
            ctrl.ControlValue = "";
            ControlInfo info = (ControlInfo)ctrl.Tag;
            string defaultValue = info.VDefaultValue;

            switch (info.VInputType)
            {
                case ControlType.TextBoxControl:
                case ControlType.CheckBoxControl:
                case ControlType.RichTextControl:
                case ControlType.MaskedTextControl:
                case ControlType.LabelControl:
                case ControlType.DemoBoxControl:
                    ctrl.ControlValue = defaultValue;
                    break;
                case ControlType.NumericUpDownControl:
                    decimal number;
                    decimal.TryParse(defaultValue, out number);
                    ctrl.ControlValue = number;
                    break;
                case ControlType.DateTimeControl:
                    DateTime date;
                    if (DateTime.TryParse(defaultValue, out date))
                    {
                        ctrl.ControlValue = date;
                    }
                    else
                    {
                        ctrl.ControlValue = GlobalClass.GetSysDate();
                    }
                    break;
            }
        }

        /// <summary>
        /// Entry point for derived forms: records the query id, builds the editors, replaces
        /// everything in gbxQuery with them, and lays them out unless IsUserAssignControls was set
        /// first.
        /// </summary>
        protected void ShowConditionControl(decimal _queryID)
        {
            this.queryID = _queryID;
            GetConditionControl();

            gbxQuery.Controls.Clear();
            foreach (ICommonControl ctrl in ctrlList)
            {
                gbxQuery.Controls.Add((Control)ctrl);
            }

            if (!this.isUserAssignControls)
            {
                AssignQueryControls();
            }
        }

        /// <summary>
        /// Places editors row by row. Each pass takes the lowest remaining row number, lines up its
        /// editors by column with 1 pixel between them from x = 3, and moves down by the tallest
        /// height plus 3. Example: row 1 holds a 200×21 and a 150×25 editor; they go to x = 3 and x
        /// = 204 at y = 3, and the next row starts at y = 3 + 25 + 3 = 31.
        /// </summary>
        protected void AssignQueryControls()
        {
            List<ICommonControl> remaining = new List<ICommonControl>();
            foreach (ICommonControl ctrl in ctrlList)
            {
                remaining.Add(ctrl);
            }

            ControlComparer comparer = new ControlComparer();
            remaining.Sort(comparer);

            List<ICommonControl> rowControls = new List<ICommonControl>();
            const int leftMargin = 3;
            const int rowSpacing = 3;
            const int columnSpacing = 1;
            int top = 3;

            while (remaining.Count > 0)
            {
                // After sorting, remaining[0] has the smallest row number still unplaced, so rows
                // come out top to bottom even when their numbers have gaps.
                remaining.Sort(comparer);
                ControlInfo firstInfo = (ControlInfo)remaining[0].Tag;

                foreach (ICommonControl ctrl in remaining)
                {
                    ControlInfo info = (ControlInfo)ctrl.Tag;
                    if (firstInfo.NRowNo == info.NRowNo)
                    {
                        rowControls.Add(ctrl);
                    }
                }

                rowControls.Sort(comparer);

                int left = leftMargin;
                int rowHeight = 0;
                for (int i = 0; i < rowControls.Count; i++)
                {
                    Control control = (Control)rowControls[i];
                    control.Top = top;
                    control.Left = left;
                    left = left + control.Width + columnSpacing;
                    rowHeight = Math.Max(rowHeight, control.Height);
                }

                top = top + rowHeight + rowSpacing;

                foreach (ICommonControl ctrl in rowControls)
                {
                    remaining.Remove(ctrl);
                }
                rowControls.Clear();
            }

            // Grows the top splitter so every placed row fits below gbxQuery's top edge, but never
            // shrinks it.
            spcTopDown.SplitterDistance = Math.Max(gbxQuery.Top + top, spcTopDown.SplitterDistance);
        }

        protected void SetSpcTopDownDistance(int spcDistance)
        {
            spcTopDown.SplitterDistance = spcDistance;
        }

        /// <summary>
        /// Builds parameters1 from the editors whose VParamType is "01", in ctrlList order. Strings
        /// have each single quote doubled, so O'Neil becomes O''Neil. Decimals that fail to parse
        /// become "0". Both date types are written as year/month/day with literal slashes, whatever
        /// the culture's date separator. Date-typed editors must hold a DateTime value, or the cast
        /// throws.
        /// </summary>
        private void SetParameters1()
        {
            List<string> values = new List<string>();
            foreach (ICommonControl ctrl in ctrlList)
            {
                ControlInfo info = (ControlInfo)ctrl.Tag;
                if (info.VParamType == "01")
                {
                    string value = ctrl.ControlValue.ToString();
                    switch (ctrl.DataType)
                    {
                        case DataType.String:
                            value = value.Replace("'", "''");
                            break;
                        case DataType.Decimal:
                            decimal number;
                            decimal.TryParse(ctrl.ControlValue.ToString(), out number);
                            value = number.ToString();
                            break;
                        case DataType.DayTime:
                            value = ((DateTime)ctrl.ControlValue).ToString("yyyy\\/MM\\/dd");
                            break;
                        case DataType.Day:
                            value = ((DateTime)ctrl.ControlValue).ToString("yyyy\\/MM\\/dd");
                            break;
                        default:
                            value = ctrl.ControlValue.ToString();
                            break;
                    }
                    values.Add(value);
                }
            }

            parameters1 = values.ToArray();
        }

        /// <summary>
        /// Returns the array from the last SetParameters1 call; null before the first query.
        /// </summary>
        protected string[] GetParameter1()
        {
            return parameters1;
        }

        /// <summary>
        /// Override to pass extra parameters. The base version sends none, and BeforeRefresh_Click
        /// calls it after SetParameters1 on every query.
        /// </summary>
        protected virtual void SetParameters2()
        {
            parameters2 = new string[0];
        }

        /// <summary>
        /// Overrides that skip the base call must fill both parameter arrays themselves. Returning
        /// false stops the query.
        /// </summary>
        protected virtual bool BeforeRefresh_Click()
        {
            SetParameters1();
            SetParameters2();
            return true;
        }

        /// <summary>
        /// Runs the non-paged query into dsResult, using the by-dealers call when dealerIDList has
        /// entries. On failure the waiting dialog is closed before the error box appears, and
        /// dsResult keeps whatever it held before.
        /// </summary>
        protected virtual void DoExecuteQuery()
        {
            QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient();
            try
            {
                if (dealerIDList.Length > 0)
                {
                    dsResult = client.GetQueryResultsFromTemplateByDealers(queryID, parameters1, parameters2, dealerIDList, this.loginKey);
                }
                else
                {
                    dsResult = client.GetQueryResultsFromTemplate(queryID, parameters1, parameters2, this.loginKey);
                }
            }
            catch (System.Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(ex.Message);
            }
            finally
            {
                client.Close();
            }
        }

        /// <summary>
        /// Runs gbxQuery's own input validation, records the outcome in isPassedValidate, and
        /// queries only when it passes.
        /// </summary>
        private bool DoRefresh()
        {
            if (gbxQuery.ValidateUserInput())
            {
                this.isPassedValidate = true;
                if (Query())
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                this.isPassedValidate = false;
                return false;
            }

        }

        /// <summary>
        /// 查询runtime
        /// </summary>
        /// <returns></returns>
        private bool Query()
        {
            // Stays false in the paging branch, so RefreshClick then skips the panel collapse and
            // AfterRefresh_Click.
            bool result = false;

            if (parameters2 == null)
            {
                parameters2 = new string[0];
            }

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    if (this.showQueryProgress)
                    {
                        WaitingHelper.Show();
                        this.showQueryProgress = true;
                    }

                    if (!this.isUseVirtulMode)
                    {
                        DoExecuteQuery();

                        // A result with no tables returns false; the finally block still closes
                        // the client and the waiting dialog.
                        if (dsResult.Tables.Count == 0)
                        {
                            return false;
                        }
                        DataTable table = this.DsResult.Tables[0];

                        // Converts the bool columns, then gives derived forms a chance to change
                        // the table before it reaches a grid.
                        this.ChangeDataTableColumnsToBool(table);
                        this.BeforeBindingDataSource();
                        if (this.isBindGrid)
                        {
                            if (usedGridType == GridType.GeneralGridView)
                            {
                                if (string.IsNullOrEmpty(dataObjectName))
                                {
                                    dgvMain.SetDataSource(table);
                                }
                                else
                                {
                                    this.dgvMain.SetDataSource(dataObjectName, table);
                                }
                            }
                            else
                            {
                                if (string.IsNullOrEmpty(dataObjectName))
                                {
                                    generalGrid.SetDataSource(table);
                                }
                                else
                                {
                                    // With both computed and group columns set, the grid gets a
                                    // copy of the table plus the grouping and the total-row flag.
                                    // With computed columns only, it gets a copy and the computed
                                    // columns. Otherwise it gets the table itself. Group columns
                                    // without computed columns fall through to the plain call.
                                    if (this.computeColumns != null && this.computeColumns.Count > 0
                                        && this.groupColumnsList != null && this.groupColumnsList.Count > 0)
                                    {
                                        generalGrid.SetDataSource(dataObjectName, table.Copy(), this.computeColumns, this.groupColumnsList, this.addTotalSumRow);
                                    }
                                    else if (this.computeColumns != null && this.computeColumns.Count > 0)
                                    {
                                        if (this.groupColumnsList == null || this.groupColumnsList.Count == 0)
                                        {
                                            generalGrid.SetDataSource(dataObjectName, table.Copy(), this.computeColumns);
                                        }
                                    }
                                    else
                                    {
                                        generalGrid.SetDataSource(dataObjectName, table);
                                    }
                                }
                            }
                        }
                        result = true;
                    }
                    else
                    {
                        if (this.isBindGrid)
                        {
                            BindWithVirtulMode();
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }

            return result;
        }

        /// <summary>
        /// In GeneralGridView mode, when results are bound, applies header labels (if
        /// IsChangeGridHeaderText), row colours and merges, then draws and repaints the chart when
        /// IsGraphDrawing is set. In GeneralGrid mode only header labels are applied.
        /// </summary>
        protected virtual void AfterRefresh_Click()
        {
            if (usedGridType == GridType.GeneralGridView)
            {
                if (this.isBindGrid)
                {
                    if (this.isChangeGridHeaderText)
                    {
                        SetColumnHeaderLabel();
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
                if (usedGridType == GridType.GeneralGrid && this.isBindGrid && this.isChangeGridHeaderText)
                {
                    SetGeneralGridColumnHeaderLabel();
                }
            }
        }
        /// <summary>
        /// Override to fill the chart from DsResult. It is called only in GeneralGridView mode when
        /// IsGraphDrawing is true, and UpdateGraphPainting runs right after it.
        /// </summary>
        protected virtual void DrawGraphs()
        { 
        
        }
        /// <summary>
        /// Turns off sorting on every dgvMain column and right-aligns decimal and int columns.
        /// </summary>
        private void SetAllColumnsNoSort()
        {
            foreach (DataGridViewColumn c in dgvMain.Columns)
            {
                c.SortMode = DataGridViewColumnSortMode.NotSortable;
                if (c.ValueType == typeof(decimal)
                    || c.ValueType == typeof(int))
                {
                    c.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                }
            }
        }

        /// <summary>
        /// Paints each row's background from its VCOLORVALUE cell, read as a 32-bit ARGB integer
        /// whose top byte is alpha. So 16711680 (alpha 0) gives transparent red. A value of 0, an
        /// empty cell or an unparseable value leaves the row unchanged. Nothing happens in paging
        /// mode or when the column is absent.
        /// </summary>
        protected void SetGridRowColor()
        {
            List<string> columnlist = new List<string>();
            foreach (DataGridViewColumn column in dgvMain.Columns)
            {
                columnlist.Add(column.Name);
            }
            if (!this.isUseVirtulMode)
            {
                if (columnlist.Contains("VCOLORVALUE"))
                {
                    for (int i = 0; i < dgvMain.Rows.Count; i++)
                    {
                        DataGridViewRow row = dgvMain.Rows[i];
                        int colorNum = 0;
                        if (row.Cells["VCOLORVALUE"].Value != null)
                        {
                            int.TryParse(row.Cells["VCOLORVALUE"].Value.ToString(), out colorNum);
                        }

                        if (colorNum != 0)
                        {
                            Color backcolor = Color.FromArgb(colorNum);
                            this.dgvMain.Rows[i].DefaultCellStyle.BackColor = backcolor;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Same colouring as the parameterless overload, but for any grid passed in. The paging
        /// check still uses this form's own mode.
        /// </summary>
        public void SetGridRowColor(SOLRIFEN.UI.UserControls.GeneralGridBase grid)
        {
            List<string> columnlist = new List<string>();
            foreach (DataGridViewColumn column in grid.Columns)
            {
                columnlist.Add(column.Name);
            }
            if (!this.isUseVirtulMode)
            {
                if (columnlist.Contains("VCOLORVALUE"))
                {
                    for (int i = 0; i < grid.Rows.Count; i++)
                    {
                        DataGridViewRow row = grid.Rows[i];
                        int colorNum = 0;
                        if (row.Cells["VCOLORVALUE"].Value != null)
                        {
                            int.TryParse(row.Cells["VCOLORVALUE"].Value.ToString(), out colorNum);
                        }

                        if (colorNum != 0)
                        {
                            Color backcolor = Color.FromArgb(colorNum);
                            grid.Rows[i].DefaultCellStyle.BackColor = backcolor;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses table 1 of the result to set header texts. Every listed column present in dgvMain
        /// gets the default width. Columns also in the width table take their saved width,
        /// visibility, display order (only when above 0) and frozen state from the stored column
        /// setup when a matching entry exists, otherwise the table's width. Example: table entry
        /// AMOUNT = 120 with no saved entry gives 120; a column missing from the table gets 80 even
        /// if saved.
        /// </summary>
        private void SetColumnHeaderLabel()
        {
            if (this.DsResult.Tables.Count > 1 && dsResult.Tables[1].Rows.Count > 0)
            {
                List<SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC> existingColsList = this.dgvMain.DeserializeDynamicColumnSetupInfo();

                foreach (DataRow r in dsResult.Tables[1].Rows)
                {
                    string name = r["VNAME"].ToString().ToUpper();
                    string text = r["VTEXT"].ToString();

                    // Errors for one column are swallowed so the other columns still get their
                    // labels.
                    try
                    {
                        if (dgvMain.Columns.Contains(name))
                        {
                            dgvMain.Columns[name].HeaderText = text;

                            int width = dynamicColumnWidth;

                            if (dynamicColumnWidthDic.ContainsKey(name))
                            {
                                if (existingColsList != null)
                                {
                                    bool b = false;

                                    foreach (SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC info in existingColsList)
                                    {
                                        if (info.VColumnName.ToUpper() == name)
                                        {
                                            try
                                            {
                                                width = info.NColumnWidth;
                                                dgvMain.Columns[name].Visible = info.BIsVisible;
                                                string index = info.VAttributeCode;
                                                int order;
                                                int.TryParse(index, out order);
                                                if (order > 0)
                                                {
                                                    dgvMain.Columns[name].DisplayIndex = order;
                                                }
                                                dgvMain.Columns[name].Frozen = info.BIsFrozen;

                                                b = true;

                                                break;
                                            }
                                            catch
                                            {
                                            }
                                        }
                                    }

                                    if (!b)
                                    {
                                        width = dynamicColumnWidthDic[name];
                                    }
                                }
                                else
                                {
                                    width = dynamicColumnWidthDic[name];
                                }
                            }

                            dgvMain.Columns[name].Width = width;
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Same labelling as SetColumnHeaderLabel, applied to GeneralGrid. Each listed column is
        /// first made visible, and only a matching saved setup entry can hide it again.
        /// </summary>
        private void SetGeneralGridColumnHeaderLabel()
        {
            if (this.DsResult.Tables.Count > 1 && dsResult.Tables[1].Rows.Count > 0)
            {
                List<SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC> existingColsList = this.generalGrid.DeserializeDynamicColumnSetupInfo();

                foreach (DataRow r in dsResult.Tables[1].Rows)
                {
                    string name = r["VNAME"].ToString().ToUpper();
                    string text = r["VTEXT"].ToString();

                    try
                    {
                        if (GeneralGrid.Columns.Contains(name))
                        {
                            generalGrid.Columns[name].HeaderText = text;
                            generalGrid.Columns[name].Visible = true;

                            int width = dynamicColumnWidth;
                            if (dynamicColumnWidthDic.ContainsKey(name))
                            {
                                if (existingColsList != null)
                                {
                                    bool b = false;

                                    foreach (SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC info in existingColsList)
                                    {
                                        if (info.VColumnName.ToUpper() == name)
                                        {
                                            try
                                            {
                                                width = info.NColumnWidth;
                                                generalGrid.Columns[name].Visible = info.BIsVisible;
                                                string index = info.VAttributeCode;
                                                int order;
                                                int.TryParse(index, out order);
                                                if (order > 0)
                                                {
                                                    generalGrid.Columns[name].DisplayIndex = order;
                                                }
                                                generalGrid.Columns[name].Frozen = info.BIsFrozen;

                                                b = true;

                                                break;
                                            }
                                            catch
                                            {
                                            }
                                        }
                                    }

                                    if (!b)
                                    {
                                        width = dynamicColumnWidthDic[name];
                                    }
                                }
                                else
                                {
                                    width = dynamicColumnWidthDic[name];
                                }
                            }

                            generalGrid.Columns[name].Width = width;
                        }
                    }
                    catch
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Reset clears editors that are visible, enabled and not display-only. Date editors are
        /// always left with their current value.
        /// </summary>
        private void Cancel_Click()
        {
            foreach (Control ctrl in gbxQuery.Controls)
            {
                if (ctrl is ICommonControl &&
                    ctrl.Visible &&
                    (ctrl as ICommonControl).Enabled &&
                    !(ctrl as ICommonControl).DisplayOnly
                    && !(ctrl is DateTimeControl))
                {
                    (ctrl as ICommonControl).Clear();
                }
            }
        }

        /// <summary>
        /// Makes dgvDown the target of all later main-grid operations. Event handlers attached in
        /// the constructor stay on dgvTop, and the export settings are only passed on in
        /// QueryForm_Load, so call this before the form loads.
        /// </summary>
        protected void ChangeMainGridToDown()
        {
            dgvMain = dgvDown;
        }

        /// <summary>
        /// Replaces each column named in columnsBool with a bool column of the same name and
        /// caption. Values are converted through StringToBoolean. The new columns are added under a
        /// temporary five-character prefix so both can exist during the copy, the originals are
        /// removed, and the prefix is cut off with Substring(5). Converted columns end up after all
        /// other columns. AcceptChanges leaves the rows unmarked as modified.
        /// </summary>
        private void ChangeDataTableColumnsToBool(DataTable table)
        {
            if (columnsBool.Count == 0)
            {
                return;
            }

            List<DataColumn> boolCols = new List<DataColumn>();
            foreach (DataColumn column in table.Columns)
            {
                if (columnsBool.Contains(column.ColumnName))
                {
                    boolCols.Add(column);
                }
            }

            List<DataColumn> newBoolCols = new List<DataColumn>();
            string yanpu = "yanpu";
            foreach (DataColumn column in boolCols)
            {
                DataColumn newColumn = new DataColumn();
                newColumn.ColumnName = yanpu + column.ColumnName;
                newColumn.Caption = column.Caption;
                newColumn.DataType = typeof(bool);

                newBoolCols.Add(newColumn);

                table.Columns.Add(newColumn);
            }

            foreach (DataRow row in table.Rows)
            {
                foreach (DataColumn column in boolCols)
                {
                    string value = row[column.ColumnName].ToString();
                    bool b = this.StringToBoolean(value);
                    row[yanpu + column.ColumnName] = b;
                }
            }

            foreach (DataColumn column in boolCols)
            {
                table.Columns.Remove(column);
            }

            foreach (DataColumn column in newBoolCols)
            {
                column.ColumnName = column.ColumnName.Substring(5);
            }

            table.AcceptChanges();
        }

        bool isGraphDrawing = false;

        /// <summary>
        /// Checks that every required editor in gbxQuery has a non-empty value, focusing the first
        /// empty one after reporting it. An empty gbxQuery passes.
        /// </summary>
        private bool ValidateCondition()
        {
            if (gbxQuery.Controls.Count == 0)
            {
                return true;
            }
            foreach (Control ctrl in gbxQuery.Controls)
            {
                ICommonControl cc = ctrl as ICommonControl;
                if ((ctrl as ICommonControl).MustFill)
                {

                    if (cc.ControlValue.ToString() == null || cc.ControlValue.ToString() == "")
                    {
                        MessageBoxHelper.MessageBoxError(6, cc.ControlLabel);
                        ctrl.Focus();
                        return false;
                    }
                }

            }
            return true;
        }

        /// <summary>
        /// Bound GeneralGridView results export through the grid, and only when it has rows.
        /// Unbound results are written from DsResult's first table with the export settings and
        /// header lines. GeneralGrid mode hands the export to that grid.
        /// </summary>
        private void ExportToExcel_Click()
        {
            if (usedGridType == GridType.GeneralGridView)
            {
                if (this.isBindGrid)
                {
                    try
                    {
                        if (dgvMain.Rows.Count > 0)
                        {
                            dgvMain.ExportToExcel();
                        }
                    }
                    catch (System.Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }
                else
                {
                    if (dsResult.Tables.Count < 1)
                    {
                        return;
                    }
                    DataGridViewToExcelFast exce = new DataGridViewToExcelFast(dsResult.Tables[0], this.exportInformation, header);
                    exce.Export();
                }
            }
            else
            {
                generalGrid.ExportToExcel();
            }
        }

        /// <summary>
        /// GeneralGrid mode previews that grid. Otherwise the chart is previewed when
        /// IsGraphDrawing is set, or else dgvMain when results are bound and it has rows.
        /// </summary>
        private void Priview_Click()
        {
            if (usedGridType == GridType.GeneralGrid)
            {
                generalGrid.PrintPreview();
            }
            else
            {
                if (isGraphDrawing)
                {
                    this.PrintPriew_Graph();
                }
                else 
                {
                    if (this.isBindGrid)
                    {
                        try
                        {
                            if (dgvMain.Rows.Count > 0)
                            {
                                this.dgvMain.PrintPreview();
                            }
                        }
                        catch (System.Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same choice as Priview_Click, but prints instead of previewing.
        /// </summary>
        private void Print_Click()
        {
            if (usedGridType == GridType.GeneralGrid)
            {
                generalGrid.Print();
            }
            else
            {
                if (isGraphDrawing)
                {
                    this.Print_Graph();
                }
                else
                {
                    if (this.isBindGrid)
                    {
                        try
                        {
                            if (dgvMain.Rows.Count > 0)
                            {
                                this.dgvMain.Print();
                            }
                        }
                        catch (System.Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the chart's page setup before printing.
        /// </summary>
        protected void Print_Graph()
        {
            chartControl.Printing.PageSetup();
            chartControl.Printing.Print(true);

        }

        protected void PrintPriew_Graph()
        {
            chartControl.Printing.PageSetup();
            chartControl.Printing.PrintPreview();
        }

        /// <summary>
        /// Finds an editor in gbxQuery by its column name, which GetConditionControl also uses as
        /// the control's Name.
        /// </summary>
        protected ICommonControl GetCommonEditor(string dataColName)
        {
            return CommonEditorHelper.GetCommonEditor(gbxQuery, dataColName);
        }

        /// <summary>
        /// Replaces the whole merge-column list of dgvMain; SetMergeColumns and
        /// dgvMain_CellPainting read it.
        /// </summary>
        protected void AddMergeColumn(params string[] mergeColumns)
        {
            dgvMain.MergeColumns.Clear();
            for (int i = 0; i < mergeColumns.Length; i++)
            {
                dgvMain.MergeColumns.Add(mergeColumns[i]);
            }
        }

        protected void AddMergeGroupFlag(string vGroupFlag)
        {
            dgvMain.VGroupFlag = vGroupFlag;
        }

        /// <summary>
        /// Register names before the query runs. Matching against result columns is case-sensitive.
        /// </summary>
        protected void AddBoolColumns(string colName)
        {
            columnsBool.Add(colName);
        }

        /// <summary>
        /// Custom-paints only body cells whose column is registered as a merge column; header cells
        /// (index −1) keep default painting.
        /// </summary>
        private void dgvMain_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            if ((dgvMain.MergeColumns != null) &&
               (dgvMain.MergeColumns.Count > 0) &&
               (dgvMain.MergeColumns.Contains(dgvMain.Columns[e.ColumnIndex].Name)))
            {
                DoMergeColumnCells(sender, e);
            }
        }

        /// <summary>
        /// Draws runs of equal values as one block. The background is always filled and the right
        /// border always drawn. The bottom border is drawn only when the next visible row differs
        /// in text or back colour. The text is drawn only when the previous visible row differs.
        /// Example: A, A, B gives A shown with no line below, an empty cell with a line below, then
        /// B.
        /// </summary>
        private void DoMergeColumnCells(object sender, DataGridViewCellPaintingEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            Brush gridBrush = new SolidBrush(dgv.GridColor);
            Brush backColorBrush = new SolidBrush(e.CellStyle.BackColor);
            Brush foreColorBrush = new SolidBrush(e.CellStyle.ForeColor);
            Pen gridLinePen = new Pen(gridBrush);
            Brush colspanFontColorBrush = new SolidBrush(dgv.DefaultCellStyle.ForeColor);

            e.Graphics.FillRectangle(backColorBrush, e.CellBounds.X,
                e.CellBounds.Y, e.CellBounds.Width,
                e.CellBounds.Height);
            DataGridViewRow currRow = dgv.Rows[e.RowIndex];
            DataGridViewRow nextVisibleRow = GetNextVisibleRow(dgv, e.RowIndex);

            if (nextVisibleRow == null
                || Convert.ToString(nextVisibleRow.Cells[e.ColumnIndex].Value) != Convert.ToString(e.Value)
                || currRow.DefaultCellStyle.BackColor != nextVisibleRow.DefaultCellStyle.BackColor)
            {
                e.Graphics.DrawLine(gridLinePen, e.CellBounds.Left,
                    e.CellBounds.Bottom - 1, e.CellBounds.Right - 1,
                    e.CellBounds.Bottom - 1);
            }
            e.Graphics.DrawLine(gridLinePen, e.CellBounds.Right - 1,
                e.CellBounds.Top, e.CellBounds.Right - 1,
                e.CellBounds.Bottom);
            //当前单元格内容与上面单元格内容相同时不显示任何内容,不相同时显示内容
            if (e.Value != null && !String.IsNullOrEmpty(e.Value.ToString()))
            {
                DataGridViewRow lastVisibleRow = GetLastVisibileRow(dgv, e.RowIndex);

                if (lastVisibleRow == null
                    || Convert.ToString(lastVisibleRow.Cells[e.ColumnIndex].Value) != e.Value.ToString()
                    || lastVisibleRow.DefaultCellStyle.BackColor != currRow.DefaultCellStyle.BackColor)
                {
                    // The value is drawn as its text, so merge columns may hold non-text values.
                    e.Graphics.DrawString(e.Value.ToString(), e.CellStyle.Font,
                        colspanFontColorBrush, e.CellBounds.X + 2,
                        e.CellBounds.Y + 5, StringFormat.GenericDefault);
                }
            }
            

            // Stops the grid from painting the cell again over the custom drawing.
            e.Handled = true;

            gridBrush.Dispose();
            backColorBrush.Dispose();
            foreColorBrush.Dispose();
            gridLinePen.Dispose();
            colspanFontColorBrush.Dispose();
        }

        /// <summary>
        /// Walks upward past hidden rows, for example rows removed by a filter, and returns null
        /// for the first row or when none above is visible.
        /// </summary>
        private DataGridViewRow GetLastVisibileRow(DataGridView dgv, int currRowIndex)
        {
            if (currRowIndex < 1)
            {
                return null;
            }
            for (int i = currRowIndex - 1; i >= 0; i--)
            {
                DataGridViewRow row = dgv.Rows[i];
                if (row.Visible)
                {
                    return row;
                }
            }

            return null;
        }

        /// <summary>
        /// Walks downward past hidden rows; returns null for the last row or when none below is
        /// visible.
        /// </summary>
        private DataGridViewRow GetNextVisibleRow(DataGridView dgv, int currRowIndex)
        {

            if (currRowIndex == dgv.Rows.Count - 1)
            {
                return null;
            }
            for (int i = currRowIndex + 1; i < dgv.Rows.Count; i++)
            {
                DataGridViewRow row = dgv.Rows[i];
                if (row.Visible)
                {
                    return row;
                }
            }

            return null;
        }

        /// <summary>
        /// Flips the menu check and shows or hides value labels on every series to match it.
        /// </summary>
        private void tsmiDisplayNumber_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem menuItem = (sender as ToolStripMenuItem);
            menuItem.Checked = !menuItem.Checked;

            Dundas.Charting.WinControl.Chart chartControl = this.chartControl;
            if (chartControl != null)
            {
                foreach (Dundas.Charting.WinControl.Series series in chartControl.Series)
                {
                    series.ShowLabelAsValue = menuItem.Checked;
                }
            }
        }

        private ToolStripMenuItem _menuShowLegend = null;
        /// <summary>
        /// Builds the legend submenu once, on first use, with one entry per ShowLegendTypes value.
        /// TopLeft starts checked because AddChartControl docks the default legend at the top with
        /// near alignment.
        /// </summary>
        private ToolStripMenuItem MenuShowLegend
        {
            get
            {
                if (_menuShowLegend == null)
                {
                    _menuShowLegend = new ToolStripMenuItem();
                    _menuShowLegend.Name = "HelloYanpu";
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

        /// <summary>
        /// Member names double as menu item names and as resource keys for their captions;
        /// showLegendItem_Click matches on those names.
        /// </summary>
        private enum ShowLegendTypes
        {
            Hidden = 0,
            Top = 1,
            Down = 2,
            Left = 3,
            Right = 4,
            TopRight = 5,
            TopLeft = 6,
            DownRight = 7,
            DownLeft = 8
        }

        /// <summary>
        /// The item name is the enum name, which both finds the caption in the resources and
        /// identifies the item when clicked.
        /// </summary>
        private void AddMenuItemButton(ToolStripMenuItem menuItem, ShowLegendTypes itemType)
        {
            ToolStripMenuItem subItemMenu = new ToolStripMenuItem();
            subItemMenu.Name = itemType.ToString();
            subItemMenu.Text = LabelText.GetDisplayTextFromRes("QUERYTEMPLATETT", subItemMenu.Name);
            subItemMenu.Click += new EventHandler(showLegendItem_Click);

            menuItem.DropDownItems.Add(subItemMenu);
        }

        /// <summary>
        /// Checks only the named child and unchecks the rest, so the submenu acts like a set of
        /// radio buttons.
        /// </summary>
        private void SelectSubMenuItem(ToolStripMenuItem menuItem, string subMenuName)
        {
            foreach (ToolStripMenuItem subMenuItem in menuItem.DropDownItems)
            {
                if (subMenuItem.Name == subMenuName)
                {
                    subMenuItem.Checked = true;
                }
                else
                {
                    subMenuItem.Checked = false;
                }
            }
        }

        /// <summary>
        /// Marks the clicked entry, then maps its name to a docking side and alignment, where Near
        /// is left or top and Far is right or bottom. Hidden disables the legends instead.
        /// </summary>
        private void showLegendItem_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem menuItem = sender as ToolStripMenuItem;
            ToolStripMenuItem parentItem = menuItem.OwnerItem as ToolStripMenuItem;

            SelectSubMenuItem(parentItem, menuItem.Name);

            if (menuItem.Name == ShowLegendTypes.Down.ToString())
            {
                SetShowLegendType(LegendDocking.Bottom, System.Drawing.StringAlignment.Center);
            }
            else if (menuItem.Name == ShowLegendTypes.DownLeft.ToString())
            {
                SetShowLegendType(LegendDocking.Bottom, System.Drawing.StringAlignment.Near);
            }
            else if (menuItem.Name == ShowLegendTypes.DownRight.ToString())
            {
                SetShowLegendType(LegendDocking.Bottom, System.Drawing.StringAlignment.Far);
            }
            else if (menuItem.Name == ShowLegendTypes.Left.ToString())
            {
                SetShowLegendType(LegendDocking.Left, System.Drawing.StringAlignment.Center);
            }
            else if (menuItem.Name == ShowLegendTypes.Right.ToString())
            {
                SetShowLegendType(LegendDocking.Right, System.Drawing.StringAlignment.Center);
            }
            else if (menuItem.Name == ShowLegendTypes.Top.ToString())
            {
                SetShowLegendType(LegendDocking.Top, System.Drawing.StringAlignment.Center);
            }
            else if (menuItem.Name == ShowLegendTypes.TopLeft.ToString())
            {
                SetShowLegendType(LegendDocking.Top, System.Drawing.StringAlignment.Near);
            }
            else if (menuItem.Name == ShowLegendTypes.TopRight.ToString())
            {
                SetShowLegendType(LegendDocking.Top, System.Drawing.StringAlignment.Far);
            }
            else if (menuItem.Name == ShowLegendTypes.Hidden.ToString())
            {
                this.SetShowLegendHidden();
            }
        }

        private void SetShowLegendHidden()
        {
            Dundas.Charting.WinControl.Chart chartControl = this.chartControl;
            if (chartControl != null)
            {
                foreach (Legend legend in chartControl.Legends)
                {
                    legend.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Enables every legend, docks and aligns it, and switches it to table style, replacing the
        /// row style set in AddChartControl.
        /// </summary>
        private void SetShowLegendType(LegendDocking dockType, StringAlignment alig)
        {
            Dundas.Charting.WinControl.Chart chartControl = this.chartControl;
            if (chartControl != null)
            {
                foreach (Legend legend in chartControl.Legends)
                {
                    legend.Enabled = true;
                    legend.Docking = dockType;
                    legend.LegendStyle = LegendStyle.Table;
                    legend.Alignment = alig;
                }
            }
        }

        /// <summary>
        /// Reads the Hidden entry of the legend submenu, so AddChartControl must already have built
        /// it.
        /// </summary>
        private bool IsShowLegends
        {
            get
            {
                ToolStripMenuItem subMenu = _menuShowLegend.DropDownItems[ShowLegendTypes.Hidden.ToString()] as ToolStripMenuItem;
                return !subMenu.Checked;
            }
        }

        /// <summary>
        /// Sets up the chart inside gbxGraph with a 3D default area, a legend docked inside that
        /// area, and a hidden date title. The context menu holds a label toggle and the legend
        /// submenu, and a click handler highlights series. The designer collapses the panel holding
        /// gbxGraph, so a derived form must expand it to show the chart.
        /// </summary>
        protected void AddChartControl()
        {
            this.gbxGraph.Controls.Add(this.chartControl);
            this.chartControl.BackColor = System.Drawing.Color.PaleGreen;
            this.chartControl.BackGradientEndColor = System.Drawing.Color.Lavender;
            this.chartControl.BackGradientType = Dundas.Charting.WinControl.GradientType.DiagonalRight;
            this.chartControl.BorderLineColor = System.Drawing.Color.LightSlateGray;
            this.chartControl.BorderSkin.FrameBackColor = System.Drawing.Color.DarkViolet;
            this.chartControl.BorderSkin.FrameBackGradientEndColor = System.Drawing.Color.LightBlue;
            this.chartControl.BorderSkin.FrameBorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.chartControl.BorderSkin.FrameBorderWidth = 2;
            this.chartControl.BorderSkin.PageColor = System.Drawing.Color.Transparent;
            this.chartControl.Location = new System.Drawing.Point(3, 3);
            this.chartControl.Name = "chartControl";
            this.chartControl.Palette = Dundas.Charting.WinControl.ChartColorPalette.Pastel;
            this.chartControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chartControl.Visible = true;

            this.chartAreaDefault.Area3DStyle.Enable3D = true;
            this.chartAreaDefault.Area3DStyle.Light = Dundas.Charting.WinControl.LightStyle.Realistic;
            this.chartAreaDefault.Area3DStyle.WallWidth = 0;
            this.chartAreaDefault.Area3DStyle.RightAngleAxes = false;
            this.chartAreaDefault.Area3DStyle.Clustered = false;
            this.chartAreaDefault.Area3DStyle.XAngle = 5;     // 水平方向的旋转角度
            this.chartAreaDefault.Area3DStyle.YAngle = 5;     // 垂直方向的旋转角度

            this.chartAreaDefault.AxisX.LabelStyle.IntervalOffset = 0;
            this.chartAreaDefault.AxisX.LabelStyle.ShowEndLabels = true;
            this.chartAreaDefault.AxisX.Margin = true;
            this.chartAreaDefault.AxisX.LineColor = Color.FromArgb(120, 64, 64, 64);
            this.chartAreaDefault.AxisX.MajorGrid.Enabled = true;
            this.chartAreaDefault.AxisX.MajorGrid.LineColor = Color.LightGray;
            this.chartAreaDefault.AxisX.MajorGrid.LineStyle = ChartDashStyle.Solid;
            this.chartAreaDefault.AxisX.MinorGrid.Enabled = false;
            this.chartAreaDefault.AxisX.MinorTickMark.Enabled = false;
            this.chartAreaDefault.AxisX2.LineColor = Color.FromArgb(120, 64, 64, 64);

            this.chartAreaDefault.AxisY.Margin = true;
            this.chartAreaDefault.AxisY.LabelStyle.Format = "G0";
            this.chartAreaDefault.AxisY.LineColor = Color.FromArgb(120, 64, 64, 64);
            this.chartAreaDefault.AxisY.MajorGrid.Enabled = false;
            this.chartAreaDefault.AxisY.MinorGrid.Enabled = false;
            this.chartAreaDefault.AxisY2.LineColor = Color.FromArgb(120, 64, 64, 64);

            this.chartAreaDefault.BackColor = System.Drawing.Color.Lavender;
            this.chartAreaDefault.BorderColor = System.Drawing.Color.FromArgb(120, 64, 64, 64);
            this.chartAreaDefault.BorderStyle = Dundas.Charting.WinControl.ChartDashStyle.Solid;
            this.chartAreaDefault.Name = "Default";
            this.chartAreaDefault.ShadowOffset = 2;
            this.chartControl.ChartAreas.Add(this.chartAreaDefault);
            this.legendDefault.BackColor = System.Drawing.Color.Lavender;
            this.legendDefault.BorderColor = System.Drawing.Color.Gray;
            this.legendDefault.Docking = Dundas.Charting.WinControl.LegendDocking.Top;
            this.legendDefault.Alignment = StringAlignment.Near;
            this.legendDefault.LegendStyle = Dundas.Charting.WinControl.LegendStyle.Row;
            this.legendDefault.DockToChartArea = "Default";
            this.legendDefault.DockInsideChartArea = true;
            this.legendDefault.Name = "Default";
            this.legendDefault.ShadowOffset = 2;
            this.chartControl.Legends.Add(this.legendDefault);

            this.titleDefault.Alignment = System.Drawing.ContentAlignment.MiddleRight;
            this.titleDefault.BackGradientEndColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.titleDefault.BackGradientType = Dundas.Charting.WinControl.GradientType.DiagonalRight;
            this.titleDefault.Name = "TitleDefault";
            this.titleDefault.Text = GlobalClass.GetSysDate().ToLongDateString();
            this.titleDefault.Visible = false;
            this.chartControl.Titles.Add(this.titleDefault);

            //Add Context Menu 
            this.chartControl.ContextMenuStrip = new ContextMenuStrip();

            ToolStripMenuItem tsmiDisplayNumber = new ToolStripMenuItem();
            tsmiDisplayNumber.Name = "DisplayNumberYanpu";
            tsmiDisplayNumber.Text = LabelText.GetDisplayTextFromRes("QUERYTEMPLATETT", "DISPLAYNUMBER");
            tsmiDisplayNumber.Checked = true;
            tsmiDisplayNumber.Click += new EventHandler(tsmiDisplayNumber_Click);

            this.chartControl.ContextMenuStrip.Items.Add(tsmiDisplayNumber);
            this.chartControl.ContextMenuStrip.Items.Add(this.MenuShowLegend);

            //add selecting event handler
            this.chartControl.MouseClick += new MouseEventHandler(this.ChartMain_MouseClick);
        }

        /// <summary>
        /// Last highlighted series and its border width before highlighting, restored on the next
        /// chart click.
        /// </summary>
        private Series preSeries = null;
        private int preSeriesBorderWidth = 3;

        /// <summary>
        /// Clears the previous highlight first, so any click restores it. A hit on a legend item or
        /// data point then saves that series' border width and widens it by 4; a width of 1 becomes
        /// 5 and returns to 1 on the next click.
        /// </summary>
        protected virtual void ChartMain_MouseClick(object sender, MouseEventArgs e)
        {
            Chart chart = (Chart)sender;

            if (preSeries != null)
            {
                preSeries.BorderWidth = this.preSeriesBorderWidth;
            }

            Dundas.Charting.WinControl.HitTestResult result = chart.HitTest(e.X, e.Y);

            //click on label of series
            if (result.ChartElementType != ChartElementType.LegendItem &&
                result.ChartElementType != ChartElementType.DataPoint)
            {
                return;
            }
 
            if (result.Series != null)
            {
                preSeries = result.Series;
                this.preSeriesBorderWidth = result.Series.BorderWidth;
                result.Series.BorderWidth = this.preSeriesBorderWidth + 4;
            }
        }

        /// <summary>
        /// Invalidate followed by Update forces the chart to repaint at once instead of waiting for
        /// the next paint cycle.
        /// </summary>
        protected void UpdateGraphPainting()
        {
            this.chartControl.Invalidate();
            this.chartControl.Update();
        }

        protected void ToggleDefaultChartArea3DStyle()
        {
            this.chartAreaDefault.Area3DStyle.Enable3D = !this.chartAreaDefault.Area3DStyle.Enable3D;
        }

        protected void SetAllSeriesChartType(SeriesChartType chartType)
        {
            foreach (Series s in this.ChartControl.Series)
            {
                s.Type = chartType;
            }
        }

        //Virtual mode
        int totalRecords;
        /// <summary>
        /// Page size used by the paging cache; replaced from the template, with a minimum of 30,
        /// when paging is on.
        /// </summary>
        int rowsPerPage = 100;
        DataPage[] cachePages;

        /// <summary>
        /// One cached page covering rows LowestIndex through HighestIndex. Boundaries are multiples
        /// of the page size: with 100 rows per page, row 250 maps to 200–299.
        /// </summary>
        public struct DataPage
        {
            public DataTable table;
            int lowestIndexValue;
            int highestIndexValue;

            public DataPage(DataTable table,
                            int rowIndex, int rowsCountPerPage)
            {
                this.table = table;
                lowestIndexValue = MapToLowerBoundary(rowIndex, rowsCountPerPage);
                highestIndexValue = MapToUpperBoundary(rowIndex, rowsCountPerPage);
            }

            public int LowestIndex { get { return lowestIndexValue; } }
            public int HighestIndex { get { return highestIndexValue; } }

            public static int MapToLowerBoundary(int rowIndex, int rowsCountPerPage)
            {
                return (rowIndex / rowsCountPerPage) * rowsCountPerPage;
            }

            private static int MapToUpperBoundary(int rowIndex, int rowsCountPerPage)
            {
                return MapToLowerBoundary(rowIndex, rowsCountPerPage) + rowsCountPerPage - 1;
            }
        }

        /// <summary>
        /// Fills the cache, builds text columns from the first page's schema, and sets headers from
        /// the data object when one is named. With a positive total it turns on VirtualMode.
        /// RowCount = 1 plus AddCopies of totalRecords − 1 rows gives exactly totalRecords rows,
        /// whose cells are then supplied on demand. With a total of 0 only the columns appear.
        /// </summary>
        private void BindWithVirtulMode()
        {
            LoadFirstTwoPages();

            dgvMain.Columns.Clear();

            DataTable table = cachePages[0].table;
            foreach (DataColumn c in table.Columns)
            {
                DataGridViewColumn gc = new DataGridViewColumn(new DataGridViewTextBoxCell());
                gc.Name = c.ColumnName;
                gc.HeaderText = c.Caption;
                gc.ValueType = c.DataType;

                dgvMain.Columns.Add(gc);
            }
            if (!string.IsNullOrEmpty(dataObjectName))
            {
                dgvMain.SetColumnsHeaderTextByDataObject(dataObjectName);
            }

            if (this.totalRecords > 0)
            {
                dgvMain.VirtualMode = true;
                dgvMain.RowCount = 1;
                dgvMain.Rows.AddCopies(0, totalRecords - 1);

                dgvMain.CellValueNeeded += new DataGridViewCellValueEventHandler(
                    dgvMain_CellValueNeeded);
            }
        }
        /// <summary>
        /// Every cell value in virtual mode comes from the page cache as text.
        /// </summary>
        private void dgvMain_CellValueNeeded(object sender,
                                                    DataGridViewCellValueEventArgs e)
        {
            e.Value = this.RetrieveElement(e.RowIndex, e.ColumnIndex);
        }

        /// <summary>
        /// Asks the service for one page starting at lowerPageBoundary, overwriting dsResult. Only
        /// the first query's call stores the total record count. On failure the error is shown and
        /// an empty table is returned, so reads from that page yield empty strings.
        /// </summary>
        private DataTable SupplyPageOfData(bool isFirstQuery, int lowerPageBoundary)
        {
            DataTable table = new DataTable();
            int recordNum;

            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsResult = client.GetQueryResultsFromTemplatePaging(queryID, parameters1, parameters2,
                            lowerPageBoundary, rowsPerPage, isFirstQuery, this.loginKey, out recordNum);

                    if (isFirstQuery)
                    {
                        this.totalRecords = recordNum;
                    }
                    table = dsResult.Tables[0];
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            return table;
        }

        /// <summary>
        /// Fetches pages starting at 0, rowsPerPage and 2 × rowsPerPage, which covers rows 0–299 at
        /// 100 per page. Only the first fetch asks for the record count.
        /// </summary>
        private void LoadFirstTwoPages()
        {
            DataTable table1 = SupplyPageOfData(true, DataPage.MapToLowerBoundary(0, rowsPerPage));
            DataTable table2 = SupplyPageOfData(false, DataPage.MapToLowerBoundary(rowsPerPage, rowsPerPage));
            DataTable table3 = SupplyPageOfData(false, DataPage.MapToLowerBoundary(rowsPerPage * 2, rowsPerPage));

            cachePages = new DataPage[] {
                new DataPage(table1, 0, rowsPerPage),
                new DataPage(table2, rowsPerPage, rowsPerPage),
                new DataPage(table3, rowsPerPage * 2, rowsPerPage)
            };

        }

        /// <summary>
        /// Returns the cell text from a cached page, or fetches and caches the page holding the row
        /// first.
        /// </summary>
        private string RetrieveElement(int rowIndex, int columnIndex)
        {
            // First look to see if the requested data is currently cached.
            string element = null;

            if (IfPageCached_ThenSetElement(rowIndex, columnIndex, ref element))
            {
                return element;
            }
            else
            {
                return RetrieveData_CacheIt_ThenReturnElement(rowIndex, columnIndex);
            }
        }

        /// <summary>
        /// Checks the three cache slots in order and writes the first match into element.
        /// </summary>
        private bool IfPageCached_ThenSetElement(int rowIndex, int columnIndex, ref string element)
        {
            if (IsRowCachedInPage(0, rowIndex))
            {
                element = ReadCachedElement(0, rowIndex, columnIndex);
                return true;
            }
            else if (IsRowCachedInPage(1, rowIndex))
            {
                element = ReadCachedElement(1, rowIndex, columnIndex);
                return true;
            }
            else if (IsRowCachedInPage(2, rowIndex))
            {
                element = ReadCachedElement(2, rowIndex, columnIndex);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Since page starts are multiples of rowsPerPage, the remainder gives the row within the
        /// page: row 250 is offset 50. A short last page or an out-of-range column returns an empty
        /// string.
        /// </summary>
        private string ReadCachedElement(int pageNumber, int rowIndex, int columnIndex)
        {
            DataTable table = cachePages[pageNumber].table;
            int offset = rowIndex % rowsPerPage;
            if (offset >= table.Rows.Count || columnIndex >= table.Columns.Count)
            {
                return "";
            }
            return table.Rows[offset][columnIndex].ToString();
        }

        /// <summary>
        /// Fetches the page for rowIndex, overwrites the slot chosen by GetIndexToUnusedPage
        /// through a ref to the array element, then reads the cell back from the refreshed cache.
        /// </summary>
        private string RetrieveData_CacheIt_ThenReturnElement(int rowIndex,
                                                            int columnIndex)
        {
            DataTable table = SupplyPageOfData(false, DataPage.MapToLowerBoundary(rowIndex, rowsPerPage));
            ref DataPage cachePage = ref cachePages[GetIndexToUnusedPage(rowIndex)];
            cachePage = new DataPage(table, rowIndex, rowsPerPage);

            // Retrieve the specified element out of the cache and return it.
            string element = "";
            IfPageCached_ThenSetElement(rowIndex, columnIndex, ref element);
            return element;
        }

        /// <summary>
        /// Picks the slot to evict. With pages 0–99, 100–199 and 200–299 and a request for row 450,
        /// the row is past all of them; the offsets are 351, 251 and 151, so slot 0 is replaced.
        /// Otherwise the slot whose start is farthest from the row goes: with pages 300–399,
        /// 400–499 and 500–599 and row 50, the distances are 250, 350 and 450, so slot 2 is
        /// replaced.
        /// </summary>
        private int GetIndexToUnusedPage(int rowIndex)
        {
            // Since the cache consists of three pages, return the page that is not
            // currently needed. To do this, first find out if rowIndex is greater than
            // the GreatestIndex property of all three cache pages.
            if (rowIndex > cachePages[0].HighestIndex &&
                rowIndex > cachePages[1].HighestIndex &&
                rowIndex > cachePages[2].HighestIndex)
            {
                // If so, find the page with the lowest GreatestIndex value, and return
                // the index to that page.
                int offset1 = rowIndex - cachePages[0].HighestIndex;
                int offset2 = rowIndex - cachePages[1].HighestIndex;
                int offset3 = rowIndex - cachePages[2].HighestIndex;

                return GetLargestIndex(offset1, offset2, offset3);
            }
            else
            {
                // Otherwise, return index to the page with the highest
                // LeastIndex value.
                int offset1 = Math.Abs(cachePages[0].LowestIndex - rowIndex);
                int offset2 = Math.Abs(cachePages[1].LowestIndex - rowIndex);
                int offset3 = Math.Abs(cachePages[2].LowestIndex - rowIndex);

                return GetLargestIndex(offset1, offset2, offset3);
            }
        }

        /// <summary>
        /// Returns the position of the largest of the three values; ties go to the earlier
        /// position.
        /// </summary>
        private int GetLargestIndex(int a, int b, int c)
        {
            if (a >= b && a >= c)
            {
                return 0;
            }
            else if (b >= a && b >= c)
            {
                return 1;
            }
            return 2;
        }

        private bool IsRowCachedInPage(int pageNumber, int rowIndex)
        {
            return (rowIndex <= cachePages[pageNumber].HighestIndex) &&
                    (rowIndex >= cachePages[pageNumber].LowestIndex);
        }

        /// <summary>
        /// After the base toggle, keeps the condition panel and the toggle button's image and text
        /// in step with Collapsed, but only when the form has a retrieve panel.
        /// </summary>
        protected override void Panel1Collapsed()
        {
            base.Panel1Collapsed();
            if (HasRetrievePanel)
            {
                spcTopDown.Panel1Collapsed = Collapsed;

                if (Collapsed)
                {
                    tsbPop.Image = Properties.Resources.down;
                    tsbPop.Text = LabelText.GetFormLayoutControlText("ShowRetrieveRegion");
                }
                else
                {
                    tsbPop.Image = Properties.Resources.up;
                    tsbPop.Text = LabelText.GetFormLayoutControlText("CollapseRetrieveRegion");
                }
            }
        }

        /// <summary>
        /// Set to true only when both grouping and computed columns are supplied; neither setter
        /// resets it to false.
        /// </summary>
        bool isGroupSum = false;
        string[] sumColumns;
        string[] groupColumns;
        bool addTotalSumRow;
        string[] groupSumRowFirstVisibleCellValueCorrespondingColumnArray;
        string[] groupSumRowSecondVisibleCellValueCorrespondingArray;
        /// <summary>
        /// Turns plain column-name arrays into Sum expressions and group definitions. groupColumns
        /// and both label arrays must be non-null and of equal length. A mismatch shows an error
        /// and returns after the arrays are stored but before the expression lists change.
        /// sumColumns may be null, which yields no computed columns.
        /// </summary>
        [Obsolete("SetGroupAndSumColumnsForGeneralGrid(List<CellExpCompute> computeColumns, List<ExpGroupColumn> groupColumns,bool addTotalSumRow)函数替代")]
        protected void SetGroupAndSumColumnsForGeneralGrid(string[] sumColumns, 
            string[] groupColumns,
            string[] groupSumRowFirstVisibleCellValueCorrespondingColumnArray, 
            string[] groupSumRowSecondVisibleCellValueCorrespondingArray,
            bool addTotalSumRow)
        {
            this.sumColumns = sumColumns;
            this.groupColumns = groupColumns;
            this.addTotalSumRow = addTotalSumRow;
            this.groupSumRowFirstVisibleCellValueCorrespondingColumnArray = groupSumRowFirstVisibleCellValueCorrespondingColumnArray;
            this.groupSumRowSecondVisibleCellValueCorrespondingArray = groupSumRowSecondVisibleCellValueCorrespondingArray;

            if (groupColumns.Length != groupSumRowFirstVisibleCellValueCorrespondingColumnArray.Length
                || groupColumns.Length != groupSumRowSecondVisibleCellValueCorrespondingArray.Length)
            {
                MessageBoxHelper.MessageBoxError("paramter num is not equal");
                return;
            }

            List<CellExpCompute> eptsCpt = new List<CellExpCompute>();

            for(int i=0; sumColumns!=null && i<sumColumns.Length; i++)
            {
                eptsCpt.Add( new CellExpCommon(sumColumns[i], CellExpCommon.eExpression.Sum));
            }

            List<ExpGroupColumn> expGroup = new List<ExpGroupColumn>();

            for (int i = 0; i < groupColumns.Length; i++)
            {
                expGroup.Add(new ExpGroupColumn(groupColumns[i],
                    groupSumRowFirstVisibleCellValueCorrespondingColumnArray[i],
                    groupSumRowSecondVisibleCellValueCorrespondingArray[i]));
            }

            this.computeColumns = eptsCpt;
            this.groupColumnsList = expGroup;

            if (groupColumns != null && groupColumns.Length > 0
             && sumColumns != null && sumColumns.Length>0)
            {
                this.isGroupSum = true;
            }
        }

        /// <summary>
        /// Hook that runs after bool conversion and before binding, only for non-paged queries; the
        /// base version does nothing.
        /// </summary>
        protected virtual void BeforeBindingDataSource()
        {
        }

        /// <summary>
        /// Used by Query only in GeneralGrid mode with a data object name; see the binding branch
        /// there.
        /// </summary>
        List<CellExpCompute> computeColumns;
        List<ExpGroupColumn> groupColumnsList;

        /// <summary>
        /// Stores the expression lists and the total-row flag for the next GeneralGrid binding.
        /// </summary>
        protected void SetGroupAndSumColumnsForGeneralGrid(List<CellExpCompute> computeColumns, 
                                                            List<ExpGroupColumn> groupColumns,bool addTotalSumRow)
        {
            this.computeColumns = computeColumns;
            this.groupColumnsList = groupColumns;
            this.addTotalSumRow = addTotalSumRow;

            if (groupColumns != null && groupColumns.Count > 0 &&
                computeColumns != null && computeColumns.Count > 0)
            {
                this.isGroupSum = true;
            }
        }

        /// <summary>
        /// Adds an 80×26 Query button near the right edge of the condition area. The area's extent
        /// is grown to cover every placed control plus margins; x = extent width − 120, at least 3,
        /// and y centres the button vertically. Example: width 786 and height 32 give x = 666 and y
        /// = 3. It is anchored right and tabs after the existing controls.
        /// </summary>
        protected SOLRIFEN.UI.UserControls.ButtonControl AddRetrieveButton()
        {
            int maxWidth = gbxQuery.Width;
            int maxHeight = gbxQuery.Height;
            const int VMargin = 3;
            const int HMargin = 1;

            foreach (Control c in gbxQuery.Controls)
            {
                maxWidth = Math.Max(maxWidth, c.Location.X + c.Width + HMargin);
                maxHeight = Math.Max(maxHeight, c.Location.Y + c.Height + VMargin);
            }

            int x = Math.Max(3, maxWidth - 80 - 40);
            int y = (maxHeight - 26) / 2;

            SOLRIFEN.UI.UserControls.ButtonControl btnSearch = new SOLRIFEN.UI.UserControls.ButtonControl();
            btnSearch.LanguageColumn = "QUERY";
            btnSearch.LanguageTable = "TDSBUTTON";
            btnSearch.Location = new System.Drawing.Point(x, y);
            btnSearch.Name = "btnRetrieve";
            btnSearch.Size = new System.Drawing.Size(80, 26);
            btnSearch.TabIndex = this.gbxQuery.Controls.Count;
            btnSearch.ToolTip = "";
            btnSearch.Anchor = System.Windows.Forms.AnchorStyles.Right; 

            gbxQuery.Controls.Add(btnSearch);

            return btnSearch;
        }

        /// <summary>
        /// Docks the control to the bottom of the condition panel and grows the fixed splitter by
        /// its height, so the editors above keep their space.
        /// </summary>
        protected void AddControlToRetrieveRegion(Control ctrl)
        {
            ctrl.Dock = DockStyle.Bottom;
            this.spcTopDown.SplitterDistance = this.spcTopDown.SplitterDistance + ctrl.Height;
            this.spcTopDown.Panel1.Controls.Add(ctrl);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer spcTopDown;
        private QUADEDOR.Common.UserControls.GroupBoxControl gbxQuery;
        private System.Windows.Forms.GroupBox gbxStand;
        protected System.Windows.Forms.SplitContainer spcDoubleGrid;
        protected System.Windows.Forms.SplitContainer spcLeftRight;
        protected QUADEDOR.Common.UserControls.GroupBoxControl gbxGraph;
        protected SOLRIFEN.UI.UserControls.GeneralGridView dgvTop;
        protected SOLRIFEN.UI.UserControls.GeneralGridView dgvDown;
        public System.Windows.Forms.Panel pnlTop;
        public System.Windows.Forms.Panel pnlBottom;
        protected SOLRIFEN.UI.UserControls.GeneralGridView dgvTop2;
        protected System.Windows.Forms.SplitContainer spcDoubleGridLR;

        /// <summary>
        /// Nests the layout. A fixed horizontal splitter puts the condition group on top and the
        /// result area below. The result area splits into grids on the left and the chart group on
        /// the right, with the chart side collapsed. The grid side stacks dgvTop over dgvDown, with
        /// dgvDown collapsed, and dgvTop sits beside dgvTop2, which is also collapsed. All three
        /// grids are read-only, select whole rows and allow no row adds or deletes.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcTopDown = new System.Windows.Forms.SplitContainer();
            this.gbxStand = new System.Windows.Forms.GroupBox();
            this.gbxQuery = new QUADEDOR.Common.UserControls.GroupBoxControl(this.components);
            this.spcLeftRight = new System.Windows.Forms.SplitContainer();
            this.spcDoubleGrid = new System.Windows.Forms.SplitContainer();
            this.pnlTop = new System.Windows.Forms.Panel();
            this.dgvTop = new SOLRIFEN.UI.UserControls.GeneralGridView();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.dgvDown = new SOLRIFEN.UI.UserControls.GeneralGridView();
            this.gbxGraph = new QUADEDOR.Common.UserControls.GroupBoxControl(this.components);
            this.spcDoubleGridLR = new System.Windows.Forms.SplitContainer();
            this.dgvTop2 = new SOLRIFEN.UI.UserControls.GeneralGridView();
            this.palLayout.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.gbxStand.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.pnlTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop)).BeginInit();
            this.pnlBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDown)).BeginInit();
            this.spcDoubleGridLR.Panel1.SuspendLayout();
            this.spcDoubleGridLR.Panel2.SuspendLayout();
            this.spcDoubleGridLR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop2)).BeginInit();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcTopDown);
            this.palLayout.Location = new System.Drawing.Point(0, 32);
            this.palLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 32);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTopDown.IsSplitterFixed = true;
            this.spcTopDown.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown.MinimumSize = new System.Drawing.Size(500, 0);
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown.Panel1
            // 
            this.spcTopDown.Panel1.Controls.Add(this.gbxStand);
            // 
            // spcTopDown.Panel2
            // 
            this.spcTopDown.Panel2.Controls.Add(this.spcLeftRight);
            this.spcTopDown.Size = new System.Drawing.Size(792, 541);
            this.spcTopDown.SplitterDistance = 52;
            this.spcTopDown.TabIndex = 0;
            // 
            // gbxStand
            // 
            this.gbxStand.Controls.Add(this.gbxQuery);
            this.gbxStand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxStand.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.gbxStand.Location = new System.Drawing.Point(0, 0);
            this.gbxStand.Name = "gbxStand";
            this.gbxStand.Size = new System.Drawing.Size(792, 52);
            this.gbxStand.TabIndex = 1;
            this.gbxStand.TabStop = false;
            // 
            // gbxQuery
            // 
            this.gbxQuery.AutoScroll = true;
            this.gbxQuery.AutoSize = true;
            this.gbxQuery.BackColor = System.Drawing.SystemColors.Control;
            this.gbxQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxQuery.GeneralGrid = null;
            this.gbxQuery.LanguageColumn = "";
            this.gbxQuery.LanguageTable = "";
            this.gbxQuery.Location = new System.Drawing.Point(3, 17);
            this.gbxQuery.Name = "gbxQuery";
            this.gbxQuery.Size = new System.Drawing.Size(786, 32);
            this.gbxQuery.TabIndex = 0;
            this.gbxQuery.TabStop = true;
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLeftRight.Location = new System.Drawing.Point(0, 0);
            this.spcLeftRight.Name = "spcLeftRight";
            // 
            // spcLeftRight.Panel1
            // 
            this.spcLeftRight.Panel1.Controls.Add(this.spcDoubleGrid);
            // 
            // spcLeftRight.Panel2
            // 
            this.spcLeftRight.Panel2.Controls.Add(this.gbxGraph);
            this.spcLeftRight.Panel2Collapsed = true;
            this.spcLeftRight.Size = new System.Drawing.Size(792, 485);
            this.spcLeftRight.SplitterDistance = 400;
            this.spcLeftRight.TabIndex = 2;
            // 
            // spcDoubleGrid
            // 
            this.spcDoubleGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcDoubleGrid.Location = new System.Drawing.Point(0, 0);
            this.spcDoubleGrid.Name = "spcDoubleGrid";
            this.spcDoubleGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcDoubleGrid.Panel1
            // 
            this.spcDoubleGrid.Panel1.Controls.Add(this.pnlTop);
            // 
            // spcDoubleGrid.Panel2
            // 
            this.spcDoubleGrid.Panel2.Controls.Add(this.pnlBottom);
            this.spcDoubleGrid.Panel2Collapsed = true;
            this.spcDoubleGrid.Size = new System.Drawing.Size(792, 485);
            this.spcDoubleGrid.SplitterDistance = 100;
            this.spcDoubleGrid.TabIndex = 1;
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.spcDoubleGridLR);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(792, 485);
            this.pnlTop.TabIndex = 0;
            // 
            // dgvTop
            // 
            this.dgvTop.AllowRightKeyFilter = true;
            this.dgvTop.AllowUserToAddRows = false;
            this.dgvTop.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvTop.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTop.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvTop.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTop.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTop.EnableHeadersVisualStyles = false;
            this.dgvTop.HideZero = false;
            this.dgvTop.IsShowRowNumber = true;
            this.dgvTop.Location = new System.Drawing.Point(0, 0);
            this.dgvTop.MultiSelect = false;
            this.dgvTop.Name = "dgvTop";
            this.dgvTop.ReadOnly = true;
            this.dgvTop.RowHeadersWidth = 30;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvTop.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTop.RowTemplate.Height = 20;
            this.dgvTop.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop.Size = new System.Drawing.Size(792, 485);
            this.dgvTop.TabIndex = 1;
            // 
            // pnlBottom
            // 
            this.pnlBottom.Controls.Add(this.dgvDown);
            this.pnlBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBottom.Location = new System.Drawing.Point(0, 0);
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.Size = new System.Drawing.Size(150, 46);
            this.pnlBottom.TabIndex = 0;
            // 
            // dgvDown
            // 
            this.dgvDown.AllowRightKeyFilter = true;
            this.dgvDown.AllowUserToAddRows = false;
            this.dgvDown.AllowUserToDeleteRows = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.Beige;
            this.dgvDown.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDown.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDown.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvDown.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDown.EnableHeadersVisualStyles = false;
            this.dgvDown.HideZero = false;
            this.dgvDown.IsShowRowNumber = true;
            this.dgvDown.Location = new System.Drawing.Point(0, 0);
            this.dgvDown.MultiSelect = false;
            this.dgvDown.Name = "dgvDown";
            this.dgvDown.ReadOnly = true;
            this.dgvDown.RowHeadersWidth = 30;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.Bisque;
            this.dgvDown.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvDown.RowTemplate.Height = 20;
            this.dgvDown.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDown.Size = new System.Drawing.Size(150, 46);
            this.dgvDown.TabIndex = 1;
            // 
            // gbxGraph
            // 
            this.gbxGraph.AutoScroll = true;
            this.gbxGraph.AutoSize = true;
            this.gbxGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbxGraph.GeneralGrid = null;
            this.gbxGraph.LanguageColumn = "";
            this.gbxGraph.LanguageTable = "";
            this.gbxGraph.Location = new System.Drawing.Point(0, 0);
            this.gbxGraph.Name = "gbxGraph";
            this.gbxGraph.Size = new System.Drawing.Size(96, 100);
            this.gbxGraph.TabIndex = 0;
            this.gbxGraph.TabStop = true;
            // 
            // spcDoubleGridLR
            // 
            this.spcDoubleGridLR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcDoubleGridLR.Location = new System.Drawing.Point(0, 0);
            this.spcDoubleGridLR.Name = "spcDoubleGridLR";
            // 
            // spcDoubleGridLR.Panel1
            // 
            this.spcDoubleGridLR.Panel1.Controls.Add(this.dgvTop);
            // 
            // spcDoubleGridLR.Panel2
            // 
            this.spcDoubleGridLR.Panel2.Controls.Add(this.dgvTop2);
            this.spcDoubleGridLR.Panel2Collapsed = true;
            this.spcDoubleGridLR.Size = new System.Drawing.Size(792, 485);
            this.spcDoubleGridLR.SplitterDistance = 264;
            this.spcDoubleGridLR.TabIndex = 2;
            // 
            // dgvTop2
            // 
            this.dgvTop2.AllowRightKeyFilter = true;
            this.dgvTop2.AllowUserToAddRows = false;
            this.dgvTop2.AllowUserToDeleteRows = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.Beige;
            this.dgvTop2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvTop2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvTop2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTop2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTop2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTop2.EnableHeadersVisualStyles = false;
            this.dgvTop2.HideZero = false;
            this.dgvTop2.IsShowRowNumber = true;
            this.dgvTop2.Location = new System.Drawing.Point(0, 0);
            this.dgvTop2.MultiSelect = false;
            this.dgvTop2.Name = "dgvTop2";
            this.dgvTop2.ReadOnly = true;
            this.dgvTop2.RowHeadersWidth = 30;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.Bisque;
            this.dgvTop2.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvTop2.RowTemplate.Height = 20;
            this.dgvTop2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvTop2.Size = new System.Drawing.Size(524, 485);
            this.dgvTop2.TabIndex = 2;
            // 
            // QueryForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "QueryForm";
            this.Text = "查询模版";
            this.Load += new System.EventHandler(this.QueryForm_Load);
            this.palLayout.ResumeLayout(false);
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.gbxStand.ResumeLayout(false);
            this.gbxStand.PerformLayout();
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop)).EndInit();
            this.pnlBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvDown)).EndInit();
            this.spcDoubleGridLR.Panel1.ResumeLayout(false);
            this.spcDoubleGridLR.Panel2.ResumeLayout(false);
            this.spcDoubleGridLR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTop2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
