/*
 * Shows a line chart of daily quantities per caption for a date range and brand supplied by the
 * caller, using the QueryForm query-and-chart template. The constructor stores the caller's range
 * and brand. Initialization then loads the query editors from back-end layout 38304M, picks the
 * organisation unit that scopes the lookup lists, prefills the date and brand editors and wires
 * the brand, vehicle type and sale type cascade. Loading the form runs the query once. Before each
 * query BeforeRefresh_Click turns on graph drawing, and DrawGraphs turns the first result table
 * into one series per caption. The toolbar handler sends the common buttons to the base form and
 * the extra indexes to refresh, 3D toggling and chart type changes.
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
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public class UI_SAL_ORD_6051 : QueryForm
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
        /// Range and brand value, code and name handed to the constructor; Initialization and
        /// SetBrandValue copy them into the editors.
        /// </summary>
        private DateTime dBegin;
        private DateTime dEnd;
        private string vBrandValue;
        private string vBrandCode;
        private string vBrandName;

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
        /// Collapses Panel1 of spcLeftRight so only the chart side, Panel2, is shown, and hooks the
        /// Load handler that runs the first query.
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
            // UI_SAL_ORD_6051
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6051";
            this.Text = "UI_SAL_ORD_6051";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_6051_Load);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// UI_SAL_ORD_6051
        /// </summary>
        /// <param name="dBegin"></param>
        /// <param name="dEnd"></param>
        /// <param name="vBrandValue"></param>
        /// <param name="vBrandCode"></param>
        /// <param name="vBrandName"></param>
        public UI_SAL_ORD_6051(DateTime dBegin, DateTime dEnd, string vBrandValue, string vBrandCode, string vBrandName)
        {
            // The layout has to exist before Initialization looks up editors, and the constructor
            // arguments have to be stored before Initialization runs because it reads these
            // fields.
            InitializeComponent();
            this.dBegin = dBegin;
            this.dEnd = dEnd;
            this.vBrandValue = vBrandValue;
            this.vBrandCode = vBrandCode;
            this.vBrandName = vBrandName;
            Initialization();
        }

        /// <summary>
        /// Order matters here: the editors exist only after ShowConditionControl, unitID has to be
        /// resolved before any BindingSource call that passes it, and SetBrandValue needs qsBrand
        /// and qsVehicleType fetched first.
        /// </summary>
        private void Initialization()
        {
            //initiate
            IsUserAssignControls = true;

            //to read query controls from the back-end
            ShowConditionControl(38304M);

            //the extra function of Query button
            HasRetrievePanel = true;
            HideRetrieveRegionAfterClickQuery = true;

            // The result set only feeds the chart, so grid binding and header renaming are
            // switched off.
            IsbindGrid = false;
            IsChangeGridHeaderText = false;

            AddChartControl();

            //set the spcTopBottom.SplitterDistance
            SetSpcTopDownDistance(88);

            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6051");

            companyID = RunTimeInformation.CompanyId;
            languageCode = RunTimeInformation.Language;
            PersonsRelatingOrganizationDC pro = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            // With VChoiceFlag set, the lists are scoped to the user's sales office, so an office
            // ID of 12 makes unitID 12. Otherwise unitID falls back to the company ID.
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

            if (authFlag == "0")
            {
                unitID = saleOfficeID;
            }
            else
            {
                unitID = companyID;
            }

            // Editors are looked up by the field names of the back-end layout; each cast throws
            // InvalidCastException if a name maps to a different control type.
            dtBeginDate = (DateTimeControl)GetCommonEditor("DBeginDate");
            dtBeginDate.ControlValue = dBegin;
            dtEndDate = (DateTimeControl)GetCommonEditor("DEndDate");
            dtEndDate.ControlValue = dEnd;

            qsBrand = (QuickSelect)GetCommonEditor("VBrand");
            qsBrand.MainLength = 70;
            qsBrand.SubordinateLength = 100;
            // Brand list 5928 takes the language code and unitID as its parameters.
            qsBrand.BindingSource("5928", new string[] { languageCode, unitID.ToString() }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
            // Double-clicking a brand rebinds the vehicle type list to that brand.
            qsBrand.UserAfterDoubleClick += new TipControlEventHanlder1(this.qsBrand_UserAfterDoubleClick);

            qsVehicleType = (QuickSelect)GetCommonEditor("VVehicleType");
            qsVehicleType.UserAfterDoubleClick += new TipControlEventHanlder1(this.qsVehicleType_UserAfterDoubleClick);
            qsSaleType = (QuickSelect)GetCommonEditor("VSaleType");

            // Prefills the brand and its vehicle types before AssignQueryControls is called, so
            // the caller's brand is already in place when Load runs the first query.
            SetBrandValue();
            AssignQueryControls();
        }

        /// <summary>
        /// 双击快速选择事件
        /// </summary>
        private bool qsVehicleType_UserAfterDoubleClick()
        {
            string brand = qsBrand.ControlValue.ToString();
            string vehicleType = qsVehicleType.ControlValue.ToString();
            qsSaleType.BindingSource("5750", new string[] { unitID.ToString(), brand, vehicleType, languageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);

            return true;
        }

        /// <summary>
        /// 双击快速选择事件
        /// </summary>
        private bool qsBrand_UserAfterDoubleClick()
        {
            string brand = qsBrand.ControlValue.ToString();
            qsVehicleType.BindingSource("5748", new string[] { unitID.ToString(), brand, languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);

            return true;
        }

        /// <summary>
        /// Writes the caller's brand into qsBrand as value, name and code, in that order. It binds
        /// vehicle types with the brand code directly, because no double-click happens for a
        /// prefilled value.
        /// </summary>
        private void SetBrandValue()
        {
            qsBrand.ControlValue = new string[] {vBrandValue, vBrandName, vBrandCode};
            qsVehicleType.BindingSource("5748", new string[] { unitID.ToString(), vBrandCode, languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
        }

        /// <summary>
        /// 点击 Query 按钮之前执行，以实现快速检核等功能
        /// </summary>
        /// <returns>true:继续执行Query;
        ///          false:不执行>Query</returns>
        protected override bool BeforeRefresh_Click()
        {
            // The base check's return value is discarded, so this override always lets the query
            // go ahead after switching graph drawing on.
            base.BeforeRefresh_Click();
            IsGraphDrawing = true;

            return true;
        }

        /// <summary>
        /// 绘图
        /// </summary>
        protected override void DrawGraphs()
        {
            //data source came from the first page
            if (DsResult.Tables.Count > 0)
            {
                // When the query returned no tables nothing is redrawn. Otherwise every caption in
                // the first table's vtext column becomes one line series.
                ComprehensiveQCD3 lab = LabelText.GetOneReportLabel<ComprehensiveQCD3>("ComprehensiveQCD3");

                DataTable dataSummary = DsResult.Tables[0];
                List<string> vTextList = GetCaptionListFromDataTable(dataSummary, "vtext");

                ChartControl.Series.Clear();
                for (int i = 0; i < vTextList.Count; i++)
                {
                    string vText = vTextList[i];
                    Series serie = new Series();
                    serie.ChartArea = "Default";
                    serie.Type = SeriesChartType.Line;
                    serie.CustomAttributes = "LabelStyle=Top";
                    // The series name carries the title label as a suffix, while the legend text
                    // shows the plain caption with its total.
                    serie.Name = vText + lab.VOfflineIn;
                    serie.ShadowOffset = 0;
                    serie.ShowLabelAsValue = true;
                    serie.XValueType = ChartValueTypes.DateTime;
                    serie.MarkerStyle = MarkerStyle.Star4;
                    serie.MarkerSize = 10;
                    serie.Legend = "Default";
                    serie.BorderWidth = 3;
                    // Rows for this caption are sorted by dDate so points run in date order.
                    // nRowSum totals their quantities for the legend: quantities 3, 5 and 4 for
                    // caption A give "A(12)".
                    DataRow[] dataRowList = dataSummary.Select(string.Format("vtext='{0}'", vText), "dDate");
                    decimal nRowSum = 0M;
                    for (int j = 0; j < dataRowList.Length; j++)
                    {
                        DataRow dr = dataRowList[j];
                        decimal nQty = Convert.ToDecimal(dr["nQty"]);
                        nRowSum = nRowSum + nQty;
                        serie.Points.AddXY(dr["dDate"], nQty);
                    }
                    serie.LegendText = vText + "(" + nRowSum + ")";

                    // Point j was added from dataRowList[j], so the same index gives its date.
                    // Weekend points get "*" as their axis label.
                    for (int j = 0; j < serie.Points.Count; j++)
                    {
                        DataPoint point = serie.Points[j];
                        DateTime dDate = (DateTime)dataRowList[j]["dDate"];
                        // Tooltip shows the caption and the point's value, for example "A:5".
                        point.ToolTip = vText + ":" + point.YValues[0];
                        if (dDate.DayOfWeek == DayOfWeek.Saturday || dDate.DayOfWeek == DayOfWeek.Sunday)
                        {
                            point.AxisLabel = "*";
                        }
                    }
                    // The last caption gets red colours and circle markers. It is added to the
                    // chart only when no brand is selected; with a brand chosen it is built but
                    // left off.
                    if (i == vTextList.Count - 1)
                    {
                        serie.FontColor = Color.Red;
                        serie.MarkerStyle = MarkerStyle.Circle;
                        serie.MarkerColor = Color.Red;
                        serie.Color = Color.Red;
                        serie.BorderColor = Color.Red;

                        string brand = qsBrand.GetControlValueString();
                        if (string.IsNullOrEmpty(brand))
                        {
                            ChartControl.Series.Add(serie);
                        }
                    }
                    else
                    {
                        ChartControl.Series.Add(serie);
                    }
                }
                //形状显示风格
                ChartArea3DStyle style = ChartAreaDefault.Area3DStyle;
                // Each redraw resets the chart area to 2D.
                style.Enable3D = false;
                //坐标显示
                ChartAreaDefault.AxisX.LabelStyle.Interval = 1;
                // One axis label per day, formatted as the two-digit day of the month.
                ChartAreaDefault.AxisX.LabelStyle.IntervalType = DateTimeIntervalType.Days;
                ChartAreaDefault.AxisX.LabelStyle.Format = "dd";

                // The title, axis titles and series name suffix all come from the same
                // ComprehensiveQCD3 label set.
                TitleDefault.Text = lab.VOfflineIn;
                ChartAreaDefault.AxisY.Title = lab.VNum;
                ChartAreaDefault.AxisX.Title = lab.VDayDesc;
                TitleDefault.Alignment = ContentAlignment.MiddleCenter;
                TitleDefault.ShadowOffset = 0;
                TitleDefault.Visible = true;
                //改变x轴的值，刷新图形
                ChartAreaDefault.ReCalc();
            }
        }

        /// <summary>
        /// 初始化其他SetParameters2参数，例如以何种方式连接数据
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();

            // Passes the company ID and language code; unitID is not used here.
            parameters2 = new string[] { companyID.ToString(), languageCode };
        }

        /// <summary>
        /// 显示button的种类
        /// </summary>
        protected override void GetButtons()
        {
            //common buttons
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Print, ToolButton.Close };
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
            // Other indexes come from the self-defined buttons: 91 reruns the query, 92 toggles
            // 3D, and 93 to 95 switch every series to Line, Spline or StepLine. Any other index
            // does nothing.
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

        private void UI_SAL_ORD_6051_Load(object sender, EventArgs e)
        {
            // Runs the query once on load without the progress display, then turns the display
            // back on for later queries.
            ShowQueryProgress = false;
            RefreshClick();
            ShowQueryProgress = true;
        }
    }
}
