/*
 * Shows order statistics for one month in a read-only grid, with checkboxes that control which
 * rows are shown. The form's fields are filled from constructor arguments. On Load, RetrieveData
 * sends them as positional parameters to a server query template through a WCF client, binds the
 * first result table to dgvMaintain and then decorates the grid: header texts from the second
 * table, row colors, row visibility, merged cells, weekend header colors and column widths.
 * Checkbox changes and header clicks do not query again; they recompute visibility over rows
 * already bound. The returned DataSet is kept in dsResult until the form closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.ServiceModel;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// [中文]=订单[英文]=OrderStatistics[說明]=订单统计
    /// </summary>
    public partial class UI_SAL_ORD_6027_GM : DGMF
    {
        #region 字段

        /// <summary>
        /// 需传入的年份/月份
        /// </summary>
        private string vYear;
        /// <summary>
        /// Month part of the period; it is parsed as a number for the weekend header coloring and
        /// is appended to the window title after vYear.
        /// </summary>
        private string vMonth;

        /// <summary>
        /// 需传入的部门ID
        /// </summary>
        private decimal nbranchID;
        /// <summary>
        /// Flag passed through unchanged as query parameter 1.
        /// </summary>
        private string vFlag;
        /// <summary>
        /// Id passed as query parameter 2 in its decimal text form.
        /// </summary>
        private decimal nInstID;
        /// <summary>
        /// Sent as query parameter 5, and also selects which set of column widths SetProductDaySize
        /// applies: exactly "01" gives narrow columns, any other value gives wide ones.
        /// </summary>
        private string amountOrmoney;
        /// <summary>
        /// Result of the last successful query: table 0 is bound to the grid and table 1, when
        /// present, supplies column header texts. It stays null until a query succeeds and is
        /// disposed when the form closes.
        /// </summary>
        private DataSet dsResult;
        /// <summary>
        /// Sales office sent as query parameter 11; empty unless the parameterized constructor sets
        /// it.
        /// </summary>
        private string salOffice = "";
        /// <summary>
        /// Company id sent as query parameter 4; it stays "0" when the parameterless constructor is
        /// used alone.
        /// </summary>
        private string companyID = "0";
        /// <summary>
        /// Day列
        /// </summary>
        List<String> dayColList = new List<string>();
        /// <summary>
        /// 判断层级
        /// </summary>
        private string vBranchLevel = "";
        /// <summary>
        /// Sales area sent as query parameter 10.
        /// </summary>
        private string saleArea = string.Empty;//销售区域
        #endregion

        #region 初始化
        public UI_SAL_ORD_6027_GM()
        {
            // The designer must create the checkboxes before Init sets their Checked state and
            // attaches handlers to them.
            InitializeComponent();

            // Init runs for both constructors, because the parameterized one chains to this one.
            Init();
        }

        /// <summary>
        /// 订单统计
        /// </summary>
        /// <param name="v_vFlag"></param>
        /// <param name="n_nInstID"></param>
        /// <param name="v_vYear"></param>
        /// <param name="v_vMonth"></param>
        /// <param name="v_amountOrmoney"></param>
        /// <param name="v_branchlevel"></param>
        /// <param name="n_branchID"></param>
        /// <param name="saleArea"></param>
        /// <param name="salOffice"></param>
        /// <param name="nCompany"></param>
        public UI_SAL_ORD_6027_GM(string v_vFlag, decimal n_nInstID, string v_vYear, string v_vMonth, string v_amountOrmoney,
            string v_branchlevel, decimal n_branchID, string saleArea, string salOffice, string nCompany)
            : this()
        {
            // These assignments run after Init, which is fine because the fields are first read
            // when the Load event fires.
            this.vFlag = v_vFlag; //传入标记
            this.nInstID = n_nInstID;
            this.vYear = v_vYear;  //传入年份
            this.vMonth = v_vMonth;//传入月份
            this.amountOrmoney = v_amountOrmoney;//传入数量金额标记(01 数量/02 金额)
            this.vBranchLevel = v_branchlevel;
            this.nbranchID = n_branchID;
            this.saleArea = saleArea;
            this.salOffice = salOffice;
            this.companyID = nCompany;
        }

        /// <summary>
        /// 控件初始化,事件注册
        /// </summary>
        private void Init()
        {
            // This waiting indicator stays open through construction and is closed in the Load
            // handler, just before retrieval shows its own indicator.
            WaitingHelper.ShowByRule("20231");//窗口初始化

            this.HasRetrievePanel = true;
            // These boxes are checked before their CheckedChanged handlers are attached below, so
            // no row filtering runs against the still empty grid. cbHideEmpty, cbAggregateRow,
            // cbSaleType and cbBrand keep their designer default of unchecked.
            this.cbOrderDistribute.Checked = true;
            this.cbRetail.Checked = true;
            this.cbInventory.Checked = true;
            this.cbOnTheWay.Checked = true;
            this.cbDelegateInventory.Checked = true;
            this.cbDelegateOnTheWay.Checked = true;
            this.cbSaleDelegate.Checked = true;
            this.cbAggregateDelegate.Checked = true;
            this.cbBalanceSale.Checked=true;

            // Limits keyboard focus in the retrieve panel to run from cbHideEmpty to
            // cbBalanceSale.
            this.RetrieveContainer.FirstFocusControl = this.cbHideEmpty;
            this.RetrieveContainer.LastFocusControl = this.cbBalanceSale;

            //设置报表 窗体已有格式
            this.dgvMaintain.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            // Setting both row styles to the same window color removes alternating row shading, so
            // the per-row colors set in SetGridRowColor are the only row colors.
            this.dgvMaintain.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;
            // Header visual styles have to be off for the header BackColor set on weekend day
            // columns to show.
            this.dgvMaintain.EnableHeadersVisualStyles = false;

            this.dgvMaintain.HideColumnsUndefinedInDataObject = false;
            this.dgvMaintain.IfHideZero = true;
            this.dgvMaintain.AllowSort = false;//强制禁止排序-不然排序会导致日期行错乱

            this.dgvMaintain.ReadOnly = true;//只读

            // Data is loaded on Load instead of in the constructor, so the form exists before the
            // query and error boxes have an owner.
            this.Load += new EventHandler(UI_SAL_ORD_6027_GM_Load);
            // All checkboxes share one handler, which tells them apart by the control name string
            // the CheckBoxControl event passes.
            this.cbHideEmpty.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbAggregateRow.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbSaleType.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbBrand.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbOrderDistribute.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbRetail.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbInventory.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbOnTheWay.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbDelegateInventory.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbDelegateOnTheWay.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbSaleDelegate.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbAggregateDelegate.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            this.cbBalanceSale.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            // Sorting is disabled on the grid itself, so this handler does its own multi-column
            // ordering and then restores the colors and visibility that depend on row order.
            this.dgvMaintain.ColumnHeaderMouseClick+=new DataGridViewCellMouseEventHandler(dgvMaintain_ColumnHeaderMouseClick);
            this.FormClosing += new FormClosingEventHandler(UI_SAL_ORD_6027_GM_FormClosing);
        }

        private void UI_SAL_ORD_6027_GM_Load(object sender, EventArgs e)
        {
            // The title is the localized form text followed by the period, for example "(" + vYear
            // + vMonth + ")".
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6027");
            this.Text = this.Text + "(" + vYear + vMonth + ")";
            // Closes the indicator opened in Init; RetrieveData then opens and closes its own.
            WaitingHelper.Close();
            // The return value is ignored here; on a failed query the grid stays empty and the
            // error has already been shown.
            RetrieveData();
        }
        #endregion

        #region GetButtons

        /// <summary>
        /// 窗体头行
        /// </summary>
        protected override void GetButtons()
        {
            // Refresh is the only button whose click this form handles itself, in
            // ToolStripItemClick.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Close, ToolButton.ExportToExcel, ToolButton.Refresh };
            // Each inner array defines one self-defined toolbar entry by its text key.
            SelfDefineButtons = new string[][] { new string[] { "Feedback1" }, new string[] { "Feedback2" }, new string[] { "Header1" } };
        }
        /// <summary>
        /// 头行功能按钮
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The item index is taken to be the ToolButton value of the clicked button.
            ToolButton button = (ToolButton)itemIndex;
            if (button == ToolButton.Refresh)//检索
            {
                return this.RetrieveData();
            }
            // Any button other than Refresh is reported as handled without doing anything here.
            return true;
        }
        #endregion

        #region 数据显示

        /// <summary>
        /// 取得表格数据
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            // Every return path after this point closes this indicator: the catch closes it, and
            // so does the success path at the end.
            WaitingHelper.ShowByRule("10205");//检索数据

            #region 查询条件

            // The template reads parameters by position, so indexes 0 through 12 must keep this
            // order.
            string[] parameterValue = new string[13];
            //语言类型
            string lan = RunTimeInformation.Language;
            parameterValue[0] = vYear;
            parameterValue[1] = this.vFlag;
            parameterValue[2] = this.nInstID.ToString();
            parameterValue[3] = this.nbranchID.ToString();
            parameterValue[4] = this.companyID;
            parameterValue[5] = this.amountOrmoney;//金额数量标记，存储过程使用获取对应部门信息-01接受标志‘01’取得订单数量数据-02接受标志‘02’取得订单金额数据
            parameterValue[6] = "00";//所有品牌
            parameterValue[7] = ""; //区域
            parameterValue[8] = this.vBranchLevel; //部门层级
            parameterValue[9] = lan;//语言类型
            parameterValue[10] = saleArea;
            parameterValue[11] = this.salOffice;
            parameterValue[12] = RunTimeInformation.Userid.ToString();

            #endregion

            #region 查询数据
            // The login key goes with the request so the server can identify the session.
            LoginKey _loginKey = GetLoginKey<LoginKey>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Template number 20620131 selects the server-side query. Exceptions from the
                    // call, or from a missing table 0, land in the catch below.
                    dsResult = client.GetQueryResultsFromTemplate(20620131, parameterValue, new string[0], _loginKey);
                    DataTable dtMrecall = dsResult.Tables[0];
                    // Binds table 0 under a data-object name; because
                    // HideColumnsUndefinedInDataObject is false, columns outside that definition
                    // stay visible.
                    dgvMaintain.SetDataSource("DO_PRC_SAL_STAT_INOUTSTOCK608List", dtMrecall);
                    // Freezes the descriptive columns so they stay in view while the many day and
                    // month columns scroll.
                    this.dgvMaintain.FreezeColumns("VTEXT1");
                    this.dgvMaintain.FreezeColumns("VTEXT2");
                    this.dgvMaintain.FreezeColumns("VITEMTEXT");
                }
                catch (Exception ex)
                {
                    // On failure, the post-processing steps after the using block are skipped and
                    // the caller gets false.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    // The client is closed explicitly in finally (aborted if faulted) and then
                    // disposed by using, so it is closed even when the query fails.
                    if (client.State == CommunicationState.Faulted)
                    {
                        // A faulted channel cannot be closed normally, so it is aborted.
                        client.Abort();
                    }
                    else
                    {
                        // Closes the channel normally after a successful or failed call on a
                        // healthy channel.
                        client.Close();
                    }
                }
            }
            #endregion
            //设置表列头标题
            this.SetColumnHeaderLabel();
            //为表格行分色
            this.SetGridRowColor();
            //处理合并，合并计 隐藏行和水平合计计算
            this.ShowOrHideRows();
            //设置 周末颜色显示
            this.SetSatSunDayRedAndOther();
            //设置日期列宽度
            this.SetProductDaySize();

            // Each formatting step above works on the freshly bound rows; headers come first so
            // later steps see final labels, and visibility runs after coloring so rows hidden by
            // default are hidden already colored.
            WaitingHelper.Close();
            this.Activate();
            return true;
        }

        /// <summary>
        /// 处理合并，隐藏行，隐藏行和水平合计计算
        /// </summary>
        private void ShowOrHideRows()
        {
            // Without columns the grid holds no bound data, and the row lookups below would fail.
            if (this.dgvMaintain.Columns.Count == 0)
            {
                return;
            }
            // Hiding the row that holds the CurrencyManager position makes DataGridView throw, so
            // binding is suspended while visibility is set and resumed afterwards.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgvMaintain.DataSource];
            cm.SuspendBinding();
            //设置日期 隐藏 显示
            SetSaleDayView();
            //进行表格行合并
            SetMergeCell();
            cm.ResumeBinding();
        }

        /// <summary>
        /// 合计日数量和金额处理
        /// </summary>
        private void SetSaleDayView()
        {
            // Visibility of every row is recomputed on each call from the current checkbox states,
            // so unchecking and rechecking a box restores the rows it had hidden.
            foreach (DataGridViewRow dgvRow in this.dgvMaintain.Rows)
            {
                //获取行标识
                string controlValue = dgvRow.Cells["VITEM"].Value.ToString();
                //对比类型
                string groupFlag = dgvRow.Cells["VGROUPFLAG"].Value.ToString();
                // An empty or non-numeric NGROUPVALUEM leaves value at 0, so such rows count as
                // empty for cbHideEmpty.
                decimal value;
                decimal.TryParse(dgvRow.Cells["NGROUPVALUEM"].Value.ToString(), out value);
                #region 分组控制  订单分配

                // The four group blocks below match a parent code and its sub-codes, for example
                // "01", "011" and "012". A matched row is hidden and continue skips all later
                // tests.
                if (!this.cbOrderDistribute.Checked)//订单分配
                {
                    if (controlValue == "01" || controlValue == "011" || controlValue == "012")
                    {
                        dgvRow.Visible = false;
                        continue;
                    }
                }
                #endregion

                #region 分组控制  结算单数
                if (!this.cbBalanceSale.Checked)//结算单数
                {
                    if (controlValue == "02" || controlValue == "021" || controlValue == "022")
                    {
                        dgvRow.Visible = false;
                        continue;
                    }
                }
                #endregion

                #region 分组控制  零售单

                if (!this.cbRetail.Checked)//零售单 04 041 042
                {
                   if (controlValue == "04" || controlValue == "041" || controlValue == "042")
                    {
                        dgvRow.Visible = false;
                        continue;
                    }
                }

                #endregion

                #region 分组控制  库存
                // Unchecking Inventory hides every stock code, including "0A" and "0B", which have
                // no box of their own. With Inventory unchecked, an "06" row is hidden here
                // whatever cbOnTheWay says.
                if (!this.cbInventory.Checked)//库存
                {
                    //库存分成：在库+在途+代办在库+代办在途
                    if (controlValue == "05" || controlValue == "06" || controlValue == "07"
                                              || controlValue == "08" || controlValue == "09" || controlValue == "0G"
                                              || controlValue == "0A" || controlValue == "0B")
                    {
                        dgvRow.Visible = false;
                        continue;
                    }
                }
                #endregion

                #region 分组控制  在途
                // From here on one else-if chain decides each remaining row, and only the first
                // matching branch applies. For example, a "07" row with cbDelegateInventory
                // checked and a month value of 0 falls through to the hide-empty test.
                if (!this.cbOnTheWay.Checked && controlValue == "06")//在途
                {
                    dgvRow.Visible = false;
                }
                #endregion

                #region 分组控制 代办-在库

                else if (!this.cbDelegateInventory.Checked && controlValue == "07")//代办-在库
                {
                    dgvRow.Visible = false;
                }

                #endregion

                #region 分组控制 代办-在途

                else if (!this.cbDelegateOnTheWay.Checked && controlValue == "08")//代办-在途
                {
                    dgvRow.Visible = false;
                }
                #endregion

                #region 分组控制  销售-代办
                else if (!this.cbSaleDelegate.Checked && controlValue == "09")//销售-代办
                {
                    dgvRow.Visible = false;
                }
                #endregion

                #region 分组控制 整合-代办
                else if (!this.cbAggregateDelegate.Checked && controlValue == "0G")//整合-代办
                {
                    dgvRow.Visible = false;
                }
                #endregion

                #region 隐藏零行

                else if (value == 0 && this.cbHideEmpty.Checked)//数量为0行
                {
                    dgvRow.Visible = false;
                }
                #endregion

                #region 分组控制  聚合品牌车型
                else if (this.cbSaleType.Checked && groupFlag == "02")//类型
                {
                    dgvRow.Visible = true;
                }
                else if (this.cbBrand.Checked && groupFlag == "05")//品牌
                {
                    dgvRow.Visible = true;
                }
                #endregion
                else
                {
                    dgvRow.Visible = true;
                }
            }
        }

        /// <summary>
        /// 周末列头着色  列粘贴行合计(日订单数)
        /// </summary>
        private void SetSatSunDayRedAndOther()
        {
            // The year comes from vYear, while the month comes from vMonth.
            int intYear;
            // The year is the first four characters of vYear (passed as yyyyMM). If they do not
            // parse, intYear stays 0 and GetDaysInMonth below throws.
            int.TryParse(vYear.Substring(0, 4), out intYear);
            int intMonth;
            // If vMonth does not parse, intMonth stays 0 and GetDaysInMonth throws as well.
            int.TryParse(vMonth, out intMonth);
            //获取月份的天数
            System.Globalization.GregorianCalendar g = new System.Globalization.GregorianCalendar();
            int daysInMonth = g.GetDaysInMonth(intYear, intMonth);
            //获取周六周天的列数
            List<int> weekDayCol = new List<int>() { };
            // Collects the day numbers falling on a weekend. For a 30-day month that starts on a
            // Saturday this gives 1, 2, 8, 9, 15, 16, 22, 23, 29 and 30.
            for (int index = 1; index <= daysInMonth; index++)
            {
                DateTime date = new DateTime(intYear, intMonth, index);
                System.DayOfWeek dayOfWeek = g.GetDayOfWeek(date);
                if (dayOfWeek == DayOfWeek.Sunday || dayOfWeek == DayOfWeek.Saturday)
                {
                    weekDayCol.Add(index);
                }
            }
            //设置周六周天的列头颜色
            foreach (int x in weekDayCol)
            {
                string dayColName;
                // Day columns are named "D" followed by the day number without padding, for
                // example D3 and not D03.
                dayColName = "D" + x;
                if (this.dgvMaintain.Columns.Contains(dayColName))
                {
                    // Uses a fixed RGB color, and only for day columns the query actually
                    // returned.
                    this.dgvMaintain.Columns[dayColName].HeaderCell.Style.BackColor = Color.FromArgb(1, 142, 150);
                }
            }

            //小计显示 只聚合dgvMaintain 里的d开头列List。
            dayColList.Clear();
            // The list is cleared first, so repeated retrievals do not add duplicate column names.
            string colName;
            for (int y = 1; y < daysInMonth; y++)
            {
                colName = "D" + y;

                dayColList.Add(colName);
            }
        }

        /// <summary>
        /// 表格小计合并
        /// </summary>
        private void SetMergeCell()
        {
            // Merges adjacent equal cells in VTEXT1 and VTEXT2 vertically; this has to run after
            // visibility changes, and ShowOrHideRows calls it from there.
            dgvMaintain.DoMergeColumns("VTEXT1", "VTEXT2");//纵向并单元格tt
        }
        /// <summary>
        /// 颜色设置
        /// </summary>
        private void SetGridRowColor()
        {
            // When the query does not return VCOLORVALUE, rows keep the default window color.
            if (dgvMaintain.Columns.Contains("VCOLORVALUE"))
            {
                try
                {
                    for (int i = 0; i < this.dgvMaintain.Rows.Count; i++)
                    {
                        DataGridViewRow row1 = dgvMaintain.Rows[i];
                        int value;
                        // The cell holds a 32-bit ARGB integer. For example, -65536 (0xFFFF0000)
                        // gives opaque red, while 0 or unparsable text leaves the row unchanged.
                        int.TryParse(row1.Cells["VCOLORVALUE"].Value.ToString(), out value);
                        if (value != 0)
                        {
                            Color color = Color.FromArgb(value);
                            dgvMaintain.Rows[i].DefaultCellStyle.BackColor = color;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An error stops coloring the remaining rows but does not end retrieval.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }


        /// <summary>
        /// Sets fixed widths for day (D1 to D31) and month (M1 to M12) columns and for the totals,
        /// narrower for quantities than for amounts. Names the query did not return are skipped by
        /// the Contains checks.
        /// </summary>
        private void SetProductDaySize()
        {
            if (this.amountOrmoney.Equals("01"))
            {
               for (int x = 1; x <= 31; x++)
                {
                    string colName;
                    colName = "D" + x;
                    if (this.dgvMaintain.Columns.Contains(colName))
                    {
                        this.dgvMaintain.Columns[colName].Width = 40;
                    }
                }
               for (int x = 1; x <= 12; x++)
               {
                   string colName;
                   colName = "M" + x;
                   if (this.dgvMaintain.Columns.Contains(colName))
                   {
                       this.dgvMaintain.Columns[colName].Width = 45;
                   }
               }
               if (this.dgvMaintain.Columns.Contains("NGROUPVALUEM"))
               {
                   this.dgvMaintain.Columns["NGROUPVALUEM"].Width = 50;
               }
               if (this.dgvMaintain.Columns.Contains("NGROUPVALUEY"))
               {
                   this.dgvMaintain.Columns["NGROUPVALUEY"].Width = 55;
               }
               if (this.dgvMaintain.Columns.Contains("VTEXT2"))
               {
                   this.dgvMaintain.Columns["VTEXT2"].Width = 80;
               }
            }
            else
            {
                // Amount values need wider columns: 75 for days against 40, and 85 for months
                // against 45.
                for (int x = 1; x <= 31; x++)
                    {
                        string colName;
                        colName = "D" + x;
                        if (this.dgvMaintain.Columns.Contains(colName))
                        {
                            this.dgvMaintain.Columns[colName].Width = 75;
                        }
                    }
                for (int x = 1; x <= 12; x++)
                {
                    string colName;
                    colName = "M" + x;
                    if (this.dgvMaintain.Columns.Contains(colName))
                    {
                        this.dgvMaintain.Columns[colName].Width = 85;
                    }
                }

                if (this.dgvMaintain.Columns.Contains("NGROUPVALUEM"))
                {
                    this.dgvMaintain.Columns["NGROUPVALUEM"].Width = 85;
                }
                if (this.dgvMaintain.Columns.Contains("NGROUPVALUEY"))
                {
                    this.dgvMaintain.Columns["NGROUPVALUEY"].Width = 95;
                }
                if (this.dgvMaintain.Columns.Contains("VTEXT2"))
                {
                    this.dgvMaintain.Columns["VTEXT2"].Width = 80;
                }
            }
        }
        #endregion

        /// <summary>
        /// 设置表头标题
        /// </summary>
        private void SetColumnHeaderLabel()
        {
            // Null only before the first successful query.
            if (dsResult == null)
            {
                return;
            }
            // Header texts come from the optional second table, whose rows pair a column name
            // (VNAME) with a display text (VTEXT).
            if (dsResult.Tables.Count > 1&& dsResult.Tables[1].Rows.Count>0)
            {
                string vName;
                string vText;
                
                    foreach (DataRow drHeader in dsResult.Tables[1].Rows)
                    {
                        // Upper-cased so that lower- or mixed-case names in VNAME still match the
                        // grid column names.
                        vName = drHeader["VNAME"].ToString().ToUpper();
                        vText = drHeader["VTEXT"].ToString();
                        // Each row is handled on its own, so a failure on one header is reported
                        // and the remaining headers are still set.
                        try
                        {
                            if (dgvMaintain.Columns.Contains(vName))
                            {
                                dgvMaintain.Columns[vName].HeaderText = vText;
                            }
                        }
                        catch (Exception ex)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                
            }
        }

        /// <summary>
        /// CheckBox 改变时的操作
        /// </summary>
        /// <param name="controlName"></param>
        private void cbCommon_CheckedChanged(string controlName)
        {
            // Nearly every case ends in ShowOrHideRows, which reads all checkbox states at once;
            // which box changed matters only for cbAggregateRow.
            switch (controlName)
            {
                case "cbHideEmpty":
                    this.ShowOrHideRows();
                    break;
                case "cbAggregateCloum":
                    this.ShowOrHideRows();
                    break;
                case "cbOrderDistribute":
                case "cbRetail":
                case "cbInventory":
                case "cbOnTheWay":
                case "cbDelegateInventory":
                case "cbDelegateOnTheWay":
                case "cbSaleDelegate":
                case "cbAggregateDelegate":
                case "cbBalanceSale":
                    this.ShowOrHideRows();
                    break;
                case "cbDelegate":
                    this.ShowOrHideRows();
                    break;
                case "cbRegion":
                    this.ShowOrHideRows();
                    break;
                // Checking this box also shows and checks the type and brand boxes; unchecking it
                // unchecks them but leaves them visible.
                case "cbAggregateRow"://按分类聚合
                    //聚合触发-打开关闭车辆分项
                    this.cbSaleType.CheckedChanged -= new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                    this.cbBrand.CheckedChanged -= new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                    if (cbAggregateRow.Checked)
                    {
                        this.cbSaleType.Visible = true;
                        this.cbBrand.Visible = true;
                        this.cbSaleType.Checked = true;
                        this.cbBrand.Checked = true;
                    }
                    else
                    {
                        this.cbSaleType.Checked = false;
                        this.cbBrand.Checked = false;
                    }
                    this.cbSaleType.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                    this.cbBrand.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
                    this.ShowOrHideRows();
                    break;
                case "cbSaleType":
                case "cbBrand":
                    this.ShowOrHideRows();
                    break;
            }
        }
        #region 处理窗口关闭前 dataset未释放资源问题
        /// <summary>
        ///  窗口关闭前，手动Dispose dataset,
        ///  解决 excel多开后卡死问题
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SAL_ORD_6027_GM_FormClosing(object sender, FormClosingEventArgs e)
        {
            // dsResult is null when no query has succeeded, so there is nothing to dispose.
            if (dsResult != null)
            {
                dsResult.Dispose();
            }
        }
        #endregion

        /// <summary>
        /// 【列头单击显示】处理合并，隐藏行，隐藏行和水平合计计算
        /// </summary>
        void dgvMaintain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            //鼠标左键升序排序
            if (e.Button == MouseButtons.Left)
            {
                //排序是多列一起排序，排序顺序依次是：列表头【1-5】
                List<string> columnNameList = new List<string>();
                // Rows are ordered by the clicked column together with these five columns, in this
                // order.
                columnNameList.AddRange(new string[] { "VBRAND", "VEMISSION", "VVEHICLETYPE", "VSALTYPE", "VTEXT2" });
                this.dgvMaintain.OrderByAllColumns2(this.dgvMaintain.Columns[e.ColumnIndex].Name, columnNameList);
                // Sorting moves rows around, so colors, visibility and merged cells are applied
                // again in the new order.
                this.SetGridRowColor();
                this.ShowOrHideRows();
                this.SetMergeCell();
            }
            else
            {
                // Any other mouse button only reapplies row colors and visibility, without
                // sorting.
                this.SetGridRowColor();
                this.ShowOrHideRows();
            }
        }
    }
}
