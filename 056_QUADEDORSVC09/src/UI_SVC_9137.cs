/*
 * Shows a grid and a column chart for the period, area and other values given to the parameterized
 * constructor, which stores them and calls MyInit to wire the Load, grid and chart handlers. On
 * Load, and again on Refresh, DoQuery sends those values plus login data to a query template,
 * binds the first returned table to dgvBrowse, formats its columns and three-row header, and plots
 * each grid row's nRate as one column. Double-clicking a grid cell or a chart column ends in
 * DoRegionDistribution, which opens a UI_SVC_9136 form for the current grid row. Print, preview
 * and Excel export act on the grid only.
 */
namespace QUADEDOR.SVC09
{
    #region namespace
    using System;
    using System.Collections.Generic;
    using SOLRIFEN.UI.TemplateForms;//import FreeBaseForm
    using SOLRIFEN.UI.UserControls.Grid.Headers;
    using System.Data;
    using SOLRIFEN.UI.Common;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Global;

    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.QueryTemplate;
    #endregion

    /// <summary>
    /// 车辆品牌价格分析
    /// </summary>
    public partial class UI_SVC_9137 : FreeBaseForm
    {
        /// <summary>
        /// Template id passed to GetQueryResultsFromTemplate in DoQuery.
        /// </summary>
        private decimal nQueryId = 20503543;
        /// <summary>
        /// 临时
        /// </summary>
        private String[] paras1 = new string[] { };

        /// <summary>
        /// 登陆信息
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// The years and month are joined as text; with monthE "06" DoQuery sends year1+"01" and
        /// year1+"06", so each year covers months 01 through monthE.
        /// </summary>
        private string year1;
        private string year2;
        private string monthE;
        private string vDedu;
        private string vAreaType;
        private string vAreaName;
        /// <summary>
        /// These numeric values reach the query only as ToString() text.
        /// </summary>
        private decimal nAreaId;
        private decimal nSvcArea;
        private decimal nCountry;

        /// <summary>
        /// Replaced in MyInit by labels loaded under the key "UI_SVC_9135"; the header captions in
        /// SetDataGridStyle come from it.
        /// </summary>
        private GridTitleLabelVehicleYear labelBe = new GridTitleLabelVehicleYear();

        #region
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_9137()
        {
            //初始化界面
            InitializeComponent();
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_9137(string year1, string year2, string monthEnd, string vDedu, string vAreaType, decimal nAreaId, string vAreaName, decimal nSvcArea, decimal nCountry)
            : this()
        {
            // Only this constructor fills these fields and calls MyInit; the parameterless one
            // wires no Load handler, so a form built with it runs no query on its own.
            this.year1 = year1;
            this.year2 = year2;
            this.monthE = monthEnd;
            this.vDedu = vDedu;
            this.vAreaType = vAreaType;
            this.vAreaName = vAreaName;
            this.nAreaId = nAreaId;
            this.nSvcArea = nSvcArea;
            this.nCountry = nCountry;

            // Runs after this() has called InitializeComponent, so dgvBrowse and chart already
            // exist when their handlers are attached.
            MyInit();
        }

        private void MyInit()
        {
            // Needed by DoQuery, which sends its company, language and operator values and passes
            // the key itself to the proxy.
            loginKey = GetLoginKey<LoginKey>();

            dgvBrowse.RegisterCellPaintingEvent();

            //不使用右键筛选
            dgvBrowse.AllowRightKeyFilter = false;

            //事件
            dgvBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowse_CellDoubleClick);
            // The Load handler runs the first query, so the form opens with data.
            this.Load += new EventHandler(UI_SVC_9137_Load);

            labelBe = LabelText.GetOneReportLabel<GridTitleLabelVehicleYear>("UI_SVC_9135");

            chart.BackColor = System.Drawing.SystemColors.Control;
            // A chart double-click maps the hit column back to a grid row.
            chart.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(chart_MouseDoubleClick);
        }
        #endregion

