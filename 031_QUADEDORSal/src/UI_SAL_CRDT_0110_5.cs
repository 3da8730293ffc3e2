/*
 * Shows a line chart of quantities over days, with one line for each distinct "vtext" value in the
 * first query result table, plotting "nQty" against "dDate". The constructor takes filter values
 * from its caller and stores them. Initialization seeds the condition editors with those values
 * and binds a chain of dropdowns: the company choice drives the sales office list, and both drive
 * the sales area list. InitPersonAuth sets unitID, which the brand, vehicle type and sale type
 * sources all take as a parameter. When the form loads it runs a query at once;
 * BeforeRefresh_Click checks the date range, and DrawGraphs builds the series from DsResult.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Mda.BLL.DAS2;
using Dundas.Charting.WinControl;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 折线图
    /// </summary>
    public class UI_SAL_CRDT_0110_5 : QueryForm
    {
        #region 私有变量
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds "0" when the A10 relation allows choice and "1" otherwise; InitPersonAuth sets it
        /// and reads it back straight away to pick the source of unitID.
        /// </summary>
        private String authFlag;
        private decimal saleOfficeID;
        private decimal companyID;
        private String languageCode;
        /// <summary>
        /// Passed as a string parameter to the brand, vehicle type and sale type data sources, so
        /// it must be set by InitPersonAuth before any of them is bound.
        /// </summary>
        private decimal unitID;
        private DateTimeControl dtBeginDate;
        private DateTimeControl dtEndDate;
        private QuickSelect qsBrand;
        private QuickSelect qsVehicleType;
        private QuickSelect qsSaleType;
        /// <summary>
        /// Values handed in by the constructor; Initialization copies them into the date, brand,
        /// company and sales area editors.
        /// </summary>
        private DateTime dBegin;
        private DateTime dEnd;
        private string vBrandValue;
        private string vBrandCode;
        private string vBrandName;
        #region 公司
        private ComboBoxControl cmbCompany;
        private decimal nCompanyid;
        private string vCompanyCode;
        private string vCompanyText;
        #endregion
        #region 销售地区
        private ComboBoxControl cmbSaleArea;
        private string vSaleAreaCode;
        private string vSaleAreaText;
        #endregion

        #region 销售公司
        private ComboBoxControl cbSaleOffice;
        #endregion
        #endregion
        #region
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Windows 窗体设计器生成的代码
        /// </summary>
        private void InitializeComponent()
        {
            spcDoubleGrid.Panel1.SuspendLayout();
            spcDoubleGrid.Panel2.SuspendLayout();
            spcDoubleGrid.SuspendLayout();
            spcLeftRight.Panel1.SuspendLayout();
            spcLeftRight.Panel2.SuspendLayout();
            spcLeftRight.SuspendLayout();
            pnlTop.SuspendLayout();
            spcDoubleGridLR.SuspendLayout();
            SuspendLayout();
            // 
            // spcDoubleGrid
            // 
            spcDoubleGrid.Size = new System.Drawing.Size(792, 478);
            // 
            // spcLeftRight
            // 
            spcLeftRight.Size = new System.Drawing.Size(792, 478);
            spcLeftRight.Panel1Collapsed = true;
            spcLeftRight.Panel2Collapsed = false;
            // 
            // pnlTop
            // 
            pnlTop.Size = new System.Drawing.Size(792, 478);
            // 
            // spcDoubleGridLR
            // 
            spcDoubleGridLR.Size = new System.Drawing.Size(792, 478);
            // 
            // palLayout
            // 
            palLayout.Size = new System.Drawing.Size(792, 534);
            // 
            // UI_SAL_CRDT_0110_5
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(792, 566);
            Name = "UI_SAL_CRDT_0110_5";
            Text = "UI_SAL_CRDT_0110_5";
            spcDoubleGrid.Panel1.ResumeLayout(false);
            spcDoubleGrid.Panel2.ResumeLayout(false);
            spcDoubleGrid.ResumeLayout(false);
            spcLeftRight.Panel1.ResumeLayout(false);
            spcLeftRight.Panel2.ResumeLayout(false);
            spcLeftRight.Panel2.PerformLayout();
            spcLeftRight.ResumeLayout(false);
            pnlTop.ResumeLayout(false);
            spcDoubleGridLR.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_CRDT_0110_5(DateTime dBegin, DateTime dEnd, String vBrandValue, String vBrandCode, String vBrandName,
            decimal nCompanyid, String vCompanyCode, String vCompanyText,String vSaleAreaCode,String vSaleAreaText)
        {
            // The fields are stored before Initialization runs because Initialization reads them
            // (dBegin, dEnd, the brand values, nCompanyid and vSaleAreaCode) to fill the editors.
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

        /// <summary>
        /// 初始化综合分析报表5
        /// </summary>
        private void Initialization()
        {
            //页面是否自定义控件
            this.IsUserAssignControls = true;
            base.ShowConditionControl(20620225M);
            //是否要配置检索控件
            this.HasRetrievePanel = true;
            //点击检索后是否隐藏检索区
            this.HideRetrieveRegionAfterClickQuery = false;
            //不绑定表格
            this.IsbindGrid = false;
            //不允许改变表格标题
            this.IsChangeGridHeaderText = false;
            // The chart control has to exist before DrawGraphs can clear and add series on it.
            this.AddChartControl();
            base.SetSpcTopDownDistance(88);

            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0110_5");
            this.languageCode = RunTimeInformation.Language;
            #region 公司
            this.cmbCompany = (ComboBoxControl)this.GetCommonEditor("Company");
            this.cmbCompany.MaxLength = DMSConstant.MaxLength320;
            this.cbSaleOffice = (ComboBoxControl)this.GetCommonEditor("VSaleOffice");
            // Sets cmbCompany.MaxLength a second time, so the value from the earlier assignment
            // does not remain.
            this.cmbCompany.MaxLength = DMSConstant.MaxLength300;
            // Runs before BindingCompany and before the passed company is assigned, so unitID here
            // comes from whatever cmbCompany holds at this point. The company change handler works
            // it out again later.
            this.InitPersonAuth();

            #region 帅选日期
            this.dtBeginDate = (DateTimeControl)this.GetCommonEditor(DMSConstant.DBeginDate);
            this.dtBeginDate.ControlValue = dBegin;
            this.dtEndDate = (DateTimeControl)this.GetCommonEditor(DMSConstant.DEndDate);
            this.dtEndDate.ControlValue = dEnd;
            #endregion
            #region 品牌
            this.qsBrand = (QuickSelect)this.GetCommonEditor("VBrand");
            this.qsBrand.MainLength = DMSConstant.MaxLength70;
            this.qsBrand.SubordinateLength = DMSConstant.MaxLength100;
            // The editor value is a three-part array in the order value, name, code; the clearing
            // handlers below write arrays of the same shape.
            this.qsBrand.ControlValue = new string[3] { vBrandValue, vBrandName, vBrandCode };
            this.qsBrand.AfterSelectedData += new TipControlSelectHanlder(qsBrand_AfterSelectedData);
            #endregion
            #region 车辆类型
            this.qsVehicleType = (QuickSelect)this.GetCommonEditor("VVehicleType");
            this.qsVehicleType.AfterSelectedData += new TipControlSelectHanlder(qsVehicleType_AfterSelectedData);
            this.qsVehicleType.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsVehicleType_UserBeforeDoubleClick);
            #endregion
            #region 销售类型
            this.qsSaleType = (QuickSelect)this.GetCommonEditor("VSaleType");
            this.qsSaleType.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsSaleType_UserBeforeDoubleClick);
            #endregion
            #region 销售地区
            this.cmbSaleArea = (ComboBoxControl)this.GetCommonEditor("VSaleArea");
            this.cmbSaleArea.MaxLength = DMSConstant.MaxLength317;
            this.cmbSaleArea.ControlValue = vSaleAreaCode;
            #endregion

            //品牌数据源
            this.BindingCompany();
            // A company id of 0 means the caller passed no company, so the list keeps its own
            // default selection.
            if (nCompanyid != 0)
                this.cmbCompany.ControlValue = nCompanyid;
            // The order matters: the sales office list reads the company value that was just set,
            // and the sales area list reads both the company and the sales office.
            this.BindingSaleOffice();
            this.BindingSaleArea();
            this.BindingBrand();

            //绑定页面控件
            this.AssignQueryControls();

            // Admin users get no company, sales office, brand or vehicle type editor. The two
            // editors that are left move up to the row at y 43.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Admin)
            {
                this.cmbCompany.Visible = false;
                this.cbSaleOffice.Visible = false;
                this.qsBrand.Visible = false;
                this.qsVehicleType.Visible = false;
                this.qsSaleType.Location = new System.Drawing.Point(3, 43);
                this.cmbSaleArea.Location = new System.Drawing.Point(343, 43);
            }

            this.Load += new EventHandler(UI_SAL_CRDT_0110_5_Load);
            this.cmbCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cmbCompany_ComboxSelectChange);
            this.cbSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cbSaleOffice_ComboxSelectChange);
            #endregion
        }

        /// <summary>
        /// 初始化品牌下拉框
        /// </summary>
        private void BindingBrand()
        {
            // Uses unitID as it stands when called. Before InitPersonAuth has run it is the
            // decimal default 0, which is passed as "0".
            this.qsBrand.BindingSource("5928", new string[2] { this.languageCode, this.unitID.ToString() }, DMSConstant.VBRANDCODE, DMSConstant.VBRANDTEXT, DMSConstant.VBRANDCODE);
        }

        /// <summary>
        /// 初始化地区下拉框
        /// </summary>
        private void BindingSaleArea()
        {
            // When nothing is selected, "0" is sent for that level. The parameter order is
            // language, user id, company, sales office.
            string nSaleOfficeID = "0";
            string nCompanyID = "0";
            //选中了销售公司
            if (!string.IsNullOrEmpty(cbSaleOffice.ControlValueString))
            {
                nSaleOfficeID = cbSaleOffice.ControlValueString;
            }
            //选中了公司
            if (!string.IsNullOrEmpty(cmbCompany.ControlValueString))
            {
                nCompanyID = cmbCompany.ControlValueString;
            }

            string[] paras = { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), nCompanyID, nSaleOfficeID };
            cmbSaleArea.BindingSource("26461", paras, DMSConstant.VSaleAreaName, DMSConstant.VSaleArea);
        }

        /// <summary>
        /// unitID comes from the user's sales office when the A10 relation allows choice (authFlag
        /// "0"); otherwise it falls back to companyID, taken from the selected company or, when
        /// none is selected, the user's own company.
        /// </summary>
        private void InitPersonAuth()
        {
            //判断是否有此功能权限
            PersonsRelatingOrganizationDC orgdc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            if (orgdc.VChoiceFlag)
            {
                BusinessInstitutionDC saleOrifceDC = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                saleOfficeID = saleOrifceDC.ID;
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
                decimal selectedCompanyID;
                // For example, a company value string of "12" gives companyID 12. An empty string
                // fails TryParse, so the user's own RunTimeInformation.CompanyId is used instead.
                companyID = decimal.TryParse(cmbCompany.ControlValueString, out selectedCompanyID) ? selectedCompanyID : Convert.ToDecimal(RunTimeInformation.CompanyId);
                unitID = companyID;
            }
        }

        /// <summary>
        /// 初始化公司下拉
        /// </summary>
        private void BindingCompany()
        {
            //换了SQL画面作用不大 暂时不考虑经销商级联
            this.cmbCompany.BindingSource("26598", new string[2] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, DMSConstant.VCompanyName, DMSConstant.ID);
        }

        /// <summary>
        /// 初始化销售公司下拉框
        /// </summary>
        private void BindingSaleOffice()
        {
            // Sends "0" when no company is selected, so the list is built from the user and
            // language alone plus that zero.
            string nCompanyID = "0";
            //选中了公司
            if (!string.IsNullOrEmpty(cmbCompany.ControlValueString))
            {
                nCompanyID = cmbCompany.ControlValueString;
            }

            this.cbSaleOffice.BindingSource("26460", new string[3] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), nCompanyID }, "VSalOfficeName", "NSalOfficeId");
        }

        /// <summary>
        /// 判断该人员的权限
        /// </summary>
        /// <returns></returns>
        private int authCount()
        {
            // Returns the number of tables in the returned DataSet, not the number of rows, and 0
            // when the DataSet is null or has no tables.
            int count = 0;
            DataSet dsAuth = new DataSet();
            int aa = 24493;
            string[] paras = { RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() };
            dsAuth = CommonControlSource.GetDataSourceByTipId(aa.ToString(), paras);
            if (dsAuth != null && dsAuth.Tables.Count > 0)
            {
                count = dsAuth.Tables.Count;
            }
            else
            {
                count = 0;
            }
            return count;
        }

        //权限事件
        private bool cmbCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            //经销公司->经销商
            //销售公司
            this.BindingSaleOffice();
            //品牌
            this.qsBrand.Clear();
            //销售类型
            this.qsSaleType.Clear();
            //车辆类型
            this.qsVehicleType.Clear();
            //地区
            this.cmbSaleArea.Clear();
            //初始化人员权限
            this.InitPersonAuth();
            // Sales offices are rebound first so that this call reads the new office value.
            // InitPersonAuth runs before BindingBrand because the brand source takes the unitID it
            // has just recomputed.
            this.BindingSaleArea();
            this.BindingBrand();
            return true;
        }

        /// <summary>
        /// Base values are thrown away: parameters2 is replaced with a new two-element array
        /// holding the language and the user id.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            parameters2 = new string[2];
            parameters2[0] = languageCode;
            parameters2[1] = RunTimeInformation.Userid.ToString();
        }

        /// <summary>
        /// 重要函数，绘制图形
        /// </summary>
        protected override void DrawGraphs()
        {
            // Nothing is drawn when the result has no tables, and any series from a previous draw
            // stay on the chart.
            if (DsResult.Tables.Count > 0)
            {
                ComprehensiveQ0110 label = LabelText.GetOneReportLabel<ComprehensiveQ0110>("ComprehensiveQ0110");
                DataTable dt = DsResult.Tables[0];
                // The order of this list matters, because the last caption gets the special red
                // styling and the brand-dependent rule below.
                List<string> captionList = GetCaptionListFromDataTable(dt, "vtext");
                //每个caption对应一条Series
                this.ChartControl.Series.Clear();

                for (int i = 0; i < captionList.Count; i++)
                {
                    string text = captionList[i];
                    Series series = new Series();
                    series.ChartArea = "Default";
                    series.Type = SeriesChartType.Line;
                    series.CustomAttributes = "LabelStyle=Top";
                    // The series name joins the caption and the on-hand label text, so each
                    // caption gives its own name.
                    series.Name = text + label.VDealerOnHand;
                    series.ShadowOffset = 0;
                    series.ShowLabelAsValue = true;
                    series.XValueType = ChartValueTypes.DateTime;
                    series.MarkerStyle = MarkerStyle.Star4;
                    series.MarkerSize = 10;
                    series.Legend = "Default";
                    series.BorderWidth = 3;
                    // Single quotes are doubled for the DataTable filter syntax. For example,
                    // caption O'Neil becomes vtext='O''Neil'. The rows come back sorted by dDate,
                    // so points are added in date order.
                    DataRow[] rows = dt.Select("vtext='" + (text == null ? text : text.Replace("'", "''")) + "'", "dDate");
                    for (int ii = 0; ii < rows.Length; ii++)
                    {
                        DataRow row = rows[ii];
                        // Each row adds exactly one point, in the same order as rows. The loop
                        // below relies on this when it indexes rows[j] for point j.
                        decimal y = Convert.ToDecimal(row["nQty"]);
                        series.Points.AddXY(row["dDate"], y);
                    }
                    series.LegendText = text;
                    //for exp
                    for (int j = 0; j < series.Points.Count; j++)
                    {
                        DataPoint dp = series.Points[j];
                        DateTime theDate = (DateTime)rows[j]["dDate"];
                        dp.ToolTip = text + ":" + dp.YValues[0].ToString();
                        // Weekend points get "*" as their axis label in place of the day number
                        // given by the "dd" format. A Saturday the 6th, for example, shows as "*".
                        if (theDate.DayOfWeek == DayOfWeek.Saturday || theDate.DayOfWeek == DayOfWeek.Sunday)
                        {
                            dp.AxisLabel = "*";
                        }
                    }
                    // With captions A, B and C, A and B are always added. C is drawn red with
                    // circle markers, and it is added only when no brand is chosen; otherwise it
                    // is built and then dropped.
                    if (i == captionList.Count - 1)
                    {
                        series.FontColor = Color.Red;
                        series.MarkerStyle = MarkerStyle.Circle;
                        series.MarkerColor = Color.Red;
                        series.Color = Color.Red;
                        series.BorderColor = Color.Red;
                        if (string.IsNullOrEmpty(qsBrand.GetControlValueString()))
                        {
                            base.ChartControl.Series.Add(series);
                        }
                    }
                    else
                    {
                        base.ChartControl.Series.Add(series);
                    }
                }
                // The axis is set to one label per day showing the day of the month. This suits a
                // range of about one month, because different months with the same day number look
                // alike.
                ChartArea area = base.ChartAreaDefault;
                area.Area3DStyle.Enable3D = false;
                //设置x轴间距为1
                area.AxisX.LabelStyle.Interval = 1;
                //设置x轴间距的类型为Days
                area.AxisX.LabelStyle.IntervalType = DateTimeIntervalType.Days;
                //x轴标签只显示日
                area.AxisX.LabelStyle.Format = "dd";
                this.TitleDefault.Text = label.VDealerOnHand;
                area.AxisY.Title = label.VNum;
                area.AxisX.Title = label.VDayDesc;
                this.TitleDefault.Alignment = ContentAlignment.MiddleCenter;
                this.TitleDefault.ShadowOffset = 0;
                this.TitleDefault.Visible = true;
                // Recalculates the area so the axis and 3D settings take effect on the series
                // added above.
                area.ReCalc();
            }
        }

        /// <summary>
        /// 设置图表控件按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The second row of self-defined buttons switches the chart style for all series at
            // once; the first row holds only the query button.
            // ToolButton.BlankInEachRow and ToolButton.Availability have no member (buttons of the query form itself that this framework's QueryForm does not have): left out
            this.CommonButtons = new ToolButton[] { ToolButton.Close };
            //自定义两行两列，分别是查询刷新和切换3D和图形样式
            this.SelfDefineButtons = new string[][] { new string[] { DMSConstant.QUERY }, new string[] { DMSConstant.GRAPHSTYLE, DMSConstant.SWITCH3D, DMSConstant.LINE, DMSConstant.SPLINE, DMSConstant.STEPLINE } };
        }

        /// <param name="toolIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Commits pending editor input first, so the refresh and chart commands below work on
            // current values.
            this.AcceptText();
            switch ((ToolButton)toolIndex)
            {
                // ToolButton.CrossDetail has no member and the screen lists no such button: its case is left out
                case ToolButton.Cancel:
                    // Cancel and Refresh are passed back to the base form unchanged. Close shuts
                    // this form directly.
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Refresh:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Close:
                    Close();
                    break;
                default:
                    #region Handle the user define buttons

                    //刷新
                    if (toolIndex == 91)
                    {
                        // Each custom index is tested with its own if, so exactly one branch acts
                        // for a given index. An index that matches none of them does nothing and
                        // still returns true.
                        this.RefreshClick();
                    }

                    //开启或关闭三维
                    if (toolIndex == 92)
                    {
                        this.ToggleDefaultChartArea3DStyle();
                    }

                    //切换为折线图
                    if (toolIndex == 93)
                    {
                        // These three branches change the type of every series already on the
                        // chart, including those drawn by DrawGraphs, without running the query
                        // again.
                        base.SetAllSeriesChartType(SeriesChartType.Line);
                    }

                    //切换为曲线图
                    if (toolIndex == 94)
                    {
                        base.SetAllSeriesChartType(SeriesChartType.Spline);
                    }

                    //切换为阶梯线图
                    if (toolIndex == 95)
                    {
                        base.SetAllSeriesChartType(SeriesChartType.StepLine);
                    }

                    #endregion
                    break;
            }
            return true;
        }
        #region 地区联动事件
        private bool cbSaleOffice_ComboxSelectChange(object sender, System.EventArgs e)
        {
            //重新绑定地区数据源
            BindingSaleArea();
            return true;
        }
        #endregion

        /// <summary>
        /// 销售类型选择框双击事件
        /// </summary>
        /// <returns></returns>
        private bool qsSaleType_UserBeforeDoubleClick()
        {
            // The list is rebound each time before it opens, so it is filtered by the current
            // unitID, brand and vehicle type. Empty brand or vehicle type strings are passed
            // through as they are.
            string brandValue = this.qsBrand.ControlValueString;
            string vehValue = this.qsVehicleType.ControlValueString;
            this.qsSaleType.BindingSource("5750", new string[4] { unitID.ToString(), brandValue, vehValue, languageCode }, "VSALTYPE", "VSALTYPETEXT", DMSConstant.VSALTYPE, true);
            return true;
        }

        private bool qsVehicleType_UserBeforeDoubleClick()
        {
            string brandValue = this.qsBrand.ControlValueString;
            // Rebinds before it opens, using the current unitID and brand, so a brand change shows
            // in the next vehicle type list.
            this.qsVehicleType.BindingSource("5748", new string[3] { unitID.ToString(), brandValue, languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
            return true;
        }

        /// <summary>
        /// 选择品牌之后查询框赋空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qsBrand_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A new brand makes the earlier sale type and vehicle type choices out of date, so
            // both are emptied using the three-part value shape.
            this.qsSaleType.ControlValue = new string[3] { "", "", "" };
            this.qsVehicleType.ControlValue = new string[3] { "", "", "" };
        }

        private void qsVehicleType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A vehicle type choice empties only the sale type, which depends on it. The brand is
            // kept.
            this.qsSaleType.ControlValue = new string[3] { "", "", "" };
        }

        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            // Returning false stops the query when the begin date is later than the end date.
            // Equal dates pass.
            if (dtBeginDate.ControlValueDateTime > dtEndDate.ControlValueDateTime)
            {
                MessageBoxHelper.MessageBoxWarning("10046");
                return false;
            }
            // Sets the flag so the base form draws the chart after the query, since IsbindGrid is
            // false and no grid is filled.
            base.IsGraphDrawing = true;
            return true;
        }

        private void UI_SAL_CRDT_0110_5_Load(object sender, EventArgs e)
        {
            // The first query runs with the progress display switched off, and the display is
            // turned back on once the query returns.
            ShowQueryProgress = false;
            RefreshClick();
            ShowQueryProgress = true;
        }
    }
    /// <summary>
    /// 综合分析5Label
    /// </summary>
    public class ComprehensiveQ0110
    {
        /// <summary>
        /// Label texts filled by LabelText.GetOneReportLabel. In this file, DrawGraphs reads only
        /// VDealerOnHand, VNum and VDayDesc.
        /// </summary>
        private String vNum;
        private String vDayDesc;
        private String vRetail;
        private String vOfflineInv;
        private String vOrderOut;
        private String vCompute;
        private String vDealerOnHand;
        private String vDealerInv;
        private String vSaleOnHand;
        private String vSaleInv;
        private String vSaledCompute;

        public String VNum
        {
            get { return vNum; }
            set { vNum = value; }
        }

        public String VDayDesc
        {
            get { return vDayDesc; }
            set { vDayDesc = value; }
        }

        public String VRetail
        {
            get { return vRetail; }
            set { vRetail = value; }
        }


        public String VOfflineInv
        {
            get { return vOfflineInv; }
            set { vOfflineInv = value; }
        }

        public String VOrderOut
        {
            get { return vOrderOut; }
            set { vOrderOut = value; }
        }

        public String VCompute
        {
            get { return vCompute; }
            set { vCompute = value; }
        }

        public String VDealerOnHand
        {
            get { return vDealerOnHand; }
            set { vDealerOnHand = value; }
        }

        public String VDealerInv
        {
            get { return vDealerInv; }
            set { vDealerInv = value; }
        }

        public String VSaleOnHand
        {
            get { return vSaleOnHand; }
            set { vSaleOnHand = value; }
        }

        public String VSaleInv
        {
            get { return vSaleInv; }
            set { vSaleInv = value; }
        }

        public String VSaledCompute
        {
            get { return vSaledCompute; }
            set { vSaledCompute = value; }
        }
    }
}
