/*
 * Shows a daily line chart of quantities per caption over a date range. Results can be filtered by
 * company, sale office, sale area, brand, vehicle type and sale type. The constructor stores the
 * filter values passed in by the calling screen, and Initialization then fetches the editors by
 * name, binds their data sources by tip id and seeds them with those values. The editors cascade:
 * a company change rebinds the sale office, clears the dependent selectors, recomputes unitID and
 * rebinds sale area and brand, while a sale office change rebinds only the sale area. On load a
 * refresh runs, BeforeRefresh_Click checks the date order, and DrawGraphs turns the first result
 * table into one chart series per caption.
 */
using System;
using System.Collections.Generic;
using System.Data;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public class UI_SAL_CRDT_0110_4 : QueryForm
    {
        #region 成员变量
        private System.ComponentModel.IContainer components;
        private string authFlag;                                  //公司级别标志
        private decimal saleOfficeID;                            //营销单位
        private decimal companyID;                               //公司
        private string languageCode;                             //语言
        /// <summary>
        /// Shared scope for the brand, vehicle type and sale type lookups; InitPersonAuth sets it
        /// to the user's sale office or to the company, depending on the person relation flag.
        /// </summary>
        private decimal unitID;                                  //单位
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate;       //开始时间
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;         //结束时间
        private SOLRIFEN.UI.UserControls.QuickSelect qsBrand;               //车系
        private SOLRIFEN.UI.UserControls.QuickSelect qsVehicleType;         //车型
        private SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;            //销售类型
        SOLRIFEN.UI.UserControls.ComboBoxControl cmbSaleArea;//销售片区
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleOffice;//营销单位

        #endregion

        #region 成员属性
        /// <summary>
        /// These fields hold the calling screen's filter values and are read in Initialization to
        /// seed the editors; nCompanyid is also the fallback company in InitPersonAuth.
        /// </summary>
        private DateTime dBegin = new DateTime(), dEnd = new DateTime();//开始时间和结束时间
        private string vBrandValue, vBrandCode, vBrandName;//车系
        private SOLRIFEN.UI.UserControls.ComboBoxControl cmbCompany;//下拉公司
        private decimal nCompanyid;//公司编码
        private string vCompanyCode;//公司代码
        private string vCompanyText;//公司名称
        private string vSaleAreaCode;//销售片区代码
        private string vSaleAreaText;//销售片区名称
        #endregion
        #region 构造函数

        public UI_SAL_CRDT_0110_4(DateTime dBegin, DateTime dEnd, string vBrandValue, string vBrandCode
, string vBrandName
, decimal nCompanyid
, string vCompanyCode, string vCompanyText
            , string vSaleAreaCode
            , string vSaleAreaText)
        {
            InitializeComponent();
            this.dBegin = dBegin;
            this.dEnd = dEnd;
            this.vBrandValue = vBrandValue;
            this.vBrandCode = vBrandCode;
            this.vBrandName = vBrandName;
            this.nCompanyid = nCompanyid;
            this.vCompanyCode = vCompanyCode;
            this.vCompanyText = vCompanyText;
            this.vSaleAreaCode = vSaleAreaCode;
            this.vSaleAreaText = vSaleAreaText;
            Initialization();
        }
        #endregion

        #region 私有方法

        /// <summary>
        /// Only resizes the inherited layout panels and collapses the left panel of spcLeftRight,
        /// so just its right panel is shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.pnlTop.SuspendLayout();
            this.spcDoubleGridLR.SuspendLayout();
            this.SuspendLayout();
            // 
            // spcDoubleGrid
            // 
            this.spcDoubleGrid.Size = new System.Drawing.Size(400, 478);
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.Panel1Collapsed = true;
            this.spcLeftRight.Panel2Collapsed = false;
            this.spcLeftRight.Size = new System.Drawing.Size(792, 478);
            // 
            // gbxGraph
            // 
            this.gbxGraph.Size = new System.Drawing.Size(792, 478);
            // 
            // pnlTop
            // 
            this.pnlTop.Size = new System.Drawing.Size(400, 478);
            // 
            // spcDoubleGridLR
            // 
            this.spcDoubleGridLR.Size = new System.Drawing.Size(400, 478);
            // 
            // palLayout
            // 
            this.palLayout.Size = new System.Drawing.Size(792, 534);
            // 
            // UI_SAL_CRDT_0110_4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_CRDT_0110_4";
            this.Text = "UI_SAL_CRDT_0110_4";
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.pnlTop.ResumeLayout(false);
            this.spcDoubleGridLR.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, never from a finalizer path, and
            // the base form is disposed in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		/// <summary>
		/// 界面初始化
		/// </summary>
		private void Initialization()
		{
			// Controls are fetched and wired by hand below, so everything after this depends on
			// the condition editors created by ShowConditionControl.
			this.IsUserAssignControls = true; //是否手动初始化控件，默认false
			this.ShowConditionControl(20620216m);//显示查询条件控件

			this.HasRetrievePanel = true;//是否显示Retrieve Panel（可自动转换条件控件）
			this.HideRetrieveRegionAfterClickQuery = false;//检索面板在执行检索之后是否自动隐藏。

			this.IsbindGrid = false;//是否需要绑定Grid(有Grid时需要设置为true)

			this.IsChangeGridHeaderText = false;	//是否支持冻结状态下修改Grid表头

			//组合图表用
			this.AddChartControl();

			this.SetSpcTopDownDistance(88);
			//设置画面Title的Label

			this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0110_4");

			// Cached once; the brand, vehicle type and sale type lookups and parameters2 use this
			// copy, while the sale office and sale area bindings read RunTimeInformation.Language
			// directly.
			languageCode = RunTimeInformation.Language;

			//记录点击控件
			this.cmbCompany = (ComboBoxControl)this.GetCommonEditor("Company");
			this.cmbCompany.MaxLength = 320;
			this.cbSaleOffice = (ComboBoxControl)this.GetCommonEditor("VSaleOffice");
			this.cmbCompany.MaxLength = 300;
            //解决clk,combo绑定数据问题
            this.InitPersonAuth();

            // The date editors take the constructor's dBegin and dEnd; they are what
            // BeforeRefresh_Click compares later.
            this.dtBeginDate = (SOLRIFEN.UI.UserControls.DateTimeControl)(this.GetCommonEditor("DBeginDate"));
            this.dtBeginDate.ControlValue = dBegin;
            this.dtEndDate = (SOLRIFEN.UI.UserControls.DateTimeControl)(this.GetCommonEditor("DEndDate"));
            this.dtEndDate.ControlValue = dEnd;

            this.qsBrand = (QuickSelect)this.GetCommonEditor("VBrand");
            this.qsBrand.MainLength = 70;
            this.qsBrand.SubordinateLength = 100;
            // The three entries are value, name and code, the same three-slot shape that the
            // AfterSelectedData handlers clear with empty strings.
            this.qsBrand.ControlValue = new string[] { vBrandValue, vBrandName, vBrandCode };
            this.qsBrand.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsBrand_AfterSelectedData);

            // The vehicle type and sale type selectors are not bound here; they are bound on each
            // double click so the lookup uses the brand, vehicle type and unitID current at that
            // moment.
            this.qsVehicleType = (QuickSelect)this.GetCommonEditor("VVehicleType");
            this.qsVehicleType.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsVehicleType_AfterSelectedData);
            this.qsVehicleType.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVehicleType_UserBeforeDoubleClick);

            this.qsSaleType = (QuickSelect)this.GetCommonEditor("VSaleType");
            this.qsSaleType.UserBeforeDoubleClick += new TipControlEventHanlder1(qsSaleType_UserBeforeDoubleClick);
            //销售片区
            this.cmbSaleArea = (SOLRIFEN.UI.UserControls.ComboBoxControl)this.GetCommonEditor("VSaleArea");
            cmbSaleArea.MaxLength = 317;
            cmbSaleArea.ControlValue = vSaleAreaCode;
            // The company list must be bound before nCompanyid is written to the combo, and sale
            // office and sale area are bound after it, because both read the combo's value as a
            // lookup parameter.
            this.BindingCompany();
            // A company id of 0 means the caller chose no company, so the combo keeps whatever the
            // binding left in it.
            if (nCompanyid != 0)
                this.cmbCompany.ControlValue = nCompanyid.ToString();
            this.BindingSaleOffice();
            this.BindingSaleArea();
            this.BindingBrand();
            // Runs after every editor has its data source and initial value.
            base.AssignQueryControls();
            // For the Verify customer group the company, sale office, brand and vehicle type
            // editors are hidden, and sale type and sale area move up to fill row y=43.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Verify)
            {
                this.cmbCompany.Visible = false;
                this.cbSaleOffice.Visible = false;
                this.qsBrand.Visible = false;
                this.qsVehicleType.Visible = false;
                this.qsSaleType.Location = new System.Drawing.Point(3, 43);
                this.cmbSaleArea.Location = new System.Drawing.Point(343, 43);
            }
            // The handlers are attached only after the initial values and bindings above are in
            // place, so those assignments run without the cascade handlers.
            this.Load += new EventHandler(UI_SAL_CRDT_0110_4_Load);
            this.cmbCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cmbCompany_ComboxSelectChange);
            this.cbSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cbSaleOffice_ComboxSelectChange);
        }



        private void BindingBrand()
        {
            // Parameters are language and unitID, so the brand list follows whatever scope
            // InitPersonAuth last computed.
            this.qsBrand.BindingSource("5928", new string[] { this.languageCode, this.unitID.ToString() }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
        }
        /// <summary>
        /// 绑定销售片区
        /// </summary>
        private void BindingSaleArea()
        {
            // "0" is passed when no sale office or company is selected, so the lookup always gets
            // four parameters: language, user id, company, office.
            string strSaleDepartment = "0", strstrCompanyID = "0";
            if (!string.IsNullOrEmpty(this.cbSaleOffice.ControlValueString))
            {
                strSaleDepartment = this.cbSaleOffice.ControlValueString;
            }
            if (!string.IsNullOrEmpty(cmbCompany.ControlValueString))
            {
                strstrCompanyID = cmbCompany.ControlValueString;
            }
            string[] vPara = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), strstrCompanyID, strSaleDepartment };

            this.cmbSaleArea.BindingSource("26461", vPara, "VSaleAreaName", "VSaleArea");
        }




        /// <summary>
		/// 初始化人员关联组织单位
		/// </summary>
		private void InitPersonAuth()
		{
            // Fetches the user's relation for the given code; its VChoiceFlag decides whether the
            // scope is the user's sale office or a company.
            PersonsRelatingOrganizationDC personAuthDc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
			// Flag set: authFlag becomes "0" and unitID is the id of the sale office linked to the
			// user. Flag clear: authFlag becomes "1" and unitID is the company.
			if (personAuthDc.VChoiceFlag)
			{
            BusinessInstitutionDC saleDc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
				this.saleOfficeID = saleDc.ID;

				this.authFlag = "0";
			}
			else
			{
				this.authFlag = "1";
			}
			// During Initialization this runs before the company combo is bound and given
			// nCompanyid, so unless the combo already holds a number, the TryParse fallback
			// supplies the company.
			if (this.authFlag == "0")
			{
				this.unitID = this.saleOfficeID;
			}
			else
			{
				// In the non-choice branch companyID comes from the company combo, or from the
				// company passed by the calling screen when the combo has no value yet.
				if (!decimal.TryParse(this.cmbCompany.ControlValueString, out this.companyID))
				{
					this.companyID = this.nCompanyid;
				}
				this.unitID = companyID;
			}
		}


        /// <summary>
        /// 绑定公司
        /// </summary>
        private void BindingCompany()
        {
            this.cmbCompany.BindingSource("26598", new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, "VCompanyName", "ID");

        }

        /// <summary>
        /// 绑定营销单位
        /// </summary>
        private void BindingSaleOffice()
        {
            // With no company selected the office lookup gets "0" as the company parameter.
            string strCompanyid = "0";
            if (!string.IsNullOrEmpty(cmbCompany.ControlValueString))
            {
                strCompanyid = cmbCompany.ControlValueString;
            }
            this.cbSaleOffice.BindingSource("26460", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), strCompanyid }, "VSalOfficeName", "NSalOfficeId");
        }

        /// <summary>
        /// 当前用户是多少个公司的业务员
        /// </summary>
        /// <returns></returns>
        private int authCount()
        {
            // Returns the number of tables in the data set for tip 24493 with user id and company
            // id as parameters, or 0 when the data set is null or has no tables.
            int count = 0;
            DataSet dsTemp = new DataSet();
            int iTipId = 24493;
            string[] inParaName = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() };
            dsTemp = CommonControlSource.GetDataSourceByTipId(iTipId.ToString(), inParaName);
            if (dsTemp != null && dsTemp.Tables.Count > 0)
            {
                count = dsTemp.Tables.Count;
            }
            else
            {
                count = 0;
            }
            return count;
        }

        /// <summary>
        /// 公司下拉变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cmbCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // The order matters: the sale office is rebound before the sale area, which reads the
            // office combo, and InitPersonAuth runs before BindingBrand so the brand lookup sees
            // the new unitID.
            this.BindingSaleOffice();
            qsBrand.Clear();
            qsSaleType.Clear();
            qsVehicleType.Clear();
            cmbSaleArea.Clear();
            this.InitPersonAuth();
            this.BindingSaleArea();
            this.BindingBrand();
            return true;
        }
        /// <summary>
        /// 设置查询报表传参
        /// </summary>
        protected override void SetParameters2()
        {
            // Any parameters the base sets are replaced by the two-element array of language and
            // user id.
            base.SetParameters2();
            parameters2 = new string[] { languageCode, RunTimeInformation.Userid.ToString() };

        }

        /// <summary>
        /// 绘制图表
        /// </summary>		
        protected override void DrawGraphs()
        {
            // Nothing is drawn when the result has no tables; only the first table is used, with
            // columns vtext, dDate and nQty.
            if (DsResult.Tables.Count > 0)
            {
                ComprehensiveQ0110 loadModel = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<ComprehensiveQ0110>("ComprehensiveQ0110");
                System.Data.DataTable dt1 = DsResult.Tables[0];
                // One series is built per caption entry, and its position in this list decides its
                // styling below.
                List<string> listCaption = GetCaptionListFromDataTable(dt1, "vtext");
                this.ChartControl.Series.Clear();

                for (int i = 0; i < listCaption.Count; i++)
                {
                    string caption = listCaption[i];
                    Dundas.Charting.WinControl.Series series1 = new Dundas.Charting.WinControl.Series();
                    series1.ChartArea = "Default";
                    series1.Type = Dundas.Charting.WinControl.SeriesChartType.Line;
                    series1.CustomAttributes = "LabelStyle=Top";
                    // Series names combine the caption with the report label, and the legend shows
                    // the plain caption.
                    series1.Name = caption + loadModel.VRetail;
                    series1.ShadowOffset = 0;
                    series1.ShowLabelAsValue = true;
                    series1.XValueType = Dundas.Charting.WinControl.ChartValueTypes.DateTime;
                    series1.MarkerStyle = Dundas.Charting.WinControl.MarkerStyle.Star4;
                    series1.MarkerSize = 10;
                    series1.Legend = "Default";
                    series1.BorderWidth = 3;


                    // Rows for this caption, sorted by date. Quotes are doubled so a caption like
                    // O'Neil becomes vtext='O''Neil', and a null caption matches an empty vtext.
                    System.Data.DataRow[] drCord = dt1.Select("vtext='" + (caption ?? string.Empty).Replace("'", "''") + "'", "dDate");

                    for (int j = 0; j < drCord.Length; j++)
                    {
                        DataRow dr = drCord[j];
                        decimal dQty = Convert.ToDecimal(dr["nQty"]);
                        // Each matched row adds exactly one point in date order, so point j and
                        // drCord[j] refer to the same row in the next loop.
                        series1.Points.AddXY(dr["dDate"], new object[] { dQty });
                    }
                    series1.LegendText = caption;

                    //Set all the points tool tips and special treatment for weekends
                    for (int j = 0; j < series1.Points.Count; j++)
                    {
                        Dundas.Charting.WinControl.DataPoint point = series1.Points[j];
                        System.DateTime pointDate = (DateTime)drCord[j]["dDate"];

                        // The tooltip is the caption and the point's quantity, for example
                        // "East:12".
                        point.ToolTip = caption + ":" + point.YValues[0].ToString();
                        //Weekend Handling
                        if (pointDate.DayOfWeek == DayOfWeek.Saturday || pointDate.DayOfWeek == DayOfWeek.Sunday)
                        {
                            point.AxisLabel = "*";
                        }
                    }

                    // The last caption is treated as the plan line: it is drawn in red with circle
                    // markers and added to the chart only while no brand is selected, while every
                    // other series is always added.
                    if (i == listCaption.Count - 1)
                    {
                        /*--最后一根线作为计划线，用不同的颜色区分开--start---*/
                        series1.FontColor = System.Drawing.Color.Red;
                        series1.MarkerStyle = Dundas.Charting.WinControl.MarkerStyle.Circle;
                        series1.MarkerColor = System.Drawing.Color.Red;
                        series1.Color = System.Drawing.Color.Red;
                        series1.BorderColor = System.Drawing.Color.Red;
                        /*--最后一根线作为计划线，用不同的颜色区分开--end---*/
                        if (string.IsNullOrEmpty(qsBrand.GetControlValueString()))
                        {
                            this.ChartControl.Series.Add(series1);
                        }
                    }
                    else
                    {
                        this.ChartControl.Series.Add(series1);
                    }

                }


                // The axis shows one label per day formatted as day of month, for example 05.
                // Titles come from the report labels, and ReCalc applies the changes after all
                // series are in place.
                Dundas.Charting.WinControl.ChartArea areaDefault = ChartAreaDefault;
                areaDefault.Area3DStyle.Enable3D = false;

                areaDefault.AxisX.LabelStyle.Interval = 1;

                areaDefault.AxisX.LabelStyle.IntervalType = Dundas.Charting.WinControl.DateTimeIntervalType.Days;
                areaDefault.AxisX.LabelStyle.Format = "dd";
                TitleDefault.Text = loadModel.VRetail;
                areaDefault.AxisY.Title = loadModel.VNum;
                areaDefault.AxisX.Title = loadModel.VDayDesc;
                TitleDefault.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
                TitleDefault.ShadowOffset = 0;
                TitleDefault.Visible = true;
                areaDefault.ReCalc();
            }
        }

        /// <summary>
        /// 获取按钮
        /// </summary>
        /// <returns>数组</returns>
        protected override void GetButtons()
        {
            // The self-defined groups list Query and then the graph style entries;
            // ToolStripItemClick handles them through the numeric cases 91 to 95.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Close };
            this.SelfDefineButtons = new string[][] 
			{
				new string[]{"Query"},
				new string[]{"GraphStyle","Switch3D","Line","Spline","StepLine"}
			};
        }
        /// <summary>
		/// 工具栏按钮触发事件
		/// </summary>
		/// <param name="toolIndex">工具栏索引id.</param> 
        protected override bool ToolStripItemClick(Int32 toolIndex)
        {
            // Runs before every branch, including Close.
            this.AcceptText();
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.ExportToExcel:
                    base.ToolStripItemClick(toolIndex);
                    break;
                // ToolButton.SendWord has no member and the screen lists no such button: its case is left out
                case ToolButton.Close:
                    this.Close();
                    break;
                default:
                    // Indexes outside the ToolButton cases fall through here: 91 runs a refresh,
                    // 92 toggles the 3D style, 93 to 95 switch every series to line, spline or
                    // step line, and any other index does nothing.
                    switch (toolIndex)
                    {
                        case 91://查询
                            this.RefreshClick(); break;
                        case 92: this.ToggleDefaultChartArea3DStyle(); break;
                        case 93: this.SetAllSeriesChartType(Dundas.Charting.WinControl.SeriesChartType.Line); break;
                        case 94: this.SetAllSeriesChartType(Dundas.Charting.WinControl.SeriesChartType.Spline); break;
                        case 95: this.SetAllSeriesChartType(Dundas.Charting.WinControl.SeriesChartType.StepLine); break;
                        default: break;
                    }
                    break;
            }
            // Returns true for every index, handled or not.
            return true;
        }
        private bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only the sale area depends on the sale office; brand and unitID are left as they
            // are.
            this.BindingSaleArea();
            return true;
        }
        /// <summary>
        /// 销售类型双击事件
        /// </summary>        
        private bool qsSaleType_UserBeforeDoubleClick()
        {
            string vBrandCode = this.qsBrand.ControlValueString;
            string vVehicleType = this.qsVehicleType.ControlValueString;

            // Rebound on each double click from the current brand, vehicle type, unitID and
            // language, so an empty brand or vehicle type is passed as it stands.
            this.qsSaleType.BindingSource("5750", new string[] { this.unitID.ToString(), vBrandCode, vVehicleType, this.languageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);

            return true;
        }

        /// <summary>
        /// 车型双击事件
        /// </summary>
        private bool qsVehicleType_UserBeforeDoubleClick()
        {
            string vBrandCode = this.qsBrand.ControlValueString;
            // Same lazy binding as the sale type, scoped by unitID and the current brand.
            this.qsVehicleType.BindingSource("5748", new string[] { this.unitID.ToString(), vBrandCode, this.languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
            return true;
        }

        /// <summary>
        /// 车系修改时清空车型和销售类别
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsBrand_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Changing the brand resets both dependent selectors, since their lists were bound for
            // the previous brand.
            this.qsSaleType.ControlValue = new string[] { "", "", "" };
            this.qsVehicleType.ControlValue = new string[] { "", "", "" };


        }

        /// <summary>
        /// 车型清空销售类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsVehicleType_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // Only the sale type depends on the vehicle type, so the brand is kept.
            this.qsSaleType.ControlValue = new string[] { "", "", "" };

        }
        /// <summary>
        /// 刷新按钮
        /// </summary>
        /// <returns>成功返回true,失败返回false</returns>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            // A begin date later than the end date blocks the query with warning 10046, for
            // example begin 10th and end 9th; equal dates pass.
            if (this.dtBeginDate.ControlValueDateTime > this.dtEndDate.ControlValueDateTime)
            {
                //提示【结束时间不能小于开始时间】
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10046");
                return false;
            }
            //图形处理一定要放在后面，解决Bug
            this.IsGraphDrawing = true;
            return true;
        }
        private void UI_SAL_CRDT_0110_4_Load(object sender, EventArgs e)
        {
            // The first query runs without the progress display, which is switched back on for
            // later refreshes.
            ShowQueryProgress = false;
            RefreshClick();
            ShowQueryProgress = true;
        }
        #endregion


    }
}
