/*
 * Shows daily sale quantities as a line chart, opened with a date range and brand supplied by the
 * caller. Initialization picks the organisation unit for the current user: the user's sale office
 * if the person-org lookup sets VChoiceFlag, otherwise the company. That unit is passed to the
 * cascading brand, vehicle type and sale type pickers. Double-clicking brand rebinds vehicle
 * types, and double-clicking vehicle type rebinds sale types. Loading the form runs the first
 * query, BeforeRefresh_Click enables graph drawing, and DrawGraphs turns the first result table
 * into one line series per vtext caption.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;


using QUADEDOR.Global;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using LabelText = QUADEDOR.Global.LabelText;
namespace QUADEDOR.Sal
{
    /// <summary>
    /// NQtyStockSaleTrUI_2510 销售统计
    /// </summary>
    public class UI_SAL_ORD_6063 : QueryForm
    {
        /// <summary>
        /// "0" when the user is tied to a sale office, "1" otherwise; it decides which ID goes into
        /// unitID.
        /// </summary>
        private string authFlag;
        private decimal saleOfficeID;
        private decimal companyID;
        private string languageCode;
        /// <summary>
        /// Either saleOfficeID or companyID, and the first lookup parameter for vehicle and sale
        /// types.
        /// </summary>
        private decimal unitID;
        private DateTimeControl dtBeginDate;
        private DateTimeControl dtEndDate;
        private QuickSelect qsBrand;
        private QuickSelect qsVehicleType;
        private QuickSelect qsSaleType;
        private DateTime dBegin;
        private DateTime dEnd;
        private string vBrandValue;
        private string vBrandCode;
        private string vBrandName;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The brand value, code and name seed the brand picker; the dates seed the date range
        /// editors.
        /// </summary>
        public UI_SAL_ORD_6063(DateTime dBegin, DateTime dEnd, string vBrandValue, string vBrandCode, string vBrandName)
            : base()
        {
            this.InitializeComponent();
            this.dBegin = dBegin;
            this.dEnd = dEnd;
            this.vBrandValue = vBrandValue;
            this.vBrandCode = vBrandCode;
            this.vBrandName = vBrandName;
            Initialization();//初始化
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            // Configures the base query form; the condition controls are shown before the editors
            // below are fetched from it by name.
            IsUserAssignControls = true;
            ShowConditionControl(new decimal(114808));
            this.HasRetrievePanel = true;
            HideRetrieveRegionAfterClickQuery = true;
            IsbindGrid = false;
            IsChangeGridHeaderText = false;
            AddChartControl();
            this.SetSpcTopDownDistance(88);
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6063");
            companyID = RunTimeInformation.CompanyId;
            languageCode = RunTimeInformation.Language;

            // Example: if VChoiceFlag is true, authFlag becomes "0" and unitID becomes the user's
            // sale office ID; if false, authFlag is "1" and unitID is companyID.
            var response = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            if (response.VChoiceFlag)
            {
                var officeResponse = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                saleOfficeID = officeResponse.ID;
                // 机构类型 0 授权终端
                authFlag = "0";
            }
            else
            {
                // 机构类型 1 分公司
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
            dtBeginDate = (DateTimeControl)GetCommonEditor("DBeginDate");
            dtBeginDate.ControlValue = dBegin;
            dtEndDate = (DateTimeControl)GetCommonEditor("DEndDate");
            dtEndDate.ControlValue = dEnd;
            qsBrand = (QuickSelect)GetCommonEditor("VBrand");
            qsBrand.MainLength = 70;
            qsBrand.SubordinateLength = 100;
            // The brand list is filtered by language and unit.
            qsBrand.BindingSource("5928", new string[2] { languageCode, unitID.ToString() }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
            qsBrand.UserAfterDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsBrand_UserAfterDoubleClick);
            qsVehicleType = (QuickSelect)GetCommonEditor("VVehicleType");
            qsVehicleType.UserAfterDoubleClick += new EventAndDelegate.TipControlEventHanlder1(qsVehicleType_UserAfterDoubleClick);
            qsSaleType = (QuickSelect)GetCommonEditor("VSaleType");

            // Prefills the brand and binds vehicle types for it, so a vehicle type can be chosen
            // without first double-clicking the brand.
            SetBrandValue();

            base.AssignQueryControls();
            // The Load handler is attached here, so the first query runs only after all the
            // editors above are set up.
            this.Load += new EventHandler(UI_SAL_ORD_6063_Load);
        }
        /// <summary>
        /// Rebinds the sale type list for the chosen unit, brand and vehicle type. Here the
        /// language is the last parameter.
        /// </summary>
        private bool qsVehicleType_UserAfterDoubleClick()
        {
            string vbrand = qsBrand.ControlValue.ToString();
            string vvehicletype = qsVehicleType.ControlValue.ToString();
            qsSaleType.BindingSource("5750", new string[] { unitID.ToString() ,
                                                            vbrand ,
                                                            vvehicletype,
                                                            languageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
            return true;
        }
        /// <summary>
        /// Rebinds the vehicle type list whenever the brand is picked again. A sale type list bound
        /// earlier is not rebound here.
        /// </summary>
        private bool qsBrand_UserAfterDoubleClick()
        {
            string vbrand = qsBrand.ControlValue.ToString();
            qsVehicleType.BindingSource("5748", new string[] {  unitID.ToString() , vbrand , languageCode },
                "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
            return true;
        }

        private void SetBrandValue()
        {
            // The array order is value, name, code, which differs from the order of the
            // constructor parameters.
            qsBrand.ControlValue = new string[3]
            {
                vBrandValue,vBrandName,vBrandCode
            };
            // Uses the passed brand code as the filter, matching the parameter shape of
            // qsBrand_UserAfterDoubleClick.
            qsVehicleType.BindingSource("5748", new string[] {unitID.ToString(), vBrandCode, languageCode},
                "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
        }
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            // Drawing is switched on for every refresh, including the one started from Load.
            IsGraphDrawing = true;
            return true;
        }

        protected override void DrawGraphs()
        {
            // With no result tables the previous series are not cleared and the chart stays as it
            // was.
            if (DsResult.Tables.Count > 0)
            {
                ComprehensiveQCD3 querycondLabel = LabelText.GetOneReportLabel<ComprehensiveQCD3>("ComprehensiveQCD3");
                DataTable dt = DsResult.Tables[0];
                List<string> captionList = GetCaptionListFromDataTable(dt, "vtext");

                // Old series are removed so that repeated queries do not stack lines.
                ChartControl.Series.Clear();
                for (int i = 0; i < captionList.Count; i++)
                {
                    string caption = captionList[i];
                    Dundas.Charting.WinControl.Series series = new Dundas.Charting.WinControl.Series();
                    series.ChartArea = "Default";
                    series.Type = Dundas.Charting.WinControl.SeriesChartType.Line;
                    series.CustomAttributes = "LabelStyle=Top";
                    series.Name = caption + querycondLabel.NQtyStockSale;
                    series.ShadowOffset = 0;
                    series.ShowLabelAsValue = true;
                    series.XValueType = Dundas.Charting.WinControl.ChartValueTypes.DateTime;
                    series.MarkerStyle = Dundas.Charting.WinControl.MarkerStyle.Star4;
                    series.MarkerSize = 10;
                    series.Legend = "Default";
                    series.BorderWidth = 3;

                    // Single quotes in the caption are doubled to fit DataTable.Select syntax. For
                    // example, O'Neil becomes vtext='O''Neil'. Rows come back sorted by dDate, so
                    // the points run left to right.
                    DataRow[] drs = dt.Select(@"vtext='" + (caption == null ? caption : caption.Replace("'", "''")) + @"'", "dDate");
                    // Running total for the legend. For example, quantities 3, 5 and 2 give the
                    // legend text "caption(10)".
                    decimal _decimal = 0;
                    //创建单张折线图以及各点信息
                    for (int j = 0; j < drs.Length; j++)
                    {
                        DataRow dr = drs[j];                        
                        decimal nqty = Convert.ToDecimal(dr["nQty"]);
                        _decimal += nqty;
                        series.Points.AddXY(dr["dDate"], nqty);
                    }
                    series.LegendText = caption + "(" + _decimal + ")";

                    // Each row added exactly one point, in order, so point j pairs with drs[j].
                    for (int j = 0; j < series.Points.Count; j++)
                    {
                        Dundas.Charting.WinControl.DataPoint point = series.Points[j];
                        DateTime date = (DateTime)drs[j]["dDate"];
                        point.ToolTip = caption + ":" + point.YValues[0].ToString();
                        //周六日星期显示特殊标记
                        if (date.DayOfWeek == DayOfWeek.Saturday || date.DayOfWeek == DayOfWeek.Sunday)
                        {
                            // Saturday and Sunday points get "*" as their axis label instead of
                            // the day number.
                            point.AxisLabel = "*";
                        }
                    }
                    // The last caption is styled red with circle markers. It is added to the chart
                    // only when no brand is selected, and is left out otherwise.
                    if (i == captionList.Count - 1)
                    {
                        series.FontColor = Color.Red;
                        series.MarkerStyle = Dundas.Charting.WinControl.MarkerStyle.Circle;
                        series.MarkerColor = Color.Red;
                        series.Color = Color.Red;
                        series.BorderColor = Color.Red;
                        if (string.IsNullOrEmpty(qsBrand.GetControlValueString()))
                        {
                            ChartControl.Series.Add(series);
                        }
                    }
                    else
                    {
                        ChartControl.Series.Add(series);
                    }
                }
                Dundas.Charting.WinControl.ChartArea area = ChartAreaDefault;
                area.Area3DStyle.Enable3D = false;

                // One x-axis label per day, formatted as the day of the month.
                area.AxisX.LabelStyle.Interval = 1d;
                area.AxisX.LabelStyle.IntervalType = Dundas.Charting.WinControl.DateTimeIntervalType.Days;
                area.AxisX.LabelStyle.Format = "dd";
                TitleDefault.Text = querycondLabel.NQtyStockSale;
                area.AxisY.Title = querycondLabel.VNum;
                area.AxisX.Title = querycondLabel.VDayDesc;

                TitleDefault.Alignment = ContentAlignment.MiddleCenter;
                TitleDefault.ShadowOffset = 0;
                TitleDefault.Visible = true;
                // Recalculates the area after the axis settings change so the new labels take
                // effect.
                area.ReCalc();
            }
        }

        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[3]{
                ToolButton.Delete,
                ToolButton.Save,
                ToolButton.Close};

            // The second group holds the graph-style buttons; ToolStripItemClick handles them by
            // tool index under the default branch.
            SelfDefineButtons = new string[2][]{ 
                new string[1]{"Query"},
                new string[5]{"GraphStyle","Switch3D","Line","Spline","StepLine"}};
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();
            // Replaces whatever the base set with the company ID and language. The unitID used by
            // the pickers is not included here.
            parameters2 = new string[2]{
                companyID.ToString(),languageCode};
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Delete, Save and Add are delegated to the base form and Close closes the form. Any
            // other index is checked against the custom actions, and true is always returned.
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Delete:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Save:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Add:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                default:
                    // 查询
                    if (toolIndex == 91)
                    {
                        RefreshClick();
                    }
                    // 3D状态
                    if (toolIndex == 92)
                    {
                        ToggleDefaultChartArea3DStyle();
                    }
                    // line
                    if (toolIndex == 93)
                    {
                        SetAllSeriesChartType(Dundas.Charting.WinControl.SeriesChartType.Line);
                    }
                    // spline
                    if (toolIndex == 94)
                    {
                        SetAllSeriesChartType(Dundas.Charting.WinControl.SeriesChartType.Spline);
                    }
                    // step line
                    if (toolIndex == 95)
                    {
                        SetAllSeriesChartType(Dundas.Charting.WinControl.SeriesChartType.StepLine);
                    }
                    break;
            }
            return true;
        }

        private void UI_SAL_ORD_6063_Load(object sender, EventArgs e)
        {
            // The first query runs without the progress display, which is switched back on
            // afterwards for user-started queries.
            ShowQueryProgress = false;
            RefreshClick();
            ShowQueryProgress = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDoubleGrid
            // 
            this.spcDoubleGrid.Size = new System.Drawing.Size(400, 485);
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.Panel1Collapsed = true;
            this.spcLeftRight.Panel2Collapsed = false;
            this.spcLeftRight.Size = new System.Drawing.Size(792, 485);
            // 
            // gbxGraph
            // 
            this.gbxGraph.Size = new System.Drawing.Size(792, 485);
            // 
            // pnlTop
            // 
            this.pnlTop.Size = new System.Drawing.Size(400, 485);
            // 
            // palLayout
            // 
            this.palLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // UI_SAL_ORD_6063
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_ORD_6063";
            this.Text = "UI_SAL_ORD_6063";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
