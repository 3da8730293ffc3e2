/*
 * Shows a line chart of daily sales-invoice quantities, one line per text group, for a date range
 * and brand handed in by the caller. The constructor stores those values, and Initialization then
 * configures the query form and works out the unit ID from the user's organisation. It also
 * pre-fills the date and brand editors and chains the pick lists: choosing a brand rebinds vehicle
 * types, and choosing a vehicle type rebinds sale types. When the form loads it runs one query
 * without a progress prompt. Each query sets the graph flag, and DrawGraphs builds the chart
 * series from the first result table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Dundas.Charting.WinControl;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public class UI_SAL_ORD_6064 : QueryForm
    {
        private System.ComponentModel.IContainer components;

        DateTimeControl dtBeginDate;
        DateTimeControl dtEndDate;
        QuickSelect qsBrand;
        QuickSelect qsVehicleType;
        QuickSelect qsSaleType;

        DateTime dBegin;
        DateTime dEnd;
        string vBrandValue;
        string vBrandCode;
        string vBrandName;

        /// <summary>
        /// "0" means the user's rights come from a sale office and "1" means company-wide; only
        /// Initialization sets it, and it decides unitID.
        /// </summary>
        private string authFlag = string.Empty;
        private decimal saleOfficeID = 0;
        private decimal companyID = 0;
        private string languageCode = string.Empty;
        /// <summary>
        /// Organisation key passed to the brand, vehicle-type and sale-type lists: the sale office
        /// ID when authFlag is "0", otherwise the company ID.
        /// </summary>
        private decimal unitID = 0;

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
            // UI_SAL_ORD_6064
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_ORD_6064";
            this.Text = "UI_SAL_ORD_6064";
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

        /// <summary>
        /// The fields must be set before Initialization runs, because it copies dBegin and dEnd
        /// into the date editors and SetBrandValue reads the brand fields.
        /// </summary>
        public UI_SAL_ORD_6064(DateTime dBegin, DateTime dEnd, string vBrandValue, string vBrandCode, string vBrandName)
        {
            InitializeComponent();

            this.dBegin = dBegin;
            this.dEnd = dEnd;
            this.vBrandValue = vBrandValue;
            this.vBrandCode = vBrandCode;
            this.vBrandName = vBrandName;
            Initialization();
        }

        private void Initialization()
        {
            this.IsUserAssignControls = true;
            // Condition controls have to exist before the GetCommonEditor calls below can look up
            // editors by name.
            base.ShowConditionControl(new decimal(114820));
            base.HasRetrievePanel = true;
            this.HideRetrieveRegionAfterClickQuery = true;
            base.IsbindGrid = false;
            this.IsChangeGridHeaderText = false;
            

            base.AddChartControl();

            base.SetSpcTopDownDistance(88);

            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6064");

            companyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            languageCode = QUADEDOR.Global.RunTimeInformation.Language;

            //判断当前用户是否由销售机构来控制整车查询出库业务的权限
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personChildOrgDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
            // A set choice flag ties the user to the sale office returned for them; for example,
            // with the flag set, unitID becomes that office's ID, otherwise it becomes companyID.
            if (personChildOrgDC.VChoiceFlag == true)
            {
                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC bc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);
                saleOfficeID = bc.ID;
                authFlag = "0";
            }
            else
            {
                //如果该用户不由销售机构控制整车查询出库业务权限 则全部公司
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


            this.dtBeginDate = (DateTimeControl)base.GetCommonEditor("DBeginDate");
            dtBeginDate.ControlValue = dBegin;

            this.dtEndDate = (DateTimeControl)base.GetCommonEditor("DEndDate");
            dtEndDate.ControlValue = dEnd;


            #region 绑定品牌
            qsBrand = (QuickSelect)base.GetCommonEditor("VBrand");
            qsBrand.MainLength = 70;
            qsBrand.SubordinateLength = 100;

            // The brand list takes language first and unit second, which is the reverse of the
            // order the vehicle-type and sale-type lists use below.
            qsBrand.BindingSource("5928", new string[] { languageCode, unitID.ToString()}, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");

            qsBrand.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBrand_UserAfterDoubleClick);
            #endregion

            #region 绑定车辆类型
            qsVehicleType = (QuickSelect)base.GetCommonEditor("VVehicleType");
            qsVehicleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVehicleType_UserAfterDoubleClick);
            #endregion

            #region 绑定销售类型
            qsSaleType = (QuickSelect)base.GetCommonEditor("VSaleType");
            #endregion

            // Runs only after qsBrand and qsVehicleType have been fetched, since it writes to one
            // and binds the other, and before AssignQueryControls registers the editors.
            SetBrandValue();

            base.AssignQueryControls();

            this.Load += new EventHandler(UI_SAL_ORD_6064_Load);
        }


        private bool qsVehicleType_UserAfterDoubleClick()
        {
            string vBrand = qsBrand.ControlValue.ToString();
            string vVehicleType = qsVehicleType.ControlValue.ToString();

            // Sale types are filtered by unit, the selected brand, the selected vehicle type and
            // language, all read from the editors as strings at the moment of the double-click.
            qsSaleType.BindingSource("5750", new string[] { unitID.ToString(), vBrand, vVehicleType, languageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);

            return true;
        }

        private bool qsBrand_UserAfterDoubleClick()
        {
            string vBrand = qsBrand.ControlValue.ToString();

            // Rebinding vehicle types here follows a newly chosen brand; it does not clear or
            // rebind the sale-type list.
            qsVehicleType.BindingSource("5748", new string[] { unitID.ToString(), vBrand, languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);

            return true;
        }



        /// <summary>
        /// 设置品牌
        /// </summary>
        private void SetBrandValue()
        {
            // The value array is ordered value, name, code, and the vehicle-type binding on the
            // next line uses vBrandCode from the caller rather than reading the editor back.
            qsBrand.ControlValue = new string[3] { this.vBrandValue, this.vBrandName, this.vBrandCode };

            qsVehicleType.BindingSource("5748", new string[] { unitID.ToString(), this.vBrandCode, languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
        }

        /// <summary>
        /// 检索方法
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            //检索方式
            base.BeforeRefresh_Click();

            //是否作图
            this.IsGraphDrawing = true;

            return true;
        }

        /// <summary>
        /// 作图检索结果
        /// </summary>
        protected override void DrawGraphs()
        {
            //DsResult.tables[0] dDate 日期, nQty 发票数量
            if (DsResult.Tables.Count > 0)
            {               

                QUADEDOR.Sal.ComprehensiveQCD3 oneReportLabel = LabelText.GetOneReportLabel<ComprehensiveQCD3>("ComprehensiveQCD3");
                DataTable table = DsResult.Tables[0];
                // Each distinct "vtext" value becomes one chart line, and its position in this
                // list sets its style below.
                List<string> captionListFromDataTable = base.GetCaptionListFromDataTable(table, "vtext");
                ChartControl.Series.Clear();
                for (int i = 0; i < captionListFromDataTable.Count; i++)
                {
                    string caption = captionListFromDataTable[i];
                    Series series = new Series();
                    series.ChartArea = "Default";
                    series.Type = SeriesChartType.Line;
                    series.CustomAttributes = "LabelStyle=Top";
                    series.Name = caption + oneReportLabel.NQtySaleInvoice;
                    series.ShadowOffset = 0;
                    series.ShowLabelAsValue = true;
                    series.XValueType = ChartValueTypes.DateTime;
                    series.MarkerStyle = MarkerStyle.Star4;
                    series.MarkerSize = 10;
                    series.Legend = "Default";
                    series.BorderWidth = 3;
                    // Rows for this caption come back sorted by dDate; doubling single quotes
                    // keeps the filter valid, so a caption A'B becomes vtext='A''B'.
                    DataRow[] rowArray = table.Select("vtext='" + (caption ?? string.Empty).Replace("'", "''") + "'", "dDate");
                    // Sums this caption's quantities for the legend; for example, rows with 3, 5
                    // and 2 give the legend text "caption(10)".
                    decimal totalQty = 0;
                    for (int j = 0; j < rowArray.Length; j++)
                    {
                        DataRow row = rowArray[j];
                        decimal qty = Convert.ToDecimal(row["nQty"]);
                        totalQty += qty;
                        series.Points.AddXY(row["dDate"], new object[] { qty });
                    }
                    
                    series.LegendText = caption + "(" + totalQty + ")";
                    // Index k pairs each point with rowArray[k], which holds because exactly one
                    // point was added per row, in the same order.
                    for (int k = 0; k < series.Points.Count; k++)
                    {
                        DataPoint point = series.Points[k];
                        DateTime time = (DateTime) rowArray[k]["dDate"];
                        point.ToolTip = caption + ":" + point.YValues[0].ToString();
                        // Weekend dates get "*" as their axis label so they stand out from the
                        // "dd" day numbers.
                        if ((time.DayOfWeek == DayOfWeek.Saturday) || (time.DayOfWeek == DayOfWeek.Sunday))
                        {
                            point.AxisLabel = "*";
                        }
                    }
                    // The last caption's line is drawn in red and is added only when no brand is
                    // selected; with a brand chosen it is left off the chart.
                    if (i == (captionListFromDataTable.Count - 1))
                    {
                        series.FontColor = Color.Red;
                        series.MarkerStyle = MarkerStyle.Circle;
                        series.MarkerColor = Color.Red;
                        series.Color = Color.Red;
                        series.BorderColor = Color.Red;
                        if (string.IsNullOrEmpty(this.qsBrand.GetControlValueString()))
                        {
                            ChartControl.Series.Add(series);
                        }
                    }
                    else
                    {
                        ChartControl.Series.Add(series);
                    }
                }
                ChartArea chartAreaDefault = base.ChartAreaDefault;
                chartAreaDefault.Area3DStyle.Enable3D = false;
                // One axis label per day, shown as a two-digit day of month.
                chartAreaDefault.AxisX.LabelStyle.Interval = 1.0;
                chartAreaDefault.AxisX.LabelStyle.IntervalType = DateTimeIntervalType.Days;
                chartAreaDefault.AxisX.LabelStyle.Format = "dd";
                base.TitleDefault.Text = oneReportLabel.NQtySaleInvoice;
                chartAreaDefault.AxisY.Title = oneReportLabel.VNum;
                chartAreaDefault.AxisX.Title = oneReportLabel.VDayDesc;
                base.TitleDefault.Alignment = ContentAlignment.MiddleCenter;
                base.TitleDefault.ShadowOffset = 0;
                base.TitleDefault.Visible = true;
                chartAreaDefault.ReCalc();
            }
       
        }



        /// <summary>
        /// 添加工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.Save,
                ToolButton.Close
            };
            // The chart-style entries are handled by toolIndex 92 to 95 in ToolStripItemClick.
            base.SelfDefineButtons = new string[][] {   
                new string[] { "Query" },
                new string[] { "GraphStyle", "Switch3D", "Line", "Spline", "StepLine" }
            };
        }
       
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // Replaces whatever the base call set with company ID and language; it uses companyID,
            // not unitID.
            this.parameters2 = new string[] { companyID.ToString(), languageCode };
        }

        /// <summary>
        /// 按钮触发事件
        /// </summary>
        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    base.ToolStripItemClick(toolIndex);
                    break;

                case ToolButton.Save:
                    base.ToolStripItemClick(toolIndex);
                    break;

                case ToolButton.Print:
                    base.ToolStripItemClick(toolIndex);
                    break;

                case ToolButton.Close:
                    // Close is handled here and not passed to the base handler.
                    this.Close();
                    break;

                default:
                    // Custom indexes: 91 re-runs the query, 92 toggles 3D, and 93 to 95 switch
                    // every series to line, spline or step line.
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

        void UI_SAL_ORD_6064_Load(object sender, EventArgs e)
        {
            //首次调用不弹出查询进度提示
            base.ShowQueryProgress = false;
            base.RefreshClick();
            base.ShowQueryProgress = true;
        }
    }
}
