/*
 * Runs a monthly statistics query and shows its result both as a grid and as a line chart. The
 * constructor builds the controls, then MyInit fills in defaults, loads the combo lists, resolves
 * the operator's organisation and attaches the Load and Shown handlers. Shown closes the form when
 * no organisation was found. Refresh, from the toolbar or the query button, calls DoQuery. DoQuery
 * checks the date range, calls the query service, drops the columns of years that have no label,
 * binds the grid, prefixes the headers, and then draws the chart from the bound grid. The
 * yearFirst and yearSecond fields written by DoQuery are read later by the grid's double-click
 * handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Dundas.Charting.WinControl;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.I.PublicFunctions;


namespace QUADEDOR.SVC09
{
    /// <summary>
    /// 月报统计分析表（航线）
    /// </summary>
    public partial class UI_SVC_9500 : FreeBaseForm
    {
        #region 初始化

        /// <summary>
        /// Query identifier that DoQuery passes to GetQueryResultsByQueryID, together with its
        /// nine-item argument list.
        /// </summary>
        private decimal nQueryId = 20852242;

        /// <summary>
        /// BaseForm
        /// </summary>
        public UI_SVC_9500()
        {
            // MyInit writes into controls created by InitializeComponent, so this order is
            // required.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Must be loaded first, because the service-area binding and the organisation lookup
            // below both read loginKey.
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            // The default range is the current month: a date in the middle of a month gives that
            // month's first day and last day.
            System.DateTime dt = GlobalClass.GetSysDate();
            dtcDateFirst.ControlValue = GlobalClass.TruncDateTime(dt, DateTimeType.MonthBegin);
            dtcDateSecond.ControlValue = GlobalClass.TruncDateTime(dt, DateTimeType.MonthEnd);

            cobStatType.BindingSource("MONMESSTATITEM");
            // The date-type list gets the runtime language, the company id and TransCode as query
            // parameters. The service-area list below gets the login language and the operator id.
            cobDateType.BindingSource("25503", new string[]{QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), TransCode}, "vDataTypeDesc", "DATETYPE", false);
            cobSvcArea.BindingSource("24658", new string[]{loginKey.LanguageCode, loginKey.OperatorId.ToString()}, "vSvcAreaName", "id", "vsvcarea", false, "");

            groupBox1.Text = LabelText.GetFormLayoutControlText("SearchArea");
            // A value of zero or less makes the Shown handler close the form.
            nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30").NOrgID;

            // These handlers are attached here rather than in the designer file.
            this.Load += new EventHandler(UI_SVC_9500_Load);
            this.Shown += new EventHandler(UI_SVC_9500_Shown);
        }
        

        private void UI_SVC_9500_Shown(object sender, EventArgs e)
        {
            // The form is closed before the warning appears, and the return stops any further work
            // in this handler.
            if (nOrgID <= 0)
            {
                this.Close();
                MessageBoxHelper.MessageBoxWarning("30776");
                return;
            }
        }

        #endregion


        #region 工具条

        protected override void GetButtons()
        {
            // ToolStripItemClick acts on four of these buttons. Any other button falls through the
            // switch with result still true.
            CommonButtons = new[] { ToolButton.ExportToExcel, ToolButton.Refresh, ToolButton.Panel, ToolButton.Preview, ToolButton.Print, ToolButton.Close, ToolButton.Help };
            
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.ExportToExcel:
                    dgvBrowse.ExportToExcel();
                    break;
                case ToolButton.Print:
                    dgvBrowse.Print();
                    break;
                case ToolButton.Preview:
                    dgvBrowse.PrintPreview();
                    break;
                case ToolButton.Refresh:
                    // The toolbar's result is whatever DoQuery reports, so a failed or rejected
                    // query returns false.
                    result = this.DoQuery();
                    break;

            }
            return result;
        }
        #endregion


        #region Execute Query
        private bool DoQuery()
        {
            bool result = false;

            nSvcArea = cobSvcArea.ControlValueDecimal;
            DateTime dtFirst = dtcDateFirst.ControlValueDateTime.Date;
            DateTime dtSecond = dtcDateSecond.ControlValueDateTime.Date;

            // Rejects a range whose end is more than three years after its start. Because the
            // comparison is strict, an end exactly three years later is accepted. An end date
            // earlier than the start date also passes this check.
            if (dtFirst.AddYears(3) < dtSecond)
            {
                MessageBoxHelper.MessageBoxWarning("30793");
                return false;
            }

            try
            {
                // The finally block below closes this waiting indicator and reactivates the form
                // on every path out of the try block.
                WaitingHelper.Show();


                List<string> lstArgs = new List<string>();
                // Both dates are sent as yyyyMMdd, even though the pickers show yyyyMM. They are
                // also kept in fields so the double-click handler can compare them later.
                yearFirst = dtFirst.ToString("yyyyMMdd");
                yearSecond = dtSecond.ToString("yyyyMMdd");
                vDateType = cobDateType.ControlValueString;
                vStatType = cobStatType.ControlValueString;
                

                // The arguments are positional: company, service area, organisation, date type,
                // first date, second date, statistic type, language, operator.
                lstArgs.Add(loginKey.CompanyId.ToString());
                lstArgs.Add(cobSvcArea.ControlValueDecimal.ToString());
                lstArgs.Add(nOrgID.ToString());
                lstArgs.Add(vDateType);
                lstArgs.Add(yearFirst);
                lstArgs.Add(yearSecond);
                lstArgs.Add(vStatType);
                lstArgs.Add(loginKey.LanguageCode);
                lstArgs.Add(loginKey.OperatorId.ToString());

                DataSet ds = new DataSet();
                using (var proxy = Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        // A service error is reported here. ds then stays the new DataSet with no
                        // tables, so the Count check below skips binding and result stays false.
                        ds = proxy.GetQueryResultsByQueryID(nQueryId, lstArgs.ToArray(), loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                

                if (ds != null && ds.Tables.Count>0)
                {
                    result = true;

                    // Tables[0] holds the statistics and Tables[1] holds the year labels, which
                    // are read as VYear1 to VYear3.
                    var lstYear = new BindingList<VSVC9500ColumnName>(PublicClass.ReConvert<VSVC9500ColumnName>(ds.Tables[1]));

                    // The table is copied so columns can be removed without changing ds.
                    var dt = ds.Tables[0].Copy();
                    foreach (var item in lstYear)
                    {
                        // A blank or "0" year label removes every column whose name contains that
                        // digit. After RemoveAt, --i keeps the column that shifted into slot i
                        // from being skipped. For example, with columns A1, B1, C2, removing A1 at
                        // index 0 moves B1 to index 0, and the decrement makes the loop examine
                        // index 0 again.
                        if (string.IsNullOrEmpty(item.VYear1) || item.VYear1 == "0")
                        {
                            for (int i = 0; i < dt.Columns.Count; i++)
                            {
                                if (dt.Columns[i].ColumnName.Contains("1"))
                                {
                                    dt.Columns.RemoveAt(i);
                                    --i;
                                }
                            }
                        }
                        if (string.IsNullOrEmpty(item.VYear2) || item.VYear2 == "0")
                        {
                            for (int i = 0; i < dt.Columns.Count; i++)
                            {
                                if (dt.Columns[i].ColumnName.Contains("2"))
                                {
                                    dt.Columns.RemoveAt(i);
                                    --i;
                                }
                            }
                        }
                        if (string.IsNullOrEmpty(item.VYear3) || item.VYear3 == "0")
                        {
                            for (int i = 0; i < dt.Columns.Count; i++)
                            {
                                if (dt.Columns[i].ColumnName.Contains("3"))
                                {
                                    dt.Columns.RemoveAt(i);
                                    --i;
                                }
                            }
                        }
                    }

                    // The table is bound under the data object name DO_UI_SVC_9500. Because
                    // HideColumnsUndefinedInDataObject is set, the grid hides any column that name
                    // does not define.
                    dgvBrowse.SetDataSource("DO_UI_SVC_9500", dt);
                    // set other formate
                    if (dgvBrowse.Rows.Count > 0)
                    {
                        // Each column name is tested for "1", then "2", then "3". The first match
                        // prefixes its year label and breaks out of the loop, so only the first
                        // lstYear row is ever applied. For example, a column whose name contains
                        // both "1" and "2" gets VYear1. A column with none of these digits is left
                        // unchanged.
                        for (int i = 0; i < dgvBrowse.Columns.Count; i++)
                        {
                            var column = dgvBrowse.Columns[i];
                            foreach (var year in lstYear)
                            {
                                if (column.Name.ToUpper().Contains("1"))
                                {
                                    column.HeaderText = year.VYear1 + column.HeaderText;
                                    break;
                                }
                                else if (column.Name.ToUpper().Contains("2"))
                                {
                                    column.HeaderText = year.VYear2 + column.HeaderText;
                                    break;
                                }
                                else if (column.Name.ToUpper().Contains("3"))
                                {
                                    column.HeaderText = year.VYear3 + column.HeaderText;
                                    break;
                                }
                            }
                        }
                        // Both branches draw the chart. An empty grid still yields series, but
                        // with no points.
                        SetSourceToChart(dt);
                    }
                    else
                    {
                        SetSourceToChart(dt);
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
                this.Activate();
            }
            
            return result;
        }

        private void SetDataGridStyle()
        {
            dgvBrowse.AllowSort = false;
        }

        /// <summary>
        /// Reads columns, headers and rows from dgvBrowse rather than from a table, so it must run
        /// after the grid has been bound and its headers renamed.
        /// </summary>
        private void SetSourceToChart(DataTable table)
        {
            // Clearing everything also removes the designer's "Default" legend, so the chart is
            // rebuilt from nothing on each query.
            chart.Series.Clear();
            chart.Titles.Clear();
            chart.Legends.Clear();
            chart.ChartAreas.Clear();

            #region chart setting
            chart.ChartAreas.Add("Areas1");
            ChartArea area = chart.ChartAreas[0];

            //设置网格线型
            area.AxisX.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.NotSet;
            area.AxisY.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Solid;

            area.AxisY.TitleFont = new Font("宋体", 14f);
            area.AxisY.TitleColor = Color.SandyBrown;

            // The primary Y axis title goes with the even-indexed series, and the AxisY2 title
            // below goes with the odd-indexed ones.
            area.AxisY.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9500", "ncout1");
            area.AxisY2.MajorGrid.Enabled = false;


            //设置右侧标签字体和颜色
            area.AxisY2.TitleFont = new Font("宋体", 14f);
            area.AxisY2.TitleColor = Color.SeaGreen;

            // An interval of 1 labels every X category.
            area.AxisX.Interval = 1;



            area.AxisY2.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9500", "namt1");
            area.BackColor = Color.LightGray;
            #endregion


            List<string> columnsApear = new List<string>();
            #region add Legends
            // Column 0 supplies the X values, so the loop starts at 1. Columns with an empty name
            // or a name containing FLAG are not plotted. Each plotted column gets its own legend,
            // named by its header text.
            for (var k = 1; k < dgvBrowse.Columns.Count; k++)
            {
                if (!string.IsNullOrEmpty(dgvBrowse.Columns[k].Name) && !dgvBrowse.Columns[k].Name.ToUpper().Contains("FLAG"))
                {
                    columnsApear.Add(dgvBrowse.Columns[k].Name);

                    Legend legend = new Legend();
                    legend.Alignment = StringAlignment.Near;
                    legend.AutoFitText = false;
                    legend.BackColor = Color.Transparent;
                    legend.BorderColor = Color.FromArgb(80, 99, 129);
                    legend.Docking = LegendDocking.Right;
                    legend.Font = new Font("Trebuchet MS", 8.25F, FontStyle.Bold);
                    legend.LegendStyle = LegendStyle.Table;
                    legend.Name = dgvBrowse.Columns[k].HeaderText;
                    chart.Legends.Add(legend);
                }

            }
            #endregion

            // The nth plotted column takes the nth entry of this marker list.
            int index = 0;
            List<MarkerStyle> lstMarkerStyle = new List<MarkerStyle>();
            lstMarkerStyle.Add(MarkerStyle.Circle);
            lstMarkerStyle.Add(MarkerStyle.Cross);
            lstMarkerStyle.Add(MarkerStyle.Diamond);
            lstMarkerStyle.Add(MarkerStyle.Square);
            lstMarkerStyle.Add(MarkerStyle.Star10);
            lstMarkerStyle.Add(MarkerStyle.Triangle);
            foreach (var column in columnsApear)
            {
                var series = chart.Series.Add(dgvBrowse.Columns[column].HeaderText);
                series.MarkerStyle = lstMarkerStyle[index];
                series.MarkerSize = 10;

                series.Type = Dundas.Charting.WinControl.SeriesChartType.Line;//图形类型

                series.SmartLabels.Enabled = true;//视觉效果警告用的标签，需要打开这个功能
                series.SmartLabels.AllowOutsidePlotArea = Dundas.Charting.WinControl.LabelOutsidePlotAreaStyle.Partial;
                series.SmartLabels.CalloutLineAnchorCap = Dundas.Charting.WinControl.LineAnchorCap.Diamond;
                series.SmartLabels.CalloutLineColor = Color.Red;
                series.SmartLabels.CalloutLineWidth = 2;
 
                // Series alternate between axes: index 0 goes on the primary axis, 1 on the
                // secondary, 2 on the primary again, and so on.
                if (index % 2 == 0)
                {
                    series.YAxisType = Dundas.Charting.WinControl.AxisType.Primary;
                }
                else
                {
                    series.YAxisType = Dundas.Charting.WinControl.AxisType.Secondary;
                }
                // Each grid row adds one point, with the first cell's text as X. A DBNull value is
                // plotted as "0", but its label is DBNull's text, which is empty.
                foreach (DataGridViewRow row in dgvBrowse.Rows)
                {
                    series.ShowLabelAsValue = true;
                    var point = new Dundas.Charting.WinControl.DataPoint();
                    var X = row.Cells[0].Value;
                    var Y = row.Cells[column].Value;
                    if (Convert.IsDBNull(Y))
                    {
                        point.SetValueXY(row.Cells[0].Value.ToString(), "0");
                    }
                    else
                    {
                        point.SetValueXY(X.ToString(), Y.ToString());
                    }
                    point.Label = Y.ToString();
                    series.Points.Add(point);
                    
                }

                // Links the series to the legend created above under the same header text.
                series.Legend = dgvBrowse.Columns[column].HeaderText;
                index++;


            }

        }


        #endregion

        /// <summary>
        /// The designer wires this button to the same query path as the toolbar's Refresh button.
        /// </summary>
        bool btnRefresh_ButtonClick(object sender, EventArgs e)
        {
            return this.DoQuery();
        }


        /// <summary>
        /// 载入
        /// </summary>
        private void UI_SVC_9500_Load(object sender, EventArgs e)
        {
        }

        private void dgvBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            #region 明细查询
            // Warns when both dates are equal. Before any query both fields are empty strings, so
            // the warning also appears then.
            if (yearFirst == yearSecond) 
            {
                MessageBoxHelper.MessageBoxWarning("30383");
                return;
            }
            #endregion
        }

        #region 私有变量
        /// <summary>
        /// 登录Key
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = null;
        /// <summary>
        /// Set by MyInit and sent as the third query argument.
        /// </summary>
        private decimal nOrgID = 0;

        /// <summary>
        /// yyyyMMdd strings written by DoQuery.
        /// </summary>
        private string yearFirst = "";
        private string yearSecond = "";

        private decimal nSvcArea = 0;
        /// <summary>
        /// The date type and statistic type used by the most recent query.
        /// </summary>
        private string vDateType = "";
        private string vStatType = "";
        private decimal vNudTop = 0;

        #endregion




    }
}
