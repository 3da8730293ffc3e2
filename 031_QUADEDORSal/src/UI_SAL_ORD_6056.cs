/*
 * Shows a line chart of daily quantities, one line per caption in a query result, with query
 * conditions for a date range, brand, vehicle type and sale type. The constructor stores a preset
 * date range and brand. Initialization then picks the organisation unit from the user's relation
 * (sale office or company), fetches the condition editors by name and binds their pick lists.
 * Brand and vehicle type selections cascade: each one rebinds the next list from the current
 * picks, using the shared unitID and languageCode. The form queries as soon as it loads, and
 * DrawGraphs turns table 0 of the result into chart series.
 */
namespace QUADEDOR.Sal
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.WinFormsUI;
    using Dundas.Charting.WinControl;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Proxy.CommonServiceProxy;

    public class UI_SAL_ORD_6056 : QueryForm
    {
        /// <summary>
        /// Set to "0" when the user's organisation relation has its choice flag, which makes unitID
        /// the sale office. Set to "1" otherwise, which makes unitID the company.
        /// </summary>
        private string authFlag;
        private DateTime dBegin;
        private DateTime dEnd;
        private DateTimeControl dtBeginDate;
        private DateTimeControl dtEndDate;
        private IContainer components;
        private decimal saleOfficeID;
        private decimal companyID;
        private string languageCode;
        /// <summary>
        /// Unit passed into every pick-list query on this form; it is fixed once Initialization has
        /// run.
        /// </summary>
        private decimal unitID;
        private QuickSelect qsBrand;
        private QuickSelect qsVehicleType;
        private QuickSelect qsSaleType;
        /// <summary>
        /// Brand preset from the constructor. SetBrandValue puts value, name and code into the
        /// brand picker in that order, and uses the code for the vehicle type list.
        /// </summary>
        private string vBrandValue;
        private string vBrandCode;
        private string vBrandName;

        /// <summary>
        /// The fields are stored before Initialization runs, because Initialization reads the dates
        /// and, through SetBrandValue, the brand values.
        /// </summary>
        public UI_SAL_ORD_6056(DateTime dBegin, DateTime dEnd, string vBrandValue, string vBrandCode, string vBrandName)
        {
            this.InitializeComponent();
            this.dBegin = dBegin;
            this.dEnd = dEnd;
            this.vBrandValue = vBrandValue;
            this.vBrandCode = vBrandCode;
            this.vBrandName = vBrandName;
            this.Initialization();
        }

        /// <summary>
        /// Editors are fetched by name only after ShowConditionControl. AssignQueryControls comes
        /// last, after every editor has its value and list.
        /// </summary>
        private void Initialization()
        {
            base.IsUserAssignControls = true;
            base.ShowConditionControl(38232M);
            base.HasRetrievePanel = true;
            base.HideRetrieveRegionAfterClickQuery = true;
            base.IsbindGrid = false;
            base.IsChangeGridHeaderText = false;
            base.AddChartControl();
            base.SetSpcTopDownDistance(0x58);
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6056");
            this.companyID = global::QUADEDOR.Global.RunTimeInformation.CompanyId;
            this.languageCode = global::QUADEDOR.Global.RunTimeInformation.Language;
            global::QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personRelatingOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(global::QUADEDOR.Global.RunTimeInformation.Userid, "A10");
            // Example: with the choice flag set and a sale office ID of 12, authFlag becomes "0"
            // and unitID becomes 12. Without the flag, saleOfficeID stays 0 and unitID takes
            // companyID.
            if (personRelatingOrg.VChoiceFlag)
            {
                BusinessInstitutionDC saleOfficeByPerson = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(global::QUADEDOR.Global.RunTimeInformation.Userid);
                this.saleOfficeID = saleOfficeByPerson.ID;
                this.authFlag = "0";
            }
            else
            {
                this.authFlag = "1";
            }
            if (this.authFlag == "0")
            {
                this.unitID = this.saleOfficeID;
            }
            else
            {
                this.unitID = this.companyID;
            }
            DateTime sysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            this.dtBeginDate = (DateTimeControl) base.GetCommonEditor("DBeginDate");
            // The range runs from the begin date up to the end date passed to the constructor.
            this.dtBeginDate.ControlValue = this.dBegin;
            this.dtEndDate = (DateTimeControl) base.GetCommonEditor("DEndDate");
            this.dtEndDate.ControlValue = this.dEnd;
            this.qsBrand = (QuickSelect) base.GetCommonEditor("VBrand");
            this.qsBrand.MainLength = 70;
            this.qsBrand.SubordinateLength = 100;
            // The brand list depends on unitID, so the unit has to be resolved above this line.
            this.qsBrand.BindingSource("5928", new string[] { this.languageCode, this.unitID.ToString() }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
            // Choosing a brand rebinds the vehicle types, and choosing a vehicle type rebinds the
            // sale types, so the three lists follow each other.
            this.qsBrand.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsBrand_UserAfterDoubleClick);
            this.qsVehicleType = (QuickSelect) base.GetCommonEditor("VVehicleType");
            this.qsVehicleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(this.qsVehicleType_UserAfterDoubleClick);
            this.qsSaleType = (QuickSelect) base.GetCommonEditor("VSaleType");
            // Runs before AssignQueryControls, so the preset brand is already in its editor when
            // the controls are assigned.
            this.SetBrandValue();
            base.AssignQueryControls();
        }

        /// <summary>
        /// Reads the current brand and vehicle type and rebinds the sale type list for that pair.
        /// It always returns true.
        /// </summary>
        private bool qsVehicleType_UserAfterDoubleClick()
        {
            string str = this.qsBrand.ControlValue.ToString();
            string str2 = this.qsVehicleType.ControlValue.ToString();
            this.qsSaleType.BindingSource("5750", new string[] { this.unitID.ToString(), str, str2, this.languageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
            return true;
        }

        /// <summary>
        /// Rebinds the vehicle types for the brand now picked, with the same query and columns as
        /// SetBrandValue, so a brand change replaces the preset list.
        /// </summary>
        private bool qsBrand_UserAfterDoubleClick()
        {
            string str = this.qsBrand.ControlValue.ToString();
            this.qsVehicleType.BindingSource("5748", new string[] { this.unitID.ToString(), str, this.languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
            return true;
        }

        /// <summary>
        /// Does the same binding as qsBrand_UserAfterDoubleClick, but takes the brand code from the
        /// constructor instead of from the picker.
        /// </summary>
        private void SetBrandValue()
        {
            this.qsBrand.ControlValue = new string[] { this.vBrandValue, this.vBrandName, this.vBrandCode };
            this.qsVehicleType.BindingSource("5748", new string[] { this.unitID.ToString(), this.vBrandCode, this.languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
        }

        /// <summary>
        /// Runs the base steps first and then turns on IsGraphDrawing.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            base.IsGraphDrawing = true;
            return true;
        }

        /// <summary>
        /// Does nothing when the result has no tables. Otherwise it clears all series and builds
        /// one line series per caption from the vtext column of table 0. Each row adds one point,
        /// with dDate on X and nQty on Y.
        /// </summary>
        protected override void DrawGraphs()
        {
            if (base.DsResult.Tables.Count > 0)
            {
                ComprehensiveQCD3 oneReportLabel = LabelText.GetOneReportLabel<ComprehensiveQCD3>("ComprehensiveQCD3");
                DataTable table = base.DsResult.Tables[0];
                List<string> captionListFromDataTable = base.GetCaptionListFromDataTable(table, "vtext");
                base.ChartControl.Series.Clear();
                for (int i = 0; i < captionListFromDataTable.Count; i++)
                {
                    string item = captionListFromDataTable[i];
                    Series series = new Series();
                    series.ChartArea = "Default";
                    series.Type = SeriesChartType.Line;
                    series.CustomAttributes = "LabelStyle=Top";
                    // The name joins the caption and the report label, so distinct captions give
                    // distinct series names.
                    series.Name = item + oneReportLabel.NQtySocietyRetail;
                    series.ShadowOffset = 0;
                    series.ShowLabelAsValue = true;
                    series.XValueType = ChartValueTypes.DateTime;
                    series.MarkerStyle = MarkerStyle.Star4;
                    series.MarkerSize = 10;
                    series.Legend = "Default";
                    series.BorderWidth = 3;
                    // Apostrophes in the caption are doubled so the filter expression stays valid;
                    // for example, O'Neil gives vtext='O''Neil'. Rows come back sorted by dDate,
                    // so the points run in date order.
                    DataRow[] rowArray = table.Select("vtext='" + (item == null ? item : item.Replace("'", "''")) + "'", "dDate");
                    // Running total of nQty over this caption's rows, shown in the legend.
                    decimal num2 = new decimal(0);
                    for (int j = 0; j < rowArray.Length; j++)
                    {
                        DataRow row = rowArray[j];
                        decimal num3 = Convert.ToDecimal(row["nQty"]);
                        num2 += num3;
                        series.Points.AddXY(row["dDate"], new object[] { num3 });
                    }
                    // Example: rows with nQty 3, 5 and 2 under caption A give the legend text
                    // A(10).
                    series.LegendText = item + "(" + num2 + ")";
                    // Point k was added from rowArray[k] above, so the two indexes line up and the
                    // date can be read back from that row.
                    for (int k = 0; k < series.Points.Count; k++)
                    {
                        DataPoint point = series.Points[k];
                        DateTime time = (DateTime) rowArray[k]["dDate"];
                        point.ToolTip = item + ":" + point.YValues[0].ToString();
                        // Weekend points get "*" as their X label instead of the day number.
                        if ((time.DayOfWeek == DayOfWeek.Saturday) || (time.DayOfWeek == DayOfWeek.Sunday))
                        {
                            point.AxisLabel = "*";
                        }
                    }
                    // The last caption is drawn in red with circle markers and is added to the
                    // chart only when no brand is picked. Every other caption is added every time.
                    if (i == (captionListFromDataTable.Count - 1))
                    {
                        series.FontColor = Color.Red;
                        series.MarkerStyle = MarkerStyle.Circle;
                        series.MarkerColor = Color.Red;
                        series.Color = Color.Red;
                        series.BorderColor = Color.Red;
                        if (string.IsNullOrEmpty(this.qsBrand.GetControlValueString()))
                        {
                            base.ChartControl.Series.Add(series);
                        }
                    }
                    else
                    {
                        base.ChartControl.Series.Add(series);
                    }
                }
                // X labels show the day of the month, one label per day.
                ChartArea chartAreaDefault = base.ChartAreaDefault;
                chartAreaDefault.Area3DStyle.Enable3D = false;
                chartAreaDefault.AxisX.LabelStyle.Interval = 1.0;
                chartAreaDefault.AxisX.LabelStyle.IntervalType = DateTimeIntervalType.Days;
                chartAreaDefault.AxisX.LabelStyle.Format = "dd";
                base.TitleDefault.Text = oneReportLabel.NQtySocietyRetail;
                chartAreaDefault.AxisY.Title = oneReportLabel.VNum;
                chartAreaDefault.AxisX.Title = oneReportLabel.VDayDesc;
                base.TitleDefault.Alignment = ContentAlignment.MiddleCenter;
                base.TitleDefault.ShadowOffset = 0;
                base.TitleDefault.Visible = true;
                chartAreaDefault.ReCalc();
            }
        }

        /// <summary>
        /// Besides Refresh, Print and Close, adds a Query button and a GraphStyle group holding a
        /// 3D toggle and three line styles.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Print, ToolButton.Close };
            base.SelfDefineButtons = new string[][] { new string[] { "Query" }, new string[] { "GraphStyle", "Switch3D", "Line", "Spline", "StepLine" } };
        }

        /// <summary>
        /// Runs the base first, then replaces parameters2 with the company ID followed by the
        /// language.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            this.parameters2 = new string[] { this.companyID.ToString(), this.languageCode };
        }

        /// <summary>
        /// Refresh, Print and ExportToExcel go to the base handler, and Close closes the form.
        /// Indexes 91 to 95 rerun the query, toggle 3D, or set every series to Line, Spline or
        /// StepLine. It always returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch ((ToolButton) toolIndex)
            {
                case ToolButton.Refresh:
                    base.ToolStripItemClick(toolIndex);
                    break;

                case ToolButton.Print:
                    base.ToolStripItemClick(toolIndex);
                    break;

                case ToolButton.ExportToExcel:
                    base.ToolStripItemClick(toolIndex);
                    break;

                case ToolButton.Close:
                    base.Close();
                    break;

                default:
                    if (toolIndex == 91)
                    {
                        base.RefreshClick();
                    }
                    if (toolIndex == 92)
                    {
                        base.ToggleDefaultChartArea3DStyle();
                    }
                    if (toolIndex == 93)
                    {
                        base.SetAllSeriesChartType(SeriesChartType.Line);
                    }
                    if (toolIndex == 94)
                    {
                        base.SetAllSeriesChartType(SeriesChartType.Spline);
                    }
                    if (toolIndex == 95)
                    {
                        base.SetAllSeriesChartType(SeriesChartType.StepLine);
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// Queries once as soon as the form loads, with the progress display turned off for that
        /// first run and turned back on afterwards.
        /// </summary>
        private void UI_SAL_ORD_6056_Load(object sender, EventArgs e)
        {
            base.ShowQueryProgress = false;
            base.RefreshClick();
            base.ShowQueryProgress = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Collapses the left panel so that only the graph panel shows, sets the sizes and wires
        /// the Load handler that runs the first query.
        /// </summary>
        private void InitializeComponent()
        {
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            base.SuspendLayout();
            this.spcDoubleGrid.Size = new System.Drawing.Size(400, 0x1ec);
            this.spcLeftRight.Panel1Collapsed = true;
            this.spcLeftRight.Panel2Collapsed = false;
            this.gbxGraph.Size = new System.Drawing.Size(0x318, 0x1ec);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x318, 0x23d);
            base.Name = "UI_SAL_ORD_6056";
            this.Text = "UI_SAL_ORD_6056";
            base.Load += new EventHandler(this.UI_SAL_ORD_6056_Load);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            base.ResumeLayout(false);
        }
    }
}
