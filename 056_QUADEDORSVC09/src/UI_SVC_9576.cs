/*
 * Collects filter choices on a query screen, sends them to a query-template service and plots each
 * returned row as a column series on the chart. The constructor first works out the user's
 * organisation role, because the area list's data source and the organisation code depend on it.
 * Load then binds every dropdown, reading the selected area as it goes. Changing the area rebinds
 * brands and fault parts, changing the brand rebinds series, and the series choice decides whether
 * the alternate part source can be used. Both the Refresh tool button and the Query button run
 * DoQuery. In statistic mode "05", a baseline from a second result table is drawn during
 * PostPaint.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.UserControls;
using QUADEDOR.SVCCommon;
using Dundas.Charting.WinControl;
using QUADEDOR.Global;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9576 : FreeBaseForm
    {

        /// <summary>
        /// Supplies the company id, language code and operator id passed to every binding and to
        /// the query.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// At most one flag is set, by GetPersonFlag, which tests B10, then A30, then B20. If no
        /// role matches, all stay false and the area dropdown is never bound.
        /// </summary>
        private bool bA30 = false, bB10 = false, bB20 = false;
        private const decimal nQueryID = 21268674;
        /// <summary>
        /// Ids picked in the multi-select series box, refreshed on each series text change.
        /// </summary>
        private List<decimal> SvcSeriesList = new List<decimal>();
        /// <summary>
        /// Comma-joined series ids: picks 3, 7 and 12 give "3,7,12", and no pick gives "". It is
        /// sent both to the alternate fault-part source and as the series argument of the query.
        /// </summary>
        private string vSvcSeries = "";

        /// <summary>
        /// Result of the last role lookup in GetPersonFlag. Its NOrgID is the login organisation id
        /// passed to the area, claim-type and organisation sources.
        /// </summary>
        Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Reset to 0 on each area change, then parsed from that area's NSVCHQ column.
        /// </summary>
        private decimal nSvcHq = 0;
        /// <summary>
        /// Set by DoQuery in mode "05" and read by chart1_PostPaint as the X position of the red
        /// line. A failed parse leaves it at 0.
        /// </summary>
        private double baseline;

        public UI_SVC_9576()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because it attaches handlers to controls that the
            // designer code creates.
            MyInit();
        }

        private void MyInit()
        {
            this.loginkey = base.GetLoginKey<LoginKey>();

            // The role has to be known before Load, since BindingControlDataSource branches on the
            // flags and reads person.
            GetPersonFlag();

            // Data binding waits for Load rather than running in the constructor.
            this.Load += new EventHandler(UI_SVC_9576_Load);
            this.ButtonClick.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.cobNSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
            this.cobNBrand.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNBrand_ComboxSelectChange);
            this.chkAlterSPA.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkAlterSPA_CheckedChanged);
            this.cobStatMode.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobStatMode_ComboxSelectChange);
            cobNSvcSeries.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(cobNSvcSeries_TextChanged);
        }
        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {

            // Reset first, so an area without a readable NSVCHQ value does not keep the previous
            // area's value.
            nSvcHq = 0;
            string[] cTable = this.cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            // Guards against a null result, so nothing is indexed when no column values come back.
            if (cTable != null)
            {
                bool blParse = decimal.TryParse(cTable[0], out nSvcHq);
                if (blParse == false)
                {
                    nSvcHq = 0;
                }
            }

            //changebrand
            this.BindBrand();
            // fault parts follow the selected area
            this.chkAlterSPA_CheckedChanged(null);

            return true;
        }

        /// <summary>
        /// Called once from Load. The area list is bound and its first item selected before brand,
        /// series and parts are bound, so those sources get a real area id.
        /// </summary>
        private void BindingControlDataSource()
        {
            #region  绑定DropDownList的网络数据源

            //当前登陆人
            string strLoginUserId;
            // The organisation id, not the user id, is what gets passed as the "login user"
            // argument to the sources below.
            decimal nLoginUserId = this.person.NOrgID;
            strLoginUserId = nLoginUserId.ToString();

            //服务域数据源
            #region 非QTM
            if (this.bA30)
            {
                //绑定OEM服务域
                cobNSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            else if (this.bB10)
            {
                //绑定经销商服务域 
                cobNSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, strLoginUserId, loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else if (this.bB20)
            {
                //绑定服务站 
                cobNSvcArea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, strLoginUserId }, "vSvcAreaName", "ID");

            }
            #endregion
            //chk
            if (cobNSvcArea.ComboxItemsCount > 0)
            {
                // With an empty area list, nothing is selected and the dependent sources below get
                // whatever area value the control reports.
                this.cobNSvcArea.SelectedIndex = 0;
            }
            //organzation
            string strNPlant = "0"; ;
            // Organisation level code passed to the organisation source: B10 gives "1", A30 gives
            // "0", and B20 or no role gives "5".
            if (this.bB10) strNPlant = "1";
            else if (this.bA30) strNPlant = "0";
            else strNPlant = "5";
            decimal nOrgIdTemp = 0;
            // Roots the organisation list at the organisation already picked, or at the user's own
            // organisation when none is picked.
            if (qsNSvcOrg.ControlValueDecimal == 0)
            {
                nOrgIdTemp = this.person.NOrgID;
            }
            else
            {
                nOrgIdTemp = qsNSvcOrg.ControlValueDecimal;
            }
            this.qsNSvcOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] { nOrgIdTemp.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, strNPlant }, "vOrgCode");
            this.qsNSvcOrg.CodeName = "vOrgCode";

            //品牌Brand
            this.BindBrand();

            //服务车系
            this.cobNSvcSeries.BindingSource("102578", new string[] {
                                             this.cobNSvcArea.ControlValueDecimal.ToString(),loginkey.LanguageCode,"0"}, "NSvcSeries", "VSvcSeriesName");

            //索赔类型
            this.cobNClmType.BindingSource("102589", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, strLoginUserId }, "NCLMType", "VCLMTypeCode");
            //终审状态
            this.cobNClmfinaladtstatus.FilterString = " vitemcode <> '85'";
            // The filter is set before binding, so item code '85' never appears. The first
            // remaining status becomes the default.
            this.cobNClmfinaladtstatus.BindingSource("CLMFINALADTSTATUS", true);
            this.cobNClmfinaladtstatus.SelectedIndex = 0;
            //统计方式
            this.cobStatMode.FilterString = " vitemcode not in ('01','03')";
            // Item codes '01' and '03' are filtered out, so SetSourceToChart only has axis titles
            // for "02", "04", "05" and "06".
            this.cobStatMode.BindingSource("CLMSTATMODE");
            this.cobStatMode.SelectedIndex = 0;
            //数据类型
            this.DateType1.BindingSource("25503", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), "UI_SVC_9576" }, "vDataTypeDesc", "DATETYPE", false);
            System.Data.DataTable dt = this.DateType1.GetDataSource();
            // Selects the first row marked vDefault "1". If no row is marked, the value left by
            // binding stays.
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["vDefault"].ToString() == "1")
                {
                    this.DateType1.ControlValue = dr["DATETYPE"];
                    break;
                }
            }

            //日期
            DateTime dSysPerformanceDateTime = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            DateTime dSysStart = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dSysPerformanceDateTime, SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            // Default range runs from the first day of the system date's month to the system date
            // itself. A mid-month date gives that month so far.
            this.twoDateControl1.SetDefaultValue(dSysStart, dSysPerformanceDateTime);

            // Same source and arguments as the unchecked branch of chkAlterSPA_CheckedChanged, so
            // the initial list matches an unticked box.
            this.qsNSpa.BindingSource("26664", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), this.cobNSvcArea.ControlValueDecimal.ToString() }, "id", "VSPANAME", "VSPA");

           #endregion
        }

        private void BindBrand()
        {
            decimal nLoginUserId = this.person.NOrgID;
            nLoginUserId.ToString();
            if (this.qsNSvcOrg.ControlValueDecimal != 0)
            {
                decimal nSvcorgId = this.qsNSvcOrg.ControlValueDecimal;
                nSvcorgId.ToString();
            }

            // The brand list depends only on the selected area and ignores the organisation.
            decimal nSvcareaId = this.cobNSvcArea.ControlValueDecimal;
            //brand
            this.cobNBrand.Clear();
            cobNBrand.BindingSource("102564", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, 
               nSvcareaId.ToString()},"VBRANDNAME", "id",true);
        }

        private bool cobNBrand_ComboxSelectChange(object sender, EventArgs e)
        {
            // Series are rebound for the pair (area, brand). The initial bind in
            // BindingControlDataSource passes "0" as the brand.
            decimal SvcAreaID = this.cobNSvcArea.ControlValueDecimal;
            decimal BrandID = this.cobNBrand.ControlValueDecimal;

            cobNSvcSeries.Clear();
            cobNSvcSeries.BindingSource("102578", new string[] {SvcAreaID.ToString(),loginkey.LanguageCode,
               BrandID.ToString()}, "NSvcSeries", "VSvcSeriesName");

            return true;
        }

        //车系--故障件代码
        void cobNSvcSeries_TextChanged()
        {
            // Rebuilt from scratch on every change. Commas go between ids only, never after the
            // last one.
            vSvcSeries = "";
            SvcSeriesList = cobNSvcSeries.GetMultiSelectedValues();
            for (int i = 0; i < SvcSeriesList.Count; i++)
            {
                if (i != SvcSeriesList.Count-1)
                {
                    vSvcSeries += SvcSeriesList[i] + ",";
                }
                else
                {
                    vSvcSeries += SvcSeriesList[i];
                }
            }

            // With no series picked, the alternate-part checkbox is cleared and locked, matching
            // its designer state of NoEdit. It only becomes editable once a series is chosen.
            if (SvcSeriesList.Count == 0)
            {
                chkAlterSPA.Clear();
                chkAlterSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                return;
            }
            else
            {
                chkAlterSPA.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            }
        }

        /// <summary>
        /// controlName is ignored, which is why the area handler can call this with null.
        /// </summary>
        private void chkAlterSPA_CheckedChanged(string controlName)
        {
            // Ticked uses the source filtered by area and the series list; unticked uses area
            // only. The part box is cleared first either way, so a selection from the other source
            // is dropped.
            if (chkAlterSPA.ControlValueBool)
            {
                qsNSpa.Clear();
                qsNSpa.BindingSource("102630", new string[]{loginkey.LanguageCode,loginkey.CompanyId.ToString(),
                       cobNSvcArea.ControlValueDecimal.ToString(),vSvcSeries},"id","VSPANAME","VSPA");
            }
            else
            {
                qsNSpa.Clear();
                qsNSpa.BindingSource("26664", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString(), cobNSvcArea.ControlValueDecimal.ToString() }, "id", "VSPANAME", "VSPA");
            }
        }

        #region 绘图方法
        private bool cobStatMode_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only mode "05" draws the baseline. Removing a newly built delegate works because
            // delegates compare equal by target and method.
            if ("05".Equals(this.cobStatMode.ControlValueString))
            {
                chart1.PostPaint += new Dundas.Charting.WinControl.PaintEventHandler(chart1_PostPaint);
            }
            else
            {
                this.chart1.PostPaint -= new Dundas.Charting.WinControl.PaintEventHandler(chart1_PostPaint);
            }

            return true;
        }
        #endregion

        protected override void GetButtons()
        {
            // Only Refresh is taken from the common set; "Report" and "Chart" are added as
            // self-defined buttons.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Refresh   };
            // no framework buttons: built by the screen (91, 92)
            this.SelfDefineButtons = new string[][] { new string[] { "Report" }, new string[] { "Chart" } }; ;
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool rev = true;
            // The item index is read as a ToolButton. Any index other than Refresh returns true
            // and does nothing.
            SOLRIFEN.UI.Common.ToolButton toolBtnIndex = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            if (toolBtnIndex == SOLRIFEN.UI.Common.ToolButton.Refresh)
            {
                rev = DoQuery();
            }
            return rev;
        }

        void UI_SVC_9576_Load(object sender, EventArgs e)
        {
            //gpbRetrieve查询条件标题栏
             this.groupBox1.Text =SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("SearchArea");
             // The title is set before binding, and binding needs the role chosen in MyInit.
             this.BindingControlDataSource();
        }

        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Shares DoQuery with the Refresh button, so both validate and query the same way.
            return DoQuery();
        }

        private bool DoQuery()
        {
            // Validates the whole criteria area. The designer marks the fault-part box as
            // required, so a query always needs a part.
            if (gpbRetrieve.ValidateUserInput() == false)
            {
                return false;
            }
            // The chart is made visible before the call, so it also shows when the query then
            // fails.
            this.chart1.Visible = true;
            
            //查询参数
            decimal nSvcAreaId = this.cobNSvcArea.ControlValueDecimal;
            decimal nSvcOrgId = this.qsNSvcOrg.ControlValueDecimal;
            decimal nBrandId = this.cobNBrand.ControlValueDecimal;
            this.cobNSvcSeries.GetMultiSelectedValues();
            List<decimal> cobNClmTypeId = this.cobNClmType.GetMultiSelectedValues();
            
            String strNclmTypeId = "";
            // Joins claim-type ids the same way as vSvcSeries: 1 and 4 give "1,4".
            for (int i = 0; i < cobNClmTypeId.Count; i++)
            {
                if (i != cobNClmTypeId.Count - 1)
                {
                    strNclmTypeId += cobNClmTypeId[i] + ",";
                }
                else
                {
                    strNclmTypeId += cobNClmTypeId[i];
                }
            }

            //索赔单终审状态
            string vCLMFINALADTSTATUS = cobNClmfinaladtstatus.ControlValueString;
            //数据类型
            string vDATATYPE = this.DateType1.ControlValueString;
            //置换日期
            string vDateBegin = this.twoDateControl1.BeginValue.ToString("yyyyMM");
            // Both bounds are sent at month precision, as year digits followed by two month
            // digits, matching the control's yyyy-MM format.
            string vDateEnd = this.twoDateControl1.EndValue.ToString("yyyyMM");
            //配件代码
            decimal nSpaID = qsNSpa.ControlValueDecimal;
            //统计方式
            string statMode = cobStatMode.ControlValueString;
            //改进件
            string AlterSpa = chkAlterSPA.ControlValueString;

            // Fifteen positional values; their order must match what the query expects. The series
            // argument is the field vSvcSeries, built on the last series change, not the call just
            // above.
            string[] strPara = new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, nSvcOrgId.ToString(),nSvcAreaId.ToString(),nBrandId.ToString(),
                                              vSvcSeries,strNclmTypeId,vCLMFINALADTSTATUS,vDATATYPE,vDateBegin,vDateEnd,nSpaID.ToString(),statMode,AlterSpa,loginkey.OperatorId.ToString() };

            bool blnSuccess = true;
            System.Data.DataSet ds = new System.Data.DataSet();
            // The proxy is disposed after the call. On an exception the error is shown, blnSuccess
            // becomes false and ds stays the empty DataSet, so nothing is charted.
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(21268674, strPara, loginkey);
                }
                catch (Exception ex)
                {
                    blnSuccess = false;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            if (ds != null && ds.Tables.Count > 0)
            {
                DataTable dtgrpView = ds.Tables[0];
                // In mode "05" a second table must be present, and its first row's dalter value
                // becomes the baseline. A value that won't parse sets baseline to 0.
                if (statMode == "05")
                {
                    //取基准线
                    DataTable dtgrpView2 = ds.Tables[1];
                    double.TryParse(dtgrpView2.Rows[0]["dalter"].ToString(), out baseline);
                }
                // DataColumnCollection.Remove throws when the column is missing, so the first
                // table is expected to carry a column named "''".
                dtgrpView.Columns.Remove("''");
                SetSourceToChart(dtgrpView,statMode);
            }
            return blnSuccess;
        }


        /// <summary>
        /// Stops at the first role that yields a person id above 0, in the order B10, A30, B20.
        /// person keeps the last lookup even when none matches.
        /// </summary>
        private void GetPersonFlag()
        {
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            if (person.NPersonID > 0)
            {
                //承认商
                bB10 = true;
                return;
            }
            else
            {
                person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A30");
                //head
                if (person.NPersonID > 0)
                {
                    bA30 = true;
                    return;
                }
            }
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B20");
            //服务站
            if (person.NPersonID > 0)
            {
                bB20 = true;
            }
        }

        private void SetSourceToChart(System.Data.DataTable table, string vStatMode)
        {
            //设置图表的样式
            SVCHelper.SetChartStyleWithToolBar(chart1);

            // Series, titles and areas are all rebuilt, leaving exactly one area at index 0, which
            // drawLines and chart1_PostPaint rely on.
            chart1.Series.Clear();
            chart1.Titles.Clear();
            chart1.ChartAreas.Clear();
            this.chart1.ChartAreas.Add("Areas1");
            ChartArea chartArea = this.chart1.ChartAreas[0];
            this.chart1.Titles.Add(SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SVC_9576", "TITLE"));
            chartArea.AxisX.MajorGrid.LineStyle = ChartDashStyle.NotSet;
            chartArea.AxisY.MajorGrid.LineStyle = ChartDashStyle.Solid;
            chartArea.AxisX.Interval = 1;
            chartArea.BackColor = Color.LightGray;
            // The X title follows the combo's current value. Modes without a branch get no X
            // title.
            if ("02".Equals(cobStatMode.ControlValueString))
            {
                chartArea.AxisX.Title = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SVC_9576", "AREA");
            }
            else if ("04".Equals(cobStatMode.ControlValueString))
            {
                chartArea.AxisX.Title = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SVC_9576", "DREPAIR");
            }
            else if ("05".Equals(cobStatMode.ControlValueString))
            {
                chartArea.AxisX.Title = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SVC_9576", "DPROD");
            }
            else if ("06".Equals(cobStatMode.ControlValueString))
            {
                chartArea.AxisX.Title = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SVC_9576", "NMILE");
            }
            chartArea.AxisY.Title = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SVC_9576", "SL");
            //动态添加Series
            for (int i = 0; i < table.Rows.Count; i++)
            {
                DataRow dr = table.Rows[i];

                // Each result row becomes one column series, named by the resource text for its
                // vflag value.
                Series aSeries = this.chart1.Series.Add(SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_SVC_9576", dr["vflag"].ToString()));
                aSeries.Type = SeriesChartType.Column;      // Set series chart type
                aSeries.ShowLabelAsValue = true;//显示数据
                // Only the first two series get fixed colours; later ones fall back to the chart's
                // defaults.
                if (i == 0)
                {
                    aSeries.Color = Color.LightSkyBlue;
                }
                else if (i == 1)
                {
                    aSeries.Color = Color.LightPink;
                }
                // Every column except vflag and "''" becomes one point labelled by the column
                // name. Columns vflag, A and 999999 give points A and ">40000".
                foreach (DataColumn dc in table.Columns)
                {
                    if (dc.ColumnName.Equals("vflag", StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }
                    if (dc.ColumnName.Equals("''", StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }
                    Dundas.Charting.WinControl.DataPoint point = new Dundas.Charting.WinControl.DataPoint();
                    string date = "";
                    if (dc.ColumnName.Equals("999999"))
                    {
                        date=">40000";
                    }
                    else
                    {
                        date = dc.ColumnName;
                    }
                    point.SetValueXY(date, new object[] { dr[dc.ColumnName] });
                   
                    aSeries.Points.Add(point);
                }
            }
        }

        #region 绘制基准线
        
        /// <summary>
        /// Converts axis values to relative positions: X at 0 and at x, Y at 0 and at y. These are
        /// turned into an absolute rectangle whose right edge is the vertical line at x, running
        /// from y down to 0. With baseline 3 and an axis maximum of 100, the line stands at X value
        /// 3 and spans from 0 to 100.
        /// </summary>
        private void drawLines(double x, double y, Pen pen, ChartPaintEventArgs e)
        {
            //X轴最小值
            float X1 = (float) e.ChartGraphics.GetPositionFromAxis(chart1.ChartAreas[0].Name, AxisName.X, 0);
            //Y轴最小值
            float Y1 = (float)e.ChartGraphics.GetPositionFromAxis(chart1.ChartAreas[0].Name, AxisName.Y, 0);
            float Y2 = (float)e.ChartGraphics.GetPositionFromAxis(chart1.ChartAreas[0].Name, AxisName.Y, y);
            float X2 = (float)e.ChartGraphics.GetPositionFromAxis(chart1.ChartAreas[0].Name, AxisName.X, x);

            RectangleF chartAreaSize = new RectangleF(X1, Y2, X2 - X1, Y1 - Y2);
            chartAreaSize = e.ChartGraphics.GetAbsoluteRectangle(chartAreaSize);

            e.ChartGraphics.Graphics.DrawLine(pen, new PointF(chartAreaSize.X + chartAreaSize.Width, chartAreaSize.Y), new PointF(chartAreaSize.X + chartAreaSize.Width, chartAreaSize.Y + chartAreaSize.Height));
           
        }
        #endregion

        /// <summary>
        /// Runs after each chart paint while attached, and draws the baseline from the value stored
        /// by the last mode "05" query.
        /// </summary>
        protected void chart1_PostPaint(object sender, ChartPaintEventArgs e)
        {
            Pen thePen;                             // create a pen
            thePen = new Pen(Color.Red, 1);          // pens have colors and thickness

            // Skips drawing when the chart has no area, since drawLines reads ChartAreas[0].
            if (chart1.ChartAreas.Count > 0)
            {

                drawLines(baseline, this.chart1.ChartAreas[0].AxisY.Maximum, thePen, e);
            }
        }
    }
}
