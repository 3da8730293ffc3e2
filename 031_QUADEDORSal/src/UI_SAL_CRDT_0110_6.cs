/*
 * Shows a daily line chart of a quantity per caption over a date range, opened with brand, company
 * and sales-area filters preset by the caller. The constructor stores those values, and
 * Initialization fetches each editor from the base query form by name, fills it, binds its list
 * source and wires events. The Load handler then runs the query at once. The chosen company drives
 * the sale-office, sale-area and brand lists and, through InitPersonAuth, the unitID that the
 * brand, vehicle-type and sale-type lookups filter on. BeforeRefresh_Click checks the date range,
 * and DrawGraphs turns the first result table into one series per caption.
 */
#region using

using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using QUADEDOR.Global;
using QUADEDOR.SVCCommon;
using QUADEDOR.Common;
using SOLRIFEN.UI.Global;

using Dundas.Charting.WinControl;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System.IO.IsolatedStorage;
using System.Drawing;
using QueryForm = SOLRIFEN.UI.TemplateForms.QueryForm;
using CommonControlSource = SOLRIFEN.UI.Global.CommonControlSource;
using LabelText = QUADEDOR.Global.LabelText;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

#endregion using

namespace QUADEDOR.Sal
{
    /// <summary>
    /// The retrieve panel and chart come from QueryForm; this class configures the editors,
    /// supplies the query parameters and draws the result.
    /// </summary>
    public class UI_SAL_CRDT_0110_6 : QueryForm
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// "0" when the user is tied to a sales office, "1" otherwise; only InitPersonAuth sets it.
        /// </summary>
        private string authFlag;
        private decimal saleOfficeID;
        private decimal companyID;
        private string languageCode;
        /// <summary>
        /// Organisation id sent to the brand, vehicle-type and sale-type sources. It stays 0 until
        /// InitPersonAuth runs, so those bindings must come after that call.
        /// </summary>
        private decimal unitID = 0;
        private DateTimeControl dtBeginDate;
        private DateTimeControl dtEndDate;
        private QuickSelect qsBrand;
        private QuickSelect qsVehicleType;
        private QuickSelect qsSaleType;

        /// <summary>
        /// Values from the opener, copied into the editors once in Initialization; later edits in
        /// the editors do not change these fields.
        /// </summary>
        private DateTime dBegin;
        private DateTime dEnd;
        private string vBrandValue;
        private string vBrandCode;
        private string vBrandName;
        
        private ComboBoxControl cmbCompany;
        /// <summary>
        /// Zero means no preset company, and the company editor value is then left untouched.
        /// </summary>
        private decimal nCompanyid;
        private string vCompanyCode;        
        private string vCompanyText;
        
        private ComboBoxControl cmbSaleArea;        
        private string vSaleAreaCode;
        private string vSaleAreaText;

        private ComboBoxControl cbSaleOffice;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes the inherited split containers and panels. Panel1 of spcLeftRight is collapsed, so
        /// only the right-hand area holding the chart shows.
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
            // UI_SAL_CRDT_0110_6
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_CRDT_0110_6";
            this.Text = "UI_SAL_CRDT_0110_6";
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
        /// The fields are assigned between InitializeComponent and Initialization because
        /// Initialization reads them to fill the editors.
        /// </summary>
        public UI_SAL_CRDT_0110_6(DateTime dBegin, DateTime dEnd, string vBrandValue, string vBrandCode, string vBrandName, 
            decimal nCompanyid, string vCompanyCode, string vCompanyText,            
            string vSaleAreaCode, string vSaleAreaText)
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

