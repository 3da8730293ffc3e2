/*
 * A chart form that opens with a date range and a preselected brand, and plots daily quantities as
 * one line per category. The constructor stores its arguments, and Initialization then picks the
 * unit scope (sale office or company). It also binds the brand, vehicle type and sale type lookups
 * in a cascade and hooks Load to run the first query. BeforeRefresh_Click flags graph drawing, and
 * DrawGraphs builds the series from the first result table grouped by "vtext". Toolbar buttons
 * close the form, rerun the query, toggle 3D or switch every series' chart type.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Dundas.Charting.WinControl;
using SOLRIFEN.UI.Global;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
namespace QUADEDOR.Sal
{
    public class UI_SAL_ORD_6066 : SOLRIFEN.UI.TemplateForms.QueryForm
	{
        /// <summary>
        /// Checked only in the default branch of ToolStripItemClick, after toolIndex matched none
        /// of the ToolButton cases; each value selects one custom action.
        /// </summary>
        private const int QueryButtonIndex = 91;
        private const int Switch3DButtonIndex = 92;
        private const int LineButtonIndex = 93;
        private const int SplineButtonIndex = 94;
        private const int StepLineButtonIndex = 95;

        /// <summary>
        /// Set once in Initialization: "0" when the user's related-organisation record has
        /// VChoiceFlag set, "1" otherwise; its only use is choosing unitID.
        /// </summary>
        private string authFlag;
        private decimal saleOfficeID;
        private decimal companyID;
        private string languageCode;
        /// <summary>
        /// Either the user's sale office ID or the company ID; passed to all three lookups so their
        /// lists share one scope.
        /// </summary>
        private decimal unitID;

        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicleType;
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;

        /// <summary>
        /// Constructor arguments, read later by Initialization to seed the date editors and the
        /// brand selection.
        /// </summary>
        private System.DateTime dBegin;
        private System.DateTime dEnd;
        /// <summary>
        /// Written into the brand editor as {value, name, code}; only the code is sent to the
        /// vehicle type lookup.
        /// </summary>
        private string vBrandValue;
        private string vBrandCode;
        private string vBrandName;
		private System.ComponentModel.IContainer components = null;

        public UI_SAL_ORD_6066(DateTime dBegin, DateTime dEnd, string vBrandValue, string vBrandCode, string vBrandName)
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

            this.dBegin = dBegin;
            this.dEnd = dEnd;
            this.vBrandValue = vBrandValue;
            this.vBrandCode = vBrandCode;
            this.vBrandName = vBrandName;

            // Must run after the fields above are assigned, because it reads dBegin, dEnd and the
            // brand values.
            this.Initialization();
		}

        private void Initialization()
        {
            this.IsUserAssignControls = true;
            this.ShowConditionControl(114834m);
            this.HasRetrievePanel = true;
            this.HideRetrieveRegionAfterClickQuery = true;

            this.IsbindGrid = false;
            this.IsChangeGridHeaderText = false;
            this.AddChartControl();

            // 设置中间分割栏距与时间信息面板上方(或左方)的距离
            this.SetSpcTopDownDistance(88);

            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6066");


            companyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            languageCode = QUADEDOR.Global.RunTimeInformation.Language;

            // VChoiceFlag on this record decides whether the user is limited to one sale office.
            CommonServiceProxy.PersonsRelatingOrganizationDC saleOfficelist = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");

            CommonServiceProxy.BusinessInstitutionDC dcBusin;
            if (saleOfficelist.VChoiceFlag)
            {
                dcBusin = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);
                this.saleOfficeID = dcBusin.ID;
                this.authFlag = "0";//对部门可见
            }
            else
            {
                this.authFlag = "1";//对所有可见
            }
            // Example: a user with VChoiceFlag true gets unitID = the sale office ID; otherwise
            // unitID = companyID and saleOfficeID keeps its default of 0 unused.
            if (this.authFlag == "0")
            {
                unitID = saleOfficeID;
            }
            else
            {
                unitID = companyID;
            }


            // The editor names must match the form's condition controls, and the casts assume each
            // editor's type.
            this.dtBeginDate = (SOLRIFEN.UI.UserControls.DateTimeControl)this.GetCommonEditor("DBeginDate");
            this.dtBeginDate.ControlValue = dBegin;

            this.dtEndDate = (SOLRIFEN.UI.UserControls.DateTimeControl)this.GetCommonEditor("DEndDate");
            this.dtEndDate.ControlValue = dEnd;

            this.qsBrand = (QuickSelect)this.GetCommonEditor("VBrand");
            // 主键和显示列之间的字段长度
            this.qsBrand.MainLength = 70;
            // 查询辅助信息和最终显示列之间的字段长度
            this.qsBrand.SubordinateLength = 100;
            // unitID must already be set here, since it becomes the second lookup parameter.
            qsBrand.BindingSource("5928", new string[] { this.languageCode, unitID.ToString() }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
            // Double-clicking a brand rebinds the vehicle type list, the first step of the
            // cascade.
            qsBrand.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsBrand_UserAfterDoubleClick); // 注册处理事件

            this.qsVehicleType = (QuickSelect)this.GetCommonEditor("VVehicleType");
                        qsVehicleType.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVehicleType_UserAfterDoubleClick); // 注册处理事件
            this.qsSaleType = (QuickSelect)this.GetCommonEditor("VSaleType");
            // Runs only after qsVehicleType is fetched, because it binds that editor's list.
            SetBrandValue();
            // Called last, once every editor has been fetched and configured.
            base.AssignQueryControls();


            this.Load += new System.EventHandler(this.UI_SAL_ORD_6066_Load);

        }

        /// <summary>
        /// Rebinds sale types from the current brand and vehicle type; here the parameter order is
        /// unit, brand, vehicle type, language.
        /// </summary>
        private bool qsVehicleType_UserAfterDoubleClick()
        {
            string strBrand = this.qsBrand.ControlValue.ToString();
            string strVehicleType= this.qsVehicleType.ControlValue.ToString();
            qsSaleType.BindingSource("5750", new string[] { unitID.ToString(), strBrand,strVehicleType,this.languageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
            return true;
            
        }
        

        /// <summary>
        /// Only vehicle types are rebound; the sale type list keeps its previous binding until a
        /// vehicle type is double-clicked.
        /// </summary>
        private bool qsBrand_UserAfterDoubleClick()
        {
            string strBrand = this.qsBrand.ControlValue.ToString();
            qsVehicleType.BindingSource("5748", new string[] { unitID.ToString(), strBrand, this.languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
            return true;
        }

        /// <summary>
        /// Uses vBrandCode rather than the editor value, so the first vehicle type list matches the
        /// brand passed to the constructor.
        /// </summary>
        private void SetBrandValue()
        {
            this.qsBrand.ControlValue = new string[] { vBrandValue, vBrandName, vBrandCode };
            qsVehicleType.BindingSource("5748", new string[] { unitID.ToString(), vBrandCode, this.languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
        }
        

        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            this.IsGraphDrawing = true; // 必须放在最后
           
            return true;
        }

        /// <summary>
        /// With no result tables nothing happens, and the chart keeps whatever series it already
        /// had.
        /// </summary>
        protected override void DrawGraphs()
        {
            if (this.DsResult.Tables.Count > 0)
            {
                ComprehensiveQCD3 lt = LabelText.GetOneReportLabel<ComprehensiveQCD3>("ComprehensiveQCD3");

                DataTable dtResult = this.DsResult.Tables[0];
                // One series is built per entry; the last entry gets the special red styling
                // below.
                List<string> panelList = GetCaptionListFromDataTable(dtResult, "vtext");
                this.ChartControl.Series.Clear();
                for (int i = 0; i < panelList.Count; i++)
                {
                    string type = panelList[i];
                    Series series = new Series();
                    series.ChartArea = "Default";
                    series.Type = SeriesChartType.Line;
                    series.CustomAttributes = "LabelStyle=Top";
                    // The series name joins the category with the report label, while LegendText
                    // later shows the category alone.
                    series.Name = type + lt.NQtySocietyOnway;
                    series.ShadowOffset = 0;
                    series.ShowLabelAsValue = true;
                    series.XValueType = ChartValueTypes.DateTime;
                    series.MarkerStyle = MarkerStyle.Star4;
                    series.MarkerSize = 10;

                    series.Legend = "Default";
                    series.BorderWidth = 3;
                    // Quotes are doubled to keep the filter valid (O'Neil becomes 'O''Neil'), and
                    // sorting by dDate adds points in date order.
                    DataRow[] drArr = dtResult.Select(string.Format("vtext='{0}'", type == null ? null : type.Replace("'", "''")), "dDate");
                    for (int j = 0; j < drArr.Length; j++)
                    {
                        DataRow dr = drArr[j];
                        decimal value = Convert.ToDecimal(dr["nQty"]);
                        series.Points.AddXY(dr["dDate"], value);
                    }
                    series.LegendText = type;
                    // drArr[k] is paired with Points[k], which relies on the loop above adding
                    // exactly one point per row in the same order.
                    for (int k = 0; k < series.Points.Count; k++)
                    {
                        DataPoint point = series.Points[k];
                        DateTime dtDate = (DateTime)drArr[k]["dDate"];
                        point.ToolTip = type + ":" + point.YValues[0].ToString();
                        // Weekend points show "*" on the X axis instead of the day number, e.g. a
                        // Saturday the 6th reads "*".
                        if (dtDate.DayOfWeek == DayOfWeek.Saturday || dtDate.DayOfWeek == DayOfWeek.Sunday )
                        {
                            point.AxisLabel = "*";
                        }
                    }
                    // The last series is added only when no brand is selected, so with a brand
                    // chosen that category is not drawn.
                    if (i == panelList.Count - 1)
                    {

                        // 把在途量设成特殊显示的格式：红色，特型标记
                        series.FontColor = Color.Red;
                        series.MarkerStyle = MarkerStyle.Circle;
                        series.MarkerColor = Color.Red;
                        series.Color = Color.Red;
                        series.BorderColor = Color.Red;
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

                ChartArea ca = ChartAreaDefault;
                // 3D is reset on every redraw, so a Switch3D toggle does not survive the next
                // query.
                ca.Area3DStyle.Enable3D = false;
                ca.AxisX.LabelStyle.Interval = 1;
                ca.AxisX.LabelStyle.IntervalType = DateTimeIntervalType.Days;
                // 显示每天为一个点
                ca.AxisX.LabelStyle.Format = "dd";

                // 主标题
                this.TitleDefault.Text =lt.NQtySocietyOnway;
                ca.AxisY.Title = lt.VNum;
                ca.AxisX.Title = lt.VDayDesc;


                this.TitleDefault.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
                this.TitleDefault.ShadowOffset = 0;

                this.TitleDefault.Visible = true;

                // Recalculated after the axis settings so the new interval and format take effect.
                ca.ReCalc();
            }
        }
        protected override void GetButtons()
        {
            // Print is handled in ToolStripItemClick but is not among these buttons.
            this.CommonButtons = new ToolButton[] { ToolButton.Confirm, ToolButton.Refresh, ToolButton.Close };
            this.SelfDefineButtons = new string[][] { 
                    new string[] { "Query" },
                    new string[] { "GraphStyle", "Switch3D", "Line", "Spline", "StepLine" }
             };
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();
            // Replaces whatever the base call set, and always passes companyID, not unitID.
            parameters2 = new string[] { this.companyID.ToString(), this.languageCode };
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Confirm:   //确认
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Refresh:   //刷新
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Print:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Close:   //关闭
                    // Closes directly without passing through the base handler.
                    this.Close();
                    break;
                default:
                    if (toolIndex == QueryButtonIndex)
                    {
                        this.RefreshClick();
                    }
                    else if (toolIndex == Switch3DButtonIndex)
                    {
                        this.ToggleDefaultChartArea3DStyle();
                    }
                    else if (toolIndex == LineButtonIndex)
                    {
                        this.SetAllSeriesChartType(SeriesChartType.Line);
                    }
                    else if (toolIndex == SplineButtonIndex)
                    {
                        this.SetAllSeriesChartType(SeriesChartType.Spline);
                    }
                    else if (toolIndex == StepLineButtonIndex)
                    {
                        this.SetAllSeriesChartType(SeriesChartType.StepLine);
                    }

                    break;
            }
            // Returns true for every index, including unmatched custom ones.
            return true;
        }
        
        

        private void UI_SAL_ORD_6066_Load(object sender, System.EventArgs e)
        {
            // Hides the progress display for the automatic first query, then restores it for later
            // ones.
            this.ShowQueryProgress = false;
            this.RefreshClick();
            this.ShowQueryProgress = true;
           
        }

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are disposed only on an explicit dispose; the base class is disposed in
			// both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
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
            // UI_SAL_ORD_6066
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_ORD_6066";
            this.Text = "UI_SAL_ORD_6066";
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
		#endregion
	}
}
