/*
 * Queries monthly statistics for one year through the query template service and shows them as a
 * grid plus a line chart with one series per grid row. Opened with no arguments, the form waits
 * for the user to pick a year and statistic mode and press query. Opened with arguments from
 * another form, it hides the query panel and queries as soon as it loads. DoQuery binds the result
 * to the grid first, and SetSourceToChart then reads the chart data back from the grid.
 * Double-clicking a month cell, or the toolbar's region button, opens UI_SPA_STAT_9222 for that
 * row's NINSTID and month.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using Dundas.Charting.WinControl;
using System.Data.SqlClient;


namespace QUADEDOR.SPA06
{
    /// <summary>
    /// 设安址统计年报表查询
    /// </summary>
    public partial class UI_SPA_STAT_9221 : FreeBaseForm
    {
        #region 类变量
        /// <summary>
        /// Year and statistic mode sent to the query; in standalone use DoQuery overwrites them
        /// from the query controls each time.
        /// </summary>
        private string vYear = "";
        private string vStatMode = "";
        /// <summary>
        /// Zero marks standalone use; the Load handler and DoQuery both branch on it.
        /// </summary>
        private decimal nLayer;
        private decimal nInstID;
        /// <summary>
        /// Identifier of the server-side query that DoQuery runs.
        /// </summary>
        decimal nQueryID = 20621300;
        LoginKey loginkey;
        /// <summary>
        /// Data object name that the grid uses together with the result table to lay out its
        /// columns.
        /// </summary>
        string vDataObj = "DO_UI_SPA_STAT_9215";
        #endregion

        #region 构造函数
        public UI_SPA_STAT_9221()
        {
            // Controls must exist before MyInit, which sets their values and wires their events.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Chains to the default constructor so controls and handlers are ready, then replaces the
        /// query parameters; a nonzero nLayer makes the Load handler hide the query panel and run
        /// the query.
        /// </summary>
        public UI_SPA_STAT_9221(string vYear,
        string vStatMode,
        decimal nLayer,
        decimal nInstID,
        string vInstName)
            : this()
        {
            this.vYear = vYear;
            this.vStatMode = vStatMode;
            this.nLayer = nLayer;
            this.nInstID = nInstID;
            string vTitle = LabelText.GetFormLayoutControlText("clmsparate");

            // The label text carries a "#0#" placeholder that is replaced by the institution name.
            this.Text = vTitle.Replace("#0#", vInstName);
            BClearClassEntity = false;
        }
        #endregion

        #region 初始化*******************************************
        private void MyInit()
        {
            // Read once here; DoQuery takes the company id and language code from it.
            loginkey = GetLoginKey<LoginKey>();
            DateTime vCurrentDate = GlobalClass.GetSysDate();
            // Defaults the year picker to the system date; the picker shows only the year.
            dtYear1.ControlValue = vCurrentDate;
            cobStatMode.BindingSource("SPACLMSTATUS");
            btQuery.ButtonClick += new ButtonClickeHanlder(btQuery_ButtonClick);
            dgvBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowse_CellDoubleClick);

            // Load fires after the constructors finish, so the parameterized constructor's nLayer
            // is already set when the handler checks it.
            this.Load += new EventHandler(UI_SPA_STAT_9221_Load);
        }

        private bool btQuery_ButtonClick(object sender, EventArgs e)
        {
            DoQuery();
            return true;
        }
        #endregion

        #region 设置工具 *******************************************
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{
                ToolButton.Print,
                ToolButton.Preview,
                ToolButton.ExportToExcel,
                ToolButton.Close,
                ToolButton.Help
            };

            SelfDefineButtons = new string[][]{new string[]{"RegionDistribution"},//区域分布
            };

        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.ExportToExcel://导出至EXCEL
                    dgvBrowse.ExportToExcel();
                    break;
                case ToolButton.Print:
                    dgvBrowse.Print();
                    break;
                case ToolButton.Preview:
                    dgvBrowse.PrintPreview();
                    break;
                case ToolButton.Refresh://查询
                    DoQuery();
                    break;
                default:
                    if (itemIndex == 91 && dgvBrowse.CurrentCell != null)//区域分布button
                    {
                        // The region-distribution button drills into whichever column holds the
                        // current cell, so it only opens a detail form when a month cell is
                        // selected; with no current cell it does nothing.
                        this.PopForm(dgvBrowse.Columns[dgvBrowse.CurrentCell.ColumnIndex].Name.ToUpper());
                    }
                    break;
            }
            return true;
        }
        #endregion

        #region esc事件

        private void UI_SPA_STAT_9221_Load(object sender, System.EventArgs e)
        {
            this.gbQuery.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.gbResult.Text = LabelText.GetFormLayoutControlText("SeachResult");
            // Hiding gbQuery also makes DoQuery keep the passed year and mode instead of reading
            // the empty controls.
            if (nLayer != 0)
            {
                this.gbQuery.Visible = false;
                this.gpbQuery.Visible =false;
                DoQuery();
            }

        }
        #endregion

        #region dgv双击****************************************
        private void dgvBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a header gives an index of -1, and a header has no data row to drill
            // into.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            string vColName = dgvBrowse.Columns[e.ColumnIndex].Name;
            this.PopForm(vColName);
        }

        private void PopForm(string vColName)
        {
            // The row comes from the grid's current cell, not from the event arguments.
            int nRow = dgvBrowse.CurrentCell.RowIndex;
            if (nRow < 0)
                return;

            // Only month columns open the detail form. Substring(6) drops the six-letter prefix
            // and the rest is padded to two digits: "nMonth3" gives "3", then "03"; "nMonth12"
            // stays "12".
            if (vColName.ToUpper().Contains("NMONTH"))
            {
                string vMonth = "";
                vMonth = vColName.Substring(6);
                vMonth = vMonth.PadLeft(2, '0');
                decimal nInstIDLocal = Convert.ToDecimal(dgvBrowse.Rows[nRow].Cells["NINSTID"].Value);
                UI_SPA_STAT_9222 frm = new UI_SPA_STAT_9222(vYear,
                    nLayer,
                    vMonth,
                    vStatMode,
                    nInstIDLocal, "");
                this.PopUpForm(frm);
            }
        }
        #endregion

        #region 查询***************************************
        private void DoQuery()
        {
            WaitingHelper.Show();
            // The first standalone query is turned into a top-level query with institution 0.
            // Afterwards nLayer is 1, so later queries skip this step but still read the controls.
            if (nLayer == 0)
            {
                nLayer = 1;
                nInstID = 0;
            }

            if (gbQuery.Visible)
            {
                vYear = dtYear1.ControlValueString;
                vStatMode = cobStatMode.ControlValueString;
            }


            // The query service matches these values by position: year, mode, layer, institution,
            // company, language.
            string[] arrInstValue = new string[] {
            vYear,
            vStatMode,
            nLayer.ToString(),
            nInstID.ToString(),
            loginkey.CompanyId.ToString(),
            loginkey.LanguageCode};

            DataSet dsResult = new DataSet();
            QueryTemplateClient smp = ProxyInstance.GetQueryTemplateClient();
            // The DataSet created above has no tables, so after a failed call the binding block is
            // skipped and the grid and chart keep their earlier contents.
            try
            {
                dsResult = smp.GetQueryResultsByQueryID(nQueryID, arrInstValue, loginkey);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
                WaitingHelper.Close();
                this.Activate();
            }
            finally
            {
                // The client is disposed whether or not the call succeeded.
                if (smp != null)
                {
                    ((IDisposable)smp).Dispose();
                }
            }
            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                FormatDataSource(dsResult);
                dgvBrowse.SetDataSource(vDataObj, dsResult.Tables[0]);
                // Sorting and filtering by the user are switched off after binding; the view is
                // ordered by the result's ordercol column instead.
                dgvBrowse.AllowSort = false;
                dgvBrowse.AllowRightKeyFilter = false;
                // This must follow SetDataSource, because the chart reads the grid's rows and
                // columns rather than the table.
                SetSourceToChart(dsResult.Tables[0]);
                DataView dv = (DataView)dgvBrowse.DataSource;
                dv.Sort = "ordercol";
            }
            WaitingHelper.Close();
            this.Activate();
        }
        #endregion

        #region 数据源处理
        private void FormatDataSource(DataSet ds)
        {
            DataTable dt = ds.Tables[0];
            DataRowCollection drc = dt.Rows;
        }

        #endregion

        #region 将表格数据源转换成数据显示
        private void SetSourceToChart(DataTable table)
        {
            // Clearing series, titles and areas first keeps repeated queries from stacking old
            // lines on the new ones.
            chart.Series.Clear();
            chart.Titles.Clear();
            chart.ChartAreas.Clear();
            chart.ChartAreas.Add("Areas1");
            ChartArea area = chart.ChartAreas[0];
            area.AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet;//网格
            area.AxisY.MajorGrid.LineStyle = ChartDashStyle.Solid;
            area.AxisX.Interval = 1;
            area.BackColor = Color.LightGray;
            // Labels the Y axis with the text of the selected statistic mode.
            area.AxisY.Title = cobStatMode.DisplayValue;

            foreach (DataGridViewRow dr in dgvBrowse.Rows)
            {
                // Each grid row becomes one line series named by its VITEM cell.
                Series series = chart.Series.Add(dr.Cells["VITEM"].Value.ToString());
                series.Type = SeriesChartType.Line;
                series.ShowLabelAsValue = true;
                // The first two rows get fixed colors; other series take colors from the chart's
                // palette.
                if (dr.Index == 0)
                    series.Color = Color.DarkRed;
                else if (dr.Index == 1)
                    series.Color = Color.DarkBlue;

                foreach (DataGridViewColumn dc in dgvBrowse.Columns)
                {
                    // Only the twelve month columns are plotted, matched without regard to case,
                    // so any other columns are ignored. Points follow the grid's column order and
                    // use the header text as the X label.
                    if (dc.Name.Equals("nMonth1", StringComparison.OrdinalIgnoreCase) ||
                        dc.Name.Equals("nMonth2", StringComparison.OrdinalIgnoreCase) ||
                        dc.Name.Equals("nMonth3", StringComparison.OrdinalIgnoreCase) ||
                        dc.Name.Equals("nMonth4", StringComparison.OrdinalIgnoreCase) ||
                        dc.Name.Equals("nMonth5", StringComparison.OrdinalIgnoreCase) ||
                        dc.Name.Equals("nMonth6", StringComparison.OrdinalIgnoreCase) ||
                        dc.Name.Equals("nMonth7", StringComparison.OrdinalIgnoreCase) ||
                        dc.Name.Equals("nMonth8", StringComparison.OrdinalIgnoreCase) ||
                        dc.Name.Equals("nMonth9", StringComparison.OrdinalIgnoreCase) ||
                        dc.Name.Equals("nMonth10", StringComparison.OrdinalIgnoreCase) ||
                        dc.Name.Equals("nMonth11", StringComparison.OrdinalIgnoreCase) ||
                        dc.Name.Equals("nMonth12", StringComparison.OrdinalIgnoreCase))
                    {
                        DataPoint pointm = new DataPoint();
                        // Values are rounded to two decimals for the labels, e.g. 3.14159 becomes
                        // 3.14.
                        pointm.SetValueXY(dc.HeaderText, Math.Round(Convert.ToDouble(dr.Cells[dc.Name].Value), 2));
                        series.Points.Add(pointm);
                    }

                }
            }
        }
        #endregion
    }
}
