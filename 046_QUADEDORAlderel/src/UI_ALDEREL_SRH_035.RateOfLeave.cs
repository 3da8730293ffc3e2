/*
 * Runs two report tabs on one form, loading rate and preparation rate. Each tab has its own filter
 * panel, query, grid and highlighting, and the two tabs share no controls. A tab's Initialize
 * method binds the selectors, sets today's date ranges and wires the tab's button, sum-only
 * checkbox and column-header events, so it has to run before the tab is queried or reset. A query
 * checks the filters and passes them as a fixed positional array to a query service by numeric ID.
 * It then binds the first returned table to the grid with grouped sums and adds a ratio column.
 * Rows are then colored from their voverdueflag value and the sum-only filter is reapplied, and
 * the coloring runs again whenever the filter is lifted or a column header is clicked.
 */
using System;
using System.Data;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_SRH_035 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 装车率页签

        #region 初始化页面
        /// <summary>
        /// Prepares the loading-rate tab and must run once before it is used. Each call adds
        /// another subscription for the three events wired at the end, so a second call would make
        /// each handler run twice per event.
        /// </summary>
        private void InitializeRateOfLeave()
        {
            // The caption comes from the shared "gpbRetrieve" layout label, the same key the
            // preparation tab uses, so both filter panels show the same title.
            this.gpRateOfLeave.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gpbRetrieve");
            // The fixed 28-pixel height is kept because the size mode is EnableResizing rather
            // than AutoSize; the user can still drag the header border.
            this.dgvRateOfLeave.ColumnHeadersHeight = 28;
            this.dgvRateOfLeave.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            // Plain and alternating rows both use the window color, so there is no striping and
            // the overdue highlight colors are the only backgrounds that stand out.
            this.dgvRateOfLeave.RowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dgvRateOfLeave.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;

            this.tabRateOfLeave.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_ALDEREL_SRH_035", "tabRateOfLeave");
            //结算组织
            this.cobSalCorpOfLeave.BindingSource("23380", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID", true);
            // Defaults the settlement organization to the logged-in company; ResetTabRateOfLeave
            // restores this same value.
            this.cobSalCorpOfLeave.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId;
            //运输公司
            BindingTrcOfLeave();
            //集货日期
            this.dtBeginOutWHOfLeave.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            // Both ranges default to today, from the start to the end of the day, so a first query
            // covers one whole day.
            this.dtEndOutWHOfLeave.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);
            //装车日期
            this.dtBeginLeaveDateOfLeave.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            this.dtEndLeaveDateOfLeave.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);
            this.dgvRateOfLeave.SetDateTimeColumnDisplayTime(true);

            // Only the collection-date range is switched on here. The loading-date checkbox keeps
            // its designer state, and a query needs at least one of the two checked.
            this.chkOutWHDateOfLeave.Checked = true;

            // The refresh button does not query directly; its handler goes through RefreshClick.
            this.btnRateOfLeave.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRateOfLeave_ButtonClick);
            this.chkRateOfLeaveOnlyShowSum.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkRateOfLeaveOnlyShowSum_CheckedChanged);
            this.dgvRateOfLeave.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRateOfLeave_ColumnHeaderMouseClick);
            
        }

        /// <summary>
        /// Either locks the transport company selector to the organization linked to the current
        /// user under "B30", or binds it to a list the user can pick from.
        /// </summary>
        private void BindingTrcOfLeave()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B30");
            if (person.VChoiceFlag)
            {
                // The array is id, name, code, the same order as the id, name and code columns
                // named in the list binding of the other branch.
                this.qsTrcOfLeave.ControlValue = new string[3] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
                // The disabled state is what ResetTabRateOfLeave checks, so a locked company
                // survives a reset.
                this.qsTrcOfLeave.Enabled = false;
            }
            else
            {
                this.qsTrcOfLeave.BindingSource("6002", new string[] { "0", QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "NTransportCorpID", "VCorpName", "vcorpcode");
            }
        }
        #endregion

        #region 重置页面
        /// <summary>
        /// Restores the loading-rate filters to their initial values. The grid, the sum-only
        /// checkbox and chkLeaveDateOfLeave are left as they are, matching what
        /// InitializeRateOfLeave sets.
        /// </summary>
        private void ResetTabRateOfLeave()
        {
            this.chkOutWHDateOfLeave.Checked = true;
            this.cobSalCorpOfLeave.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId;
            // A selector locked at start-up keeps its fixed company; only an open selector is
            // cleared.
            if (this.qsTrcOfLeave.Enabled)
            {
                // Reached only when the selector was bound as a pick list in BindingTrcOfLeave.
                this.qsTrcOfLeave.Clear();
            }
            //集货日期
            this.dtBeginOutWHOfLeave.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            this.dtEndOutWHOfLeave.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);
            //装车日期
            this.dtBeginLeaveDateOfLeave.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            this.dtEndLeaveDateOfLeave.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);
        }
    #endregion

        #region 查询
        /// <summary>
        /// Runs the loading-rate report. A failed check returns before the service is contacted,
        /// and the grid keeps its previous contents.
        /// </summary>
        private void QueryRateOfLeave()
        {
            //验证条件
            if (!this.gpbRateOfLeave.ValidateUserInput())
            { return; }

            // Both date flags off is rejected: the user gets the warning and nothing is sent.
            if (!this.chkLeaveDateOfLeave.Checked && !this.chkOutWHDateOfLeave.Checked)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70827");
                return;
            }
            decimal salcorpid = this.cobSalCorpOfLeave.ControlValueDecimal;
            decimal transid = this.qsTrcOfLeave.ControlValueDecimal;

           

            // The escaped slash keeps '/' literal. An unescaped '/' would be replaced by the
            // current culture's date separator, such as '.'. Only the date part is sent, so the
            // end-of-day time on the end pickers is dropped.
            string t_outwhdatestart = this.dtBeginOutWHOfLeave.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string t_outwhdateend =this.dtEndOutWHOfLeave.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            
            string t_leavestart =this.dtBeginLeaveDateOfLeave.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string t_leaveend =this.dtEndLeaveDateOfLeave.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            // Each "1"/"0" flag tells the query whether to apply its range. Both ranges are always
            // sent, even when their flag is "0".
            string outwhflag= this.chkOutWHDateOfLeave.Checked ? "1" : "0";
            string leaveflag = this.chkLeaveDateOfLeave.Checked ? "1" : "0";



            DataSet ds = new DataSet();
            // The client is closed in finally and disposed when the using block ends, whether the
            // call succeeds, returns early or throws.
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    // The waiting indicator is shown inside try, so finally closes it on every
                    // path, including an exception from the service call.
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");
                    // Order matters: twelve values in the order collection start, end and flag,
                    // loading start, end and flag, transport company, settlement organization,
                    // user, business organization, company and language.
                    string[] parms = new string[]{ t_outwhdatestart,t_outwhdateend, outwhflag, 
                            t_leavestart, t_leaveend, 
                    leaveflag,transid.ToString(),salcorpid.ToString(),QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                    QUADEDOR.Global.RunTimeInformation.BusinessOrganizationID.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() ,QUADEDOR.Global.RunTimeInformation.Language
                    };
                    // The numeric ID chooses the server-side query, and the login key from
                    // GetLoginKey goes with the call.
                    ds = client.GetQueryResultsByQueryID(20830044, parms, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>()); 
                    // An empty DataSet ends the method here. Finally still closes the indicator
                    // and client, and the grid is left unchanged.
                    if (ds.Tables.Count == 0)
                    { return; }
                    // Only the first table is shown; any further tables are ignored.
                    DataTable dt = ds.Tables[0];
                    System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> columnGroup = new System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
                    // Rows are grouped on VPHYSICALWH, with VPHYSICALWHTEXT as the group's display
                    // text. The added total rows follow these groups.
                    columnGroup.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("VPHYSICALWH",
                    "VPHYSICALWHTEXT", "VPHYSICALWHTEXT"));
                    System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> cols = new System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    // Only the two counts are summed. The rate is not in this list because it is
                    // derived from the counts afterwards.
                    cols.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NOUTWH", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cols.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NLEAVENUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));

                    // Binding comes first because the expression column, the percent format and
                    // the coloring all work on the rows this call loads.
                    this.dgvRateOfLeave.SetDataSource("P_ALDEREL90_SEARCH_RATEOFLEAVE", dt, cols, columnGroup, true);


                    // Each row's rate is computed from its own counts. With NOUTWH = 40 and
                    // NLEAVENUM = 30 the cell holds 30/40 = 0.75. A row with NOUTWH = 0 gets 0
                    // instead of a division by zero.
                    this.dgvRateOfLeave.ChangeToExpressionCell("NOUTWHRATE", "IIF(NOUTWH=0,0,NLEAVENUM/NOUTWH)");
                     this.dgvRateOfLeave.SetColumnFormatNumber100Percent("NOUTWHRATE");


                    //高亮显示
                    this.SetGridRowColorRateOfLeave();
                    //高亮显示后去掉新增加的统计行
                    this.chkRateOfLeaveOnlyShowSum_CheckedChanged(this.chkRateOfLeaveOnlyShowSum.Name);
                }
                catch (Exception ex)
                {
                    // Closing here keeps the waiting indicator from covering the error box;
                    // finally calls Close once more afterwards.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    // The exception is shown and not rethrown, so the caller continues as if the
                    // query had finished.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    client.Close();
                }
            }

        }


        #endregion

        #region 事件

        /// <summary>
        /// 刷新按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnRateOfLeave_ButtonClick(object sender, System.EventArgs e)
        {
            // The boolean is the custom click delegate's result; true is returned after
            // RefreshClick has run.
            RefreshClick();
            return true;
        }

        /// <summary>
        /// 只显示合计行选项变更事件
        /// </summary>
        /// <param name="controlName"></param>
        private void chkRateOfLeaveOnlyShowSum_CheckedChanged(string controlName)
        {
            //表格控件名：dgvRateOfLeave
            if (this.chkRateOfLeaveOnlyShowSum.Checked)
            {
                // When checked, the data rows are filtered out so only the total rows remain, and
                // no recoloring is done.
                this.dgvRateOfLeave.FilterAllDataRow();
            }
            else
            {
                // After the filter is lifted, coloring runs again over all the rows now shown.
                this.dgvRateOfLeave.FilterReset();
                //为过滤的行高亮显示

                this.SetGridRowColorRateOfLeave();
            }
        }

        /// <summary>
        /// 列头单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRateOfLeave_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            // Colors are stored on row objects, not derived by binding, so they are reapplied
            // after a header click, such as one that re-sorts the grid.
            this.SetGridRowColorRateOfLeave();
        }

    
       
        #endregion


        #region 其他
       

        /// <summary>
        /// 高亮显示设置
        /// </summary>
        private void SetGridRowColorRateOfLeave()
        {
            // Walks every row in the grid, total rows included, and compares voverdueflag as text.
            foreach (System.Windows.Forms.DataGridViewRow row in dgvRateOfLeave.Rows)
            {
                // "1" gives amber (255, 201, 14) and "2" gives red. Any other value leaves the
                // row's existing background, which is the window color unless an earlier pass
                // colored that row.
                if (row.Cells["voverdueflag"].Value.ToString() == "1")
                {
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 201, 14);
                }
                else if (row.Cells["voverdueflag"].Value.ToString() == "2")
                {
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
                }

            }
        }

        #endregion

        #endregion

        #region 装备率
        #region 初始化页面
        /// <summary>
        /// Sets up the preparation-rate tab in the same way as InitializeRateOfLeave, with a
        /// plan-date range in place of the loading-date range. The same run-once rule applies,
        /// because the three event subscriptions are added here.
        /// </summary>
        private void InitializeRateOfPrepare()
        {
            this.gpRateOfPrepare.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("gpbRetrieve");
            this.dgvRateOfPrepare.ColumnHeadersHeight = 28;
            this.dgvRateOfPrepare.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.dgvRateOfPrepare.RowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dgvRateOfPrepare.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;

            this.tabRateOfPrepare.Text = SOLRIFEN.UI.Global.LabelText.GetDisplayTextFromRes("UI_ALDEREL_SRH_035", "tabRateOfPrepare");
            //结算组织
            this.cobSalCorpOfPrepare.BindingSource("23380", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID", true);
            this.cobSalCorpOfPrepare.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId;
            //运输公司
            BindingTrcOfPrepare();
            //计划日期
            this.dtBeginPlanOfPrepare.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            // The plan range defaults to the whole of today, like the collection range below.
            this.dtEndPlanOfPrepare.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);
            //集货日期
            this.dtBeginOutWHOfPrepare.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            this.dtEndOutWHOfPrePare.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);
            this.dgvRateOfPrepare.SetDateTimeColumnDisplayTime(true);

            // Only the plan-date range starts on. chkOutWHDateOfPrepare keeps its designer state,
            // and a query needs at least one of the two checked.
            this.chkPlanDateOfPrepare.Checked = true;

            this.btnRateOfPrepare.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnRateOfPrepare_ButtonClick);
            this.chkRateOfPrepareOnlyShowSum.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(this.chkRateOfPrepareOnlyShowSum_CheckedChanged);
            this.dgvRateOfPrepare.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.dgvRateOfPrepare_ColumnHeaderMouseClick);
        }

        /// <summary>
        /// Makes the same choice between locking and a pick list as BindingTrcOfLeave, for this
        /// tab's own selector. Each tab calls the organization lookup separately.
        /// </summary>
        private void BindingTrcOfPrepare()
        {
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B30");
            if (person.VChoiceFlag)
            {
                this.qsTrcOfPrepare.ControlValue = new string[3] { person.NOrgID.ToString(), person.VOrgName, person.VOrgCode };
                // ResetTabRateOfPrepare reads this disabled state to keep a locked company.
                this.qsTrcOfPrepare.Enabled = false;
            }
            else
            {
                this.qsTrcOfPrepare.BindingSource("6002", new string[] { "0", QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "NTransportCorpID", "VCorpName", "vcorpcode");
            }
        }
        #endregion

        #region 重置页面
        /// <summary>
        /// Restores the preparation filters to their initial values. The grid, the sum-only
        /// checkbox and chkOutWHDateOfPrepare are left as they are.
        /// </summary>
        private void ResetTabRateOfPrepare()
        {
            this.chkPlanDateOfPrepare.Checked = true;
            this.cobSalCorpOfPrepare.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId;
            // A selector locked at start-up keeps its fixed company; only an open selector is
            // cleared.
            if (this.qsTrcOfPrepare.Enabled)
            {
                this.qsTrcOfPrepare.Clear();
            }
            //计划日期
            this.dtBeginPlanOfPrepare.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            this.dtEndPlanOfPrepare.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);
            //集货日期
            this.dtBeginOutWHOfPrepare.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            this.dtEndOutWHOfPrePare.ControlValue = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(SOLRIFEN.UI.Global.GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);
        }
        #endregion
        #region 查询
        /// <summary>
        /// 刷新按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private bool btnRateOfPrepare_ButtonClick(object sender, System.EventArgs e)
        {
            // Goes through RefreshClick like the loading-rate button; true is the delegate's
            // result.
            RefreshClick();
            return true;
        }

        /// <summary>
        /// Runs the preparation-rate report in the same steps as QueryRateOfLeave. It differs in
        /// the date ranges, parameter list, query ID, layout name and summed columns.
        /// </summary>
        private void QueryRateOfPrepare()
        {
            //验证条件
            if (!this.gpbRateOfPrepare.ValidateUserInput())
            { return; }


            // Both plan and collection flags off is rejected with the same warning, and nothing is
            // sent.
            if (!this.chkPlanDateOfPrepare.Checked && !this.chkOutWHDateOfPrepare.Checked)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70827");
                return;
            }
            decimal salcorpid = this.cobSalCorpOfPrepare.ControlValueDecimal;
            decimal transid = this.qsTrcOfPrepare.ControlValueDecimal;



            // The escaped slash keeps '/' literal under any culture, and the time of day is
            // dropped.
            string t_plandatestart = this.dtBeginPlanOfPrepare.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string t_plandateend = this.dtEndPlanOfPrepare.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");

            string t_outwhstart =this.dtBeginOutWHOfPrepare.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            string t_outwhend = this.dtEndOutWHOfPrePare.ControlValueDateTime.ToString("yyyy\\/MM\\/dd");
            // "1" or "0" per checkbox. Both ranges are still sent whatever their flag.
            string planflag = this.chkPlanDateOfPrepare.Checked ? "1" : "0";
            string outwhflag = this.chkOutWHDateOfPrepare.Checked ? "1" : "0";



            DataSet ds = new DataSet();
            using (var client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {

                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("70301");
                    // Eleven positional values: plan start, end and flag, collection start, end
                    // and flag, transport company, settlement organization, user, company and
                    // language. Unlike the loading-rate list there is no business organization
                    // entry, so later positions shift by one.
                    string[] parms = new string[]{ t_plandatestart,t_plandateend,planflag, 
                            t_outwhstart,t_outwhend, 
                    outwhflag,transid.ToString(),salcorpid.ToString(),QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                      QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() ,QUADEDOR.Global.RunTimeInformation.Language
                    };
                    // A different query ID from the loading-rate tab; the same login key is sent.
                    ds = client.GetQueryResultsByQueryID(20828342, parms, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>()); 
                    // An empty DataSet leaves the grid unchanged; finally still runs.
                    if (ds.Tables.Count == 0)
                    { return; }
                    DataTable dt = ds.Tables[0];
                    System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn> columnGroup = new System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn>();
                    columnGroup.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.ExpGroupColumn("VPHYSICALWH",
                    "VPHYSICALWHTEXT", "VPHYSICALWHTEXT"));
                    System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute> cols = new System.Collections.Generic.List<SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCompute>();
                    // NNUM and NOUTWHNUM are summed for the total rows; the rate is derived
                    // afterwards.
                    cols.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NNUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));
                    cols.Add(new SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon("NOUTWHNUM", SOLRIFEN.UI.UserControls.Grid.Expression.CellExpCommon.eExpression.Sum));

                    this.dgvRateOfPrepare.SetDataSource("P_ALDEREL90_SEARCH_RATEOFPREPARE", dt, cols, columnGroup, true);


                    // With NNUM = 50 and NOUTWHNUM = 45 the cell holds 45/50 = 0.9. A row with
                    // NNUM = 0 gets 0.
                    this.dgvRateOfPrepare.ChangeToExpressionCell("NPREPARERATE", "IIF(NNUM=0,0,NOUTWHNUM/NNUM)");
                    this.dgvRateOfPrepare.SetColumnFormatNumber100Percent("NPREPARERATE");


                    //高亮显示
                    this.SetGridRowColorRateOfPrepare();
                    //高亮显示后去掉新增加的统计行
                    this.chkRateOfPrepareOnlyShowSum_CheckedChanged(this.chkRateOfPrepareOnlyShowSum.Name);
                }
                catch (Exception ex)
                {
                    // Closed before the error box so it does not stay on top; finally closes it
                    // again.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Runs on success, early return and error alike.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    client.Close();
                }
            }

        }
