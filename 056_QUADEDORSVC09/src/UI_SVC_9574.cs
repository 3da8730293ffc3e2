/*
 * Drives a query-and-chart screen. On load it fills the filter controls. Choosing a service area
 * rebinds the brand list, and choosing a brand rebinds the series list. The toolbar Refresh button
 * and the Query button both run DoQuery. DoQuery sends the filter values by position to the query
 * template service under nQueryId, puts the first returned table into dgvBrowse, and then builds a
 * line chart from that grid's rows. Statistic type "01" unlocks the month field and charts one MIS
 * column. Any other type charts the VAXISXVALUE and VAXISYVALUE columns. The form refuses to open
 * when the operator has no related organisation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using System.Data;
using Dundas.Charting.WinControl;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.SVC04;
using System.Drawing;
using QUADEDOR.SVCCommon;
namespace QUADEDOR.SVC09
{
    /// <summary>
    /// SVC-9574新车质量调查分析(IQS)
    /// </summary>
    public partial class UI_SVC_9574 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Query id passed to GetQueryResultsByQueryID; the service selects the query by this
        /// number.
        /// </summary>
        private decimal nQueryId = 21265296;
        private LoginKey loginKey; //当前操作员基本信息
        /// <summary>
        /// Starts as the organisation related to the operator, and ICanOpenForm checks it.
        /// BindBrand overwrites it with the selected service organisation whenever that is
        /// non-zero.
        /// </summary>
        private decimal nOrgID = 0;
        /// <summary>
        /// Filled from the NSVCHQ column of the selected service area; it falls back to 0 when no
        /// row or no parsable value is found.
        /// </summary>
        private decimal nSvcHq = 0;

        public UI_SVC_9574()
        {
            // Must run before MyInit, because MyInit attaches handlers to controls that
            // InitializeComponent creates.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 提取基础信息
        /// </summary>
        private void MyInit()
        {
            //登陆信息
            loginKey = GetLoginKey<LoginKey>();

            //事件绑定
            btnRefresh.ButtonClick += new ButtonClickeHanlder(btnRefresh_ButtonClick);
            // Cascade: a service area change rebinds brands, and a brand change rebinds series, so
            // each list depends on the choice above it.
            cobNSvcAreaQ.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNSvcAreaQ_ComboxSelectChange);
            cobNBrandQ.ComboxSelectChange += new ComboxSelectChangeHanlder(cobNBrandQ_ComboxSelectChange);
            cobVTypeQ.ComboxSelectChange += new ComboxSelectChangeHanlder(cobVTypeQ_ComboxSelectChange);
            // Uses loginKey.OperatorId, so it has to follow the GetLoginKey call above.
            nOrgID = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A30").NOrgID;
            // The data bindings wait for Load; the constructor only gathers login data and
            // attaches handlers.
            this.Load += new EventHandler(UI_SVC_9574_Load);
        }

        /// <summary>
        /// 按用户有无服务商初始化界面
        /// </summary>
        /// <returns></returns>
        public override bool ICanOpenForm()
        {
            // Zero or negative means no organisation was found for the operator; a warning is
            // shown and the form is not opened.
            if (nOrgID <= 0)
            {

                MessageBoxHelper.MessageBoxWarning("30776");
                return false;
            }
            return true;
        }

        protected override void GetButtons()
        {
            CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.ExportToExcel };
        }
        /// <summary>
        /// 处理按钮事件
        /// </summary>
        /// <returns>返回值代表是否执行成功</returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            // The item index is read directly as a ToolButton value. Only Refresh runs a query;
            // any other button returns true without action here.
            SOLRIFEN.UI.Common.ToolButton SelectedItem = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            if (SelectedItem == SOLRIFEN.UI.Common.ToolButton.Refresh)
            {
                bResult = DoQuery();
            }
            return bResult;
        }

         #region 控件事件

        /// <summary>
        /// query按钮响应事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnRefresh_ButtonClick(object sender, EventArgs e)
        {
            // Same path as the toolbar Refresh, so both show errors and the waiting prompt in the
            // same way.
            return DoQuery();
        }

        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SVC_9574_Load(object sender, EventArgs e)
        {
            //GroupBox Text
            this.groupBox1.Text = LabelText.GetFormLayoutControlText("SearchArea");

            DateTime dtNow = GlobalClass.GetSysDate();
            //服务组织
            qsNSvcOrgQ.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { nOrgID.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vOrgCode");
            qsNSvcOrgQ.CodeName = "vOrgCode";
            // The default range runs from the start of the current month to the current server
            // time. For example, now = the 20th at 14:30 gives the 1st at 00:00 through the 20th
            // at 14:30.
            tdcDataQ.SetDefaultValue(GlobalClass.TruncDateTime(dtNow, SOLRIFEN.UI.Global.DateTimeType.MonthBegin), dtNow);

            //赔案性质
            cbcNClmTypeQ.BindingSource("102589", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "VCLMTypeText", "NCLMType");

            //服务域
            cobNSvcAreaQ.BindingSource("24658", new string[] { loginKey.LanguageCode, loginKey.OperatorId.ToString() }, "vSvcAreaName", "id", "vsvcarea", false, "");

            //终审状态List
            cobVFinalStatusQ.FilterString = " vitemcode in ('00', '80') ";
            // The item filter above, set before binding, keeps only items with codes 00 and 80.
            cobVFinalStatusQ.BindingSource("CLMFINALADTSTATUS", true);

            //统计方式
            cobVTypeQ.BindingSource("IQSTYPE");

            //日期类型
            cobDataTypeQ.BindingSource("25503", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), this.TransCode }, "vDataTypeDesc", "DATETYPE", false);
            //取出默认日期类型
            DataTable dt = cobDataTypeQ.GetDataSource();
            // Selects the first data-type row whose vDefault is "1". If no row has it, the combo
            // stays unselected and an empty string goes to the query.
            foreach (DataRow row in dt.Rows)
            {
                if (row["vDefault"].ToString() == "1")
                {
                    cobDataTypeQ.ControlValue = row["DATETYPE"];
                    break;
                }
            }
        }

        private bool cobNSvcAreaQ_ComboxSelectChange(object sender, EventArgs e)
        {
            // Reset first, so a stale value from the previous area cannot survive a missing or
            // unparsable NSVCHQ.
            nSvcHq = new decimal(0);
            string[] isSvcHq = cobNSvcAreaQ.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (isSvcHq != null)
            {
                bool bResult = decimal.TryParse(isSvcHq[0], out nSvcHq);
                if (!bResult)
                {
                    nSvcHq = new decimal(0);
                }
            }
            // Rebinds brands for the new area. The series list is only rebound once the brand
            // itself changes.
            BindBrand();

            return true;
        }

        private bool cobNBrandQ_ComboxSelectChange(object sender, EventArgs e)
        {
            // Both ids go to the series lookup as text; an unselected combo gives 0.
            decimal nSvcAreaID = cobNSvcAreaQ.ControlValueDecimal;
            decimal nBrand = cobNBrandQ.ControlValueDecimal;

            //清除
            cobNSvcSeriesQ.Clear();
            //车系
            cobNSvcSeriesQ.BindingSource("102578", new string[] { nSvcAreaID.ToString(), loginKey.LanguageCode, nBrand.ToString() }, "VSvcSeriesName", "NSvcSeries", true);

            return true;
        }

        private bool cobVTypeQ_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only type "01" uses the month count: it picks which MIS column the chart plots.
            // Other types lock the field.
            if("01".Equals(cobVTypeQ.ControlValueString))
            {
                numNMonthQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            }
            else
            {
                numNMonthQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            }
            return true;
        }

        /// <summary>
        /// 绑定品牌
        /// </summary>
        private void BindBrand()
        {
            // A selected service organisation takes the place of the login organisation in nOrgID;
            // clearing the selection keeps the last value.
            if (qsNSvcOrgQ.ControlValueDecimal != 0)
            {
                nOrgID = qsNSvcOrgQ.ControlValueDecimal;
            }

            decimal nSvcAreaID = cobNSvcAreaQ.ControlValueDecimal;
            // Cleared before rebinding so brands from the previous area do not stay in the list.
            cobNBrandQ.Clear();
            cobNBrandQ.BindingSource("102564", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, nSvcAreaID.ToString() }, "VBRANDNAME", "id", true);
        }


        #endregion

        /// <summary>
        /// Query功能
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool bResult = true;

            try
            {
                WaitingHelper.Show(); //等待提示

                //赔案性质    
                string NCLMType = "";
                // Joins the checked claim types with commas. Each value is prepended, so checked
                // values a, b, c produce "c,b,a"; none checked gives an empty string.
                foreach (string VCLMType in cbcNClmTypeQ.GetControlValueString())
                {
                    if (!string.IsNullOrEmpty(NCLMType))
                    {
                        NCLMType = ',' + NCLMType;
                    }
                    NCLMType = VCLMType + NCLMType;
                }

                // Sent as an array, so this order is the parameter order the query receives.
                // Unselected combos send "0" or an empty string.
                List<string> inputValues = new List<string>()
                {
                   qsNSvcOrgQ.ControlValueDecimal.ToString(),                     
                   cobNSvcAreaQ.ControlValueDecimal.ToString(),
                   cobNBrandQ.ControlValueDecimal.ToString(),
                   cobNSvcSeriesQ.ControlValueDecimal.ToString(),

                   cobDataTypeQ.ControlValueString,
                    tdcDataQ.BeginValue.ToString(),
                    tdcDataQ.EndValue.ToString(),
                    NCLMType,

                    numNMonthQ.ControlValueDecimal.ToString(),
                    cobVFinalStatusQ.ControlValueString,
                    cobVTypeQ.ControlValueString,

                    loginKey.OperatorId.ToString(),
                    loginKey.LanguageCode,
                    loginKey.CompanyId.ToString()
                };

                DataSet result = new DataSet();

                // The using block disposes the proxy even if the call throws.
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        // On a failure the error is shown and result stays the empty DataSet
                        // created above. It then has no tables, so the grid and chart keep their
                        // previous contents.
                        result = proxy.GetQueryResultsByQueryID(nQueryId, inputValues.ToArray(), loginKey); //查询数据
                    }
                    catch (Exception exp)
                    {
                        bResult = false;
                        MessageBoxHelper.MessageBoxError(this, exp);
                    }
                }

                if (result != null && result.Tables.Count > 0)
                {
                    dgvBrowse.SetDataSource(result.Tables[0]);
                    // Must follow SetDataSource, because SetSourceToChart reads dgvBrowse's
                    // columns and rows, not the table argument. An exception while charting is
                    // caught by the outer catch and makes the query return false.
                    SetSourceToChart(result.Tables[0]);
                }
            }
            catch (System.Exception exp)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, exp);
            }
            finally
            {
                // Runs on success and on failure, so the waiting prompt always closes and focus
                // returns to the form.
                WaitingHelper.Close();
                this.Activate();
            }
            return bResult;
        }

        /// <summary>
        /// 设置图表
        /// </summary>
        /// <param name="table"></param>
        private void SetSourceToChart(DataTable table)
        {
            // The chart starts hidden in the designer and is shown after the first query that
            // returns a table.
            chart.Visible = true;
            #region

            //生成图表
            SVCHelper.SetChartStyleWithToolBar(chart);

            //chart配置
            chart.ChartAreas.Add("Areas");
            chart.Titles.Add("Title");
            chart.Titles[0].Text = "新车质量调查分析(IQS)";
            chart.Titles[0].Alignment = ContentAlignment.TopCenter;
            chart.Titles[0].Font = new Font("宋体", 12f, FontStyle.Bold);

            //标示
            chart.Legends.Add("Default");
            chart.Legends["Default"].LegendStyle = LegendStyle.Column;
            chart.Legends["Default"].Docking = LegendDocking.Right;
            chart.Legends["Default"].BackColor = Color.Transparent;

            //图表坐标轴
            ChartArea area = chart.ChartAreas[0];
            // Lets the user select a range on the X axis to zoom, with the scrollbar drawn inside
            // the plot.
            area.CursorX.UserEnabled = true;
            area.CursorX.UserSelection = true;
            area.AxisX.View.Zoomable = true;
            area.AxisX.ScrollBar.PositionInside = true;
            area.AxisX.ScrollBar.BackColor = Color.Transparent;
            area.AxisX.ScrollBar.ButtonColor = Color.Transparent;
            area.AxisX.ScrollBar.LineColor = Color.Black;
            // NaN leaves the small scroll step to the chart, with a minimum of 2 points.
            area.AxisX.View.SmallScrollSize = double.NaN;
            area.AxisX.View.SmallScrollMinSize = 2;
            // One label per category, so every sale period or X value gets its own tick.
            area.AxisX.Interval = 1;
            area.AxisX.IntervalOffset = 1;
            area.AxisX.LabelStyle.OffsetLabels = false;
            area.AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet;
            area.AxisY.MajorGrid.LineStyle = ChartDashStyle.NotSet;
            area.BackColor = Color.LightGray;

            // The "01" branch must match the check in cobVTypeQ_ComboxSelectChange that enables
            // the month field.
            if ("01".Equals(cobVTypeQ.ControlValueString))
            {
                foreach (DataGridViewColumn col in dgvBrowse.Columns)
                {
                    // The column is chosen by name: a month value of 3 matches a column named
                    // MIS3. If no column matches, no series is added.
                    if (("MIS" + numNMonthQ.ControlValueDecimal.ToString()).Equals(col.Name))
                    {
                        Series series = chart.Series.Add(col.Name);
                        series.Type = SeriesChartType.Line;
                        series.ShowLabelAsValue = true;
                        series.BorderStyle = ChartDashStyle.Solid;
                        series["DrawingStyle"] = "Cylinder";
                        series.MarkerStyle = MarkerStyle.Circle;
                        series.MarkerColor = Color.White;
                        series.BorderWidth = 3;
                        series.ShowInLegend = true;
                        series.Legend = "Default";
                        series.LegendText = LabelText.GetFormLayoutControlText(col.Name);

                        foreach (DataGridViewRow row in dgvBrowse.Rows)
                        {
                            string xAxis = row.Cells["DSALE"].Value.ToString();
                            double yAxis = Convert.ToDouble(row.Cells[col.Index].Value);
                            DataPoint point = new DataPoint();
                            if (string.IsNullOrEmpty(xAxis))
                            {
                                point.AxisLabel = "";
                            }
                            else
                            {
                                point.AxisLabel = xAxis;
                            }
                            // The X value is the label text, so the points are placed as
                            // categories in row order.
                            point.SetValueXY(xAxis, new object[] { yAxis });
                            series.Points.Add(point);
                        }
                    }
                }
            }
            else
            {
                Series series = chart.Series.Add(cobVTypeQ.DisplayValue);
                series.Type = SeriesChartType.Line;
                series.ShowLabelAsValue = true;
                series.BorderStyle = ChartDashStyle.Solid;
                series.BorderColor = Color.Transparent;
                series["DrawingStyle"] = "Cylinder";
                series.MarkerStyle = MarkerStyle.Circle;
                series.MarkerColor = Color.White;
                series.BorderWidth = 3;

                // Each grid row gives one point, from the VAXISXVALUE text and the numeric
                // VAXISYVALUE.
                foreach (DataGridViewRow row in dgvBrowse.Rows)
                {
                    string xAxis = row.Cells["VAXISXVALUE"].Value.ToString();
                    double yAxis = Convert.ToDouble(row.Cells["VAXISYVALUE"].Value);
                    DataPoint point = new DataPoint();
                    if (string.IsNullOrEmpty(xAxis))
                    {
                        point.AxisLabel = "";
                    }
                    else
                    {
                        point.AxisLabel = xAxis;
                    }
                    point.SetValueXY(xAxis, new object[] { yAxis });
                    chart.Series[cobVTypeQ.DisplayValue].Points.Add(point);
                }
            }
            #endregion
        }
    }
}
