/*
 * Runs a search screen for service statistics. On construction it reads the login key and the
 * user's role; on Load it fills the filter controls from lookups chosen by that role. DoQuery
 * sends the filters as nine positional parameters to one stored query and keeps the returned
 * DataSet in ds. Tables[0] feeds the organization grid and Tables[1] the station grid. The tab
 * event, the chart-measure event and the organization-grid double-click all re-read ds.
 * SetSourceToChart rebuilds the column chart from whichever grid is active.
 */
using System;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.SVCCommon;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.UserControls;
using QUADEDOR.Proxy.QueryTemplate;
using LoginKey = QUADEDOR.Proxy.QueryTemplate.LoginKey;

namespace QUADEDOR.SVC09
{
    /// <summary>
    /// UI_SVC_9583 服务业务质量查询
    /// </summary>
    public partial class UI_SVC_9583 : FreeBaseForm
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SVC_9583()
        {
            // InitializeComponent must run before MyInit, because MyInit subscribes to events on
            // the controls it creates.
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// Login context read once in MyInit; its company id, operator id and language code are
        /// passed to the lookups and to the main query.
        /// </summary>
        private LoginKey loginkey;

        /// <summary>
        /// Mys the init.
        /// </summary>
        private void MyInit()
        {
            loginkey = GetLoginKey<LoginKey>();
            // Role detection runs here, before Load, so person and the bA30/bB10/bB20 flags are
            // set by the time BindingControlDataSource and BindDlr choose their lookups from them.
            this.GetPersonFlag();

            // The search-area button and the toolbar Refresh both end in DoQuery. Changing the
            // service area or double-clicking in the organization picker rebinds the station list.
            this.btnRefresh.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRefresh_ButtonClick);
            this.cobNSvcArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobNSvcArea_ComboxSelectChange);
            this.qsNSvcOrg.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsNSvcOrg_UserAfterDoubleClick);
            this.TabMain.SelectedIndexChanged += new EventHandler(TabMain_SelectedIndexChanged);
            this.cobStatResult.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobStatResult_ComboxSelectChange);
            // Only the organization grid has a drill-down handler; the station grid gets none.
            this.dgvBrowseForProvince.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowseForProvince_CellDoubleClick);
            // Data binding is deferred to Load instead of running in the constructor.
            this.Load += new EventHandler(UI_SVC_9583_Load);
        }

        /// <summary>
        /// vDataObj,vCurView.
        /// </summary>
        private string vDataObj = "DO_UI_SVC_9583";
        /// <summary>
        /// The shown code assigns only "PRO" and "DLR", from TabMain_SelectedIndexChanged; the
        /// value picks which grid the Excel export writes.
        /// </summary>
        private string vCurView = "PRO";//PRO-按省份，CITY-按城市，DLR-按服务站
        /// <summary>
        /// Holds the last query result and starts empty. The Tables.Count checks in the tab and
        /// measure handlers keep the chart untouched until a query has returned tables.
        /// </summary>
        DataSet ds = new DataSet();

        /// <summary>
        /// nQueryID.
        /// </summary>
        private const decimal nQueryID = 21323745;

        /// <summary>
        /// Gets the buttons.
        /// </summary>
        protected override void GetButtons()
        {
            // Toolbar buttons the base form shows; their ToolButton values come back to
            // ToolStripItemClick as itemIndex.
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { 
                SOLRIFEN.UI.Common.ToolButton.Refresh,SOLRIFEN.UI.Common.ToolButton.ExportToExcel,
                                                             SOLRIFEN.UI.Common.ToolButton.Add,
                                                             SOLRIFEN.UI.Common.ToolButton.Close};

            // One self-defined button is declared in addition to the common ones.
            this.SelfDefineButtons = new string[][] { 
                new string[] 
                    {
                        "ClaimRecord"
                    }
            };
        }

        /// <summary>
        /// Tools the strips the item click.
        /// </summary>
        /// <param name="itemIndex">Index of the item.</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts true, so Cancel and any index with no action report success.
            bool blnResult = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    // DoQuery's own result is passed back; it is false when the query or the
                    // display failed.
                    blnResult = DoQuery();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.ExportToExcel:
                    // Export follows the last selected tab. Because vCurView starts as "PRO", the
                    // organization grid is exported until the tabs are changed.
                    if (vCurView == "PRO")
                    {
                        dgvBrowseForProvince.ExportToExcel();
                    }
                    else if (vCurView == "DLR")
                    {
                        dgvBrowseForDlr.ExportToExcel();
                    }
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Cancel:
                    break;

                default:
                    // Index 91 opens the detail form through DoDetail; any other unlisted index
                    // does nothing and returns true.
                    if (itemIndex == 91)
                        return DoDetail();
                    break;
            }

            return blnResult;
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        /// <returns></returns>
        private bool btnRefresh_ButtonClick(object sender, EventArgs e)
        {
            // Same path as the toolbar Refresh, so both buttons query with identical parameters.
            return DoQuery();
        }

        /// <summary>
        /// Uis the SVC_9583_ load.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void UI_SVC_9583_Load(object sender, EventArgs e)
        {
            // Replaces the designer caption with localized text at load time.
            this.groupBox1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("SearchArea");

            // Runs at Load, after MyInit has set person and the role flags that decide which
            // lookups are bound.
            BindingControlDataSource();
        }

        /// <summary>
        /// Qses the NSVC org_ user after double click.
        /// </summary>
        /// <returns></returns>
        private bool qsNSvcOrg_UserAfterDoubleClick()
        {
            // BindDlr uses qsNSvcOrg's value whenever it is nonzero, so picking an organization
            // narrows the station list.
            BindDlr();
            return true;
        }

        #region 放大缩小服务域
        /// <summary>
        /// Value of the NSVCHQ column of the selected service area. DoQuery sends it as the
        /// organization parameter when no organization is picked; it is 0 when nothing could be
        /// read.
        /// </summary>
        decimal nSvcHq = 0;
        /// <summary>
        /// Cobs the NSVC area_ combox select change.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        /// <returns></returns>
        private bool cobNSvcArea_ComboxSelectChange(object sender, EventArgs e)
        {
            //选择服务域
            nSvcHq = 0;
            // A null result skips the parse and leaves nSvcHq at the 0 set just above.
            string[] desc = cobNSvcArea.GetAssignColumnValues(new string[] { "NSVCHQ" });
            if (desc != null)
            {
                // A value that does not parse leaves nSvcHq at 0. For example, an NSVCHQ of "1200"
                // gives 1200.
                bool blDefined = decimal.TryParse(desc[0], out nSvcHq);

                if (!blDefined)
                {
                    nSvcHq = 0;
                }
            }
            // Rebinding matters for service managers, whose station lookup takes the selected area
            // as a parameter.
            BindDlr();
            return true;
        }
        #endregion

        /// <summary>
        /// Bindings the control data source.
        /// </summary>
        private void BindingControlDataSource()
        {
            ////绑定服务域  服务经理.获取统计类型
            decimal nOrgID = person.NOrgID;

            // Organization scope defaults to the logged-in person's own organization id.
            string vOrg = nOrgID.ToString();
            // Each role uses its own lookup query with its own parameter order. A user with none
            // of the three flags binds nothing here.
            if (bA30)
            {
                this.cobNSvcArea.BindingSource("24483", new string[] {loginkey.CompanyId.ToString(),
                                                                    loginkey.OperatorId.ToString(),
                                                                    loginkey.LanguageCode }, "vSvcAreaName", "id");
            }
            else if (bB10)
            {
                this.cobNSvcArea.BindingSource("24628", new string[] { loginkey.LanguageCode,
                                                                    vOrg,
                                                                    loginkey.CompanyId.ToString()}, "vSvcAreaName", "id");
            }
            else if (bB20)
            {
                this.cobNSvcArea.BindingSource("24963", new string[] {loginkey.CompanyId.ToString(),
                                                                    loginkey.LanguageCode,
                                                                    vOrg }, "vSvcAreaName", "ID");
            }
            // Preselects the first area when the list has items; otherwise the designer's
            // SelectedIndex of -1 stays.
            if (this.cobNSvcArea.ComboxItemsCount > 0)
            {
                this.cobNSvcArea.SelectedIndex = 0;
            }

            //服务机构权限
            string vPersonType = "0";//0-服务经理，1-特殊人员，5-二级用户
            // Mapping is B10 to "1", A30 to "0", and everything else to "5", so a user with no
            // role flag is also sent as "5".
            if (bB10)//特殊人员
            {
                vPersonType = "1";
            }
            else if (bA30)//服务经理
            {
                vPersonType = "0";
            }
            else //bB20
            {
                vPersonType = "5";
            }
            decimal nOrg_Qso = 0;
            // On first load the picker holds 0, so the person's own organization seeds the lookup;
            // a chosen organization is used instead on later calls.
            if (this.qsNSvcOrg.ControlValueDecimal == 0)
            {
                nOrg_Qso = person.NOrgID;
            }
            else
            {
                nOrg_Qso = this.qsNSvcOrg.ControlValueDecimal;
            }
            //绑定服务机构
            this.qsNSvcOrg.BindingSource("vorgname", "id", "nparentinstid", "26388",
                                        new string[] {nOrg_Qso.ToString(),
                                                        QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                                        QUADEDOR.Global.RunTimeInformation.Language,
                                                        vPersonType},
                                                        "vOrgCode");
            this.qsNSvcOrg.CodeName = "vOrgCode";

            //绑定服务站
            this.BindDlr();

            //绑定统计类型
            this.cobDataType.BindingSource("25503", new string[]{ loginkey.LanguageCode,
                                            loginkey.CompanyId.ToString(),
                                            "UI_SVC_9583"},
                                "vDataTypeDesc", "DATETYPE",false);
            // Picks the first row whose vDefault is "1" as the initial statistic type. If no row
            // is marked, ControlValue is left as bound.
            DataTable dt = cobDataType.GetDataSource();
            foreach (DataRow drow in dt.Rows)
            {
                if (drow["vDefault"].ToString() == "1")
                {
                    cobDataType.ControlValue = drow["DATETYPE"];
                    break;
                }
            }

            //送修日期    
            DateTime dtToday = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // The default range runs from the start of the day GetSysDate returns up to that
            // moment; a call at 14:30 gives 00:00 to 14:30 of the same day.
            DateTime beginTime = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtToday, DateTimeType.DayBegin);
            twoDateControl1.SetDefaultValue(beginTime, dtToday);

            //绑定图表显示
            cobStatResult.FilterString = " vitemcode not in ('06') ";
            // The filter hides item code '06' from the measure list, so only the remaining codes
            // can be chosen.
            cobStatResult.BindingSource("SVCSTAT");
        }

        #region 绑定服务站
        /// <summary>
        /// Binds the DLR.
        /// </summary>
        private void BindDlr()
        {
            // Station scope is the organization chosen in qsNSvcOrg when nonzero, otherwise the
            // person's own organization.
            decimal nOrgID = person.NOrgID;

            string vOrg = nOrgID.ToString();
            if (this.qsNSvcOrg.ControlValueDecimal != 0)
            {
                vOrg = this.qsNSvcOrg.ControlValueDecimal.ToString();
            }
            decimal nDataArea = this.cobNSvcArea.ControlValueDecimal;
            // A30 clears and rebinds with organization, language and the selected area. B10 binds
            // no lookup and fixes the control to the person's own id, name and code. B20 rebinds
            // by company, language and organization without the area. With no role, the control is
            // left unchanged.
            if (bA30)
            {
                this.qsNDlr.Clear();
                this.qsNDlr.BindingSource("20922", new string[]{vOrg, 
                                                                loginkey.LanguageCode,
                                                                nDataArea.ToString()},
                                "Ndlr", "Vdlrname", "Vdlr",true);
            }
            else if (bB10)
            {
                this.qsNDlr.ControlValue = new string[] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
            }
            else if (bB20)
            {
                this.qsNDlr.BindingSource("27323", new string[] { loginkey.CompanyId.ToString(),
                                                                loginkey.LanguageCode,
                                                                vOrg},
                                "nDlr", "vDlrname", "vdlr",true);
            }
        }
        #endregion

        /// <summary>
        /// Tabs the main_ selected index changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void TabMain_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Records the view for export and redraws the chart from the newly shown grid with the
            // current measure, once ds holds tables.
            if (TabMain.SelectedTab == tabPage1)
            {
                vCurView = "PRO";
                if (ds != null && ds.Tables.Count > 0)
                {
                    SetSourceToChart(dgvBrowseForProvince, this.cobStatResult.ControlValueString);
                }
            }
            else if (TabMain.SelectedTab == tabPage2)
            {
                vCurView = "DLR";
                if (ds != null && ds.Tables.Count > 0)
                {
                    SetSourceToChart(dgvBrowseForDlr, this.cobStatResult.ControlValueString);
                }
            }
        }

        /// <summary>
        /// Cobs the stat result_ combox select change.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        /// <returns></returns>
        private bool cobStatResult_ComboxSelectChange(object sender, EventArgs e)
        {
            // Redraws for the visible grid. Any tab other than tabPage1 is treated as the station
            // grid.
            if (ds != null && ds.Tables.Count > 0)
            {
                if (TabMain.SelectedTab == tabPage1)
                {
                    SetSourceToChart(dgvBrowseForProvince, this.cobStatResult.ControlValueString);
                }
                else
                {
                    SetSourceToChart(dgvBrowseForDlr, this.cobStatResult.ControlValueString);
                }
            }
            return true;
        }

        /// <summary>
        /// Set only by GetPersonFlag, which sets at most one of them.
        /// </summary>
        private bool bA30 = false, bB10 = false, bB20 = false;//A30-服务经理，B10-特殊人员，B20-二级用户
        /// <summary>
        /// Holds the result of the last role lookup tried. When no role matches, it is the B20
        /// lookup's result, and its NOrgID still serves as the default organization.
        /// </summary>
        PersonsRelatingOrganizationDC person = null;//登录人员信息
        /// <summary>
        /// 获取登录人角色信息
        /// </summary>
        private void GetPersonFlag()
        {
            //登录人员信息
            person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            // Roles are checked in the order B10, A30, B20. The first lookup with a positive
            // NPersonID wins and the later ones are not called.
            if (person.NPersonID > 0)//判断是不是特殊人员
            {
                bB10 = true;
            }
            else
            {
                person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A30");
                if (person.NPersonID > 0)//判断是不是服务经理
                {
                    bA30 = true;
                }
                else
                {
                    person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B20");
                    if (person.NPersonID > 0)//二级用户
                    {
                        bB20 = true;
                    }
                }
            }
        }

        /// <summary>
        /// Dgvs the browse for province_ cell double click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.Forms.DataGridViewCellEventArgs"/> instance containing the event data.</param>
        private void dgvBrowseForProvince_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report an index of -1; those clicks are ignored.
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
                return;

            // A row flagged "SVCORG" shows only the stations with its ninstid. Any other row shows
            // the whole station table.
            if (dgvBrowseForProvince.Rows[e.RowIndex].Cells["vflag"].Value.ToString() == "SVCORG")
            {
                DataTable data = ds.Tables[1];
                string ninstid = dgvBrowseForProvince.Rows[e.RowIndex].Cells["ninstid"].Value.ToString();
                DataRow[] foundRows;
                // The filter expression is built by concatenation; an ninstid of "305" yields
                // "ninstid = 305".
                foundRows = data.Select("ninstid = " + ninstid);

                // Clone copies only the schema. Matching rows are copied over by ItemArray,
                // because a DataRow cannot be added to a second table.
                DataTable dataTable = data.Clone();

                for (int i = 0; i < foundRows.Length; i++)
                {
                    DataRow r = dataTable.NewRow();

                    r.ItemArray = foundRows[i].ItemArray;
                    dataTable.Rows.Add(r);
                }

                // The filtered copy replaces the station grid's source. The tab switch below then
                // fires TabMain_SelectedIndexChanged, which sets vCurView to "DLR" and charts this
                // subset.
                dgvBrowseForDlr.SetDataSource(vDataObj, dataTable);
            }
            else
            {
                dgvBrowseForDlr.SetDataSource(vDataObj, ds.Tables[1]);
            }
            TabMain.SelectedTab = tabPage2;
        }

        /// <summary>
        /// Does the detail.
        /// </summary>
        /// <returns></returns>
        private bool DoDetail()
        {
            bool blnResult = true;
            try
            {
                // The detail form is opened through the base PopUpForm; any exception is shown and
                // reported as false.
                UI_SVC_9584 dform = new UI_SVC_9584();
                PopUpForm(dform);
            }
            catch (Exception err)
            {
                MessageBoxHelper.MessageBoxError(this, err);
                blnResult = false;
            }
            return blnResult;
        }

        /// <summary>
        /// Does the query.
        /// </summary>
        /// <returns></returns>
        private bool DoQuery()
        {
            bool blnResult = true;
            try
            {
                // The waiting indicator is closed and the form reactivated in the finally block,
                // whether the query succeeds or fails.
                WaitingHelper.Show();

                // The organization parameter is the picker's value, falling back to nSvcHq. With
                // no organization picked and an area NSVCHQ of 1200, "1200" is sent; if both are
                // 0, "0" is sent.
                decimal nOrg_HQ = this.cobNSvcArea.ControlValueDecimal;
                decimal nOrg_Qso = this.qsNSvcOrg.ControlValueDecimal;
                if (nOrg_Qso == 0)
                {
                    nOrg_Qso = nSvcHq;
                }
                decimal nOrg_Dlr = this.qsNDlr.ControlValueDecimal;
                string vDateType = this.cobDataType.ControlValueString;
                // Dates go out as a four-digit year followed by two-digit month and day, with no
                // separators.
                string beginDate = this.twoDateControl1.BeginValue.ToString("yyyyMMdd");
                string endDate = this.twoDateControl1.EndValue.ToString("yyyyMMdd");
                string vStatResult = this.cobStatResult.ControlValueString;

                // The query reads these nine values by position, so their order must stay as
                // listed.
                string[] strSql = new string[] {
                                        loginkey.CompanyId.ToString(),
                                        loginkey.LanguageCode,  
                                        nOrg_Qso.ToString(),
                                        nOrg_HQ.ToString(),
                                        nOrg_Dlr.ToString(),
                                        vDateType,
                                        beginDate,
                                        endDate,
                                        loginkey.OperatorId.ToString()
                };

                // The proxy is disposed in the inner finally. A failed call shows its error and
                // sets the result to false without leaving the method.
                QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient();
                try
                {
                    //取得需要的查询条件
                    ds = proxy.GetQueryResultsByQueryID(nQueryID, strSql, loginkey);
                }
                catch (Exception err)
                {
                    blnResult = false;
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    if (proxy != null)
                    {
                        ((IDisposable)proxy).Dispose();
                    }
                }
                // A tab change triggered by selecting tabPage1 sets vCurView to "PRO" through the
                // tab event. Both grids are then bound, and the chart is drawn from the fresh
                // organization grid with the measure read before the query.
                if (ds != null)
                {
                    if (ds.Tables.Count > 0)
                    {
                        TabMain.SelectedTab = tabPage1;
                        this.dgvBrowseForProvince.SetDataSource(vDataObj, ds.Tables[0]);
                        this.dgvBrowseForDlr.SetDataSource(vDataObj, ds.Tables[1]);

                        this.SetSourceToChart(this.dgvBrowseForProvince, vStatResult);

                        // Percentage formatting is applied after binding, to the namtbl and nqtybl
                        // columns of both grids.
                        dgvBrowseForProvince.SetColumnFormatNumber100Percent("namtbl");
                        dgvBrowseForProvince.SetColumnFormatNumber100Percent("nqtybl");
                        dgvBrowseForDlr.SetColumnFormatNumber100Percent("namtbl");
                        dgvBrowseForDlr.SetColumnFormatNumber100Percent("nqtybl");
                    }
                }
            }
            catch (Exception err)
            {
                blnResult = false;
                MessageBoxHelper.MessageBoxError(this, err);
            }
            finally
            {
                WaitingHelper.Close();
                Activate();
            }
            return blnResult;
        }

        /// <summary>
        /// Sets the source to chart.
        /// </summary>
        /// <param name="dgvForChart">The DGV for chart.</param>
        /// <param name="vStatResult">The v stat result.</param>
        private void SetSourceToChart(GeneralGrid dgvForChart, string vStatResult)
        {
            // Series, titles and areas are cleared so every call rebuilds the chart. A single
            // area, "Areas1", is recreated, and the series refer to it by name.
            SVCHelper.SetChartStyleWithToolBar(chart);

            chart.Series.Clear();
            chart.Titles.Clear();
            chart.ChartAreas.Clear();

            chart.ChartAreas.Add("Areas1");
            Dundas.Charting.WinControl.ChartArea ca = chart.ChartAreas[0];
            ca.AxisX.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.NotSet;
            ca.AxisY.MajorGrid.LineStyle = Dundas.Charting.WinControl.ChartDashStyle.Solid;
            ca.AxisX.Interval = 1;
            ca.BackColor = System.Drawing.Color.LightGray;
            // The Y axis is titled with the measure's display text.
            ca.AxisY.Title = cobStatResult.DisplayValue;

            string vColumnName = "";
            // Measure codes map to columns: "01" to NAMTBL, "02" to NQTYBL, "03" to NAVGJTCPC,
            // "04" to NAVGJTCAMT, "05" to NAVGQTYAMT and "06" to NSPAAMT.
            if (vStatResult == "01")
            {
                vColumnName = "NAMTBL";
            }
            else if (vStatResult == "02")
            {
                vColumnName = "NQTYBL";
            }
            else if (vStatResult == "03")
            {
                 vColumnName = "NAVGJTCPC";
            }
            else if (vStatResult == "04")
            {
                 vColumnName = "NAVGJTCAMT";
            }
            else if (vStatResult == "05")
            {
                 vColumnName = "NAVGQTYAMT";
            }
            else if (vStatResult == "06")
            {
                 vColumnName = "NSPAAMT";
            }

            foreach (DataGridViewColumn c in dgvForChart.Columns)
            {
                // Each grid column whose name contains vColumnName gets a column-type series named
                // after it. The point values are still read from the vColumnName cell itself.
                if (c.Name.Contains(vColumnName))
                {
                
                    // The name check keeps one series per matching column.
                    if (!chart.Series.Contains(c.Name))
                    {
                        Dundas.Charting.WinControl.Series serie = chart.Series.Add(c.Name);
                        serie.Type = Dundas.Charting.WinControl.SeriesChartType.Column;
                        serie.ShowLabelAsValue = true;
                        serie.BackGradientType = Dundas.Charting.WinControl.GradientType.None;
                        serie.ChartArea = "Areas1";
                        serie.ShowInLegend = false;
                    }

                    foreach (DataGridViewRow r in dgvForChart.Rows)
                    {
                        string vdlrorsvchq = "";
                        // Only the station grid has an NDLR column, so its points are labeled with
                        // VDLRTEXT; the organization grid's points use VSVCHQTEXT.
                        if (dgvForChart.Columns.Contains("NDLR"))
                        {
                            vdlrorsvchq = r.Cells["VDLRTEXT"].Value.ToString();
                        }
                        else
                        {
                            vdlrorsvchq = r.Cells["VSVCHQTEXT"].Value.ToString();
                        }
                         // The cell value is converted to a double for the point's Y value.
                         double visval = System.Convert.ToDouble(r.Cells[vColumnName].Value);
                            
                        
                        Dundas.Charting.WinControl.DataPoint dp = new Dundas.Charting.WinControl.DataPoint();
                        // A null or empty label is stored as ""; the same text also serves as the
                        // point's X value.
                        if (string.IsNullOrEmpty(vdlrorsvchq))
                        {
                            dp.AxisLabel = "";
                        }
                        else
                        {
                            dp.AxisLabel = vdlrorsvchq;
                        }
                        dp.SetValueXY(vdlrorsvchq, visval);
                        // One point is added per grid row, in the grid's current row order.
                        chart.Series[c.Name].Points.Add(dp);
                    }
                }
            }
        }

    }
}
