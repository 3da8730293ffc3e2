/*
 * Builds a monthly report form: the user picks a year and month, a query template is run for that
 * month's date range, and the result fills a grid and a column chart. The constructor lays out the
 * controls, then MyInit seeds the year and month with the current system date and wires the Load
 * handler that sets localized captions. Toolbar clicks go through ToolStripItemClick, which
 * dispatches to DoRetrieve, DoReset or the grid's export and print methods. DoRetrieve binds the
 * first result table to the grid, takes headers from the second, and then calls SetSourceToChart,
 * which reads its data back out of the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Global;
using Dundas.Charting.WinControl;
using SOLRIFEN.UI.TemplateForms;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;


namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_047 : FreeBaseForm
    {
        /// <summary>
        /// Holds the login context whose language code and company id are passed as query
        /// parameters.
        /// </summary>
        private LoginKey loginKey;

        public UI_CRM_CCI_047()//日帐表生成
        {
            // Must run before MyInit, which reads and assigns the controls it creates.
            InitializeComponent();
            MyInit();
        }

        #region MyInit 控件初始化赋值

        private void MyInit()
        {
            loginKey = GetLoginKey<LoginKey>();
            RetrieveContainer.FirstFocusControl = this.nuReYear;
            RetrieveContainer.LastFocusControl = this.nuReMonth;

            //赋初值:年份
            nuReYear.Maximum = Convert.ToDecimal(GlobalClass.GetSysDate().Year);
            // The designer sets the year minimum to 2000, so with the maximum raised to the
            // current year the valid range is 2000 through this year.
            nuReYear.ControlValue = GlobalClass.GetSysDate().Year;
            nuReMonth.ControlValue = GlobalClass.GetSysDate().Month;
            this.Load += UI_CRM_CCI_047_Load;
        }

        #endregion

        #region Common
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Preview, ToolButton.Print, ToolButton.Panel };
            // Adds two self-defined buttons besides the common export, preview, print and panel
            // buttons.
            this.SelfDefineButtons = new string[][] { new string[] { "Query" }, new string[] { "Reset" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool result = true;

            // Runs before any action, so every toolbar command goes through it first.
            this.AcceptText();

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    DoRetrieve();
                    break;
                case ToolButton.ExportToExcel:
                    dgvReport.ExportToExcel();
                    break;
                case ToolButton.Preview:
                    dgvReport.PrintPreview();
                    break;
                case ToolButton.Print:
                    dgvReport.Print();
                    break;
                default:
                    // Self-defined buttons arrive as plain indexes; 91 and 92 are checked
                    // separately since they fall outside the ToolButton cases.
                    if (itemIndex == 91)//Query
                    {
                        DoRetrieve();
                    }
                    if (itemIndex == 92)//Reset
                    {
                        DoReset();
                    }
                    break;
            }

            // Always true; errors from a query are reported inside DoRetrieve instead.
            return result;
        }
        #endregion

        private void DoRetrieve()
        {
            //年份
            int year = Convert.ToInt32(nuReYear.ControlValue);
            int month = Convert.ToInt32(nuReMonth.ControlValue);
            string dateBegin = new DateTime(year, month, 1).ToString("yyyy-MM-dd");
            // Covers the whole selected month, e.g. year 2024 and month 2 give "2024-02-01" to
            // "2024-02-29".
            string dateEnd = new DateTime(year, month, DateTime.DaysInMonth(year, month)).ToString("yyyy-MM-dd");

            // Starts empty so that if the query throws, the table count check below is false and
            // the grid and chart keep their previous contents.
            DataSet ds = new DataSet();
            string[] templateFilter = new string[] { };
            string[] sqlParam = new string[] { dateBegin, dateEnd, loginKey.LanguageCode, loginKey.CompanyId.ToString() };

            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    //等待提示框开启
                    WaitingHelper.Show(10205);

                    // Parameters are positional: begin date, end date, language code, company id.
                    ds = proxy.GetQueryResultsFromTemplate(20572097, templateFilter, sqlParam, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    //关闭等待框
                    WaitingHelper.Close();
                }
            }

            //查询后创建Grid
            if (ds.Tables.Count > 1)
            {
                dgvReport.SetDataSource(ds.Tables[0]);
                // Each row of the second table writes header text onto the grid columns by
                // position, so when there are several rows the last one's headers stay.
                for (int k = 0; k < ds.Tables[1].Rows.Count; k++)
                {
                    DataRow dr = ds.Tables[1].Rows[k];
                    for (int i = 0; i < ds.Tables[1].Columns.Count; i++)
                    {
                        dgvReport.Columns[i].HeaderText = ds.Tables[1].Rows[k][i].ToString();
                        // NNO and HJ1 are hidden; every other column is shown and made read-only.
                        if (dgvReport.Columns[i].Name == "NNO" || dgvReport.Columns[i].Name == "HJ1")
                        {
                            dgvReport.Columns[i].Visible = false;
                        }
                        else
                        {
                            dgvReport.Columns[i].Visible = true;
                            dgvReport.Columns[i].ReadOnly = true;
                        }
                    }
                }

                dgvReport.AllowSort = false;
                foreach (DataGridViewRow dr in dgvReport.Rows)
                {
                    // Rows whose HJ1 is not "1" are shaded light blue; the chart uses only the
                    // rows where it is "1".
                    if (dr.Cells["HJ1"].Value.ToString() != "1") //合计
                    {
                        dr.DefaultCellStyle.BackColor = Color.FromArgb(0x80, 0xDC, 0xF2);
                    }
                }
                // Must follow the grid binding, because the chart is built from the grid's columns
                // and rows rather than from the DataSet.
                SetSourceToChart();
            }
        }

        private void SetSourceToChart()
        {
            //柱状图
            this.chtGraph.Series.Clear();
            // Clearing series, titles and areas first keeps repeated queries from stacking onto an
            // old chart.
            this.chtGraph.Titles.Clear();
            this.chtGraph.ChartAreas.Clear();

            //X、Y轴设置绘图样式
            this.chtGraph.ChartAreas.Add("Areas1");
            ChartArea myArea = this.chtGraph.ChartAreas[0];
            myArea.AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet;
            myArea.AxisY.MajorGrid.LineStyle = ChartDashStyle.Solid;
            myArea.BackColor = Color.LightGray;

            //X轴字段绑定
            foreach (DataGridViewColumn dc in dgvReport.Columns)
            {
                // These columns hold labels or flags, not values, so they get no series.
                if (dc.Name == "NNO" || dc.Name == "VSERVICE1" || dc.Name == "HJ1"
                    || dc.Name == "Flag" || dc.Name == "Flag2")
                {
                    continue;
                }
                else
                {
                    //图例说明
                    Series SeOne = chtGraph.Series.Add(dc.HeaderText);
                    SeOne.Type = SeriesChartType.Column;
                    SeOne.BorderStyle = ChartDashStyle.Solid;
                    SeOne.BorderColor = Color.Black;
                    SeOne.ShowLabelAsValue = true;
                    foreach (DataGridViewRow dr in dgvReport.Rows)
                    {
                        if (dr.Cells["HJ1"].Value.ToString() != "1") //合计
                        {
                            continue;
                        }
                        string _axisLabel = dr.Cells["VSERVICE1"].Value.ToString();
                        double _value = Convert.ToDouble(dr.Cells[dc.Name].Value);
                        //给X,Y轴赋值
                        DataPoint dPoint = new DataPoint();
                        if (string.IsNullOrEmpty(_axisLabel))
                        {
                            dPoint.AxisLabel = "";
                        }
                        else
                        {
                            dPoint.AxisLabel = _axisLabel;
                        }
                        dPoint.SetValueXY(_axisLabel, _value);
                        SeOne.Points.Add(dPoint);
                    }
                }
            }
        }

        /// <summary>
        /// Only restores the current year and month; the grid and chart keep the last query's
        /// results until the next query.
        /// </summary>
        private void DoReset()
        {
            //年份、月份
            this.nuReYear.ControlValue = GlobalClass.GetSysDate().Year;
            this.nuReMonth.ControlValue = GlobalClass.GetSysDate().Month;
        }

        #region 多语言窗口设置

        private void UI_CRM_CCI_047_Load(object sender, EventArgs e)
        {
            // Replaces the designer captions with localized text for the retrieve group and both
            // tabs.
            Retrieve.Text = LabelText.GetFormLayoutControlText("GpbRetrieve");
            tapReport.Text = LabelText.GetFormLayoutControlText("tapBillReport");
            tapGraph.Text = LabelText.GetFormLayoutControlText("tapBillGraph");
        }

        #endregion
    }
}
