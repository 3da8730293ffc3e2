/*
 * A chart-only query form that plots daily quantities as one line per category for a sales filter
 * set passed in by the caller. The constructor stores the caller's dates, brand, company and sale
 * area, and Initialization seeds the filter editors from them. It then binds cascading lists:
 * company feeds sale office, both feed sale area, and brand feeds vehicle type, which with brand
 * feeds sale type. InitPersonAuth derives unitID, the sale office or company scope used by the
 * brand, vehicle type and sale type lists, and reruns whenever the company changes. The query runs
 * automatically on Load, and DrawGraphs turns the first result table into line series.
 */
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
namespace QUADEDOR.Sal {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using Dundas.Charting.WinControl;
    using QUADEDOR.Global;
    using LabelText = QUADEDOR.Global.LabelText;

    /// <summary>
    /// Query form whose left panel is collapsed in InitializeComponent, so results are shown only
    /// as a chart.
    /// </summary>
    public class UI_SAL_CRDT_0110_3 : QueryForm {
        /// <summary>
        /// "0" means the user is scoped to a sale office and "1" means company scope;
        /// InitPersonAuth sets it and then picks unitID from it.
        /// </summary>
        private string authFlag;
        private decimal saleOfficeID;
        private decimal companyID;
        private string languageCode;
        /// <summary>
        /// Scope id passed to the brand, vehicle type and sale type lists: the sale office id under
        /// "0", the company id under "1".
        /// </summary>
        private decimal unitID;
        private DateTimeControl dtBeginDate;

        private DateTimeControl dtEndDate;

        private QuickSelect qsBrand;
        private QuickSelect qsVehicleType;
        private QuickSelect qsSaleType;

        /// <summary>
        /// Caller-supplied starting filter values, read while Initialization seeds the editors;
        /// nCompanyid is also InitPersonAuth's fallback when the company combo is empty.
        /// </summary>
        private DateTime dBegin;
        private DateTime dEnd;
        private string vBrandValue;
        private string vBrandCode;
        private string vBrandName;
        private ComboBoxControl cmbCompany;
        private decimal nCompanyid;
        private string vCompanyCode;
        private string vCompanyText;
        private ComboBoxControl cmbSaleArea;
        private string vSaleAreaCode;
        private string vSaleAreaText;
        private ComboBoxControl cbSaleOffice;
        private IContainer components;

        /// <summary>
        /// The values are stored before Initialization is called because Initialization reads them
        /// to fill the date, brand, company and sale area editors.
        /// </summary>
        public UI_SAL_CRDT_0110_3(DateTime dBegin, DateTime dEnd, string vBrandValue, string vBrandCode, string vBrandName, decimal nCompanyid, string vCompanyCode, string vCompanyText,string vSaleAreaCode,string vSaleAreaText) {
            this.InitializeComponent();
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
            this.Initialization();
        }

        private void Initialization() {
            base.IsUserAssignControls = true;
            base.ShowConditionControl(20620208M);            
            base.HasRetrievePanel = true;
            base.HideRetrieveRegionAfterClickQuery = false;
            base.IsbindGrid = false;
            base.IsChangeGridHeaderText = false;
            base.AddChartControl();
            base.SetSpcTopDownDistance(88);
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0110_3");
            //语言区域代码
            this.languageCode = RunTimeInformation.Language;

            //公司
            this.cmbCompany = (ComboBoxControl)base.GetCommonEditor("Company");
            this.cmbCompany.MaxLength = 320;

            //销售机构
            this.cbSaleOffice = (ComboBoxControl)base.GetCommonEditor("VSaleOffice");
            this.cmbCompany.MaxLength = 300;

            //人员权限
            this.InitPersonAuth();

            //业务日期  dtBeginDate  dtEndDate
            this.dtBeginDate = (DateTimeControl)base.GetCommonEditor("DBeginDate");
            // The date range starts as the caller's range; BeforeRefresh_Click rejects it later if
            // the begin date is after the end date.
            this.dtBeginDate.ControlValue = dBegin;
            this.dtEndDate = (DateTimeControl)base.GetCommonEditor("DEndDate");
            this.dtEndDate.ControlValue = dEnd;


            //品牌
            this.qsBrand = (QuickSelect)base.GetCommonEditor("VBrand");
            this.qsBrand.MainLength = 70;
            this.qsBrand.SubordinateLength = 100;
            // The brand editor is given its value, name and code in that order, so the form opens
            // already filtered by the caller's brand.
            this.qsBrand.ControlValue = new string[] { vBrandValue, vBrandName, vBrandCode };
            this.qsBrand.AfterSelectedData += new TipControlSelectHanlder(this.qsBrand_AfterSelectedData);

            //车种
            this.qsVehicleType = (QuickSelect)base.GetCommonEditor("VVehicleType");
            // Choosing a vehicle type clears the sale type, and double-clicking either editor
            // rebinds its list from the current upstream choices.
            this.qsVehicleType.AfterSelectedData += new TipControlSelectHanlder(this.qsVehicleType_AfterSelectedData);
            this.qsVehicleType.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsVehicleType_UserBeforeDoubleClick);
            this.qsSaleType = (QuickSelect)base.GetCommonEditor("VSaleType");
            this.qsSaleType.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsSaleType_UserBeforeDoubleClick);

