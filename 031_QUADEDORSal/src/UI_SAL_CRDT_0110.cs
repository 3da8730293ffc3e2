/*
 * Shows a sales query as one column chart and lets the user drill into each bar. The constructor
 * picks the condition editors for the customer group, fetches them by name and binds the company,
 * sales office, sales area and brand lists, each of which depends on the one before it and on the
 * user's A10 check. Load runs a first query. Before each query the date range is checked; after it
 * the filter values are copied into fields, and DrawGraphs turns the first result row into one
 * point per column. A click adds a point's value to its axis label, a double-click opens one of
 * nine detail forms fed by the copied filters, and ComprehensiveQueryCD holds the label texts.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Windows;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using QUADEDOR.Global;

using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common.TDS.UserControls;

using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.Sal
{
    /// <summary>
    /// 機能作用：綜合查詢統計圖表UI_SAL_CRDT_0110
    ///          
    /// </summary>
    public class UI_SAL_CRDT_0110 : QueryForm
    {
        private System.ComponentModel.IContainer components = null;

        public UI_SAL_CRDT_0110()
        {
            // Layout must exist before Initialization runs, because Initialization adds the chart
            // and condition controls to this form.
            InitializeComponent();
            Initialization();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only resizes layout containers that this class does not declare. spcLeftRight collapses
        /// Panel1 and keeps Panel2, so only the second side of the split is shown.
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
            this.spcDoubleGrid.Size = new System.Drawing.Size(398, 482);
            // 
            // spcLeftRight
            // 
            this.spcLeftRight.Panel1Collapsed = true;
            this.spcLeftRight.Panel2Collapsed = false;
            this.spcLeftRight.Size = new System.Drawing.Size(790, 482);
            this.spcLeftRight.SplitterDistance = 398;
            // 
            // gbxGraph
            // 
            this.gbxGraph.Size = new System.Drawing.Size(790, 482);
            // 
            // pnlTop
            // 
            this.pnlTop.Size = new System.Drawing.Size(398, 482);
            // 
            // spcDoubleGridLR
            // 
            this.spcDoubleGridLR.Size = new System.Drawing.Size(398, 482);
            // 
            // palLayout
            // 
            this.palLayout.Size = new System.Drawing.Size(790, 538);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(790, 32);
            // 
            // UI_SAL_CRDT_0110
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(790, 570);
            this.Name = "UI_SAL_CRDT_0110";
            this.Text = "UI_SAL_CRDT_0110";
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

        #region 自定義非任何層級的函數

        /// <summary>
        /// Set by InitPersonAuth: "0" when the user passes the A10 check and is tied to their own
        /// sales office, "1" otherwise.
        /// </summary>
        string authFlag = "";
        /// <summary>
        /// Keeps the last office ID read in InitPersonAuth. A later call that fails the A10 check
        /// leaves it unchanged.
        /// </summary>
        decimal saleOfficeID = 0;
        /// <summary>
        /// Filled from RunTimeInformation.Language in InitPersonAuth. Until that runs it is empty,
        /// so brand binding and SetParameters2 depend on InitPersonAuth running first.
        /// </summary>
        string languageCode = string.Empty;
        /// <summary>
        /// Unit sent to the brand list: the user's sales office under authFlag "0", otherwise the
        /// selected company.
        /// </summary>
        decimal unitID = 0;
        DateTimeControl dtBeginDate;
        DateTimeControl dtEndDate;
        /// <summary>
        /// These and the v* fields below are a snapshot taken in AfterRefresh_Click. Before the
        /// first refresh they hold default values: DateTime.MinValue, null strings and a zero ID.
        /// </summary>
        DateTime dBegin, dEnd;
        QuickSelect qsBrand;
        string vBrandValue;
        string vBrandCode;
        string vBrandName;
        ComboBoxControl cmbCompany;
        decimal vCompanyID;
        string vCompanyCode;
        string vCompanyText;
        ComboBoxControl cmbSaleArea;
        string vSaleAreaCode;
        string vSaleAreaText;
        ComboBoxControl cbSaleOffice;
        ButtonControl btnQuery;

        private void UI_SAL_CRDT_0110_Load(object sender, EventArgs e)
        {
            // Progress display is turned off only for the automatic first query and is turned back
            // on for queries the user starts.
            this.ShowQueryProgress = false;
            RefreshClick();
            this.ShowQueryProgress = true;
            // These two customer groups get btnQuery in the condition area instead, so the toolbar
            // Query button is hidden to avoid offering two query buttons.
            if (RunTimeInformation.CustGroupFlag == CustGroup.神達 || RunTimeInformation.CustGroupFlag == CustGroup.捷達)
            {
                ChangeToolStripButtonVisible("Query", false);
            } 
        }

        private bool btnQuery_ButtonClick(object sender, EventArgs e)
        {
            this.RefreshClick();

            return true;
        }

        private bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            BindingSaleArea();

            return true;
        }

        private bool cmbCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            // All three dependent selections are cleared first, so none of the lists below is
            // bound using a value from the old company.
            qsBrand.Clear();

            cbSaleOffice.Clear();
            cmbSaleArea.Clear();

            // The order matters. Sales office is rebound for the new company before sales area
            // reads its value, and InitPersonAuth resets unitID before BindingBrand sends it.
            BindingSaleOffice();
            InitPersonAuth();
            this.BindingSaleArea();
            this.BindingBrand();

            return true;
        }

        #endregion

        #region 建構子
        private void Initialization()
        {
            //指明由用戶自訂"控制項"的值
            this.IsUserAssignControls = true;

            //顯示特定的條件控制項（4位元值：1/0用於顯示/不顯示相應的LIST/LOV，小數點用於換行）
            // 3.2.1.0
            //LIST: Country, Region, Sales channel
            //LOV:  Company, Sales office,  Sales area, Rayon, Branch, Staff No,  Class, Brand, Model series, Model type, Cosmos, DateFrom, DateTo, Currency, UOM            
            //|   |   |
            //0.  0.  0.0
            if (RunTimeInformation.CustGroupFlag == CustGroup.神達 || RunTimeInformation.CustGroupFlag == CustGroup.捷達)
            {
                // Each branch picks a different set of condition editors. MyControlInit later
                // fetches DBeginDate, DEndDate, VBrand, Company, VSaleOffice and VSaleArea by
                // name, so every set must supply those editors.
                ShowConditionControl((decimal)21239027);

                btnQuery = AddRetrieveButton();
                // Fixed position inside the condition area; it does not move if the condition
                // editors change size.
                btnQuery.Location = new Point(590, 18);
                btnQuery.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnQuery_ButtonClick);
            }
            else if(RunTimeInformation.CustGroupFlag == CustGroup._3C)
            {
                ShowConditionControl((decimal)21708981);
            }
            else
            {
                ShowConditionControl((decimal)20619600);
            }


            this.IsbindGrid = false;
            this.IsChangeGridHeaderText = false;

            // The chart must exist before the MouseClick and MouseDoubleClick handlers are
            // attached to ChartControl further down.
            AddChartControl();

            // Fills the control fields that every later binding call and handler hookup
            // dereferences, so it must run first in this sequence.
            MyControlInit();
            AssignQueryControls();
            // Runs before BindingCompany. In the non-A10 branch, unitID therefore comes from
            // whatever the company box holds before it is bound; a company change calls it again.
            InitPersonAuth();
            BindingCompany();
            BindingSaleOffice();
            BindingSaleArea();
            BindingBrand();

            if (RunTimeInformation.CustGroupFlag == CustGroup._3C)
            {
                // The hidden controls are still bound and still read in AfterRefresh_Click, so
                // their values still reach the detail forms.
                cmbCompany.Visible = false;
                cbSaleOffice.Visible = false;
                qsBrand.Visible = false;
            }

            // The handlers are attached only after the initial bindings, so binding during
            // construction cannot trigger the cascade in cmbCompany_ComboxSelectChange.
            cmbCompany.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cmbCompany_ComboxSelectChange);
            cbSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbSaleOffice_ComboxSelectChange);
            this.ChartControl.MouseClick += new MouseEventHandler(ChartControl_MouseClick);
            this.ChartControl.MouseDoubleClick += new MouseEventHandler(ChartControl_MouseDoubleClick);

            // The first query runs on Load rather than here, after the form and its controls are
            // fully built.
            this.Load += new EventHandler(UI_SAL_CRDT_0110_Load);
        }

        private void MyControlInit()
        {
            DateTime nowDate = GlobalClass.GetSysDate();

            //////設置期間控制項"系統參數為當天日期" 
            dtBeginDate = (DateTimeControl)this.GetCommonEditor("DBeginDate");
            // The start date comes from the working calendar and the end date from the system date
            // read above. BeforeRefresh_Click rejects the range if the first is later than the
            // second.
            dtBeginDate.ControlValue = GlobalClassTDS.GetWorkingCalendarBeginDate();
            dtEndDate = (DateTimeControl)this.GetCommonEditor("DEndDate");
            dtEndDate.ControlValue = (DateTime)nowDate;


            qsBrand = (QuickSelect)this.GetCommonEditor("VBrand");
            // Widths of the code part and the name part of the brand picker.
            qsBrand.MainLength = 70;
            qsBrand.SubordinateLength = 100;

            //Company
            cmbCompany = (ComboBoxControl)this.GetCommonEditor("Company");
            cmbCompany.MaxLength = 300;

            //Sale office
            cbSaleOffice = (ComboBoxControl)this.GetCommonEditor("VSaleOffice");
            cmbCompany.MaxLength = 300;

            //Sale area
            cmbSaleArea = (ComboBoxControl)this.GetCommonEditor("VSaleArea");
            // The label width is set only for sales area; the other editors keep their default
            // label widths.
            cmbSaleArea.MaxLength = 280;
            cmbSaleArea.LabelWidth = 80;
        }

        private void BindingSaleArea()
        {
            //取得選擇的Sales office及所屬的Sales area
            string vSaleOffice = "0";
            string vOrg = "0";
            if (!String.IsNullOrEmpty(cbSaleOffice.ControlValueString))
            {
                vSaleOffice = cbSaleOffice.ControlValueString;
            }

            if (!String.IsNullOrEmpty(cmbCompany.ControlValueString))
            {
                vOrg = cmbCompany.ControlValueString;
            }

            string[] BindParam = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), vOrg, vSaleOffice };

            // The final true argument is passed the same way to every BindingSource call in this
            // class.
            cmbSaleArea.BindingSource("26461", BindParam, "VSaleAreaName", "VSaleArea", true);
        }

        private void BindingCompany()
        {
            // Unlike the sales office and sales area lists, this query takes the user id before
            // the language.
            cmbCompany.BindingSource("26598", new String[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language }, "VCompanyName", "ID", true);
        }

        private void BindingSaleOffice()
        {
            //取得選擇的組織
            string vOrg = "0";
            // As in BindingSaleArea, an empty company selection is sent as "0".
            if (!String.IsNullOrEmpty(cmbCompany.ControlValueString))
            {
                vOrg = cmbCompany.ControlValueString;
            }

            //銷貨據點
            string[] BindParam = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), vOrg };
            //組織對應銷貨據點
            cbSaleOffice.BindingSource("26460", BindParam, "VSalOfficeName", "NSalOfficeId", true);

        }

        //分配組織
        private int authCount()
        {
            int rowNum = 0;
            DataSet ds = new DataSet();
            String[] queryParams;
            object queryID = 24493;
            queryParams = new String[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() };
            ds = CommonControlSource.GetDataSourceByTipId(queryID.ToString(), queryParams);
            if (ds != null && ds.Tables.Count > 0)
            {
                rowNum = ds.Tables.Count;
            }
            else
            {
                rowNum = 0;
            }

            return rowNum;             

        }

        private void BindingBrand()
        {            
            // Brand parameters come from fields rather than controls, so they reflect the last
            // InitPersonAuth call: the language code and the unitID it chose.
            qsBrand.BindingSource("5928", new string[] { languageCode, unitID.ToString() }, "VBRANDCODE", "VBRANDTEXT", "VBRANDCODE");
        }

        private void InitPersonAuth()
        {
            languageCode = RunTimeInformation.Language;
            //驗證該User是否有A10-權限
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC result = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, Convert.ToString("A10"));

            // When VChoiceFlag is true, the user is bound to the sales office returned for that
            // user, and brand lookups are scoped to that office instead of the selected company.
            if (result.VChoiceFlag)
            {
                //取得使用者銷貨組織
                QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC saleOrg = GlobalClassTDS.GetSaleOfficeByPerson(RunTimeInformation.Userid);
                saleOfficeID = saleOrg.ID;
                authFlag = "0";
            }
            else
            {
                authFlag = "1";
            }

            // Given the assignments above, this test follows the result.VChoiceFlag branch taken
            // in this call.
            if (authFlag == "0")
            {
                unitID = saleOfficeID;
            }
            else
            {
                unitID = cmbCompany.ControlValueDecimal;
            }
        }

        #endregion

        #region 系統開發者重新定義父類別的函數
        protected override bool BeforeRefresh_Click()
        {
            // The base result is ignored; only the date test below can stop the refresh.
            base.BeforeRefresh_Click();

            //期間（起始）
            if (dtBeginDate.ControlValueDateTime > dtEndDate.ControlValueDateTime)
            {
                MessageBoxHelper.MessageBoxWarning("10046");
                return false;
            }

            IsGraphDrawing = true; // 刷新列表及繪圖

            return true;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

            // The filter values are copied now, so the detail forms opened by double-click get the
            // filters behind the chart on screen, even if the user edits the controls afterwards.
            vBrandValue = qsBrand.GetControlValueString();
            vBrandCode = qsBrand.CodeValue;
            vBrandName = qsBrand.DisplayValue;

            vCompanyID = cmbCompany.ControlValueDecimal;
            vCompanyCode = cmbCompany.CodeValue;
            vCompanyText = cmbCompany.DisplayValue;

            vSaleAreaCode = cmbSaleArea.ControlValueString;
            vSaleAreaText = cmbSaleArea.DisplayValue;

            dBegin = dtBeginDate.ControlValueDateTime;
            dEnd = dtEndDate.ControlValueDateTime;
        }
        #endregion

        #region UI系統開發者事件實作式

        private void ChartControl_MouseClick(Object sender, MouseEventArgs e)
        {
            // HitTest with true as its last argument; only hits on a data point of a known series
            // are handled.
            Dundas.Charting.WinControl.Chart chart = (Dundas.Charting.WinControl.Chart)sender;
            Dundas.Charting.WinControl.HitTestResult result = chart.HitTest(e.X, e.Y, true);

            if (result.ChartElementType == Dundas.Charting.WinControl.ChartElementType.DataPoint)
            {
                if (result.Series != null)
                {
                    Dundas.Charting.WinControl.DataPoint dataPoint = result.Series.Points[result.PointIndex];

                    ComprehensiveQueryCD temp;
                    temp = LabelText.GetOneReportLabel<ComprehensiveQueryCD>("SAL_STAT_ComprehensiveQueryC");

                    // The text is chosen by point position, while DrawGraphs picks labels by
                    // column name. The two agree only when the result columns come in the order of
                    // these cases. Positions above 8 keep their label. The label is rebuilt, not
                    // appended to, so clicking the same point twice gives the same text.
                    switch (result.PointIndex)
                    {
                        // YValues[0] is the value from DrawGraphs. For example, point 3 with value
                        // 120 gets the retail label text, a line break, then "120".
                        case 0: dataPoint.AxisLabel = temp.VOfflineInv + "\n" + dataPoint.YValues[0]; break;
                        case 1: dataPoint.AxisLabel = temp.VOrderOut + "\n" + dataPoint.YValues[0]; break;
                        case 2: dataPoint.AxisLabel = temp.VCompute + "\n" + dataPoint.YValues[0]; break;
                        case 3: dataPoint.AxisLabel = temp.VRetail + "\n" + dataPoint.YValues[0]; break;
                        case 4: dataPoint.AxisLabel = temp.VDealerOnHand + "\n" + dataPoint.YValues[0]; break;
                        case 5: dataPoint.AxisLabel = temp.VDealerInv + "\n" + dataPoint.YValues[0]; break;
                        case 6: dataPoint.AxisLabel = temp.VSaleOnHand + "\n" + dataPoint.YValues[0]; break;
                        case 7: dataPoint.AxisLabel = temp.VSaleInv + "\n" + dataPoint.YValues[0]; break;
                        case 8: dataPoint.AxisLabel = temp.VSaledCompute + "\n" + dataPoint.YValues[0]; break;
                    }
                }
            }
        }

        private void ChartControl_MouseDoubleClick(Object sender, MouseEventArgs e)
        {
            Dundas.Charting.WinControl.Chart chart = (Dundas.Charting.WinControl.Chart)sender;
            Dundas.Charting.WinControl.HitTestResult result = chart.HitTest(e.X, e.Y, true);

            if (result.ChartElementType == Dundas.Charting.WinControl.ChartElementType.DataPoint)
            {
                if (result.Series != null)
                {
                    Dundas.Charting.WinControl.DataPoint dataPoint = result.Series.Points[result.PointIndex];

                    ComprehensiveQueryCD temp;
                    temp = LabelText.GetOneReportLabel<ComprehensiveQueryCD>("SAL_STAT_ComprehensiveQueryC");

                    // Positions 0 to 8 each open their own detail form; a point past 8 opens
                    // nothing.
                    switch (result.PointIndex)
                    {
                        // The company ID and the other filters all come from the snapshot taken
                        // in AfterRefresh, so they match the chart on screen.
                        case 0: UI_SAL_CRDT_0110_1 clsQuery1 = new UI_SAL_CRDT_0110_1(dBegin, dEnd, vBrandValue, vBrandCode, vBrandName, vCompanyID, vCompanyCode, vCompanyText, vSaleAreaCode, vSaleAreaText); PopUpFormOnTop(clsQuery1, true); break;
                        case 1: UI_SAL_CRDT_0110_2 clsQuery2 = new UI_SAL_CRDT_0110_2(dBegin, dEnd, vBrandValue, vBrandCode, vBrandName, vCompanyID, vCompanyCode, vCompanyText, vSaleAreaCode, vSaleAreaText); PopUpFormOnTop(clsQuery2, true); break;
                        case 2: UI_SAL_CRDT_0110_3 clsQuery3 = new UI_SAL_CRDT_0110_3(dBegin, dEnd, vBrandValue, vBrandCode, vBrandName, vCompanyID, vCompanyCode, vCompanyText, vSaleAreaCode, vSaleAreaText); PopUpFormOnTop(clsQuery3, true); break;
                        case 3: UI_SAL_CRDT_0110_4 clsQuery4 = new UI_SAL_CRDT_0110_4(dBegin, dEnd, vBrandValue, vBrandCode, vBrandName, vCompanyID, vCompanyCode, vCompanyText, vSaleAreaCode, vSaleAreaText); PopUpFormOnTop(clsQuery4, true); break;
                        case 4: UI_SAL_CRDT_0110_5 clsQuery5 = new UI_SAL_CRDT_0110_5(dBegin, dEnd, vBrandValue, vBrandCode, vBrandName, vCompanyID, vCompanyCode, vCompanyText, vSaleAreaCode, vSaleAreaText); PopUpFormOnTop(clsQuery5, true); break;
                        case 5: UI_SAL_CRDT_0110_6 clsQuery6 = new UI_SAL_CRDT_0110_6(dBegin, dEnd, vBrandValue, vBrandCode, vBrandName, vCompanyID, vCompanyCode, vCompanyText, vSaleAreaCode, vSaleAreaText); PopUpFormOnTop(clsQuery6, true); break;
                        case 6: UI_SAL_CRDT_0110_7 clsQuery7 = new UI_SAL_CRDT_0110_7(dBegin, dEnd, vBrandValue, vBrandCode, vBrandName, vCompanyID, vCompanyCode, vCompanyText, vSaleAreaCode, vSaleAreaText); PopUpFormOnTop(clsQuery7, true); break;
                        case 7: UI_SAL_CRDT_0110_8 clsQuery8 = new UI_SAL_CRDT_0110_8(dBegin, dEnd, vBrandValue, vBrandCode, vBrandName, vCompanyID, vCompanyCode, vCompanyText, vSaleAreaCode, vSaleAreaText); PopUpFormOnTop(clsQuery8, true); break;
                        case 8: UI_SAL_CRDT_0110_9 clsQuery9 = new UI_SAL_CRDT_0110_9(dBegin, dEnd, vBrandValue, vBrandCode, vBrandName, vCompanyID, vCompanyCode, vCompanyText, vSaleAreaCode, vSaleAreaText); PopUpFormOnTop(clsQuery9, true); break;
                    }
                }
            }
        }

        /// <summary>
        /// Needs DsResult to hold at least one table. Only its first row is drawn, with each column
        /// becoming one point in a single series.
        /// </summary>
        protected override void DrawGraphs()
        {
            ComprehensiveQueryCD temp;
            temp = LabelText.GetOneReportLabel<ComprehensiveQueryCD>("SAL_STAT_ComprehensiveQueryC");

            // Old series are removed, so each redraw starts from one fresh series. Any style
            // chosen with SetSeriesStyle is lost and falls back to the LightToDark set below.
            this.ChartControl.Series.Clear();

            DataTable dtSource = this.DsResult.Tables[0];
            int col = dtSource.Columns.Count;//指標數量
            int rows = 0;//第幾筆資料

            if (dtSource.Rows.Count > 0)
            {
                DataRow dr = dtSource.Rows[0];
                Dundas.Charting.WinControl.Series series = new Dundas.Charting.WinControl.Series();

                series.ChartArea = "Default";
                // rows stays 0, so the series is always named "Query:0".
                series.Name = "Query:" + rows;
                series.Type = Dundas.Charting.WinControl.SeriesChartType.Column;
                series.XValueType = Dundas.Charting.WinControl.ChartValueTypes.String;

                series.ShowLabelAsValue = true;
                series.BorderColor = Color.FromArgb(64, 64, 64);
                series.CustomAttributes = "LabelStyle=Top, DrawingStyle=LightToDark";
                series.ShadowOffset = 2;
                series.Palette = Dundas.Charting.WinControl.ChartColorPalette.None;

                // There is only one series, so the legend is turned off.
                LegendDefault.Enabled = false;

                //插入到每個指標上
                for (int i = 0; i < col; i++) //一個指標
                {
                    double d;
                    double x;
                    // A value that fails to parse, such as an empty cell from DBNull, is drawn as
                    // 0 because TryParse sets d to 0 on failure.
                    double.TryParse(dr[i].ToString(), out d);
                    // X is the column index. For example, column 3 holding "120" becomes point (3,
                    // 120) with tooltip "120".
                    x = (double)i;

                    Dundas.Charting.WinControl.DataPoint dataPoint = new Dundas.Charting.WinControl.DataPoint(x, d);
                    dataPoint.ToolTip = d.ToString();

                    switch (dtSource.Columns[i].ColumnName)
                    {
                        case "NQTYOFFLINEIN": dataPoint.AxisLabel = (temp.VOfflineInv); break;
                        case "NQTYORDEROUT": dataPoint.AxisLabel = (temp.VOrderOut); break;
                        case "NQTYCOMPUTE": dataPoint.AxisLabel = (temp.VCompute); break;
                        case "NQTYRETAIL": dataPoint.AxisLabel = (temp.VRetail); break;
                        case "NQTYDEALERONHAND": dataPoint.AxisLabel = (temp.VDealerOnHand); break;
                        case "NQTYDEALERINV": dataPoint.AxisLabel = (temp.VDealerInv); break;
                        case "NQTYSALEONHAND": dataPoint.AxisLabel = (temp.VSaleOnHand); break;
                        case "NQTYSALEINV": dataPoint.AxisLabel = (temp.VSaleInv); break;
                        case "NQTYSALEDCOMPUTE": dataPoint.AxisLabel = (temp.VSaledCompute); break;
                        // Columns with no known name still get a point, but with a blank label
                        // made of four spaces.
                        default: dataPoint.AxisLabel = ("    "); break;
                    }

                    series.Points.Add(dataPoint);
                }

                ChartControl.Series.Add(series);
            }

            // The axis title, chart title and recalculation below run even when there are no rows,
            // so an empty result still shows the titles over an empty chart.
            Dundas.Charting.WinControl.ChartArea area = this.ChartAreaDefault;

            //Y軸的顯示名稱 Number
            area.AxisY.Title = temp.VNum;

            // The title shows the date the chart was drawn, not the queried period.
            TitleDefault.Text = GlobalClass.GetSysDate().ToLongDateString();
            TitleDefault.Alignment = ContentAlignment.MiddleRight;
            TitleDefault.ShadowOffset = 0;
            TitleDefault.Visible = true;

            area.ReCalc();

        }

        private void SetSeriesStyle(string styleName)
        {
            foreach (Dundas.Charting.WinControl.Series series in ChartControl.Series)
            {
                // Sets the same DrawingStyle custom attribute on every series that DrawGraphs sets
                // through CustomAttributes. The change lasts only until the next redraw.
                series["DrawingStyle"] = styleName;
            }
        }


        protected override void GetButtons()
        {
            // 顯示3個內部按鈕
            // ToolButton.AnchorButtonCombo and ToolButton.ResetDefaultDisplay have no member (buttons of the query form
            // itself that this framework's QueryForm does not have): left out
            CommonButtons = new ToolButton[] { ToolButton.Close };

            //新增2組自定義按鈕（多個按鈕用,號隔開）：
            SelfDefineButtons = new string[2][]{
                                new string[1]{"Query"},
                                new string[7]{"GraphStyle", "Switch3D", "LightToDark", "Cylinder", "Emboss", "Wedge", "Default"}};
        }


        protected override void SetParameters2()
        {
            // The base values are replaced, not extended. languageCode has already been set by
            // InitPersonAuth during construction.
            base.SetParameters2();
            parameters2 = new string[] { languageCode, RunTimeInformation.Userid.ToString() };
        }

        protected override bool ToolStripItemClick(int toolIndex)
        {
            // Pending edits are committed first, so a Query started from the toolbar sees the
            // latest control values.
            this.AcceptText();


            switch (toolIndex)
            {
                //內部按鈕
                // ToolButton.AnchorButtonCombo, ToolButton.ResetDefaultDisplay and ToolButton.DisplayToChart have no
                // member (the first two listed above are left out, the third the screen does not list): their cases,
                // which only handed on to the base, are left out
                case (int)ToolButton.Close:
                    {
                        this.Close();
                        break;
                    }
                default:
                    {
                        // The tests are not chained with else, but each checks a different index,
                        // so at most one runs. An unknown index does nothing and still returns
                        // true.
                        if (toolIndex == 91)
                        {   //Query
                            // Same path as btnQuery and Load, so the date check, snapshot and
                            // redraw all apply.
                            this.RefreshClick();
                        }
                        if (toolIndex == 92)
                        {   //Style
                            this.ToggleDefaultChartArea3DStyle();
                        }
                        if (toolIndex == 93)
                        {   //LightToDark
                            this.SetSeriesStyle("LightToDark");
                        }
                        if (toolIndex == 94)
                        {   //Cylinder
                            this.SetSeriesStyle("Cylinder");
                        }
                        if (toolIndex == 95)
                        {   //Emboss
                            this.SetSeriesStyle("Emboss");
                        }
                        if (toolIndex == 96)
                        {   //Wedge
                            this.SetSeriesStyle("Wedge");
                        }
                        if (toolIndex == 97)
                        {   //Default
                            this.SetSeriesStyle("Default");
                        }
                        break;
                    }
            }

            return true;
        }

        #endregion


    }

    /// <summary>
    /// Holds the label texts returned by LabelText.GetOneReportLabel for the key
    /// "SAL_STAT_ComprehensiveQueryC". This class reads VNum for the Y-axis title and nine other
    /// properties for point labels; each property is a plain string with no checks.
    /// </summary>
    public class ComprehensiveQueryCD
    {
        /// <summary>
        /// 指標說明
        /// </summary>

        private string nQtyCompanyInv;
        public string NQtyCompanyInv
        {
            get { return this.nQtyCompanyInv; }
            set { this.nQtyCompanyInv = value; }
        }

        private string nQtyStockSale;
        public string NQtyStockSale
        {
            get { return this.nQtyStockSale; }
            set { this.nQtyStockSale = value; }
        }

        private string nQtySaleInvoice;
        public string NQtySaleInvoice
        {
            get { return this.nQtySaleInvoice; }
            set { this.nQtySaleInvoice = value; }
        }

        private string nQtySocietyInv;
        public string NQtySocietyInv
        {
            get { return this.nQtySocietyInv; }
            set { this.nQtySocietyInv = value; }
        }

        private string nQtySocietyOnway;
        public string NQtySocietyOnway
        {
            get { return this.nQtySocietyOnway; }
            set { this.nQtySocietyOnway = value; }
        }

        private string nQtySocietyRetail;
        public string NQtySocietyRetail
        {
            get { return this.nQtySocietyRetail; }
            set { this.nQtySocietyRetail = value; }
        }


        /// <summary>
        /// 多國語言
        /// </summary>

        private string vNum;
        /// <summary>
        /// Used as the Y-axis title in DrawGraphs.
        /// </summary>
        public string VNum
        {
            get { return this.vNum; }
            set { this.vNum = value; }
        }

        private string vOffiline;
        public string VOffiline
        {
            get { return this.vOffiline; }
            set { this.vOffiline = value; }
        }

        private string vSettlement;
        public string VSettlement
        {
            get { return this.vSettlement; }
            set { this.vSettlement = value; }
        }

        private string vSale;
        public string VSale
        {
            get { return this.vSale; }
            set { this.vSale = value; }
        }

        private string vOntheway;
        public string VOntheway
        {
            get { return this.vOntheway; }
            set { this.vOntheway = value; }
        }

        private string vInv;
        public string VInv
        {
            get { return this.vInv; }
            set { this.vInv = value; }
        }

        /// <summary>
        /// Used as the label for column NQTYOFFLINEIN and for point position 0 on click.
        /// </summary>
        private string vOfflineInv;
        public string VOfflineInv
        {
            get { return this.vOfflineInv; }
            set { this.vOfflineInv = value; }
        }

        private string vAvailableInv;
        public string VAvailableInv
        {
            get { return this.vAvailableInv; }
            set { this.vAvailableInv = value; }
        }

        /// <summary>
        /// Used as the label for column NQTYRETAIL and for point position 3.
        /// </summary>
        private string vRetail;
        public string VRetail
        {
            get { return this.vRetail; }
            set { this.vRetail = value; }
        }

        /// <summary>
        /// Used as the label for column NQTYORDEROUT and for point position 1.
        /// </summary>
        private string vOrderOut;
        public string VOrderOut
        {
            get { return this.vOrderOut; }
            set { this.vOrderOut = value; }
        }

        /// <summary>
        /// Used as the label for column NQTYCOMPUTE and for point position 2.
        /// </summary>
        private string vCompute;
        public string VCompute
        {
            get { return this.vCompute; }
            set { this.vCompute = value; }
        }

        /// <summary>
        /// Used as the label for column NQTYDEALERONHAND and for point position 4.
        /// </summary>
        private string vDealerOnHand;
        public string VDealerOnHand
        {
            get { return this.vDealerOnHand; }
            set { this.vDealerOnHand = value; }
        }

        /// <summary>
        /// Used as the label for column NQTYDEALERINV and for point position 5.
        /// </summary>
        private string vDealerInv;
        public string VDealerInv
        {
            get { return this.vDealerInv; }
            set { this.vDealerInv = value; }
        }

        /// <summary>
        /// Used as the label for column NQTYSALEONHAND and for point position 6.
        /// </summary>
        private string vSaleOnHand;
        public string VSaleOnHand
        {
            get { return this.vSaleOnHand; }
            set { this.vSaleOnHand = value; }
        }

        /// <summary>
        /// Used as the label for column NQTYSALEINV and for point position 7.
        /// </summary>
        private string vSaleInv;
        public string VSaleInv
        {
            get { return this.vSaleInv; }
            set { this.vSaleInv = value; }
        }

        /// <summary>
        /// Used as the label for column NQTYSALEDCOMPUTE and for point position 8.
        /// </summary>
        private string vSaledCompute;
        public string VSaledCompute
        {
            get { return this.vSaledCompute; }
            set { this.vSaledCompute = value; }
        }

    }
}
