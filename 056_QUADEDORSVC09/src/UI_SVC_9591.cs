/*
 * Shows claim-frequency statistics in two tabbed grids and a column chart, all from one server
 * query chosen by nQueryID. The constructor calls MyInit, which reads the login key, sets the
 * organisation-level flags through GetPersonFlag and wires the events; then the Load handler binds
 * the filter controls. Changing the service area rebinds brands, and changing the brand rebinds
 * series. DoQuery turns the filters plus vCurView into a fixed parameter list, fills the grid for
 * the current tab and redraws the chart. In the SPA view the result is kept in table, so clicking
 * a grid row charts only the rows that match it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.SVCCommon;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;

namespace QUADEDOR.SVC09
{
    public partial class UI_SVC_9591 : SOLRIFEN.UI.TemplateForms.FreeBaseForm 
    { 
        /// <summary>
        /// Query template ID used by every DoQuery call; both views use this ID and differ only by
        /// the last parameter, vCurView.
        /// </summary>
        private const decimal nQueryID = 21609428;
        /// <summary>
        /// Set in MyInit and read for company, language and operator values in every binding and
        /// query.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey;
        
        //用来区分公司级别的，现在旧只区分3S店，和售后中心，总共三级
        private bool bA30 = false;//公司是4S店
        /// <summary>
        /// GetPersonFlag sets at most one of bA30, bB10 and bB20; if none matches, all stay false
        /// and BindingControlDataSource binds no service-area source.
        /// </summary>
        private bool bB10 = false;//公司是售后中心
        private bool bB20 = false;//公司是集团推广部
        /// <summary>
        /// Result of the last GetPersonRelatingOrg lookup; its NOrgID is the default organisation
        /// for bindings.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person;
        /// <summary>
        /// HQ value parsed from the selected service area's NSVCHQ column; DoQuery sends it as the
        /// organisation when the quick select is empty, and it is 0 when missing or not numeric.
        /// </summary>
        private decimal nSvcHq = 0;
        private string vDataObj = "DO_UI_SVC_9591";

        /// <summary>
        /// Data object names passed to SetDataSource for the VIN grid and the SPA grid.
        /// </summary>
        private string vVinDataObj = "DO_UI_SVC_9591";
        private string vSpaDataObj = "DO_UI_SVC_9591_01";
        /// <summary>
        /// Either "VIN" or "SPA"; it is sent as the last query parameter and chooses which grid
        /// receives results and which one is exported.
        /// </summary>
        private string vCurView = "VIN";
        DataSet ds = new DataSet();
        /// <summary>
        /// Holds the last SPA result table so dgvBrowseForSpa_CellClick can filter it; it stays
        /// empty until the first SPA query.
        /// </summary>
        DataTable table = new DataTable();

        public UI_SVC_9591()
        {
            InitializeComponent();
            // Must follow InitializeComponent because it attaches handlers to controls created
            // there.
            MyInit();
        }

        private void MyInit()
        {
            loginkey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            // Runs before Load fires, so person and the level flags are ready when
            // BindingControlDataSource reads them.
            GetPersonFlag();

            btnRefresh.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRefresh_ButtonClick);
            cobNSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
            cobNBrand.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNBrand_ComboxSelectChange);
            TabMain.SelectedIndexChanged += TabMain_SelectedIndexChanged;
            dgvBrowseForSpa.CellClick += new DataGridViewCellEventHandler(dgvBrowseForSpa_CellClick);
            // Overrides the designer's value of true for this grid only.
            dgvBrowseForSpa.HideColumnsUndefinedInDataObject = false;
            dgvBrowseForSpa.ReadOnly = true;

            this.Load += new EventHandler(UI_SVC_9591_Load);
        }
        /// <summary>
        /// 工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.ExportToExcel,
                ToolButton.Save,
                ToolButton.Close
             };
        }

        /// <summary>
        /// Refresh returns DoQuery's success flag; ExportToExcel exports the grid of the current
        /// view; any other button leaves bResult true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bResult = true;

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh://按条件过滤
                    bResult = DoQuery();
                    break;
                case ToolButton.ExportToExcel:    // 导出Excel
                    if (this.vCurView.Equals("VIN"))
                    {
                        this.dgvBrowseForVin.ExportToExcel();
                    }
                    else if (this.vCurView.Equals("SPA"))
                    {
                        this.dgvBrowseForSpa.ExportToExcel();
                    }
                    break;
            }

            return bResult;
        }

        /// <summary>
        /// The Query button runs the same query as the toolbar Refresh.
        /// </summary>
        private bool btnRefresh_ButtonClick(object sender, EventArgs e)
        {
            return DoQuery();
        }

        /// <summary>
        /// Runs after MyInit, so the organisation flags are set before the controls are bound.
        /// </summary>
        private void UI_SVC_9591_Load(object sender, EventArgs e)
        {

            //表单布局实体
            groupBox1.Text = LabelText.GetFormLayoutControlText("SearchArea");

            //ComBox初始化
            BindingControlDataSource();
        }

        /// <summary>
        /// Recomputes nSvcHq for the newly selected area, for example NSVCHQ "1001" gives 1001 and
        /// a non-numeric value gives 0, then clears series and rebinds brands for that area.
        /// </summary>
        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            nSvcHq = 0;
            string[] NSVCHQ = null;
            // A null array leaves nSvcHq at the 0 set above; only the first returned value is
            // parsed.
            NSVCHQ = cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (NSVCHQ != null)
            {
                bool ok = decimal.TryParse(NSVCHQ[0], out nSvcHq);
                if (!ok)
                {
                    nSvcHq = 0;
                }
                
            }

            // Series depend on the brand, and the brand list is about to be rebound, so the old
            // series list would no longer match.
            cobNSvcSeries.Clear();
            BindBrand();
           
            return true;
        }

        /// <summary>
        /// 品牌和服务域绑定数据源
        /// </summary>
        private void BindingControlDataSource()
        {
            // The service-area source and the order of its parameters depend on the organisation
            // level; note that the three sources do not take their arguments in the same order.
            string vOrgId = person.NOrgID.ToString();
            if (bA30)//3S店
            {
                cobNSvcArea.BindingSource("24483", new string[] { loginkey.CompanyId.ToString(), loginkey.OperatorId.ToString(), loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            else if (bB10)//售后中心
            {
                cobNSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode, vOrgId, loginkey.CompanyId.ToString() }, "vSvcAreaName", "id");
            }
            else if (bB20)//集团推广部
            {
                cobNSvcArea.BindingSource("24963", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, vOrgId }, "vSvcAreaName", "ID");
            }

            // Preselects the first area when the bound list has any items.
            if (cobNSvcArea.ComboxItemsCount > 0)
            {
                cobNSvcArea.SelectedIndex = 0;
            }

            // Maps the level to the org view mode: B10 gives "1", A30 gives "0", and B20 or no
            // match gives "5".
            string vViewMode = "0";
            if (bB10)
                vViewMode = "1";
            else if (bA30)
                vViewMode = "0";
            else
                vViewMode = "5";

            decimal nOrg = 0;

            // At load the quick select is still empty, so the person's own organisation is used as
            // the root for the org list.
            if (qsNSvcOrg.ControlValueDecimal == 0)
            {
                nOrg = person.NOrgID;
            }
            else
            {
                nOrg = qsNSvcOrg.ControlValueDecimal;
            }

            qsNSvcOrg.BindingSource("vorgname", "id", "nparentinstid", "26388",
                new string[] { nOrg.ToString(), 
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                    QUADEDOR.Global.RunTimeInformation.Language,
                    vViewMode
                }, "vOrgCode");

            qsNSvcOrg.CodeName = "vOrgCode";

            //绑定品牌和服务域
            BindBrand();

            // Claim types are bound using the person's organisation, whatever is chosen in the
            // quick select.
            cobNClmType.BindingSource("102589", new string[]{loginkey.CompanyId.ToString(),loginkey.LanguageCode,vOrgId}, "NCLMType", "VCLMTypeCode");
            
            //设置送修时间
            DateTime dtSysDate = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // Default repair range runs from the first day of the current month to the system
            // date, for example the 1st to the 15th when today is the 15th.
            DateTime dtStart = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtSysDate, SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            twoDateControl1.SetDefaultValue(dtStart, dtSysDate);
        }

        /// <summary>
        /// 绑定品牌和服务域
        /// </summary>
        private void BindBrand()
        {
            // The brand query below uses only company, language and the selected service area ID.
            decimal nOrgID = person.NOrgID;
            string vOrgId = nOrgID.ToString();
            decimal nOrgId2 = 0;
            if (qsNSvcOrg.ControlValueDecimal != 0)
            {
                nOrgId2 = qsNSvcOrg.ControlValueDecimal;
                string vOrgId2 = nOrgId2.ToString();
            }
            decimal nSvcArea = cobNSvcArea.ControlValueDecimal;//服务域ID
            // Cleared before rebinding so no brand from the previous area stays selectable.
            cobNBrand.Clear();
            cobNBrand.BindingSource("102564", new string[] { loginkey.CompanyId.ToString(), loginkey.LanguageCode, nSvcArea.ToString() }, "VBRANDNAME", "id", true);
        }

        /// <summary>
        /// 绑定服务车系
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cobNBrand_ComboxSelectChange(object sender, EventArgs e)
        {
            // The series list is filtered by both the current service area and the current brand.
            decimal nSvcArea = cobNSvcArea.ControlValueDecimal;
            decimal nBrand = cobNBrand.ControlValueDecimal;
            cobNSvcSeries.Clear();
            cobNSvcSeries.BindingSource("102578", new string[] { nSvcArea.ToString(), loginkey.LanguageCode, nBrand.ToString() }, "VSvcSeriesName", "NSvcSeries", true);
            return true;
        }

        /// <summary>
        /// Switching tabs sets the view and queries again at once, so each tab's grid and the chart
        /// reload from the server.
        /// </summary>
        private void TabMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (TabMain.SelectedTab == tabPage1)//VIN
            {
                vCurView = "VIN";
                DoQuery();
            }
            else if (TabMain.SelectedTab == tabPage2)//SPA
            {
                vCurView = "SPA";
                DoQuery();
            }
        }
        /// <summary>
        /// Tries B10, A30 and B20 in that order, and the first lookup with NPersonID &gt; 0 wins;
        /// if none matches, person keeps the B20 lookup result.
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
            // Clicks on header cells report an index of -1 and are ignored.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }

            string vFlag = dgvBrowseForSpa.Rows[e.RowIndex].Cells["VFLAG"].Value.ToString();
            string nSpa = dgvBrowseForSpa.Rows[e.RowIndex].Cells["NSPA"].Value.ToString();
            // Single quotes are doubled for the DataTable filter syntax, so a value a'b becomes
            // 'a''b'; nspa is compared as a quoted string.
            DataRow[] res = table.Select("vflag = '" + vFlag.Replace("'", "''") + "' and nspa = '" + nSpa.Replace("'", "''") + "'");
            // Clone copies only the schema, so each matching row is copied into the clone through
            // its ItemArray.
            DataTable table1 = table.Clone();
            for (int i = 0; i < res.Length; i++)
            {
                DataRow row = table1.NewRow();
                row.ItemArray = res[i].ItemArray;
                table1.Rows.Add(row);
            }
            SetSourceToChart(table1);
        }


        /// <summary>
        /// Reads every filter, sends one query and shows the result for vCurView; any exception is
        /// shown to the user and makes the method return false.
        /// </summary>
        private bool DoQuery()
        {
            bool bResult = true;
            try
            {
                // The waiting dialog is closed in finally, so an error cannot leave it open.
                WaitingHelper.Show();
                
                decimal nSvcArea = cobNSvcArea.ControlValueDecimal;
                decimal nSvcOrg = qsNSvcOrg.ControlValueDecimal;
                // With no organisation picked, the HQ of the selected service area is sent
                // instead.
                if (nSvcOrg == 0)
                {
                    nSvcOrg = nSvcHq;
                }
                decimal nBrand = cobNBrand.ControlValueDecimal;
                decimal nSeries = cobNSvcSeries.ControlValueDecimal;
                // Selected claim types are joined with commas, so [3, 5, 7] becomes "3,5,7" and no
                // selection sends "".
                List<decimal> list = cobNClmType.GetMultiSelectedValues();
                string vClmType = "";
                for (int i = 0; i < list.Count; i++)
                {
                    if (i != list.Count - 1)
                    {
                        vClmType = vClmType + list[i] + ",";
                    }
                    else
                    {
                        vClmType = vClmType + list[i];
                    }
                }
                // Only year and month are sent, matching the yyyy-MM format of the date control.
                string vBeginTime = twoDateControl1.BeginValue.ToString("yyyyMM");
                string vEndTime = twoDateControl1.EndValue.ToString("yyyyMM");

                // Fixed values sent in every call as parameters 10 to 12.
                decimal nCPermissionType = 98313789;
                string vFlagCode = "CHN";
                decimal nDutyType = 98307051;

                // Positional list of 14 values whose order must match what query nQueryID expects;
                // vCurView comes last.
                string[] parameters = new string[]{ 
                    loginkey.CompanyId.ToString(),
                    loginkey.LanguageCode,
                    nSvcOrg.ToString(),
                    nSvcArea.ToString(),
                    nBrand.ToString(), 
                    nSeries.ToString(),
                    vClmType,
                    vBeginTime,
                    vEndTime,
                    nCPermissionType.ToString(),
                    vFlagCode,
                    nDutyType.ToString(),
                    loginkey.OperatorId.ToString(),
                    vCurView
                };

                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    //首选重新初始化DataSet，否则每次Query的结果，会不断累计添加到之前Query的结果集中。
                    ds=new DataSet();
                    try
                    {
                        // If this call throws, ds remains the empty DataSet created above, so the
                        // Tables.Count check below skips all display.
                        ds = proxy.GetQueryResultsByQueryID(nQueryID, parameters, this.loginkey);
                    }
                    catch (Exception ex)
                    {
                        bResult = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }

                if (ds != null && ds.Tables.Count > 0)
                {
                    // The VIN result is expected to hold two tables: table 0 fills the grid and
                    // table 1 feeds the chart.
                    if (vCurView == "VIN")
                    {
                        dgvBrowseForVin.SetDataSource(vVinDataObj, ds.Tables[0]);
                        SetSourceToChart(ds.Tables[1]);
                    }
                    else
                    {
                        // Kept for CellClick; at first only the first row is charted, and an empty
                        // result leaves the previous chart in place.
                        table = ds.Tables[0];
                        DataTable dtTemp = table.Clone();
                        DataRow row = dtTemp.NewRow();
                        if (table.Rows.Count > 0)
                        {
                            row.ItemArray = table.Rows[0].ItemArray;
                            dtTemp.Rows.Add(row);
                            SetSourceToChart(dtTemp);
                        }
                        dgvBrowseForSpa.SetDataSource(vSpaDataObj, ds.Tables[0]);
                    }
                }
            }
            catch (Exception ex)
            {
                bResult = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
                this.Activate();
            }

            return bResult;
        }
        /// <summary>
        /// Rebuilds the chart on every call; each row becomes one column series named by VFLAG, and
        /// each remaining column becomes a point with the column name as X and the cell as Y. For
        /// example, a row with VFLAG "A" and columns M1 and M2 gives series "A" with points M1 and
        /// M2.
        /// </summary>
        private void SetSourceToChart(DataTable table)
        {
            SVCCommon.SVCHelper.SetChartStyleWithToolBar(chart);
            chart.Series.Clear();
            chart.Titles.Clear();
            chart.ChartAreas.Clear();
            chart.ChartAreas.Add("Areas1");
            Dundas.Charting.WinControl.ChartArea area = chart.ChartAreas[0];
            chart.Titles.Add(LabelText.GetDisplayTextFromRes("UI_SVC_9591", "NJTC"));
            area.AxisX.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.NotSet;
            area.AxisY.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Solid;
            area.AxisX.Interval = 1;
            area.BackColor = System.Drawing.Color.LightGray;
            area.AxisX.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9591", "DREPAIR");
            area.AxisY.Title = LabelText.GetDisplayTextFromRes("UI_SVC_9591", "SL");
            for (int i = 0; i < table.Rows.Count; i++)
            {
                DataRow dr = table.Rows[i];
                Dundas.Charting.WinControl.Series s = chart.Series.Add(dr["VFLAG"].ToString());
                s.Type = Dundas.Charting.WinControl.SeriesChartType.Column;
                s.ShowLabelAsValue = true;
                // Adds a legend for each series created.
                chart.Legends.Add(s.Legend);
                // Rows 0 to 16 get fixed colours by position; rows from 17 on keep the chart's
                // default colour.
                if (i == 0)
                {
                    s.Color = System.Drawing.Color.Green;
                }
                else if (i == 1)
                {
                    s.Color = System.Drawing.Color.LightSkyBlue;
                }
                else if (i == 2)
                {
                    s.Color = System.Drawing.Color.LightGreen;
                }
                else if (i == 3)
                {
                    s.Color = System.Drawing.Color.LightGoldenrodYellow;
                }
                else if (i == 4)
                {
                    s.Color = System.Drawing.Color.Red;
                }
                else if (i == 5)
                {
                    s.Color = System.Drawing.Color.PowderBlue;
                }
                else if (i == 6)
                {
                    s.Color = System.Drawing.Color.Purple;
                }
                else if (i == 7)
                {
                    s.Color = System.Drawing.Color.RosyBrown;
                }
                else if (i == 8)
                {
                    s.Color = System.Drawing.Color.LightSteelBlue;
                }
                else if (i == 9)
                {
                    s.Color = System.Drawing.Color.LightCyan;
                }
                else if (i == 10)
                {
                    s.Color = System.Drawing.Color.GreenYellow;
                }
                else if (i == 11)
                {
                    s.Color = System.Drawing.Color.LightPink;
                }
                else if (i == 12)
                {
                    s.Color = System.Drawing.Color.Yellow;
                }
                else if (i == 13)
                {
                    s.Color = System.Drawing.Color.White;
                }
                else if (i == 14)
                {
                    s.Color = System.Drawing.Color.Black;
                }
                else if (i == 15)
                {
                    s.Color = System.Drawing.Color.Brown;
                }
                else if (i == 16)
                {
                    s.Color = System.Drawing.Color.Blue;
                }
                foreach (DataColumn dc in table.Columns)
                {
                    // Skips label and key columns: VFLAG, a column named '' (two quote
                    // characters), nspa, vspa, vspaname, nqty and any column starting with FLAG,
                    // all compared case-insensitively.
                    if ((!dc.ColumnName.Equals("VFLAG", StringComparison.OrdinalIgnoreCase)) &&
                        (!dc.ColumnName.Equals("''", StringComparison.OrdinalIgnoreCase)) &&
                        (!dc.ColumnName.Equals("nspa", StringComparison.OrdinalIgnoreCase)) &&
                        (!dc.ColumnName.Equals("vspa", StringComparison.OrdinalIgnoreCase)) &&
                        (!dc.ColumnName.Equals("vspaname", StringComparison.OrdinalIgnoreCase)) &&
                        (!dc.ColumnName.Equals("nqty", StringComparison.OrdinalIgnoreCase)) &&
                        (!dc.ColumnName.ToUpper().StartsWith("FLAG")))
                    {
                        Dundas.Charting.WinControl.DataPoint dp = new Dundas.Charting.WinControl.DataPoint();
                        dp.SetValueXY(dc.ColumnName, new object[] { dr[dc.ColumnName] });
                        s.Points.Add(dp);
                    }
                }
            }

        }
    }
}
