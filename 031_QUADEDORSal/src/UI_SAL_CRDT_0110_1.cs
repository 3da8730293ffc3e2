/*
 * Builds a query form that plots daily quantities as line series in a chart, one series per vtext
 * group, with its condition editors prefilled from the constructor's dates, brand, company and
 * sale-area arguments. The constructor stores those arguments in fields, and Initialization then
 * fetches the condition editors, fills them, binds their drop-down sources and wires their events.
 * A company change cascades into the sale office, sale area and brand sources, while vehicle type
 * and sale type are bound only just before their pick lists open, using the current brand as a
 * filter. unitID, set by InitPersonAuth, is the shared filter for the brand, vehicle type and sale
 * type sources. On load the form queries once; BeforeRefresh_Click blocks a reversed date range,
 * and DrawGraphs turns the first result table into series.
 */
using System;
using System.Data;
using System.Drawing;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using Dundas.Charting.WinControl;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_CRDT_0110_1 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        public UI_SAL_CRDT_0110_1(DateTime dBegin, DateTime dEnd,
                                      string vBrandValue, string vBrandCode, string vBrandName,
                                      decimal nCompanyid, string vCompanyCode, string vCompanyText, string vSaleAreaCode, string vSaleAreaText)
        {
            InitializeComponent();
            // The fields must be set before Initialization runs, because it reads them to prefill
            // the date, brand, company and sale-area editors; InitializeComponent comes first so
            // the layout controls it touches already exist.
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

        #region Members

        /// <summary>
        /// Set to "0" when the person-organisation record has VChoiceFlag, otherwise "1";
        /// InitPersonAuth is the only place it is read, to pick the source of unitID.
        /// </summary>
        string authFlag;
        decimal saleOfficeID;
        decimal companyID;
        string languageCode;
        /// <summary>
        /// Either the user's sale office ID or the parsed company ID, depending on authFlag; passed
        /// as a parameter to the brand, vehicle type and sale type sources.
        /// </summary>
        decimal unitID;
        DateTimeControl dtBeginDate;
        DateTimeControl dtEndDate;
        QuickSelect qsBrand;
        QuickSelect qsVehicleType;
        QuickSelect qsSaleType;

        /// <summary>
        /// Values handed in by the caller; read only while Initialization prefills the editors.
        /// </summary>
        DateTime dBegin;
        DateTime dEnd;
        string vBrandValue;
        string vBrandCode;
        string vBrandName;
        ComboBoxControl cmbCompany;
        decimal nCompanyid;
        string vCompanyCode;
        string vCompanyText;
        ComboBoxControl cmbSaleArea;
        string vSaleAreaCode;
        string vSaleAreaText;
        ComboBoxControl cbSaleOffice;
        
        #endregion

        #region Init

        /// <summary>
        /// The order of steps matters: the company editor is prefilled before InitPersonAuth reads
        /// it, and unitID is known before BindingBrand uses it.
        /// </summary>
        private void Initialization()
        {
            //初始化窗口
            IsUserAssignControls = true;
            ShowConditionControl(20620200);
            HasRetrievePanel = true;
            //获取之前关闭不查询区域的选项
            HideRetrieveRegionAfterClickQuery = false;
            IsbindGrid = false;
            IsChangeGridHeaderText = false;
            //在线统计图表
            AddChartControl();
            SetSpcTopDownDistance(88);
            //设定窗口标题
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0110_1");
            //初始化基本数据
            languageCode = QUADEDOR.Global.RunTimeInformation.Language;
            // The editors are fetched from the base by name and cast; if the base returns null the
            // cast still succeeds and the first member access afterwards throws.
            cmbCompany = (ComboBoxControl)base.GetCommonEditor("Company");
            cmbCompany.MaxLength = 320;

            cbSaleOffice = (ComboBoxControl)base.GetCommonEditor("VSaleOffice");
            cmbCompany.MaxLength = 300;
            // A company id of 0 means none was passed, so the editor keeps its own default value.
            if (nCompanyid != 0)
                cmbCompany.ControlValue = nCompanyid.ToString();

            // In the non-choice branch this parses the company editor's value, so it has to run
            // after the prefill above; the brand binding further down depends on the unitID it
            // sets.
            InitPersonAuth();

            dtBeginDate = (DateTimeControl)base.GetCommonEditor("DBeginDate");
            dtBeginDate.ControlValue = dBegin;
            dtEndDate = (DateTimeControl)base.GetCommonEditor("DEndDate");
            dtEndDate.ControlValue = dEnd;
            qsBrand = (QuickSelect)base.GetCommonEditor("VBrand");
            qsBrand.MainLength = 70;
            qsBrand.SubordinateLength = 100;
            // The array order is value, display name, code.
            qsBrand.ControlValue = new string[] { vBrandValue, vBrandName, vBrandCode };
            qsBrand.AfterSelectedData += new TipControlSelectHanlder(qsBrand_AfterSelectedData);
            qsVehicleType = (QuickSelect)base.GetCommonEditor("VVehicleType");
            qsVehicleType.AfterSelectedData += new TipControlSelectHanlder(qsVehicleType_AfterSelectedData);
            // Both pick lists are rebound on every open so that they use the brand and vehicle
            // type selected at that moment.
            qsVehicleType.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVehicleType_UserBeforeDoubleClick);
            qsSaleType = (QuickSelect)base.GetCommonEditor("VSaleType");
            qsSaleType.UserBeforeDoubleClick += new TipControlEventHanlder1(qsSaleType_UserBeforeDoubleClick);

            cmbSaleArea = (ComboBoxControl)base.GetCommonEditor("VSaleArea");
            cmbSaleArea.MaxLength = 317;
            cmbSaleArea.ControlValue = vSaleAreaCode;

            //绑定源
            BindingCompany();
            BindingSaleOffice();
            BindingSaleArea();
            BindingBrand();

            AssignQueryControls();
            //特殊处理T客户
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.TCust)
            {
                cmbCompany.Visible = false;
                cbSaleOffice.Visible = false;
                qsBrand.Visible = false;
                qsVehicleType.Visible = false;
                qsSaleType.Location = new System.Drawing.Point(3, 43);
                cmbSaleArea.Location = new System.Drawing.Point(343, 43);
            }
            // Load runs the first query; the change handlers below attach the company and
            // sale-office cascades.
            this.Load += new EventHandler(UI_SAL_CRDT_0110_1_Load);
            cmbCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cmbCompany_ComboxSelectChange);
            cbSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cbSaleOffice_ComboxSelectChange);

        }


        private void BindingBrand()
        {
            // Brand choices are filtered by language and unitID, with VBRANDCODE as the value
            // column.
            qsBrand.BindingSource("5928", new string[] { languageCode, unitID.ToString() }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
        }

        private void BindingSaleArea()
        {
            string unitId = "0";
            string CompanyID = "0";
            // An empty editor becomes "0"; for example, company "12" with no sale office gives
            // parameters [language, user id, "12", "0"].
            if (!string.IsNullOrEmpty(cbSaleOffice.ControlValueString))
            {
                unitId = cbSaleOffice.ControlValueString;
            }
            if (!string.IsNullOrEmpty(cmbCompany.ControlValueString))
            {
                CompanyID = cmbCompany.ControlValueString;
            }
            string[] str = new string[] { RunTimeInformation.Language, 
                                          RunTimeInformation.Userid.ToString(),
                                          CompanyID,unitId};
            cmbSaleArea.BindingSource("26461", str, "VSaleAreaName", "VSaleArea");

        }

        private void InitPersonAuth()
        {
            // Looks up the user's organisation relation for "A10"; if VChoiceFlag is set, unitID
            // is the user's sale office ID, otherwise it is the company currently chosen in the
            // editor.
            PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            if (dc.VChoiceFlag)
            {
                BusinessInstitutionDC dcSaleOffice = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                saleOfficeID = dcSaleOffice.ID;
                authFlag = "0";
            }
            else
                authFlag = "1";

            if (authFlag == "0")
            {
                unitID = saleOfficeID;
                return;
            }
            else
            {
                // TryParse sets companyID to 0 when the company value is empty or not a number, so
                // unitID becomes 0 in that case.
                decimal.TryParse(cmbCompany.ControlValueString, out companyID);
                unitID = companyID;
            }

        }

        private void BindingCompany()
        {
            // The company list is filtered by user id and language; it shows VCompanyName and
            // stores ID as the value.
            cmbCompany.BindingSource("26598", new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, "VCompanyName", "ID");
        }

        private void BindingSaleOffice()
        {
            string unitId = "0";
            if (!string.IsNullOrEmpty(cmbCompany.ControlValueString))
            {
                // With no company chosen the sale office list is bound with "0".
                unitId = cmbCompany.ControlValueString;
            }
            cbSaleOffice.BindingSource("26460", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), unitId }, "VSalOfficeName", "NSalOfficeId");
        }

        /// <summary>
        /// 获得当前权限个数
        /// </summary>
        /// <returns></returns>
        private int authCount()
        {
            int count = 0;
            DataSet ds = new DataSet();
            int tipId = 24493;
            string[] tipParas = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                               QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            ds = CommonControlSource.GetDataSourceByTipId(tipId.ToString(), tipParas);

            // The count is the number of tables in the returned DataSet, not the number of rows; a
            // null result or one with no tables gives 0.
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

        #region Private Method

        /// <summary>
        /// After rebinding the sale offices and clearing the dependent editors, unitID is
        /// recomputed because it may come from the new company, and only then are sale area and
        /// brand rebound, since the brand source reads unitID.
        /// </summary>
        private bool cmbCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            BindingSaleOffice();
            qsBrand.Clear();
            qsSaleType.Clear();
            qsVehicleType.Clear();
            cmbSaleArea.Clear();
            InitPersonAuth();
            BindingSaleArea();
            BindingBrand();
            return true;
        }

        #region SetParameters2

        protected override void SetParameters2()
        {
            base.SetParameters2();
            // Query parameters are the language followed by the user id.
            parameters2 = new string[2];
            parameters2[0] = languageCode;
            parameters2[1] = RunTimeInformation.Userid.ToString();
        }
        #endregion

        protected override void DrawGraphs()
        {
            string[] vCaptionList;
            ComprehensiveQ0110 C = LabelText.GetOneReportLabel<ComprehensiveQ0110>("ComprehensiveQ0110");
            // With no result tables the chart is left as it was.
            if (DsResult.Tables.Count > 0)
            {
                DataTable dt = DsResult.Tables[0];
                vCaptionList = GetCaptionListFromDataTable(dt,"vtext").ToArray();
                ChartControl.Series.Clear();
                for (int i = 0; i < vCaptionList.Length; i++)
                {
                    string VText = vCaptionList[i];
                    Series series1 = new Series();
                    series1.ChartArea = "Default";
                    series1.Type = SeriesChartType.Line;//折线图
                    series1.CustomAttributes = "LabelStyle=Top";
                    series1.Name = VText + C.VOfflineInv;
                    series1.ShadowOffset = 0;
                    series1.ShowLabelAsValue = true;
                    series1.XValueType = ChartValueTypes.DateTime;
                    series1.MarkerStyle = MarkerStyle.Star4;
                    series1.MarkerSize = 10;
                    series1.Legend = "Default";
                    series1.BorderWidth = 3;
                    // Single quotes in the caption are doubled so the filter stays valid, for
                    // example A'B becomes vtext='A''B'; rows are sorted by dDate so points come
                    // out in date order.
                    DataRow[] drs = DsResult.Tables[0].Select("vtext='" + (VText ?? string.Empty).Replace("'", "''") + "'","dDate");
                    for (int j = 0; j < drs.Length; j++)
                    {
                        DataRow dr = drs[j];                        
                        decimal value = Convert.ToDecimal(dr["nQty"]);
                        series1.Points.AddXY(dr["dDate"], value);
                    }
                    series1.LegendText = VText;
                    // One point was added per row in the same order, so Points[j] matches drs[j];
                    // each point gets a caption:value tooltip, and Saturday or Sunday points show
                    // "*" as the axis label instead of the day number.
                    for (int j = 0; j < series1.Points.Count; j++)
                    {
                        DataPoint dpi = series1.Points[j];
                        DateTime dDate = (DateTime)drs[j]["dDate"];
                        dpi.ToolTip = VText + ":" + dpi.YValues[0].ToString();
                        if (dDate.DayOfWeek == DayOfWeek.Saturday || dDate.DayOfWeek == DayOfWeek.Sunday)
                        {
                            dpi.AxisLabel = "*";
                        }
                    }
                   
                    // The series for the last caption is drawn in red with circle markers and is
                    // added only when no brand is selected, so choosing a brand leaves that series
                    // out of the chart.
                    if (i == (vCaptionList.Length - 1))
                    {
                        series1.FontColor = Color.Red;
                        series1.MarkerStyle = MarkerStyle.Circle;
                        series1.MarkerColor = Color.Red;
                        series1.Color = Color.Red;
                        series1.BorderColor = Color.Red;
                        if (string.IsNullOrEmpty(qsBrand.GetControlValueString()))
                        {
                            this.ChartControl.Series.Add((Series)series1);
                        }
                    }
                    else
                    {
                        this.ChartControl.Series.Add((Series)series1); 
                    }
                }
                ChartArea chartAreaDefault = ChartAreaDefault;
                chartAreaDefault.Area3DStyle.Enable3D = false;
                // The X axis has one label per day in "dd" format, apart from the weekend labels
                // replaced with "*" above.
                chartAreaDefault.AxisX.LabelStyle.Interval = 1;
                chartAreaDefault.AxisX.LabelStyle.IntervalType = DateTimeIntervalType.Days;
                chartAreaDefault.AxisX.LabelStyle.Format = "dd";
                TitleDefault.Text = C.VOfflineInv;
                chartAreaDefault.AxisY.Title = C.VNum;
                chartAreaDefault.AxisX.Title = C.VDayDesc;
                TitleDefault.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
                TitleDefault.ShadowOffset = 0;
                TitleDefault.Visible = true;
                chartAreaDefault.ReCalc();
            }
        }
        #endregion

        #region Protected Method
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]
            {                
                ToolButton.Print,
                ToolButton.ExportToExcel
            };

            // The custom groups are Query, a chart-style group, and a separate single button.
            SelfDefineButtons = new string[][]
            { 
                new string[]{"Query"},
                new string[]{"GraphStyle","Switch3D","Line","Spline","StepLine"}, new string[] { "tbSchPlanInfo" } }; 
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Pending editor input is committed before any button acts on it.
            this.AcceptText();
            switch (toolIndex)
            {
                // Indexes 91 to 95 go to the query and chart-style buttons; any other index is
                // handed to the base, and the method always returns true.
                case 91:  //Query
                    RefreshClick();
                    break;
                case 92:  //Switch3D
                    ToggleDefaultChartArea3DStyle();
                    break;

                case 93://Line
                    SetAllSeriesChartType(SeriesChartType.Line);
                    break;
                case 94://Spline
                    SetAllSeriesChartType(SeriesChartType.Spline);
                    break;
                case 95://StepLine
                    SetAllSeriesChartType(SeriesChartType.StepLine);
                    break;
                default:
                    base.ToolStripItemClick(toolIndex);
                    break;
            }
            return true;
        }
        #endregion

        private bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            // A sale office change affects only the sale area list, which is filtered by office.
            BindingSaleArea();
            return true;
        }

        private bool qsSaleType_UserBeforeDoubleClick()
        {
            string vbrand = qsBrand.ControlValueString;
            string vvehicleType = qsVehicleType.ControlValueString;
            // Sale types are filtered by unitID, the current brand, the current vehicle type and
            // language.
            qsSaleType.BindingSource("5750", new string[] { unitID.ToString(), vbrand, vvehicleType, languageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
            return true;
        }

        private bool qsVehicleType_UserBeforeDoubleClick()
        {
            string vbrand = qsBrand.ControlValueString;
            // Vehicle types are filtered by unitID, the current brand and language.
            qsVehicleType.BindingSource("5748", new string[] { unitID.ToString(), vbrand, languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
            return true;
        }

        private void qsBrand_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // The vehicle type and sale type lists depend on the brand, so a new brand clears
            // both; a new vehicle type clears only the sale type.
            qsSaleType.ControlValue = new string[] { "", "", "" };
            qsVehicleType.ControlValue = new string[] { "", "", "" };
        }

        private void qsVehicleType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            qsSaleType.ControlValue = new string[] { "", "", "" };
        }

        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            // A begin date later than the end date shows a warning and returns false, so the query
            // does not run.
            if (dtBeginDate.ControlValueDateTime > dtEndDate.ControlValueDateTime)
            {
                MessageBoxHelper.MessageBoxWarning("10046");
                return false;
            }
            // Marks that the results of this refresh are to be charted.
            IsGraphDrawing = true;
            return true;
        }

        private void UI_SAL_CRDT_0110_1_Load(object sender, EventArgs e)
        {
            // The first query runs with the progress display hidden, and the display is turned
            // back on afterwards.
            this.ShowQueryProgress = false;
            this.RefreshClick();
            this.ShowQueryProgress = true;
        }
    }
}
