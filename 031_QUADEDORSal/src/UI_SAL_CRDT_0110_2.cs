/*
 * Shows a daily order trend chart for sales orders, opened with the query criteria handed over
 * from a first page. The constructor stores those criteria, and Initialization copies them into
 * the editors, binds the lookups and wires the events. InitPersonAuth works out unitID, which the
 * brand, vehicle type and sale type lookups all take as a parameter. The Load handler runs the
 * first query at once, and DrawGraphs turns the first result table into one line series per vtext
 * value. Changing the company or the sales office rebinds the lookups that depend on it.
 */
using System.ComponentModel;
using System.Windows.Forms;
#region 「using區概述」
/*  功能說明：銷售訂單(每日訂單趨勢)
 */
#region "using"
using System;
using System.Data;
using System.Drawing;
using System.Collections.Generic;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using LabelText = QUADEDOR.Global.LabelText;
#endregion
#endregion



namespace QUADEDOR.Sal
{
    /// <summary>
    ///  (每日訂單趨勢)
    /// </summary>
    public class UI_SAL_CRDT_0110_2 : QueryForm
    {
        private IContainer components;
        /// <summary>權限標記</summary>
        private string authFlag;

        #region 定義變量
        /// <summary>銷售服務處ID</summary>
        private decimal saleOfficeID;

        /// <summary>公司ID(參數)/// </summary>
        private decimal companyID;




        /// <summary>語言代碼/// </summary>
        private string languageCode;

        /// <summary>查詢權限單位/// </summary>
        private decimal unitID;
        #endregion

        SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate = null;//開始日期控件

        SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate = null;//結束日期控件 

        QuickSelect qsBrand = null;//品牌快捷查詢

        QuickSelect qsVehicleType = null;//車型快捷查詢

        QuickSelect qsSaleType = null;//銷售類型快捷查詢



        /// <summary>
        /// dBegin through vSaleAreaText hold the constructor arguments; they are only read in
        /// Initialization and InitPersonAuth to seed the editors.
        /// </summary>
        System.DateTime dBegin;

        System.DateTime dEnd;

        string vBrandValue;

        string vBrandCode;

        string vBrandName;



        ComboBoxControl cmbCompany = null;      //公司控件


        /// <summary>
        /// A value of zero means no company was passed in, and Initialization then leaves the
        /// company combo unset.
        /// </summary>
        decimal nCompanyid; //公司ID

        string vCompanyCode;//公司代碼

        string vCompanyText;//公司名稱

        ComboBoxControl cmbSaleArea = null;//銷區控件

        string vSaleAreaCode;//銷區代碼

        string vSaleAreaText;//銷區名稱


        ComboBoxControl cbSaleOffice = null;//銷售服務處

