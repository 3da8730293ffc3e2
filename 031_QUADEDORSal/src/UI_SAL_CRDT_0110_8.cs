/*
 * Builds a sales query form that collects a date range, company, sale office, sale area, brand,
 * vehicle type and sale type, then charts the returned rows as one line series per caption. The
 * constructor stores caller-supplied values. Initialization uses them to seed the editors, binds
 * the company, office, area and brand lists, and hooks the change events. A company change
 * cascades: offices rebind, dependent pickers clear, the permission scope in unitID is recomputed,
 * and areas and brands rebind. unitID is shared state read by the brand, vehicle type and sale
 * type sources, so InitPersonAuth must run before any of them bind.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using Dundas.Charting.WinControl;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.Sal;
using System.ServiceModel;
using QUADEDOR.Mda;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.Drawing; 
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// Overrides QueryForm hooks for buttons, parameters, pre-query checks and drawing; the query
    /// result it charts arrives in the inherited DsResult.
    /// </summary>
    public class UI_SAL_CRDT_0110_8 : QueryForm   
    {
        private System.ComponentModel.IContainer components;

        //控制人员权限
        private string authFlag;
        /// <summary>
        /// Sale office of the current user, set from GetSaleOfficeByPerson only when the person's
        /// choice flag is true; otherwise it keeps whatever value it already had.
        /// </summary>
        private decimal saleOfficeID;
        private decimal companyID;

        #region --定义变量
        private string languageCode;
        /// <summary>
        /// Scope id sent to the brand, vehicle type and sale type sources: the sale office when
        /// authFlag is "0", otherwise the company; it stays zero until InitPersonAuth runs.
        /// </summary>
        private decimal unitID;
        #endregion
        #region ---定义控件
        private DateTimeControl dtBeginDate;
        private DateTimeControl dtEndDate;
        private QuickSelect qsBrand;
        private QuickSelect qsVehicleType;
        private QuickSelect qsSaleType;
        /// <summary>
        /// Caller-supplied dates, read once in Initialization to seed the two date editors.
        /// </summary>
        private DateTime dBegin;
        private DateTime dEnd;
        /// <summary>
        /// Caller-supplied brand parts, packed in Initialization as value, name, code into qsBrand.
        /// </summary>
        private string vBrandValue;
        private string vBrandCode;
        private string vBrandName;

        private ComboBoxControl cmbCompany;
        /// <summary>
        /// Caller-supplied company; zero leaves the company editor unset, and InitPersonAuth falls
        /// back to it when the editor has no parseable value.
        /// </summary>
        private decimal nCompanyid;
        private string vCompanyCode;
        private string vCompanyText = "";

        private ComboBoxControl cmbSaleArea;
        /// <summary>
        /// Written into cmbSaleArea before the area list is bound.
        /// </summary>
        private string vSaleAreaCode;
        private string vSaleAreaText = "";

   
        private ComboBoxControl cbSaleOffice;
        #endregion

        /// <summary>
        /// Disposes the component container only on an explicit dispose, then lets the base release
        /// the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: sizes the inherited splitters and panels and collapses the left panel
        /// of spcLeftRight so only the right side shows, with layout suspended during the changes.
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
            // UI_SAL_CRDT_0110_8
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_CRDT_0110_8";
            this.Text = "UI_SAL_CRDT_0110_8";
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

        /// <summary>
        /// Fields are assigned before Initialization because it reads them to seed the editors and
        /// to pick the initial company.
        /// </summary>
        public UI_SAL_CRDT_0110_8(DateTime dBegin, DateTime dEnd, string vBrandValue, string vBrandCode, string vBrandName, decimal nCompanyid, string vCompanyCode, string vCompanyText, string vSaleAreaCode, string vSaleAreaText)
        {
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

        /// <summary>
        /// 窗口初始化
        /// </summary>
        private void Initialization()
        {
            this.IsUserAssignControls = true;
            this.ShowConditionControl((decimal)20620249);
            this.HasRetrievePanel = true;
            this.HideRetrieveRegionAfterClickQuery = false;
            this.IsbindGrid = false;
            this.IsChangeGridHeaderText = false;
            this.AddChartControl();
            this.SetSpcTopDownDistance(88);

            // Form title comes from the label table keyed by the form name.
            this.Text = LabelText.GetFormLayoutControlText(this.Name);
            this.languageCode = RunTimeInformation.Language;
            // Editors are fetched by key from the base and cast; a key bound to a different editor
            // type would throw InvalidCastException here.
            cmbCompany = (ComboBoxControl)GetCommonEditor("Company");
            cmbCompany.MaxLength = 320 ;
           
            cbSaleOffice = (ComboBoxControl)GetCommonEditor("VSaleOffice");
            cmbCompany.MaxLength = 300 ;
            //判断人员权限

            this.InitPersonAuth();

            // InitPersonAuth has already run above, before BindingCompany, so its company fallback
            // came from nCompanyid rather than a bound list.
            dtBeginDate = (DateTimeControl)GetCommonEditor("DBeginDate");
            dtBeginDate.ControlValue = this.dBegin;
            dtEndDate = (DateTimeControl)GetCommonEditor("DEndDate");
            dtEndDate.ControlValue = this.dEnd;
            qsBrand = (QuickSelect)GetCommonEditor("VBrand");
            qsBrand.MainLength = 70;
            qsBrand.SubordinateLength = 100;
            // Order is value, name, code, matching the value, text and code columns given to
            // BindingSource in BindingBrand.
            qsBrand.ControlValue = new string[3] { this.vBrandValue, this.vBrandName, this.vBrandCode };
            // Picking a brand clears vehicle type and sale type, and picking a vehicle type clears
            // sale type, because their lists are filtered by those choices when rebound on double
            // click.
            qsBrand.AfterSelectedData += new TipControlSelectHanlder(qsBrand_AfterSelectedData);
            qsVehicleType = (QuickSelect)GetCommonEditor("VVehicleType");
            qsVehicleType.AfterSelectedData += new TipControlSelectHanlder(qsVehicleType_AfterSelectedData);
            qsVehicleType.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVehicleType_UserBeforeDoubleClick);
            qsSaleType = (QuickSelect)GetCommonEditor("VSaleType");
            qsSaleType.UserBeforeDoubleClick += new TipControlEventHanlder1(qsSaleType_UserBeforeDoubleClick);

            cmbSaleArea = (ComboBoxControl)GetCommonEditor("VSaleArea");
            cmbSaleArea.MaxLength = 317;
            // Set before BindingSaleArea below, so the caller's area code is already in place when
            // the list binds.
            cmbSaleArea.ControlValue = this.vSaleAreaCode;
            // Company binds first and the caller's company is selected before sale office and sale
            // area bind, since both read the company editor; brand binds last and uses the unitID
            // computed earlier.
            this.BindingCompany();
            if (this.nCompanyid != 0)
                this.cmbCompany.ControlValue = this.nCompanyid;
            this.BindingSaleOffice();
            this.BindingSaleArea();
            this.BindingBrand();

            // Called only after every query editor has been fetched and seeded.
            this.AssignQueryControls();
            this.Load += new EventHandler(UI_SAL_CRDT_0110_8_Load);
            cmbCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cmbCompany_ComboxSelectChange);
            cbSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cbSaleOffice_ComboxSelectChange);
        }

        /// <summary>
        /// A sale office change rebinds only the area list; brand, vehicle type and sale type are
        /// left as they are.
        /// </summary>
        private bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            this.BindingSaleArea();
            return true; 
        }

        //同步品牌信息
        private void BindingBrand()
        {
            // Brand list is filtered by language and the permission scope in unitID, so it changes
            // whenever InitPersonAuth changes unitID.
            this.qsBrand.BindingSource("5928", new string[] {   this.languageCode, this.unitID.ToString()}, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
        }
        //绑定大区
        private void BindingSaleArea()
        {
            // An empty editor sends "0" in its place; for example, a company chosen with no office
            // gives [language, user id, company id, "0"].
            string saleOfficeID = "0";
            string vCompanyID = "0";
            if (!string.IsNullOrEmpty(this.cbSaleOffice.ControlValueString)) saleOfficeID = this.cbSaleOffice.ControlValueString;
            if (!string.IsNullOrEmpty(this.cmbCompany.ControlValueString)) vCompanyID = this.cmbCompany.ControlValueString;
            string[] args ;
            args = new string[] { RunTimeInformation.Language,RunTimeInformation.Userid.ToString(),  vCompanyID, saleOfficeID };
            this.cmbSaleArea.BindingSource("26461", args, "VSaleAreaName", "VSaleArea");
        }

        private void InitPersonAuth()
        {
            // Queries the service on every call, including each company change; a true VChoiceFlag
            // narrows the scope to the user's sale office, otherwise the scope is the company.
            PersonsRelatingOrganizationDC personOrgDc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            if (personOrgDc.VChoiceFlag == true)
            {
                BusinessInstitutionDC bnDc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                this.saleOfficeID = bnDc.ID;
                this.authFlag = "0";

            }
            else
            {
                this.authFlag = "1";
            }

            if(this.authFlag=="0")
            {
                this.unitID = this.saleOfficeID;
            }
            else
            {
                // companyID is the chosen company, or the company passed to the form while none
                // is chosen yet.
                decimal selectedCompany;
                this.companyID = decimal.TryParse(this.cmbCompany.ControlValueString, out selectedCompany) ? selectedCompany : this.nCompanyid;
                this.unitID = this.companyID;
            }
        }
        /// <summary>
        /// 绑定单位id
        /// </summary>   
        private void BindingCompany()
        {
            // Company list is filtered by user id and language; it shows VCompanyName and stores
            // ID as the value that BindingSaleOffice and InitPersonAuth read back.
            cmbCompany.BindingSource("26598", new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, "VCompanyName", "ID");
        }

        /// <summary>
        /// 绑定销售机构id
        /// </summary>   
        private void BindingSaleOffice()
        {
            // With no company chosen, "0" is sent as the company parameter.
            string scompanyId = "0";

            if (!string.IsNullOrEmpty(this.cmbCompany.ControlValueString)) scompanyId = this.cmbCompany.ControlValueString;

            cbSaleOffice.BindingSource("26460", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), scompanyId }, "VSalOfficeName", "NSalOfficeId");

        }

        /// <summary>
        /// Counts the tables in the returned data set, not its rows, and gives 0 when the call
        /// returns null or an empty set.
        /// </summary>
        private int authCount()
        {
            int nCount = 0;
            DataSet dsSaleOffice = new DataSet();
            int qcontrolOffice = 24493;
            string[] arrPram;
            arrPram = new string[] { 
                RunTimeInformation.Userid.ToString(),
                RunTimeInformation.CompanyId.ToString(),
            
            };

            dsSaleOffice = CommonControlSource.GetDataSourceByTipId(qcontrolOffice.ToString(), arrPram);

            if (dsSaleOffice != null && dsSaleOffice.Tables.Count > 0)
            {
                nCount = dsSaleOffice.Tables.Count ;
            }
            else
            {
                nCount = 0;

            }
            return nCount;
        }

        /// <summary>
        /// Offices rebind first, dependent pickers clear, then InitPersonAuth recomputes unitID
        /// from the new company before brands rebind. For example, with authFlag "1", choosing
        /// company 12 makes unitID 12, and the brand source receives [language, "12"].
        /// </summary>
        private bool cmbCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            this.BindingSaleOffice();
            this.qsBrand.Clear();
            this.qsSaleType.Clear();
            this.qsVehicleType.Clear();
            this.cmbSaleArea.Clear();
            //判断人员权限
            this.InitPersonAuth();
            this.BindingSaleArea();
            this.BindingBrand();
            return true;
        }

        /// <summary>
        /// Base runs first, then its parameters2 is replaced with language and user id.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            this.parameters2 = new string[2] { languageCode, RunTimeInformation.Userid.ToString() };
        }

          /// <summary>
        /// 画图
        /// </summary>
        protected override void DrawGraphs()
        {   
            // Only the first result table is charted; with no tables the chart is left untouched.
            if (DsResult.Tables.Count > 0)
            {
                ComprehensiveQ0110 report = LabelText.GetOneReportLabel<ComprehensiveQ0110>("ComprehensiveQ0110");
                System.Data.DataTable tb = DsResult.Tables[0];
                
                // Each distinct caption in the vtext column becomes one series.
                List<string> colorCaptionList =  this.GetCaptionListFromDataTable(tb, "vtext");
                this.ChartControl.Series.Clear();
                for (int i = 0; i < colorCaptionList.Count; i++)
                {
                
                    string caption = colorCaptionList[i];
                
                    Series series = new Series();
                    series.ChartArea = "Default";
                    series.Type = SeriesChartType.Line;
                    series.CustomAttributes = "LabelStyle=Top";
                    series.Name = System.Convert.ToString(caption + report.VSaleInv);
                    series.ShadowOffset = 0;
                    series.ShowLabelAsValue = true;
                    series.XValueType = ChartValueTypes.DateTime;
                    series.MarkerStyle = MarkerStyle.Star4;//MarkerStyle指定数据点标记的形状
                    series.MarkerSize = 10;
                    series.Legend = "Default";
                    series.BorderWidth = 3;
                    // Single quotes are doubled so that the caption is valid in a Select
                    // expression, for example A'B becomes vtext='A''B'; a null caption matches
                    // empty text, and rows are sorted by dDate so points run forward in time.
                    System.Data.DataRow[] drsDate = tb.Select("vtext='" + (caption ?? "").Replace("'", "''") + "'", "dDate");
                    for (int j = 0; j < drsDate.Length; j++)
                    {  
                        System.Data.DataRow row = drsDate[j];
                        decimal b = Convert.ToDecimal(row["nQty"]);
                        // X is the row date and Y is nQty converted to decimal.
                        series.Points.AddXY((row["dDate"]), new object[] { b });
                    }
                    
                    series.LegendText = caption;
                    // Point j matches drsDate[j] because exactly one point was added per row in
                    // the same order.
                    for (int j = 0; j < series.Points.Count; j++)
                    {
                        DataPoint point = series.Points[j];
                        DateTime dtWeek = (DateTime)drsDate[j]["dDate"];
                        point.ToolTip = caption + ":" + point.YValues[0].ToString();
                        // A Saturday or Sunday point shows "*" on the axis instead of its day
                        // number.
                        if ((dtWeek.DayOfWeek==System.DayOfWeek.Saturday || dtWeek.DayOfWeek==System.DayOfWeek.Sunday))//星期六或星期天的周标签变*
                        {
                            point.AxisLabel = "*";
                        }
                        
                    }
                    // The last caption is drawn in red with circle markers and is added only when
                    // no brand is chosen; every earlier caption is always added.
                    if (i == colorCaptionList.Count - 1)
                    {
                        series.FontColor = Color.Red;
                        series.MarkerStyle = MarkerStyle.Circle;
                        series.MarkerColor = Color.Red;
                        series.Color = Color.Red;
                        series.BorderColor = Color.Red;
                        //各车系图中去掉总计维度数据
                        if (string.IsNullOrEmpty(qsBrand.GetControlValueString()))
                        {
                            this.ChartControl.Series.Add(series);
                        }
                        continue;
                    }
                    

                    
                    this.ChartControl.Series.Add(series);
                }
                ChartArea chartArea = this.ChartAreaDefault;
                chartArea.Area3DStyle.Enable3D = false;//Area3DStyle三维区域,Enable3D是否启用区域的3D效果.
                // One axis label per day, formatted as the day of the month.
                chartArea.AxisX.LabelStyle.Interval = 1;
                chartArea.AxisX.LabelStyle.IntervalType = DateTimeIntervalType.Days;//区间类型DateTimeIntervalType枚举类型//
                chartArea.AxisX.LabelStyle.Format = @"dd";
                this.TitleDefault.Text = report.VSaleInv;
                chartArea.AxisY.Title = report.VNum;
                chartArea.AxisX.Title = report.VDayDesc;
                this.TitleDefault.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
                this.TitleDefault.ShadowOffset = 0;
                this.TitleDefault.Visible = true;
                chartArea.ReCalc();
            }
            
        }

        /// <summary>
        /// 预置按钮设置
        /// </summary>
        protected override void GetButtons()
        {
            //CommonButtons设置常用按钮{关闭按钮、查询按钮、显示自定义列表按钮}的显示：
            this.CommonButtons = new ToolButton[] { ToolButton.Close, ToolButton.Refresh };

            //SelfDefineButtons设置自定义按钮：
            this.SelfDefineButtons =
                   new string[][]
                        {
                            new string[] { "Query" },
                            new string[] {  "GraphStyle", "Switch3D", "Line", "Spline", "StepLine", }, new string[] { "ChangeGridStyle" } };
    
        }

        /// <summary>
        /// 按钮单击事件响应
        /// </summary>
        /// <param name="toolIndex"></param>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Pending editor input is committed before any button is handled, so the query reads
            // the latest values.
            this.AcceptText();
            switch ((ToolButton)toolIndex)
            {

                case ToolButton.Refresh:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case (ToolButton)96: // ChangeGridStyle (self-defined)
                    base.ToolStripItemClick(toolIndex);
                    break;
                // ToolButton.Query (now Refresh, above) had the same case
                case ToolButton.Close:
                    this.Close();
                    break;

                default:
                    // Indices 91 to 95 run the query, toggle 3D, or set every series to line,
                    // spline or step line; any other unmatched index does nothing, and the method
                    // returns true in all cases.
                    if (toolIndex == 91)
                    {
                        base.RefreshClick();
                    }
                    if (toolIndex == 92)
                    {
                        this.ToggleDefaultChartArea3DStyle();
                    }
                    if (toolIndex == 93)
                    {
                        this.SetAllSeriesChartType(SeriesChartType.Line);
                    }
                    if (toolIndex == 94)
                    {
                        this.SetAllSeriesChartType(SeriesChartType.Spline);
                    }
                    if (toolIndex == 95)
                    {
                        this.SetAllSeriesChartType(SeriesChartType.StepLine);
                    }
                    break;
            }
            
            return true;
        }

        //QuickSelect优先按钮双击中间间隔区域之后重新为控件绑定数据
        #region QuickSelect优先按钮双击中间间隔区域之后重新为控件绑定数据

        private bool qsSaleType_UserBeforeDoubleClick()
        {
            // Rebinds on each double click, so the sale type list reflects the current scope,
            // brand and vehicle type; empty picks are passed as they are.
            string sBrand = this.qsBrand.ControlValueString;
            string sVehicleType = this.qsVehicleType.ControlValueString;

            this.qsSaleType.BindingSource("5750", new string[] { this.unitID.ToString(), sBrand, sVehicleType, this.languageCode },
                                          "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
             return true;
        }

        private bool qsVehicleType_UserBeforeDoubleClick()
        {
            string sBrand = this.qsBrand.ControlValueString;

            // Vehicle type list is filtered by scope and brand and is rebound on each double
            // click.
            this.qsVehicleType.BindingSource("5748", new string[] { this.unitID.ToString(), sBrand, this.languageCode },
                                             "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
             return true;
        }

        private void qsBrand_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
           
            // Three empty strings clear value, name and code together.
            this.qsSaleType.ControlValue = new string[3] { "", "", "" };
            this.qsVehicleType.ControlValue = new string[3] { "", "", "" };
            
        }

        private void qsVehicleType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            this.qsSaleType.ControlValue = new string[3] { "", "", "" };
        }

        #endregion

        #region Refresh and Query 控制函数

        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            // Equal dates pass the check; a begin date of the 5th with an end date of the 3rd
            // shows the warning and returns false, which stops the refresh.
            if (dtBeginDate.ControlValueDateTime > dtEndDate.ControlValueDateTime)
            {
                MessageBoxHelper.MessageBoxWarning("10046");
                return false;
            }
            // Graph drawing is requested only after the date check passes.
            this.IsGraphDrawing = true;
            return true;
        }

        private void UI_SAL_CRDT_0110_8_Load(object sender, EventArgs e)
        {
            // Progress display is off for the automatic first query on load and turned back on for
            // later queries.
            this.ShowQueryProgress = false;
            this.RefreshClick();
            this.ShowQueryProgress = true;
        }

        #endregion

   
    }    
}
