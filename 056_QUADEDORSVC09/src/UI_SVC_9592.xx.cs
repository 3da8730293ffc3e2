/*
 * Runs a claim-frequency query screen. At construction the user's role is resolved first, because
 * the Load-time binding of the filter controls depends on it. Within those filters, the chosen
 * service area decides the brand list and the chosen brand decides the series list. The Refresh
 * button or toolbar item runs DoQuery, which sends the filters as a positional parameter array to
 * a query-template service. Result table 0 fills the VIN grid and the chart, and table 1 fills the
 * SPA grid. Clicking an SPA cell opens UI_SVC_9592_01 with the same filters plus that row's NSPA
 * value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.QueryTemplate;
using LabelText = QUADEDOR.Global.LabelText;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9592 : FreeBaseForm
    {
        #region 变量
        private string vDataObj = "DO_UI_SVC_9592";
        /// <summary>
        /// Data object names passed to SetDataSource, which pairs each grid with its column
        /// definitions.
        /// </summary>
        private string vVinDataObj = "DO_UI_SVC_9592";
        private string vSpaDataObj = "DO_UI_SVC_9592_01";
        /// <summary>
        /// Holds "VIN" or "SPA" and is read by the export button; selecting the chart tab leaves it
        /// unchanged, so export then uses the last grid tab shown.
        /// </summary>
        private string vCurView = "VIN";
        /// <summary>
        /// Supplies company, operator and language values to most bindings and to the query.
        /// </summary>
        private LoginKey loginkey;
        /// <summary>
        /// GetPersonFlag sets at most one of these three flags; all stay false when no role lookup
        /// matches.
        /// </summary>
        private bool bA30 = false;
        private bool bB10 = false;
        private bool bB20 = false;
        private const decimal nQueryID = 21611908; //必须在对象库设置
        /// <summary>
        /// Result of the last role lookup; if no role matched, it holds the B20 lookup result.
        /// </summary>
        private Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;
        /// <summary>
        /// Headquarters id of the selected service area, used in place of the organization when the
        /// organization picker is empty.
        /// </summary>
        private decimal nSvcHq = 0;        
        #endregion
        #region 窗体加载初始化
        public UI_SVC_9592()
        {
            InitializeComponent();
            // Must run after InitializeComponent, since it subscribes to the controls created
            // there.
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            // Runs before Load is subscribed, so person and the role flags are ready when
            // BindingControlDataSource runs.
            GetPersonFlag();
            btnRefresh.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRefresh_ButtonClick);
            cobNSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
            cobNBrand.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNBrand_ComboxSelectChange);
            TabMain.SelectedIndexChanged += new EventHandler(TabMain_SelectedIndexChanged);
            dgvBrowseForSpa.CellClick += new DataGridViewCellEventHandler(dgvBrowseForSpa_CellClick);
            Load += new EventHandler(UI_SVC_9592_Load);
        }

        protected override void GetButtons()
        {
            // The order of this array decides which ToolButton values ToolStripItemClick receives.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.ExportToExcel , ToolButton.Help };
        }

        /// <summary>
        /// Only Refresh can return false, through DoQuery; export and any other button return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    bResult = DoQuery();
                    break;
                case ToolButton.ExportToExcel:
                    if ("VIN".Equals(vCurView))
                    {
                        dgvBrowseForVin.ExportToExcel();
                    }
                    else if ("SPA".Equals(vCurView))
                    {
                        dgvBrowseForSpa.ExportToExcel();
                    }
                    break;
            }
            return bResult;
        }

        bool btnRefresh_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        void UI_SVC_9592_Load(object sender, EventArgs e)
        {
            // Binding waits for Load rather than the constructor.
            groupBox1.Text = LabelText.GetFormLayoutControlText("SearchArea");
            BindingControlDataSource();
        }

        /// <summary>
        /// Reads the NSVCHQ column of the selected area. A value such as "1001" gives 1001, while a
        /// null result or unparsable text leaves nSvcHq at 0.
        /// </summary>
        bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            nSvcHq = 0;
            string[] strs = cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (strs != null)
            {
                bool bResult = decimal.TryParse(strs[0], out nSvcHq);
                if (!bResult)
                {
                    nSvcHq = 0;
                }
            }
            return true;
        }

        private void BindingControlDataSource()
        {
            // Holds the person's organization id, which is passed as the user parameter to several
            // bindings.
            string strUserId = person.NOrgID.ToString();
            // Each role uses its own query id and its own parameter order. With no role flag set,
            // the area combo stays unbound.
            if (bA30)
            {
                cobNSvcArea.BindingSource("24483", new string[] {
                loginkey.CompanyId.ToString(),loginkey.OperatorId.ToString(),loginkey.LanguageCode }, "vSvcAreaName", "id");

            }
            else if (bB10)
            {
                cobNSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, strUserId,
                loginkey.CompanyId.ToString()}, "vSvcAreaName", "id");

            }
            else if (bB20)
            {
                cobNSvcArea.BindingSource("24963", new string[] {
                loginkey.CompanyId.ToString(),loginkey.LanguageCode,strUserId}, "vSvcAreaName", "ID");
            }
            // Picks the first area so the brand and series bindings below have an area value to
            // filter by.
            if (cobNSvcArea.ComboxItemsCount > 0)
            {
                cobNSvcArea.SelectedIndex = 0;
            }
            // B10 maps to "1" and A30 to "0"; B20 and the no-role case both map to "5".
            string nFlag = "0";
            if (bB10)
            {
                nFlag = "1";
            }
            else if (bA30)
            {
                nFlag = "0";
            }
            else
            { nFlag = "5"; }
            decimal startinstid = 0;
            // An empty organization picker starts the organization tree at the person's own
            // organization.
            if (qsNSvcOrg.ControlValueDecimal == 0)
            {
                startinstid = person.NOrgID;
            }
            else
            {
                startinstid = qsNSvcOrg.ControlValueDecimal;
            }
            qsNSvcOrg.BindingSource("vorgname", "id", "nparentinstid", "26388", new string[] {
                startinstid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                QUADEDOR.Global.RunTimeInformation.Language,
                nFlag}, "vOrgCode");

            qsNSvcOrg.CodeName = "vOrgCode";

            // Depends on the area selected above.
            BindBrand();

            // Passes brand "0" because no brand is chosen yet; the brand change handler later
            // rebinds with the real brand.
            cobNSvcSeries.BindingSource("102578", new string[] {
                cobNSvcArea.ControlValueDecimal.ToString(),loginkey.LanguageCode,"0"}, "NSvcSeries", "VSvcSeriesName"); //无车系的选项

            cobNClmType.BindingSource("102589", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, strUserId }, "NCLMType", "VCLMTypeCode");


            //时间交由数据库查询
            DateTime system = GlobalClass.GetSysDate();
            // The default range runs from the first day of the server's current month to the
            // server's current date.
            DateTime monthfirst = GlobalClass.TruncDateTime(system, DateTimeType.MonthBegin);
            twoDateControl1.SetDefaultValue(monthfirst, system);
        }

        private void BindBrand()
        {
            decimal nSvcAreaId = cobNSvcArea.ControlValueDecimal;
            // Cleared first so brands from a previously selected area do not remain.
            cobNBrand.Clear();
            cobNBrand.BindingSource("102564", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, nSvcAreaId.ToString() }, "VBRANDNAME", "id", true);
        }

        /// <summary>
        /// Rebinds the series list from the current area and brand, clearing old entries first.
        /// </summary>
        private bool cobNBrand_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal nSvcAreaId = cobNSvcArea.ControlValueDecimal;
            decimal nBrandId = cobNBrand.ControlValueDecimal;
            cobNSvcSeries.Clear();
            cobNSvcSeries.BindingSource("102578", new string[] { nSvcAreaId.ToString(), loginkey.LanguageCode, nBrandId.ToString() }, "NSvcSeries", "VSvcSeriesName");
            return true;
        }
        /// <summary>
        /// Only the two grid tabs change vCurView.
        /// </summary>
        void TabMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (TabMain.SelectedTab == tabPage1)
            {
                vCurView = "VIN";
            }
            else if (TabMain.SelectedTab == tabPage2)
            {
                vCurView = "SPA";
            }
        }
        /// <summary>
        /// Checks the roles in the order B10, A30, B20. The first lookup with NPersonID &gt; 0 sets
        /// its flag and stops, so a user matching several roles gets the earliest one.
        /// </summary>
        private void GetPersonFlag()
        {
            person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            if (person.NPersonID > 0)
            {
                bB10 = true;
                return;
            }

            person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30");
            if (person.NPersonID > 0)
            {
                bA30 = true;
                return;
            }

            person = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
            if (person.NPersonID > 0)
            {
                bB20 = true;
                return;
            }

        }

        void dgvBrowseForSpa_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report -1 for their row or column index and do not open the detail
            // form.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }

            decimal nSvcArea = cobNSvcArea.ControlValueDecimal;
            decimal nSvcOrg = qsNSvcOrg.ControlValueDecimal;
            // Falls back to the area's headquarters id, the same rule DoQuery uses.
            if (nSvcOrg == 0)
            {
                nSvcOrg = nSvcHq;
            }
            decimal nBrand = cobNBrand.ControlValueDecimal;
            List<decimal> tempSeriesIds = cobNSvcSeries.GetMultiSelectedValues();

            // Joins the ids with commas, so [3, 7, 9] gives "3,7,9" and an empty selection gives
            // "".
            string strSeriesIds = "";
            for (int i = 0; i < tempSeriesIds.Count; i++)
            {
                if (i != tempSeriesIds.Count - 1)
                {
                    strSeriesIds = strSeriesIds + tempSeriesIds[i].ToString() + ",";
                }
                else
                {
                    strSeriesIds += tempSeriesIds[i].ToString();
                }
            }

            List<decimal> tempClmTypes = cobNClmType.GetMultiSelectedValues();

            string strClmTypes = "";
            for (int i = 0; i < tempClmTypes.Count; i++)
            {
                if (i != tempClmTypes.Count - 1)
                {
                    strClmTypes = strClmTypes + tempClmTypes[i].ToString() + ",";
                }
                else
                {
                    strClmTypes += tempClmTypes[i].ToString();
                }
            }

            // Only year and month are sent, so the days chosen in the date control have no effect.
            string strBeginMonth = twoDateControl1.BeginValue.ToString("yyyyMM");
            string strEndMonth = twoDateControl1.EndValue.ToString("yyyyMM");
            // The clicked row's NSPA value selects the fault-part type for the detail form.
            string strSpaType = dgvBrowseForSpa.Rows[e.RowIndex].Cells["NSPA"].Value.ToString();
            // Filters are read from the controls at click time, so changes made since the last
            // query reach the detail form.
            UI_SVC_9592_01 form = new UI_SVC_9592_01(nSvcArea, nSvcOrg, nBrand, strSeriesIds, strClmTypes, strBeginMonth, strEndMonth, strSpaType);
            PopUpForm(form);
        }

        #endregion

        #region 功能操作区
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool bResult = true;
            try
            {
                // The finally block closes this indicator and reactivates the form, whether the
                // query succeeds or fails.
                WaitingHelper.Show();
                decimal nSvcArea = cobNSvcArea.ControlValueDecimal;
                decimal nSvcOrg = qsNSvcOrg.ControlValueDecimal;
                if (nSvcOrg == 0)
                {
                    nSvcOrg = nSvcHq;
                }
                decimal nBrand = cobNBrand.ControlValueDecimal;
                List<decimal> tempSeriesIds = cobNSvcSeries.GetMultiSelectedValues();

                string strSeriesIds = "";
                for (int i = 0; i < tempSeriesIds.Count; i++)
                {
                    if (i != tempSeriesIds.Count - 1)
                    {
                        strSeriesIds = strSeriesIds + tempSeriesIds[i].ToString() + ",";
                    }
                    else
                    {
                        strSeriesIds += tempSeriesIds[i].ToString();
                    }
                }

                List<decimal> tempClmTypes = cobNClmType.GetMultiSelectedValues();

                string strClmTypes = "";
                for (int i = 0; i < tempClmTypes.Count; i++)
                {
                    if (i != tempClmTypes.Count - 1)
                    {
                        strClmTypes = strClmTypes + tempClmTypes[i].ToString() + ",";
                    }
                    else
                    {
                        strClmTypes += tempClmTypes[i].ToString();
                    }
                }
                string strBeginMonth = twoDateControl1.BeginValue.ToString("yyyyMM");
                string strEndMonth = twoDateControl1.EndValue.ToString("yyyyMM");

                // Parameters are positional for query nQueryID: company, language, organization,
                // area, brand, series list, claim types, begin month, end month, operator.
                string[] strs = new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode,
                    nSvcOrg.ToString(),
                    nSvcArea.ToString(),
                    nBrand.ToString(),strSeriesIds,strClmTypes,strBeginMonth,strEndMonth,loginkey.OperatorId.ToString()};
                // If the service call throws, ds stays this empty DataSet, so the check below
                // skips the binding and the grids keep their old rows.
                DataSet ds = new DataSet();
                using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        ds = client.GetQueryResultsByQueryID(nQueryID, strs, loginkey);
                    }
                    catch (Exception exectpion)
                    {
                        bResult = false;
                        MessageBoxHelper.MessageBoxError(this, exectpion);
                    }
                }
                if (ds != null && ds.Tables.Count > 0)
                {
                    // Switching to the first tab raises SelectedIndexChanged when the tab actually
                    // changes, which resets vCurView to "VIN".
                    TabMain.SelectedTab = tabPage1;
                    dgvBrowseForVin.SetDataSource(vVinDataObj, ds.Tables[0]);
                    dgvBrowseForSpa.SetDataSource(vSpaDataObj, ds.Tables[1]);
                    // Runs after the VIN grid is bound, because the chart reads its points from
                    // that grid's rows.
                    SetSourceToChart(ds.Tables[0]);
                }
            }

            catch (Exception exp)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, exp);
            }
            finally
            {
                WaitingHelper.Close();
                Activate();
            }
            return bResult;
        }

        /// <summary>
        /// Rebuilds the chart from scratch on each call, clearing its series, titles and areas
        /// first. The data points come from the rows of dgvBrowseForVin, not from the table
        /// argument.
        /// </summary>
        private void SetSourceToChart(DataTable table)
        {
            SVCHelper.SetChartStyleWithToolBar(chart);
            chart.Series.Clear();
            chart.Titles.Clear();

            chart.ChartAreas.Clear();
            chart.ChartAreas.Add("Areas1");
            Dundas.Charting.WinControl.ChartArea chartArea = chart.ChartAreas[0];
            string strTitle = LabelText.GetDisplayTextFromRes("UI_SVC_9592", "NRATE");
            chart.Titles.Add(strTitle);

            chartArea.AxisX.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.NotSet;
            chartArea.AxisY.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Solid;
            chartArea.AxisX.Interval = 1;

            chartArea.BackColor = System.Drawing.Color.LightGray;
            chartArea.AxisX.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9592", "NMONTH");
            chartArea.AxisY.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9592", "NQTY");
            // The series is named after the title, and points are later added through
            // chart.Series[strTitle].
            Dundas.Charting.WinControl.Series series = chart.Series.Add(strTitle);
            series.Type = Dundas.Charting.WinControl.SeriesChartType.Column;
            series.ShowLabelAsValue = true;//设置是否显示数据
            chart.Legends.Add(series.Legend);

            foreach (DataGridViewRow row in dgvBrowseForVin.Rows)
            {
                // Each VIN row gives one column: VSTATMODE becomes the X label and NRATE the bar
                // height.
                string vStatMode = row.Cells["VSTATMODE"].Value.ToString();
                double nRate = Convert.ToDouble(row.Cells["NRATE"].Value);
                Dundas.Charting.WinControl.DataPoint point = new Dundas.Charting.WinControl.DataPoint();
                if (string.IsNullOrEmpty(vStatMode))
                {
                    point.AxisLabel = "";
                }
                else
                {
                    point.AxisLabel = vStatMode;
                }

                point.SetValueXY(vStatMode, new object[] { nRate });
                chart.Series[strTitle].Points.Add(point);
            }
        }
        #endregion
    }
}
