/*
 * Builds a query screen that fetches one result table from a server query template and shows it
 * both as a grid with three header rows and as a column chart of each row's rate. DoQuery reads
 * the filter controls into a positional parameter list, runs the template, binds the first
 * returned table to the grid, styles the grid and then builds the chart from the grid's rows. The
 * year, end-month and checkbox values from the last query are kept in fields. The grid's
 * double-click handler and the chart's double-click handler both reuse those fields to open a
 * UI_SVC_9136 detail form for the chosen row. The chart must be filled after the grid, because
 * each chart point's index is used as a grid row index.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 促销费使用查询
    /// </summary>
    public class UI_SVC_9135 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Fixed id of the server query template that every DoQuery call runs.
        /// </summary>
        decimal nQueryId = 20503543;
        LoginKey loginKey;
        /// <summary>
        /// 初始三栏标题
        ///</summary>
        GridTitleLabelVehicleYear labelBe = new GridTitleLabelVehicleYear();

        /// <summary>
        /// Empty array passed as the second argument of every template call; nothing in this form
        /// adds to it.
        /// </summary>
        string[] paras1 = new string[] { };
        /// <summary>
        /// year1, year2, monthE and vDedu are written only by DoQuery. SetDataGridStyle reads them
        /// for header titles, and both detail popups read them, so they reflect the last query
        /// rather than the current control values.
        /// </summary>
        string year1;
        string year2;
        string monthE;
        string vDedu;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.SplitContainer spcTopDown;
        private System.Windows.Forms.GroupBox gbQuery;
        private SOLRIFEN.UI.UserControls.GroupBoxControl gpbQuery;
        private SOLRIFEN.UI.UserControls.ButtonControl btQuery;
        private SOLRIFEN.UI.UserControls.CheckBoxControl cbDedu;
        private System.Windows.Forms.GroupBox gbResult;
        private System.Windows.Forms.SplitContainer spcCharGrid;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgvBrowse;
        private Dundas.Charting.WinControl.Chart chart;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtYear2;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtYear1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVCOUNTRY;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobSvcArea;

        public UI_SVC_9135()
        {
            InitializeComponent();
            // MyInit must run after InitializeComponent, because it binds and configures controls
            // that InitializeComponent creates.
            MyInit();
        }
        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            // The first year defaults to today and the second to one year earlier. DoQuery treats
            // each control's value string as the year text and appends two-digit months to it.
            dtYear1.ControlValue = GlobalClass.GetSysDate();
            dtYear2.ControlValue = GlobalClass.GetSysDate().AddYears(-1);
            // Fills the service-area list from lookup query "24483", filtered by company, user and
            // language, showing vSvcAreaName and storing id as the value.
            cobSvcArea.BindingSource("24483", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, "vSvcAreaName", "id", true);
            qsVCOUNTRY.BindingSource("20833", new string[] { RunTimeInformation.Language }, "ncountry", "vcountryname", "vcountry");

            //新的datagridview的着色方式， 不更改背景色会看不到着色的效果
            this.dgvBrowse.RegisterCellPaintingEvent();
            //是否允许右键菜单中"过滤"相关菜单的显示
            dgvBrowse.AllowRightKeyFilter = false;
            dgvBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowse_CellDoubleClick);
            btQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btQuery_ButtonClick);
            this.Load += new EventHandler(UI_SVC_9135_Load);
            // Replaces the default label set with the localized texts for this form;
            // SetDataGridStyle builds its header rows from them.
            labelBe = LabelText.GetOneReportLabel<GridTitleLabelVehicleYear>("UI_SVC_9135");
            chart.BackColor = SystemColors.Control;
            chart.MouseDoubleClick += new MouseEventHandler(chart_MouseDoubleClick);
        }
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[]{
                            SOLRIFEN.UI.Common.ToolButton.Refresh,
                            SOLRIFEN.UI.Common.ToolButton.Print,
                            SOLRIFEN.UI.Common.ToolButton.Preview,
                            SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                            SOLRIFEN.UI.Common.ToolButton.Close
                        };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool blResult = true;
            this.AcceptText();

            // Only Refresh changes the result; Print, Preview and Export act on whatever the grid
            // already holds, and any other button falls through returning true.
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    dgvBrowse.ExportToExcel();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Print:
                    dgvBrowse.Print();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Preview:
                    dgvBrowse.PrintPreview();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    blResult = DoQuery();
                    break;
            }
            return blResult;
        }

        /// <summary>
        /// Returns true only when the service returns a DataSet with at least one table. A null or
        /// table-less result returns false with no message and leaves the grid and chart unchanged.
        /// </summary>
        private bool DoQuery()
        {
            bool blResult = false;
            try
            {               
                SOLRIFEN.UI.Global.WaitingHelper.Show();
                List<string> paras = new List<string>();
                vDedu = this.cbDedu.ControlValueString;
                year1 = dtYear1.ControlValueString;
                year2 = dtYear2.ControlValueString;
                monthE = "";
                // Only year1 is checked against the system year. For example, if year1 is the
                // current year and the current month is 05, the ranges become year1+"01" to
                // year1+"05" and year2+"01" to year2+"05"; otherwise both ranges run to "12", so
                // the two ranges always span the same months.
                string currentYear = GlobalClass.GetSysDate().ToString("yyyy");
                string currentMonth = GlobalClass.GetSysDate().ToString("MM");
                if (year1 == currentYear)
                {
                    monthE = currentMonth;
                }
                else
                {
                    monthE = "12";
                }

                // The template reads parameters by position: four yyyyMM range bounds, the
                // checkbox value, two empty slots, company, language, user, service area and
                // country. Reordering or dropping an entry shifts every later value.
                paras.Add(year1 + "01");
                paras.Add(year1 + monthE);
                paras.Add(year2 + "01");
                paras.Add(year2 + monthE);
                paras.Add(vDedu);
                paras.Add("");
                paras.Add("");
                paras.Add(loginKey.CompanyId.ToString());
                paras.Add(RunTimeInformation.Language);
                paras.Add(RunTimeInformation.Userid.ToString());
                paras.Add(cobSvcArea.ControlValueDecimal.ToString());
                paras.Add(qsVCOUNTRY.ControlValueDecimal.ToString());

                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    DataSet ds = proxy.GetQueryResultsFromTemplate(nQueryId, paras1, paras.ToArray(), loginKey);

                    if (ds != null && ds.Tables.Count > 0)
                    {
                        blResult = true;
                        // The grid is bound before the chart is built, because SetSourceToChart
                        // reads dgvBrowse.Rows rather than the table it is given.
                        dgvBrowse.SetDataSource(ds.Tables[0]);
                        SetDataGridStyle();//设定DataGridView的显示样式
                        SetSourceToChart(ds.Tables[0]);//设定柱状图的显示样式
                    }
                }
            }
            catch (Exception ex)
            {
                blResult = false;
                // Any exception from the call or from styling is shown to the user and makes the
                // query report failure. The finally block closes the waiting indicator on both
                // paths.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);  
            }
            finally
            {
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                this.Activate();  
            }
            return blResult;
        }

        private void SetDataGridStyle()
        {
            // These column names must exist in the result table. vcode is hidden, but both
            // double-click handlers still read it from the row.
            dgvBrowse.SetColumnFormatNumber100Percent("Nrate");
            dgvBrowse.SetColumnFormatCurrency(4, "namt1", "namt2");
            dgvBrowse.SetColumnFormatCurrency("nperamt1", "nperamt2");
            // Sorting stays off so grid row order matches chart point order, which
            // chart_MouseDoubleClick relies on.
            dgvBrowse.AllowSort = false;
            dgvBrowse.Columns["vcode"].Visible = false;
            #region 设定多表头显示

            // VTitleSecond is used as a format string with {0} as a year and {1} as monthE. title3
            // (year2) heads the namt1, nqty1 and nperamt1 columns, and title2 (year1) heads the
            // namt2, nqty2 and nperamt2 columns.
            string format = labelBe.VTitleSecond;
            string title3 = string.Format(format, year2, monthE);
            string title2 = string.Format(format, year1, monthE);
            //第1个表头  
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> headCells1 = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>();
            // Each of the three header rows lists the same eight columns in the same order. The
            // top row repeats one title over all of them, the second row groups them by year, and
            // the third row names each measure.
            headCells1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labelBe.VTitleFirst, "vtext"));
            headCells1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labelBe.VTitleFirst, "namt1"));
            headCells1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labelBe.VTitleFirst, "nqty1"));
            headCells1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labelBe.VTitleFirst, "nperamt1"));
            headCells1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labelBe.VTitleFirst, "namt2"));
            headCells1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labelBe.VTitleFirst, "nqty2"));
            headCells1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labelBe.VTitleFirst, "nperamt2"));
            headCells1.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labelBe.VTitleFirst, "nrate"));
            //第二个表头
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> headCells2 = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>();
            headCells2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labelBe.VBrandName, "vtext"));
            headCells2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(title3, "namt1"));
            headCells2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(title3, "nqty1"));
            headCells2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(title3, "nperamt1"));
            headCells2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(title2, "namt2"));
            headCells2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(title2, "nqty2"));
            headCells2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(title2, "nperamt2"));
            headCells2.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labelBe.NRate, "nrate"));
            //第三个表头
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> headCells3 = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>();
            headCells3.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labelBe.VBrandName, "vtext"));
            headCells3.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labelBe.NAmt, "namt1"));
            headCells3.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labelBe.NQty, "nqty1"));
            headCells3.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labelBe.NPerAmt, "nperamt1"));
            headCells3.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labelBe.NAmt, "namt2"));
            headCells3.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labelBe.NQty, "nqty2"));
            headCells3.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labelBe.NPerAmt, "nperamt2"));
            headCells3.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(labelBe.NRate, "nrate"));

            dgvBrowse.SetMultiHeaderText(new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[] { headCells1, headCells2, headCells3 });
            #endregion
        }

        /// <summary>
        /// Rebuilds the chart from nothing on every query: it clears series, titles and areas, then
        /// adds one area and one column series.
        /// </summary>
        private void SetSourceToChart(DataTable table)
        {
            //设定表的Seires属性
            chart.Series.Clear();
            chart.Titles.Clear();
            chart.ChartAreas.Clear();
            chart.ChartAreas.Add("Areas1");

            //设定表的ChartAreas属性
            Dundas.Charting.WinControl.ChartArea chartArea1 = chart.ChartAreas[0];
            chartArea1.AxisX.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.NotSet;
            chartArea1.AxisY.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Solid;
            chartArea1.AxisX.Interval = 1;
            chartArea1.BackColor = Color.LightGray;
            // "P2" shows a rate as a percentage with two decimals, for example 0.1234 appears as
            // 12.34%.
            chartArea1.AxisY.LabelStyle.Format = "P2";

            //设定表的Data数据源
            string seriesName = LabelText.GetFormLayoutControlText("vSeries");
            Dundas.Charting.WinControl.Series aSeries = chart.Series.Add(seriesName);
            //设定Series的显示风格
            aSeries.Type = Dundas.Charting.WinControl.SeriesChartType.Column;
            aSeries.BorderStyle = Dundas.Charting.WinControl.ChartDashStyle.Solid;
            aSeries.BorderColor = Color.Black;
            aSeries.BackGradientType = Dundas.Charting.WinControl.GradientType.VerticalCenter;
            aSeries.BackGradientEndColor = Color.LightBlue;
            aSeries.ShowLabelAsValue = true;
            aSeries.LabelFormat = "P2";

            // One point is added per grid row, in row order, so a point's index equals its grid
            // row index.
            foreach(DataGridViewRow row in dgvBrowse.Rows)
            {
                string axisLabelStr = row.Cells["vtext"].Value.ToString();
                double nRate = Convert.ToDouble(row.Cells["nRate"].Value);
                Dundas.Charting.WinControl.DataPoint point = new Dundas.Charting.WinControl.DataPoint();
                // An empty row text gets a single-space axis label, so the point still carries a
                // non-empty label; the X value keeps the empty string.
                if (axisLabelStr == "")
                {
                    point.AxisLabel = " ";
                }
                else
                {
                    point.AxisLabel = axisLabelStr;
                }
                point.SetValueXY(axisLabelStr,nRate);
                aSeries.Points.Add(point);
            }
        }

        #region 事件
        #region button的点击事件
        private bool btQuery_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }
        #endregion
        private void UI_SVC_9135_Load(object sender, EventArgs e)
        {
            gbQuery.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.gbResult.Text = LabelText.GetFormLayoutControlText("SeachResult");
        }
        private void dgvBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on a header cell or the row-number column report index -1 and are ignored.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }

            DataGridViewRow dgvRow = dgvBrowse.Rows[e.RowIndex];
            string vcode = dgvRow.Cells["vCode"].Value.ToString();
            string vBrandName = dgvRow.Cells["vText"].Value.ToString();
            decimal companyid = cobSvcArea.ControlValueDecimal; 
            decimal country = qsVCOUNTRY.ControlValueDecimal;

            // Rows with an empty code or the code "ZZZZZZZZZZ" open no detail form.
            if (vcode == "" || vcode == "ZZZZZZZZZZ")
            {
                return;
            }

             // Year range, month and checkbox come from the last query, while service area and
             // country are read from the controls now. If the filters changed since the query, the
             // popup gets a mix of old and new values.
             using (UI_SVC_9136 form = new UI_SVC_9136(year1, year2, monthE, vDedu, vcode, vBrandName, "", 0, companyid, country))
                {
                    PopUpForm(form);
                }
        }
        private void chart_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Dundas.Charting.WinControl.Chart chartClick = (Dundas.Charting.WinControl.Chart)sender;
            // Only a hit on a data point goes further; clicks on axes, legend or background return
            // at once.
            Dundas.Charting.WinControl.HitTestResult testResult = chartClick.HitTest(e.X, e.Y, true);
            if(testResult.ChartElementType!= Dundas.Charting.WinControl.ChartElementType.DataPoint)
            {
                return;
            }
            if(testResult.Series!=null)
            {
                // PointIndex is used directly as a grid row index, which holds because
                // SetSourceToChart adds points in grid row order and grid sorting is off.
                DataGridViewRow dgvRow = dgvBrowse.Rows[testResult.PointIndex];
                string vcode = dgvRow.Cells["vCode"].Value.ToString();
                string vBrandName = dgvRow.Cells["vText"].Value.ToString();
                decimal companyid = cobSvcArea.ControlValueDecimal;
                decimal country = qsVCOUNTRY.ControlValueDecimal;
                if (vcode == "" || vcode == "ZZZZZZZZZZ")
                {
                    return;
                }

                using (UI_SVC_9136 form = new UI_SVC_9136(year1, year2, monthE, vDedu, vcode, vBrandName, "", 0, companyid, country))
                {
                    PopUpForm(form);
                }   
            }
        }
        #endregion

        /// <summary>
        /// 设计器方法的封装
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's component container is disposed here; the remaining cleanup is
            // left to the base form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器生成的方法, 请勿修改/移出。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Dundas.Charting.WinControl.Legend legend1 = new Dundas.Charting.WinControl.Legend();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.spcTopDown = new System.Windows.Forms.SplitContainer();
            this.gbQuery = new System.Windows.Forms.GroupBox();
            this.gpbQuery = new SOLRIFEN.UI.UserControls.GroupBoxControl(this.components);
            this.dtYear2 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtYear1 = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.btQuery = new SOLRIFEN.UI.UserControls.ButtonControl();
            this.cbDedu = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.gbResult = new System.Windows.Forms.GroupBox();
            this.spcCharGrid = new System.Windows.Forms.SplitContainer();
            this.chart = new Dundas.Charting.WinControl.Chart();
            this.dgvBrowse = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.qsVCOUNTRY = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobSvcArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcTopDown.Panel1.SuspendLayout();
            this.spcTopDown.Panel2.SuspendLayout();
            this.spcTopDown.SuspendLayout();
            this.gbQuery.SuspendLayout();
            this.gpbQuery.SuspendLayout();
            this.gbResult.SuspendLayout();
            this.spcCharGrid.Panel1.SuspendLayout();
            this.spcCharGrid.Panel2.SuspendLayout();
            this.spcCharGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.spcTopDown);
            // 
            // spcTopDown
            // 
            this.spcTopDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcTopDown.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcTopDown.IsSplitterFixed = true;
            this.spcTopDown.Location = new System.Drawing.Point(0, 0);
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcTopDown.Panel1
            // 
            this.spcTopDown.Panel1.Controls.Add(this.gbQuery);
            // 
            // spcTopDown.Panel2
            // 
            this.spcTopDown.Panel2.Controls.Add(this.gbResult);
            this.spcTopDown.Size = new System.Drawing.Size(792, 548);
            this.spcTopDown.SplitterDistance = 95;
            this.spcTopDown.TabIndex = 0;
            // 
            // gbQuery
            // 
            this.gbQuery.Controls.Add(this.gpbQuery);
            this.gbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbQuery.Location = new System.Drawing.Point(0, 0);
            this.gbQuery.Name = "gbQuery";
            this.gbQuery.Size = new System.Drawing.Size(792, 95);
            this.gbQuery.TabIndex = 0;
            this.gbQuery.TabStop = false;
            this.gbQuery.Text = "groupBox1";
            // 
            // gpbQuery
            // 
            this.gpbQuery.AutoScroll = true;
            this.gpbQuery.AutoSize = true;
            this.gpbQuery.Controls.Add(this.qsVCOUNTRY);
            this.gpbQuery.Controls.Add(this.cobSvcArea);
            this.gpbQuery.Controls.Add(this.dtYear2);
            this.gpbQuery.Controls.Add(this.dtYear1);
            this.gpbQuery.Controls.Add(this.btQuery);
            this.gpbQuery.Controls.Add(this.cbDedu);
            this.gpbQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpbQuery.GeneralGrid = null;
            this.gpbQuery.LanguageColumn = "";
            this.gpbQuery.LanguageTable = "";
            this.gpbQuery.Location = new System.Drawing.Point(3, 17);
            this.gpbQuery.Name = "gpbQuery";
            this.gpbQuery.Size = new System.Drawing.Size(786, 75);
            this.gpbQuery.TabIndex = 0;
            this.gpbQuery.TabStop = true;
            // 
            // dtYear2
            // 
            this.dtYear2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYear2.ControlDataCol = "";
            this.dtYear2.ControlLabel = "userLabel1";
            this.dtYear2.CustomFormat = "yyyy";
            this.dtYear2.DisplayOnly = false;
            this.dtYear2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtYear2.ErroCode = 0;
            this.dtYear2.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYear2.LabelWidth = 100;
            this.dtYear2.LanguageColumn = "Year2";
            this.dtYear2.LanguageTable = "UI_SVC_9140";
            this.dtYear2.Location = new System.Drawing.Point(169, 33);
            this.dtYear2.MaxLength = 163;
            this.dtYear2.MustFill = false;
            this.dtYear2.Name = "dtYear2";
            this.dtYear2.ShowUpDown = true;
            this.dtYear2.Size = new System.Drawing.Size(163, 27);
            this.dtYear2.TabIndex = 7;
            this.dtYear2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dtYear1
            // 
            this.dtYear1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtYear1.ControlDataCol = "";
            this.dtYear1.ControlLabel = "userLabel1";
            this.dtYear1.CustomFormat = "yyyy";
            this.dtYear1.DisplayOnly = false;
            this.dtYear1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtYear1.ErroCode = 0;
            this.dtYear1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtYear1.LabelWidth = 100;
            this.dtYear1.LanguageColumn = "Year1";
            this.dtYear1.LanguageTable = "UI_SVC_9140";
            this.dtYear1.Location = new System.Drawing.Point(3, 33);
            this.dtYear1.MaxLength = 160;
            this.dtYear1.MustFill = false;
            this.dtYear1.Name = "dtYear1";
            this.dtYear1.ShowUpDown = true;
            this.dtYear1.Size = new System.Drawing.Size(160, 27);
            this.dtYear1.TabIndex = 6;
            this.dtYear1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // btQuery
            // 
            this.btQuery.LanguageColumn = "Query";
            this.btQuery.LanguageTable = "TDSBUTTON";
            this.btQuery.Location = new System.Drawing.Point(502, 45);
            this.btQuery.Name = "btQuery";
            this.btQuery.Size = new System.Drawing.Size(80, 26);
            this.btQuery.TabIndex = 3;
            // 
            // cbDedu
            // 
            this.cbDedu.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbDedu.Checked = false;
            this.cbDedu.ControlDataCol = "";
            this.cbDedu.ControlLabel = "userLabel1";
            this.cbDedu.DisplayOnly = false;
            this.cbDedu.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cbDedu.ErroCode = 0;
            this.cbDedu.LabelLeft = true;
            this.cbDedu.LabelWidth = 100;
            this.cbDedu.LanguageColumn = "dedu";
            this.cbDedu.LanguageTable = "UI_SVC_9135";
            this.cbDedu.Location = new System.Drawing.Point(349, 33);
            this.cbDedu.MustFill = false;
            this.cbDedu.Name = "cbDedu";
            this.cbDedu.Size = new System.Drawing.Size(120, 27);
            this.cbDedu.TabIndex = 2;
            this.cbDedu.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // gbResult
            // 
            this.gbResult.Controls.Add(this.spcCharGrid);
            this.gbResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gbResult.Location = new System.Drawing.Point(0, 0);
            this.gbResult.Name = "gbResult";
            this.gbResult.Size = new System.Drawing.Size(792, 449);
            this.gbResult.TabIndex = 0;
            this.gbResult.TabStop = false;
            this.gbResult.Text = "groupBox1";
            // 
            // spcCharGrid
            // 
            this.spcCharGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcCharGrid.Location = new System.Drawing.Point(3, 17);
            this.spcCharGrid.Name = "spcCharGrid";
            this.spcCharGrid.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcCharGrid.Panel1
            // 
            this.spcCharGrid.Panel1.Controls.Add(this.chart);
            // 
            // spcCharGrid.Panel2
            // 
            this.spcCharGrid.Panel2.Controls.Add(this.dgvBrowse);
            this.spcCharGrid.Size = new System.Drawing.Size(786, 429);
            this.spcCharGrid.SplitterDistance = 233;
            this.spcCharGrid.TabIndex = 0;
            // 
            // chart
            // 
            this.chart.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Default";
            this.chart.Legends.Add(legend1);
            this.chart.Location = new System.Drawing.Point(0, 0);
            this.chart.Name = "chart";
            this.chart.Palette = Dundas.Charting.WinControl.ChartColorPalette.EarthTones;
            this.chart.Size = new System.Drawing.Size(786, 233);
            this.chart.TabIndex = 2;
            this.chart.Text = "chart1";
            // 
            // dgvBrowse
            // 
            this.dgvBrowse.AllowRightKeyFilter = true;
            this.dgvBrowse.AllowSort = true;
            this.dgvBrowse.AllowUserToAddRows = false;
            this.dgvBrowse.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.dgvBrowse.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvBrowse.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvBrowse.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvBrowse.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBrowse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvBrowse.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvBrowse.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.dgvBrowse.HideColumnsUndefinedInDataObject = true;
            this.dgvBrowse.IfHideZero = false;
            this.dgvBrowse.IsShowRowNumber = true;
            this.dgvBrowse.Location = new System.Drawing.Point(0, 0);
            this.dgvBrowse.MultiSelect = false;
            this.dgvBrowse.Name = "dgvBrowse";
            this.dgvBrowse.ReadOnly = true;
            this.dgvBrowse.ReadOnlyButNotSetCol = true;
            this.dgvBrowse.RowHeadersWidth = 30;
            this.dgvBrowse.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.dgvBrowse.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvBrowse.RowTemplate.Height = 20;
            this.dgvBrowse.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvBrowse.ShieldValueChange = false;
            this.dgvBrowse.Size = new System.Drawing.Size(786, 192);
            this.dgvBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtDataTail;
            this.dgvBrowse.TabIndex = 0;
            // 
            // qsVCOUNTRY
            // 
            this.qsVCOUNTRY.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVCOUNTRY.ChildControlName = "none";
            this.qsVCOUNTRY.ControlDataCol = "|";
            this.qsVCOUNTRY.ControlLabel = "userLabel1";
            this.qsVCOUNTRY.DisplayOnly = false;
            this.qsVCOUNTRY.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVCOUNTRY.ErroCode = 0;
            this.qsVCOUNTRY.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVCOUNTRY.IsShowError = true;
            this.qsVCOUNTRY.LabelWidth = 100;
            this.qsVCOUNTRY.LanguageColumn = "VCOUNTRY";
            this.qsVCOUNTRY.LanguageTable = "SVCI015";
            this.qsVCOUNTRY.Location = new System.Drawing.Point(3, 0);
            this.qsVCOUNTRY.MainLength = 60;
            this.qsVCOUNTRY.MustFill = false;
            this.qsVCOUNTRY.Name = "qsVCOUNTRY";
            this.qsVCOUNTRY.RefreshData = true;
            this.qsVCOUNTRY.Size = new System.Drawing.Size(276, 27);
            this.qsVCOUNTRY.SubordinateLength = 110;
            this.qsVCOUNTRY.TabIndex = 8;
            this.qsVCOUNTRY.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // cobSvcArea
            // 
            this.cobSvcArea.BindingAndSetOriginalValue = false;
            this.cobSvcArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobSvcArea.ChildControlName = "none";
            this.cobSvcArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobSvcArea.ControlDataCol = "NSVCAREA|VSvcAreaName|VSvcArea";
            this.cobSvcArea.ControlLabel = "服务域1";
            this.cobSvcArea.DisplayOnly = false;
            this.cobSvcArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobSvcArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobSvcArea.ErroCode = 0;
            this.cobSvcArea.LabelWidth = 100;
            this.cobSvcArea.LanguageColumn = "NSVCAREA";
            this.cobSvcArea.LanguageTable = "SVCAndCountry";
            this.cobSvcArea.Location = new System.Drawing.Point(295, 3);
            this.cobSvcArea.MaxLength = 198;
            this.cobSvcArea.MustFill = false;
            this.cobSvcArea.Name = "cobSvcArea";
            this.cobSvcArea.SelectedIndex = -1;
            this.cobSvcArea.Size = new System.Drawing.Size(198, 27);
            this.cobSvcArea.TabIndex = 9;
            this.cobSvcArea.validType = SOLRIFEN.UI.UserControls.ValidType.NoCheck;
            // 
            // UI_SVC_9135
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SVC_9135";
            this.Text = "UI_SVC_9135";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcTopDown.Panel1.ResumeLayout(false);
            this.spcTopDown.Panel2.ResumeLayout(false);
            this.spcTopDown.ResumeLayout(false);
            this.gbQuery.ResumeLayout(false);
            this.gbQuery.PerformLayout();
            this.gpbQuery.ResumeLayout(false);
            this.gbResult.ResumeLayout(false);
            this.spcCharGrid.Panel1.ResumeLayout(false);
            this.spcCharGrid.Panel2.ResumeLayout(false);
            this.spcCharGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBrowse)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
