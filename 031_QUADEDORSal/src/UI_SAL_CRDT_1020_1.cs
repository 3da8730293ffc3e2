/*
 * A query form that draws the results of one query template as a daily line chart, with one line
 * per caption. The constructor stores the query date, company, language, operator, product series
 * and flag, then MyInit configures the QueryForm base and adds the chart. On load, RefreshClick
 * runs the query; the base reads the six strings from SetParameters2 and, because IsGraphDrawing
 * is set, calls DrawGraphs. DrawGraphs reads DsResult table 0 and builds one series per caption
 * taken from the vinst1 column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.SVCCommon;

using Dundas.Charting.WinControl;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_1020_1 : QueryForm
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_CRDT_1020_1(DateTime dQueryDate, decimal nCompanyId, string vLanguageCode, decimal nOpraterId, string vPdtseries, decimal nFlag)
        {
            InitializeComponent();

            this.dQueryDate = dQueryDate;
            this.nCompanyId = nCompanyId;
            this.vLanguageCode = vLanguageCode;
            this.nOpraterId = nOpraterId;
            this.vPdtseries = vPdtseries;
            this.nFlag = nFlag;

            // MyInit runs after the fields are assigned, so the later query can read them.
            this.MyInit();
        }
        private LoginKey loginKey;
        private DateTime dQueryDate;
        private decimal nCompanyId;
        private string vLanguageCode;
        private decimal nOpraterId;
        private string vPdtseries;
        private decimal nFlag;
        /// <summary>
        /// 界面自身初始化
        /// </summary>
        private void MyInit()
        {
            this.loginKey = this.GetLoginKey<LoginKey>();

            // These flags set how the QueryForm base behaves. The form shows only the condition
            // layout chosen by the number passed to ShowConditionControl, with no describing
            // header. The condition area hides after a query, and results are not bound to a line
            // grid and keep their header text.
            this.IsUserAssignControls = true;
            //设置界面查询条件的显示
            this.ShowConditionControl(20928890);

            //禁用查询描述表头
            this.HasRetrievePanel = false;
            
            //查询日志，查询后是否要隐藏查询条件框（默认false）
            this.HideRetrieveRegionAfterClickQuery = true;

            //查询表达式绑定行对应的Grid控件(TQureyLineGrid)
            this.IsbindGrid = false;

            //设置修改查询结果(行模型或行明细模型)中列名的抬头
            this.IsChangeGridHeaderText = false;

            //绘制图形
            this.IsGraphDrawing = true;

            // Adds the chart before Load, so ChartControl, ChartAreaDefault and TitleDefault exist
            // when DrawGraphs runs.
            this.AddChartControl();

            this.Text = LabelText.GetFormLayoutControlText(this.Name);
        }
        /// <summary>
        /// 窗体加载完成
        /// </summary>
        private void UI_SAL_CRDT_1020_1_Load(object sender, EventArgs e)
        {
            //绑定数据源时设置进度弹出窗口是否弹出
            this.ShowQueryProgress = false;

            //绑定数据源
            this.RefreshClick();

            //绑定数据源时启用进度弹出窗口
            this.ShowQueryProgress = true;
        }
        /// <summary>
        /// 设置服务端(查询模板)的参数
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();

            this.parameters2 = new string[6];

            // The parameters are positional, and the template reads them in this order. In
            // "yyyy/MM/dd" the '/' is the current culture's date separator, and month and day are
            // always two digits.
            this.parameters2[0] = dQueryDate.ToString("yyyy/MM/dd");
            this.parameters2[1] = nCompanyId.ToString();
            this.parameters2[2] = vLanguageCode;
            this.parameters2[3] = nOpraterId.ToString();
            this.parameters2[4] = vPdtseries;
            this.parameters2[5] = nFlag.ToString();
        }
        //查询执行后
        protected override void AfterRefresh_Click()
        {
            this.IsGraphDrawing = true;

            base.AfterRefresh_Click();
        }
        //查询执行前
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();

            // The base result is not used, so the query always goes ahead and graph drawing is
            // enabled for it.
            this.IsGraphDrawing = true;

            return true;
        }

        /// <summary>
        /// 绘制图形
        /// </summary>
        protected override void DrawGraphs()
        {
            if (this.DsResult.Tables.Count > 0)
            {
                P_SAL92_DLRSTAT25 label = LabelText.GetOneReportLabel<P_SAL92_DLRSTAT25>("P_SAL92_DLRSTAT25");

                DataTable main = this.DsResult.Tables[0];

                // Each caption returned for the vinst1 column becomes one line series.
                List<string> captionArr = this.GetCaptionListFromDataTable(main, "vinst1");

                ChartControl.Series.Clear();

                for (int i = 0; i < captionArr.Count; i++)
                {
                    string caption = captionArr[i];

                    Series series = new Series();

                    series.ChartArea = "Default";

                    //折线图
                    series.Type = SeriesChartType.Line;
                    //标注框样式向上
                    series.CustomAttributes = "LabelStyle=Top";
                    // The internal series name appends the report label's text, while the legend
                    // shows the caption alone.
                    series.Name = caption + label.VStatptsText;
                    //轮廓线阴影强度
                    series.ShadowOffset = 0;
                    //显示点的注释Y值
                    series.ShowLabelAsValue = true;
                    series.XValueType = ChartValueTypes.DateTime;
                    series.MarkerStyle = MarkerStyle.Star4;
                    series.MarkerSize = 10;
                    series.Legend = "Default";
                    series.BorderWidth = 3;

                    // Single quotes in the caption are doubled to keep the filter expression
                    // valid, so A'B becomes 'A''B'. Matching rows are ordered by vdated, so points
                    // are added in date order.
                    foreach (DataRow dr in main.Select("vinst1='" + caption.Replace("'", "''") + "'", "vdated"))
                    {
                        // A null n1 makes Convert.ToDecimal throw, which is not caught here.
                        decimal amount = Convert.ToDecimal(dr["n1"]);

                        series.Points.AddXY(dr["vdated"], new object[] { amount });
                    }

                    series.LegendText = caption;

                    for (int j = 0; j < series.Points.Count; j++)
                    {
                        DataPoint dataPoint = series.Points[j];

                        dataPoint.ToolTip = caption + ":" + dataPoint.YValues[0].ToString();
                    }

                    ChartControl.Series.Add(series);
                }

                ChartArea chartArea = this.ChartAreaDefault;

                chartArea.Area3DStyle.Enable3D = false;

                // The X axis shows one label per day, formatted as the two-digit day of the month.
                chartArea.AxisX.LabelStyle.Interval = 1;
                chartArea.AxisX.LabelStyle.IntervalType = DateTimeIntervalType.Days;
                chartArea.AxisX.LabelStyle.Format = "dd";

                //设置标头
                this.TitleDefault.Text = "";
                chartArea.AxisY.Title = "";
                chartArea.AxisX.Title = "";
                this.TitleDefault.Alignment = ContentAlignment.MiddleCenter;
                this.TitleDefault.ShadowOffset = 0;
                this.TitleDefault.Visible = true;

                chartArea.ReCalc();

                // Lines up points of different series that share an axis label, so lines with
                // missing dates still plot against the same days.
                ChartControl.AlignDataPointsByAxisLabel();
            }
        }
        /// <summary>
        /// 工具栏设置
        /// </summary>
        protected override void GetButtons()
        {
            ToolButton[] buttons = new ToolButton[]{
                ToolButton.Refresh,
				ToolButton.ExportToExcel,
                ToolButton.Close
			};

            this.CommonButtons = buttons;
        }
        /// <summary>
        /// 工具栏按钮单击事件
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // AcceptText runs first so any pending edit is committed before the query or export
            // runs.
            this.AcceptText();

            switch ((ToolButton)toolIndex)
            {
                //查询
                case ToolButton.Refresh:
                    base.ToolStripItemClick(toolIndex);
                    break;
                //Excel导出
                case ToolButton.ExportToExcel:
                    base.ToolStripItemClick(toolIndex);
                    break;
                //退出
                case ToolButton.Close:
                    this.Close();
                    break;
            }
            // Returns true for every button, whether or not the switch handled it.
            return true;
        }

    }
}
