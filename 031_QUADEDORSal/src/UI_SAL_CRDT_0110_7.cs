/*
 * Shows a query form with a line chart of daily quantities, with its filter editors pre-filled
 * from values the caller passes to the constructor. The constructor stores those values, and
 * Initialization then looks up the editors, resolves the user's unit ID, binds the dropdown
 * sources and fires an automatic query on Load. The filters cascade: company drives sale office,
 * both drive sale area, and the unit ID and chosen brand and vehicle type narrow the later pick
 * lists. After a query, DrawGraphs turns the first result table into one line series per distinct
 * "vtext" value. Date-range validation in BeforeRefresh_Click runs before each query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.Sal
{
    public class UI_SAL_CRDT_0110_7 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        private System.ComponentModel.IContainer components;
       /// <summary>
       /// Set only by InitPersonAuth: "0" when the user may choose a sale office, "1" when the
       /// runtime company is used instead.
       /// </summary>
       private string authFlag;
       private decimal saleOfficeID;//销售主体ID
       private decimal companyID;//公司ID
       private string languageCode;//语言类别
       private decimal unitID;//销售主体ID如果有权限就用没权限用公司的ID
        SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate;
        SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
        SOLRIFEN.UI.UserControls.QuickSelect qsBrand;
        SOLRIFEN.UI.UserControls.QuickSelect qsVehicleType;
        SOLRIFEN.UI.UserControls.QuickSelect qsSaleType;
        /// <summary>
        /// dBegin through vSaleAreaText hold the caller's initial filter values until
        /// Initialization copies them into the editors.
        /// </summary>
        private DateTime dBegin;
        private DateTime dEnd;
        private string vBrandValue;
        private string vBrandCode;
        private string vBrandName;
       private SOLRIFEN.UI.UserControls.ComboBoxControl cmbCompany;
       private decimal nCompanyid;
       private string vCompanyCode;
       private string vCompanyText;
       private SOLRIFEN.UI.UserControls.ComboBoxControl cmbSaleArea;
       private string vSaleAreaCode;
       private string vSaleAreaText;
       private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleOffice;
        #region Dispose
        /// <summary>
        /// Disposes the designer container, then lets the base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region Designer generated code
        /// <summary>
        /// Designer layout: the left panel of spcLeftRight is collapsed so the chart side fills the
        /// form.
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
            // UI_SAL_CRDT_0110_7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_CRDT_0110_7";
            this.Text = "UI_SAL_CRDT_0110_7";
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
        #endregion Designer generated code

        #region Constructor
        public UI_SAL_CRDT_0110_7(DateTime dBegin, DateTime dEnd, string vBrandValue,string vBrandCode,string vBrandName,decimal nCompanyid ,string vCompanyCode, string vCompanyText, string vSaleAreaCode, string vSaleAreaText)
        {
            // The fields must be filled before Initialization, because it reads them to pre-fill
            // the editors.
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
            // Switches the base form to user-assigned query controls and loads the condition
            // layout; the editors fetched by name below come from that layout.
            this.IsUserAssignControls = true;
            this.ShowConditionControl(20620241);
            this.HasRetrievePanel = true;
            this.HideRetrieveRegionAfterClickQuery = false;
            this.IsbindGrid = false;
            this.IsChangeGridHeaderText = false;

            this.AddChartControl();
            // Sets the split distance of the top/down area to 88 so the retrieve panel and the
            // chart share the form.
            this.SetSpcTopDownDistance(88);
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_CRDT_0110_7");

            languageCode = QUADEDOR.Global.RunTimeInformation.Language;
            cmbCompany = (SOLRIFEN.UI.UserControls.ComboBoxControl)GetCommonEditor("Company");
            cmbCompany.MaxLength = 320;
            cbSaleOffice = (SOLRIFEN.UI.UserControls.ComboBoxControl)GetCommonEditor("VSaleOffice");
            cmbCompany.MaxLength = 300;

            // Must run before BindingBrand and the pick-list handlers, which all pass unitID as a
            // query parameter.
            InitPersonAuth();

            dtBeginDate = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("DBeginDate");
            dtBeginDate.ControlValue = dBegin;
            dtEndDate = (SOLRIFEN.UI.UserControls.DateTimeControl)GetCommonEditor("DEndDate");
            dtEndDate.ControlValue = dEnd;

            qsBrand = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("VBrand");
            qsBrand.MainLength = 70;
            qsBrand.SubordinateLength = 100;
            // QuickSelect takes its value as a three-item array in the order value, name, code.
            qsBrand.ControlValue = new string[] { vBrandValue, vBrandName, vBrandCode };
            qsBrand.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsBrand_AfterSelectedData);
            qsVehicleType = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("VVehicleType");
            qsVehicleType.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsVehicleType_AfterSelectedData);
            qsVehicleType.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsVehicleType_UserBeforeDoubleClick);
            qsSaleType = (SOLRIFEN.UI.UserControls.QuickSelect)GetCommonEditor("VSaleType");
            qsSaleType.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsSaleType_UserBeforeDoubleClick);


            cmbSaleArea = (SOLRIFEN.UI.UserControls.ComboBoxControl)GetCommonEditor("VSaleArea");
            cmbSaleArea.MaxLength = 317;
            cmbSaleArea.ControlValue = vSaleAreaCode;

            // Order matters: the company list is bound and given its value first, because
            // BindingSaleOffice and BindingSaleArea read cmbCompany's current value to build their
            // own parameters.
            BindingCompany();
            // A company ID of zero leaves the combo on whatever the freshly bound source selects.
            if (nCompanyid != 0)
                cmbCompany.ControlValue = nCompanyid;
            BindingSaleOffice();
            BindingSaleArea();
            BindingBrand();

            this.AssignQueryControls();
            this.Load += new EventHandler(UI_SAL_CRDT_0110_7_Load);

            // The change handlers are attached only after the first bindings, so the initial setup
            // runs the cascade itself in a fixed order.
            cmbCompany.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cmbCompany_ComboxSelectChange);
            cbSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbSaleOffice_ComboxSelectChange);
        }
        #endregion Constructor

        #region 数据绑定
        private void BindingBrand()
        {
            // The brand list is filtered by language and unitID, so it differs between users who
            // resolve to a sale office and users who resolve to the company.
            qsBrand.BindingSource("5928", new string[] {languageCode,
                                                        unitID.ToString()},
                                         "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
        }
        /// <summary>
        /// Rebinds the sale-area combo for the current company and sale office.
        /// </summary>
        private void BindingSaleArea()
        {
            // Empty selections are sent as "0"; for example, no company and sale office "12" give
            // the parameters language, user ID, "0", "12".
            string vSaleOfficeCode = "0";
            string vCompanyCode = "0";
            if (cbSaleOffice.ControlValueString != "" && cbSaleOffice.ControlValueString != null)
            {
                vSaleOfficeCode = cbSaleOffice.ControlValueString;
            }
            if (cmbCompany.ControlValueString != "" && cmbCompany.ControlValueString != null)
            {
                vCompanyCode = cmbCompany.ControlValueString;
            }

            string[] parm = new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                                           QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                           vCompanyCode,
                                           vSaleOfficeCode};
            this.cmbSaleArea.BindingSource("26461", parm, "VSaleAreaName", "VSaleArea");
        }
        //初始化销售公司和销售主体的ID、权限标志
        private void InitPersonAuth()
        {
            //判断人员是否有公司区域和销售主体权限
         PersonsRelatingOrganizationDC objOrg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");

         //有权限 取人员隶属的销售主体ID
         if (objOrg.VChoiceFlag == true)
         {
             // The user may choose a sale office, so the ID of the office they are assigned to
             // becomes the unit.
             BusinessInstitutionDC  BusinessInstitutionIDC = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetSaleOfficeByPerson(QUADEDOR.Global.RunTimeInformation.Userid);
            saleOfficeID=BusinessInstitutionIDC.ID;
                authFlag = "0";
             
         }
            else
            {
                //无权限取默认的公司ID
                companyID = Convert.ToDecimal(QUADEDOR.Global.RunTimeInformation.CompanyId);
                // Without that right, companyID comes from the runtime company. saleOfficeID keeps
                // any earlier value but is no longer used for unitID.
                authFlag = "1";
            }

            //有权限时，用销售主体ID
            if (authFlag == "0")
            {
                // Returning here keeps the company fallback below from overwriting the sale-office
                // ID.
                unitID = saleOfficeID;
                return;
             
            }

            //无权限时，用公司ID
            unitID = companyID;
          
        }
        private void BindingCompany()
        {
            // The company list depends only on the user and language, so it is bound once and
            // never rebound by the handlers.
            cmbCompany.BindingSource("26598", new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "VCompanyName", "ID");

          
        }
        /// <summary>
        /// Rebinds the sale-office combo for the selected company; an empty company value is sent
        /// as "0".
        /// </summary>
        private void BindingSaleOffice()
        {
            string vCompanyCode = "0";
            if (cmbCompany.ControlValueString != "" && cmbCompany.ControlValueString != null)
            {
                vCompanyCode = cmbCompany.ControlValueString;
            }
            cbSaleOffice.BindingSource("26460", new string[] {QUADEDOR.Global.RunTimeInformation.Language,QUADEDOR.Global.RunTimeInformation.Userid.ToString(),vCompanyCode }, "VSalOfficeName", "NSalOfficeId");
        }
        //权限个数
        private int authCount()
        {
            int iAuthCount = 0;
            DataSet setsqlauth = new DataSet();
            int authsql = 24493; //权限个数，每人每公司。
            string[] authparam = new string[] { QUADEDOR.Global.RunTimeInformation.Userid.ToString(), 
                                                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
		    // One call with the user ID and runtime company ID; the count is the number of tables
		    // returned, and zero when no DataSet or no tables come back.
		    setsqlauth = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(authsql.ToString(), authparam);
            if (setsqlauth != null && setsqlauth.Tables.Count > 0)
                iAuthCount = setsqlauth.Tables.Count;
            else
                iAuthCount = 0;
            return iAuthCount;
        }
        #endregion 数据绑定

        #region 设置参数
        protected override void SetParameters2()
        {
            base.SetParameters2();
            // The base values are replaced entirely with language and user ID, in that order.
            parameters2 = new string[] { languageCode, QUADEDOR.Global.RunTimeInformation.Userid.ToString() };
        }

        #endregion 设置参数

        #region Graph
        protected override void DrawGraphs()
        {
            // Nothing is drawn when the result set has no tables, so the previous chart stays as
            // it was.
            if (this.DsResult.Tables.Count > 0)
            {
                ComprehensiveQ0110 label = SOLRIFEN.UI.Global.LabelText.GetOneReportLabel<ComprehensiveQ0110>("ComprehensiveQ0110");

                DataTable dtOriginal = this.DsResult.Tables[0];
                List<string> captionList = GetCaptionListFromDataTable(dtOriginal, "vtext");
                // Existing series are removed first so repeated queries do not stack old lines.
                this.ChartControl.Series.Clear();
                for (int i = 0; i < captionList.Count; i++)
                {
                    string vSortText = captionList[i];
                    Dundas.Charting.WinControl.Series myS = new Dundas.Charting.WinControl.Series();

                    myS.ChartArea = "Default";//区域名称
                    myS.Type = Dundas.Charting.WinControl.SeriesChartType.Line;//图型类型
                    myS.CustomAttributes = "LabelStyle=Top";//标志位置
                    // Series names add the report label to the caption text, so two captions give
                    // two distinct series names.
                    myS.Name = vSortText + label.VSaleOnHand;//series name备注栏数据
                    myS.ShadowOffset = 0;//阴影
                    myS.ShowLabelAsValue = true;//y轴数据显示    
                    myS.XValueType = Dundas.Charting.WinControl.ChartValueTypes.DateTime;//x轴数据类型   
                    myS.MarkerStyle = Dundas.Charting.WinControl.MarkerStyle.Star4;//大点
                    myS.MarkerSize = 10;//点大小
                    myS.Legend = "Default";
                    myS.BorderWidth = 3;//线粗细
                    DataRow[] drs;
                    // Quotes are doubled so the value is a valid filter literal: a caption A'B
                    // becomes vtext='A''B'. Rows are sorted by dDate, so points run left to right
                    // in time.
                    drs = dtOriginal.Select("vtext='" + (vSortText == null ? null : vSortText.Replace("'", "''")) + "'", "dDate");//筛选出同规格的数据
                    for (int j = 0; j < drs.Length; j++)
                    {
                        DataRow dr = drs[j];
                        decimal nQty = Convert.ToDecimal(dr["nQty"]);
                        myS.Points.AddXY(dr["dDate"], new object[] { nQty });
                    }
                    myS.LegendText = vSortText;

                    // Points were added in the same order as drs, so drs[j] is the row behind
                    // point j. Weekend days show "*" in place of the day number.
                    for (int j = 0; j < myS.Points.Count; j++)
                    {
                        Dundas.Charting.WinControl.DataPoint point = myS.Points[j];
                        DateTime dt = (DateTime)drs[j]["dDate"];
                        point.ToolTip = vSortText + ":" + point.YValues[0].ToString();
                        if (dt.DayOfWeek == DayOfWeek.Saturday || dt.DayOfWeek == DayOfWeek.Sunday)
                            point.AxisLabel = "*";
                    }
                    // The last caption is drawn in red with circle markers, and it is only added
                    // to the chart when no brand is selected.
                    if (i == captionList.Count - 1)
                    {
                        myS.FontColor = Color.Red;
                        myS.MarkerStyle = Dundas.Charting.WinControl.MarkerStyle.Circle;
                        myS.MarkerColor = Color.Red;
                        myS.Color = Color.Red;
                        myS.BorderColor = Color.Red;
                        if (string.IsNullOrEmpty(qsBrand.GetControlValueString()))
                            this.ChartControl.Series.Add(myS);
                    }
                    else
                    {
                        this.ChartControl.Series.Add(myS);
                    }
                }
                Dundas.Charting.WinControl.ChartArea area = this.ChartAreaDefault;
                area.Area3DStyle.Enable3D = false;
                // One axis label per day, formatted as day of month; weekend points keep their "*"
                // label.
                area.AxisX.LabelStyle.Interval = 1;
                area.AxisX.LabelStyle.IntervalType = Dundas.Charting.WinControl.DateTimeIntervalType.Days;
                area.AxisX.LabelStyle.Format = "dd";

                TitleDefault.Text = label.VSaleOnHand;
                area.AxisY.Title = label.VNum;//= "件";
                area.AxisX.Title = label.VDayDesc;//= "日";
                TitleDefault.Alignment = ContentAlignment.MiddleCenter;
                TitleDefault.ShadowOffset = 0;
                TitleDefault.Visible = true;
                // Recalculates the area so the new series and axis settings are applied.
                area.ReCalc();

            }
        }
        #endregion Graph



        #region 界面控制代码
        protected override void GetButtons()
        {
            // The query action has to be listed among the common buttons to be available, as the
            // inline comment notes.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Refresh, //查询的按钮必须放在这里面使用
                                                           SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                                                           SOLRIFEN.UI.Common.ToolButton.Close};
            //下拉子菜单
            this.SelfDefineButtons = new string[][] { new string[]{ "Query" },
                                                      //"Switch3D" 表示切换回3D
                                                      //SetAllSeriesChartType 切换图形Line Spline StepLine 
                                                      new string[]{"GraphStyle", "Switch3D", "Line", "Spline", "StepLine"} };
        }
        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Commits pending editor input first, so every button acts on the values currently
            // shown.
            AcceptText();
            switch ((SOLRIFEN.UI.Common.ToolButton)toolIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:    //工具栏的"查询"项被单击后的处理
                    base.ToolStripItemClick(toolIndex);
                    break;
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    base.ToolStripItemClick(toolIndex);
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Print:   //工具栏的"打印"项被单击后的处理
                    base.ToolStripItemClick(toolIndex);
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Close:
                    this.Close();
                    break;
                default:
                    // Values 91 to 95 are the self-defined menu entries; several if-blocks run in
                    // turn, but one index matches at most one of them.
                    if (toolIndex == 91)  //快捷方式"&Refresh"   
                    {
                        this.RefreshClick();
                    }
                    if (toolIndex == 92) //快捷方式"&Switch3D"
                    {
                        ToggleDefaultChartArea3DStyle();
                    }
                    if (toolIndex == 93) //快捷方式"&Line" 
                    {
                        SetAllSeriesChartType(Dundas.Charting.WinControl.SeriesChartType.Line);
                    }
                    if (toolIndex == 94) //快捷方式"&Spline" 
                    {
                        SetAllSeriesChartType(Dundas.Charting.WinControl.SeriesChartType.Spline);
                    }
                    if (toolIndex == 95) //快捷方式"&StepLine" 
                    {
                        SetAllSeriesChartType(Dundas.Charting.WinControl.SeriesChartType.StepLine);
                    }
                    break;

            }
            // Returns true for every button, including those not matched in the switch.
            return true;
        }
        #endregion 界面控制代码

        #region 事件区
        /// <summary>
        /// Changing company clears the dependent pick lists, re-resolves unitID, and rebinds sale
        /// office, sale area and brand. The sale office is rebound before the sale area because
        /// BindingSaleArea reads the office value.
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

        /// <summary>
        /// Only the sale area depends on the sale office, so only it is rebound.
        /// </summary>
        private bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            BindingSaleArea();
            return true;
        }
        /// <summary>
        /// The source is rebound on every open, so the sale-type list always matches the brand and
        /// vehicle type selected at that moment; empty selections are passed as they are.
        /// </summary>
        private bool qsSaleType_UserBeforeDoubleClick()
        {
            string VBrand = qsBrand.ControlValueString;
            string VVEHICLETYPE = qsVehicleType.ControlValueString;

            qsSaleType.BindingSource("5750",
                                    new string[] { 
                                        unitID.ToString(),
                                        VBrand,
                                        VVEHICLETYPE,
                                        languageCode},
                                     "VSALTYPE", "VSALTYPETEXT", "VSALTYPE", true);

            return true;
        }
        /// <summary>
        /// Binds vehicle types for the current unit and brand just before the list opens.
        /// </summary>
        private bool qsVehicleType_UserBeforeDoubleClick()
        {
            string VBrand = qsBrand.ControlValueString;
            qsVehicleType.BindingSource("5748",
                                   new string[] { unitID.ToString(),
                                                  VBrand,
                                                  languageCode},
                                    "VVEHICLETYPE", "VVEHICLETYPETEXT", "VVEHICLETYPE", true);
            return true;
        }
        /// <summary>
        /// A new brand can invalidate the chosen vehicle and sale types, so both are reset to the
        /// empty three-part value.
        /// </summary>
        private void qsBrand_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            qsSaleType.ControlValue = new string[] {"", "", ""};
            qsVehicleType.ControlValue = new string[] {"", "", ""};
        }
        /// <summary>
        /// Only the sale type depends on the vehicle type, so only it is reset.
        /// </summary>
        private void qsVehicleType_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            qsSaleType.ControlValue = new string[] {"", "", ""};
        }
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            // A start date later than the end date shows a warning and returns false, so the query
            // does not run.
            if (dtBeginDate.ControlValueDateTime > dtEndDate.ControlValueDateTime)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10046");
                return false;
            }
            // Marks that the query should redraw the chart; DrawGraphs builds the series from the
            // result.
            IsGraphDrawing = true;
            return true;
        }
        private void UI_SAL_CRDT_0110_7_Load(object sender, EventArgs e)
        {
            // The first automatic query runs with the progress display off, and it is turned back
            // on for queries the user starts.
            this.ShowQueryProgress = false;
            this.RefreshClick();
            this.ShowQueryProgress = true;
        }
        #endregion 事件区
    }
}
