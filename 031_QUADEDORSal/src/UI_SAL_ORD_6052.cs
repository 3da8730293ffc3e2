/*
 * Draws a sales settlement report as a single line chart: the user picks a date range plus brand,
 * vehicle type and sale type filters, and the chart shows the settled quantity for each day in
 * that range. The constructor sets up the filter controls and the permission unit. A query first
 * runs BeforeRefresh_Click, which builds the day lists. DrawGraphs then builds one zero-filled
 * point per day and adds in the NQTY of every result row whose VDATE matches a day. The brand and
 * vehicle-type pickers form a cascade, where a double-click on one re-binds the next picker using
 * the values chosen so far.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using Dundas.Charting.WinControl;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using ChartArea = Dundas.Charting.WinControl.ChartArea;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// UI_SAL_ORD_6052 ==> 2009/7/21
    /// 选择日期范围,根据sal_order中dSettlement，按天份分类统计，
    /// 在同一坐标系下，按已结算数量画折线报表。
    /// </summary>
    public partial class UI_SAL_ORD_6052 : QueryForm
    {
        /// <summary>
        /// 权限设定标志
        /// </summary>
        private string authFlag;
        /// <summary>
        /// 销售公司
        /// </summary>
        private decimal saleOfficeID;

        /// <summary>
        /// 所属集团ID
        /// </summary>
        private decimal companyID;

        /// <summary>
        /// 当前登陆操作人员使用查询语言
        /// </summary>
        private string languageCode;

        /// <summary>
        /// 当前登陆操作人员所属组织的ID
        /// </summary>
        private decimal unitID;
        /// <summary>
        /// 开始日期
        /// </summary>
        private DateTimeControl dtBeginDate;

        /// <summary>
        /// 结束日期
        /// </summary>
        private DateTimeControl dtEndDate;

        //--
        //品牌
        private QuickSelect qsBrand;


        //--
        //车型
        private QuickSelect qsVehicleType;


        //--
        //销售类型
        private QuickSelect qsSaleType;

        /// <summary>
        /// Parallel lists: entry k of dateList and entry k of vDateList are the same day, and
        /// vDateList holds that day as text in the form the VDATE column is matched against.
        /// </summary>
        private List<DateTime> dateList = new List<DateTime>();
        private List<string> vDateList = new List<string>();


        /// <summary>
        /// 根据日期范围和显示方式产生日期列表
        /// </summary>
        private void GenerateDateList()
        {
            // Both lists are cleared first, so each query starts from only the currently selected
            // range.
            dateList.Clear();
            vDateList.Clear();
            DateTime dBeginDate = (DateTime)this.dtBeginDate.ControlValue;
            DateTime dEndDate = (DateTime)this.dtEndDate.ControlValue;
            // The loop compares fixed-width year/month/day strings, which sort in date order, so
            // any time of day is ignored and the end day is included. Example: 2024/03/30 to
            // 2024/04/02 gives four entries. If the begin date is after the end date, both lists
            // stay empty.
            for (DateTime d = dBeginDate;
                 string.Compare(d.ToString("yyyy/MM/dd"), dEndDate.ToString("yyyy/MM/dd")) <= 0;
                 d = d.AddDays(1))
            {
                dateList.Add(d);
                // The escaped slashes force a literal '/' whatever the culture's date separator
                // is, so the keys stay in the yyyy/MM/dd form that VDATE values are looked up in.
                vDateList.Add(d.ToString(@"yyyy\/MM\/dd"));
            }
        }

        public UI_SAL_ORD_6052()
        {
            InitializeComponent();
            // Initialization runs after InitializeComponent, so the designer layout is already
            // applied when the condition controls are fetched and configured.
            this.Initialization();
        }

        private void Initialization()
        {
            //--对话框
            this.ShowConditionControl(38224M);
            // 设置为true, 不管是否有查询结果, 都显示 pnlRetrieve
            this.HasRetrievePanel = true;
            /*是否将查询下来的数据绑定到Grid上*/
            this.IsbindGrid = false;

            /*是否自动修改标题文字,如果是FALSE，则需要在子窗口指定标题文字,
         不是通过FormResourceType中的语言包获取 (仅支持第一个标题)*/
            this.IsChangeGridHeaderText = false;
            this.AddChartControl();
            this.SetSpcTopDownDistance(88);
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6052");

            //--获取公司,销售公司ID---
            companyID = RunTimeInformation.CompanyId;
            languageCode = RunTimeInformation.Language;


            //--权限设定-------------------------------
            PersonsRelatingOrganizationDC switchSW = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            // With the choice flag set, data is scoped to the operator's own sales office
            // (authFlag "0"). Otherwise it is scoped to the whole company (authFlag "1").
            if (switchSW.VChoiceFlag)
            {
                //--提取当前操作员对应的单位
                BusinessInstitutionDC dc = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                this.saleOfficeID = dc.ID;
                authFlag = "0";
            }
            else
            {
                authFlag = "1";
            }

            // unitID is the value passed as the unit parameter to every QuickSelect binding below.
            if (authFlag.Equals("0"))
                unitID = saleOfficeID;
            else
                unitID = companyID;

            //--日期控件
            dtBeginDate = (DateTimeControl)GetCommonEditor("DBeginDate");
            // The default range runs from the first day of the current system month (this line) to
            // the system date (the end-date line below).
            this.dtBeginDate.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);

            dtEndDate = (DateTimeControl)GetCommonEditor("DEndDate");
            this.dtEndDate.ControlValue = GlobalClass.GetSysDate();

            //--品牌初期加载
            qsBrand = (QuickSelect)GetCommonEditor("VBrand");
            qsBrand.MainLength = 70;
            qsBrand.SubordinateLength = 100;
            // Only the brand list is bound at start-up. The vehicle-type and sale-type lists are
            // bound later by the double-click handlers, once the values they depend on exist.
            qsBrand.BindingSource("5928", new string[] { this.languageCode, this.unitID.ToString() },
                "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
            //双击事件,车型值清空
            qsBrand.UserAfterDoubleClick += new TipControlEventHanlder1(qsBrand_UserAfterDoubleClick);

            //--车型初始加载
            qsVehicleType = (QuickSelect)GetCommonEditor("VVehicleType");
            qsVehicleType.UserAfterDoubleClick += new TipControlEventHanlder1(qsVehicleType_UserAfterDoubleClick);

            qsSaleType = (QuickSelect)GetCommonEditor("VSaleType");
        }

        
        /// <summary>
        /// 车型双击事件
        /// </summary>
        private Boolean qsVehicleType_UserAfterDoubleClick()
        {
            // Sale types are filtered by unit, the chosen brand and the chosen vehicle type, so
            // picking a vehicle type narrows the next picker.
            string brandCode = qsBrand.ControlValue.ToString();
            string vehicleTyle = qsVehicleType.ControlValue.ToString();
            qsSaleType.BindingSource("5750", new string[] { this.unitID.ToString(), brandCode, vehicleTyle, this.languageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
            return true;
        }


        /// <summary>
        /// 品牌双击事件
        /// </summary>
        private Boolean qsBrand_UserAfterDoubleClick()
        {
            string brandCode = qsBrand.ControlValue.ToString();
            // Re-binds the vehicle-type list to the newly chosen brand, so the vehicle types
            // offered always belong to the current brand.
            qsVehicleType.BindingSource("5748", new string[] { this.unitID.ToString(), brandCode, this.languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
            return true;
        }


        /// <summary>
        /// 查询按键
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            base.IsGraphDrawing = true;
            // DrawGraphs indexes dateList and vDateList, so the lists must be rebuilt here for the
            // new range before the chart is drawn.
            GenerateDateList();
            return true;
        }

        #region 画图
        /// <summary>
        /// 指针形状索引
        /// </summary>
        int markerStyleIndex = 0;

        /// <summary>
        /// 按日期统计的已结算数量
        /// </summary>
        List<PointSeries> pointSeriesList = new List<PointSeries>();
        /// <summary>
        /// 初始化 pointSeriesList
        /// </summary>
        private void InitPointSeriesList()
        {
            // A fresh list is built on every draw so totals from an earlier query are not carried
            // over. It always holds exactly one series, with one zero-quantity point per day in
            // dateList.
            pointSeriesList = new List<PointSeries>();
            PointSeries ps = new PointSeries();
            ps.PointsList = new PointInfo[dateList.Count];
            for (int k = 0; k < ps.PointsList.Length; k++)
            {
                ps.PointsList[k] = new PointInfo();
                ps.PointsList[k].NQty = 0;
                ps.PointsList[k].DDate = dateList[k];
            }
            pointSeriesList.Add(ps);
        }
        /// <summary>
        /// 设置 pointSeriesList
        /// </summary>
        private void SetPointSeriesList(DataTable table)
        {
            string DATE;
            decimal NQTY;
            PointSeries ps;
            int dateid;
            foreach (DataRow dr in table.Rows)
            {
                //--重置
                DATE = dr["VDATE"].ToString();
                // If NQTY is empty or not a number, TryParse leaves NQTY at 0, so that row adds
                // nothing.
                decimal.TryParse(dr["NQTY"].ToString(), out NQTY);
                //--求和
                ps = pointSeriesList[0];
                // Rows whose VDATE is outside the selected range, or in another format, give -1
                // and are skipped. Several rows for the same day are summed. Example: two rows for
                // 2024/03/05 with 3 and 4 give that day's point a value of 7.
                dateid = vDateList.IndexOf(DATE);
                if (dateid > -1)
                {
                    ps.PointsList[dateid].NQty += NQTY;
                }
            }

        }


        /// <summary>
        /// 获取下一个Dundas线段节点形状
        /// </summary>
        private MarkerStyle GetNextMarkerStyle()
        {
            int lineHeadStyleTotalCount = 10;
            // The index is advanced before use and is never reset between draws, so the first
            // chart gets style 1 and each later redraw moves on (1, 2, ... 9, 0, 1, ...).
            markerStyleIndex = (markerStyleIndex + 1) % (lineHeadStyleTotalCount);
            MarkerStyle mark = ((MarkerStyle)markerStyleIndex);
            return mark;
        }

        /// <summary>
        /// 绘制图表
        /// </summary>
        protected override void DrawGraphs()
        {
            ComprehensiveQCD3 cqcd3 = LabelText.GetOneReportLabel<ComprehensiveQCD3>("ComprehensiveQCD3");
            // The first result table is expected to supply the VDATE and NQTY columns read by
            // SetPointSeriesList.
            DataTable ResultTable = base.DsResult.Tables[0];
            
            InitPointSeriesList();
            SetPointSeriesList(ResultTable);
            // Old series are removed so a re-query replaces the chart rather than adding a second
            // line.
            this.ChartControl.Series.Clear();

            foreach (PointSeries ps in pointSeriesList)
            {
                Series series = new Series();
                series.ChartArea = "Default";
                series.Type = Dundas.Charting.WinControl.SeriesChartType.Line;
                series.CustomAttributes = "LabelStyle=Top";
                // The series name and the chart title both use the settlement label.
                series.Name = cqcd3.VSettlement;
                series.ShadowOffset = 0;
                series.ShowLabelAsValue = true;
                series.XValueType = ChartValueTypes.DateTime;
                series.MarkerStyle = GetNextMarkerStyle();
                series.MarkerSize = 10;
                series.Legend = "Default";

                foreach (PointInfo pi in ps.PointsList)
                {
                    // Points are added in dateList order, so point i and dateList[i] below refer
                    // to the same day.
                    series.Points.AddXY(pi.DDate, pi.NQty);
                }

                for (int i = 0; i < series.Points.Count; i++)
                {
                    DateTime d = dateList[i];
                    DataPoint p = series.Points[i];
                    // The tooltip shows the day's summed quantity.
                    p.ToolTip = p.YValues[0].ToString();
                    // Weekend days are labelled "*" and weekdays with a two-digit day of month, so
                    // a month-long range stays readable. Example: a Wednesday the 5th is labelled
                    // "05".
                    if (d.DayOfWeek == System.DayOfWeek.Saturday || d.DayOfWeek == System.DayOfWeek.Sunday)
                    {
                        p.AxisLabel = "*";
                    }
                    else
                    {
                        p.AxisLabel = d.ToString("dd");
                    }
                }

                this.ChartControl.Series.Add(series);
            }

            #region ChartAreaDefault 设置
            ChartArea ar = this.ChartAreaDefault;
            ar.Area3DStyle.Enable3D = false;

            // An interval of 1 on the date-valued X axis gives each daily point its own label and
            // minor grid line.
            ar.AxisX.Interval = 1;
            ar.AxisX.IntervalType = Dundas.Charting.WinControl.DateTimeIntervalType.Number;
            ar.AxisX.MajorGrid.Enabled = false;
            ar.AxisX.MinorGrid.Enabled = true;
            ar.AxisX.MinorGrid.LineColor = Color.LightGray;
            ar.AxisX.MinorGrid.Interval = 1;
            ar.AxisX.MinorGrid.IntervalType = Dundas.Charting.WinControl.DateTimeIntervalType.Number;
            ar.AxisX.LabelStyle.Interval = 1;
            ar.AxisX.LabelStyle.IntervalType = Dundas.Charting.WinControl.DateTimeIntervalType.Number;

            ar.AxisY.MajorGrid.Enabled = false;
            ar.AxisY.MinorGrid.Enabled = false;
            // The Y axis starts at zero, so days with no settlements sit on the baseline.
            ar.AxisY.StartFromZero = true;
            ar.AxisY.Margin = true;
            ar.AxisY.LabelStyle.IntervalType = Dundas.Charting.WinControl.DateTimeIntervalType.Number;
            ar.AxisY.LabelStyle.IntervalOffset = 0;
            ar.AxisY.LabelStyle.IntervalOffsetType = Dundas.Charting.WinControl.DateTimeIntervalType.Number;
            ar.AxisY.MajorTickMark.IntervalType = Dundas.Charting.WinControl.DateTimeIntervalType.Number;
            ar.AxisY.MajorTickMark.IntervalOffset = 0;
            ar.AxisY.MajorTickMark.IntervalOffsetType = Dundas.Charting.WinControl.DateTimeIntervalType.Number;
            ar.AxisY.MajorTickMark.Style = Dundas.Charting.WinControl.TickMarkStyle.OutsideArea;
            #endregion

            #region Legend

            // The legend is hidden because there is only one series, and its name is already shown
            // as the chart title.
            Dundas.Charting.WinControl.Legend legend = this.LegendDefault;
            //隐藏图例
            legend.Enabled = false;
            #endregion

            #region title
            //设置图表标题
            this.TitleDefault.Text = cqcd3.VSettlement;
            //设置Y轴标题
            ar.AxisY.Title = cqcd3.VNum;
            ar.AxisX.Title = cqcd3.VDayDesc;
            // The Y axis interval is 300, while labels and major tick marks are placed every 100.
            ar.AxisY.Interval = 300;
            ar.AxisY.LabelStyle.Interval = 100;
            ar.AxisY.MajorTickMark.Interval = 100;
            this.TitleDefault.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.TitleDefault.ShadowOffset = 0;
            this.TitleDefault.Visible = true;
            #endregion
        }

        #endregion

        #region 获得功能按钮
        /// <summary>
        /// 获得功能按钮
        /// </summary>
        protected override void GetButtons()
        {
            //--系统定义按钮
            this.CommonButtons = new ToolButton[]
            {
                ToolButton.Save, ToolButton.Delete, ToolButton.Print,
                ToolButton.Close
            };

            //--自定义按钮
            this.SelfDefineButtons = new string[][]{
            new string[]{"Query"},    //第一组
            new string[]{"GraphStyle","Switch3D","Line","Spline","StepLine"}  //第二组
            };
        }

        /// <summary>
        /// 事件触发方法
        /// </summary>
        /// <param name="toolIndex">选择"确定按钮"的标记，需要在之前定义过，<example>ToolButton.Save</example></param>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Save, Delete and Print go to the base form. Close is handled here, and the custom
            // buttons arrive as their own indices in the default branch.
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Save:  //保存
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Delete: //删除
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Print:  //打印
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Close: //关闭
                    this.Close();
                    break;
                default:
                    //自定义系统按钮事件
                    if (toolIndex == 91)//查询
                        base.RefreshClick();
                    if (toolIndex == 92)//切换3D
                        base.ToggleDefaultChartArea3DStyle();
                    if (toolIndex == 93)//直线
                        base.SetAllSeriesChartType(SeriesChartType.Line);
                    if (toolIndex == 94)//线条
                        base.SetAllSeriesChartType(SeriesChartType.Spline);
                    if (toolIndex == 95)//阶梯
                        base.SetAllSeriesChartType(SeriesChartType.StepLine);
                    break;
            }
            // Always reports the click as handled, including for unrecognised indices.
            return true;
        }
        #endregion

        private void UI_SAL_ORD_6052_Load(object sender, EventArgs e)
        {
            // The first query runs as soon as the form loads, with the default month-to-date range
            // and the progress display suppressed. The display is switched back on afterwards for
            // queries the user starts.
            this.ShowQueryProgress = false;
            base.RefreshClick();
            this.ShowQueryProgress = true;
        }
    }

    // PointSeries and PointInfo: the built copies are PointSeries.cs and PointInfo.cs
}