            this.cmbSaleArea = (ComboBoxControl)base.GetCommonEditor("VSaleArea");
            this.cmbSaleArea.MaxLength = 317;
            // The sale area value is assigned before BindingSaleArea fills the list.
            this.cmbSaleArea.ControlValue = this.vSaleAreaCode;
              
            //业务实体下拉框赋值
            this.BindingCompany();
            // Company is bound and selected before the sale office and sale area lists are bound,
            // because both read cmbCompany's current value as a filter; a zero nCompanyid means no
            // company was passed, so the combo keeps whatever binding left.
            if (this.nCompanyid != 0)
                this.cmbCompany.ControlValue = this.nCompanyid;
            //销售机构下拉框
            this.BindingSaleOffice();
            //销售区域
            this.BindingSaleArea();
            //绑定品牌
            this.BindingBrand();
            base.AssignQueryControls();
            // For this customer group the company, sale office, brand and vehicle type editors are
            // hidden, and sale type and sale area move up to fill the first row.
            if (RunTimeInformation.CustGroupFlag == CustGroup.SELROZO) {
                this.cmbCompany.Visible = false;
                this.cbSaleOffice.Visible = false;
                this.qsBrand.Visible = false;
                this.qsVehicleType.Visible = false;

                this.qsSaleType.Location = new Point(3, 43);
                this.cmbSaleArea.Location = new Point(343, 43);
                
            }
            // Change handlers are attached only after the initial binding and selection, so
            // setting up the combos here does not run the cascade handlers.
            this.Load += new EventHandler(this.UI_SAL_CRDT_0110_3_Load);
            this.cmbCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cmbCompany_ComboxSelectChange);
            this.cbSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cbSaleOffice_ComboxSelectChange);
        }

        private void BindingBrand() {
            // Brands are filtered by language and unitID, so InitPersonAuth must have run first;
            // cmbCompany_ComboxSelectChange repeats that order.
            this.qsBrand.BindingSource("5928", new string[] { this.languageCode, this.unitID.ToString() }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
        }

        private void BindingSaleArea() {
            // "0" is passed when no sale office or company is selected, so the query still gets
            // four parameters.
            string saleOfficeId = "0";
            string companyId = "0";

            if (!string.IsNullOrEmpty(this.cbSaleOffice.ControlValueString))
            {
                saleOfficeId = this.cbSaleOffice.ControlValueString;
            }

            if (!string.IsNullOrEmpty(this.cmbCompany.ControlValueString))
            {
                companyId = this.cmbCompany.ControlValueString;
            }
            string[] strParam;
            // Parameter order is language, user id, company id, sale office id.
            strParam = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(),companyId,saleOfficeId };          
            this.cmbSaleArea.BindingSource("26461", strParam, "VSaleAreaName", "VSaleArea");

        }

        #region 初始化人员权限

        /// <summary>
        /// Looks up whether the current user chooses by sale office or by company, and sets
        /// authFlag, saleOfficeID, companyID and unitID.
        /// </summary>
        private void InitPersonAuth() {
            //获取人员默认可选公司
            CommonServiceProxy.PersonsRelatingOrganizationDC persons = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            // With the choice flag set, the user's own sale office becomes the scope and authFlag
            // is "0".
            if (persons.VChoiceFlag == true) {
                CommonServiceProxy.BusinessInstitutionDC salesOffice = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                this.saleOfficeID = salesOffice.ID;
                this.authFlag = "0";
            } else {
                //是公司权限
                this.authFlag = "1";
            }
            if (this.authFlag == "0") {
                this.unitID = this.saleOfficeID;
            } else {
                // When the company combo has no value, the caller's nCompanyid is used; otherwise
                // the selected id is converted, so a change of company moves unitID with it.
                this.companyID = string.IsNullOrEmpty(this.cmbCompany.ControlValueString) ? this.nCompanyid : Convert.ToDecimal(this.cmbCompany.ControlValueString);
                this.unitID = this.companyID;
            }
        }

        #endregion

        private void BindingCompany() {
            // Companies the current user may choose, shown by name with ID as the value.
            this.cmbCompany.BindingSource("26598", new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, "VCompanyName", "ID");
        }

        private void BindingSaleOffice() {
            string companyId = "0";
            if (!string.IsNullOrEmpty(this.cmbCompany.ControlValueString))
            {
                companyId = this.cmbCompany.ControlValueString;
            }            
            // Sale offices filtered by language, user and the selected company, or "0" when no
            // company is chosen.
            this.cbSaleOffice.BindingSource("26460", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), companyId }, "VSalOfficeName", "NSalOfficeId");
        }

        /// <summary>
        /// Queries a data source for the current user and company.
        /// </summary>
        private int authCount() {
            int ret = 0;
            DataSet ds = new DataSet();
            ds = CommonControlSource.GetDataSourceByTipId(Convert.ToString(24493), new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() });
            if (ds != null && ds.Tables.Count > 0) {
                // Returns the number of tables in the result set, not rows, and 0 when the set is
                // null or has no tables.
                ret = ds.Tables.Count;
            }
            else {
                ret = 0;
            }

            return ret;
        }

        /// <summary>
        /// On a company change the sale office list is rebound first, then every filter that
        /// depends on the company is cleared.
        /// </summary>
        private bool cmbCompany_ComboxSelectChange(object sender, EventArgs e) {
            //绑定销售机构
            this.BindingSaleOffice();
            this.qsBrand.Clear();
            this.qsSaleType.Clear();
            this.qsVehicleType.Clear();
            this.cmbSaleArea.Clear();
            //绑定品牌
            this.InitPersonAuth();
            // InitPersonAuth has just re-derived unitID from the new company, so the sale area and
            // brand lists rebind against the new scope.
            this.BindingSaleArea();
            this.BindingBrand();
            return true;
        }

        #region 实现抽象方法
        protected override void SetParameters2() {
            base.SetParameters2();
            // The secondary parameters hold exactly two values: language code and user id.
            this.parameters2 = new string[2];
            this.parameters2[0] = this.languageCode;
            this.parameters2[1] = RunTimeInformation.Userid.ToString();
        }

        protected override void DrawGraphs() {
            // Nothing is drawn when the query returned no tables; only table 0 is used.
            if (this.DsResult.Tables.Count > 0) {

                ComprehensiveQ0110 comprehensiveQ = LabelText.GetOneReportLabel<ComprehensiveQ0110>("ComprehensiveQ0110");

               
                DataTable result = this.DsResult.Tables[0];
                //获取表格列集合
                List<string> captionList = this.GetCaptionListFromDataTable(result, "vtext");

                //创建图表
                this.ChartControl.Series.Clear();
                // One line series is built for each caption taken from the "vtext" column.
                for (int i = 0; i < captionList.Count; i++) {
                    string caption = captionList[i];
                    Series series = new Series();
                    series.ChartArea = "Default";
                    series.Type = SeriesChartType.Line;
                    series.CustomAttributes = "LabelStyle=Top";
                    // The series name is the caption followed by the report's compute label, and
                    // the legend shows the caption alone.
                    series.Name = caption + comprehensiveQ.VCompute;
                    series.ShadowOffset = 0;
                    series.ShowLabelAsValue = true;
                    series.XValueType = ChartValueTypes.DateTime;
                    series.MarkerStyle = MarkerStyle.Star4;
                    series.MarkerSize = 10;
                    series.Legend = "Default";
                    series.BorderWidth = 3;
                    // Single quotes are doubled for the filter expression, so a caption O'Brien
                    // selects with vtext='O''Brien'; rows are sorted by dDate so points run in
                    // date order.
                    DataRow[] vDataRow = result.Select("vtext='" + (caption == null ? caption : caption.Replace("'", "''")) + "'", "dDate");
                    for (int j = 0; j < vDataRow.Length; j++) {
                        DataRow vDataRowTemp = vDataRow[j];
                        decimal vSaleSum = Convert.ToDecimal(vDataRowTemp["nQty"]);
                        // Each row adds exactly one point, with dDate as X and nQty as the Y
                        // value.
                        series.Points.AddXY(vDataRowTemp["dDate"], new object[] { vSaleSum });
                    }
                    series.LegendText = caption;
                    // The points match vDataRow one to one, which is why vDataRow[j] gives the
                    // date for point j.
                    for (int j = 0; j < series.Points.Count; j++) {
                        DataPoint dp = series.Points[j];
                        DateTime dTempDt = (DateTime)vDataRow[j]["dDate"];
                        dp.ToolTip = caption + ":" + dp.YValues[0].ToString();
                        // Points falling on a Saturday or Sunday get "*" as their axis label.
                        if (dTempDt.DayOfWeek == DayOfWeek.Saturday || dTempDt.DayOfWeek == DayOfWeek.Sunday) {
                            dp.AxisLabel = "*";
                        }
                    }
                    // The last caption's series is drawn in red with circle markers, and is added
                    // to the chart only when no brand filter is set.
                    if (i == captionList.Count - 1) {
                        series.FontColor = Color.Red;
                        series.MarkerStyle = MarkerStyle.Circle;
                        series.MarkerColor = Color.Red;
                        series.Color = Color.Red;
                        series.BorderColor = Color.Red;
                        if (string.IsNullOrEmpty(this.qsBrand.GetControlValueString())) {
                            this.ChartControl.Series.Add(series);
                        }

                    }
                    else {
                        this.ChartControl.Series.Add(series);
                    }
                }
                //设置图表的属性
                ChartArea chartArea = this.ChartAreaDefault;
                chartArea.Area3DStyle.Enable3D = false;
                // The X axis labels every day with a two-digit day of month.
                chartArea.AxisX.LabelStyle.Interval = 1;
                chartArea.AxisX.LabelStyle.IntervalType = DateTimeIntervalType.Days;
                chartArea.AxisX.LabelStyle.Format = "dd";
                this.TitleDefault.Text = comprehensiveQ.VCompute;
                chartArea.AxisY.Title = comprehensiveQ.VNum;
                chartArea.AxisX.Title = comprehensiveQ.VDayDesc;

                this.TitleDefault.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
                this.TitleDefault.ShadowOffset = 0;
                this.TitleDefault.Visible = true;

                // Recalculates the chart area after the axis and title changes.
                chartArea.ReCalc();
            }
        }

        #endregion

        #region 按钮处理

        protected override void GetButtons() {
            // Common toolbar buttons are Refresh, Export to Excel and Close.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Close };
            // Custom buttons are a Query group and a graph style group with 3D toggle and line,
            // spline and step line styles.
            this.SelfDefineButtons = new string[][] { new string[] { "Query" }, new string[] { "GraphStyle", "Switch3D", "Line", "Spline", "StepLine" } };
        }

        protected override bool ToolStripItemClick(int toolIndex) {
            //获取控件的值
            base.AcceptText();//使用此方法可以对对象的属性进行赋值，而使用Tag是不行的
            switch ((ToolButton)toolIndex) {
                case ToolButton.Refresh:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.ExportToExcel:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Add:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                default:
                    // Indices outside the ToolButton cases are handled here: 91 reruns the query,
                    // 92 toggles 3D, and 93 to 95 switch every series to line, spline or step
                    // line.
                    if (toolIndex == 91) {
                        //刷新按钮单击
                        this.RefreshClick();
                    }
                    if (toolIndex == 92) {
                        //3D切换按钮单击 
                        base.ToggleDefaultChartArea3DStyle();
                    }
                    if (toolIndex == 93) {
                        base.SetAllSeriesChartType(SeriesChartType.Line);
                    }
                    if (toolIndex == 94) {
                        base.SetAllSeriesChartType(SeriesChartType.Spline);
                    }
                    if (toolIndex == 95) {
                        base.SetAllSeriesChartType(SeriesChartType.StepLine);
                    }
                    break;
            }

            // Reports the click as handled whatever the index.
            return true;
        }

        private bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e) {
            // A sale office change only rebinds the sale area list; the other filters are kept.
            this.BindingSaleArea();
            return true;
        }

        #endregion


        #region   ComboBox查找带窗体事件
        private bool qsSaleType_UserBeforeDoubleClick() {
            string brandNameValue = this.qsBrand.ControlValueString;
            string vehicleTypeValue = this.qsVehicleType.ControlValueString;
            // The sale type list is rebound on each double-click with the current scope, brand and
            // vehicle type, so it always reflects the upstream choices.
            this.qsSaleType.BindingSource("5750", new string[] { this.unitID.ToString(), brandNameValue, vehicleTypeValue, this.languageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
            return true;
        }
        private bool qsVehicleType_UserBeforeDoubleClick() {
            string brandNameValue = this.qsBrand.ControlValueString;
            // The vehicle type list is rebound on each double-click with the current scope and
            // brand.
            this.qsVehicleType.BindingSource("5748", new string[] { this.unitID.ToString(), brandNameValue, this.languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
            return true;
        }

        private void qsBrand_AfterSelectedData(object sender, TipSelectEventArgs e) {
            // A new brand makes the vehicle type and sale type choices stale, so both are reset to
            // empty value, name and code triples.
            this.qsSaleType.ControlValue = new string[] { "", "", "" };
            this.qsVehicleType.ControlValue = new string[] { "", "", "" };
        }

        private void qsVehicleType_AfterSelectedData(object sender, TipSelectEventArgs e) {
            // A new vehicle type resets only the sale type, which depends on it.
            this.qsSaleType.ControlValue = new string[] { "", "", "" };
        }
        #endregion

        #region 自定义方法

        #region   刷新前事件
        protected override bool BeforeRefresh_Click() {
            base.BeforeRefresh_Click();
            // A begin date later than the end date shows a warning and cancels the refresh; equal
            // dates are allowed.
            if (this.dtBeginDate.ControlValueDateTime > this.dtEndDate.ControlValueDateTime) {
                MessageBoxHelper.MessageBoxWarning("10046");
                return false;
            }
            // Tells the base form to draw the graph for this refresh.
            base.IsGraphDrawing = true;
            return true;
        }
        #endregion

        #region 系统事件

        private void UI_SAL_CRDT_0110_3_Load(object sender, EventArgs e) {
            // The first query runs on open with the caller's filters and no progress display; the
            // progress display is turned back on for later queries.
            base.ShowQueryProgress = false;
            this.RefreshClick();
            base.ShowQueryProgress = true;
        }
        #endregion

        #endregion

        protected override void Dispose(bool disposing) {
            // components is disposed only on an explicit dispose and when it exists, then the base
            // form is disposed.
            if (disposing && this.components != null) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout only: sizes the inherited panels and collapses the left panel of spcLeftRight so
        /// the graph fills the form.
        /// </summary>
        private void InitializeComponent() {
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
            // UI_SAL_CRDT_0110_3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_CRDT_0110_3";
            this.Text = "UI_SAL_CRDT_0110_3";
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

    }

}
