/*
 * Shows a daily line chart of quantities, one line per vehicle-type caption, over a date range and
 * brand supplied by the caller, with brand, vehicle-type and sale-type selectors. The constructor
 * stores the caller's values, then Initialization works out the organization unit, wires the
 * selectors, presets the brand and hooks Load, which runs the first query. The selectors cascade:
 * choosing a brand rebinds the vehicle types, and choosing a vehicle type rebinds the sale types,
 * all filtered by the same unit ID and language. After a query, DrawGraphs turns the first result
 * table into chart series, and toolbar indices 91 to 95 re-query or restyle the chart.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using Dundas.Charting.WinControl;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_6065 : QueryForm
    {
      
        #region 成员变量
        
        /// <summary>
        /// Holds "0" when the user's organization relation allows a sale-office choice and "1"
        /// otherwise; its only use is to decide which ID goes into unitID.
        /// </summary>
        string authFlag;
        decimal saleOfficeID; //TDS销售点ID
        decimal companyID;
        string languageCode;
        /// <summary>
        /// Either the sale-office ID or the company ID. It is passed to the brand, vehicle-type and
        /// sale-type lookups so they all filter by the same organization.
        /// </summary>
        decimal unitID;

        #region 画面控件
        SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate;
        SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
        SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        SOLRIFEN.UI.UserControls.QuickSelect qsVehicleType;
        SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;

        #endregion

        #region 从外面进去的参数
        DateTime dBegin; //启动画面的开始时间
        DateTime dEnd;   //启动画面的结束时间
        string vBrandValue; //启动画面的品牌
        /// <summary>
        /// The code is what SetBrandValue binds the vehicle types with at startup. The value and
        /// name only go into the brand selector's value.
        /// </summary>
        string vBrandCode;
        string vBrandName;
        #endregion
        #endregion

        #region 成员方法
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        //1.启动画面
        //2.启动画面的开始时间
        //3.启动画面的结束时间
        public UI_SAL_ORD_6065(DateTime dBegin, DateTime dEnd, string vBrandValue, string vBrandCode, string vBrandName)
        {
            InitializeComponent();

            this.dBegin = dBegin;
            this.dEnd = dEnd;
            this.vBrandValue = vBrandValue;
            this.vBrandCode = vBrandCode;
            this.vBrandName = vBrandName;
            Initialization();
        }

        #endregion
        /// <summary>
        /// 画面初始化
        /// </summary>
        private void Initialization()
        {
            this.IsUserAssignControls = true;
            this.ShowConditionControl(114826);
            this.HasRetrievePanel = true;
            this.HideRetrieveRegionAfterClickQuery = true;
            this.IsbindGrid = false;
            this.IsChangeGridHeaderText = false;
            this.AddChartControl();
            this.SetSpcTopDownDistance(88);//算出条件的高度,感觉这个东西不自动
            #region 画面标题
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6065"); //设置画面标题
            #endregion

            #region 机构处理
            companyID = RunTimeInformation.CompanyId;
            languageCode = RunTimeInformation.Language;
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personRoleData = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            // When VChoiceFlag is set, the user's sale office supplies the unit ID. Otherwise
            // saleOfficeID stays at its default, but it is then never read, because unitID takes
            // the company ID.
            if (personRoleData.VChoiceFlag)
            {
                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC branchData = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                saleOfficeID = branchData.ID;
                authFlag = "0";
                
            }
            else
            {
                authFlag = "1";
            }
            if (authFlag == "0")//如果是销售点经销商
            {
                unitID = saleOfficeID;
            }
            else
            {
                unitID = companyID;
            }
            #endregion

            #region 控件设置

            #region 起始日期

            dtBeginDate = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("DBeginDate");
            dtBeginDate.ControlValue = dBegin;

            #endregion

            #region 截止日期

            dtEndDate = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("DEndDate");
            dtEndDate.ControlValue = dEnd;

            #endregion

            #region 制造商品牌

            qsBrand = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("VBrand");
            qsBrand.MainLength = 70;
            qsBrand.SubordinateLength = 100;
            // The brand choices are bound once here, with language first and unit second. Unlike
            // the vehicle-type and sale-type lookups, they are not rebound later.
            qsBrand.BindingSource("5928", new string[] { languageCode, unitID.ToString() }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
            qsBrand.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBrand_UserAfterDoubleClick);
            
            #endregion

            #region 车辆类型

            qsVehicleType = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("VVehicleType");
            qsVehicleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVehicleType_UserAfterDoubleClick);
           
            #endregion

            #region 销售方式

            qsSaleType = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("VSaleType");

            #endregion
            #endregion

            // This has to come after all three selectors are fetched, because it writes qsBrand
            // and binds qsVehicleType, which would still be null before the lookups above.
            SetBrandValue();

            AssignQueryControls();

            this.Load += new EventHandler(UI_SAL_ORD_6065_Load);
        }

        /// <summary>
        /// 车辆类型双击数据选择画面前
        /// </summary>
        /// <returns></returns>
        private bool qsVehicleType_UserAfterDoubleClick()
        {
            // Both values are read at click time, so the sale types follow whatever brand and
            // vehicle type the selectors currently hold.
            String brandValue = qsBrand.ControlValue.ToString();
            String vehicleType = qsVehicleType.ControlValue.ToString();
            qsSaleType.BindingSource("5750", new string[] { unitID.ToString(), brandValue, vehicleType, languageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
            return true;
        }
        /// <summary>
        /// 品牌双击数据选择画面前
        /// </summary>
        /// <returns></returns>
        private bool qsBrand_UserAfterDoubleClick()
        {
            String brandValue = qsBrand.ControlValue.ToString();
            qsVehicleType.BindingSource("5748", new string[] { unitID.ToString(), brandValue, languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
            return true;
        }

        /// <summary>
        /// 初期化时设置传过来的品牌值
        /// </summary>
        private void SetBrandValue()
        {

            qsBrand.ControlValue = new string[] { vBrandValue, vBrandName,vBrandCode };
            // Binding the vehicle types from the caller's brand code makes the vehicle-type
            // selector usable before the user ever double-clicks the brand selector.
            qsVehicleType.BindingSource("5748", new string[] { unitID.ToString(), vBrandCode, languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);

        }
        protected override bool BeforeRefresh_Click()
        {
            // IsGraphDrawing is switched on for every refresh, and the method reports true
            // whatever the base call returned.
            base.BeforeRefresh_Click();
            this.IsGraphDrawing = true;
            return true;
        }

        protected override void DrawGraphs()
        {
            // With no result tables nothing is drawn. The previous series also stay, because Clear
            // is only reached inside this branch.
            if (this.DsResult.Tables.Count > 0)
            {
                ComprehensiveQCD3 Label = LabelText.GetOneReportLabel<ComprehensiveQCD3>("ComprehensiveQCD3");
                DataTable dt = this.DsResult.Tables[0];
                //把车辆类型的集合计算出来
                List<string> captionList = GetCaptionListFromDataTable(dt, "vtext");
                this.ChartControl.Series.Clear();
                for (int i = 0; i < captionList.Count; i++)
                {
                    string caption = captionList[i];
                    #region 折线
                    Series series = new Series();
                    series.ChartArea = "Default";
                    series.Type = SeriesChartType.Line;
                    series.CustomAttributes = "LabelStyle=Top";
                    series.Name = caption + Label.NQtySocietyInv;
                    series.ShadowOffset = 0;

                    series.ShowLabelAsValue = true;
                    series.XValueType = ChartValueTypes.DateTime;
                    series.MarkerStyle = MarkerStyle.Star4;
                    series.MarkerSize = 10;
                    series.Legend = "Default";
                    series.BorderWidth = 3;
                    #endregion
                    //取出当前所需的一系列数据
                    DataRow[] dataRow = dt.Select("vtext='" + (caption ?? string.Empty).Replace("'", "''") + "'", "dDate");
                    //把系列数据加入折线当中
                    for (int j = 0; j < dataRow.Length; j++)
                    {
                        DataRow row = dataRow[j];
                        Decimal nqty = Convert.ToDecimal(row["nQty"]);
                        series.Points.AddXY(row["dDate"], new object[] { nqty });
                    }
                    series.LegendText = caption;

                    // Points were added one per row in dataRow order, so index j addresses the
                    // same row in both arrays. A date on Saturday or Sunday gets "*" as its axis
                    // label instead of the day number.
                    for (int j = 0; j < series.Points.Count; j++)
                    {
                        DataPoint dataPoint = series.Points[j];
                        DateTime date = (DateTime)dataRow[j]["dDate"];
                        dataPoint.ToolTip = caption + ":" + dataPoint.YValues[0].ToString();
                        if (date.DayOfWeek == DayOfWeek.Saturday || date.DayOfWeek == DayOfWeek.Sunday)
                        {
                            dataPoint.AxisLabel = "*";
                        }
                    }
                    // The last caption's series is drawn in red with circle markers and is added
                    // only when no brand is selected. For example, captions A, B and C always give
                    // the lines for A and B, and C only when the brand is empty.
                    if (i == captionList.Count - 1)
                    {
                        series.FontColor = System.Drawing.Color.Red;
                        series.MarkerStyle = MarkerStyle.Circle;
                        series.MarkerColor = System.Drawing.Color.Red;
                        series.Color = System.Drawing.Color.Red;
                        series.BorderColor = System.Drawing.Color.Red;
                        if (string.IsNullOrEmpty(qsBrand.GetControlValueString()))
                        {
                            this.ChartControl.Series.Add(series);
                        }
                    }
                    else
                    {
                        this.ChartControl.Series.Add(series);
                    }
                }
                ChartArea chartArea = ChartAreaDefault;
                chartArea.Area3DStyle.Enable3D = false;
                // The X axis gets a label for every day, formatted as the two-digit day of month,
                // so the 7th reads "07" unless the weekend loop above replaced that label.
                chartArea.AxisX.LabelStyle.Interval = 1;
                chartArea.AxisX.LabelStyle.IntervalType = DateTimeIntervalType.Days;
                chartArea.AxisX.LabelStyle.Format = "dd";
                this.TitleDefault.Text = Label.NQtySocietyInv;//当月实销
                chartArea.AxisY.Title = Label.VNum;//台
                chartArea.AxisX.Title = Label.VDayDesc;
                TitleDefault.Alignment = ContentAlignment.MiddleCenter;
                this.TitleDefault.ShadowOffset = 0;
                TitleDefault.Visible = true;
                chartArea.ReCalc();
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.Print, ToolButton.Close };
            //Chart用到的按钮

            SelfDefineButtons = new string[][] { 
                new string[] {"Query"},
                new string[]{"GraphStyle","Switch3D","Line","Spline","StepLine"},
            };
        }

        #region SetParameters相关方法
        /// <summary>
        /// 设置传给存储过程的参数
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // The array is rebuilt after the base call with two entries in this order: the company
            // ID (not unitID) and then the language code.
            parameters2 = new string[2];
            parameters2[0] = companyID.ToString();
            parameters2[1] = this.languageCode;
        }
        #endregion
        #region ToolStripClick相关事件
        /// <summary>
        /// 工具条上的Click事件
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.ExportToExcel:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Print:
                    base.ToolStripItemClick(toolIndex);
                    break;
                // ToolButton.Graph has no member and the screen lists no such button: its case is left out
                case ToolButton.Close:
                    this.Close();
                    break;
                default:
                    break;
            }
            // Indices 91 to 95 are checked after the switch and independently of it. 91 re-runs
            // the query, 92 toggles the default chart area's 3D style, and 93 to 95 switch every
            // series to line, spline or step line.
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
            return true;
        }
        #endregion

        /// <summary>
        /// 画面加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void UI_SAL_ORD_6065_Load(object sender, EventArgs e)
        {
            // Progress display is turned off only for the first query that runs on load, then
            // switched back on for the queries the user starts later.
            this.ShowQueryProgress = false;
            RefreshClick();
            this.ShowQueryProgress = true;
        }
        #endregion

    }
}