        /// <summary>
        ///  (每日訂單趨勢)構造函數，接受頁面一的查詢條件
        /// </summary>
        public UI_SAL_CRDT_0110_2(System.DateTime dBegin, System.DateTime dEnd, string vBrandValue, string vBrandCode, string vBrandName, decimal nCompanyid, string vCompanyCode, string vCompanyText, string vSaleAreaCode, string vSaleAreaText)
        {

            // The designer layout must exist before Initialization looks up the query editors on
            // it.
            InitializeComponent();
            // The criteria are stored before Initialization runs, because Initialization reads
            // these fields to fill the date, brand and sale area editors.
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
        /// Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Releases the designer container only on an explicit dispose, then lets the base form
            // release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// 初始化組件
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
            // UI_SAL_CRDT_0110_2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_CRDT_0110_2";
            this.Text = "UI_SAL_CRDT_0110_2";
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
        ///  ("初始化")窗體初始化
        /// </summary>
        private void Initialization()
        {

            #region "初始化屬性"

            // Marks the editor layout as user assigned; AssignQueryControls later applies it,
            // after the editors are configured and bound.
            this.IsUserAssignControls = true;
            //顯示該窗體對應的查詢條件
            this.ShowConditionControl(20620146m);
            this.HasRetrievePanel = true;
            this.HideRetrieveRegionAfterClickQuery = false;
            this.IsbindGrid = false;
            this.IsChangeGridHeaderText = false;

            //加載圖表時用到的控件
            AddChartControl();


            //這個函數必須要先調用
            SetSpcTopDownDistance(88);

            // Replaces the designer caption with the text looked up for this form's name.
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0110_2");

            this.languageCode = RunTimeInformation.Language;

            cmbCompany = this.GetCommonEditor("Company") as ComboBoxControl;
            this.cmbCompany.MaxLength = 320;

            cbSaleOffice = this.GetCommonEditor("VSaleOffice") as ComboBoxControl;
            this.cmbCompany.MaxLength = 300;

            // Runs before any lookup is bound, because BindingBrand reads the unitID set here. At
            // this point nCompanyid has not been written into the company combo yet, so the
            // company branch falls back on nCompanyid whenever the combo's string value is empty.
            this.InitPersonAuth();

            dtBeginDate = this.GetCommonEditor("DBeginDate") as DateTimeControl;
            dtBeginDate.ControlValue = dBegin;

            dtEndDate = this.GetCommonEditor("DEndDate") as DateTimeControl;
            dtEndDate.ControlValue = dEnd;

            qsBrand = this.GetCommonEditor("VBrand") as QuickSelect;
            qsBrand.MainLength = 70;
            qsBrand.SubordinateLength = 100;
            // The quick select takes a three-slot array in the order value, name, code; the brand
            // clearing handlers below use the same shape.
            qsBrand.ControlValue = new string[] { vBrandValue, vBrandName, vBrandCode };
            qsBrand.AfterSelectedData += new TipControlSelectHanlder(qsBrand_AfterSelectedData);

            qsVehicleType = this.GetCommonEditor("VVehicleType") as QuickSelect;
            qsVehicleType.AfterSelectedData += new TipControlSelectHanlder(qsVehicleType_AfterSelectedData);//車型快捷查詢選中後執行的事件
            qsVehicleType.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVehicleType_UserBeforeDoubleClick);//車型快捷查詢雙擊後執行的事件

            qsSaleType = this.GetCommonEditor("VSaleType") as QuickSelect;
            qsSaleType.UserBeforeDoubleClick += new TipControlEventHanlder1(qsSaleType_UserBeforeDoubleClick);//銷售類型快捷查詢雙擊後執行的事件

            this.cmbSaleArea = this.GetCommonEditor("VSaleArea") as ComboBoxControl;//銷區
            this.cmbSaleArea.MaxLength = 317;
            // The sale area is assigned before BindingSaleArea fills its list.
            cmbSaleArea.ControlValue = vSaleAreaCode;
            #endregion



            #region "給下拉框賦數"
            //公司
            this.BindingCompany();
            // Only a non-zero company from the first page overrides the combo's own default; it is
            // set after BindingCompany so that the value exists in the bound list.
            if (nCompanyid != 0)
                this.cmbCompany.ControlValue = nCompanyid;
            //銷售服務處
            this.BindingSaleOffice();
            //綁定銷區
            this.BindingSaleArea();

            this.BindingBrand();
            #endregion

            this.AssignQueryControls();
            // Agents see neither company, sales office, brand nor vehicle type, so sale type and
            // sale area are moved up into the freed row at y=43.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Agent)//客戶類型為代理商的處理
            {
                this.cmbCompany.Visible = false;
                this.cbSaleOffice.Visible = false;
                this.qsBrand.Visible = false;
                this.qsVehicleType.Visible = false;

                this.qsSaleType.Location = new System.Drawing.Point(3, 43);
                this.cmbSaleArea.Location = new System.Drawing.Point(343, 43);
            }

            // The handlers are attached last, so the value changes made while building the form do
            // not trigger them.
            this.Load += new EventHandler(UI_SAL_CRDT_0110_2_Load);

            cmbCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cmbCompany_ComboxSelectChange);
            cbSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cbSaleOffice_ComboxSelectChange);

        }//函數結束
        #region "綁定"
        /// <summary>
        /// ("綁定品牌")
        /// </summary>
        private void BindingBrand()
        {
            // Source "5928" takes language and unitID; the columns name the value, text and code
            // fields of each brand row.
            qsBrand.BindingSource("5928", new string[] { this.languageCode, this.unitID.ToString() }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");

        }
        /// <summary>
        /// ("綁定銷區")
        /// </summary>
        private void BindingSaleArea()
        {
            // Both ids default to "0" when their combo is empty. Example: the company combo holds
            // "12" and no office is chosen, which gives parameters {language, user id, "12", "0"}.
            string strUnitId = "0";
            string strCompanyId = "0";

            if (!string.IsNullOrEmpty(cbSaleOffice.ControlValueString))
            {
                strUnitId = cbSaleOffice.ControlValueString;
            }
            if (!string.IsNullOrEmpty(cmbCompany.ControlValueString))
            {
                strCompanyId = cmbCompany.ControlValueString;
            }

            //給銷區下拉框賦數            
            string[] sqlBindingSaleArea;

            sqlBindingSaleArea = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), strCompanyId, strUnitId };
            cmbSaleArea.BindingSource("26461", sqlBindingSaleArea, "VSaleAreaName", "VSaleArea");

        }//給銷區下拉框賦數函數結束

        /// <summary>
        ///  ("得到人員權限")
        /// </summary>
        private void InitPersonAuth()
        {
            #region "得到人員權限     as CA"
            // The user's organisation record for "A10" decides whether the query is scoped by the
            // user's sales office or by a company.
            PersonsRelatingOrganizationDC PersonRelatingOrgDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            if (PersonRelatingOrgDC.VChoiceFlag)
            {
                BusinessInstitutionDC businessDC = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                this.saleOfficeID = businessDC.ID;
                this.authFlag = "0";
            }
            else
            {
                // The company combo wins when it has a value; otherwise the company id from the
                // first page is used. Example: combo empty and nCompanyid=5 gives companyID 5 and
                // unitID 5.
                this.companyID = string.IsNullOrEmpty(cmbCompany.ControlValueString) ? nCompanyid : Convert.ToDecimal(cmbCompany.ControlValueString);
                this.authFlag = "1";
            }
            if (this.authFlag == "0")
            {
                unitID = saleOfficeID;
            }
            else
            {
                unitID = companyID;
            }
            #endregion
        }
        /// <summary>
        ///  ("給查詢條件下拉框賦數，綁定公司")               
        /// </summary>
        private void BindingCompany()
        {
            //給公司控件賦數
            this.cmbCompany.BindingSource("26598", new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, "VCompanyName", "ID");
        }//給公司下拉框賦數結束
        /// <summary>
        /// ("給銷售服務處下拉框賦數")
        /// </summary>
        private void BindingSaleOffice()
        {

            string strCompanyID = "0";
            if (!string.IsNullOrEmpty(cmbCompany.ControlValueString))
            {
                strCompanyID = cmbCompany.ControlValueString;

            }
            // The sales office list is filtered by language, user and the current company, with
            // "0" when no company is selected.
            this.cbSaleOffice.BindingSource("26460", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), strCompanyID }, "VSalOfficeName", "NSalOfficeId");

        }//給銷售服務處下拉框賦數函數結束


        #endregion

        /// <summary>
        ///  ("合計執行的總條數")
        /// </summary>
        private int authCount()
        {
            // The result is the number of tables in the returned DataSet, not a row count; a null
            // result or one with no tables gives 0.
            int totalSalCount = 0;
            DataSet ds = new DataSet();
            int stoteIdCheck = 24493;
            string[] paraCheck = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() };
            ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(stoteIdCheck.ToString(), paraCheck);
            if (ds != null && ds.Tables.Count > 0)
            {
                totalSalCount = ds.Tables.Count;
            }
            else
            {
                totalSalCount = 0;
            }
            return totalSalCount;
        }//合計執行的總條數函數結束

        /// <summary>
        ///  ("公司更改時加載銷區和銷售服務處")
        /// </summary>
        private bool cmbCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // The sales office list is refreshed first, because BindingSaleArea below reads the
            // sales office combo.
            this.BindingSaleOffice();

            // The brand, sale type, vehicle type and sale area values are cleared, since their
            // choices came from the previous company's scope.
            this.qsBrand.Clear();
            this.qsSaleType.Clear();
            this.qsVehicleType.Clear();
            this.cmbSaleArea.Clear();

            // Re-derives unitID from the newly chosen company before BindingBrand uses it.
            this.InitPersonAuth();

            this.BindingSaleArea();
            this.BindingBrand();

            return true;
        }


        /// <summary>
        ///  ("設置查詢全局變量")
        /// </summary>
        protected override void SetParameters2()
        {
            // The base implementation runs first, and its parameters2 is then replaced with
            // exactly two values: language, then user id.
            base.SetParameters2();
            this.parameters2 = new string[2];
            this.parameters2[0] = this.languageCode;
            this.parameters2[1] = RunTimeInformation.Userid.ToString();
        }
        /// <summary>
        ///  ("畫圖")
        /// </summary>
        protected override void DrawGraphs()
        {
            // Drawing happens only when the query returned at least one table; only Tables[0] is
            // read.
            if (DsResult.Tables.Count > 0)
            {
                //1、取得報表的標籤文字(線名稱、標題)
                ComprehensiveQ0110 lo = LabelText.GetOneReportLabel<ComprehensiveQ0110>("ComprehensiveQ0110");

                //2、首先找出distinct得VText，然後根據這個Vtext開始分類，分別得到當前cText的qty值(ndate為dataPoints作X)
                DataTable dtableOrderTrend = DsResult.Tables[0];

                // The order of this list decides the drawing order, and which vtext counts as the
                // last series.
                List<string> vTextList = GetCaptionListFromDataTable(dtableOrderTrend, "vtext");
                // Old series are removed so that a repeated query does not stack lines on top of
                // earlier results.
                ChartControl.Series.Clear();

                //開始根據vText循環處理添加線路的邏輯
                for (int i = 0; i < vTextList.Count; i++)
                {
                    string vText = vTextList[i];
                    Dundas.Charting.WinControl.Series series = new Dundas.Charting.WinControl.Series();
                    series.ChartArea = "Default";
                    series.Type = Dundas.Charting.WinControl.SeriesChartType.Line;
                    series.CustomAttributes = "LabelStyle=Top";
                    // The series name joins the vtext with the report's order label, while
                    // LegendText below shows only the vtext.
                    series.Name = vText + lo.VOrderOut;
                    series.ShadowOffset = 0;
                    series.ShowLabelAsValue = true;
                    series.XValueType = Dundas.Charting.WinControl.ChartValueTypes.DateTime;
                    series.MarkerStyle = Dundas.Charting.WinControl.MarkerStyle.Star4;
                    series.MarkerSize = 10;
                    series.Legend = "Default";
                    series.BorderWidth = 3;

                    //根據Vtext找出來的qty
                    DataRow[] rowsArray = dtableOrderTrend.Select("vtext='" + (vText ?? string.Empty).Replace("'", "''") + "'", "dDate");
                    for (int j = 0; j < rowsArray.Length; j++)
                    {
                        DataRow row = rowsArray[j];
                        decimal nQtyValue = Convert.ToDecimal(row["nQty"]);//該vtext對應的數值
                        series.Points.AddXY(row["dDate"], nQtyValue);     //設置每天的值(目標)
                    }

                    series.LegendText = vText;
                    for (int j = 0; j < series.Points.Count; j++)//設置線上每個點的值
                    {
                        Dundas.Charting.WinControl.DataPoint csp = series.Points[j];
                        // Each row added exactly one point, in the same order, so point j and
                        // rowsArray[j] refer to the same day.
                        DateTime day = (DateTime)rowsArray[j]["dDate"];
                        csp.ToolTip = vText + ":" + csp.YValues[0].ToString();
                        // Points on a Saturday or Sunday get "*" as their axis label, which marks
                        // weekends on the day axis.
                        if (day.DayOfWeek == DayOfWeek.Saturday || day.DayOfWeek == DayOfWeek.Sunday)
                        {
                            csp.AxisLabel = "*";
                        }

                    }

                    // The last vtext series is drawn in red with circle markers and is added only
                    // when no brand is selected. Example: with ["A","B","C"] and a brand chosen,
                    // only A and B appear.
                    if (i == vTextList.Count - 1)
                    {
                        series.FontColor = System.Drawing.Color.Red;
                        
                        series.MarkerStyle = Dundas.Charting.WinControl.MarkerStyle.Circle;
                        series.MarkerColor = System.Drawing.Color.Red;
                        series.Color = System.Drawing.Color.Red;
                        series.BorderColor = System.Drawing.Color.Red;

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

                //3、坐标系
                Dundas.Charting.WinControl.ChartArea ca = ChartAreaDefault;
                ca.Area3DStyle.Enable3D = false;//是否3D
                // One label per day, shown as the day of the month only.
                ca.AxisX.LabelStyle.Interval = 1;
                ca.AxisX.LabelStyle.IntervalType = Dundas.Charting.WinControl.DateTimeIntervalType.Days;
                ca.AxisX.LabelStyle.Format = "dd";
                //4、标题
                TitleDefault.Text = lo.VOrderOut;
                ca.AxisY.Title = lo.VNum;
                ca.AxisX.Title = lo.VDayDesc;
                TitleDefault.Alignment = ContentAlignment.MiddleCenter;
                TitleDefault.ShadowOffset = 0;
                TitleDefault.Visible = true;

                // Recalculates the area so that the axis and title changes apply to the series
                // just added.
                ca.ReCalc();
            }
        }



        /// <summary>
        ///  ("獲取按鈕")
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Refresh,
                ToolButton.Close
            };

            // Groups of self-defined buttons; ToolStripItemClick below handles them by index.
            this.SelfDefineButtons = new string[][]
                {
                    new string[]{
                        "Query"
                    },
                    new string[]{
                        "GraphStyle",
                        "Switch3D",
                        "Line",
                        "Spline",
                        "StepLine"
                    }, new string[] { "buttonrun" } };
        }

        /// <summary>
        ///  ("按鈕事件")
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Runs before every branch, Close included.
            this.AcceptText();
            switch ((ToolButton)toolIndex)
            {

                case ToolButton.Refresh:
                    base.ToolStripItemClick(toolIndex);
                    break;
                // Index 96 is passed to the base handler, as Refresh and ExportToExcel are.
                case (ToolButton)96: // buttonrun (self-defined)
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.ExportToExcel:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
                default:

                    // Indexes 91 to 95 run the query, toggle 3D, or switch every series to a line,
                    // spline or step line chart; other indexes do nothing.
                    if (toolIndex == 91)
                    {
                        RefreshClick();
                    }

                    //3D
                    if (toolIndex == 92)
                    {
                        this.ToggleDefaultChartArea3DStyle();
                    }

                    if (toolIndex == 93)
                    {
                        this.SetAllSeriesChartType(Dundas.Charting.WinControl.SeriesChartType.Line);
                    }

                    if (toolIndex == 94)
                    {
                        this.SetAllSeriesChartType(Dundas.Charting.WinControl.SeriesChartType.Spline);
                    }

                    if (toolIndex == 95)
                    {
                        this.SetAllSeriesChartType(Dundas.Charting.WinControl.SeriesChartType.StepLine);
                    }

                    break;
            }

            // Returns true for every index, whatever branch ran.
            return true;
        }

        /// <summary>
        /// 銷售服務處選擇改變
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only the sale area depends on the sales office, so it is the only lookup rebound
            // here.
            this.BindingSaleArea();
            return true;
        }

        #region 快碼點擊取值相關事件



        /// <summary>
        /// ("銷售類型快速選擇前的事件，用選中的品牌及車型做為查詢條件")
        /// </summary>
        private bool qsSaleType_UserBeforeDoubleClick()
        {
            //得到品牌控件的值
            string vBrand = qsBrand.ControlValueString;
            //得到車型控件的值
            string vVehicleType = qsVehicleType.ControlValueString;
            //使用品牌\車型作爲查詢條件,重新綁定銷售類型快速選擇控件的內容
            qsSaleType.BindingSource("5750", new string[] { this.unitID.ToString(),  vBrand, vVehicleType, this.languageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);

            return true;
        }//銷售類型快速選擇前的的事件，用選中的品牌及車型做為查詢條件函數結束


        /// <summary>
        ///  ("車型快速選擇前的事件，用選中的品牌做為查詢條件")
        /// </summary>
        private bool qsVehicleType_UserBeforeDoubleClick()
        {
            //得到品牌控件的值
            string vBrandValue = qsBrand.ControlValueString;
            //使用品牌作爲查詢條件,重新綁定車型快速選擇控件的內容
            qsVehicleType.BindingSource("5748", new string[] { this.unitID.ToString(), vBrandValue, this.languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);

            return true;
        }//車型快速選擇前的事件，用選中的品牌做為查詢條件結束

        /// <summary>
        ///  (品牌快速選擇後，則帶出對應的銷售類型及車型為空)
        /// </summary>
        private void qsBrand_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Vehicle type and sale type lists depend on the brand, so both are reset to the empty
            // three-slot value whenever a brand is picked.
            qsSaleType.ControlValue = new string[] { "", "", "" };
            qsVehicleType.ControlValue = new string[] { "", "", "" };
        }//品牌快速選擇後，則帶出對應的銷售類型為空結束

        /// <summary>
        ///  (車型快速選擇後，則帶出對應的銷售類型為空)
        /// </summary>
        private void qsVehicleType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Only the sale type depends on the vehicle type, so only it is reset.
            qsSaleType.ControlValue = new string[] { "", "", "" };
        }//車型快速選擇後，則帶出對應的銷售類型為空結束

        #endregion

        /// <summary>
        ///  ("執行前端校驗")
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();


            //如果起始日期晚於結束日期，則報警
            if (dtBeginDate.ControlValueDateTime > dtEndDate.ControlValueDateTime)
            {
                MessageBoxHelper.MessageBoxWarning("10046");
                return false;
            }
            //添加數驗，畫圖才畫
            this.IsGraphDrawing = true;


            return true;
        }


        /// <summary>
        ///  (窗體加載後的事件)
        /// </summary>
        private void UI_SAL_CRDT_0110_2_Load(object sender, EventArgs e)
        {
            // The first automatic query runs with the progress display off; the flag is set back
            // on so that later queries show it.
            this.ShowQueryProgress = false;
            this.RefreshClick();
            this.ShowQueryProgress = true;
        }
    }
}
