/*
 * Opens a chart query for a date range and brand handed in by the caller. Initialization presets
 * the condition editors and picks an organization unit from the user's link to a sale office.
 * Picking a brand refills the vehicle-type list, and picking a vehicle type refills the sale-type
 * list. The form runs one query as soon as it loads. DrawGraphs then turns the first result table
 * into one line series per caption in its vtext column.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Global;
using Dundas.Charting.WinControl;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_6062 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// 各事业部内部需要的各种ID
        /// </summary>
        string authFlag;
        /// <summary>
        /// saleOfficeID is set only when the user is linked to a sale office. unitID is the
        /// organization ID passed to every lookup: the sale office when authFlag is "0", otherwise
        /// the company.
        /// </summary>
        decimal saleOfficeID;
        decimal companyID;
        string languageCode;
        decimal unitID;

        #region "界面控件定义"

        /// <summary>
        /// These editors are not created here; Initialization fetches them from the base form by
        /// condition name.
        /// </summary>
        private DateTimeControl dtBeginDate;         //开始日期
        private DateTimeControl dtEndDate;         //结束日期    
        private QuickSelect qsBrand;         //品牌
        private QuickSelect qsVehicleType;         //车型
        private QuickSelect qsSaleType;         //销售类型

        #endregion

        #region "其他参数"
        /// <summary>
        /// Values from the caller, kept in fields so Initialization can preset the editors before
        /// the first query runs.
        /// </summary>
        DateTime dBegin;
        DateTime dEnd;
        string vBrandValue;
        string vBrandCode;
        string vBrandName;
        #endregion
        /// <summary>
        /// Initialization runs last because it reads the five fields assigned just above.
        /// </summary>
        public UI_SAL_ORD_6062(DateTime dBegin, DateTime dEnd, string vBrandValue,string vBrandCode,string vBrandName)
        {
            InitializeComponent();
            this.dBegin = dBegin;
            this.dEnd = dEnd;
            this.vBrandValue = vBrandValue;
            this.vBrandCode = vBrandCode;
            this.vBrandName = vBrandName;
            Initialization();
        }
        #region "Initialization"

        private void Initialization()
        {
            //此处框架已经取值但还没有显示,只能通过调整预设值来显示默认值
            IsUserAssignControls = true;
            // The condition presets must be set here, before the form shows its conditions,
            // because defaults can only be shown by changing these presets.
            ShowConditionControl(new decimal(114788));
            HasRetrievePanel = true;
            HideRetrieveRegionAfterClickQuery = true;
            IsbindGrid = false;
            IsChangeGridHeaderText = false;
            AddChartControl();
            SetSpcTopDownDistance(88);
            Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6062"); //title

            companyID = RunTimeInformation.CompanyId;
            languageCode = RunTimeInformation.Language;
            PersonsRelatingOrganizationDC P_PersonRelatingOrg;
            BusinessInstitutionDC orgDC;
            P_PersonRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");

            // When VChoiceFlag is true, queries are scoped to the user's sale office (authFlag
            // "0"). Otherwise they are scoped to the whole company (authFlag "1"), and
            // saleOfficeID keeps its default and is not read.
            if (P_PersonRelatingOrg.VChoiceFlag == true)
            {
                orgDC = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                saleOfficeID = orgDC.ID;
                authFlag = "0";
            }
            else
            {
                authFlag = "1";
            }
            //根据AuthFlag获取存在销售订单的各体系的From_Organization_ID
            if (authFlag == "0")
            {
                unitID = saleOfficeID;
            }
            else
            {
                unitID = companyID;
            }

            // Each name must match a condition control shown above, and each cast must fit the
            // editor's type, or the cast throws.
            dtBeginDate = (DateTimeControl)GetCommonEditor("DBeginDate");
            dtBeginDate.ControlValue = dBegin;
            dtEndDate = (DateTimeControl)GetCommonEditor("DEndDate");
            dtEndDate.ControlValue = dEnd;
            qsBrand = (QuickSelect)GetCommonEditor("VBrand");
            qsBrand.MainLength = 70;
            qsBrand.SubordinateLength = 100;
            // The brand lookup takes language then unit, while the vehicle-type and sale-type
            // lookups put the unit first and the language last.
            qsBrand.BindingSource("5928", new string[] { languageCode, unitID.ToString() }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
            qsBrand.UserAfterDoubleClick += new TipControlEventHanlder1(qsBrand_UserAfterDoubleClick);

            qsVehicleType = (QuickSelect)GetCommonEditor("VVehicleType");
            qsVehicleType.UserAfterDoubleClick += new TipControlEventHanlder1(qsVehicleType_UserAfterDoubleClick);

            qsSaleType = (QuickSelect)GetCommonEditor("VSaleType");

            // Comes after both editors are fetched, because SetBrandValue writes to qsBrand and
            // qsVehicleType.
            SetBrandValue();

            AssignQueryControls();
            this.Load += new System.EventHandler(this.UI_SAL_ORD_6062_Load);
        }

        /// <summary>
        /// Second step of the cascade: rebinds the sale-type list to the chosen unit, brand and
        /// vehicle type. Both control values are turned into strings, so both controls are expected
        /// to hold a value.
        /// </summary>
        private bool qsVehicleType_UserAfterDoubleClick()
        {
            string vBrandCode = qsBrand.ControlValue.ToString();
            string vVehicleType = qsVehicleType.ControlValue.ToString();
            qsSaleType.BindingSource("5750", new string[] { unitID.ToString(), vBrandCode, vVehicleType, languageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);  
            return true;
        }

        /// <summary>
        /// First step of the cascade: rebinds the vehicle-type list for the chosen brand. The
        /// sale-type list is left as it was until a vehicle type is picked again.
        /// </summary>
        private bool qsBrand_UserAfterDoubleClick()
        {
            string vBrandCode = qsBrand.ControlValue.ToString();
            qsVehicleType.BindingSource("5748", new string[] { unitID.ToString(), vBrandCode, languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
            return true;
        }

        private void SetBrandValue()
        {
            // The array order is value, name, code.
            qsBrand.ControlValue = new string[]{vBrandValue,vBrandName,vBrandCode};
            // Binds vehicle types for the caller's brand code up front, as picking that brand
            // would, so the list is ready without a double click.
            qsVehicleType.BindingSource("5748", new string[] { unitID.ToString(), vBrandCode, languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
        }

        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();

            // Tells the base form to draw the results as a chart.
            IsGraphDrawing = true;
            return true;
        }
             
        /// <summary>
        /// Draws only when the query returned at least one table, and clears old series first so a
        /// refresh does not stack lines.
        /// </summary>
        protected override void DrawGraphs()
        {
            if (DsResult.Tables.Count > 0)
            {
                ComprehensiveQCD3 P_Label = LabelText.GetOneReportLabel<ComprehensiveQCD3>("ComprehensiveQCD3");
                DataTable dtResult = DsResult.Tables[0];
                List<string> CaptionList = GetCaptionListFromDataTable(dtResult, "vtext");
                ChartControl.Series.Clear();
                for (int i = 0; i < CaptionList.Count; i++)
                {
                    string Caption = CaptionList[i];
                    Series s = new Series();
                    s.ChartArea = "Default";
                    s.Type = SeriesChartType.Line;
                    s.CustomAttributes = "LabelStyle=Top";
                    s.Name = Caption + P_Label.NQtyCompanyInv;
                    s.ShadowOffset = 0;
                    s.ShowLabelAsValue = true;
                    s.XValueType = ChartValueTypes.DateTime;
                    s.MarkerStyle = MarkerStyle.Star4;
                    s.MarkerSize = 10;
                    s.Legend = "Default";
                    s.BorderWidth = 3;

                    // Selects this caption's rows sorted by dDate, doubling single quotes for the
                    // filter expression; a caption O'Neil becomes vtext='O''Neil'.
                    DataRow[] drArr = dtResult.Select("vtext='" + (Caption == null ? Caption : Caption.Replace("'", "''")) + "'", "dDate");
                    for (int j = 0; j < drArr.Length; j++)
                    {
                        DataRow dr = drArr[j];
                        decimal YValue = Convert.ToDecimal(dr["nQty"]);
                        s.Points.AddXY(dr["dDate"], YValue);
                    }
                    s.LegendText = Caption;

                    // One point was added per row in the same order, so index j matches both
                    // Points and drArr. Weekend dates get a "*" axis label instead of the day
                    // number.
                    for (int j = 0; j < s.Points.Count; j++)
                    {
                        DataPoint P = s.Points[j];
                        DateTime Dtime = (DateTime)drArr[j]["dDate"];
                        P.ToolTip = Caption + ":" + P.YValues[0].ToString();
                        if (Dtime.DayOfWeek == DayOfWeek.Saturday || Dtime.DayOfWeek == DayOfWeek.Sunday)
                        {
                            P.AxisLabel = "*";
                        }
                    }
                    // The last caption's series is styled red with circle markers, but it is added
                    // to the chart only when no brand is selected; otherwise it is dropped.
                    if (i == CaptionList.Count - 1)
                    {
                        s.FontColor = Color.Red;
                        s.MarkerStyle = MarkerStyle.Circle;
                        s.MarkerColor = Color.Red;
                        s.Color = Color.Red;
                        s.BorderColor = Color.Red;

                        if (string.IsNullOrEmpty(qsBrand.GetControlValueString()))
                        {
                            ChartControl.Series.Add(s);
                        }

                    }
                    else
                    {
                        ChartControl.Series.Add(s);
                    }
                }
                // The X axis shows one label per day, formatted as the day of the month, so the
                // 5th shows "05".
                ChartArea ca = ChartAreaDefault;
                ca.Area3DStyle.Enable3D = false;
                ca.AxisX.LabelStyle.Interval = 1;
                ca.AxisX.LabelStyle.IntervalType = DateTimeIntervalType.Days;
                ca.AxisX.LabelStyle.Format = "dd";

                TitleDefault.Text = P_Label.NQtyCompanyInv;
                ca.AxisY.Title = P_Label.VNum;
                ca.AxisX.Title = P_Label.VDayDesc; 
                TitleDefault.Alignment = ContentAlignment.MiddleCenter;
                TitleDefault.ShadowOffset = 0;
                TitleDefault.Visible = true;
                ca.ReCalc();
            }
        }


        protected override void GetButtons()
        {
            // Print is not listed here, yet ToolStripItemClick still passes it to the base form.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Close };
            // The group names here line up with the indexes 91 to 95 handled in the default branch
            // of ToolStripItemClick.
            SelfDefineButtons = new[] {
				new[]{ "Query" },
                new[] { "GraphStyle","Switch3D","Line","Spline","StepLine"}
                                    };
        }


        protected override void SetParameters2()
        {
            base.SetParameters2();
            // Replaces whatever the base call set, leaving exactly two parameters: company ID,
            // then language.
            parameters2 = new[] { companyID.ToString(), languageCode };
        }

        /// <summary>
        /// Returns true for every button index, including ones that match no case.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch ((ToolButton)toolIndex)//具体功能按钮，如果没有在子类中定义过，则调用基类中的方法
            {
                case ToolButton.Refresh:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.ExportToExcel:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Print:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                default:
                    // Self-defined buttons: 91 runs the query again, 92 toggles the 3D view, and
                    // 93 to 95 switch every series to line, spline or step line.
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
                    break;
            }
            return true;
        }

        /// <summary>
        /// Runs the first query with the progress display turned off, then turns it back on so
        /// later queries show it.
        /// </summary>
        private void UI_SAL_ORD_6062_Load(object sender, EventArgs e)
        {
            ShowQueryProgress = false;
            RefreshClick();
            ShowQueryProgress = true;
        }
        #endregion
    }

}