        private void Initialization()
        {
            this.IsUserAssignControls = true;
            this.ShowConditionControl(20620233);
            this.HasRetrievePanel = true;
            // Keeps the filter panel open after each query, so the user can change filters and
            // rerun without reopening it.
            this.HideRetrieveRegionAfterClickQuery = false;
            this.IsbindGrid = false;
            this.IsChangeGridHeaderText = false;

            AddChartControl();
            SetSpcTopDownDistance(88);

            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0110_6");
            languageCode = QUADEDOR.Global.RunTimeInformation.Language;

            // Each editor is fetched by name and cast; an editor of another type would throw
            // InvalidCastException here.
            cmbCompany = (ComboBoxControl)GetCommonEditor("Company");
            cmbCompany.MaxLength = 320;
            if (nCompanyid != 0)
                cmbCompany.ControlValue = nCompanyid.ToString();

            cbSaleOffice = (ComboBoxControl)GetCommonEditor("VSaleOffice");
            cmbCompany.MaxLength = 300;

            // Runs before BindingBrand because it sets unitID. It reads the company editor, which
            // at this point holds nCompanyid if one was given.
            InitPersonAuth();

            dtBeginDate = (DateTimeControl)GetCommonEditor("DBeginDate");
            dtBeginDate.ControlValue = dBegin;
            dtEndDate = (DateTimeControl)GetCommonEditor("DEndDate");
            dtEndDate.ControlValue = dEnd;

            qsBrand = (QuickSelect)GetCommonEditor("VBrand");
            qsBrand.MainLength = 70;
            qsBrand.SubordinateLength = 100;
            // The slots are value, name, code, filled from the matching constructor arguments.
            qsBrand.ControlValue = new string[] { vBrandValue, vBrandName, vBrandCode };
            // Choosing a brand or vehicle type clears the lists below it. The vehicle and
            // sale-type lists are rebound on each double-click so they follow the current brand
            // and unitID.
            qsBrand.AfterSelectedData += new TipControlSelectHanlder(qsBrand_AfterSelectedData);

            qsVehicleType = (QuickSelect)GetCommonEditor("VVehicleType");            
            qsVehicleType.AfterSelectedData += new TipControlSelectHanlder(qsVehicleType_AfterSelectedData);
            qsVehicleType.UserBeforeDoubleClick += new TipControlEventHanlder1(qsVehicleType_UserBeforeDoubleClick);

            qsSaleType = (QuickSelect)GetCommonEditor("VSaleType");
            qsSaleType.UserBeforeDoubleClick += new TipControlEventHanlder1(qsSaleType_UserBeforeDoubleClick);

            cmbSaleArea = (ComboBoxControl)GetCommonEditor("VSaleArea");            
            cmbSaleArea.MaxLength = 317;
            cmbSaleArea.ControlValue = vSaleAreaCode;

            //绑定
            BindingCompany();
            // Order matters: sale office reads the company value, sale area reads both company and
            // sale office, and brand needs the unitID set above.
            BindingSaleOffice();
            BindingSaleArea();
            BindingBrand();
            AssignQueryControls();

            //销售公司无权限-》可以操作
            if (RunTimeInformation.CustGroupFlag == CustGroup.SaleGroup)
            {
                // For sale-group users the company, sale-office, brand and vehicle-type editors
                // are hidden. Sale type and sale area then move onto one row at y 43, at x 3 and x
                // 343.
                cmbCompany.Visible = false;
                cbSaleOffice.Visible = false;
                qsBrand.Visible = false;
                qsVehicleType.Visible = false;

                qsSaleType.Location = new Point(3, 43);
                cmbSaleArea.Location = new Point(343 ,43);
                
            }

            this.Load += new EventHandler(UI_SAL_CRDT_0110_6_Load);
            cmbCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cmbCompany_ComboxSelectChange);
            cbSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cbSaleOffice_ComboxSelectChange);            
        }

        private void BindingBrand()
        {
            // Source "5928" takes language and unitID, so the brand list follows the company or
            // sales office that InitPersonAuth picked.
            qsBrand.BindingSource("5928", new string[] { languageCode, unitID.ToString() }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
        }

        private void BindingSaleArea()
        {
           
            // An empty company or sale office is sent as "0", so the four parameters are always
            // filled. For example, company "12" with no office gives {language, user id, "12",
            // "0"}.
            string strSaleOffice = "0", strCompany = "0";
            if (!string.IsNullOrEmpty(cbSaleOffice.ControlValueString))
            {
                strSaleOffice = cbSaleOffice.ControlValueString;
            }

            if (!string.IsNullOrEmpty(cmbCompany.ControlValueString))
            {
                strCompany = cmbCompany.ControlValueString;
            }

            string[] parm = new string[4]{RunTimeInformation.Language,
                                                RunTimeInformation.Userid.ToString(),
                                                strCompany,
                                                strSaleOffice
                                                };
            cmbSaleArea.BindingSource("26461", parm, "VSaleAreaName", "VSaleArea");
        }

        private void InitPersonAuth()
        {
            // Looks up the user's organisation link for "A10". When VChoiceFlag is true, the
            // user's sales office id becomes unitID.
            PersonsRelatingOrganizationDC pro = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            if (pro.VChoiceFlag == true)
            {
                BusinessInstitutionDC biDC = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                saleOfficeID = biDC.ID;
                authFlag = "0";
            }
            else
            {
                // Flag "1" means the user is not limited to a sales office; unitID then takes
                // companyID, the selected company or else the user's own company.
                string strCompany = cmbCompany.ControlValueString;
                companyID = string.IsNullOrEmpty(strCompany) ? Convert.ToDecimal(RunTimeInformation.CompanyId) : Convert.ToDecimal(strCompany);
                authFlag = "1";
            }
            if (authFlag == "0")
            {
                unitID = saleOfficeID; //经销商
            }
            else
            {
                unitID = companyID; //公司
            }
        }

        private void BindingCompany()
        {
            // The list is scoped by user id and language. ID is the value column, so
            // ControlValueString is the company id the other bindings read.
            cmbCompany.BindingSource("26598", new string[] {RunTimeInformation.Userid.ToString(), RunTimeInformation.Language}, 
                "VCompanyName", "ID");
        }

        private void BindingSaleOffice()
        {
            string strCompany = "0";
            if (!string.IsNullOrEmpty(cmbCompany.ControlValueString))
            {
                strCompany = cmbCompany.ControlValueString;
            }
            // Lists the user's sale offices within the chosen company, or with "0" when no company
            // is chosen. NSalOfficeId becomes the value that BindingSaleArea reads.
            cbSaleOffice.BindingSource("26460", new string[] {RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), strCompany}, "VSalOfficeName", "NSalOfficeId");
        }

        /// <summary>
        /// Returns how many tables source "24493" returns for the user and company, not a row
        /// count; a null or table-less DataSet gives 0.
        /// </summary>
        private int authCount()
        {
            int tCount = 0;
            DataSet ds = new DataSet();
            string pars = "24493";
            string[] parm = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() };
            ds = CommonControlSource.GetDataSourceByTipId(pars.ToString(), parm);
            if (ds != null && ds.Tables.Count > 0)
            {
                tCount = ds.Tables.Count;
            }
            else
            {
                tCount = 0;
            }
            return tCount;
        }

        #region Event Handler

        /// <summary>
        /// Sale office is rebound first, then brand, sale type, vehicle type and sale area are
        /// cleared. unitID is recomputed before sale area and brand are rebound from the new
        /// values.
        /// </summary>
        private bool cmbCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            BindingSaleOffice();
            qsBrand.Clear();
            qsSaleType.Clear();
            qsVehicleType.Clear();
            cmbSaleArea.Clear();

            // Must come before BindingBrand, which sends unitID; otherwise the brand list would
            // still use the previous company or office.
            InitPersonAuth();
            BindingSaleArea();
            BindingBrand();
            return true;
        }

        #endregion Event Handler

        protected override void SetParameters2()
        {
            base.SetParameters2();

            // Replaces whatever the base set, so the query receives exactly language and user id.
            this.parameters2 = new string[] { languageCode, QUADEDOR.Global.RunTimeInformation.Userid.ToString() };
        }

        protected override void DrawGraphs()
        {
            // With no result table nothing is redrawn, and the previous series stay because the
            // Clear below is skipped.
            if (DsResult.Tables.Count > 0)
            {
                ComprehensiveQ0110 ComprehensiveQ0110 = LabelText.GetOneReportLabel<ComprehensiveQ0110>("ComprehensiveQ0110");

                DataTable dt = DsResult.Tables[0];
                // One series is built for each caption taken from the vtext column; that caption's
                // rows become its points.
                List<string> listBrand = base.GetCaptionListFromDataTable(dt, "vtext");
                
                ChartControl.Series.Clear();
                for (int i = 0; i < listBrand.Count; i++)
                {
                    string strBrand = listBrand[i];
                    Series SeriesDealerInv = new Series();
                    SeriesDealerInv.ChartArea = "Default";
                    SeriesDealerInv.Type = SeriesChartType.Line;
                    SeriesDealerInv.CustomAttributes = "LabelStyle=Top";
                    SeriesDealerInv.Name = strBrand + ComprehensiveQ0110.VDealerInv;
                    
                    SeriesDealerInv.ShadowOffset = 0;
                    SeriesDealerInv.ShowLabelAsValue = true;
                    SeriesDealerInv.XValueType = Dundas.Charting.WinControl.ChartValueTypes.DateTime;

                    SeriesDealerInv.MarkerStyle = Dundas.Charting.WinControl.MarkerStyle.Star4;
                    SeriesDealerInv.MarkerSize = 10;
                    SeriesDealerInv.Legend = "Default";
                    SeriesDealerInv.BorderWidth = 3;

                    // Single quotes are doubled for the filter syntax, so A'B becomes
                    // vtext='A''B'. Sorting by dDate puts the points in date order.
                    DataRow[] rows = dt.Select("vtext='" + (strBrand == null ? null : strBrand.Replace("'", "''")) + "'", "dDate");

                    for (int j = 0; j < rows.Length; j++)
                    {
                        DataRow row = rows[j];

                        Decimal nQty = Convert.ToDecimal(row["nQty"]);

                        // Each point takes the row's date as X and nQty as Y.
                        SeriesDealerInv.Points.AddXY(row["dDate"], new object[] { nQty });
                    }

                    SeriesDealerInv.LegendText = strBrand;

                    //设置数据点
                    for (int j = 0; j < SeriesDealerInv.Points.Count; j++)
                    {
                        // Points[j] came from rows[j] in the loop above, so that row supplies the
                        // point's date. On Saturday and Sunday the point's axis label becomes "*".
                        DataPoint point = SeriesDealerInv.Points[j];
                        DateTime dt1 = (DateTime)rows[j]["dDate"];

                        // The tooltip joins caption and value, for example "X:15".
                        point.ToolTip = strBrand + ":" + point.YValues[0].ToString();

                        if (dt1.DayOfWeek == DayOfWeek.Saturday || dt1.DayOfWeek == DayOfWeek.Sunday)
                        {
                            point.AxisLabel = "*";
                        }
                    }

                    //设置平均值系列
                    if (i == listBrand.Count - 1)
                    {
                        // The last caption is drawn in red with circle markers. It is added only
                        // when qsBrand is empty; with a brand chosen it is built but left off the
                        // chart.
                        SeriesDealerInv.FontColor = System.Drawing.Color.Red;
                        SeriesDealerInv.MarkerStyle = MarkerStyle.Circle;
                        SeriesDealerInv.MarkerColor = System.Drawing.Color.Red;
                        SeriesDealerInv.Color = System.Drawing.Color.Red;
                        SeriesDealerInv.BorderColor = System.Drawing.Color.Red;

                        if (string.IsNullOrEmpty(qsBrand.GetControlValueString()))
                        {
                            ChartControl.Series.Add(SeriesDealerInv);
                        }
                    }
                    else
                    {
                        ChartControl.Series.Add(SeriesDealerInv);
                    }
                }

                ChartArea chartArea = ChartAreaDefault;
                chartArea.Area3DStyle.Enable3D = false;
                
                //设置坐标为间隔1天就显示日期标签
                chartArea.AxisX.LabelStyle.Interval = 1;
                chartArea.AxisX.LabelStyle.IntervalType = DateTimeIntervalType.Days;
                chartArea.AxisX.LabelStyle.Format = "dd";
                
                //设置标题
                TitleDefault.Text = ComprehensiveQ0110.VDealerInv;
                chartArea.AxisY.Title = ComprehensiveQ0110.VNum;
                chartArea.AxisX.Title = ComprehensiveQ0110.VDayDesc;
                
                this.TitleDefault.Alignment = System.Drawing.ContentAlignment.MiddleCenter;
                TitleDefault.ShadowOffset = 0;
                TitleDefault.Visible = true;

                chartArea.ReCalc();

            }
        }

        protected override void GetButtons()
        {
            // Refresh and Print go to the base handler, and Close closes the form.
            CommonButtons = new ToolButton[]{
				ToolButton.Refresh,
				ToolButton.Print,
                ToolButton.Close
				};

            // Query stands alone, followed by a GraphStyle group of four items; ToolStripItemClick
            // handles these by index.
            SelfDefineButtons = new string[][] {
				new string[] {"Query"},
                new string[] {"GraphStyle", "Switch3D", "Line", "Spline", "StepLine"}
            };
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Runs before every button action, including Close.
            AcceptText();
            switch ((ToolButton)toolIndex)
            {
                case ToolButton.Refresh:
                    base.ToolStripItemClick(toolIndex);
                    break;

                case ToolButton.Print:
                    base.ToolStripItemClick(toolIndex);
                    break;
                // ToolButton.Display has no member and the screen lists no such button: its case is left out
                //退出
                case ToolButton.Close:
                    this.Close();
                    break;
                default:
                    // Index 91 reruns the query, 92 toggles 3D, and 93 to 95 switch every series
                    // to line, spline or step line. Any other index does nothing and still returns
                    // true.
                    if (toolIndex == 91)
                    {
                        RefreshClick();
                    }
                    //切换透视效果
                    if (toolIndex == 92)
                    {
                        ToggleDefaultChartArea3DStyle();
                    }
                    if (toolIndex == 93)
                    {
                        SetAllSeriesChartType(SeriesChartType.Line);
                    }
                    if (toolIndex == 94)
                    {
                        SetAllSeriesChartType(SeriesChartType.Spline);
                    }
                    if (toolIndex == 95)
                    {
                        SetAllSeriesChartType(SeriesChartType.StepLine);
                    }
                    break;
            }
            return true;
        }

        #region Event Handler
        /// <summary>
        /// Only the sale-area list depends on the sale office, so nothing else is cleared or
        /// rebound.
        /// </summary>
        private bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            BindingSaleArea();
            return true;
        }


        /// <summary>
        /// Rebinds on each double-click from the current unitID, brand and vehicle type, so the
        /// list matches filters changed since it was last opened. An empty brand or vehicle type is
        /// sent as is.
        /// </summary>
        private bool qsSaleType_UserBeforeDoubleClick()
        {
            string sBrand = qsBrand.ControlValueString;
            string sVechile = qsVehicleType.ControlValueString;

            qsSaleType.BindingSource("5750", new string[] {unitID.ToString(), sBrand, sVechile, languageCode }, "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);
            return true;
        }

        /// <summary>
        /// Same idea for vehicle types, filtered by unitID and brand only.
        /// </summary>
        private bool qsVehicleType_UserBeforeDoubleClick()
        {
            string sBrand = qsBrand.ControlValueString;
            qsVehicleType.BindingSource("5748", new string[] { unitID.ToString(), sBrand, languageCode }, "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
            return true;
        }


        /// <summary>
        /// Empties all three slots of sale type and vehicle type so neither keeps a value from the
        /// old brand's lists.
        /// </summary>
        private void qsBrand_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            qsSaleType.ControlValue = new string[] { "", "", "" };
            qsVehicleType.ControlValue = new string[] { "", "", "" };
        }

        private void qsVehicleType_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // A vehicle change clears only sale type, the one list filtered by vehicle.
            qsSaleType.ControlValue = new string[] { "", "", "" };
        }

        #endregion Event Handler

        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();

            //检查日期有效性
            if (dtBeginDate.ControlValueDateTime > dtEndDate.ControlValueDateTime)
            {
                // A begin date after the end date stops the refresh with warning "10046"; equal
                // dates pass.
                MessageBoxHelper.MessageBoxWarning("10046");
                return false;
            }
            
            // Set only once the date check has passed.
            IsGraphDrawing = true;
            return true;
        }

        private void UI_SAL_CRDT_0110_6_Load(object sender, EventArgs e)
        {
            // Runs the query once on opening with the preset filters, with the progress display
            // off for that first run only.
            ShowQueryProgress = false;
            RefreshClick();
            ShowQueryProgress = true;
        }
        
    }
}
