/*
 * Runs one server query filtered by year, service area and country, and shows the first returned
 * table in a grid and in a 3D column chart. MyInit fills both combo boxes, defaults the year and
 * wires the query button to DoQuery. DoQuery sends the filters plus login values to the query
 * service, stores the result in ds, fills the grid from table 0 and then calls SetSourceToChart.
 * The chart is built by reading the grid rows back, so the grid must be filled first.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using System;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using Dundas.Charting.WinControl;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9130 : FreeBaseForm
    {
        /// <summary>
        /// Replaced by each successful query; SetSourceToChart reads column names from it, so it
        /// must hold the same table the grid shows.
        /// </summary>
        DataSet ds = new DataSet();
        decimal nQueryID = 20507575;
        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;

        public UI_SVC_9130()
        {
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Fetched once at construction; every query reuses its operator, language and company
            // values.
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            //加载服务区
            cobNSVCArea.BindingSource("24483", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Userid.ToString(), RunTimeInformation.Language.ToString() }, "vSvcAreaName", "id", true);
            //加载国家
            cobNCountry.BindingSource("20833", new string[] { RunTimeInformation.Language }, "vcountryname", "ncountry", true);
            // Defaults to the system date; only its Year part is sent to the query.
            numYear.ControlValue = GlobalClass.GetSysDate();

            btQuery.ButtonClick += new ButtonClickeHanlder(btQuery_ButtonClick);
        }

        private bool btQuery_ButtonClick(object sender, EventArgs e)
        {
            // Returns false only when the service call throws.
            return DoQuery();
        }

        private bool DoQuery()
        {
            // The position of each parameter matters: year, service area, country, operator,
            // language, company.
            string[] parameters = new string[] { numYear.ControlValueDateTime.Year.ToString(), cobNSVCArea.ControlValueDecimal.ToString(), cobNCountry.ControlValueDecimal.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode, loginkey.CompanyId.ToString() };
            // The client is disposed when the block ends, including on the error return.
            using (var ws = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = ws.GetQueryResultsByQueryID(nQueryID, parameters, loginkey);
                }
                catch (Exception ea)
                {
                    MessageBoxHelper.MessageBoxError(this, ea);
                    return false;
                }
            }
            
            // On a null or empty result, the grid and chart keep their previous contents.
            if (ds != null && ds.Tables.Count > 0)
            {
                dgvShow.SetDataSource("DO_SvcBgtUsed", ds.Tables[0]);
                SetSourceToChart(ds.Tables[0]);
            }
            return true;
        }

        /// <summary>
        /// 绘制 柱状图Chart
        /// </summary>
        /// <param name="table">转出的Table</param>
        private void SetSourceToChart(DataTable table)
        {
            // Clearing series, titles and areas makes each query redraw the chart rather than add
            // to it.
            chart.Series.Clear();
            chart.Titles.Clear();
            chart.ChartAreas.Clear();
            chart.ChartAreas.Add("Areas1");
            ChartArea ca = chart.ChartAreas[0];
            ca.Area3DStyle.Enable3D = true;
            ca.AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet;
            ca.AxisY.MajorGrid.LineStyle = ChartDashStyle.Solid;
            ca.AxisX.Interval = 1;
            ca.BackColor = System.Drawing.Color.LightGray;
            ca.AxisY.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9140", "namt");

            // Each grid row becomes one series, named from its VITEMTEXT cell.
            foreach (DataGridViewRow dr in dgvShow.Rows)
            {
                Series seriY = chart.Series.Add(dr.Cells["VITEMTEXT"].Value.ToString());
                seriY.Type = SeriesChartType.Column;
                seriY.BorderStyle = ChartDashStyle.Solid;
                seriY.BorderColor = System.Drawing.Color.Black;
                seriY.ShowLabelAsValue = true;

                // Result columns at indices 2 to 5 give four points per series; each point's X
                // label comes from the BgtUsed text resource, and its Y value comes from that
                // row's cell in the same column.
                for (int i = 2; i < 6; i++)
                {
                    string columnName = ds.Tables[0].Columns[i].ColumnName;
                    string columnrText = LabelText.GetDisplayTextFromRes("BgtUsed", columnName);
                    string columnText = columnrText;
                    double value = Convert.ToDouble(dr.Cells[columnName].Value);
                    DataPoint dp = new DataPoint();
                    dp.AxisLabel = columnText;
                    dp.SetValueXY(columnText, value);
                    seriY.Points.Add(dp);
                }
            }
        }
    }
}
