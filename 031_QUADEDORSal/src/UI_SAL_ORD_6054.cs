/*
 * Charts one daily quantity line over a date range chosen on the form, using the QueryForm
 * query-and-chart template. Initialization loads the query editors from layout 37998M, scopes the
 * lookup lists to the user's sales office or company, defaults the range to the current month up
 * to today and wires the brand, vehicle type and sale type cascade. Before each query
 * GenerateDateList builds one entry per day in the range. DrawGraphs then creates a zero point for
 * every day, adds the first result table's quantities onto matching days and draws them as one
 * line. Days with no rows therefore plot as 0 instead of being skipped.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using System.Data;
using Dundas.Charting.WinControl;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using Microsoft.Reporting.WinForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS;
using QueryForm = SOLRIFEN.UI.TemplateForms.QueryForm;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 车型库存走势
    /// </summary>
    public class UI_SAL_ORD_6054 : QueryForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds "0" when the user is tied to a sales office and "1" otherwise; its only use is
        /// choosing unitID.
        /// </summary>
        private string authFlag;
        private decimal saleOfficeID;
        private decimal companyID;
        private string languageCode;
        /// <summary>
        /// Organisation ID passed to every lookup list: the user's sales office ID when authFlag is
        /// "0", otherwise the company ID.
        /// </summary>
        private decimal unitID;
        private DateTimeControl dtBeginDate;
        private DateTimeControl dtEndDate;
        private QuickSelect qsBrand;
        private QuickSelect qsVehicleType;
        private QuickSelect qsSaleType;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Collapses Panel1 of spcLeftRight so only the chart side is shown, and hooks the Load
        /// handler that runs the first query.
        /// </summary>
        private void InitializeComponent()
        {
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDoubleGrid
            // 
            this.spcDoubleGrid.Size = new System.Drawing.Size(400, 492);
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.Panel1Collapsed = true;
            this.spcLeftRight.Panel2Collapsed = false;
            // 
            // gbxGraph
            // 
            this.gbxGraph.Size = new System.Drawing.Size(792, 492);
            // 
            // UI_SAL_ORD_6054
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6054";
            this.Text = "UI_SAL_ORD_6054";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_6054_Load);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Every day of the queried range, oldest first. GenerateDateList rebuilds it before each
        /// query, and DrawGraphs uses it for point count and axis labels.
        /// </summary>
        private List<DateTime> dateList = new List<DateTime>();
        /// <summary>
        /// Holds the same days as dateList at the same indexes, as text with literal slashes;
        /// SetPointSeriesList matches the VDATE column against it.
        /// </summary>
        private List<string> vDateList = new List<string>();
        /// <summary>
        /// Points to draw. InitPointSeriesList always puts exactly one series in it.
        /// </summary>
        private List<PointSeries> pointSeriesList = new List<PointSeries>();
        /// <summary>
        /// Last marker style index used. It is never reset, so the single series changes marker on
        /// each redraw.
        /// </summary>
        private int markerStyleIndex;

        /// <summary>
        /// UI_SAL_ORD_6054
        /// </summary>
        public UI_SAL_ORD_6054()
        {
            // The layout has to exist before Initialization looks up the query editors.
            InitializeComponent();
            Initialization();
        }

        /// <summary>
        /// The editors exist only after ShowConditionControl, and unitID has to be resolved before
        /// the brand list is bound with it.
        /// </summary>
        private void Initialization()
        {
            //to read query controls from the back-end
            ShowConditionControl(37998M);

            //the extra function of Query button
            HasRetrievePanel = true;

            IsbindGrid = false;
            IsChangeGridHeaderText = false;

            AddChartControl();

            //set the spcTopBottom.SplitterDistance
            SetSpcTopDownDistance(88);

            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6054");

            companyID = RunTimeInformation.CompanyId;
            languageCode = RunTimeInformation.Language;
            PersonsRelatingOrganizationDC pro = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            if (pro.VChoiceFlag)
            {
                BusinessInstitutionDC businessInstitution = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                saleOfficeID = businessInstitution.ID;
                authFlag = "0";
            }
            else
            {
                authFlag = "1";
            }

            // With VChoiceFlag set, an office ID of 12 makes unitID 12. Otherwise unitID is the
            // company ID.
            if (authFlag == "0")
            {
                unitID = saleOfficeID;
            }
            else
            {
                unitID = companyID;
            }

            dtBeginDate = (DateTimeControl)GetCommonEditor("DBeginDate");
            // The default range runs from the first day of the current month to the current system
            // date; on the 17th it covers days 1 through 17.
            dtBeginDate.ControlValue = new DateTime(GlobalClass.GetSysDate().Year, GlobalClass.GetSysDate().Month, 1);
            dtEndDate = (DateTimeControl)GetCommonEditor("DEndDate");
            dtEndDate.ControlValue = GlobalClass.GetSysDate();

            qsBrand = (QuickSelect)GetCommonEditor("VBrand");
            qsBrand.MainLength = 70;
            qsBrand.SubordinateLength = 100;
            // Brand list 5928 takes the language code and unitID as its parameters.
            // Double-clicking a brand cascades to vehicle types.
            qsBrand.BindingSource("5928", new string[] { languageCode, unitID.ToString() }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
            qsBrand.UserAfterDoubleClick += new TipControlEventHanlder1(this.qsBrand_UserAfterDoubleClick);

            qsVehicleType = (QuickSelect)GetCommonEditor("VVehicleType");
            qsVehicleType.UserAfterDoubleClick += new TipControlEventHanlder1(this.qsVehicleType_UserAfterDoubleClick);
            qsSaleType = (QuickSelect)GetCommonEditor("VSaleType");
        }
        /// <summary>
        /// 双击快捷选择事件
        /// </summary>
        private bool qsVehicleType_UserAfterDoubleClick()
        {
            string brand = qsBrand.ControlValue.ToString();
            string vehicleType = qsVehicleType.ControlValue.ToString();
            qsSaleType.BindingSource("5750", new string[] { unitID.ToString(), brand, vehicleType, languageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);

            return true;
        }

        /// <summary>
        /// 双击快捷选择事件
        /// </summary>
        private bool qsBrand_UserAfterDoubleClick()
        {
            string brand = qsBrand.ControlValue.ToString();
            qsVehicleType.BindingSource("5748", new string[] { unitID.ToString(), brand, languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);

            return true;
        }

        private void GenerateDateList()
        {
            // Both lists are cleared and refilled together so they keep the same length and index
            // alignment.
            dateList.Clear();
            vDateList.Clear();
            DateTime beginDate = (DateTime)dtBeginDate.ControlValue;
            DateTime endDate = (DateTime)dtEndDate.ControlValue;
            // Days are compared as zero-padded year/month/day text. This sorts like the calendar
            // and ignores time of day, so an end earlier in the day than the begin still includes
            // that day. Beginning on the 30th of a 31-day month and ending on the 2nd of the next
            // gives four entries; a begin after the end gives none.
            for (DateTime date = beginDate; string.Compare(date.ToString("yyyy/MM/dd"), endDate.ToString("yyyy/MM/dd")) <= 0; date = date.AddDays(1))
            {
                dateList.Add(date);
                // The escaped slashes keep "/" whatever the culture's date separator is, so a
                // VDATE value matches only in exactly this form.
                vDateList.Add(date.ToString(@"yyyy\/MM\/dd"));
            }
        }

        /// <summary>
        /// 点击 Query 按钮之前执行，以实现快速检核等功能
        /// </summary>
        /// <returns>true:继续执行Query;
        ///          false:不执行>Query</returns>
        protected override bool BeforeRefresh_Click()
        {
            // The base check's return value is discarded, so the query always goes ahead.
            base.BeforeRefresh_Click();
            IsGraphDrawing = true;
            // The day list is fixed here from the editors' values at query time. DrawGraphs later
            // sizes and labels the chart from it.
            GenerateDateList();

            return true;
        }

        /// <summary>
        /// Starts a fresh list with one series holding one point per day of dateList, each with
        /// quantity 0, so days missing from the result still plot.
        /// </summary>
        private void InitPointSeriesList()
        {
            pointSeriesList = new List<PointSeries>();

            PointSeries pointSeries = new PointSeries();
            pointSeries.PointsList = new PointInfo[dateList.Count];
            for (int i = 0; i < pointSeries.PointsList.Length; i++)
            {
                pointSeries.PointsList[i] = new PointInfo();
                pointSeries.PointsList[i].NQty = 0;
                pointSeries.PointsList[i].DDate = dateList[i];
            }
            pointSeriesList.Add(pointSeries);
        }

        /// <summary>
        /// Adds each row's NQTY onto the point whose day text equals its VDATE. Rows on the same
        /// day add up, so 5 and 7 give 12.
        /// </summary>
        private void SetPointSeriesList(DataTable table)
        {
            foreach (DataRow r in table.Rows)
            {
                string vdate = r["VDATE"].ToString();
                decimal nqty;
                // An NQTY that fails to parse leaves nqty at 0, so that row adds nothing.
                decimal.TryParse(r["NQTY"].ToString(), out nqty);
                PointSeries pointSeries = pointSeriesList[0];

                // A VDATE outside the range or in another text form gives -1, and the row is
                // ignored.
                int index = vDateList.IndexOf(vdate);
                if (index > -1)
                {
                    pointSeries.PointsList[index].NQty += nqty;
                }
            }
        }

        /// <summary>
        /// Advances the index before using it, so the style number cycles 1, 2 through 9, then 0.
        /// The first call returns style 1, and the call after index 9 returns 0.
        /// </summary>
        private MarkerStyle GetNextMarkerStyle()
        {
            int markerStyleCount = 10;
            markerStyleIndex = (markerStyleIndex + 1) % markerStyleCount;
            MarkerStyle result = (MarkerStyle)markerStyleIndex;
            return result;
        }

        /// <summary>
        /// 绘图
        /// </summary>
        protected override void DrawGraphs()
        {
            ComprehensiveQCD3 lab = LabelText.GetOneReportLabel<ComprehensiveQCD3>("ComprehensiveQCD3");

            DataTable dataSummary = DsResult.Tables[0];
            // The zero-filled day grid is rebuilt from dateList on every draw and then filled from
            // the first result table.
            InitPointSeriesList();
            SetPointSeriesList(dataSummary);

            // Series from the previous draw are removed before the new one is added.
            ChartControl.Series.Clear();


            foreach (PointSeries pointSeries in pointSeriesList)
            {
                Series serie = new Series();
                serie.ChartArea = "Default";
                serie.Type = SeriesChartType.Line;
                serie.CustomAttributes = "LabelStyle=Top";
                serie.Name = lab.VOntheway;
                serie.ShadowOffset = 0;
                serie.ShowLabelAsValue = true;
                serie.XValueType = ChartValueTypes.DateTime;
                serie.MarkerStyle = GetNextMarkerStyle();
                serie.MarkerSize = 10;
                serie.Legend = "Default";
                // Points follow dateList order, one per day, including zero days.
                foreach (PointInfo point in pointSeries.PointsList)
                {
                    serie.Points.AddXY(point.DDate, point.NQty);
                }

                // Point i came from PointsList[i], which was built from dateList[i], so dateList
                // gives its day. Weekends are labelled "*" and other days with their two-digit day
                // of month.
                for (int i = 0; i < serie.Points.Count; i++)
                {
                    DateTime date = dateList[i];
                    DataPoint point = serie.Points[i];
                    point.ToolTip = point.YValues[0].ToString();
                    if (date.DayOfWeek == DayOfWeek.Saturday || date.DayOfWeek == DayOfWeek.Sunday)
                    {
                        point.AxisLabel = "*";
                    }
                    else
                    {
                        point.AxisLabel = date.ToString("dd");
                    }
                }
                ChartControl.Series.Add(serie);
            }
            //形状显示风格
            ChartArea3DStyle style = ChartAreaDefault.Area3DStyle;
            // Each redraw resets the chart area to 2D.
            style.Enable3D = false;
            //坐标显示
            ChartAreaDefault.AxisX.Interval = 1;
            // The X axis steps by 1 as a plain number. It draws a light gray minor grid line at
            // every step and has the major grid off.
            ChartAreaDefault.AxisX.IntervalType = DateTimeIntervalType.Number;

            ChartAreaDefault.AxisX.MajorGrid.Enabled = false;
            ChartAreaDefault.AxisX.MinorGrid.Enabled = true;
            ChartAreaDefault.AxisX.MinorGrid.LineColor = Color.LightGray;
            ChartAreaDefault.AxisX.MinorGrid.Interval = 1;
            ChartAreaDefault.AxisX.MinorGrid.IntervalType = DateTimeIntervalType.Number;

            ChartAreaDefault.AxisX.LabelStyle.Interval = 1;
            ChartAreaDefault.AxisX.LabelStyle.IntervalType = DateTimeIntervalType.Number;

            ChartAreaDefault.AxisY.MajorGrid.Enabled = false;
            ChartAreaDefault.AxisY.MinorGrid.Enabled = false;
            // The Y axis starts at zero, keeps a margin above the data and has no grid lines.
            ChartAreaDefault.AxisY.StartFromZero = true;
            ChartAreaDefault.AxisY.Margin = true;
            ChartAreaDefault.AxisY.LabelStyle.IntervalType = DateTimeIntervalType.Number;
            ChartAreaDefault.AxisY.LabelStyle.IntervalOffset = 0;
            ChartAreaDefault.AxisY.LabelStyle.IntervalOffsetType = DateTimeIntervalType.Number;
            ChartAreaDefault.AxisY.MajorTickMark.IntervalType = DateTimeIntervalType.Number;
            ChartAreaDefault.AxisY.MajorTickMark.IntervalOffset = 0;
            ChartAreaDefault.AxisY.MajorTickMark.IntervalOffsetType = DateTimeIntervalType.Number;
            ChartAreaDefault.AxisY.MajorTickMark.Style = TickMarkStyle.Outside;

            //显示标题
            Legend defaultLegend = LegendDefault;
            // The legend is hidden because the chart holds a single series, which the title names.
            defaultLegend.Enabled = false;
            TitleDefault.Text = lab.VOntheway;
            ChartAreaDefault.AxisY.Title = lab.VNum;
            ChartAreaDefault.AxisX.Title = lab.VDayDesc;

            // The Y steps are fixed whatever the data range: interval 3000, while labels and major
            // ticks fall every 4000.
            ChartAreaDefault.AxisY.Interval = 3000;
            ChartAreaDefault.AxisY.LabelStyle.Interval = 4000;
            ChartAreaDefault.AxisY.MajorTickMark.Interval = 4000;


            TitleDefault.Alignment = ContentAlignment.MiddleCenter;
            TitleDefault.ShadowOffset = 0;
            TitleDefault.Visible = true;
        }


        /// <summary>
        /// 显示button的种类
        /// </summary>
        protected override void GetButtons()
        {
            //common buttons
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Print, ToolButton.ExportToExcel, ToolButton.Close };
            //self define buttons
            SelfDefineButtons = new string[][] { new string[] { "Query" },
                                                    new string[] { "GraphStyle", "Switch3D", "Line", "Spline", "StepLine" }
                                                };
        }

        /// <summary>
        /// 根据tooIndex来执行其他button的事件
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // The base form handles Refresh, Print and ExportToExcel, and Close shuts this form.
            // Index 91 reruns the query, 92 toggles 3D, and 93 to 95 switch every series to Line,
            // Spline or StepLine. Any other index does nothing.
            switch (toolIndex)
            {
                case (int)ToolButton.Refresh:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case (int)ToolButton.Print:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case (int)ToolButton.ExportToExcel:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case (int)ToolButton.Close:
                    this.Close();
                    break;
                default:
                    if (toolIndex == 90 + 1)
                        RefreshClick();
                    if (toolIndex == 90 + 2)
                        ToggleDefaultChartArea3DStyle();
                    if (toolIndex == 90 + 3)
                        SetAllSeriesChartType(SeriesChartType.Line);
                    if (toolIndex == 90 + 4)
                        SetAllSeriesChartType(SeriesChartType.Spline);
                    if (toolIndex == 90 + 5)
                        SetAllSeriesChartType(SeriesChartType.StepLine);
                    break;
            }

            // Reports every click as handled.
            return true;
        }

        private void UI_SAL_ORD_6054_Load(object sender, EventArgs e)
        {
            // Runs the query once on load without the progress display, then turns the display
            // back on for later queries.
            ShowQueryProgress = false;
            RefreshClick();
            ShowQueryProgress = true;
        }
    }
}
