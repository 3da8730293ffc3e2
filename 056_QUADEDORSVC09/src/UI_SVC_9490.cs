/*
 * Reads the query filters (service area, date type, two yyyyMM dates, statistic type and a 1–10
 * top count), sends them as ordered string parameters to a server-side query template, shows the
 * first returned table in the grid with columns renamed from the second table, and draws a 100%
 * stacked column chart from the grid rows. MyInit runs after InitializeComponent to set defaults,
 * bind the combo boxes and attach handlers. GetPersonAuthorflag sets bClose, and the Shown handler
 * acts on it. Both the Refresh toolbar button and the query button reach DoQuery, which calls
 * SetSourceToChart only after the grid has been bound, since the chart is built from
 * dgvBrowse.Rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy;
using System.Drawing;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9490 : FreeBaseForm
    {
        /// <summary>
        /// Template id passed with every query; paras1 is sent alongside it as an empty array.
        /// </summary>
        private decimal nQueryId = 20847842;
        private LoginKey loginKey;
        private string[] paras1 = new string[] { };

        /// <summary>
        /// Set during construction by GetPersonAuthorflag; the form is closed later in the Shown
        /// handler rather than immediately.
        /// </summary>
        private bool bClose = false;

        /// <summary>
        /// Filter values captured by the last DoQuery call. yearFirst and yearSecond are also read
        /// by the cell double-click handler; before any query both are null, so they compare equal.
        /// </summary>
        private string yearFirst;
        private string yearSecond;
        private decimal nSvcArea;
        private string vDateType;
        private string vStatType;
        private decimal vNudTop;

        public UI_SVC_9490()
        {
            // MyInit reads and binds controls, so it has to run after InitializeComponent has
            // created them.
            InitializeComponent();
            MyInit();
        }

        private void MyInit()
        {
            // Must come first: the permission check and the cobSvcArea binding below read
            // OperatorId and LanguageCode from it.
            loginKey = GetLoginKey<LoginKey>();
            dgvBrowse.ReadOnly = true;
            GetPersonAuthorflag();
            DateTime currentDateTime = GlobalClass.GetSysDate();

            // Defaults the range to the start and end of the current year, based on the date
            // returned by GlobalClass.GetSysDate; the controls show it as yyyyMM.
            dtcDateFirst.ControlValue = GlobalClass.TruncDateTime(currentDateTime, DateTimeType.YearBegin);
            dtcDateSecond.ControlValue = GlobalClass.TruncDateTime(currentDateTime, DateTimeType.YearEnd);

            cobStatType.BindingSource("MONCLMEXPSTATITEM");

            cobDateType.BindingSource("25503", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), TransCode }, "vDataTypeDesc", "DATETYPE", false);

            // The service area list is queried with the operator id, so each user sees the areas
            // returned for them.
            cobSvcArea.BindingSource("24658", new string[] { this.loginKey.LanguageCode, this.loginKey.OperatorId.ToString() }, "vSvcAreaName", "id", "vsvcarea", false, "");

            // The button's delegate returns a bool, which is DoQuery's result.
            this.btnRefresh.ButtonClick += new ButtonClickeHanlder(btnRefresh_ButtonClick);
            dgvBrowse.CellDoubleClick += dgvBrowse_CellDoubleClick;

            this.groupBox1.Text = LabelText.GetFormLayoutControlText("SearchArea");
            this.Shown += new EventHandler(UI_SVC_9490_Shown);
        }

        private void UI_SVC_9490_Shown(Object sender, EventArgs e)
        {
            // Deferred close requested by GetPersonAuthorflag when the user has no related
            // organisation.
            if (bClose)
            {
                this.Close();
            }
        }

        private void GetPersonAuthorflag()
        {
            string sHQFlag, sServiceArea;
            // The operator's organisation of type "A30" decides access; a non-positive NOrgID
            // shows the warning and marks the form to close once shown.
            GlobalClassTDS.GetSvcHQByPersonID(loginKey.OperatorId, out sHQFlag, out sServiceArea);
            decimal nOrgId = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30").NOrgID;
            if (nOrgId <= 0)
            {
                MessageBoxHelper.MessageBoxWarning("30776");　//[您没有被分配“分公司”或“上级公司不是集团公司”，所以无权访问“服务车间APPS消费统计表”。]
                bClose = true;
            }
        }

        protected override void GetButtons()
        {
            // Toolbar layout handed to the base form; ToolStripItemClick receives the clicked
            // item's index as a ToolButton value.
            ToolButton[] btns = new ToolButton[] 
            {   
                ToolButton.ExportToExcel, 
                ToolButton.Refresh,
                ToolButton.Filter,
                ToolButton.Preview,
                ToolButton.Print,
                ToolButton.Close,
                ToolButton.Close
            };

            this.CommonButtons = btns;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Buttons other than Refresh return true; Refresh returns whatever DoQuery reports.
            bool blResult = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.ExportToExcel:
                    this.dgvBrowse.ExportToExcel();
                    break;
                case ToolButton.Print:
                    this.dgvBrowse.Print();
                    break;
                case ToolButton.Preview:
                    dgvBrowse.PrintPreview();
                    break;
                case ToolButton.Refresh:
                    blResult = DoQuery();
                    break;
                default:
                    break;
            }
            return blResult;
        }

        private bool DoQuery()
        {
            bool blResult = false;

            // Read before the try block, so it is updated even when the range check rejects the
            // query.
            nSvcArea = cobSvcArea.ControlValueDecimal;
            try
            {
                // Closed in the finally block, so the indicator is removed on every exit,
                // including the early return below.
                WaitingHelper.Show();
                List<string> sqlParameters = new List<string>();

                // PadLeft only adds zeros to values shorter than four characters; a six-character
                // yyyyMM string passes through unchanged.
                yearFirst = dtcDateFirst.ControlValueString.PadLeft(4, '0');
                yearSecond = dtcDateSecond.ControlValueString.PadLeft(4, '0');
                vDateType = cobDateType.ControlValueString;
                vStatType = cobStatType.ControlValueString;
                vNudTop = nudTop.ControlValueDecimal;
                // An identical start and end value is rejected with a warning, and no server call
                // is made.
                if (yearFirst == yearSecond)
                {
                    //年月度比较只能输入一个范围内，请重新输入！
                    MessageBoxHelper.MessageBoxWarning("30383");
                    return false;
                }
                // Values are sent by position only, so this order (company, area, date type,
                // first, second, stat type, top, language, operator) decides which slot each value
                // fills.
                sqlParameters.Add(loginKey.CompanyId.ToString());
                sqlParameters.Add(cobSvcArea.ControlValueDecimal.ToString());
                sqlParameters.Add(vDateType);
                sqlParameters.Add(yearFirst);
                sqlParameters.Add(yearSecond);
                sqlParameters.Add(vStatType);
                sqlParameters.Add(vNudTop.ToString());
                sqlParameters.Add(loginKey.LanguageCode);
                sqlParameters.Add(loginKey.OperatorId.ToString());

                DataSet ds = new DataSet();
                // The proxy is disposed by the using block. If the call throws, the error is shown
                // and ds stays the empty DataSet created above, so Tables.Count is 0 and the
                // method returns false.
                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        ds = proxy.GetQueryResultsFromTemplate(nQueryId, paras1, sqlParameters.ToArray(), loginKey);
                    }
                    catch (System.Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }

                // Table 0 holds the data; table 1 holds the VName/VText pairs used to rename or
                // drop its columns.
                if (ds != null && ds.Tables.Count > 0)
                {
                    blResult = true;
                    // 生成列名
                    BindingList<VColumnName> colNameList = new BindingList<VColumnName>(PublicClass.ReConvert<VColumnName>(ds.Tables[1]));
                    // 复制数据库返回的数据表。
                    DataTable dt = ds.Tables[0].Copy();

                    // Each data column is matched case-insensitively against the name list. A
                    // match with empty VText removes the column, and i-- keeps the next column
                    // from being skipped. For example, with A, B, C and no text for B: at i=1 B is
                    // removed, C shifts to index 1, i-- gives 0, and the loop's i++ revisits 1,
                    // which is now C. Columns with no match keep their name.
                    for (int i = 0; i < dt.Columns.Count; i++)
                    {
                        DataColumn dc = dt.Columns[i];
                        foreach (VColumnName cn in colNameList)
                        {
                            // 如果列存在
                            if (dc.ColumnName.ToUpper() == cn.VName.ToUpper())
                            {
                                // 表的列名
                                if (string.IsNullOrEmpty(cn.VText))
                                {
                                    // 没有翻译值。删除该列。
                                    dt.Columns.Remove(dc.ColumnName);
                                    i--;
                                    break;
                                }
                                // 翻译值
                                dc.ColumnName = cn.VText;
                                break;
                            }
                        }
                    }
                    // Clears the previous binding before the new table is set.
                    dgvBrowse.DataSource = null;
                    dgvBrowse.SetDataSource(dt);

                    // With zero rows the chart is not rebuilt, so the previous query's chart stays
                    // visible.
                    if (dt.Rows.Count > 0)
                    {
                        SetSourceToChart(dt);
                    }
                }
            }
            catch (Exception ex)
            {
                blResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                // Activate brings focus back to the form after the waiting indicator closes.
                WaitingHelper.Close();
                this.Activate();
            }
            return blResult;
        }

        private void SetDataGridStyle()
        {
            dgvBrowse.AllowSort = false;
        }

        /// <summary>
        /// 统计图表类初始化
        /// </summary>
        /// <param name="table"></param>
        private void SetSourceToChart(DataTable table)
        {
            // Everything is cleared so that repeated queries rebuild the chart instead of adding
            // to the previous series and legends.
            this.chart.Series.Clear();
            this.chart.Titles.Clear();
            this.chart.Legends.Clear();
            this.chart.ChartAreas.Clear();

            // Several settings made by CreateOneChartArea are overwritten here. BackColor ends as
            // White, RightAngleAxes as true and Clustered as false, because the later assignment
            // wins.
            this.chart.ChartAreas.Add(CreateOneChartArea("Areas1"));
            Dundas.Charting.WinControl.ChartArea chartArea1 = chart.ChartAreas["Areas1"];

            // 绘制网格外框的颜色
            chartArea1.AxisX.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.NotSet;
            chartArea1.AxisY.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Solid;

            chartArea1.AxisX.Interval = 1;
            chartArea1.AxisY.Interval = 10;
            chartArea1.BackColor = Color.LightGray;
            chartArea1.Area3DStyle.Enable3D = true;  //默认是否为3D立体图像
            chartArea1.Area3DStyle.YAngle = 10;
            chartArea1.Area3DStyle.XAngle = 15;
            chartArea1.Area3DStyle.RightAngleAxes = true;
            chartArea1.AxisY.Enabled = Dundas.Charting.WinControl.AxisEnabled.True;
            chartArea1.BackColor = Color.White;
            chartArea1.Area3DStyle.Clustered = false;

            chartArea1.AxisX.Title = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SVC_9490", "NYEAR");
            chartArea1.AxisY.Title = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SVC_9490", "VPercent");

            List<string> legendList = new List<string>();  //图例

            // Starts at column 1 because column 0 supplies the X labels. Columns whose name
            // contains FLAG in any case are excluded. For example, Year, Parts, Labor, IsFlag
            // gives the series Parts and Labor.
            for (int j = 1; j < table.Columns.Count; j++)
            {
                if (!string.IsNullOrEmpty(table.Columns[j].ColumnName)
                   && !table.Columns[j].ColumnName.ToUpper().Contains("FLAG"))
                {
                    legendList.Add(table.Columns[j].ColumnName);
                }
            }
            //手动创建图例
            Dundas.Charting.WinControl.Legend mylegend = new Dundas.Charting.WinControl.Legend();
            mylegend.AutoFitText = false;
            mylegend.BackColor = Color.Transparent;
            // With no series column the method stops here, leaving an empty chart area.
            if (legendList.Count == 0) { return; }
            // The legend is named after the first series, and every series below points to that
            // name, so all series share this one legend.
            mylegend.Name = legendList[0];

            mylegend.Docking = Dundas.Charting.WinControl.LegendDocking.Top;
            mylegend.Alignment = StringAlignment.Far;
            mylegend.LegendStyle = Dundas.Charting.WinControl.LegendStyle.Row;
            mylegend.Enabled = true;
            mylegend.Reversed = Dundas.Charting.WinControl.AutoBool.False;
            mylegend.BackColor = Color.Transparent;
            mylegend.BorderColor = Color.FromArgb(80, 99, 129);
            mylegend.InsideChartArea = "";

            this.chart.Legends.Add(mylegend);

            // 生成新序列
            for (int j = 0; j < legendList.Count; j++)
            {
                Dundas.Charting.WinControl.Series s1 = new Dundas.Charting.WinControl.Series();

                s1.Name = legendList[j];
                // StackedColumn100 scales each X category's stacked values to 100% of their sum.
                s1.Type = Dundas.Charting.WinControl.SeriesChartType.StackedColumn100;  //柱状图
                s1.YAxisType = Dundas.Charting.WinControl.AxisType.Primary;
                s1.ShowLabelAsValue = true;
                s1["MinPixelPointWidth"] = "50";  // 控制柱宽
                s1["MaxPixelPointWidth"] = "30";
                s1.XAxisType = Dundas.Charting.WinControl.AxisType.Primary;

                // Points come from the grid rows rather than the DataTable, so the grid's current
                // row order sets the point order. Cells are looked up by the translated column
                // names.
                foreach (DataGridViewRow dr in dgvBrowse.Rows)
                {
                    Dundas.Charting.WinControl.DataPoint dataPoint = new Dundas.Charting.WinControl.DataPoint();
                    string valueX = dr.Cells[0].Value.ToString();

                    // DBNull.ToString() yields an empty string, so a null cell is plotted as 0 and
                    // its label is empty.
                    string valueY = dr.Cells[legendList[j]].Value.ToString();
                    if (Convert.IsDBNull(dr.Cells[legendList[j]].Value))
                    {
                        dataPoint.SetValueXY(valueX, new object[] { "0" });
                    }
                    else
                    {
                        dataPoint.SetValueXY(valueX, new object[] { valueY + "" });
                    }
                    dataPoint.Label = valueY.ToString();

                    s1.Points.Add(dataPoint);
                }
                s1.Enabled = true;
                s1.ChartArea = chartArea1.Name;
                s1.Legend = legendList[0];
                chart.Series.Add(s1);
            }
            chartArea1.AxisY.Enabled = Dundas.Charting.WinControl.AxisEnabled.True;
            chartArea1.AxisX.Enabled = Dundas.Charting.WinControl.AxisEnabled.True;

            // Aligns points across series by X label, so each stacked column combines values from
            // the same category.
            this.chart.AlignDataPointsByAxisLabel();
        }

        //返回一个chartArea
        private Dundas.Charting.WinControl.ChartArea CreateOneChartArea(string ChartAreaName)
        {
            // Builds a named 3D area with styled X, Y and Y2 axes. Only the primary axes are used
            // by the series created in SetSourceToChart.
            Dundas.Charting.WinControl.ChartArea area = new Dundas.Charting.WinControl.ChartArea();

            area.BackColor = Color.Transparent;
            Dundas.Charting.WinControl.AxisScaleBreakStyle AxisScale_X = new Dundas.Charting.WinControl.AxisScaleBreakStyle();
            Dundas.Charting.WinControl.AxisScaleBreakStyle AxisScale_Y = new Dundas.Charting.WinControl.AxisScaleBreakStyle();
            Dundas.Charting.WinControl.AxisScaleBreakStyle AxisScale_Y2 = new Dundas.Charting.WinControl.AxisScaleBreakStyle();
            area.Name = ChartAreaName;
            area.ShadowColor = Color.Transparent;
            area.Area3DStyle.Clustered = true;
            area.Area3DStyle.Perspective = 10;
            area.Area3DStyle.RightAngleAxes = false;
            area.Area3DStyle.WallWidth = 0;
            area.Area3DStyle.XAngle = 15;
            area.Area3DStyle.YAngle = 10;

            area.AxisX.LabelsAutoFitStyle = Dundas.Charting.WinControl.LabelsAutoFitStyle.DecreaseFont | Dundas.Charting.WinControl.LabelsAutoFitStyle.StaggeredLabels | Dundas.Charting.WinControl.LabelsAutoFitStyle.LabelsAngleStep30 | Dundas.Charting.WinControl.LabelsAutoFitStyle.WordWrap;
            area.AxisX.Interval = 1;
            // The offset of 1 shifts where the first X-axis interval starts.
            area.AxisX.IntervalOffset = 1;
            area.AxisX.LabelStyle.Font = new Font("文泉驿微米黑", 10f);
            // Alpha 64 makes the axis and grid lines semi-transparent grey.
            area.AxisX.LineColor = Color.FromArgb(64, 64, 64, 64);
            area.AxisX.MajorGrid.LineColor = Color.FromArgb(64, 64, 64, 64);
            area.AxisX.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.NotSet;
            AxisScale_X.Enabled = false;
            area.AxisX.ScaleBreakStyle = AxisScale_X;

            area.AxisY.LabelsAutoFitStyle = Dundas.Charting.WinControl.LabelsAutoFitStyle.DecreaseFont | Dundas.Charting.WinControl.LabelsAutoFitStyle.StaggeredLabels | Dundas.Charting.WinControl.LabelsAutoFitStyle.LabelsAngleStep30 | Dundas.Charting.WinControl.LabelsAutoFitStyle.WordWrap;
            area.AxisY.LineColor = Color.FromArgb(64, 64, 64, 64);
            area.AxisY.MajorGrid.LineColor = Color.FromArgb(30, 30, 30, 64);
            area.AxisY.MajorGrid.Enabled = true;
            AxisScale_Y.Enabled = false;
            area.AxisY.ScaleBreakStyle = AxisScale_Y;
            area.AxisY.StartFromZero = true;
            area.AxisY.Name = "Y00";

            area.AxisY2.LabelsAutoFitStyle = Dundas.Charting.WinControl.LabelsAutoFitStyle.DecreaseFont | Dundas.Charting.WinControl.LabelsAutoFitStyle.StaggeredLabels | Dundas.Charting.WinControl.LabelsAutoFitStyle.LabelsAngleStep30 | Dundas.Charting.WinControl.LabelsAutoFitStyle.WordWrap;
            AxisScale_Y2.Enabled = false;
            area.AxisY2.LabelStyle.Font = new Font("文泉驿微米黑", 10f);
            area.AxisY2.LineColor = Color.FromArgb(64, 64, 64, 64);
            area.AxisY2.MajorGrid.LineColor = Color.FromArgb(30, 30, 30, 64);
            area.AxisY2.MajorGrid.Enabled = false;
            area.AxisY2.StartFromZero = true;
            // The .NET % format multiplies by 100, so a value of 0.125 displays as "12.50%".
            area.AxisY2.LabelStyle.Format = "###0.00%";
            area.AxisY2.Name = "Y01";

            return area;
        }

        private bool btnRefresh_ButtonClick(object sender, EventArgs e)
        {
            // Lets the query button and the Refresh toolbar item share the same query path.
            return DoQuery();
        }

        private void dgvBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only repeats the range check on the values stored by the last DoQuery. Before any
            // query both are null, and after a rejected query they hold the equal values, so the
            // warning appears in both cases.
            if (yearFirst == yearSecond)
            {
                //年月度比较只能输入一个范围内，请重新输入！
                MessageBoxHelper.MessageBoxWarning("30383");
                return;
            }
        }
    }
}
