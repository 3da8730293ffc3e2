/*
 * Implements a query form that charts one row of summary quantities as a column chart and lets the
 * user drill down into detail forms. Initialization decides whether the user works at sales-office
 * or company level, uses that unit to scope the brand picker, and sets the default date range. On
 * refresh, DrawGraphs turns each column of the first result row into one data point.
 * AfterRefresh_Click stores the brand choice in fields that the double-click handler later passes
 * to the detail form for the clicked column. Toolbar buttons close the form, rerun the query or
 * restyle the chart.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using Dundas.Charting.WinControl;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 统计查询(产销报表-柱形图表)
    /// </summary>
    public partial class UI_SAL_ORD_6060 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// The designer layout runs first; Initialization then sets up the query conditions, chart
        /// and event handlers on top of it.
        /// </summary>
        public UI_SAL_ORD_6060()
        {
            InitializeComponent();
            this.Initialization();
        }

        private void Initialization()
        {
            IsUserAssignControls = true;
            this.ShowConditionControl(37169);
            // With grid binding and header renaming turned off, this form shows its query result
            // only through the chart built in DrawGraphs.
            IsbindGrid = false;
            IsChangeGridHeaderText = false;
            this.AddChartControl();


            companyID = RunTimeInformation.CompanyId;
            languageCode = RunTimeInformation.Language;
            Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personRelatingOrg = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            // A true VChoiceFlag ties the user to a sales office, giving authFlag "0"; otherwise
            // authFlag becomes "1" for company level.
            if (personRelatingOrg.VChoiceFlag)
            {
                //营业所
                Proxy.CommonServiceProxy.BusinessInstitutionDC businessInstitutionDC =
                    GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                saleOfficeID = businessInstitutionDC.ID;
                authFlag = "0";
            }
            else
            {
                //公司级别
                authFlag = "1";
            }

            // unitID is the sales office ID for "0" and the company ID for "1". It becomes the
            // second parameter of the brand list, so an office-level user only sees brands for
            // that office.
            if (authFlag == "0")
            {
                unitID = saleOfficeID;
            }
            else
            {
                unitID = companyID;
            }

            DateTime systime = GlobalClass.GetSysDate();

            this.dtBeginDate = (DateTimeControl)this.GetCommonEditor("DBeginDate");
            // The default range starts on the first day of the current month. If the system date
            // is the 17th, the begin date is the 1st of the same month and the end date is the
            // 17th.
            this.dtBeginDate.ControlValue = new DateTime(systime.Year, systime.Month, 1);

            this.dtEndDate = (DateTimeControl)this.GetCommonEditor("DEndDate");
            this.dtEndDate.ControlValue = systime;


            this.qsBrand = (QuickSelect)this.GetCommonEditor("VBrand");

            this.qsBrand.MainLength = 70;
            this.qsBrand.SubordinateLength = 100;
            // The brand list is loaded with the language code and the unit ID as a string.
            // VBRANDCODE serves as both the display code and the value column, and VBRANDTEXT
            // gives the name.
            this.qsBrand.BindingSource("5928", new[] {languageCode, unitID.ToString()}, "VBRANDCODE", "VBRANDTEXT",
                "VBRANDCODE");

            this.AssignQueryControls();
            // Both chart mouse handlers are attached once here, so every later redraw reuses them.
            this.ChartControl.MouseClick += new MouseEventHandler(this.ChartControl_MouseClick);
            this.ChartControl.MouseDoubleClick += new MouseEventHandler(this.ChartControl_MouseDoubleClick);
        }


        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            // Setting IsGraphDrawing before the query runs makes the refresh draw the chart.
            // Returning true always lets the refresh go ahead.
            this.IsGraphDrawing = true;
            return true;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // The brand is captured only when a refresh finishes. A later double-click therefore
            // passes the brand of the last query, even if the picker has changed since.
            this.vBrandValue = this.qsBrand.GetControlValueString();
            this.vBrandCode = this.qsBrand.CodeValue;
            this.vBrandName = this.qsBrand.DisplayValue;
        }

        private void ChartControl_MouseClick(object sender, MouseEventArgs e)
        {
            Chart ch = (Chart)sender;
            HitTestResult res = ch.HitTest(e.X, e.Y, true);
            // Clicks on axes, titles or empty chart space are ignored.
            if (res.ChartElementType != ChartElementType.DataPoint) return;
            if (res.Series != null)
            {
                Series s = res.Series;
                DataPoint point = s.Points[res.PointIndex];
                ComprehensiveQueryC comprehensiveQueryC =
                    LabelText.GetOneReportLabel<ComprehensiveQueryC>("SAL_STAT_ComprehensiveQueryC");

                // The label is chosen by point position, not by column name. It matches DrawGraphs
                // only when the result columns arrive in this order. For example, clicking point 2
                // with value 150 sets its axis label to the NQtyStockSale text, a line break, then
                // 150.
                switch (res.PointIndex)
                {
                    case 0:
                        point.AxisLabel = comprehensiveQueryC.VOffiline + "\n" + point.YValues[0];
                        break;
                    case 1:
                        point.AxisLabel = comprehensiveQueryC.NQtyCompanyInv + "\n" + point.YValues[0];
                        break;
                    case 2:
                        point.AxisLabel = comprehensiveQueryC.NQtyStockSale + "\n" + point.YValues[0];
                        break;
                    case 3:
                        point.AxisLabel = comprehensiveQueryC.NQtySaleInvoice + "\n" + point.YValues[0];
                        break;
                    case 4:
                        point.AxisLabel = comprehensiveQueryC.NQtySocietyInv + "\n" + point.YValues[0];
                        break;
                    case 5:
                        point.AxisLabel = comprehensiveQueryC.NQtySocietyOnway + "\n" + point.YValues[0];
                        break;
                    case 6:
                        point.AxisLabel = comprehensiveQueryC.NQtySocietyRetail + "\n" + point.YValues[0];
                        break;

                }
            }

        }

        private void ChartControl_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Chart ch = (Chart)sender;
            HitTestResult res = ch.HitTest(e.X, e.Y, true);
            if (res.ChartElementType != ChartElementType.DataPoint) return;
            if (res.Series != null)
            {
                Series s = res.Series;
                DataPoint point = s.Points[res.PointIndex];
                ComprehensiveQueryC comprehensiveQueryC =
                   LabelText.GetOneReportLabel<ComprehensiveQueryC>("SAL_STAT_ComprehensiveQueryC");

                // Unlike the brand, the dates are read from the editors at the moment of the
                // double-click.
                DateTime vBeginTime = dtBeginDate.ControlValueDateTime;
                DateTime vEndTime = dtEndDate.ControlValueDateTime;

                // Points 0 to 6 open UI_SAL_ORD_6051, 6062, 6063, 6064, 6065, 6066 and 6056 in
                // that order. A higher index opens nothing.
                switch (res.PointIndex)
                {
                    case 0:
                        UI_SAL_ORD_6051 SAL_ORD_6051 = new UI_SAL_ORD_6051(vBeginTime, vEndTime, this.vBrandValue, this.vBrandCode,
                            this.vBrandName);
                        PopUpFormOnTop(SAL_ORD_6051, true);
                        break;
                    case 1:
                        UI_SAL_ORD_6062 SAL_ORD_6062 = new UI_SAL_ORD_6062(vBeginTime, vEndTime, this.vBrandValue, this.vBrandCode,
                            this.vBrandName);
                        PopUpFormOnTop(SAL_ORD_6062, true);
                        break;
                    case 2:
                        UI_SAL_ORD_6063 SAL_ORD_6063 = new UI_SAL_ORD_6063(vBeginTime, vEndTime, this.vBrandValue, this.vBrandCode,
                            this.vBrandName);
                        PopUpFormOnTop(SAL_ORD_6063, true);
                        break;
                    case 3:
                        UI_SAL_ORD_6064 SAL_ORD_6064 = new UI_SAL_ORD_6064(vBeginTime, vEndTime, this.vBrandValue, this.vBrandCode,
                            this.vBrandName);
                        PopUpFormOnTop(SAL_ORD_6064, true);
                        break;
                    case 4:
                        UI_SAL_ORD_6065 SAL_ORD_6065 = new UI_SAL_ORD_6065(vBeginTime, vEndTime, this.vBrandValue, this.vBrandCode,
                            this.vBrandName);
                        PopUpFormOnTop(SAL_ORD_6065, true);
                        break;
                    case 5:
                        UI_SAL_ORD_6066 SAL_ORD_6066 = new UI_SAL_ORD_6066(vBeginTime, vEndTime, this.vBrandValue, this.vBrandCode,
                            this.vBrandName);
                        PopUpFormOnTop(SAL_ORD_6066, true);
                        break;
                    case 6:
                        UI_SAL_ORD_6056 SAL_ORD_6056 = new UI_SAL_ORD_6056(vBeginTime, vEndTime, this.vBrandValue, this.vBrandCode,
                            this.vBrandName);
                        PopUpFormOnTop(SAL_ORD_6056, true);
                        break;

                }

            }
        }

        protected override void DrawGraphs()
        {
            ComprehensiveQueryC comprehensiveQueryC =
                LabelText.GetOneReportLabel<ComprehensiveQueryC>("SAL_STAT_ComprehensiveQueryC");

            // Old series are removed so that each refresh replaces the chart instead of adding
            // another set of columns.
            ChartControl.Series.Clear();
            DataTable dt = this.DsResult.Tables[0];
            int columnsCount = dt.Columns.Count;
            int index = 0;
            // For an empty result no series is added, but the axis title and the date title below
            // are still set.
            if (dt.Rows.Count > 0)
            {
                // Only the first row is charted; any further rows are ignored.
                DataRow dr = dt.Rows[0];
                Series s = new Series();
                s.ChartArea = "Default";
                s.Name = "Query:" + index;
                s.Type = SeriesChartType.Column;
                s.XValueType = ChartValueTypes.String;
                s.ShowLabelAsValue = true;
                s.BorderColor = Color.FromArgb(64, 64, 64);
                s.CustomAttributes = "LabelStyle=Top, DrawingStyle=LightToDark";
                s.ShadowOffset = 2;
                s.Palette = ChartColorPalette.SemiTransparent;
                LegendDefault.Enabled = false;
                for (int i = 0; i < columnsCount; i++)
                {
                    double d;
                    // A cell that cannot be parsed as a number, such as a null, is plotted as 0
                    // because TryParse leaves d at 0 on failure.
                    double.TryParse(dr[i].ToString(), out d);
                    // The X value is the column index, so point i here is the PointIndex i seen by
                    // the click handlers.
                    double x = i;
                    var dp = new DataPoint(x, d);
                    dp.ToolTip = d.ToString();
                    switch (dt.Columns[i].ColumnName)
                    {
                        case "NQTYOFFLINE":
                            dp.AxisLabel = comprehensiveQueryC.VOffiline;
                            break;

                        case "NQTYCOMPANYINV":
                            dp.AxisLabel = comprehensiveQueryC.NQtyCompanyInv;
                            break;
                        case "NQTYSTOCKSALE":
                            dp.AxisLabel = comprehensiveQueryC.NQtyStockSale;
                            break;
                        case "NQTYSALEINVOICE":
                            dp.AxisLabel = comprehensiveQueryC.NQtySaleInvoice;
                            break;

                        case "NQTYSOCIETYINV":
                            dp.AxisLabel = comprehensiveQueryC.NQtySocietyInv;
                            break;
                        case "NQTYSOCIETYONWAY":
                            dp.AxisLabel = comprehensiveQueryC.NQtySocietyOnway;
                            break;
                        case "NQTYSOCIETYRETAIL":
                            dp.AxisLabel = comprehensiveQueryC.NQtySocietyRetail;
                            break;
                        default:
                            // Columns not listed above still get a bar, but with a blank axis
                            // label.
                            dp.AxisLabel = "    ";
                            break;
                    }
                    s.Points.Add(dp);
                }
                ChartControl.Series.Add(s);
            }

            ChartAreaDefault.AxisY.Title = comprehensiveQueryC.VNum;
            // The title shows the current system date, not the queried date range.
            TitleDefault.Text = GlobalClass.GetSysDate().ToLongDateString();
            TitleDefault.Alignment = ContentAlignment.MiddleRight;
            TitleDefault.ShadowOffset = 0;
            TitleDefault.Visible = true;


        }

        /// <summary>
        /// Sets the DrawingStyle attribute on every series. This overrides the LightToDark style
        /// from DrawGraphs until the next refresh draws the chart again.
        /// </summary>
        private void SetSeriesStyle(string styleName)
        {
            foreach (Series s in this.ChartControl.Series)
            {
                s["DrawingStyle"] = styleName;
            }
        }

        #region 自定义按钮和重写方法

        /// <summary>
        /// 重写按钮方法
        /// </summary>
        protected override void GetButtons()
        {
            // Add is listed here but is handled in ToolStripItemClick as closing the form.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Add };


            // The inner arrays group the custom buttons. The GraphStyle group holds the 3D switch
            // and the five drawing style names used by SetSeriesStyle.
            this.SelfDefineButtons = new string[][] { 
				new[] {"Query"}, 
				new[] {"GraphStyle", "Switch3D", "LightToDark", "Cylinder", "Emboss", "Wedge", "Default"}, new string[] { "Display" } };
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();
            // The base parameters are replaced by the company ID alone, whatever authFlag the user
            // has.
            this.parameters2 = new string[] { companyID.ToString() };
        }

        /// <summary>
        /// 重写工具栏按钮的事件(触发事件)
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Save:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Refresh:
                    base.ToolStripItemClick(toolIndex);
                    break;
                // Index 91 is the self-defined Display button and is handed to the base handler
                // like Save and Refresh.
                case (ToolButton)91: // Display (self-defined)
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Add:
                    this.Close();
                    break;
                default:

                    if (toolIndex == 91)
                    {
                        this.RefreshClick();
                    }
                    // Index 92 toggles the 3D view of the default chart area. Indices 93 to 97
                    // apply the named drawing style to every current series.
                    if (toolIndex == 92)
                    {
                        this.ToggleDefaultChartArea3DStyle();
                    }
                    if (toolIndex == 93)
                    {
                        SetSeriesStyle("LightToDark");
                    }
                    if (toolIndex == 94)
                    {
                        SetSeriesStyle("Cylinder");
                    }
                    if (toolIndex == 95)
                    {
                        SetSeriesStyle("Emboss");
                    }
                    if (toolIndex == 96)
                    {
                        SetSeriesStyle("Wedge");
                    }
                    if (toolIndex == 97)
                    {
                        SetSeriesStyle("Default");
                    }

                    break;
            }

            // Always reports the click as handled, whichever branch ran.
            return true;
        }




        #endregion

        #region 事件

        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_ORD_6050YP_Load(object sender, EventArgs e)
        {
            // The progress display is hidden only for the automatic query at load and is turned
            // back on for queries the user starts later.
            this.ShowQueryProgress = false;
            this.RefreshClick();
            this.ShowQueryProgress = true;
        }



        #endregion
    }
}
