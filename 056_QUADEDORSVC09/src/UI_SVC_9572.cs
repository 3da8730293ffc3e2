/*
 * Builds a claim-frequency report screen that fills three result grids and a chart from one
 * service query. MyInit wires the control events and looks up the operator's organisation, and the
 * Load handler then binds the filter lists. Changing the service area rebinds the brand and series
 * lists, and changing the brand rebinds the series list again. Refresh, from the toolbar or the
 * query button, runs DoQuery, which reads all filters, calls the proxy, loads the three returned
 * tables into the three tab grids, colours their cells by row position and then charts the third
 * table. The vCurView field, updated on tab change, decides which grid the toolbar's page, export,
 * preview and print commands act on.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryForDataSetSVCProxy;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 索赔折线图报表
    /// </summary>
    public partial class UI_SVC_9572 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Read once in MyInit; its operator, company and language values feed every list binding
        /// and the report query.
        /// </summary>
        LoginKey loginKey;

        /// <summary>
        /// Set in MyInit from the operator's related organisation, then passed to the
        /// service-organisation quick select at Load. BindBrand overwrites it whenever the quick
        /// select holds a non-zero value.
        /// </summary>
        private decimal nOrgID;

        /// <summary>
        /// Filled from the NSVCHQ column of the selected service area, and reset to 0 when that
        /// column is missing or does not parse as a decimal.
        /// </summary>
        private decimal nSvcHq;

        /// <summary>
        /// Holds "BAS", "SUM" or "AVG". Any value other than "BAS" or "SUM" sends toolbar commands
        /// to the average grid.
        /// </summary>
        private string vCurView = "AVG";

        public UI_SVC_9572()
        {
            // Must run before MyInit, which attaches handlers to the grids, combo boxes and tab
            // control that InitializeComponent creates.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            loginKey = base.GetLoginKey<LoginKey>();
            btnRefresh.ButtonClick += new ButtonClickeHanlder(btnRefresh_ButtonClick);
            cobNSvcAreaQ.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSvcAreaQ_ComboxSelectChange);
            cobNBrandQ.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNBrandQ_ComboxSelectChange);
            
            TabMain.SelectedIndexChanged += new EventHandler(TabMain_SelectedIndexChanged);

            // The organisation lookup tries the "A30" relation first and falls back to "B10" only
            // when the first result is 0.
            nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30").NOrgID;
            if (nOrgID == 0) nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10").NOrgID;
            // With sorting and right-click filtering off, rows keep the order in which DoQuery
            // colours them by position.
            dgvBrowseBase.AllowSort = false;
            dgvBrowseBase.AllowRightKeyFilter = false;
            dgvBrowseXMisSum.AllowSort = false;
            dgvBrowseXMisSum.AllowRightKeyFilter = false;
            dgvBrowseXMisAvg.AllowSort = false;
            dgvBrowseXMisAvg.AllowRightKeyFilter = false;
            // The handler runs after the constructor, so nOrgID and loginKey are already set when
            // the lists are bound.
            this.Load += new EventHandler(UI_SVC_9572_Load);
        }

        protected override void GetButtons()
        {
            // Refresh, export, preview, print and close come from the base form. The two
            // self-defined entries are handled by index in ToolStripItemClick.
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh 
                , ToolButton.ExportToExcel, ToolButton.Preview,
                    ToolButton.Print, ToolButton.Close };
            // no framework buttons: built by the screen (91, 92)
            this.SelfDefineButtons = new string[][] { new string[] { "PageButton" }, new string[] { "OnTopButton" } };

        }

        /// <summary>
        /// Only the Refresh branch can return false. Every other button returns true, and unknown
        /// indexes are ignored.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blnOk = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    blnOk = DoQuery();
                    break;
                // This and the export, preview and print branches each call the same method on
                // whichever grid vCurView names.
                case (ToolButton)91: // PageButton
                    if (vCurView.Equals("BAS"))
                        dgvBrowseBase.SetPanel();
                    else if (vCurView.Equals("SUM"))
                        dgvBrowseXMisSum.SetPanel();
                    else
                        dgvBrowseXMisAvg.SetPanel();
                    break;
                case ToolButton.ExportToExcel:
                    if (vCurView.Equals("BAS"))
                        dgvBrowseBase.ExportToExcel();
                    else if (vCurView.Equals("SUM"))
                        dgvBrowseXMisSum.ExportToExcel();
                    else
                        dgvBrowseXMisAvg.ExportToExcel();
                    break;
                case ToolButton.Preview:
                    if (vCurView.Equals("BAS"))
                        dgvBrowseBase.PrintPreview();
                    else if (vCurView.Equals("SUM"))
                        dgvBrowseXMisSum.PrintPreview();
                    else
                        dgvBrowseXMisAvg.PrintPreview();
                    break;
                case ToolButton.Print:
                    if (vCurView.Equals("BAS"))
                        dgvBrowseBase.Print();
                    else if (vCurView.Equals("SUM"))
                        dgvBrowseXMisSum.Print();
                    else
                        dgvBrowseXMisAvg.Print();
                    break;
                default:
                    break;
            }
            return blnOk;
        }

        /// <summary>
        /// The query button and the toolbar Refresh share DoQuery, so both show the same errors and
        /// return the same result.
        /// </summary>
        private bool btnRefresh_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        private void UI_SVC_9572_Load(object sender, EventArgs e)
        {
            groupBox1.Text = LabelText.GetFormLayoutControlText("SearchArea");
            // The server date, not the local clock, sets the default month range.
            DateTime dtSysDate = GlobalClass.GetSysDate();

            // The binding parameters carry nOrgID, company and language, and the list shows
            // vorgname keyed by id.
            qsNSvcOrgQ.BindingSource("vorgname","id","nparentinstid","26388",new string[]{nOrgID.ToString(),(loginKey.CompanyId).ToString(),loginKey.LanguageCode},"vOrgCode");
            qsNSvcOrgQ.CodeName = "vOrgCode";
                

            // Both ends of the range start as the first day of the current month, so the first
            // query covers a single month.
            tdcDataQ.SetDefaultValue(GlobalClass.TruncDateTime(dtSysDate, SOLRIFEN.UI.Global.DateTimeType.MonthBegin), GlobalClass.TruncDateTime(dtSysDate, SOLRIFEN.UI.Global.DateTimeType.MonthBegin));

            cbcNClmTypeQ.BindingSource("102589",new string[]{(loginKey.CompanyId).ToString(),loginKey.LanguageCode},"VCLMTypeText","NCLMType");
            
            #region 服务域
            // The service areas are bound with language and operator id. The brand and series
            // lists stay empty until an area is chosen and the change handler calls BindBrand.
            cobNSvcAreaQ.BindingSource("24658",
                new string[] { loginKey.LanguageCode,loginKey.OperatorId.ToString() }, "vSvcAreaName", "id", "vsvcarea", false, "");
            #endregion

        }

        /// <summary>
        /// 记录当前标签页视图
        /// </summary>
        private void TabMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selecting a tab in code also runs this handler, which is how DoQuery leaves vCurView
            // at "BAS".
            if (TabMain.SelectedTab == tabPage1)
            {
                vCurView = "BAS";
            }
            else if (TabMain.SelectedTab == tabPage2)
            {
                vCurView = "SUM";
            }
            else
            {
                vCurView = "AVG";
            }
        }

        #region 绑定下拉列表
        /// <summary>
        /// 服务域下拉框绑定
        /// </summary>
        private bool cobNSvcAreaQ_ComboxSelectChange(object sender, EventArgs e)
        {
            nSvcHq = 0;
            // The value is read from the NSVCHQ column of the current area item. A null result
            // leaves nSvcHq at 0.
            String[] strGetValue = cobNSvcAreaQ.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (strGetValue != null)
            {
                bool blnOk = decimal.TryParse(strGetValue[0], out nSvcHq);
                if (!blnOk)
                {
                    nSvcHq = 0;
                }
            }

            // A new area invalidates the brand and series choices, so both lists are rebuilt.
            BindBrand();
            return true;
        }

        /// <summary>
        /// 服务车系下拉框绑定
        /// </summary>
        private bool cobNBrandQ_ComboxSelectChange(object sender, EventArgs e)
        {
            // A zero area or brand value is passed to the series binding as "0".
            decimal dec1 = cobNSvcAreaQ.ControlValueDecimal;
            decimal dec2 = cobNBrandQ.ControlValueDecimal;

            // The old series items are cleared before rebinding, so only series for the new area
            // and brand remain.
            cbcNSvcSeriesQ.Clear();
            cbcNSvcSeriesQ.BindingSource("102578", new String[]{dec1.ToString(),
                loginKey.LanguageCode,dec2.ToString()}, "VSvcSeriesName", "NSvcSeries");

            return true;
        }
        #endregion

        /// <summary>
        /// 品牌下拉框绑定
        /// </summary>
        private void BindBrand()
        {
            // A zero quick-select value keeps the organisation found in MyInit.
            if (qsNSvcOrgQ.ControlValueDecimal != 0)
            {
                nOrgID = qsNSvcOrgQ.ControlValueDecimal;
            }
            decimal dec = cobNSvcAreaQ.ControlValueDecimal;
            cobNBrandQ.Clear();
            cobNBrandQ.BindingSource("102564", 
                new String[] { (loginKey.CompanyId).ToString(), loginKey.LanguageCode,dec.ToString() }, "VBRANDNAME", "id", true);

            // "0" fills the brand slot here, so until a brand is picked the series list is bound
            // for the area with no brand.
            cbcNSvcSeriesQ.BindingSource("102578", new String[]{dec.ToString(),loginKey.LanguageCode,
                "0"}, "VSvcSeriesName", "NSvcSeries");
        }

        /// <summary>
        /// 加载数据
        /// </summary>
        private bool DoQuery()
        {
            // Returns false if the proxy call or any later step throws. Grids are loaded whenever
            // tables come back, whatever the call returned.
            bool blnOk = true;
            try
            {
                WaitingHelper.Show();
                string vTypeText="";
                // Each value is put in front of the text so far, so the selection order is
                // reversed: A, B, C gives "C,B,A". No selection gives "".
                foreach (string nCLMType in cbcNClmTypeQ.GetControlValueString())
                {
                    if (!string.IsNullOrEmpty(vTypeText))
                    {
                        vTypeText = ',' + vTypeText;
                    }
                    vTypeText = nCLMType + vTypeText;
                }
                string vSES = "";
                foreach (string nCOS in cbcNSvcSeriesQ.GetControlValueString())
                {
                    if (!string.IsNullOrEmpty(vSES))
                    {
                        vSES = ',' + vSES;
                    }
                    vSES = nCOS + vSES;
                }
                // This empty DataSet has no tables. If the proxy throws before assigning the out
                // value, the table check below skips the grid step.
                DataSet logDetail = new DataSet();
                QueryForDataSetSVCClient DataSet = ProxyInstance.GetQueryForDataSetSVCClient();
                try
                {
                    // The organisation, area and brand go as decimals, with series and claim types
                    // as comma lists and the two dates of the range.
                    blnOk = DataSet.DoQueryCLMMIS(qsNSvcOrgQ.ControlValueDecimal, cobNSvcAreaQ.ControlValueDecimal, cobNBrandQ.ControlValueDecimal,
                        vSES, tdcDataQ.BeginValue, tdcDataQ.EndValue,vTypeText, loginKey,out logDetail);
                }
                catch (Exception ex)
                {
                    blnOk = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The proxy is disposed through IDisposable in the finally block, so it is
                    // released even when the call fails.
                    if (DataSet != null)
                        ((IDisposable)DataSet).Dispose();
                }
                
                if (logDetail != null && logDetail.Tables.Count > 0)
                {
                    // Each assignment raises SelectedIndexChanged, and ending on tabPage1 leaves
                    // the first tab shown and vCurView set to "BAS".
                    TabMain.SelectedTab = tabPage3;
                    TabMain.SelectedTab = tabPage2;
                    TabMain.SelectedTab = tabPage1;
                    // Tables 0, 1 and 2 go to the base, sum and average grids in that order, each
                    // with its own data-object name.
                    dgvBrowseBase.SetDataSource("DO_UI_SVC_9572", logDetail.Tables[0]);
                    dgvBrowseXMisSum.SetDataSource("DO_UI_SVC_9572_SUM", logDetail.Tables[1]);
                    dgvBrowseXMisAvg.SetDataSource("DO_UI_SVC_9572_AVG", logDetail.Tables[2]);
                    
                    // With n rows, row r gets green background at column n-r+1 and red text to its
                    // right. For n=3, row 2 is green at column 2, row 1 at column 3 and row 0 at
                    // column 4. Columns 0 and 1 are never coloured, and a row whose diagonal
                    // column is past the last column gets none.
                    for (int i = dgvBrowseBase.Rows.Count; i > 0; i--)
                    {
                        for (int j = 2; j < dgvBrowseBase.Columns.Count; j++)
                        {
                            //绿色
                            if (j == dgvBrowseBase.Rows.Count - i + 2)
                            {
                                dgvBrowseBase.Rows[i - 1].Cells[j].Style.BackColor = Color.Green;
                            }
                            //红色
                            if (j > dgvBrowseBase.Rows.Count - i + 2)
                            {
                                dgvBrowseBase.Rows[i - 1].Cells[j].Style.ForeColor = Color.Red;
                            }
                        }
                    }
                    
                    // The same diagonal rule is applied to the cumulative grid.
                    for (int i = dgvBrowseXMisSum.Rows.Count; i > 0; i--)
                    {
                        for (int j = 2; j < dgvBrowseXMisSum.Columns.Count; j++)
                        {
                            //绿色
                            if (j == dgvBrowseXMisSum.Rows.Count - i + 2)
                            {
                                dgvBrowseXMisSum.Rows[i - 1].Cells[j].Style.BackColor = Color.Green;
                            }
                            //红色
                            if (j > dgvBrowseXMisSum.Rows.Count - i + 2)
                            {
                                dgvBrowseXMisSum.Rows[i - 1].Cells[j].Style.ForeColor = Color.Red;
                            }
                        }
                    }
                    
                    // The same rule is applied to the average grid, and SetSourceToChart later
                    // reads its green cells.
                    for (int i = dgvBrowseXMisAvg.Rows.Count; i > 0; i--)
                    {
                        for (int j = 2; j < dgvBrowseXMisAvg.Columns.Count; j++)
                        {
                            //绿色
                            if (j == dgvBrowseXMisAvg.Rows.Count - i + 2)
                            {
                                dgvBrowseXMisAvg.Rows[i - 1].Cells[j].Style.BackColor = Color.Green;
                            }
                            //红色
                            if (j > dgvBrowseXMisAvg.Rows.Count - i + 2)
                            {
                                dgvBrowseXMisAvg.Rows[i - 1].Cells[j].Style.ForeColor = Color.Red;
                            }
                        }
                    }

                    // The chart is built from the average table, but it reads cell values and
                    // colours from dgvBrowseXMisAvg rather than from the table itself.
                    SetSourceToChart(logDetail.Tables[2]);
                }
            }
            catch (Exception ex)
            {
                blnOk = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // Runs on success and on failure, so the waiting dialog is always closed and the
                // form gets focus back.
                WaitingHelper.Close();
                Activate();
            }
            return blnOk;
        }
        #region chart
        /// <summary>
        /// Makes the chart visible, sets up a small sample-count area above a larger rate area,
        /// then adds one series per matching column of the average grid.
        /// </summary>
        private void SetSourceToChart(DataTable table)
        {
            // The designer creates the chart hidden, so it first appears after a query that
            // returned tables.
            chart.Visible = true;
            SVCHelper.SetChartStyleWithToolBar(chart);

            #region ChartArea

            //插入区域 
            chart.ChartAreas.Add("SAMPLEAREAS");
            // The series below refer to these two areas by the names "SAMPLEAREAS" and "Areas".
            chart.ChartAreas.Add("Areas");

            //样本量--图表ChartArea
            Dundas.Charting.WinControl.ChartArea SampleChartArea = chart.ChartAreas[0];
            SampleChartArea.AxisX.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.NotSet;
            SampleChartArea.AxisY.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.NotSet;
            SampleChartArea.AxisX.LabelStyle.Enabled = false;
            SampleChartArea.AxisY.LabelStyle.Enabled = false;
            SampleChartArea.AxisY.LabelStyle.ShowEndLabels = false;

            //索赔率--图表ChartArea
            Dundas.Charting.WinControl.ChartArea WorkHourChartArea = chart.ChartAreas[1];

            WorkHourChartArea.AxisX.Title = LabelText.GetFormLayoutControlText("PRODMONTH");
            WorkHourChartArea.AxisX.TitleFont = new Font("宋体", 12f);
            WorkHourChartArea.AxisY.Title = LabelText.GetFormLayoutControlText("QCSPPC");
            WorkHourChartArea.AxisY.TitleFont = new Font("宋体", 12f);
            
            //设置步长为1,设置起始补偿值,设置整数倍
            WorkHourChartArea.AxisX.Interval = 1;
            WorkHourChartArea.AxisX.IntervalOffset = 1;
            WorkHourChartArea.AxisX.LabelStyle.OffsetLabels = false;

            WorkHourChartArea.AxisX.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.NotSet;
            WorkHourChartArea.AxisY.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Solid;
            WorkHourChartArea.AxisY.MajorGrid.LineColor = Color.LightGray;

            //设置标尺允许交互
            WorkHourChartArea.CursorX.UserEnabled = true;
            WorkHourChartArea.CursorX.UserSelection = true;

            WorkHourChartArea.AxisX.View.Zoomable = true;
            WorkHourChartArea.AxisX.ScrollBar.PositionInside = true;
            //设置滑动条属性
            WorkHourChartArea.AxisX.ScrollBar.BackColor = Color.Transparent;
            WorkHourChartArea.AxisX.ScrollBar.ButtonColor = Color.LightGray;
            WorkHourChartArea.AxisX.ScrollBar.LineColor = Color.Black;
            WorkHourChartArea.AxisX.View.SmallScrollSize = double.NaN;
            WorkHourChartArea.AxisX.View.SmallScrollMinSize = 2;
            
            WorkHourChartArea.AxisX2.ScrollBar.LineColor = Color.Black;

            WorkHourChartArea.CursorY.UserEnabled = true;
            WorkHourChartArea.CursorY.UserSelection = true;
            WorkHourChartArea.AxisY.View.Zoomable = true;
            WorkHourChartArea.AxisY.ScrollBar.PositionInside = true;
            WorkHourChartArea.AxisY.ScrollBar.BackColor = Color.Transparent;
            WorkHourChartArea.AxisY.ScrollBar.ButtonColor = Color.LightGray;
            WorkHourChartArea.AxisY.ScrollBar.LineColor = Color.Black;
            WorkHourChartArea.AxisY.View.SmallScrollSize = double.NaN;
            WorkHourChartArea.AxisY.View.SmallScrollMinSize = 2;
            WorkHourChartArea.AxisY2.ScrollBar.LineColor = Color.Black;

            //图表对齐方式
            WorkHourChartArea.AlignOrientation = Dundas.Charting.WinControl.AreaAlignOrientation.Vertical;
            WorkHourChartArea.AxisY.LabelStyle.ShowEndLabels = false;
            
            //设置绘图区位置
            SampleChartArea.Position.X = 0;//左右
            SampleChartArea.Position.Y = 10;//上下
            SampleChartArea.Position.Width = 90;
            SampleChartArea.Position.Height = 10;

            WorkHourChartArea.Position.X = 0;
            WorkHourChartArea.Position.Y = 20;
            WorkHourChartArea.Position.Width = 90;
            WorkHourChartArea.Position.Height = 70;

            //将图表设置为成组
            WorkHourChartArea.AlignWithChartArea = "SAMPLEAREAS";

            #endregion

            #region legend
            // The legend is drawn inside the "Areas" plot, docked left, and only the line series
            // are shown in it.
            chart.Legends.Add("Default");
            chart.Legends["Default"].InsideChartArea = "Areas";
            chart.Legends["Default"].LegendStyle = Dundas.Charting.WinControl.LegendStyle.Column;
            chart.Legends["Default"].Docking = Dundas.Charting.WinControl.LegendDocking.Left;
            chart.Legends["Default"].BackColor = Color.Transparent;

            #endregion

            #region series
            foreach (DataGridViewColumn column in dgvBrowseXMisAvg.Columns)
            {
                // Any column whose name contains NSAMPLEQTY becomes a labelled column series in
                // the sample strip. An existing series with that name is reused, and points are
                // added to it.
                if (column.Name.Contains("NSAMPLEQTY"))
                {
                    if (!chart.Series.Contains(column.Name))
                    {
                        Dundas.Charting.WinControl.Series sampleSeries = chart.Series.Add(column.Name);
                        sampleSeries.Type = Dundas.Charting.WinControl.SeriesChartType.Column;
                        sampleSeries.ShowLabelAsValue = true;
                        sampleSeries.BackGradientType = Dundas.Charting.WinControl.GradientType.None;
                        sampleSeries.ChartArea = "SAMPLEAREAS";
                        sampleSeries.ShowInLegend = false;
                    }

                    foreach (DataGridViewRow row in dgvBrowseXMisAvg.Rows)
                    {
                        // DTJRQ supplies both the X value and the axis label of each point.
                        string date = row.Cells["DTJRQ"].Value.ToString();
                        double value = Convert.ToDouble(row.Cells[column.Index].Value);

                        Dundas.Charting.WinControl.DataPoint dp = new Dundas.Charting.WinControl.DataPoint();
                        if (string.IsNullOrEmpty(date))
                            dp.AxisLabel = "";
                        else
                            dp.AxisLabel = date;

                        dp.SetValueXY(date, value);
                        chart.Series[column.Name].Points.Add(dp);
                    }
                }
                // Each column matching one of the six MIS..AVG names becomes a line series in the
                // main area, with its legend text taken from the column name.
                if (column.Name.Contains("MIS0AVG") || column.Name.Contains("MIS1AVG") || column.Name.Contains("MIS3AVG") || column.Name.Contains("MIS6AVG") ||
                    column.Name.Contains("MIS9AVG") || column.Name.Contains("MIS12AVG"))
                {
                    if (!chart.Series.Contains(column.Name))
                    {
                        Dundas.Charting.WinControl.Series handleSeries = chart.Series.Add(column.Name);

                        handleSeries.Type = Dundas.Charting.WinControl.SeriesChartType.Line;
                        handleSeries.ShowLabelAsValue = false;
                        handleSeries.BorderStyle = Dundas.Charting.WinControl.ChartDashStyle.Solid;

                        handleSeries["DrawingStyle"] = "Cylinder";
                        handleSeries.MarkerStyle = Dundas.Charting.WinControl.MarkerStyle.Cross;
                        handleSeries.MarkerColor = Color.SkyBlue;
                        handleSeries.BorderWidth = 2;
                        handleSeries.ShowInLegend = true;
                        handleSeries.Legend = "Default";
                        handleSeries.LegendText = LabelText.GetFormLayoutControlText(column.Name);

                        handleSeries.ChartArea = "Areas";
                    }
                    // Points are added row by row from the top, unlike the sample series, which
                    // takes every row.
                    for (int i = 0; i < dgvBrowseXMisAvg.Rows.Count; i++)
                    {
                        string date = dgvBrowseXMisAvg.Rows[i].Cells["DTJRQ"].Value.ToString();
                        double value = Convert.ToDouble(dgvBrowseXMisAvg.Rows[i].Cells[column.Index].Value);

                        Dundas.Charting.WinControl.DataPoint dp = new Dundas.Charting.WinControl.DataPoint();
                        if (string.IsNullOrEmpty(date))
                            dp.AxisLabel = "";
                        else
                            dp.AxisLabel = date;

                        dp.SetValueXY(date, value);
                        chart.Series[column.Name].Points.Add(dp);
                        // The loop stops after the row that DoQuery coloured green in this column.
                        // For 3 rows, column 3 plots 2 points, column 2 all 3 and column 4 only 1.
                        if (dgvBrowseXMisAvg.Rows[i].Cells[column.Index].Style.BackColor == Color.Green)
                        {
                            break;
                        }
                    }
                    
                }
            }
            #endregion
        }
        #endregion
    }
}