        #region"工具栏"

        /// <summary>
        /// 设置工具栏
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
            { 
                ToolButton.Print
                ,ToolButton.Preview
                ,ToolButton.ExportToExcel
                , ToolButton.Refresh              
                ,ToolButton.Close
                ,ToolButton.Cancel
            };

            // Adds one custom button beside the common ones in CommonButtons.
            this.SelfDefineButtons = new string[][] {
                new string[] { "RegionDistribution" }
            };
        }

        /// <summary>
        /// 工具栏函数
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            // Commits pending edits before any action runs.
            this.AcceptText();

            // Indexes not listed, such as Close and Cancel, fall through and return true.
            switch (itemIndex)
            {
                case ((int)ToolButton.ExportToExcel):
                    dgvBrowse.ExportToExcel();
                    break;
                case ((int)ToolButton.Print):
                    dgvBrowse.Print();
                    break;
                case ((int)ToolButton.Preview):
                    dgvBrowse.PrintPreview();
                    break;
                case ((int)ToolButton.Refresh):
                    returnValue = DoQuery();
                    break;
                // Index 91 runs DoRegionDistribution.
                case (91):
                    returnValue = DoRegionDistribution();
                    break;

            }

            return returnValue;
        }


        private bool DoQuery()
        {
            bool returnValue = false;
            try
            {
                WaitingHelper.Show();

                List<String> parameters = new List<String>();
                // Order matters: the template gets the two year ranges, vDedu, vAreaType and
                // nAreaId, then the company, language and operator from loginKey, then nSvcArea
                // and nCountry.
                parameters.Add(year1 + "01");
                parameters.Add(year1 + monthE);
                parameters.Add(year2 + "01");
                parameters.Add(year2 + monthE);
                parameters.Add(vDedu);
                parameters.Add(vAreaType);
                parameters.Add(nAreaId.ToString());

                parameters.Add(loginKey.CompanyId.ToString());
                parameters.Add(loginKey.LanguageCode);
                parameters.Add(loginKey.OperatorId.ToString());
                parameters.Add(nSvcArea.ToString());
                parameters.Add(nCountry.ToString());

                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    DataSet ds = proxy.GetQueryResultsFromTemplate(nQueryId, paras1, parameters.ToArray(), loginKey);

                    // A null result or one with no tables returns false with no message and leaves
                    // the grid and chart as they were.
                    if (ds != null && ds.Tables.Count > 0)
                    {
                        returnValue = true;
                        // The data source must be set first: SetDataGridStyle looks up columns by
                        // name, and SetSourceToChart reads dgvBrowse.Rows rather than the table.
                        this.dgvBrowse.SetDataSource(ds.Tables[0]);
                        SetDataGridStyle();
                        SetSourceToChart(ds.Tables[0]);
                    }
                }
            }
            catch (Exception ex)
            {

                returnValue = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // Runs on success and failure alike, so the waiting dialog never stays open after
                // an exception.
                WaitingHelper.Close();
                this.Activate();
            }

            return returnValue;
        }

        public bool DoRegionDistribution()
        {
            bool returnValue = false;
            // With no rows or no current row nothing opens and false is returned.
            if (dgvBrowse.Rows.Count == 0 || dgvBrowse.CurrentRow == null)
            {
                return returnValue;
            }
            DataGridViewRow currentRow = dgvBrowse.CurrentRow;
            string vcode = currentRow.Cells["vCode"].Value.ToString();
            string vtext = currentRow.Cells["vText"].Value.ToString();
            // Rows whose code is empty or equals "ZZZZZZZZZZ" open nothing.
            if (vcode == "" || vcode == "ZZZZZZZZZZ")
            {
                return returnValue;
            }
            // The selected row's code and text are passed with "" and 0 after them; the using
            // block disposes the popup once PopUpForm returns.
            using (UI_SVC_9136 frmRegionDistribution = new UI_SVC_9136(year1, year2, monthE, vDedu, vcode, vtext, "", 0, nSvcArea, nCountry))
            {
                PopUpForm(frmRegionDistribution);
            }
            returnValue = true;
            return returnValue;
        }

        /// <summary>
        /// 设置dataGrid 样式
        /// </summary>
        private void SetDataGridStyle()
        {
            // Formats and hidden columns are set after every bind, because each query binds a new
            // table.
            this.dgvBrowse.SetColumnFormatNumber100Percent("Nrate");
            this.dgvBrowse.SetColumnFormatCurrency(4, "namt1", "namt2");
            this.dgvBrowse.SetColumnFormatCurrency("nperamt1", "nperamt2");
            // Sorting is turned off, so grid rows keep the order of the chart's points, which
            // chart_MouseDoubleClick uses to map a point to a row.
            this.dgvBrowse.AllowSort = false;
            // vcode is hidden but still read by DoRegionDistribution.
            this.dgvBrowse.Columns["vcode"].Visible = false;

            string vTitleSecond = labelBe.VTitleSecond;
            // VTitleSecond is a format string: {0} gets a year and {1} gets monthE; v2 heads the
            // namt1, nqty1 and nperamt1 columns and v1 heads the namt2, nqty2 and nperamt2
            // columns.
            string v2 = string.Format(vTitleSecond, year2, monthE);
            string v1 = string.Format(vTitleSecond, year1, monthE);
            List<HeadCell> head1 = new List<HeadCell>();
            List<HeadCell> head2 = new List<HeadCell>();
            List<HeadCell> head3 = new List<HeadCell>();

            // Each of the three header rows names the same eight columns in the same order, top
            // row first.
            head1.Add(new HeadCell(labelBe.VTitleFirst, "vtext"));
            head1.Add(new HeadCell(labelBe.VTitleFirst, "namt1"));
            head1.Add(new HeadCell(labelBe.VTitleFirst, "nqty1"));
            head1.Add(new HeadCell(labelBe.VTitleFirst, "nperamt1"));
            head1.Add(new HeadCell(labelBe.VTitleFirst, "namt2"));
            head1.Add(new HeadCell(labelBe.VTitleFirst, "nqty2"));
            head1.Add(new HeadCell(labelBe.VTitleFirst, "nperamt2"));
            head1.Add(new HeadCell(labelBe.VTitleFirst, "nrate"));
            head2.Add(new HeadCell(labelBe.VBrandName, "vtext"));
            head2.Add(new HeadCell(v2, "namt1"));
            head2.Add(new HeadCell(v2, "nqty1"));
            head2.Add(new HeadCell(v2, "nperamt1"));
            head2.Add(new HeadCell(v1, "namt2"));
            head2.Add(new HeadCell(v1, "nqty2"));
            head2.Add(new HeadCell(v1, "nperamt2"));
            head2.Add(new HeadCell(labelBe.NRate, "nrate"));
            head3.Add(new HeadCell(labelBe.VBrandName, "vtext"));
            head3.Add(new HeadCell(labelBe.NAmt, "namt1"));
            head3.Add(new HeadCell(labelBe.NQty, "nqty1"));
            head3.Add(new HeadCell(labelBe.NPerAmt, "nperamt1"));
            head3.Add(new HeadCell(labelBe.NAmt, "namt2"));
            head3.Add(new HeadCell(labelBe.NQty, "nqty2"));
            head3.Add(new HeadCell(labelBe.NPerAmt, "nperamt2"));
            head3.Add(new HeadCell(labelBe.NRate, "nrate"));

            this.dgvBrowse.SetMultiHeaderText(new List<HeadCell>[3] { head1, head2, head3 });
        }

        /// <summary>
        /// 将查询结果集展示到图表上
        /// </summary>
        /// <param name="table"></param>
        private void SetSourceToChart(DataTable table)
        {
            //先清空图标所有信息
            this.chart.Series.Clear();
            // Series, titles and areas are rebuilt on each query, so a refresh never adds to the
            // old chart.
            this.chart.Titles.Clear();
            this.chart.ChartAreas.Clear();
            this.chart.ChartAreas.Add("Areas1");

            //设置绘图面板
            Dundas.Charting.WinControl.ChartArea Area = this.chart.ChartAreas[0];
            Area.AxisX.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.NotSet;
            Area.AxisY.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Solid;
            Area.BackColor = System.Drawing.Color.LightGray;
            // P2 multiplies by 100 and shows two decimals, so the raw rate stays a fraction on the
            // Y axis.
            Area.AxisY.LabelStyle.Format = "P2";
            //设置这个区域系列
            Dundas.Charting.WinControl.Series cSeries1 = this.chart.Series.Add("系列");
            cSeries1.Type = Dundas.Charting.WinControl.SeriesChartType.Column;

            //设置该系列点的显示样式
            cSeries1.BorderStyle = Dundas.Charting.WinControl.ChartDashStyle.Solid;
            cSeries1.BorderColor = System.Drawing.Color.Black;
            cSeries1.BackGradientType = Dundas.Charting.WinControl.GradientType.VerticalCenter;
            cSeries1.BackGradientEndColor = System.Drawing.Color.LightBlue;
            cSeries1.ShowLabelAsValue = true;
            cSeries1.LabelFormat = "P2";

            string keyV;
            Double valueV;
            // One point is added per grid row in grid order, so point index n is grid row n.
            foreach (DataGridViewRow nodeParent in dgvBrowse.Rows)
            {
                keyV = nodeParent.Cells["vtext"].Value.ToString();
                valueV = Convert.ToDouble(nodeParent.Cells["nRate"].Value);

                Dundas.Charting.WinControl.DataPoint dataPionter = new Dundas.Charting.WinControl.DataPoint();
                // An empty label gets a single space in place of the empty text.
                if (keyV == "")
                {
                    dataPionter.AxisLabel = " ";
                }
                else
                {
                    dataPionter.AxisLabel = keyV;
                }

                // The rate is plotted as stored; the "P2" format scales it by 100 for display.
                // A rate of 0.125 is shown as 12.50%.
                dataPionter.SetValueXY(keyV, valueV);
                cSeries1.Points.Add(dataPionter);
            }
        }
        #endregion

        #region 业务逻辑

        /// ///// <summary>
        /// 按条件查询
        /// </summary>
        /// <returns>bool 表示执行结果</returns>
        private bool btQuery_ButtonClick(Object sender, EventArgs e)
        {
            // Returns the result of DoQuery.
            return DoQuery();
        }
        #endregion

        private void UI_SVC_9137_Load(object sender, EventArgs e)
        {
            this.gbResult.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("SeachResult");
            // The form title gets vAreaName in brackets.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SVC_9137") + "(" + vAreaName + ")";
            // The result is ignored here; DoQuery shows its own error message.
            DoQuery();
        }

        private void dgvBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the row or column headers report index -1 and are ignored.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            DoRegionDistribution();
        }
        private void chart_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Dundas.Charting.WinControl.Chart cChart1 = (Dundas.Charting.WinControl.Chart)sender;
            // HitTest with true ignores transparent elements; only a hit on a data point goes on.
            Dundas.Charting.WinControl.HitTestResult result = cChart1.HitTest(e.X, e.Y, true);
            if (result.ChartElementType != Dundas.Charting.WinControl.ChartElementType.DataPoint)
            {
                return;
            }
            if (result.Series != null)
            {
                // PointIndex is used directly as the grid row index, which holds because the chart
                // was built from dgvBrowse.Rows in order with sorting off.
                DataGridViewRow row = dgvBrowse.Rows[result.PointIndex];
                // The row is selected before DoRegionDistribution, which reads
                // dgvBrowse.CurrentRow.
                row.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                this.DoRegionDistribution();
            }
        }
    }
}