#endregion

        #region 事件

        /// <summary>
        /// 只显示合计行选项变更事件
        /// </summary>
        /// <param name="controlName"></param>
        private void chkRateOfPrepareOnlyShowSum_CheckedChanged(string controlName)
        {
            //表格控件名：dgvRateOfPrepare
            if (this.chkRateOfPrepareOnlyShowSum.Checked)
            {
                // When checked, only the total rows stay visible, and no recoloring is done.
                this.dgvRateOfPrepare.FilterAllDataRow();
            }
            else
            {
                // After the filter is lifted, coloring is applied again to the rows now shown.
                this.dgvRateOfPrepare.FilterReset();
                //为过滤的行高亮显示

                this.SetGridRowColorRateOfPrepare();
            }
        }


        /// <summary>
        /// 高亮显示设置
        /// </summary>
        private void SetGridRowColorRateOfPrepare()
        {
            // Walks every row, total rows included, and compares voverdueflag as text.
            foreach (System.Windows.Forms.DataGridViewRow row in dgvRateOfPrepare.Rows)
            {
                // "1" gives amber (255, 201, 14) and "2" gives red. Any other value keeps the
                // row's current background.
                if (row.Cells["voverdueflag"].Value.ToString() == "1")
                {
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 201, 14);
                }
                else if (row.Cells["voverdueflag"].Value.ToString() == "2")
                {
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.FromArgb(255, 0, 0);
                }

            }
        }

        /// <summary>
        /// 列头单击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvRateOfPrepare_ColumnHeaderMouseClick(object sender, System.Windows.Forms.DataGridViewCellMouseEventArgs e)
        {
            // Row colors live on the row objects, so they are reapplied after a header click.
            this.SetGridRowColorRateOfPrepare();
        }
        #endregion
        #endregion

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only when disposing is true, that is on an explicit
            // Dispose and not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form releases its own resources on both paths.
            base.Dispose(disposing);
        }
    }
}
