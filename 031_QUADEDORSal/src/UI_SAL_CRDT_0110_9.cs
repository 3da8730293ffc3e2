/*
 * Shows a query form that charts quantities over a date range as one line series per vtext
 * caption, opened with date, brand, company and sale-area values from a caller. The constructor
 * stores those values, then Initialization fetches the condition editors, seeds them and binds the
 * company, sale office, sale area and brand lists in an order where each list reads the values
 * bound before it. InitPersonAuth sets unitID, which the brand, vehicle-type and sale-type lookups
 * send as their first parameter. A company change rebinds everything below it, and a sale office
 * change rebinds only the sale area. Before a query runs, BeforeRefresh_Click checks the dates;
 * afterwards, DrawGraphs builds the series from the first result table.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using Dundas.Charting.WinControl;

using QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0110_9 : QueryForm
    {
        #region 创建画面控件
        public UI_SAL_CRDT_0110_9(DateTime dBegin,DateTime dEnd,string vBrandValue,string vBrandCode,string vBrandName,
            decimal nCompanyid,string vCompanyCode,string vCompanyText,string vSaleAreaCode,string vSaleAreaText)
        {
            // The designer code sets the panel sizes and collapses Panel1 of spcLeftRight before
            // any editor is fetched.
            InitializeComponent();

            // The fields are filled before Initialization because it reads dBegin, dEnd, the brand
            // values, nCompanyid and vSaleAreaCode to seed the editors.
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

        private void Initialization()
        {
            this.IsUserAssignControls = true;
            ShowConditionControl(20620257);
            this.HasRetrievePanel = true;
            this.HideRetrieveRegionAfterClickQuery = false;

            this.IsbindGrid = false;
            this.IsChangeGridHeaderText = false;
            this.AddChartControl();
            // 设置图形区域大小同放大缩小
            this.SetSpcTopDownDistance(88);
            //窗体属性 
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0110_9");

            // Kept in a field because the brand, vehicle-type and sale-type lookups and
            // SetParameters2 all send it.
            languageCode = QUADEDOR.Global.RunTimeInformation.Language;
            //主机构
            this.cmbCompany = (ComboBoxControl)GetCommonEditor("Company");
            this.cmbCompany.MaxLength = 320;

            cbSaleOffice = (ComboBoxControl)GetCommonEditor("VSaleOffice");
            this.cmbCompany.MaxLength = 300;

            // This runs before BindingCompany, so cmbCompany has no list or value yet; a user who
            // is not a factory-level user then gets unitID from the nCompanyid fallback unless the
            // editor already holds a number.
            InitPersonAuth();
            //开始日期
            this.dtBeginDate = (DateTimeControl)GetCommonEditor("DBeginDate");
            this.dtBeginDate.ControlValue = dBegin;
            //结束日期
            this.dtEndDate = (DateTimeControl)GetCommonEditor("DEndDate");
            this.dtEndDate.ControlValue = dEnd;
            //车系编码
            this.qsBrand = (QuickSelect)GetCommonEditor("VBrand");
            this.qsBrand.MainLength = 70;
            this.qsBrand.SubordinateLength = 100;
            // The three strings go in the order passed value, brand name, brand code.
            this.qsBrand.ControlValue = new string[3] { vBrandValue, this.vBrandName, this.vBrandCode };
            this.qsBrand.AfterSelectedData += new TipControlSelectHanlder(qsBrand_AfterSelectedData);
            //车型
            this.qsVehicleType = (QuickSelect)GetCommonEditor("VVehicleType");
            this.qsVehicleType.AfterSelectedData  += new TipControlSelectHanlder(qsVehicleType_AfterSelectedData);
            this.qsVehicleType.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVehicleType_UserBeforeDoubleClick);

            //销售类型
            this.qsSaleType = (QuickSelect)GetCommonEditor("VSaleType");
            this.qsSaleType.UserBeforeDoubleClick += new TipControlEventHanlder1(qsSaleType_UserBeforeDoubleClick);

            cmbSaleArea = (ComboBoxControl)GetCommonEditor("VSaleArea");
            this.cmbSaleArea.MaxLength = 317;
            this.cmbSaleArea.ControlValue = vSaleAreaCode;

            // The company must be bound and set first, because BindingSaleOffice and
            // BindingSaleArea read its value as a parameter. BindingSaleArea also reads the sale
            // office, so it follows BindingSaleOffice. BindingBrand uses the unitID already set by
            // InitPersonAuth.
            this.BindingCompany();
            // A zero company ID means the caller passed none, and the combo keeps whatever it
            // holds after binding.
            if (nCompanyid != 0)
                this.cmbCompany.ControlValue = nCompanyid;
            this.BindingSaleOffice();
            this.BindingSaleArea();
            this.BindingBrand();

            base.AssignQueryControls();

            this.Load += new EventHandler(UI_SAL_CRDT_0110_9_Load);

            // The change handlers are attached only after the initial binding and values are in
            // place.
            this.cmbCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cmbCompany_ComboxSelectChange);

            cbSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbSaleOffice_ComboxSelectChange);
        }
        //绑定品牌
        private void BindingBrand()
        {
            //车系编码
            this.qsBrand.BindingSource("5928", new string[] { languageCode, Convert.ToString(unitID) }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
        }
        //绑定销售区域
        private void BindingSaleArea()
        {
            // "0" stands in for an empty company or sale office, so the lookup always gets four
            // parameters; for example, company 12 with no sale office sends language, user id,
            // "12", "0".
            string no = "0";
            string nc = "0";
            if (!string.IsNullOrEmpty(cbSaleOffice.ControlValueString))
            {
                no = this.cbSaleOffice.ControlValueString;
            }
            if (!string.IsNullOrEmpty(cmbCompany.ControlValueString))
            {
                nc = this.cmbCompany.ControlValueString;
            }
            string[] strParamArea = new string[4] {
                QUADEDOR.Global.RunTimeInformation.Language,
                QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                nc,
                no
            };
            this.cmbSaleArea.BindingSource("26461", strParamArea, "VSaleAreaName", "VSaleArea");
        }
        // 绑定权限
        private void InitPersonAuth()
        {
            // When VChoiceFlag is true for this user and "A10", the user's sale office becomes the
            // unit; otherwise the company does.
            PersonsRelatingOrganizationDC DataSetinfo = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
            if (DataSetinfo.VChoiceFlag == true)
            {//工厂有权限
                BusinessInstitutionDC dataset = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);
                this.saleOfficeID = dataset.ID;
                // authFlag is "0" for the sale office case and "1" otherwise, and the method uses
                // it only to choose unitID just below.
                authFlag = "0";
            }
            else
            {
                authFlag = "1";
            }
            if (authFlag == "0")//说明当前操作者为公司人员
            {
                // unitID is the first parameter of the brand, vehicle-type and sale-type lookups,
                // so it must be set before those are bound.
                unitID = this.saleOfficeID;
            }
            else//其余操作者
            {
                // All other users get companyID as the unit. companyID is the chosen company, or
                // the company passed to the form while none is chosen yet.
                decimal selectedCompany;
                // For example, combo text "15" gives 15, while an empty or non-numeric text fails
                // to parse and gives nCompanyid.
                this.companyID = decimal.TryParse(this.cmbCompany.ControlValueString, out selectedCompany) ? selectedCompany : this.nCompanyid;
                unitID = this.companyID;
            }
        }
        //绑定公司
        private void BindingCompany()
        {
            // This lookup takes the user id before the language, the reverse of the sale office
            // and sale area lookups.
            this.cmbCompany.BindingSource("26598", new string[2] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "VCompanyName", "ID");
        }
        //绑定销售办
        private void BindingSaleOffice()
        {
            // As in BindingSaleArea, "0" is sent when no company is chosen.
            string nc = "0";
            if (!string.IsNullOrEmpty(cmbCompany.ControlValueString))
            {
                nc = this.cmbCompany.ControlValueString;
            }
            this.cbSaleOffice.BindingSource("26460",
                new string[3] {QUADEDOR.Global.RunTimeInformation.Language,QUADEDOR.Global.RunTimeInformation.Userid.ToString(), nc }, "VSalOfficeName", "NSalOfficeId");
        }


        /// <summary>
        /// Counts the tables returned for the user and the runtime company ID, not rows; a null
        /// result or one with no tables gives 0.
        /// </summary>
        private int authCount()
        {
            int count = 0;
            DataSet ds = new DataSet();
            int proId = 24493;
            string[] ParamTemplate;
            string[] ParamTemp = new string[2] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), 
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };

            ParamTemplate = ParamTemp; ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(proId.ToString(), ParamTemplate);

            if (ds != null && ds.Tables.Count > 0)
            {
                count = ds.Tables.Count;
            }
            else
            {
                count = 0;
            }
            return count;
        }
        #endregion

        #region 控件事件
        //  主机构改变
        bool cmbCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // The sale office list is rebound first so that BindingSaleArea reads the new list.
            // The dependent selections are cleared, and InitPersonAuth recomputes unitID for the
            // new company before BindingBrand uses it.
            this.BindingSaleOffice();
            this.qsBrand.Clear();
            this.qsSaleType.Clear();
            this.qsVehicleType.Clear();
            cmbSaleArea.Clear();
            this.InitPersonAuth();
            this.BindingSaleArea();
            this.BindingBrand();
            return true;
        }
        #endregion

        #region 控件

        private DateTimeControl dtBeginDate = null;
        private DateTimeControl dtEndDate = null;
        private QuickSelect qsBrand = null;
        private QuickSelect qsVehicleType = null;
        private QuickSelect qsSaleType = null;
        /// <summary>
        /// "0" when the user's sale office is the unit, "1" when the company is.
        /// </summary>
        private string authFlag;
        /// <summary>
        /// Set only when VChoiceFlag is true; otherwise it keeps its previous value.
        /// </summary>
        private decimal saleOfficeID;
        private decimal companyID;
        private string languageCode;
        /// <summary>
        /// Either saleOfficeID or companyID, depending on authFlag.
        /// </summary>
        private decimal unitID;
        #endregion

        #region 数据
        /// <summary>
        /// These caller values only seed the date and brand editors; later queries read the
        /// editors.
        /// </summary>
        private DateTime dBegin;
        private DateTime dEnd;
        private string vBrandValue;
        private string vBrandCode;
        private string vBrandName;

        private ComboBoxControl cmbCompany;

        /// <summary>
        /// Zero means the caller passed no company. It is also the fallback company in
        /// InitPersonAuth.
        /// </summary>
        private decimal nCompanyid;
        private string vCompanyCode;
        private string vCompanyText;
        private ComboBoxControl cmbSaleArea;
        private string vSaleAreaCode;
        private string vSaleAreaText;
        private ComboBoxControl cbSaleOffice;
        #endregion

        /// <summary>
        /// After the base call, parameters2 is replaced outright by the language and the user id.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            parameters2 = new string[2] { languageCode,
                    Convert.ToString(QUADEDOR.Global.RunTimeInformation.Userid)
            };
        }
        //绘制图性
        protected override void DrawGraphs()
        {
            // Only the first result table is drawn; with no tables the chart is left as it was.
            if (this.DsResult.Tables.Count > 0)
            {
                //语系资源
                ComprehensiveQ0110 reportResource = LabelText.GetOneReportLabel<ComprehensiveQ0110>("ComprehensiveQ0110");

                DataTable dt = this.DsResult.Tables[0];
                List<string> lstRegion = this.GetCaptionListFromDataTable(dt, "vtext");

                // Clearing first stops a repeat query from stacking new series on the old ones.
                this.ChartControl.Series.Clear();

                for (int k = 0; k < lstRegion.Count; k++)
                {
                    string nameRegion = lstRegion[k];

                    Dundas.Charting.WinControl.Series series = new Dundas.Charting.WinControl.Series();

                    series.ChartArea = "Default";

                    series.Type = Dundas.Charting.WinControl.SeriesChartType.Line;

                    series.CustomAttributes = "LabelStyle=Top";

                    // The name joins the caption and the report label, while LegendText below
                    // shows the caption alone.
                    series.Name = nameRegion + reportResource.VSaledCompute;
                    series.ShadowOffset = 0;                    
                    series.ShowLabelAsValue = true; //显示为数据标记Lable

                    series.XValueType = Dundas.Charting.WinControl.ChartValueTypes.DateTime;
               
                    series.MarkerStyle = Dundas.Charting.WinControl.MarkerStyle.Star4;

                    series.MarkerSize = 10;

                    series.Legend = "Default";

                    series.BorderWidth = 3;

                    // The caption's single quotes are doubled so that a caption with an apostrophe
                    // still forms a valid filter. The rows are sorted by dDate, so the points run
                    // in date order.
                    DataRow[] rows = dt.Select("vtext='" + (nameRegion ?? string.Empty).Replace("'", "''") + "'","dDate");
                    for (int i = 0; i < rows.Length; i++)
                    {
                        DataRow dr = rows[i];
                        Decimal decQty = Convert.ToDecimal(dr["nQty"]);

                        series.Points.AddXY(dr["dDate"], decQty);
                    }


                    series.LegendText = nameRegion;

                    //数据点显示区域名、销售数量
                    for (int m = 0; m < series.Points.Count; m++)
                    {
                        DataPoint dp = series.Points[m];
                        // The cast requires dDate to hold a DateTime value.
                        DateTime date = (DateTime)rows[m]["dDate"];
                       dp.ToolTip = nameRegion + ":" + dp.YValues[0].ToString();
                       if (date.DayOfWeek == DayOfWeek.Saturday || date.DayOfWeek == DayOfWeek.Sunday)
                       {
                           dp.AxisLabel = "*";
                       }
                    }

                    // The last caption in the list is drawn red with circle markers. It is added
                    // to the chart only when no brand is selected; for example, with captions A,
                    // B, C and a brand chosen, only A and B appear.
                    if (k == lstRegion.Count -1)
                    {
                        series.FontColor = Color.Red;

                        series.MarkerStyle = Dundas.Charting.WinControl.MarkerStyle.Circle;

                        series.MarkerColor = System.Drawing.Color.Red;

                        series.Color = Color.Red;

                        series.BorderColor = Color.Red;

                        if (String.IsNullOrEmpty(this.qsBrand.GetControlValueString()))
                        {
                            this.ChartControl.Series.Add(series);
                        }
                    }
                    else
                    {
                        this.ChartControl.Series.Add(series);
                    }
                }

                this.ChartAreaDefault.Area3DStyle.Enable3D = false;

                // The X axis gets one label per day, formatted as the day of month, so the 2nd
                // shows "02".
                this.ChartAreaDefault.AxisX.LabelStyle.Interval = 1d;
                this.ChartAreaDefault.AxisX.LabelStyle.IntervalType = Dundas.Charting.WinControl.DateTimeIntervalType.Days;
                this.ChartAreaDefault.AxisX.LabelStyle.Format = "dd";

                this.TitleDefault.Text = reportResource.VSaledCompute;

                this.ChartAreaDefault.AxisY.Title = reportResource.VNum;

                this.ChartAreaDefault.AxisX.Title = reportResource.VDayDesc;

                this.TitleDefault.Alignment = System.Drawing.ContentAlignment.MiddleCenter;

                this.TitleDefault.ShadowOffset = 0;

                this.TitleDefault.Visible = true;


                // Recalculated after all area, axis and title settings are changed.
                this.ChartAreaDefault.ReCalc();
            }
        }

        #region   **************画面button*********
        protected override void GetButtons()
        {
            //不能操作的默认工具栏按钮
            this.CommonButtons = new ToolButton[] {
                ToolButton.Save,    //保存
                ToolButton.Add,     //新增
                ToolButton.Close  //关闭
            };

            //自定义工具栏按钮
            this.SelfDefineButtons = new string[][]
            {
                new string[]{"Query"         //查询
                },
                
                new string[] {"GraphStyle",
                    "Switch3D",
                    "Line",
                    "Spline",
                    "StepLine"
                }
            };
        }
        //**************button事件**********************
        protected override bool ToolStripItemClick(int toolIndex)
        {
            this.AcceptText();
            switch (toolIndex)
            {
                case (int)ToolButton.Save:        //保存
                    base.ToolStripItemClick(toolIndex);
                    break;
                case (int)ToolButton.Add:           //新增
                    base.ToolStripItemClick(toolIndex);
                    break;
                // ToolButton.PrintSetup (打印) has no member and the screen lists no such button: its case is left out
                case (int)ToolButton.Close:          //退出
                    this.Close();
                    break;

                default:
                    // Indexes 91 to 95 run the query, toggle 3D, and set every series to Line,
                    // Spline or StepLine. Any other index falls through with no action.
                    if (toolIndex == 91)
                    { this.RefreshClick(); }
                    if (toolIndex == 92)
                    { this.ToggleDefaultChartArea3DStyle(); }
                    if (toolIndex == 93)
                    { this.SetAllSeriesChartType(Dundas.Charting.WinControl.SeriesChartType.Line); }
                    if (toolIndex == 94)
                    { this.SetAllSeriesChartType(Dundas.Charting.WinControl.SeriesChartType.Spline); }
                    if (toolIndex == 95)
                    { this.SetAllSeriesChartType(Dundas.Charting.WinControl.SeriesChartType.StepLine); }
                    break;
            }
            // Returns true for every index, including Close.
            return true;
        }
        #endregion

        #region ****************控件事件 *********************

        //销售办改变
        bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only the sale area list is rebound; unlike a company change, no selection is
            // cleared.
            this.BindingSaleArea();
            return true;
        }
        //销售类型
        bool qsSaleType_UserBeforeDoubleClick()
        {
            // The list is rebound before each double-click, so it is filtered by the current
            // unitID, brand and vehicle type as read at that moment.
            string valueVehicle = qsVehicleType.ControlValueString;
            string valueBrand = qsBrand.ControlValueString;
            qsSaleType.BindingSource("5750", new string[] { 
                        Convert.ToString(unitID),
                        valueBrand,
                        valueVehicle, 
                        languageCode
                    },
                   "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
            return true;
        }


        //车型
        bool qsVehicleType_UserBeforeDoubleClick()
        {
            // Rebound before each double-click, so the vehicle types follow the brand chosen at
            // that moment.
            string valueBrand = qsBrand.ControlValueString;
            qsVehicleType.BindingSource("5748", new string[] { 
                        Convert.ToString(unitID),
                        valueBrand,
                        languageCode
                    },
                   "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);

            return true;
        }

        //选车系后销售类型或车型都清空
        void qsBrand_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Each array resets all three parts of the value, so a brand change empties both the
            // sale type and the vehicle type.
            qsSaleType.ControlValue = new string[3] { "", "", "" };
            qsVehicleType.ControlValue = new string[3] { "", "", "" };
        }

        //车型
        void qsVehicleType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A vehicle-type change clears only the sale type, which is filtered by vehicle type.
            qsSaleType.ControlValue = new string[3] { "", "", "" };
        }

        #endregion

        protected override bool BeforeRefresh_Click()
        {
            // The base result is not used; only the date check below decides whether the query
            // runs.
            base.BeforeRefresh_Click();
            //判断开始日期是否大于结束日期
            if (this.dtBeginDate.ControlValueDateTime > this.dtEndDate.ControlValueDateTime)
            {
                // A begin date later than the end date shows a warning and cancels the query,
                // while equal dates pass.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10046");
                return false;
            }
            // Set only when the date check passes.
            this.IsGraphDrawing = true;
            return true;
        }

        void UI_SAL_CRDT_0110_9_Load(object sender, EventArgs e)
        {
            // The query that runs on load has the progress display hidden, and the display is
            // turned back on afterwards.
            this.ShowQueryProgress = false;
            this.RefreshClick();
            this.ShowQueryProgress = true;
        }
    }

}
