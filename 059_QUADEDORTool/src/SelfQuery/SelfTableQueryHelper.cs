/*
 * Builds a query screen from a query configuration and shows its results in a grid. ConfigInfo
 * loads the configuration once, from the cache or from SelfQuerySVC. InitQueryPanel creates the
 * condition controls and wires linkage events, so that changing one control rebinds the controls
 * that depend on it. GetParaList*, GetQueryPanelSql and GetDigestInfo then read control values
 * through ParaValueMap. After data is fetched, SetDataSourceAuto either sends the table to the
 * report viewer, or syncs the stored column setup, binds the grid with group and total
 * expressions, and then applies headers, formats, merges and computed columns.
 */
namespace QUADEDOR.Tool.SelfQuery
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.I.PublicFunctions;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.UserControls.Grid.Expression;
    using SOLRIFEN.UI.UserControls.Grid.Headers;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using QUADEDOR.ProxyTool;
    using SelfQuerySVCProxy = QUADEDOR.ProxyTool.SelfQuerySVCProxy;

    /// <summary>
    /// One instance serves one CustomerTableQueryControl and the query code it had at construction.
    /// ConfigInfo, CtrlList, ColumnStyleList, ParaValueMap and ColumnSetupInfoAction are each built
    /// on first read and then kept for the helper's lifetime, so a changed configuration needs a
    /// new helper.
    /// </summary>
    public class SelfTableQueryHelper
    {
        /// <summary>
        /// 表格默认列宽
        /// </summary>
        private const int DEFAULT_COL_WIDTH = 99;

        /// <summary>
        /// Sent to the service when the configuration is fetched; its LoginStamp also keys the
        /// configuration cache.
        /// </summary>
        private SelfQuerySVCProxy.LoginKey loginKey;
        /// <summary>
        /// Copied once from the control in the constructor; later changes to the control's
        /// QueryCode do not reach this helper.
        /// </summary>
        private string vQueryCode;
        /// <summary>
        /// Owned by this helper; ValidatePanelControls clears and sets one message per panel
        /// control on every call.
        /// </summary>
        private ErrorProvider errorProvider1 = new ErrorProvider();
        private List<string> mergerColumns = new List<string>();
        /// <summary>
        /// Maps each generated control name ("04" plus a padded sequence) to its control. It is
        /// filled only by InitQueryPanel and read by ParaValueMap, GetParaListQueryPanel,
        /// GetQueryPanelSql and the linkage code.
        /// </summary>
        private Dictionary<string, ICommonControl> _QueryCtrlMap = new Dictionary<string, ICommonControl>();

        /// <summary>
        /// 所在的页面容器（最外层的容器）
        /// </summary>
        private CustomerTableQueryControl customerTableQueryControl;

        /// <summary>
        /// 自助表格查询界面控件助手
        /// </summary>
        private SelfTableQueryControlHepler ctrlTableHelper;

        /// <summary>
        /// Loaded on first read: the cache is tried first and the service only on a miss. On any
        /// exception the error is shown over the parent form and null is returned. _ConfigInfo
        /// stays null in that case, so the next read tries again. The header-depth flags are set
        /// only here, so HasMutilHeader and MutilHeaderDeep are valid only after ConfigInfo has
        /// been read once.
        /// </summary>
        public SelfQuerySVCProxy.SelfQueryConfigInfo ConfigInfo
        {
            get
            {
                if (this._ConfigInfo == null)
                {
                    try
                    {
                        SelfQuerySVCProxy.SelfQueryConfigInfo cachedSelfQueryInfo = (SelfQuerySVCProxy.SelfQueryConfigInfo)CacheClass.GetSelfQueryFromCache(loginKey.LoginStamp, vQueryCode);
                        if (cachedSelfQueryInfo == null)
                        {
                            // The using block disposes the service client even when
                            // GetSelfQueryInfo throws, and the exception then reaches the catch
                            // below.
                            using (SelfQuerySVCProxy.SelfQuerySVCClient serviceClient = ProxyInstance.GetSelfQuerySVCClient())
                            {
                                this._ConfigInfo = serviceClient.GetSelfQueryInfo(loginKey, vQueryCode);
                            }
                        }
                        else
                        {
                            this._ConfigInfo = cachedSelfQueryInfo;
                        }
                        if ((this._ConfigInfo != null) && (this._ConfigInfo.ColumnStyleList.Length > 0))
                        {
                            // Only the first column decides the header depth. For example, 3
                            // header entries give HasMutilHeader true and depth 3, while 1 entry
                            // gives false and depth 1. SetColumnStyle reads HeaderInfoList[j] for
                            // every j below this depth on every styled column, so every column
                            // needs at least this many entries.
                            this._HasMutilHeader = this._ConfigInfo.ColumnStyleList[0].Value.HeaderInfoList.Length > 1;
                            this._MutilHeaderDeep = this._ConfigInfo.ColumnStyleList[0].Value.HeaderInfoList.Length;
                        }
                        else
                        {
                            this._HasMutilHeader = false;
                            // With no configuration or no column styles, the grid is treated as
                            // having a single header row.
                            this._MutilHeaderDeep = 1;
                        }
                    }
                    catch (Exception ex)
                    {
                        // 返回null，让调用方再重新取一次即可
                        _ConfigInfo = null;
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this.GetParentForm(), ex);
                    }
                }
                return this._ConfigInfo;
            }
        }

        /// <summary>
        /// Created once, on first read, from the control map, the outer control's InputParas and
        /// the grid. Its indexer [type, value] resolves a typed parameter to a value, and the
        /// query, digest and control-default code all use it.
        /// </summary>
        public ParaValueHelper ParaValueMap
        {
            get
            {
                if (_ParaValueMap == null)
                {
                    _ParaValueMap = new ParaValueHelper(this.QueryCtrlMap,
                           customerTableQueryControl.InputParas,
                           this.QueryGrid);
                }

                return _ParaValueMap;
            }
        }

        /// <summary>
        /// Becomes true the first time SetColumnStyle registers the grid's cell painting for
        /// multi-level headers. The flag keeps later calls from registering it a second time.
        /// </summary>
        public bool HasRegisterMutilHeader
        {
            get { return _HasRegisterMutilHeader; }
        }

        private Dictionary<string, ICommonControl> QueryCtrlMap
        {
            get { return _QueryCtrlMap; }
        }

        private bool _HasMutilHeader;
        private int _MutilHeaderDeep = 1;

        private bool HasMutilHeader
        {
            get
            {
                return _HasMutilHeader;
            }
        }

        private int MutilHeaderDeep
        {
            get
            {
                return _MutilHeaderDeep;
            }
        }

        private SelfQuerySVCProxy.SelfQueryConfigInfo _ConfigInfo;
        private ParaValueHelper _ParaValueMap;
        private bool _HasRegisterMutilHeader;

        private Dictionary<SelfQuerySVCProxy.TDSB857C, BindingList<SelfQuerySVCProxy.TDSB857D>> _CtrlList;
        private Dictionary<String, SelfQuerySVCProxy.SelfQueryColumnInfo> _ColumnStyleList;

        /// <summary>
        /// 获取查询页面的控件信息
        /// </summary>
        private Dictionary<SelfQuerySVCProxy.TDSB857C, BindingList<SelfQuerySVCProxy.TDSB857D>> CtrlList
        {
            get
            {
                // Built once from ConfigInfo.CtrlList. Dictionary.Add throws ArgumentException if
                // two entries share an equal key. A null parameter array on an entry becomes an
                // empty list through ConvertToList.
                if (_CtrlList == null)
                {
                    _CtrlList = new Dictionary<SelfQuerySVCProxy.TDSB857C, BindingList<SelfQuerySVCProxy.TDSB857D>>();
                    for (int i = 0; i < ConfigInfo.CtrlList.Length; i++)
                    {
                        _CtrlList.Add(ConfigInfo.CtrlList[i].Key, this.ConvertToList<SelfQuerySVCProxy.TDSB857D>(ConfigInfo.CtrlList[i].Value));
                    }
                }
                return _CtrlList;
            }
        }

        /// <summary>
        /// 获取表格控件的列样式信息
        /// </summary>
        private Dictionary<String, SelfQuerySVCProxy.SelfQueryColumnInfo> ColumnStyleList
        {
            get
            {
                // Keys are upper-cased so that grid column names, which callers also upper-case,
                // find their style regardless of the casing in the configuration. Two keys that
                // differ only by case would make Add throw.
                if (_ColumnStyleList == null)
                {
                    _ColumnStyleList = new Dictionary<String, SelfQuerySVCProxy.SelfQueryColumnInfo>();
                    for (int i = 0; i < ConfigInfo.ColumnStyleList.Length; i++)
                    {
                        _ColumnStyleList.Add(ConfigInfo.ColumnStyleList[i].Key.ToUpper(), ConfigInfo.ColumnStyleList[i].Value);
                    }
                }
                return _ColumnStyleList;
            }
        }

        #region 公开的方法与属性

        /// <summary>
        /// 查询条件控件区
        /// </summary>
        private CustomerTableQueryControl QueryRegionPanel
        {
            get
            {
                return this.customerTableQueryControl;
            }
        }

        /// <summary>
        /// 查询结果表格
        /// </summary>
        private GeneralGrid QueryGrid
        {
            get
            {
                // Read from the outer control on every access, so a grid replaced on that control
                // is picked up at once.
                return this.customerTableQueryControl.QueryGrid;
            }
        }

        /// <summary>
        /// 自助查询ID
        /// </summary>
        public decimal QueryId
        {
            // This property and the other configuration properties below all go through
            // ConfigInfo.MainConfig, so they need a successfully loaded configuration.
            get { return this.ConfigInfo.MainConfig.ID; }
        }

        /// <summary>
        /// 是否启用页面级汇总行
        /// </summary>
        public bool HasGroupSumInfo
        {
            get
            {
                // True as soon as the configuration has at least one group entry; GetGroupSumInfo
                // builds one ExpGroupColumn from each entry.
                return ((this.ConfigInfo.GroupList).Length > 0);
            }
        }

        /// <summary>
        /// 扩展类名
        /// </summary>
        public string VExtensionClass
        {
            get { return ConfigInfo.MainConfig.VExtensionClass; }
        }

        /// <summary>
        /// 是否启用查询区
        /// </summary>
        public bool HasQueryArea
        {
            get { return ConfigInfo.MainConfig.VHasQuery; }
        }

        /// <summary>
        /// 是否隐藏查询区
        /// </summary>
        public bool IsHiddenQuery
        {
            get { return ConfigInfo.MainConfig.VHiddenQuery; }
        }

        /// <summary>
        /// 是否停用
        /// </summary>
        public bool IsStop
        {
            get { return ConfigInfo.MainConfig.VStop; }
        }

        /// <summary>
        /// 是否默认查询
        /// </summary>
        public bool IsDefaultQuery
        {
            get { return ConfigInfo.MainConfig.VDefaultQuery; }
        }

        /// <summary>
        /// 是否执行存储过程
        /// </summary>
        public bool IsCallProc
        {
            get { return ConfigInfo.MainConfig.VIsCallProc; }
        }

        /// <summary>
        /// 查询SQL
        /// </summary>
        public string VSqlQuery
        {
            get
            {
                return ConfigInfo.MainConfig.VSqlQuery;
            }
        }

        /// <summary>
        /// WHERE SQL
        /// </summary>
        public string VSqlWhere
        {
            get
            {
                return ConfigInfo.MainConfig.VSqlWhere;
            }
        }

        /// <summary>
        /// 执行存储过程名
        /// </summary>
        public string VProcName
        {
            get
            {
                return ConfigInfo.MainConfig.VProcName;
            }
        }

        /// <summary>
        /// 查询名
        /// </summary>
        public string VQueryName
        {
            get
            {
                return ConfigInfo.MainConfig.VQueryName;
            }
        }

        /// <summary>
        /// 启用Q3报表
        /// </summary>
        public bool IsQ3Report
        {
            get
            {
                // The report path needs both a report name and a data source name. If either is
                // null or empty, SetDataSourceAuto uses the grid path instead.
                return !(string.IsNullOrEmpty(ConfigInfo.MainConfig.VQ3ReportName) || string.IsNullOrEmpty(ConfigInfo.MainConfig.VQ3DataSourceName));
            }
        }
        #endregion

        #region 构造函数

        /// <summary>
        /// Only stores its arguments; nothing is fetched until ConfigInfo is first read.
        /// </summary>
        public SelfTableQueryHelper(CustomerTableQueryControl input_customerTableQueryControl, SelfQuerySVCProxy.LoginKey loginKey)
        {
            this.loginKey = loginKey;
            this.vQueryCode = input_customerTableQueryControl.QueryCode;
            this.customerTableQueryControl = input_customerTableQueryControl;
        }
        #endregion

        #region 查询区域
        /// <summary>
        /// 刷新数据源绑定
        /// </summary>
        /// <param name="table"></param>
        /// <param name="tableLabel"></param>
        public void SetDataSourceAuto(DataTable table, DataTable tableLabel)
        {
            // In report mode the grid is never touched. A null table shows nothing and leaves the
            // current report as it is.
            if (IsQ3Report)
            {
                if (table != null)
                {
                    string reportFileName = ConfigInfo.MainConfig.VQ3ReportName;
                    string datasource = ConfigInfo.MainConfig.VQ3DataSourceName;
                    this.QueryRegionPanel.QueryReport.ShowReport(reportFileName, datasource, table);
                }
            }
            else
            {
                this.mergerColumns.Clear();
                // With no data, an empty table is built with one string column per styled column
                // (upper-cased keys), so the grid still gets its columns, headers and formats.
                if (table == null)
                {
                    table = new DataTable();
                    List<DataColumn> dtColumnList = new List<DataColumn>();
                    DataColumn dtColumn;
                    foreach (var item in this.ColumnStyleList)
                    {
                        dtColumn = new DataColumn();
                        dtColumn.ColumnName = item.Key;
                        dtColumn.DataType = typeof(string);
                        dtColumnList.Add(dtColumn);
                    }
                    table.Columns.AddRange(dtColumnList.ToArray());
                }

                // VTransGroup is put on the grid here only for single-row headers. For multi-row
                // headers, SetColumnStyle passes it to HeaderSetup instead.
                if (!this.HasMutilHeader)
                {
                    if ((this.ConfigInfo != null) && !string.IsNullOrEmpty(this.ConfigInfo.MainConfig.VTransGroup))
                    {
                        this.QueryGrid.TransGroup = this.ConfigInfo.MainConfig.VTransGroup;
                    }
                }
                // Order matters. Flagged columns are turned into Boolean before binding so the
                // grid gets the converted types. TransGroup is set before CreateDataObject so
                // ColumnSetupInfoAction picks it up. SetColumnStyle and SetComputeColumnInfo look
                // up grid columns by name, so they can only run after binding.
                this.ChangeDataTableColumnsToBoolColumn(ref table);
                this.CreateDataObject(this.GetParentForm().TransCode);
                this.SetDataSourceToGrid(table, tableLabel);
                this.SetColumnStyle(tableLabel);
                SetComputeColumnInfo();
            }
        }

        /// <summary>
        /// 将数据和样式绑定到表格控件
        /// </summary>
        /// <param name="table"></param>
        /// <param name="tableLabel"></param>
        public void SetDataSourceToGrid(DataTable table, DataTable tableLabel)
        {
            List<ExpGroupColumn> groupInfo = new List<ExpGroupColumn>();
            List<CellExpCompute> expInfo = new List<CellExpCompute>();
            bool hasTotalSum = false;
            // Three cases. Any group entry gives grouped rows plus expressions. No groups but at
            // least one expression gives a total row only; for example, an empty GroupList and one
            // ComputGroupList entry take the second overload. Neither gives plain binding. The
            // lists created above are replaced by the out arguments.
            if (this.GetGroupSumInfo(table, tableLabel, out expInfo, out groupInfo, out hasTotalSum))
            {
                this.QueryGrid.SetDataSource(this.GetParentForm().TransCode, table, expInfo, groupInfo, true);
            }
            else
            {
                if (hasTotalSum)
                    this.QueryGrid.SetDataSource(this.GetParentForm().TransCode, table, expInfo);
                else
                    this.QueryGrid.SetDataSource(this.GetParentForm().TransCode, table);
            }
        }

        /// <summary>
        /// 设置列样式
        /// </summary>
        /// <param name="tableLabel"></param>
        public void SetColumnStyle(DataTable tableLabel)
        {
            // Stays null for single-row headers; it is indexed only inside HasMutilHeader checks.
            List<HeadCell>[] muliHeaders = this.GetInitMutilHeaders();

            bool hasMerge = false;

            SelfQuerySVCProxy.SelfQueryColumnInfo item = null;

            List<string> existsColumns = new List<string>();
            int displayIndex = 0;
            this.QueryGrid.DynamicColumnTable.Clear();
            // First pass, over styled columns that exist in the grid. It sets the first header
            // level's text, adds one HeadCell per level keyed by the column alias, applies the
            // format code and marks merge columns. Styled columns absent from the grid are
            // skipped.
            foreach (KeyValuePair<String, SelfQuerySVCProxy.SelfQueryColumnInfo> it in this.ColumnStyleList)
            {
                if (this.QueryGrid.Columns.Contains(it.Key))
                {
                    existsColumns.Add(it.Key);
                    DataGridViewColumn dgvColumn = this.QueryGrid.Columns[it.Key];
                    item = it.Value;
                    dgvColumn.HeaderText = item.HeaderInfoList[0].VDisplayText;

                    if (this.HasMutilHeader)
                    {
                        for (int j = 0; j < this.MutilHeaderDeep; j++)
                        {
                            muliHeaders[j].Add(new HeadCell(item.HeaderInfoList[j].VDisplayText, item.ColumnStyle.VColNameAlias));
                        }
                    }

                    this.ChangeGridColumnStyleFormat(dgvColumn.Name, item.ColumnStyle.VFormatType);
                    // MergeColumns keeps its entries across calls, so a column is added only once.
                    // hasMerge, and with it DoMergeColumns, is set only when this call added a new
                    // merge column.
                    if (item.ColumnStyle.VMerger && !this.QueryGrid.MergeColumns.Contains(dgvColumn.Name))
                    {
                        hasMerge = true;
                        this.QueryGrid.MergeColumns.Add(dgvColumn.Name);
                    }
                }
            }

            // Second pass, over a label table holding VNAME and VTEXT. It shows each named grid
            // column, orders columns by row order from 0, and sets header text and the default
            // width. For example, rows B then A give B display index 0 and A index 1. Because it
            // runs after the first pass, its text replaces the styled header, and in multi-row
            // mode every level gets the same text.
            if (tableLabel != null && tableLabel.Rows.Count > 0 && tableLabel.Columns.Contains("VTEXT") && tableLabel.Columns.Contains("VNAME"))
            {
                string vNAME = "";
                string vTEXT = "";
                //存储过程不指定列样式的情况
                foreach (DataRow row in tableLabel.Rows)
                {
                    vNAME = row["VNAME"].ToString().ToUpper();
                    vTEXT = row["VTEXT"].ToString();
                    if (this.QueryGrid.Columns.Contains(vNAME))
                    {
                        existsColumns.Add(vNAME);
                        DataGridViewColumn dgvColumn = this.QueryGrid.Columns[vNAME];
                        dgvColumn.Visible = true;
                        dgvColumn.DisplayIndex = displayIndex++;
                        dgvColumn.HeaderText = vTEXT;
                        dgvColumn.Width = DEFAULT_COL_WIDTH;

                        if (this.HasMutilHeader)
                        {
                            for (int j = 0; j < this.MutilHeaderDeep; j++)
                            {
                                muliHeaders[j].Add(new HeadCell(vTEXT, vNAME));
                            }
                        }
                    }
                }
            }

            if (this.HasMutilHeader)
            {
                // The cell painting handler is attached once per helper, no matter how often
                // results are rebound.
                if (!this._HasRegisterMutilHeader)
                {
                    this.QueryGrid.RegisterCellPaintingEvent();
                    this._HasRegisterMutilHeader = true;
                }

                // Without VTransGroup the header rows go straight to the grid; with it,
                // HeaderSetup applies them under that transaction group.
                if (string.IsNullOrEmpty(ConfigInfo.MainConfig.VTransGroup))
                {
                    this.QueryGrid.SetMultiHeaderText(muliHeaders);
                }
                else
                {
                    SOLRIFEN.UI.UserControls.Grid.Headers.HeaderSetup.SetHeadersByTransGroup(ConfigInfo.MainConfig.VTransGroup, this.QueryGrid, muliHeaders);
                }
            }
            if (hasMerge)
            {
                this.QueryGrid.DoMergeColumns();
            }

        }

        /// <summary>
        /// 设置计算列
        /// </summary>
        public void SetComputeColumnInfo()
        {
            // Turns each ComputColumnList entry whose alias is a current grid column into an
            // expression cell using VComputValue. Entries naming absent columns are ignored.
            foreach (SelfQuerySVCProxy.TDSB855 computeItem in this.ConfigInfo.ComputColumnList)
            {
                if (this.QueryGrid.Columns.Contains(computeItem.VColNameAlias))
                {
                    this.QueryGrid.ChangeToExpressionCell(computeItem.VColNameAlias, computeItem.VComputValue);
                }
            }
        }
        #endregion

        /// <summary>
        /// 取得分组汇总信息
        /// </summary>
        /// <param name="table"></param>
        /// <param name="tableLabel"></param>
        /// <param name="expInfo"></param>
        /// <param name="groupInfo"></param>
        /// <param name="hasTotalSum"></param>
        /// <returns>是否存在分组</returns>
        private bool GetGroupSumInfo(DataTable table, DataTable tableLabel, out List<CellExpCompute> expInfo, out List<ExpGroupColumn> groupInfo, out bool hasTotalSum)
        {
            // Returns whether any group exists. The out lists hold one ExpGroupColumn per group
            // entry, and the expressions come from ComputGroupList plus any expressions in the
            // label table. hasTotalSum is true whenever at least one expression exists, groups or
            // not.
            bool hasGroup = false;
            List<string> computeColumns = new List<string>();
            groupInfo = new List<ExpGroupColumn>();
            expInfo = new List<CellExpCompute>();
            hasTotalSum = false;
            string textColumn = "";
            int labelIndex = -1;
            int codeIndex = -1;
            int textIndex = -1;
            foreach (SelfQuerySVCProxy.TDSB854 groupItem in this.ConfigInfo.GroupList)
            {
                hasGroup = true;
                // The group column doubles as the text column when no text alias is configured.
                if (string.IsNullOrEmpty(groupItem.VColTextAlias))
                {
                    textColumn = groupItem.VColGroupAlias;
                }
                else
                {
                    textColumn = groupItem.VColTextAlias;
                }

                // Negative indexes mean "use the default layout", and the defaults shift by one
                // when a code column exists. With NIndexCode, NIndexText and NIndexLabel all
                // negative and VColCodeAlias "X", the indexes are code 0, text 1, label 2. Without
                // a code alias they are text 0, label 1, and the negative NIndexCode is passed
                // through as given. Non-negative values are always used as configured.
                if (groupItem.NIndexText < 0)
                {
                    if (groupItem.NIndexCode < 0 && !string.IsNullOrEmpty(groupItem.VColCodeAlias))
                    {
                        textIndex = 1;
                    }
                    else
                    {
                        textIndex = 0;
                    }
                }
                else
                {
                    textIndex = Convert.ToInt32(groupItem.NIndexText);
                }

                if (groupItem.NIndexLabel < 0)
                {
                    if (groupItem.NIndexCode < 0 && !string.IsNullOrEmpty(groupItem.VColCodeAlias))
                    {
                        labelIndex = 2;
                    }
                    else
                    {
                        labelIndex = 1;
                    }
                }
                else
                {
                    labelIndex = Convert.ToInt32(groupItem.NIndexLabel);
                }

                if (groupItem.NIndexCode < 0 && !string.IsNullOrEmpty(groupItem.VColCodeAlias))
                {
                    codeIndex = 0;
                }
                else
                {
                    codeIndex = Convert.ToInt32(groupItem.NIndexCode);
                }
                groupInfo.Add(new ExpGroupColumn(groupItem.VColGroupAlias, textColumn, groupItem.VLabel, groupItem.VColCodeAlias, textIndex, labelIndex, codeIndex));
            }

            CellExpCommon.eExpression expression;
            foreach (SelfQuerySVCProxy.TDSB855 computeItem in this.ConfigInfo.ComputGroupList)
            {
                // Type "99" passes VComputValue through unchanged as a free expression.
                if (computeItem.VComputType == "99")
                {
                    expInfo.Add(new CellExpOther(computeItem.VColNameAlias, computeItem.VComputValue));
                }
                else
                {
                    try
                    {
                        // The name is matched against eExpression members ignoring case, and
                        // numeric strings also parse. Only the member with the default (zero)
                        // value gets the display text and display column arguments.
                        expression = (CellExpCommon.eExpression)Enum.Parse(typeof(CellExpCommon.eExpression), computeItem.VComputValue, true);
                        if (expression.Equals(default(CellExpCommon.eExpression)))
                        {
                            expInfo.Add(new CellExpCommon(computeItem.VColNameAlias, expression, computeItem.VDisText, computeItem.VDisColNameAlias));
                        }
                        else
                        {
                            expInfo.Add(new CellExpCommon(computeItem.VColNameAlias, expression));
                        }
                    }
                    catch (ArgumentException)
                    {
                        // Empty or unknown names throw ArgumentException, and a null name throws
                        // ArgumentNullException, which is caught here too. Such a value is wrapped
                        // as a function call on the column: VComputValue "MAX" with alias "AMT"
                        // gives "MAX(AMT)".
                        expInfo.Add(new CellExpOther(computeItem.VColNameAlias, computeItem.VComputValue + "(" + computeItem.VColNameAlias + ")"));
                    }
                }
                // Kept upper-case so the label table pass below can skip columns that the
                // configuration already computes.
                computeColumns.Add(computeItem.VColNameAlias.ToUpper());
            }

            // Label rows with a non-blank VEXPRESSION add a free expression for their VNAME,
            // unless ComputGroupList already covers that column. For example, VNAME "qty" with
            // "SUM(QTY)" is added as "QTY" only when no configured entry uses that alias.
            if (tableLabel != null && tableLabel.Rows.Count > 0 && tableLabel.Columns.Contains("VEXPRESSION") && tableLabel.Columns.Contains("VNAME"))
            {
                string vNAME = "";
                object vEXPRESSION = null;
                foreach (DataRow row in tableLabel.Rows)
                {
                    vNAME = row["VNAME"].ToString().ToUpper();
                    vEXPRESSION = row["VEXPRESSION"];
                    if (vEXPRESSION != null && vEXPRESSION != DBNull.Value && vEXPRESSION.ToString().Trim() != "" && !computeColumns.Contains(vNAME))
                    {
                        expInfo.Add(new CellExpOther(vNAME, vEXPRESSION.ToString()));
                    }
                }
            }
            if (expInfo.Count > 0)
            {
                hasTotalSum = true;
            }
            return hasGroup;
        }

        /// <summary>
        /// 将数组转换成绑定列表
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="arrayList"></param>
        /// <returns></returns>
        private BindingList<T> ConvertToList<T>(T[] arrayList)
        {
            BindingList<T> list = new BindingList<T>();
            // A null array yields an empty list rather than null, so CtrlList entries always have
            // a parameter list.
            for (int i = 0; arrayList != null && i < arrayList.Length; i++)
            {
                list.Add(arrayList[i]);
            }
            return list;
        }

        /// <summary>
        /// 初始化多表头列表
        /// </summary>
        /// <returns></returns>
        private List<HeadCell>[] GetInitMutilHeaders()
        {
            // Builds one empty list per header level, for example 2 lists for a two-row header.
            // Returns null for single-row headers.
            List<HeadCell>[] muliHeaders = null;
            if (this.HasMutilHeader)
            {
                muliHeaders = new List<HeadCell>[this.MutilHeaderDeep];
                for (int i = 0; i < this.MutilHeaderDeep; i++)
                {
                    muliHeaders[i] = new List<HeadCell>();
                }
            }
            return muliHeaders;
        }

        /// <summary>
        /// 根据取出的列样式数据，转换成Bool列
        /// </summary>
        /// <param name="table"></param>
        private void ChangeDataTableColumnsToBoolColumn(ref DataTable table)
        {
            // Rewrites every column styled with format "02" as a Boolean column of the same name
            // and caption. Only the text "1" becomes true; "0", "Y", blanks and DBNull all become
            // false. The table object is changed in place.
            List<string> columnNameList = new List<string>();
            foreach (var colStyle in this.ColumnStyleList)
            {
                if (colStyle.Value.ColumnStyle.VFormatType == "02")
                {
                    columnNameList.Add(colStyle.Key.ToUpper());
                }
            }
            if (columnNameList == null || columnNameList.Count == 0)
            {
                // With no such columns the table is returned untouched, and AcceptChanges is not
                // called.
                return;
            }
            List<DataColumn> addColumnList = new List<DataColumn>();
            foreach (DataColumn c in table.Columns)
            {
                if (columnNameList.Contains(c.ColumnName.ToUpper()))
                {
                    addColumnList.Add(c);
                }
            }

            List<DataColumn> delColumnList = new List<DataColumn>();
            string preString = "bool_";
            foreach (var col in addColumnList)
            {
                DataColumn dc = new DataColumn();
                // A temporary "bool_" name is needed because DataTable column names must be
                // unique. The original is removed first and only then does the new column take its
                // name back. The converted columns end up at the end of the column order.
                dc.ColumnName = preString + col.ColumnName;
                dc.Caption = col.Caption;
                dc.DataType = typeof(Boolean);
                delColumnList.Add(dc);
                table.Columns.Add(dc);
            }
            string cellValue;
            bool cellValueBool;
            foreach (DataRow row in table.Rows)
            {
                foreach (var col in addColumnList)
                {
                    cellValue = row[col.ColumnName].ToString();
                    cellValueBool = cellValue == "1" ? true : false;
                    row[preString + col.ColumnName] = cellValueBool;
                }
            }
            foreach (var col in addColumnList)
            {
                table.Columns.Remove(col);
            }
            foreach (var col in delColumnList)
            {
                col.ColumnName = col.ColumnName.Substring(preString.Length);
            }
            // Marks the rewritten rows as unchanged so the conversion itself does not show up as
            // row edits.
            table.AcceptChanges();
        }

        /// <summary>
        /// 设置表格控件的列样式
        /// </summary>
        /// <param name="vColName"></param>
        /// <param name="vFormatType"></param>
        private void ChangeGridColumnStyleFormat(string vColName, string vFormatType)
        {
            // Applies the grid format for each code: "01" currency, "03" percentage, "10" date,
            // "11" date and time, "12" the HH:mm:ss pattern. "02" does nothing here because those
            // columns were already made Boolean before binding. Unknown or null codes leave the
            // column as bound.
            if (vFormatType == "01")
            {
                this.QueryGrid.SetColumnFormatCurrency(vColName);
            }
            else if (vFormatType == "02")
            {
            }
            else if (vFormatType == "03")
            {
                this.QueryGrid.SetColumnFormatNumber100Percent(vColName);
            }
            else if (vFormatType == "10")
            {
                this.QueryGrid.SetColumnFormatDate(vColName);
            }
            else if (vFormatType == "11")
            {
                this.QueryGrid.SetColumnFormatDateTime(vColName);
            }
            else if (vFormatType == "12")
            {
                this.QueryGrid.SetColumnFormat(vColName, "HH:mm:ss");
            }
        }

        /// <summary>
        /// 取得非自动更新条件列表
        /// </summary>
        /// <param name="paraList"></param>
        public void GetParaListCondition(ref Dictionary<string, object> paraList)
        {
            // Uses the whole ConditionList; paraList may come in null, and the ref then hands back
            // a new dictionary.
            this.GetParaList(ConfigInfo.ConditionList, ref paraList);
        }

        /// <summary>
        /// 取得WHERE条件列表（不包括EXCEL導入的條件）
        /// </summary>
        /// <param name="paraList"></param>
        public void GetParaListWhere(ref Dictionary<string, object> paraList)
        {
            List<SelfQuerySVCProxy.TDSB852D1> retList = new List<SelfQuerySVCProxy.TDSB852D1>();
            foreach (var item in this.ConfigInfo.WhereList)
            {
                // Keeps every WhereList entry whose condition type is not the text of
                // ConditionType.AUTO, using a case-sensitive comparison. GetParaListAuto takes
                // exactly the other entries, so the two split WhereList between them.
                if (item.VConditionType != ConditionType.AUTO.ToString())
                {
                    retList.Add(item);
                }
            }
            this.GetParaList(retList.ToArray(), ref paraList);
        }

        /// <summary>
        /// 取得EXCEL導入的條件
        /// </summary>
        /// <param name="paraList"></param>
        public void GetParaListAuto(ref Dictionary<string, object> paraList)
        {
            List<SelfQuerySVCProxy.TDSB852D1> retList = new List<SelfQuerySVCProxy.TDSB852D1>();
            foreach (var item in this.ConfigInfo.WhereList)
            {
                if (item.VConditionType == ConditionType.AUTO.ToString())
                {
                    retList.Add(item);
                }
            }
            this.GetParaList(retList.ToArray(), ref paraList);
        }

        /// <summary>
        /// Adds entries to the caller's dictionary, creating it if null.
        /// </summary>
        private void GetParaList(SelfQuerySVCProxy.TDSB852D1[] paraObjList, ref Dictionary<string, object> paraList)
        {
            if (paraList == null)
            {
                paraList = new Dictionary<string, object>();
            }
            Random rr = new Random();
            foreach (SelfQuerySVCProxy.TDSB852D1 paraObj in paraObjList)
            {
                if (this.IsCallProc)
                {
                    // For stored-procedure queries every entry is added. A random number is
                    // appended to the key, so an entry repeated in the list gets its own key
                    // instead of being skipped.
                    paraList.Add(paraObj.VValue + rr.Next(), this.ParaValueMap[paraObj.VValueType, paraObj.VValue]);
                }
                else
                {
                    // For SQL queries only value types "03", "04" and "05" are added. The first
                    // entry with a given VValue wins, and later duplicates are ignored.
                    if (paraObj.VValueType == "03"
                        || paraObj.VValueType == "04"
                        || paraObj.VValueType == "05")
                    {
                        if (!paraList.ContainsKey(paraObj.VValue))
                        {
                            paraList.Add(paraObj.VValue, this.ParaValueMap[paraObj.VValueType, paraObj.VValue]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 取得查询界面的参数
        /// </summary>
        /// <param name="paraList"></param>
        public void GetParaListQueryPanel(ref Dictionary<string, object> paraList)
        {
            if (paraList == null)
            {
                paraList = new Dictionary<string, object>();
            }
            // Adds a panel control only when ":" plus its name appears in VSqlQuery or VSqlWhere.
            // For example, control "0401" is added for a SQL text containing ":0401". Keys already
            // present in paraList keep their earlier value.
            foreach (var ctrlObj in this.QueryCtrlMap.Values)
            {
                if (!paraList.ContainsKey(ctrlObj.Name))
                {
                    if (this.VSqlQuery.Contains(":" + ctrlObj.Name) || this.VSqlWhere.Contains(":" + ctrlObj.Name))
                    {
                        paraList.Add(ctrlObj.Name, ctrlObj.ControlValue);
                    }
                }
            }
        }

        /// <summary>
        /// 获取摘要信息
        /// </summary>
        /// <returns></returns>
        public string GetDigestInfo()
        {
            // Joins, with no separator, the resolved values of digest items of type "01" in
            // configuration order. Null values are skipped. An empty list gives "".
            string retValue = "";
            object objValue = null;
            foreach (SelfQuerySVCProxy.TDSB853 item in this.ConfigInfo.DigestList)
            {
                if (item.VDigestType == "01")
                {
                    objValue = this.ParaValueMap[item.VValueType, item.VValue];
                    if (objValue != null)
                    {
                        retValue += objValue.ToString();
                    }
                }
            }
            return retValue;
        }

        /// <summary>
        /// Creates the controls only to measure them: they are never put on the panel or in
        /// QueryCtrlMap. The local helper hides the field, so the field's linkage map is left
        /// unchanged. Returns the number of controls that could be created, with their widths, or
        /// -1 if any creation throws; the width list may then be only partly filled.
        /// </summary>
        public int GetQueryPanelControlsCount(out List<int> the_ControlsWidthList)
        {
            int resultValue = 0;
            int j = 0;
            the_ControlsWidthList = new List<int>();
            SelfTableQueryControlHepler ctrlTableHelper = new SelfTableQueryControlHepler(this);
            try
            {
                ICommonControl queryCtrl;
                // Controls that CreateControlEditor returns as null (unknown control classes) are
                // neither counted nor measured.
                if (CtrlList.Count > 0)
                {
                    foreach (var item in CtrlList)
                    {
                        queryCtrl = ctrlTableHelper.CreateControlEditor(item);
                        if (queryCtrl == null)
                        {
                            continue;
                        }
                        the_ControlsWidthList.Add(queryCtrl.Size.Width);
                        j++;
                    }
                }
                resultValue = j;
            }
            catch (Exception)
            {
                resultValue = -1;
            }
            return resultValue;
        }

        /// <summary>
        /// The field helper created here is the one TriggerLinkage later uses for its linkage map
        /// and conditions, so linkage works only after this method has run.
        /// </summary>
        public void InitQueryPanel()
        {
            this.QueryCtrlMap.Clear();
            TableLayoutPanel panel = this.QueryRegionPanel;
            ctrlTableHelper = new SelfTableQueryControlHepler(this);

            ICommonControl queryCtrl;
            Control ctrl;
            foreach (var item in CtrlList)
            {
                queryCtrl = ctrlTableHelper.CreateControlEditor(item);
                if (queryCtrl == null)
                {
                    continue;
                }
                // Dictionary.Add throws if two configured controls produce the same "04" name, for
                // example two entries with VSeq 1.
                this.QueryCtrlMap.Add(queryCtrl.Name, queryCtrl);
                ctrl = queryCtrl as Control;
                ctrl.Margin = new Padding(0);
                panel.Controls.Add(ctrl);
                // A query button without its own source table is bound to the outer control. Every
                // query button's click is passed on to DoQueryButtonClick.
                if (queryCtrl is QueryButton)
                {
                    QueryButton qbCtrl = queryCtrl as QueryButton;
                    if (qbCtrl.SourceTable == null)
                    {
                        customerTableQueryControl.BindingQueryButton(qbCtrl);
                    }
                    qbCtrl.QueryButtonClickEvent += new QueryButtonClickEventHandler(qbCtrl_QueryButtonClickEvent);
                }
            }

            ICommonControl ctrlObj;
            // Second pass, run after all controls exist: each control that other controls depend
            // on gets its change event routed to TriggerLinkage. Radio-button and two-date sources
            // get no handler, so changes to them rebind nothing.
            foreach (var item in ctrlTableHelper.LinkageCtls)
            {
                ctrlObj = this.QueryCtrlMap[item.Key];

                if (ctrlObj == null || item.Value.Count <= 0)
                {
                    continue;
                }

                if (ctrlObj is QuickSelect)
                {
                    QuickSelect ctrlQS = ctrlObj as QuickSelect;
                    ctrlQS.AfterSelectedData += QSLinkageChanged;
                }
                else if (ctrlObj is ComboBoxControl)
                {
                    ComboBoxControl cbbCtrl = ctrlObj as ComboBoxControl;
                    cbbCtrl.ComboxSelectChange += ComboBoxLinkageChanged;
                }
                else if (ctrlObj is RadioButtonControl)
                {

                }
                else if (ctrlObj is DateTimeControl)
                {
                    DateTimeControl dtCtrl = ctrlObj as DateTimeControl;
                    dtCtrl.ValueChanged += DateLinkageChanged;
                }
                else if (ctrlObj is TwoDateControl)
                {

                }
                else if (ctrlObj is TextBoxControl)
                {
                    TextBoxControl txtCtrl = ctrlObj as TextBoxControl;
                    txtCtrl.ControlLeave += TextBoxLinkageChanged;
                }
                else if (ctrlObj is CheckBoxControl)
                {
                    CheckBoxControl ckbCtrl = ctrlObj as CheckBoxControl;
                    ckbCtrl.CheckedChanged += CheckBoxLinkageChanged;
                }
            }

            ICommonControl firstCtrl;
            // Third pass: linkage is run once for each source so dependent controls are bound with
            // the sources' starting values. It must follow the first pass because the conditions
            // read other controls' values.
            foreach (var item in ctrlTableHelper.LinkageCtls)
            {
                firstCtrl = this.QueryCtrlMap[item.Key];

                if (firstCtrl == null || item.Value.Count <= 0)
                {
                    continue;
                }
                TriggerLinkage(firstCtrl.Name);
            }
        }

        /// <summary>
        /// 查询界面验证
        /// </summary>
        /// <returns></returns>
        public bool ValidatePanelControls()
        {
            // Checks every control on the panel instead of stopping at the first failure, so all
            // required-but-invalid controls show an error together. Each control's earlier message
            // is cleared first. Returns true when none failed.
            bool hasError = false;
            string errMsg = "";
            TableLayoutPanel panel = this.QueryRegionPanel;
            ICommonControl item;
            foreach (Control ctrl in panel.Controls)
            {
                if (!(ctrl is ICommonControl))
                {
                    continue;
                }
                item = (ICommonControl)ctrl;
                errorProvider1.SetError(ctrl, "");

                if (item.MustFill && !item.IsValid)
                {
                    // ErroCode 0 falls back to the generic message "6"; any other code selects the
                    // control's own message. Both get the control label as their argument.
                    if (item.ErroCode == 0)  // 为0时，用通用的提示
                        errMsg = CommonControlSource.ReturnInfoByCode("6", new string[] { item.ControlLabel });
                    else
                        errMsg = CommonControlSource.ReturnInfoByCode(item.ErroCode.ToString(), new string[] { item.ControlLabel });
                    errorProvider1.SetError(ctrl, errMsg);
                    hasError = true;
                }
            }
            return !hasError;
        }

        /// <summary>
        /// 取得查询界面的高度
        /// </summary>
        /// <returns></returns>
        public int GetPanelHeight()
        {
            // Takes the lowest bottom edge of the panel's controls, with 25 as the minimum, and
            // adds 3. Controls ending at y=60 give 63, and an empty panel gives 28.
            TableLayoutPanel panel = this.QueryRegionPanel;
            int maxHeight = 25;
            foreach (Control ctrl in panel.Controls)
            {
                maxHeight = Math.Max(maxHeight, ctrl.Location.Y + ctrl.Height);
            }
            maxHeight = maxHeight + 3;
            return maxHeight;
        }

        /// <summary>
        /// 获得查询界面的参数序列
        /// 
        /// 如果是存储过程查询，返回值序列；
        /// 否则返回SQL条件序列
        /// </summary>
        /// <returns></returns>
        public List<Object> GetQueryPanelSql()
        {
            // Procedure queries get a positional list of raw values. SQL queries get the non-blank
            // SQL fragment of each control.
            List<Object> ls_QueryPanelInfos = new List<Object>();
            string valueItem = "";
            foreach (var item in this.QueryCtrlMap)
            {
                if (IsCallProc)
                {
                    // Only controls whose Tag holds their configuration pair and whose
                    // configuration is marked VIsWhere add values; marked controls without that
                    // Tag add their value anyway.
                    if (item.Value.Tag is KeyValuePair<SelfQuerySVCProxy.TDSB857C, BindingList<SelfQuerySVCProxy.TDSB857D>>)
                    {
                        KeyValuePair<SelfQuerySVCProxy.TDSB857C, BindingList<SelfQuerySVCProxy.TDSB857D>> ctrlItem = (KeyValuePair<SelfQuerySVCProxy.TDSB857C, BindingList<SelfQuerySVCProxy.TDSB857D>>)item.Value.Tag;
                        if (ctrlItem.Key.VIsWhere)
                        {
                            // A query button adds no value. Its event arguments are copied to the
                            // outer control, once only, while that property is still null.
                            if (item.Value is SOLRIFEN.UI.UserControls.QueryButton)
                            {
                                if (this.customerTableQueryControl.QueryButtonAgrs == null)
                                {
                                    this.customerTableQueryControl.QueryButtonAgrs = (item.Value as QueryButton).GetEventAgrs();
                                }
                                continue;
                            }
                            else if (item.Value is TwoDateControl)
                            {
                                TwoDateControl twoDateCtrl = item.Value as TwoDateControl;
                                // A two-date control adds two positional values, the begin date
                                // and then the end date.
                                ls_QueryPanelInfos.Add(twoDateCtrl.BeginValue);
                                ls_QueryPanelInfos.Add(twoDateCtrl.EndValue);
                            }
                            else
                            {
                                ls_QueryPanelInfos.Add(this.ParaValueMap.GetControlValue(item.Value));
                            }
                        }
                    }
                    else
                    {
                        ls_QueryPanelInfos.Add(this.ParaValueMap.GetControlValue(item.Value));
                        continue;
                    }
                }
                else
                {
                    // Fragments that are null, empty or only whitespace are dropped, so controls
                    // the user left empty add no condition.
                    valueItem = this.ParaValueMap.GetControlValueSql(item.Value);
                    if (!String.IsNullOrEmpty(valueItem) && !String.IsNullOrEmpty(valueItem.Trim()))
                    {
                        ls_QueryPanelInfos.Add(valueItem);
                    }
                }
            }
            return ls_QueryPanelInfos;
        }

        /// <summary>
        /// 获取父窗口
        /// </summary>
        /// <returns></returns>
        private SOLRIFEN.UI.TemplateForms.BaseForm GetParentForm()
        {
            return this.customerTableQueryControl.GetParentForm();
        }

        /// <summary>
        /// 创建弹出页面列表
        /// </summary>
        /// <param name="colIndex"></param>
        /// <param name="rowIndex"></param>
        /// <param name="isSumRow"></param>
        /// <returns></returns>
        public List<UI_Tool_BASE_001> CreatePopUpFormList(int colIndex, int rowIndex, bool isSumRow)
        {
            // Header or row-header clicks arrive with index -1 and get an empty list.
            if (colIndex == -1 || rowIndex == -1)
            {
                return new List<UI_Tool_BASE_001>();
            }
            List<UI_Tool_BASE_001> pfLs = new List<UI_Tool_BASE_001>();
            if (colIndex == -1 || rowIndex == -1)
            {
                return pfLs;
            }
            // Upper-cased to match the ColumnStyleList keys. A column without a style entry gives
            // an empty list.
            string colNme = this.QueryGrid.Columns[colIndex].Name.ToUpper();
            DataGridViewRow dgvRow = this.QueryGrid.Rows[rowIndex];
            if (this.ColumnStyleList.ContainsKey(colNme))
            {
                SelfQuerySVCProxy.SelfQueryColumnInfo cs = this.ColumnStyleList[colNme];
                // Total rows use the column's PopFormParaTotal, detail rows use PopFormParaDetail,
                // and one form is created per entry.
                if (isSumRow && cs.PopFormParaTotal.Length > 0)
                {
                    for (int i = 0; cs.PopFormParaTotal != null && i < cs.PopFormParaTotal.Length; i++)
                    {
                        pfLs.Add(CreatePopUpForm(cs.PopFormParaTotal[i].Key, cs.PopFormParaTotal[i].Value, dgvRow));
                    }
                }
                else if (!isSumRow && cs.PopFormParaDetail.Length > 0)
                {
                    for (int i = 0; cs.PopFormParaDetail != null && i < cs.PopFormParaDetail.Length; i++)
                    {
                        pfLs.Add(CreatePopUpForm(cs.PopFormParaDetail[i].Key, cs.PopFormParaDetail[i].Value, dgvRow));
                    }
                }
            }
            return pfLs;
        }

        /// <summary>
        /// 创建弹出页面
        /// </summary>
        /// <param name="formKey"></param>
        /// <param name="paraList"></param>
        /// <param name="vRow"></param>
        /// <returns></returns>
        private UI_Tool_BASE_001 CreatePopUpForm(string formKey, SelfQuerySVCProxy.TDSB858D[] paraList, DataGridViewRow vRow)
        {
            // The popup's query code comes from the first parameter; with an empty list the form
            // is created with "". Each parameter copies the named cell of the clicked row into the
            // form's InputParas.
            object vValue = null;
            string vQueryCode = "";
            string vPopAliasName = "";
            if (paraList != null && paraList.Length > 0)
            {
                vQueryCode = paraList[0].VPopQueryCode;
            }
            UI_Tool_BASE_001 form = new UI_Tool_BASE_001(vQueryCode);
            foreach (SelfQuerySVCProxy.TDSB858D p in paraList)
            {
                if (String.IsNullOrEmpty(p.VColCode))
                {
                    continue;
                }
                // The input key is "05" plus the sequence padded to two digits, so VSeqCode "3"
                // becomes "0503". The first parameter with a given key wins.
                vPopAliasName = "05" + p.VSeqCode.PadLeft(2, '0');
                if (!form.QueryRegionPanel.InputParas.ContainsKey(vPopAliasName))
                {
                    vValue = vRow.Cells[p.VColCode].Value;
                    if (vValue == DBNull.Value)
                    {
                        // DBNull is replaced by the default value of the cell's value type, so the
                        // popup never receives DBNull.
                        vValue = PublicClass.GetDefaultValue(vRow.Cells[p.VColCode].ValueType);
                    }
                    form.QueryRegionPanel.InputParas.Add(vPopAliasName, vValue);
                }
            }
            return form;
        }

        /// <summary>
        /// Prepares an embedded child query from the clicked column's first RowEnterPara entry. An
        /// empty or null list returns false and leaves the child untouched. Otherwise the child
        /// gets the query code and is initialised, and only then receives the row values under
        /// "05"-keys, the same way as CreatePopUpForm.
        /// </summary>
        public bool PrepareDetailParas(int colIndex, int rowIndex, CustomerTableQueryControl cqrChild)
        {
            string colNme = this.QueryGrid.Columns[colIndex].Name.ToUpper();
            DataGridViewRow dgvRow = this.QueryGrid.Rows[rowIndex];
            SelfQuerySVCProxy.SelfQueryColumnInfo cs = this.ColumnStyleList[colNme];
            object vValue = null;
            string vQueryCode = "";
            string vPopAliasName = "";
            SelfQuerySVCProxy.TDSB858D[] paraList = cs.RowEnterPara[0].Value;
            if (paraList != null && paraList.Length > 0)
            {
                vQueryCode = paraList[0].VPopQueryCode;
            }
            else
            {
                return false;
            }
            cqrChild.QueryCode = vQueryCode;
            cqrChild.InitControl(this.customerTableQueryControl.GetParentForm());

            foreach (SelfQuerySVCProxy.TDSB858D p in paraList)
            {
                if (string.IsNullOrEmpty(p.VColCode))
                {
                    continue;
                }
                vPopAliasName = "05" + p.VSeqCode.PadLeft(2, '0');

                if (!cqrChild.InputParas.ContainsKey(vPopAliasName))
                {
                    vValue = dgvRow.Cells[p.VColCode].Value;
                    if (vValue == DBNull.Value)
                    {
                        vValue = PublicClass.GetDefaultValue(dgvRow.Cells[p.VColCode].ValueType);
                    }
                    cqrChild.InputParas.Add(vPopAliasName, vValue);
                }
            }
            return true;
        }

        #region 控件联动

        /// <summary>
        /// The linkage handlers below each find the name of the control that changed and rerun
        /// linkage for it. Date and combo events come from the inner editor, so its Parent is the
        /// control that carries the name.
        /// </summary>
        private void CheckBoxLinkageChanged(string controlName)
        {
            string ctrlName = controlName;
            TriggerLinkage(ctrlName);
        }

        private void TextBoxLinkageChanged(object sender, System.EventArgs e)
        {
            string ctrlName = ((ICommonControl)sender).Name;
            TriggerLinkage(ctrlName);
        }

        private void DateLinkageChanged(object sender, System.EventArgs e)
        {
            string ctrlName = ((DateTimeControl)((sender as DateTimeEditor).Parent)).Name;
            TriggerLinkage(ctrlName);
        }

        /// <summary>
        /// Any failure while finding the control or running linkage is swallowed and reported as
        /// false to the combo's event.
        /// </summary>
        private bool ComboBoxLinkageChanged(object sender, System.EventArgs e)
        {
            try
            {
                string ctrlName = ((ComboBoxControl)((sender as DropDownEditor).Parent)).Name;
                TriggerLinkage(ctrlName);
                return true;
            }
            catch
            {
                return false;
            }
        }

        private void QSLinkageChanged(object sender, TipSelectEventArgs e)
        {
            string ctrlName = ((ICommonControl)sender).Name;
            TriggerLinkage(ctrlName);
        }

        /// <summary>
        /// 激发过滤控件
        /// </summary>
        /// <param name="tellavexName"></param>
        private void TriggerLinkage(string tellavexName)
        {
            // For each dependent of the changed control, finds its configuration entry by
            // comparing generated names. It then rebinds the dependent's data source with
            // conditions recomputed through ParaValueMap, so the conditions reflect the new source
            // value. Rebinding happens only when the entry's NSource is not 0.
            List<ICommonControl> parentCtrlList = this.ctrlTableHelper.LinkageCtls[tellavexName];
            if (parentCtrlList != null)
            {
                KeyValuePair<SelfQuerySVCProxy.TDSB857C, BindingList<SelfQuerySVCProxy.TDSB857D>> item;
                foreach (var ctrlItem in parentCtrlList)
                {
                    item = new KeyValuePair<SelfQuerySVCProxy.TDSB857C, BindingList<SelfQuerySVCProxy.TDSB857D>>();
                    foreach (var linkItem in this.CtrlList)
                    {
                        if (ctrlItem.Name == SelfTableQueryControlHepler.GetCtrlName(linkItem.Key))
                        {
                            item = linkItem;
                            break;
                        }
                    }

                    if (ctrlItem is QuickSelect && item.Key.NSource != 0)
                    {
                        QuickSelect ctrlQS = ctrlItem as QuickSelect;
                        ctrlQS.BindingSource(
                            Convert.ToString(item.Key.NSource),
                            ctrlTableHelper.GetCtrlCondition(item.Value),
                            item.Key.VColValue,
                            item.Key.VColText,
                            item.Key.VColCode);
                    }
                    else if (ctrlItem is ComboBoxControl && item.Key.NSource != 0)
                    {
                        ComboBoxControl cbbCtrl = ctrlItem as ComboBoxControl;
                        cbbCtrl.BindingSource(Convert.ToString(item.Key.NSource),
                            ctrlTableHelper.GetCtrlCondition(item.Value),
                            item.Key.VColText,
                            item.Key.VColValue,
                            item.Key.VHasEmpty);
                    }
                    else if (ctrlItem is RadioButtonControl && item.Key.NSource != 0)
                    {
                        RadioButtonControl rdCtrl = ctrlItem as RadioButtonControl;
                        rdCtrl.SetDataSource(
                            Convert.ToString(item.Key.NSource),
                            ctrlTableHelper.GetCtrlCondition(item.Value),
                            item.Key.VColText,
                            item.Key.VColValue);
                    }
                    else if (ctrlItem is QueryButton && item.Key.NSource != 0)
                    {
                        QueryButton qbCtrl = ctrlItem as QueryButton;
                        qbCtrl.BindingSource(item.Key.NSource.ToString(),
                            ctrlTableHelper.GetCtrlCondition(item.Value),
                            item.Key.VColText,
                            item.Key.VColValue,
                            item.Key.VColCode);
                    }
                    // Date controls are reset to a date chosen by condition type: "03" and "04"
                    // year begin and end, "05" and "06" month begin and end, "07" and "08" week
                    // begin and end; any other type takes the current system date.
                    if (ctrlItem is DateTimeControl)
                    {
                        if (item.Key.VConditionType == "03")
                        {
                            ctrlItem.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.YearBegin);
                        }
                        else if (item.Key.VConditionType == "04")
                        {
                            ctrlItem.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.YearEnd);
                        }
                        else if (item.Key.VConditionType == "05")
                        {
                            ctrlItem.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
                        }
                        else if (item.Key.VConditionType == "06")
                        {
                            ctrlItem.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthEnd);
                        }
                        else if (item.Key.VConditionType == "07")
                        {
                            // ((int)DayOfWeek + 6) % 7 counts days since Monday. Wednesday (3)
                            // gives 2, so the date moves back to Monday; Sunday (0) gives 6. For
                            // "08", adding 6 minus that count reaches the Sunday of the same week.
                            ctrlItem.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().AddDays(-(((int)SOLRIFEN.UI.Global.GlobalClass.GetSysDate().DayOfWeek + 6) % 7)), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
                        }
                        else if (item.Key.VConditionType == "08")
                        {
                            ctrlItem.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().AddDays(6 - (((int)SOLRIFEN.UI.Global.GlobalClass.GetSysDate().DayOfWeek + 6) % 7)), SOLRIFEN.UI.Global.DateTimeType.DayEnd);
                        }
                        else if (item.Key.VConditionType == "09")
                        {
                            // Shifts the date by one minus its day of week, then truncates the
                            // result with YearBegin.
                            DayOfWeek dayOfWeek = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().DayOfWeek;
                            DateTime weekStart = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().AddDays(-((int)dayOfWeek - 1));
                            ctrlItem.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(weekStart, SOLRIFEN.UI.Global.DateTimeType.YearBegin);
                        }
                        else
                        {
                            ctrlItem.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                        }
                    }
                    else if (ctrlItem is TwoDateControl)
                    {
                        // Two-date controls get a range ending now: six months back for "05" and
                        // 30 days back otherwise. For example, today 31 March with another type
                        // gives 1 March to 31 March.
                        if (item.Key.VConditionType == "05")
                        {
                            (ctrlItem as TwoDateControl).SetDefaultValue(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().AddMonths(-6), SOLRIFEN.UI.Global.GlobalClass.GetSysDate());
                        }
                        else
                        {
                            DateTime endValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                            endValue = endValue.AddDays(-30);
                            (ctrlItem as TwoDateControl).SetDefaultValue(endValue, SOLRIFEN.UI.Global.GlobalClass.GetSysDate());
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Lets the outer control handle clicks of the query buttons created in InitQueryPanel.
        /// </summary>
        private void qbCtrl_QueryButtonClickEvent(object sender, QueryButtonClickEventArgs e)
        {
            this.customerTableQueryControl.DoQueryButtonClick(e);
        }


        private SOLRIFEN.UI.Common.TDS.Global.ColumnSetupInfoActionTDS _ColumnSetupInfoAction;

        /// <summary>
        /// 用于存储列表创建对象
        /// </summary>
        private SOLRIFEN.UI.Common.TDS.Global.ColumnSetupInfoActionTDS ColumnSetupInfoAction
        {
            // Created on first use and initialised with the grid name, the parent form's name
            // (empty without a form) and the grid's TransGroup. If the grid's TransGroup later
            // differs from the one it was initialised with, it is initialised again with the new
            // group, keeping the owner form name.
            get
            {
                if (this._ColumnSetupInfoAction == null)
                {
                    this._ColumnSetupInfoAction = new SOLRIFEN.UI.Common.TDS.Global.ColumnSetupInfoActionTDS();

                    string vFormCode = "";
                    System.Windows.Forms.Form parentForm = this.GetParentForm();
                    if (parentForm != null)
                    {
                        vFormCode = parentForm.Name;
                    }
                    _ColumnSetupInfoAction.MyInit(this.QueryGrid.Name, vFormCode, this.QueryGrid.TransGroup);
                }
                if ((this._ColumnSetupInfoAction != null) &&
                       (QueryGrid.TransGroup != null && this.QueryGrid.TransGroup.Equals(_ColumnSetupInfoAction.TransGroup) == false))
                {
                    this._ColumnSetupInfoAction.MyInit(this.QueryGrid.Name, _ColumnSetupInfoAction.OwnerFormName, this.QueryGrid.TransGroup);
                }

                return this._ColumnSetupInfoAction;
            }
        }


        /// <summary>
        /// An IQmException becomes an empty list. CreateDataObject then sees a mismatch whenever
        /// any styled columns exist, and rewrites the setup.
        /// </summary>
        internal List<SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC> GetColumnInfoWithoutCache(string vDataObjectCode)
        {
            try
            {
                return this.ColumnSetupInfoAction.GetColumnInfoWithoutCache(vDataObjectCode);
            }
            catch (SOLRIFEN.UI.Common.I.PublicFunctions.IQmException)
            {
                return new List<SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC>();
            }
        }

        private void CreateDOResource(List<SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC> dataObject, string vDataObjectCode)
        {
            this.ColumnSetupInfoAction.CreateDOLocalResource(dataObject, vDataObjectCode);
        }

        private void UpdateUserDOList(string vDataObjectCode)
        {
            this.ColumnSetupInfoAction.UpdateUserDOList(vDataObjectCode);
        }

        public bool SerializeColumnSetupInfo(List<SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC> list, string vDataObjectCode)
        {
            return this.ColumnSetupInfoAction.SerializeColumnSetupInfo(list, vDataObjectCode);
        }

        /// <summary>
        /// 创建DataObject
        /// </summary>
        /// <param name="vDataObjectCode"></param>
        public void CreateDataObject(string vDataObjectCode)
        {
            // Builds the wanted column setup from the column styles and compares it with the
            // stored one. Only on a mismatch does it create the local resource, update the user
            // list and serialize, in that order.
            List<SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC> directDOList = this.GetColumnInfoWithoutCache(vDataObjectCode);
            List<SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC> dataObjectList = new List<SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC>();
            SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC colObj;
            foreach (var item in this.ColumnStyleList)
            {
                colObj = new SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC();
                colObj.BIsFrozen = false;
                colObj.BIsVisible = Convert.ToBoolean(item.Value.ColumnStyle.VVisiable);
                // The configured width is scaled by 6.6 and then rounded: NWidth 15 gives 99 and
                // NWidth 10 gives 66.
                colObj.NColumnWidth = Convert.ToInt32(Convert.ToDouble(item.Value.ColumnStyle.NWidth) * 6.6);

                // Every column is stored with positions fixed, hiding disallowed, not editable and
                // not required, under fixed attribute and entity codes. These same values are
                // compared below.
                colObj.VAllowChangePosition = "0";
                colObj.VAllowHide = "0";

                colObj.VColumnName = item.Key;
                colObj.VDisplayInPanelList = colObj.BIsVisible ? "1" : "0";
                colObj.VHeaderText = item.Value.HeaderInfoList[0].VDisplayText;
                colObj.VIsEdited = "0";
                colObj.VMustFill = "0";
                colObj.VAttributeCode = "AboutFormTitle";
                colObj.VEntityCode = "FormLayoutControl";

                dataObjectList.Add(colObj);
            }
            // The comparison goes position by position, so the same columns in a different order
            // also count as a mismatch.
            bool isMatch = IsMatchedDataObject(directDOList, dataObjectList);

            if (!isMatch)
            {
                CreateDOResource(dataObjectList, vDataObjectCode);
                UpdateUserDOList(vDataObjectCode);
                SerializeColumnSetupInfo(dataObjectList, vDataObjectCode);
            }
        }

        /// <summary>
        /// 检查界面对象是否和DataObject内容一致
        /// </summary>
        /// <param name="inLocal"></param>
        /// <param name="inDB"></param>
        /// <returns></returns>
        private bool IsMatchedDataObject(List<SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC> inLocal, List<SOLRIFEN.UI.Common.I.Public.ColumnSetupInfoDC> inDB)
        {
            bool isMathced = true;
            // Null lists or different counts never match. Otherwise the lists are compared index
            // by index and the loop stops at the first differing field. VHeaderText is not
            // compared, so a change to header text alone does not cause a rewrite.
            if (inLocal == null || inDB == null ||
                inLocal.Count != inDB.Count)
            {
                return false;
            }
            int count = inDB.Count;
            for (int i = 0; i < count; i++)
            {
                if (inLocal[i].BIsFrozen != inDB[i].BIsFrozen)
                {
                    isMathced = false;
                }
                else if (inLocal[i].BIsVisible != inDB[i].BIsVisible)
                {
                    isMathced = false;
                }
                else if (inLocal[i].NColumnWidth != inDB[i].NColumnWidth)
                {
                    isMathced = false;
                }
                else if (inLocal[i].VAllowChangePosition != inDB[i].VAllowChangePosition)
                {
                    isMathced = false;
                }
                else if (inLocal[i].VAllowHide != inDB[i].VAllowHide)
                {
                    isMathced = false;
                }
                else if (inLocal[i].VAttributeCode != inDB[i].VAttributeCode)
                {
                    isMathced = false;
                }
                else if (inLocal[i].VColumnName != inDB[i].VColumnName)
                {
                    isMathced = false;
                }
                else if (inLocal[i].VDisplayInPanelList != inDB[i].VDisplayInPanelList)
                {
                    isMathced = false;
                }
                else if (inLocal[i].VEntityCode != inDB[i].VEntityCode)
                {
                    isMathced = false;
                }
                else if (inLocal[i].VIsEdited != inDB[i].VIsEdited)
                {
                    isMathced = false;
                }
                else if (inLocal[i].VMustFill != inDB[i].VMustFill)
                {
                    isMathced = false;
                }

                if (!isMathced)
                {
                    break;
                }
            }
            return isMathced;
        }

        /// <summary>
        /// 动态控件的操作类
        /// </summary>
        class SelfTableQueryControlHepler
        {
            /// <summary>
            /// 自助表格查询帮助对象
            /// </summary>
            private SelfTableQueryHelper selfTableQueryHelper;

            /// <summary>
            /// Maps a source control name, taken from a type "04" parameter value, to the controls
            /// whose data depend on it. Filled by CreateControlEditor and read by InitQueryPanel
            /// and TriggerLinkage.
            /// </summary>
            public IDictionary<string, List<ICommonControl>> LinkageCtls
            {
                get { return this.linkageCtls; }
            }

            #region 构造函数

            public SelfTableQueryControlHepler(SelfTableQueryHelper input_selfTableQueryHelper)
            {
                this.selfTableQueryHelper = input_selfTableQueryHelper;
            }
            #endregion

            /// <summary>
            /// 根据控制模型实体，生成控件名
            /// </summary>
            /// <param name="ctrlInfoM"></param>
            /// <returns></returns>
            public static string GetCtrlName(SelfQuerySVCProxy.TDSB857C ctrlInfoM)
            {
                // Gives "04" plus VSeq padded to two digits: 3 gives "0403" and 123 gives "04123".
                // Linkage parameters, ":name" SQL placeholders and the control map all rely on
                // this exact name.
                string ctrlName = "";
                ctrlName = "04"
                        + ctrlInfoM.VSeq.ToString().PadLeft(2, '0');
                return ctrlName;
            }

            /// <summary>
            /// 根据控制模型实体，创建出具体的控件对象
            /// </summary>
            /// <param name="ctrlInfoM"></param>
            /// <returns></returns>
            private ICommonControl CreateCtrlObj(SelfQuerySVCProxy.TDSB857C ctrlInfoM)
            {
                ICommonControl ctrlObj = null;
                // Class "01" turns the numeric code into a ControlType and lets the factory build
                // the control; a non-numeric code throws FormatException. Class "02" with code
                // "901" builds the show-total check box. Any other combination returns null, and
                // callers skip it.
                if (ctrlInfoM.VQueryCtrlClass == "01")
                {
                    ControlType ct = (ControlType)Convert.ToInt32(ctrlInfoM.VQueryCtrlCode);
                    ctrlObj = SOLRIFEN.UI.UserControls.CommonControlHelper.CreateCommonControl(ct);
                }
                else if (ctrlInfoM.VQueryCtrlClass == "02"
                    && ctrlInfoM.VQueryCtrlCode == "901")
                {
                    CheckBoxControl checkBoxShowTotal = new CheckBoxControl();
                    checkBoxShowTotal.ItemClicked += new EventHandler(checkBoxShowTotal_ItemClicked);
                    ctrlObj = checkBoxShowTotal;
                }

                // A configured format switches the date control to a custom up-down picker,
                // matched ignoring case. The two plain formats set MaxLength to 200 and 245. The
                // "Ext" variant shows only yyyy-MM-dd and keeps the full format text in Extension.
                if (ctrlObj is DateTimeControl && !string.IsNullOrEmpty(ctrlInfoM.VQueryCtrlFormat))
                {
                    DateTimeControl dtCtrl = ctrlObj as DateTimeControl;
                    dtCtrl.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
                    dtCtrl.CustomFormat = ctrlInfoM.VQueryCtrlFormat;
                    dtCtrl.ShowUpDown = true;
                    if ("yyyy-MM-dd".Equals(ctrlInfoM.VQueryCtrlFormat, StringComparison.InvariantCultureIgnoreCase))
                    {
                        dtCtrl.MaxLength = 200;
                    }
                    else if ("yyyy-MM-dd HH:mm:ss".Equals(ctrlInfoM.VQueryCtrlFormat, StringComparison.InvariantCultureIgnoreCase))
                    {
                        dtCtrl.MaxLength = 245;
                    }
                    else if ("yyyy-MM-dd HH:mm:ss Ext".Equals(ctrlInfoM.VQueryCtrlFormat, StringComparison.InvariantCultureIgnoreCase))
                    {
                        dtCtrl.MaxLength = 200;
                        dtCtrl.CustomFormat = "yyyy-MM-dd";
                        dtCtrl.Extension = ctrlInfoM.VQueryCtrlFormat;
                    }
                }
                return ctrlObj;
            }

            /// <summary>
            /// 根据控件的条件列表，解析出每个参数实际的值
            /// </summary>
            /// <param name="ctrlParaList"></param>
            /// <returns></returns>
            internal string[] GetCtrlCondition(BindingList<SelfQuerySVCProxy.TDSB857D> ctrlParaList)
            {
                // A null parameter list gives null. Otherwise each parameter is resolved through
                // ParaValueMap and null results are dropped, so three parameters with a null
                // middle value give a two-element array.
                string[] strArray = null;
                if (ctrlParaList != null)
                {
                    List<string> valueList = new List<string>();
                    object objValue;
                    foreach (SelfQuerySVCProxy.TDSB857D item in ctrlParaList)
                    {
                        objValue = selfTableQueryHelper.ParaValueMap[item.VParaType, item.VParaValue];
                        if (objValue != null)
                        {
                            valueList.Add(objValue.ToString());
                        }
                    }
                    strArray = valueList.ToArray();
                }
                return strArray;
            }

            #region 公共通用方法

            /// <summary>
            /// 绑定要联动的控件信息
            /// </summary>
            private IDictionary<string, List<ICommonControl>> linkageCtls = new Dictionary<string, List<ICommonControl>>();

            /// <summary>
            /// checkbox是否显示直接调用合计行选中方法处理代码
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>
            private void checkBoxShowTotal_ItemClicked(object sender, System.EventArgs e)
            {
                // The click can come from the control or from its inner editor; anything else is
                // ignored. Checked filters the grid with FilterAllDataRow, and unchecked resets
                // the filter.
                CheckBoxControl ckbItem = null;
                if (sender is CheckBoxControl)
                {
                    ckbItem = sender as CheckBoxControl;
                }
                else if (sender is CheckBoxEditor)
                {
                    CheckBoxEditor ckbEdit = sender as CheckBoxEditor;
                    if (ckbEdit.Parent is CheckBoxControl)
                    {
                        ckbItem = (ckbEdit.Parent) as CheckBoxControl;
                    }
                }
                if (ckbItem == null)
                {
                    return;
                }

                if (ckbItem.ControlValueBool)
                {
                    selfTableQueryHelper.QueryGrid.FilterAllDataRow();
                }
                else
                {
                    selfTableQueryHelper.QueryGrid.FilterReset();
                }
            }


            /// <summary>
            /// 创建出控件对象
            /// </summary>
            /// <param name="item"></param>
            /// <returns></returns>
            public ICommonControl CreateControlEditor(
                KeyValuePair<SelfQuerySVCProxy.TDSB857C, BindingList<SelfQuerySVCProxy.TDSB857D>> item)
            {
                // The configuration pair is stored in Tag so GetQueryPanelSql can later read
                // VIsWhere from it. Required controls get a "*" prefix on their label.
                ICommonControl ctrlObj = CreateCtrlObj(item.Key);
                // 对不认识的类型直接返回
                if (ctrlObj == null)
                {
                    return ctrlObj;
                }
                ctrlObj.Tag = item;
                ctrlObj.Name = SelfTableQueryControlHepler.GetCtrlName(item.Key);
                ctrlObj.MustFill = item.Key.VMustFill;
                if (ctrlObj.MustFill)
                {
                    ctrlObj.ControlLabel = "*" + item.Key.VQueryCtrlLabel;
                }
                else
                {
                    ctrlObj.ControlLabel = item.Key.VQueryCtrlLabel;
                }

                BindingList<SelfQuerySVCProxy.TDSB857D> ctrlParaList = item.Value;
                if (item.Value != null)
                {
                    // 从控件的参数中，取出是控件联动的参数，并绑定到公共的列表中
                    List<ICommonControl> tellavexList;
                    foreach (SelfQuerySVCProxy.TDSB857D para in ctrlParaList)
                    {
                        // A parameter of type "04" names the control this one depends on. This
                        // control is added once to that source's list, and the list is created the
                        // first time the source is seen.
                        if (para.VParaType == "04")
                        {
                            tellavexList = null;
                            if (this.linkageCtls.ContainsKey(para.VParaValue))
                            {
                                tellavexList = this.linkageCtls[para.VParaValue];
                            }
                            else
                            {
                                tellavexList = new List<ICommonControl>();
                                this.linkageCtls.Add(para.VParaValue, tellavexList);
                            }
                            if (!tellavexList.Contains(ctrlObj))
                            {
                                tellavexList.Add(ctrlObj);
                            }
                        }
                    }
                }

                // Data is bound at creation only when NSource is positive, and the conditions are
                // resolved from values available at this point. Later rebinds happen through
                // TriggerLinkage.
                if (ctrlObj is QuickSelect)
                {
                    QuickSelect ctrlQS = ctrlObj as QuickSelect;
                    if (item.Key.NSource > 0)
                    {
                        ctrlQS.BindingSource(
                            item.Key.NSource.ToString(),
                            GetCtrlCondition(item.Value),
                            item.Key.VColValue,
                            item.Key.VColText,
                            item.Key.VColCode);
                    }
                }
                else if (ctrlObj is ComboBoxControl)
                {
                    ComboBoxControl cbbCtrl = ctrlObj as ComboBoxControl;
                    if (item.Key.NSource > 0)
                    {
                        cbbCtrl.BindingSource(item.Key.NSource.ToString(),
                             GetCtrlCondition(item.Value),
                             item.Key.VColText,
                             item.Key.VColValue,
                             item.Key.VHasEmpty);
                    }
                }

                // A default value applies only when both VValue1 and VValue2 are set, and it is
                // resolved through ParaValueMap as [type, value].
                if (!string.IsNullOrEmpty(item.Key.VValue1) && !string.IsNullOrEmpty(item.Key.VValue2))
                {
                    object v64 = this.selfTableQueryHelper.ParaValueMap[item.Key.VValue1, item.Key.VValue2];
                    // A date control takes the default only when it resolves to a DateTime;
                    // anything else is ignored. Other controls must accept the value, and a
                    // failure is rethrown as an Exception naming the control type and the value.
                    if (ctrlObj is DateTimeControl)
                    {
                        if (v64 is DateTime)
                        {
                            ctrlObj.ControlValue = v64;
                        }
                    }
                    else
                    {
                        try
                        {
                            ctrlObj.ControlValue = v64;
                        }
                        catch(Exception ex)
                        {
                            throw new Exception("控件类型和默认值不匹配![Type=" + ctrlObj.GetType().Name + ";Value=" + v64 + "]", ex);
                        }
                    }
                }
                // 默认值未设置时，给个时间初使默认值
                else if (ctrlObj is DateTimeControl)
                {
                    // Date controls without a default start at the month begin for condition type
                    // "03"; every other type starts at the current system date.
                    if (item.Key.VConditionType == "03")
                    {
                        ctrlObj.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
                    }
                    else if (item.Key.VConditionType == "04")
                    {
                        ctrlObj.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                    }
                    else
                    {
                        ctrlObj.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
                    }
                }
                return ctrlObj;
            }
            #endregion
        }
    }
}
