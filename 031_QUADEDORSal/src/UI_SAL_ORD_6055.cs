/*
 * Builds a daily line chart of quantities per company, plus one combined dealer series, over a
 * chosen date range. Initialization works out whether lookups are scoped to the user's sales
 * office or to the company, then wires cascading selectors: brand feeds vehicle type, which feeds
 * sale type, and sales organisation feeds dealer. On refresh, BeforeRefresh_Click rebuilds the day
 * list first. DrawGraphs then turns the first result table into company and dealer lists,
 * zero-filled series and summed points, in that order. The shared lists (dateList, vDateList,
 * vCompanyList, vUnitInfoList, pointSeriesList) stay index-aligned between these steps.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Dundas.Charting.WinControl;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 综合月报数量对比（重庆DCC）
    /// </summary>
    public class UI_SAL_ORD_6055 : QueryForm
    {
        private System.ComponentModel.IContainer components = null;

        //查询条件
        private string authFlag;
        /// <summary>
        /// Sales office of the current user; it is set only when the person-organisation lookup
        /// allows a choice.
        /// </summary>
        private decimal saleOfficeID;
        private decimal companyID;
        private string languageCode;
        /// <summary>
        /// Unit that scopes the brand, vehicle type and sale type lookups: the sales office when
        /// authFlag is "0", otherwise the company.
        /// </summary>
        private decimal unitID;

        //条件控件
        //起止日期
        private DateTimeControl dtBeginDate;
        private DateTimeControl dtEndDate;
        //整车品牌
        private QuickSelect qsBrand;
        //车型
        private QuickSelect qsVehicleType;
        //销售类型
        private QuickSelect qsSaleType;
        //销服机构
        private QuickSelect qsSaleOrg;
        //经销商
        private QuickSelect qsDealer;

        //综合月报数量对比（重庆DCC）
        public UI_SAL_ORD_6055()
        {
            InitializeComponent();
            Initialization();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Collapses the left panel so only the graph panel is shown, and hooks the Load handler
        /// that runs the first query.
        /// </summary>
        private void InitializeComponent()
        {
            spcDoubleGrid.SuspendLayout();
            spcLeftRight.Panel1.SuspendLayout();
            spcLeftRight.Panel2.SuspendLayout();
            spcLeftRight.SuspendLayout();
            SuspendLayout();
            // 
            // spcDoubleGrid
            // 
            spcDoubleGrid.Size = new System.Drawing.Size(400, 492);
            // 
            // spcLeftRight
            // 
            spcLeftRight.Panel1Collapsed = true;
            spcLeftRight.Panel2Collapsed = false;
            // 
            // gbxGraph
            // 
            gbxGraph.Size = new System.Drawing.Size(792, 492);
            // 
            // UI_SAL_ORD_6055
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(792, 573);
            Name = "UI_SAL_ORD_6055";
            Text = "UI_SAL_ORD_6055";
            Load += new EventHandler(UI_SAL_ORD_6055_Load);
            spcDoubleGrid.ResumeLayout(false);
            spcLeftRight.Panel1.ResumeLayout(false);
            spcLeftRight.Panel2.ResumeLayout(false);
            spcLeftRight.Panel2.PerformLayout();
            spcLeftRight.ResumeLayout(false);
            ResumeLayout(false);
        }

        /// <summary>
        /// Sets up the condition editors and reads the runtime company, language and user;
        /// AssignQueryControls runs last, after every editor has been fetched and bound.
        /// </summary>
        private void Initialization()
        {
            ///已经定制
            IsUserAssignControls = true;
            ///查询条件控件
            ShowConditionControl(38429);
            HasRetrievePanel = true;
            ///绑定数据
            IsbindGrid = false;
            ///更改grid标题
            IsChangeGridHeaderText = false;
            ///增加图表控件
            AddChartControl();

            SetSpcTopDownDistance(118);

            Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6055");

            companyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            languageCode = QUADEDOR.Global.RunTimeInformation.Language;
            var per = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
            // A set choice flag switches to office-level scope (authFlag "0"); otherwise
            // company-level scope (authFlag "1") applies.
            if (per.VChoiceFlag)
            {
                var so = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);
                saleOfficeID = so.ID;
                authFlag = "0";
            }
            else
            {
                authFlag = "1";
            }

            if (authFlag == "0")
            {
                unitID = saleOfficeID;
            }
            else
            {
                unitID = companyID;
            }

            dtBeginDate = GetCommonEditor("DBeginDate") as DateTimeControl;
            // The default range runs from the first day of the current system month up to today's
            // system date.
            dtBeginDate.ControlValue = new DateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year, SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month, 1);
            dtEndDate = GetCommonEditor("DEndDate") as DateTimeControl;
            dtEndDate.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();

            qsBrand = GetCommonEditor("VBrand") as QuickSelect;
            // Brand choices are scoped by unitID, so an office-scoped user sees that office's
            // brands only.
            qsBrand.BindingSource("5928", new string[] { languageCode, unitID.ToString() }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
            qsBrand.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBrand_UserAfterDoubleClick);
            qsBrand.MainLength = 70;
            qsBrand.SubordinateLength = 100;
            qsVehicleType = GetCommonEditor("VVehicleType") as QuickSelect;
            qsVehicleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVehicleType_UserAfterDoubleClick);
            qsSaleType = GetCommonEditor("VSaleType") as QuickSelect;
            qsSaleOrg = GetCommonEditor("NSaleOrg") as QuickSelect;
            // Sales organisations are always scoped by companyID, whatever authFlag says.
            qsSaleOrg.BindingSource("61", new string[] { languageCode, companyID.ToString() }, "ID", "VINSTNAME", "VINSTCODE");
            qsSaleOrg.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsSaleOrg_UserAfterDoubleClick);
            qsDealer = GetCommonEditor("NDealer") as QuickSelect;

            ///关键方法
            AssignQueryControls();
        }

        /// <summary>
        /// Rebinds the dealer list to the chosen sales organisation. The parameter order here is
        /// org, company, language, which differs from the other lookups.
        /// </summary>
        private bool qsSaleOrg_UserAfterDoubleClick()
        {
            decimal saleOrg;
            // A value that does not parse as a number leaves saleOrg at 0, and the dealer list is
            // then bound with "0".
            decimal.TryParse(qsSaleOrg.ControlValue.ToString(), out saleOrg);
            qsDealer.BindingSource("5903", new string[] { saleOrg.ToString(), companyID.ToString(), languageCode }, "ID", "VDEALERNAME", "VDEALER", true);
            return true;
        }

        /// <summary>
        /// Sale types depend on both the current brand and vehicle type, so this handler reads both
        /// values before rebinding.
        /// </summary>
        private Boolean qsVehicleType_UserAfterDoubleClick()
        {
            string strbrand = qsBrand.ControlValue.ToString();
            string strvehicletype = qsVehicleType.ControlValue.ToString();
            qsSaleType.BindingSource("5750", new string[] { unitID.ToString(), strbrand, strvehicletype, languageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
            return true;
        }

        /// <summary>
        /// 整车品牌
        /// </summary>
        /// <returns></returns>
        private Boolean qsBrand_UserAfterDoubleClick()
        {
            // Each brand pick rebinds the vehicle type list, which in turn feeds the sale type
            // handler.
            string strbrand = qsBrand.ControlValue.ToString();
            qsVehicleType.BindingSource("5748", new string[] { unitID.ToString(), strbrand, languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
            return true;
        }

        /// <summary>
        /// 生成日期列表
        /// </summary>
        private void GenerateDateList()
        {
            // Both lists are cleared so that a new range fully replaces the previous one; dateList
            // and vDateList stay index-aligned.
            dateList.Clear();
            vDateList.Clear();
            DateTime bDate = (DateTime)dtBeginDate.ControlValue;
            DateTime eDate = (DateTime)dtEndDate.ControlValue;

            DateTime tmpDate = bDate;
            // Zero-padded year/month/day strings sort like the dates themselves, so this loop
            // compares calendar days and ignores the time part; a begin of the 1st and an end of
            // the 3rd yields three entries, and a begin after the end yields none.
            while (String.Compare(tmpDate.ToString("yyyy/MM/dd"), eDate.ToString("yyyy/MM/dd")) <= 0)
            {
                dateList.Add(tmpDate);
                // The escaped slash keeps a literal "/" whatever the culture's separator is; VDATE
                // values must match this exact text to be counted.
                vDateList.Add(tmpDate.ToString(@"yyyy\/MM\/dd"));
                tmpDate = tmpDate.AddDays(1);
            }
        }

        /// <summary>
        /// Shared state between refresh and drawing: dateList gives the x positions, vCompanyList
        /// holds the series keys, and vUnitInfoList and pointSeriesList hold one entry per series
        /// in the same order.
        /// </summary>
        List<DateTime> dateList = new List<DateTime>();
        List<String> vCompanyList = new List<string>();
        List<String> vDateList = new List<string>();
        List<UnitInfo> vUnitInfoList = new List<UnitInfo>();
        List<PointSeries> pointSeriesList = new List<PointSeries>();

        /// <summary>
        /// Rebuilds the day list before the query runs, so DrawGraphs sizes every series to the
        /// current range.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            IsGraphDrawing = true;
            GenerateDateList();
            return true;
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();
            // Replaces whatever the base call set with exactly two values, company and language.
            parameters2 = new string[2];
            parameters2[0] = companyID.ToString();
            parameters2[1] = languageCode;
        }

        /// <summary>
        /// Rows with VUNITFLAG "0" each give one series per distinct NCOMPANYID, in first-seen
        /// order. All other rows merge into a single dealer series that is appended last. For
        /// example, rows (0,A), (0,B), (0,A), (1,x) give the keys A, B, "dealerFlag".
        /// </summary>
        private void GetCompanyDealerList(DataTable table)
        {
            vCompanyList.Clear();
            vUnitInfoList.Clear();

            UnitInfo dealerInfo = new UnitInfo();
            Boolean dealerFlag = false;
            foreach (DataRow dr in table.Rows)
            {
                string unitFlag = dr["VUNITFLAG"].ToString();
                // This local hides the companyID field; inside the loop it is the row's company.
                string companyID = dr["NCOMPANYID"].ToString();
                if (unitFlag == "0")
                {
                    if (!vCompanyList.Contains(companyID))
                    {
                        vCompanyList.Add(companyID);
                        UnitInfo curUnitInfo = new UnitInfo();
                        decimal dCompanyID;
                        decimal.TryParse(companyID, out dCompanyID);
                        curUnitInfo.VUnitText = dr["VUNITTEXT"].ToString();
                        vUnitInfoList.Add(curUnitInfo);
                    }
                }
                else
                {
                    dealerInfo.VUnitText = dr["VUNITTEXT"].ToString();
                    dealerFlag = true;
                }
            }
            // The dealer entry takes the text of the last non-"0" row read, or "Dealer" if that
            // text is empty.
            if (dealerFlag)
            {
                if (String.IsNullOrEmpty(dealerInfo.VUnitText))
                {
                    dealerInfo.VUnitText = @"Dealer";
                }
                // The placeholder key keeps vCompanyList the same length as vUnitInfoList, so
                // their indexes still match the series indexes.
                vCompanyList.Add("dealerFlag");
                vUnitInfoList.Add(dealerInfo);
            }
        }

        private void InitPointSeriesList()
        {
            pointSeriesList = new List<PointSeries>();
            foreach (UnitInfo unitInfo in vUnitInfoList)
            {
                PointSeries pointSeries = new PointSeries();
                pointSeries.VUnitText = unitInfo.VUnitText;
                // Every series gets one point per day, starting at 0, so days with no rows plot as
                // zero rather than as gaps.
                pointSeries.PointsList = new PointInfo[dateList.Count];
                for (int j = 0; j < pointSeries.PointsList.Length; j++)
                {
                    pointSeries.PointsList[j] = new PointInfo();
                    pointSeries.PointsList[j].NQty = 0;
                    pointSeries.PointsList[j].DDate = dateList[j];
                }
                pointSeriesList.Add(pointSeries);
            }
        }

        /// <summary>
        /// Adds each row's quantity to its series and day, so several rows for the same unit and
        /// day are summed.
        /// </summary>
        private void SetPointSeriesList(DataTable table)
        {
            foreach (DataRow dr in table.Rows)
            {
                string date = dr["VDATE"].ToString();
                string unitFlag = dr["VUNITFLAG"].ToString();
                string companyID = dr["NCOMPANYID"].ToString();
                decimal qty;
                // An NQTY value that does not parse adds 0.
                decimal.TryParse(dr["NQTY"].ToString(), out qty);

                int seriesIndex;
                if (unitFlag == "0")
                {
                    seriesIndex = vCompanyList.IndexOf(companyID);
                }
                else
                {
                    // Rows not flagged "0" go to the last series, which GetCompanyDealerList made
                    // the dealer series whenever such rows exist.
                    seriesIndex = pointSeriesList.Count - 1;
                }
                PointSeries pointSeries = pointSeriesList[seriesIndex];

                // Rows whose VDATE is outside the range or in another text format are skipped.
                int index = vDateList.IndexOf(date);
                if (index > -1)
                {
                    pointSeries.PointsList[index].NQty += qty;
                }
            }
        }

        /// <summary>
        /// The marker index lives on the form, so the marker cycle continues across redraws instead
        /// of restarting.
        /// </summary>
        private int markerStyleIndex;
        private MarkerStyle GetNextMarkerStyle()
        {
            int totalCount = 10;
            // The index is incremented before it is returned, so successive series get the cast
            // values 1, 2, …, 9, then 0.
            markerStyleIndex = (markerStyleIndex + 1) % totalCount;
            return (MarkerStyle)markerStyleIndex;
        }

        /// <summary>
        /// 画图函数
        /// </summary>
        protected override void DrawGraphs()
        {
            ComprehensiveQCD3 resultObj = LabelText.GetOneReportLabel<ComprehensiveQCD3>("ComprehensiveQCD3");

            DataTable table = DsResult.Tables[0];
            // The order matters: InitPointSeriesList sizes its series from the lists built here,
            // and SetPointSeriesList relies on both.
            GetCompanyDealerList(table);
            InitPointSeriesList();

            SetPointSeriesList(table);

            ChartControl.Series.Clear();

            for (int i = 0; i < pointSeriesList.Count; i++)
            {
                PointSeries pointSeries = pointSeriesList[i];
                Series series = new Series();
                series.ChartArea = "Default";
                series.Type = SeriesChartType.Line;
                series.CustomAttributes = "LabelStyle=Top";
                // Series with no unit text are named by their position, for example "Company2".
                if (String.IsNullOrEmpty(pointSeries.VUnitText))
                {
                    series.Name = "Company" + i;
                }
                else
                {
                    series.Name = pointSeries.VUnitText;
                }
                series.ShadowOffset = 0;
                series.ShowLabelAsValue = true;
                series.XValueType = ChartValueTypes.DateTime;
                series.MarkerStyle = GetNextMarkerStyle();
                series.MarkerSize = 10;
                series.Legend = "Default";
                foreach (PointInfo p in pointSeries.PointsList)
                {
                    series.Points.AddXY(p.DDate, p.NQty);
                }

                //设置每个点对应的tooltip
                for (int j = 0; j < series.Points.Count; j++)
                {
                    // Point j lines up with dateList[j] because each PointsList was built from
                    // dateList in order.
                    DateTime date = dateList[j];
                    DataPoint p = series.Points[j];
                    p.ToolTip = p.YValues[0].ToString();
                    // Weekend days are labelled "*"; other days show their two-digit day of month.
                    if (date.DayOfWeek == DayOfWeek.Saturday || date.DayOfWeek == DayOfWeek.Sunday)
                    {
                        p.AxisLabel = "*";
                    }
                    else
                    {
                        p.AxisLabel = date.ToString("dd");
                    }
                }

                ChartControl.Series.Add(series);
            }

            var ca = ChartAreaDefault;
            ca.Area3DStyle.Enable3D = false;

            //x坐标轴间隔1天
            //x坐标轴标签文字显示间隔1天
            ca.AxisX.Interval = 1;
            // A numeric interval of 1 gives one grid line and one label per plotted point.
            ca.AxisX.IntervalType = DateTimeIntervalType.Number;
            ca.AxisX.MajorGrid.Enabled = false;
            ca.AxisX.MinorGrid.Enabled = true;
            ca.AxisX.MinorGrid.LineColor = System.Drawing.Color.LightGray;
            ca.AxisX.MinorGrid.Interval = 1;
            ca.AxisX.MinorGrid.IntervalType = DateTimeIntervalType.Number;
            ca.AxisX.LabelStyle.Interval = 1;
            ca.AxisX.LabelStyle.IntervalType = DateTimeIntervalType.Number;

            //y坐标轴间隔10万
            ca.AxisY.MajorGrid.Enabled = false;
            ca.AxisY.MinorGrid.Enabled = false;
            ca.AxisY.StartFromZero = true;
            ca.AxisY.Margin = true;
            ca.AxisY.LabelStyle.IntervalType = DateTimeIntervalType.Number;
            ca.AxisY.LabelStyle.IntervalOffset = 0;
            ca.AxisY.LabelStyle.IntervalOffsetType = DateTimeIntervalType.Number;
            ca.AxisY.MajorTickMark.IntervalType = DateTimeIntervalType.Number;
            ca.AxisY.MajorTickMark.IntervalOffset = 0;
            ca.AxisY.MajorTickMark.IntervalOffsetType = DateTimeIntervalType.Number;
            ca.AxisY.MajorTickMark.Style = TickMarkStyle.Outside;

            var leg = LegendDefault;
            leg.Alignment = System.Drawing.StringAlignment.Center;
            leg.BackColor = System.Drawing.Color.White;
            leg.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(26)))), ((int)(((byte)(59)))), ((int)(((byte)(105)))));
            leg.Docking = LegendDocking.Bottom;
            leg.LegendStyle = LegendStyle.Row;
            leg.ShadowOffset = 0;

            TitleDefault.Text = resultObj.VInv;
            ca.AxisX.Title = resultObj.VDayDesc;
            ca.AxisY.Title = resultObj.VNum;
            // The fixed step of 100000 applies to the y axis grid, its labels and its tick marks
            // alike.
            ca.AxisY.Interval = 100000;
            ca.AxisY.LabelStyle.Interval = 100000;
            ca.AxisY.MajorTickMark.Interval = 100000;

            TitleDefault.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
            TitleDefault.ShadowOffset = 0;
            TitleDefault.Visible = true;
        }

        /// <summary>
        /// 创建按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The toolbar gets common buttons plus custom groups; their clicks come to
            // ToolStripItemClick as indexes 91 to 95 in the default branch.
            CommonButtons = new[]
                {ToolButton.Refresh, ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Close};
            SelfDefineButtons = new[]
                {
                    new[] { "Query" }, 
                    new[] { "GraphStyle", "Switch3D", "Line", "Spline", "StepLine" }, 
                };
        }


        /// <summary>
        /// 按钮事件
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Refresh and export go to the base form, Close closes the form, and any other index
            // is matched against 91–95. The method always reports the click as handled.
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.ExportToExcel:
                    base.ToolStripItemClick(toolIndex);
                    break;
                // ToolButton.Query (now Refresh, above) had the same case
                case ToolButton.Close:
                    Close();
                    break;
                default:
                    {
                        // Index 91 reruns the query, 92 toggles the 3D style, and 93–95 switch
                        // every series to line, spline or step line.
                        if (toolIndex == 91)
                        {
                            RefreshClick();
                        }
                        if (toolIndex == 92)
                        {
                            ToggleDefaultChartArea3DStyle();
                        }
                        if (toolIndex == 93)
                        {
                            SetAllSeriesChartType(SeriesChartType.Line);
                        }
                        if (toolIndex == 94)
                        {
                            SetAllSeriesChartType(SeriesChartType.Spline);
                        }
                        if (toolIndex == 95)
                        {
                            SetAllSeriesChartType(SeriesChartType.StepLine);
                        }
                    }
                    break;
            }
            return true;
        }

        private void UI_SAL_ORD_6055_Load(object sender, EventArgs e)
        {
            // The first query runs when the form opens, with the progress display turned off, and
            // the display is turned back on for later queries.
            ShowQueryProgress = false;
            RefreshClick();
            ShowQueryProgress = true;
        }

    }
}
