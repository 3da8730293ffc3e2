/*
 * Compares two chosen years: the year pickers feed a server query, and the result is shown as a
 * grid and as a line chart. DoQuery fetches the data set. FormatDataSource appends a computed
 * difference row. The grid is then bound, SetSourceToChart plots grid rows 0 and 1 month by month,
 * and the month columns are formatted as percentages. Double-clicking a month cell goes through
 * PopForm and opens a detail form for that row's year and month. The login key is read once in
 * MyInit and reused by every query.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;

using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using System.ServiceModel;

namespace QUADEDOR.SPA06
{
    public partial class UI_SPA_STAT_9217 : FreeBaseForm
    {
        /// <summary>
        /// Filled from the pickers at each DoQuery and sent as the first two query parameters.
        /// </summary>
        string vYear1 = "";
        string vYear2 = "";
        string vBillNo = "";
        /// <summary>
        /// Identifies the server query that GetQueryResultsByQueryID runs.
        /// </summary>
        decimal nQueryID = 20617392;
        decimal nLayer = 0;
        decimal nInstID = 0;
        /// <summary>
        /// Data object name handed to the grid with the result table in SetDataSource.
        /// </summary>
        string vDataObj = "DO_UI_SPA_STAT_9217";
        /// <summary>
        /// Set once in MyInit; DoQuery takes the company ID and language code from it and passes it
        /// with each call.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;

        public UI_SPA_STAT_9217()
        {
            // Designer setup must run first, since MyInit sets values and handlers on the controls
            // it creates.
            InitializeComponent();
            MyInit();

        }

        private void MyInit()
        {
            //获取loginkey
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // dtYear1 defaults to today and dtYear2 to one year earlier, so the first query
            // compares two different years instead of hitting the equal-year warning in DoQuery.
            DateTime dt = GlobalClass.GetSysDate();
            dtYear1.ControlValue = dt;
            dtYear2.ControlValue = dt.AddYears(-1);
            btQuery.ButtonClick += new ButtonClickeHanlder(btQuery_ButtonClick);
            // Row order matters here: SetSourceToChart picks rows by index, and DoQuery applies
            // its own sort on ordercol.
            dgvBrowse.AllowSort = false;
            dgvBrowse.AllowRightKeyFilter = false;
            dgvBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowse_CellDoubleClick);
            this.Load += new EventHandler(UI_SPA_STAT_9217_Load);

        }

        /// <summary>
        /// Returns true after the query runs; the value goes back to the button control.
        /// </summary>
        bool btQuery_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }

        /// <summary>
        /// 初始化窗体按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Print, ToolButton.Preview,  ToolButton.Filter,  ToolButton.Close };
            this.SelfDefineButtons = new string[][] { new string[] { "buConvert" } };
        }

        /// <summary>
        /// 点击窗体按钮调用的方法
        /// </summary>
        /// <param name="itemIndex">按钮序号</param>
        /// <returns>如果返回false，中断按钮事件剩余的处理</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                // Item 91 is caught by this case and exports the grid to Excel.
                case (SOLRIFEN.UI.Common.ToolButton)91:
                    this.dgvBrowse.ExportToExcel();
                    break;
                case ToolButton.Print:
                    this.dgvBrowse.Print();
                    break;
                case ToolButton.Preview:
                    this.dgvBrowse.PrintPreview();
                    break;
                // Re-runs the query with the years currently in the pickers.
                case ToolButton.Refresh://查询
                    DoQuery();//执行上个定义的查询
                    break;
                default:
                    // Item 91 opens the detail for the current cell's column, the same as a
                    // double-click; with no current cell it does nothing.
                    if (itemIndex == 91 && this.dgvBrowse.CurrentCell != null)
                    {
                        PopForm(this.dgvBrowse.Columns[this.dgvBrowse.CurrentCell.ColumnIndex].Name.ToUpper());
                    }
                    break;
            }
            // Returns true in every case, so the rest of the button handling is never cut short.
            return true;
        }

        /// <summary>
        /// Captions come from label text at load, replacing the designer text "groupBox1".
        /// </summary>
        void UI_SPA_STAT_9217_Load(object sender, EventArgs e)
        {
            //设置显示表述
            this.gbQuery.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.gbResult.Text = LabelText.GetFormLayoutControlText("SeachResult");

        }

        void dgvBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report index -1; they are ignored so PopForm only sees data cells.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            string col = this.dgvBrowse.Columns[e.ColumnIndex].Name;
            PopForm(col);
        }

        /// <summary>
        /// Opens the monthly detail form for the current row when the column is a month column; any
        /// other column, NAVGMON included since its name lacks "NMONTH", does nothing.
        /// </summary>
        private void PopForm(string vColName)
        {
            int row = this.dgvBrowse.CurrentCell.RowIndex;
            if (row < 0)
                return;
            if (vColName.ToUpper().Contains("NMONTH"))
            {
                string vMonth = "";
                // "NMONTH" is six characters, so the rest is the month number: NMONTH3 gives "3",
                // padded to "03", while NMONTH11 stays "11".
                vMonth = vColName.Substring(6);
                vMonth = vMonth.PadLeft(2, '0');
                // The year comes from the row's vYear cell, not from the pickers, so each row
                // opens its own year.
                string vYear = Convert.ToString(this.dgvBrowse.Rows[row].Cells["vYear"].Value);
                UI_SPA_STAT_9218 form = new UI_SPA_STAT_9218(vYear, vMonth);
                this.PopUpForm(form);
            }
        }
        private void DoQuery()
        {
            WaitingHelper.Show();
            vYear1 = dtYear1.ControlValueString;
            vYear2 = dtYear2.ControlValueString;
            // Identical years are rejected with a warning before any server call, and the waiting
            // indicator is closed before returning.
            if (vYear1 == vYear2)
            {
                MessageBoxHelper.MessageBoxWarning("30383");
                WaitingHelper.Close();
                return;
            }
            //提取数据
            string[] vPars = new string[] { vYear1, vYear2, loginkey.CompanyId.ToString(), loginkey.LanguageCode };
            // If the call fails, dsResult stays this empty DataSet, so the Tables check below
            // skips binding and the grid and chart keep their previous contents.
            DataSet dsResult = new DataSet();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsResult = client.GetQueryResultsByQueryID(nQueryID, vPars, loginkey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    WaitingHelper.Close();
                }
            }

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                // Adds the difference row to the table before binding, so the grid shows it; it is
                // appended after the rows the chart reads.
                FormatDataSource(dsResult);
                dgvBrowse.SetDataSource(vDataObj, dsResult.Tables[0]);
                this.dgvBrowse.AllowSort = false;
                // Runs before the ordercol sort below, so the chart uses the first two rows in the
                // grid's order at this point.
                SetSourceToChart(dsResult.Tables[0]);
                // Treats the grid's data source as a DataView; sorting on ordercol places the
                // comparison row, which FormatDataSource gives ordercol 4.
                DataView dv = (DataView)dgvBrowse.DataSource;
                dv.Sort = "ordercol";
                foreach (DataGridViewRow dgvrow in this.dgvBrowse.Rows)
                {
                    decimal nITemFlag = Convert.ToDecimal(dgvrow.Cells["VItemFlag"].Value);
                    // "P2" shows a value times 100 with two decimals, e.g. 0.0525 as 5.25%, so
                    // month and average values are expected as fractions.
                    dgvrow.Cells["NMONTH1"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvrow.Cells["NMONTH1"].Style.Format = "P2";
                    dgvrow.Cells["NMONTH2"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvrow.Cells["NMONTH2"].Style.Format = "P2";
                    dgvrow.Cells["NMONTH3"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvrow.Cells["NMONTH3"].Style.Format = "P2";
                    dgvrow.Cells["NMONTH4"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvrow.Cells["NMONTH4"].Style.Format = "P2";
                    dgvrow.Cells["NMONTH5"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvrow.Cells["NMONTH5"].Style.Format = "P2";
                    dgvrow.Cells["NMONTH6"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvrow.Cells["NMONTH6"].Style.Format = "P2";
                    dgvrow.Cells["NMONTH7"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvrow.Cells["NMONTH7"].Style.Format = "P2";
                    dgvrow.Cells["NMONTH8"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvrow.Cells["NMONTH8"].Style.Format = "P2";
                    dgvrow.Cells["NMONTH9"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvrow.Cells["NMONTH9"].Style.Format = "P2";
                    dgvrow.Cells["NMONTH10"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvrow.Cells["NMONTH10"].Style.Format = "P2";
                    dgvrow.Cells["NMONTH11"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvrow.Cells["NMONTH11"].Style.Format = "P2";
                    dgvrow.Cells["NMONTH12"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvrow.Cells["NMONTH12"].Style.Format = "P2";
                    dgvrow.Cells["NAVGMON"].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                    dgvrow.Cells["NAVGMON"].Style.Format = "P2";
                }
            }
            WaitingHelper.Close();
        }

        /// <summary>
        /// Appends a comparison row to the first table. Month and average columns hold row 1 minus
        /// row 2, e.g. 0.15 and 0.12 give 0.03. The label, flag and order columns get fixed values,
        /// and every other column is copied from row 0. The table needs at least three rows, and
        /// Convert.ToDecimal throws on a DBNull month value.
        /// </summary>
        private void FormatDataSource(DataSet ds)
        {
            DataTable dt = ds.Tables[0];
            DataRowCollection dr = dt.Rows;
            DataRow drs = dt.NewRow();
            for (int i = 0; i < dt.Columns.Count; i++)
            {
                // This match is case-sensitive on the raw column name, unlike the upper-cased
                // checks below; it covers NMONTH1 to NMONTH12 and NAVGMON.
                if (dt.Columns[i].ColumnName.Contains("MONTH") || dt.Columns[i].ColumnName.Contains("NAVG"))
                {
                    drs[i] = Convert.ToDecimal(dr[1][i]) - Convert.ToDecimal(dr[2][i]);
                }
                else if (dt.Columns[i].ColumnName.ToUpper() == "VITEM")
                {
                    drs[i] = LabelText.GetFormLayoutControlText("CompareTar");
                }
                else if (dt.Columns[i].ColumnName.ToUpper() == "VITEMFLAG")
                {
                    drs[i] = "3";
                }
                else if (dt.Columns[i].ColumnName.ToUpper() == "ORDERCOL")
                {
                    drs[i] = 4;
                }
                else
                {
                    drs[i] = dr[0][i];
                }
            }
            // Added to the same table the caller binds, so the grid shows it.
            dt.Rows.Add(drs);
        }

        /// <summary>
        /// Rebuilds the chart from scratch on each call: one area, then one line series for each of
        /// grid rows 0 and 1, named by its VITEM cell. Point values are read from the grid's cells.
        /// </summary>
        private void SetSourceToChart(DataTable table)
        {
            //图表设置
            //因为是年度对比，所以横坐标显示表头中的月份即可，只显示折现图,
            chart.Series.Clear();
            chart.Titles.Clear();
            chart.ChartAreas.Clear();
            chart.ChartAreas.Add("Areas1");
            Dundas.Charting.WinControl.ChartArea chartArea = chart.ChartAreas[0];
            chartArea.AxisX.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.NotSet;
            chartArea.AxisY.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Solid;
            // An interval of 1 gives every month its own label on the X axis.
            chartArea.AxisX.Interval = 1;
            chartArea.BackColor = Color.LightGray;
            chartArea.AxisY.Title = LabelText.GetDisplayTextFromRes("UI_SPA_STAT_9215", "VDRRATE");
            foreach (DataGridViewRow dgvRow in dgvBrowse.Rows)
            {
                decimal nITemFlag = Convert.ToDecimal(dgvRow.Cells["vItemFlag"].Value);
                // Only the first two grid rows are plotted, row 0 in dark red and row 1 in dark
                // blue.
                if (dgvRow.Index < 2)
                {
                    Dundas.Charting.WinControl.Series chartseries = chart.Series.Add(dgvRow.Cells["VITEM"].Value.ToString());
                    chartseries.Type = Dundas.Charting.WinControl.SeriesChartType.Line;
                    chartseries.ShowLabelAsValue = true;
                    if (dgvRow.Index == 0)
                    {
                        chartseries.Color = Color.DarkRed;
                    }
                    else if (dgvRow.Index == 1)
                    {
                        chartseries.Color = Color.DarkBlue;
                    }
                    foreach (DataGridViewColumn dgvCol in dgvBrowse.Columns)
                    {
                        // Only the twelve month columns become points, matched ignoring case, so
                        // NAVGMON is left out; points follow grid column order.
                        if (dgvCol.Name.Equals("nMonth1", StringComparison.OrdinalIgnoreCase)
                                || dgvCol.Name.Equals("nMonth2", StringComparison.OrdinalIgnoreCase)
                                || dgvCol.Name.Equals("nMonth3", StringComparison.OrdinalIgnoreCase)
                                || dgvCol.Name.Equals("nMonth4", StringComparison.OrdinalIgnoreCase)
                                || dgvCol.Name.Equals("nMonth5", StringComparison.OrdinalIgnoreCase)
                                || dgvCol.Name.Equals("nMonth6", StringComparison.OrdinalIgnoreCase)
                                || dgvCol.Name.Equals("nMonth7", StringComparison.OrdinalIgnoreCase)
                                || dgvCol.Name.Equals("nMonth8", StringComparison.OrdinalIgnoreCase)
                                || dgvCol.Name.Equals("nMonth9", StringComparison.OrdinalIgnoreCase)
                                || dgvCol.Name.Equals("nMonth10", StringComparison.OrdinalIgnoreCase)
                                || dgvCol.Name.Equals("nMonth11", StringComparison.OrdinalIgnoreCase)
                                || dgvCol.Name.Equals("nMonth12", StringComparison.OrdinalIgnoreCase)
                            )
                        {
                            Dundas.Charting.WinControl.DataPoint dataPoint = new Dundas.Charting.WinControl.DataPoint();
                            // X is the column header text; Y is the cell value rounded to two
                            // places, e.g. 0.12345 plots as 0.12.
                            dataPoint.SetValueXY(dgvCol.HeaderText, Math.Round(Convert.ToDouble(dgvRow.Cells[dgvCol.Name].Value), 2));
                            chartseries.Points.Add(dataPoint);
                        }
                        
                    }
                }
            }

        }
    }
}
