/*
 * Runs the report queries behind a multi-tab rate form and shows their results in grids. Each
 * query method reads its filter controls, formats dates with a literal slash, and sends the values
 * to a query-template service client that is closed in a finally block. It then binds the returned
 * table to the tab's grid, optionally with group columns, sum footers, an IIF rate expression and
 * a percentage format. Afterwards it re-runs the tab's only-show-sum handler, so a checked box
 * filters the new rows too. The toolbar handlers act on whichever grid belongs to the selected
 * tab. The transport tab also wires its own lookups, events and overdue row colours.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid;
using Microsoft.Reporting.WinForms;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.Alderel
{
    using Global = QUADEDOR.Global;
    using SOLRIFEN.UI.Common.TDS.Global;
    using System.Collections.Concurrent;
    using System.Drawing;

    public partial class UI_ALDEREL_SRH_035 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Out-of-warehouse timeliness query. Query template 20893644 receives eleven positional
        /// values, and the result is shown grouped by four VINST levels with summed footers.
        /// </summary>
        private void QueryOutWHInTimeRate()
        {
            //按条件查询
            string VMOVETYPE;
            // Begin and end dates of the out-of-warehouse range.
            string BDATE;
            string EDATE;
            // Begin and end dates of the second (combination) range, sent alongside the first.
            string SBDATE;
            string SEDATE;
            // Combination flag, taken as the radio group's value converted to a string.
            string VCOMBINFLAG;
            // Interval chosen in cobInterval. It falls back to 24 when the combo is empty.
            decimal vInterval;
            // Hour window sent to the query, derived from vInterval.
            decimal vSaleHour;

            // Each ControlValue is cast or converted directly, so an empty move-type or date
            // control throws here, before the wait dialog opens.
            VMOVETYPE = cobMoveTypeOutWH.ControlValue.ToString();
            // The backslash-escaped slashes produce a literal '/', so the text is year/month/day
            // whatever the culture's date separator is.
            BDATE = ((DateTime)dtOutWHBeginDateOutWH.ControlValue).ToString("yyyy\\/MM\\/dd");
            EDATE = ((DateTime)dtOutWHEndDateOutWH.ControlValue).ToString("yyyy\\/MM\\/dd");
            SBDATE = ((DateTime)dtCombinBeginDateOutWH.ControlValue).ToString("yyyy\\/MM\\/dd");
            SEDATE = ((DateTime)dtCombinEndDateOutWH.ControlValue).ToString("yyyy\\/MM\\/dd");
            VCOMBINFLAG = rdoCombinFlag.ControlValue.ToString();

            vInterval = 24;
            // A null or empty combo value keeps the default of 24.
            if (cobInterval.ControlValue != null && !string.IsNullOrEmpty(cobInterval.ControlValue.ToString()))
            {
                // If the text does not parse, TryParse sets vInterval to 0 rather than keeping 24.
                decimal.TryParse( cobInterval.ControlValue.ToString() , out vInterval);
            }
            // Interval value "2" (the 72-hour entry from AddInterval) gives (2+1)*24 = 72. Value
            // "0" gives 24. The unparsed default of 24 gives (24+1)*24 = 600.
            vSaleHour = (vInterval + 1) * 24;

            // The using block disposes the client even if Close in the finally block throws.
            using (Proxy.QueryTemplate.QueryTemplateClient _Proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Opens the wait dialog with rule "70301". Both the catch and finally blocks
                    // close it.
                    WaitingHelper.ShowByRule("70301");
                    DataSet ds = new DataSet();
                    // The array is positional: a value is identified by its slot, not by a name,
                    // so inserting or reordering entries changes what each slot carries.
                    string[] ParametersValues = { VMOVETYPE, BDATE, EDATE, SBDATE, SEDATE, VCOMBINFLAG, vSaleHour.ToString(),
                                                  Global.RunTimeInformation.Userid.ToString(), 
                                                  Global.RunTimeInformation.BusinessOrganizationID.ToString(),
                                                  Global.RunTimeInformation.CompanyId.ToString(), 
                                                  Global.RunTimeInformation.Language };
                    // The empty DataSet created above is simply replaced by the service result.
                    ds = _Proxy.GetQueryResultsByQueryID(20893644, ParametersValues, GetLoginKey<Proxy.QueryTemplate.LoginKey>());

                    //未搜索到数据
                    if (ds.Tables.Count == 0)
                    {
                        // With no tables, the method returns and leaves the grid's previous
                        // contents in place. The finally block still closes the dialog and the
                        // client.
                        return;
                    }

                    System.Data.DataTable newdt = ds.Tables[0];

                    // Each entry pairs a group key column with its display text column. The four
                    // levels nest in the order they are added.
                    List<ExpGroupColumn> lstGroupCols = new List<ExpGroupColumn>();
                    lstGroupCols.Add(new ExpGroupColumn("VINST1", "VINST1TEXT", "VINST1TEXT"));
                    lstGroupCols.Add(new ExpGroupColumn("VINST2", "VINST2TEXT", "VINST2TEXT"));
                    lstGroupCols.Add(new ExpGroupColumn("VINST3", "VINST3TEXT", "VINST3TEXT"));
                    lstGroupCols.Add(new ExpGroupColumn("VINST4", "VINST4TEXT", "VINST4TEXT"));

                    // Footer and group rows carry the sums of these two count columns.
                    List<CellExpCompute> lstFooter = new List<CellExpCompute>();
                    lstFooter.Add(new CellExpCommon("NOUTWH", CellExpCommon.eExpression.Sum));
                    lstFooter.Add(new CellExpCommon("NOUTWHNUM", CellExpCommon.eExpression.Sum));

                    this.dgvOutWHInTimeRate.SetDataSource("P_ALDEREL90_SEARCH_INTIMEOUTWHRT", newdt, lstFooter, lstGroupCols, true);

                    // The rate becomes a computed cell. A zero NOUTWH yields 0 instead of a
                    // division by zero. For example, NOUTWHNUM 40 over NOUTWH 50 gives 0.8.
                    this.dgvOutWHInTimeRate.ChangeToExpressionCell("NRATE", "IIF(NOUTWH=0,0,NOUTWHNUM/NOUTWH)");
                    this.dgvOutWHInTimeRate.SetColumnFormatNumber100Percent("NRATE");

                    // Re-applies the only-show-sum state to the freshly bound rows. The argument
                    // is the checkbox's own name, which the handler receives as its controlName.
                    chkOutWHInTimeOnlyShowSum_CheckedChanged(chkOutWHInTimeOnlyShowSum.Name.ToString());
                }
                catch (Exception ex)
                {
                    // Closes the dialog before the error box appears, so the message is not hidden
                    // behind it. The finally block calls Close again.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    WaitingHelper.Close();
                    _Proxy.Close();
                }
            }
        }

        /// <summary>
        /// First-in-first-out rate query for one year-month, with optional warehouse type, brand,
        /// sale type and colour-text filters.
        /// </summary>
        private void QueryFIFORate()
        {
            //按条件查询

            string vYears = ((DateTime)dtYM.ControlValue).ToString("yyyyMM");

            // "%" is the value sent when a filter is left empty, and it stands for "any" in the
            // query.
            string VPHYSICALWHTYPE = "%";
            if (cobPropertywhType.ControlValue != null && !string.IsNullOrEmpty(cobPropertywhType.ControlValue.ToString()))
            {
                VPHYSICALWHTYPE = cobPropertywhType.ControlValue.ToString();
            }

            string BRAND = "%";
            if (cobBrand.ControlValue != null && !string.IsNullOrEmpty(cobBrand.ControlValue.ToString()))
            {
                BRAND = cobBrand.ControlValue.ToString();
            }

            // Sale type is taken from the combo's DisplayValue, not its ControlValue, so the shown
            // text is what is sent.
            string SALTYPE = "%";
            if (!string.IsNullOrEmpty(this.cobSalType.DisplayValue))
            {
                SALTYPE = this.cobSalType.DisplayValue;
            }


            // Despite its name, the trailing comment marks this as the stock-age filter (库龄).
            string COLOR_TEXT = "%";//库龄

            if (cobColorText.ControlValue != null && !string.IsNullOrEmpty(cobColorText.ControlValue.ToString()))
            {
                COLOR_TEXT = cobColorText.ControlValue.ToString();
            }

            using (Proxy.QueryTemplate.QueryTemplateClient _Proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = new DataSet();
                    WaitingHelper.Show();
                    // A typed service method is called here instead of a query id. loginKey is the
                    // form's key field, used as is.
                    ds = _Proxy.P_ALDEREL90_SEARCH_FIFORATE(vYears, VPHYSICALWHTYPE, BRAND, SALTYPE, COLOR_TEXT, loginKey);


                    // Reads Tables[0] without a table-count check. A result with no tables throws
                    // into the catch below.
                    this.dgvFIFORate.SetDataSource("P_ALDEREL90_SEARCH_FIFORATE", ds.Tables[0]);
                    this.dgvFIFORate.SetColumnFormatNumber100Percent("NFIFORATE");

                    // Re-applies the FIFO tab's only-show-sum filter to the new rows.
                    chkFIFORateOnlyShowSum_CheckedChanged(chkFIFORateOnlyShowSum.Name.ToString());
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    _Proxy.Close();
                    WaitingHelper.Close();
                }
            }
        }

        /// <summary>
        /// Carry-capacity rate query over a begin and end date, using the same slash date format as
        /// the other queries.
        /// </summary>
        private void QueryCarryPowerRate()
        {
            //按条件查询

            string BDATE ;
            string EDATE;
            BDATE = ((DateTime)dtBeginDate.ControlValue).ToString("yyyy\\/MM\\/dd");
            EDATE = ((DateTime)dtEndDate.ControlValue).ToString("yyyy\\/MM\\/dd");

            using (Proxy.QueryTemplate.QueryTemplateClient _Proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = new DataSet();
                    WaitingHelper.Show();
                    // Only the two dates and the login key are sent. No user or company values are
                    // passed.
                    ds = _Proxy.P_ALDEREL90_SEARCH_CARRYPOWERRATE(BDATE, EDATE, loginKey);


                    // Bound without group columns or footers. Only the rate column is given the
                    // percentage format.
                    this.dgvCarryPowerRate.SetDataSource("P_ALDEREL90_SEARCH_CARRYPOWERRATE", ds.Tables[0]);
                    this.dgvCarryPowerRate.SetColumnFormatNumber100Percent("NCARRYPOWERRATE");

                    // Keeps the tab's only-show-sum filter in step with the new data.
                    chkCarryPowerRateOnlyShowSum_CheckedChanged(chkCarryPowerRateOnlyShowSum.Name.ToString());
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    _Proxy.Close();
                    WaitingHelper.Close();
                }
            }
        }


        /// <summary>
        /// Puts the transport and out-of-warehouse date pickers back to the current month's first
        /// day and today's end. Then it delegates to the reset methods of the four other rate tabs.
        /// </summary>
        private void Reset_Click()
        {
            // GetSysDate is called once per picker. MonthBegin truncates to the first of the month
            // and DayEnd to the end of that day.
            this.dtBeginOutWHOfTransport.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            this.dtEndOutWHOfTransport.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);
            this.dtBeginReceiveDateOfTransport.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            this.dtEndReceiveDateOfTransport.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);

            this.dtOutWHBeginDateOutWH.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            this.dtOutWHEndDateOutWH.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);
            this.dtCombinBeginDateOutWH.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            this.dtCombinEndDateOutWH.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);

            // The four tab-specific resets run after the shared date pickers are set.
            this.ResetTabRateOfPrepare();
            this.ResetTabRateOfLeave();
            this.ResetTabRateOfReceive();
            this.ResetTabRateOfLogistics();
        }

        /// <summary>
        /// Shows a print preview of the grid that belongs to the selected tab.
        /// </summary>
        private void Preview_Click()
        {
            // Matching is by tab Name. A tab whose name is not listed does nothing.
            switch (this.tabBrowse.SelectedTab.Name)
            {
                // The receive-in-time tab and the transport tab both map to dgvRateOfTransport.
                case "tabReceiveInTimeRate":
                    this.dgvRateOfTransport.PrintPreview(); 
                    break;

                case "tabOutWHInTimeRate":
                    this.dgvOutWHInTimeRate.PrintPreview();
                    break;

                case "tabFIFORate":
                    this.dgvFIFORate.PrintPreview();
                    break;

                case "tabCarryPowerRate":
                    this.dgvCarryPowerRate.PrintPreview();
                    break;

                case "tabRateOfPrepare":
                    this.dgvRateOfPrepare.PrintPreview();
                    break;

                case "tabRateOfLeave":
                    this.dgvRateOfLeave.PrintPreview();
                    break;

                case "tabRateOfReceive":
                    this.dgvRateOfReceive.PrintPreview();
                    break;

                case "tabRateOfTransport":
                    this.dgvRateOfTransport.PrintPreview();
                    break;

                case "tabRateOfLogistics":
                    this.dgvRateOfLogistics.PrintPreview();
                    break;
            }
        }

        /// <summary>
        /// Prints the selected tab's grid, using the same name-to-grid mapping as the preview.
        /// </summary>
        private void Print_Click()
        {
            switch (this.tabBrowse.SelectedTab.Name)
            {
                // As in the preview, this name shares dgvRateOfTransport with tabRateOfTransport.
                case "tabReceiveInTimeRate":
                    this.dgvRateOfTransport.Print();
                    break;

                case "tabOutWHInTimeRate":
                    this.dgvOutWHInTimeRate.Print();
                    break;

                case "tabFIFORate":
                    this.dgvFIFORate.Print();
                    break;

                case "tabCarryPowerRate":
                    this.dgvCarryPowerRate.Print();
                    break;

                case "tabRateOfPrepare":
                    this.dgvRateOfPrepare.Print();
                    break;

                case "tabRateOfLeave":
                    this.dgvRateOfLeave.Print(); 
                    break;

                case "tabRateOfReceive":
                    this.dgvRateOfReceive.Print(); 
                    break;

                case "tabRateOfTransport":
                    this.dgvRateOfTransport.Print(); 
                    break;

                case "tabRateOfLogistics":
                    this.dgvRateOfLogistics.Print();
                    break;
            }
        }

        /// <summary>
        /// Exports the selected tab's grid to Excel, using the same tab-to-grid mapping.
        /// </summary>
        private void ExportToExcel_Click()
        {
            switch (this.tabBrowse.SelectedTab.Name)
            {
                case "tabReceiveInTimeRate":
                    this.dgvRateOfTransport.ExportToExcel();     
                    break;

                case "tabOutWHInTimeRate":
                    this.dgvOutWHInTimeRate.ExportToExcel();
                    break;

                case "tabFIFORate":
                    this.dgvFIFORate.ExportToExcel();
                    break;

                case "tabCarryPowerRate":
                    this.dgvCarryPowerRate.ExportToExcel();
                    break;

                case "tabRateOfPrepare":
                    this.dgvRateOfPrepare.ExportToExcel();
                    break;

                case "tabRateOfLeave":
                    this.dgvRateOfLeave.ExportToExcel();
                    break;

                case "tabRateOfReceive":
                    this.dgvRateOfReceive.ExportToExcel();
                    break;

                case "tabRateOfTransport":
                    this.dgvRateOfTransport.ExportToExcel();
                    break;

                case "tabRateOfLogistics":
                    this.dgvRateOfLogistics.ExportToExcel();
                    break;
            }
        }

        /// <summary>
        /// Calls SetPanel on the selected tab's grid, using the same tab-to-grid mapping.
        /// </summary>
        private void Panel_Click()
        {
            switch (this.tabBrowse.SelectedTab.Name)
            {
                case "tabReceiveInTimeRate":
                    this.dgvRateOfTransport.SetPanel(); 
                    break;

                case "tabOutWHInTimeRate":
                    this.dgvOutWHInTimeRate.SetPanel();
                    break;

                case "tabFIFORate":
                    this.dgvFIFORate.SetPanel(); 
                    break;

                case "tabCarryPowerRate":
                    this.dgvCarryPowerRate.SetPanel();  
                    break;

                case "tabRateOfPrepare":
                    this.dgvRateOfPrepare.SetPanel();
                    break;

                case "tabRateOfLeave":
                    this.dgvRateOfLeave.SetPanel();  
                    break;

                case "tabRateOfReceive":
                    this.dgvRateOfReceive.SetPanel(); 
                    break;

                case "tabRateOfTransport":
                    this.dgvRateOfTransport.SetPanel(); 
                    break;

                case "tabRateOfLogistics":
                    this.dgvRateOfLogistics.SetPanel();
                    break;
            }
        }

        /// <summary>
        /// Colours each row of the given grid by the level read from its VSEQFLAG cell. The grid
        /// must have a VSEQFLAG column, or the cell lookup throws.
        /// </summary>
        private void SetGridRowColor(System.Windows.Forms.DataGridView grid)
        {
            int nLevel;


            foreach (DataGridViewRow dgvr in grid.Rows)
            {
                // Reset for each row, so a null or unparseable flag means level 0. TryParse also
                // sets 0 on failure.
                nLevel = 0;
                if (dgvr.Cells["VSEQFLAG"].Value != null)
                {
                    int.TryParse(dgvr.Cells["VSEQFLAG"].Value.ToString(), out nLevel);
                }

                // Level 99 is skipped, and such rows keep whatever background they already had.
                if (nLevel != 99)
                {
                    // GetGroupColorByLevelReverse maps the parsed level to a colour.
                    dgvr.DefaultCellStyle.BackColor = GridRowColor.GetGroupColorByLevelReverse(nLevel);
                }
            }
        }

        /// <summary>
        /// Fills cobInterval with four fixed choices. Their values 0 to 3 turn into hour windows of
        /// 24, 48, 72 and 96 in QueryOutWHInTimeRate.
        /// </summary>
        private void AddInterval()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Display");
            dt.Columns.Add("Value");

            DataRow dr1 = dt.NewRow();
            DataRow dr2 = dt.NewRow();
            DataRow dr3 = dt.NewRow();
            DataRow dr4 = dt.NewRow();


            // Each ItemArray is Display text first, then Value, matching the order the columns
            // were added.
            dr1.ItemArray = new object[] { "24小时" ,"0"};
            dr2.ItemArray = new object[] { "48小时" ,"1"};
            dr3.ItemArray = new object[] { "72小时" ,"2"};
            dr4.ItemArray = new object[] { "96小时" ,"3"};

            dt.Rows.Add(dr1);
            dt.Rows.Add(dr2);
            dt.Rows.Add(dr3);
            dt.Rows.Add(dr4);

            // Marks the added rows as unchanged before the table is handed to the combo.
            dt.AcceptChanges();

            // The default value "0" selects the 24-hour entry.
            Object defaultValue = "0";

            // The member names are given in upper case while the columns were added as "Display"
            // and "Value".
            this.cobInterval.BindingSource(dt, "DISPLAY",
                                        "VALUE",
                                        defaultValue);

        }

        /// <summary>
        /// 物流满足及时率
        /// </summary>
        private void InitializeRateOfTransport()
        {
            // Sets the tab caption from label text, binds the combos and lookups, wires the events
            // and formats the grid.
            this.tabRateOfTransport.Text = LabelText.GetFormLayoutControlText("ReceiveInTimeRateTab");

            //绑定异动EXTENSION
            this.cobMoveTypeOfTransport.BindingSource("10860", new string[] { loginKey.LanguageCode }, "VMOVETYPEDESC", "VMOVETYPE", true);

            //基准数据绑定
            this.dtBeginOutWHOfTransport.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            // The out-of-warehouse and receive ranges both start on the first of the current month
            // and end at the end of today.
            this.dtEndOutWHOfTransport.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);
            this.dtBeginReceiveDateOfTransport.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.MonthBegin);
            this.dtEndReceiveDateOfTransport.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), SOLRIFEN.UI.Global.DateTimeType.DayEnd);

            //基准数据绑定
            cobSaleCorpOfTransport.BindingSource("23380", new string[] { Global.RunTimeInformation.Language, 
                                                                             Global.RunTimeInformation.Userid.ToString() }, 
                                                                    "VCOMPANYNAME", "ID", true);

            // Preselects the user's own company after the company list is bound.
            this.cobSaleCorpOfTransport.ControlValue = Global.RunTimeInformation.CompanyId;
            // Must run before the truck lookup is used, because the truck list is filtered by the
            // transport company this sets.
            this.BindingTrcOfTransport();
            // Before the truck lookup opens, its handler checks that a transport company is chosen
            // and rebinds the truck list for it.
            this.qsTruOfTransport.UserBeforeDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qsTruOfTransport_UserBeforeDoubleClick);

            // Two handlers are attached to btnRateOfTransport's ButtonClick, here and below. A
            // click runs both in the order they were added.
            this.btnRateOfTransport.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieveReceive_ButtonClick);

            // Double-click handlers for the left and right query grids.
            this.dgvQueryLOfTransport.CellDoubleClick += new DataGridViewCellEventHandler(dgvQueryL_CellDoubleClick);
            this.dgvQueryROfTransport.CellDoubleClick += new DataGridViewCellEventHandler(dgvQueryR_CellDoubleClick);

            this.btnRateOfTransport.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRateOfTransport_ButtonClick);

            // Starts with the out-of-warehouse date filter on, which satisfies
            // QueryRateOfTransport's rule that at least one date filter is checked.
            this.chkOutWHDateOfTransport.Checked = true;
            // Changing the sale company reloads the workshop list through GetSaleInstList.
            this.cobSaleCorpOfTransport.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobSaleCorpOfTransport_ComboxSelectChange);

            this.gpRateOfTransport.Text = LabelText.GetFormLayoutControlText("gpbRetrieve");  

            //格式化表格
            dgvRateOfTransport.ColumnHeadersHeight = 28;
            // The header height set just above stays user-resizable.
            dgvRateOfTransport.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            // Both normal and alternating rows use the Window colour, so only the overdue colours
            // stand out.
            dgvRateOfTransport.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            dgvRateOfTransport.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;

            // The same parameter also decides in QueryRateOfTransport whether the grid is grouped
            // with sums.
            string Param = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_SRH_035_01");

            // Only "0" hides the checkbox. Any other value, null included, shows it and wires its
            // handler, while grouping happens only when the value is "1".
            if (Param == "0")//0为不显示
            {
                this.chkRateOfTransportOnlyShowSum.Visible = false;
            }
            else
            {
                this.chkRateOfTransportOnlyShowSum.Visible = true;
                // The handler is attached only when the box is visible. When hidden, the box never
                // filters the grid on its own.
                this.chkRateOfTransportOnlyShowSum.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(chkRateOfTransportOnlyShowSum_CheckedChanged);
            }

            dgvRateOfTransport.SetDateTimeColumnDisplayTime(true);
        }

        /// <summary>
        /// Reloads the sale workshop list whenever the sale company changes, and returns true.
        /// </summary>
        private bool cobSaleCorpOfTransport_ComboxSelectChange(object sender, EventArgs e)
        {
            //物流满足及时率 销售基地变化重载销售车间类型
            this.GetSaleInstList();

            return true;
        }

        /// <summary>
        /// 物流满足及时率 绑定运输公司
        /// </summary>
        private void BindingTrcOfTransport()
        {
            //设置权限

            Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC PersonRelatedOrgDc = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B30");

            // With VChoiceFlag set, the company is fixed to the user's related organisation (type
            // "B30") and the lookup is disabled. Otherwise the full list query "6002" is bound.
            if (PersonRelatedOrgDc.VChoiceFlag == true)
            {

                // The array order is id, name, code, the same key, text and code order that the
                // list binding below uses.
                this.qsTrcOfTransport.ControlValue = new string[] { PersonRelatedOrgDc.NOrgID.ToString(), PersonRelatedOrgDc.VOrgName, PersonRelatedOrgDc.VOrgCode };
                this.qsTrcOfTransport.Enabled = false;
            }
            else
            {
                qsTrcOfTransport.BindingSource("6002", new string[] { "0", Global.RunTimeInformation.Language,
                                                                    Global.RunTimeInformation.Userid.ToString()}, "NTransportCorpID", "VCorpName","vcorpcode");
            }
        }


        /// <summary>
        /// Rebinds the truck list for the chosen transport company each time before the truck
        /// lookup opens.
        /// </summary>
        private bool qsTruOfTransport_UserBeforeDoubleClick()
        {
            // ControlValueDecimal is 0 when no transport company is chosen.
            decimal ctrlt = this.qsTrcOfTransport.ControlValueDecimal;

            if (ctrlt == 0)
            {
                // Warns with message "70299" and returns false without binding a truck list.
                MessageBoxHelper.MessageBoxWarning("70299");
                return false;
            }
            
            // Query "5999" takes the company id first, so each opening shows only that company's
            // trucks.
            qsTruOfTransport.BindingSource("5999", new string[] { ctrlt.ToString(),
                                                                  Global.RunTimeInformation.CompanyId.ToString(), 
                                                                  Global.RunTimeInformation.Language }, "id", "vtrutext", "vtru");
            return true;      
        }

        /// <summary>
        /// 物流满足及时率 
        /// </summary>
        private bool btnRateOfTransport_ButtonClick(object sender, EventArgs e)
        {
            // Runs the transport rate query and reports the click as handled by returning true.
            this.QueryRateOfTransport();

            return true;
        }

        /// <summary>
        /// Transport timeliness query. It checks its inputs, builds sixteen positional values for
        /// query template 20834655, and binds grouped or flat results to dgvRateOfTransport.
        /// </summary>
        private void QueryRateOfTransport()
        {
            //物流满足及时率
            if (!gpbRateOfPrepare.ValidateUserInput()) return; //查询组必输校验

            // At least one of the two date filters must be checked. Otherwise warning "70827" is
            // shown and nothing is queried.
            if (!this.chkOutWHDateOfTransport.Checked && !this.chkReceiveDateOfTransport.Checked)
            {
                MessageBoxHelper.MessageBoxWarning("70827");
                return;
            }

            // Where clauses for the chosen products and sale workshops, passed as the first two
            // values.
            string WhereClause = GetProductWhereClause();
            string WhereClauseInst = GetSaleInstWhereClause();

            // The sale company id is read from this tab's cobSaleCorpOfTransport combo.
            decimal nSalCorpId = this.cobSaleCorpOfTransport.ControlValueDecimal;

            // An empty move type becomes "%" to match any. A null ControlValue would throw on
            // ToString here.
            string VMOVETYPE = this.cobMoveTypeOfTransport.ControlValue.ToString();
            if (string.IsNullOrEmpty(VMOVETYPE))
            {
                VMOVETYPE = "%";
            }

            // Both date ranges are always sent. The two flags below tell the query which ranges
            // apply.
            string BDATE = ((DateTime)dtBeginOutWHOfTransport.ControlValue).ToString("yyyy\\/MM\\/dd");
            string EDATE = ((DateTime)dtEndOutWHOfTransport.ControlValue).ToString("yyyy\\/MM\\/dd");
            string RBDATE = ((DateTime)dtBeginReceiveDateOfTransport.ControlValue).ToString("yyyy\\/MM\\/dd");
            string REDATE = ((DateTime)dtEndReceiveDateOfTransport.ControlValue).ToString("yyyy\\/MM\\/dd");
            // "1" when checked, "0" otherwise, for the out-of-warehouse and receive ranges
            // respectively.
            string VDATEFLAG = this.chkOutWHDateOfTransport.Checked ? "1" : "0";
            string VDATEFLAG_RECEIVE = this.chkReceiveDateOfTransport.Checked ? "1" : "0";

            // Company and truck ids are 0 when not chosen and are sent as "0".
            decimal nTransCorpId = this.qsTrcOfTransport.ControlValueDecimal;
            decimal nTransCarId = this.qsTruOfTransport.ControlValueDecimal;

            using (Proxy.QueryTemplate.QueryTemplateClient _ProxyETL90 = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Same wait-dialog rule as the out-of-warehouse query.
                    WaitingHelper.ShowByRule("70301");
                    DataSet ds = new DataSet();

                    // Positional array: the order of these sixteen strings fixes what each slot
                    // means to the query template.
                    string[] ParametersValues = { 
                                                  WhereClause, 
                                                  WhereClauseInst, 
                                                  nSalCorpId.ToString(),                                                                                             
                                                  VMOVETYPE,
                                                  BDATE, 
                                                  EDATE,
                                                  VDATEFLAG,
                                                  RBDATE,
                                                  REDATE,
                                                  VDATEFLAG_RECEIVE,     
                                                  nTransCorpId.ToString(),
                                                  nTransCarId.ToString(),
                                                  Global.RunTimeInformation.Userid.ToString(), 
                                                  Global.RunTimeInformation.BusinessOrganizationID.ToString(),
                                                  Global.RunTimeInformation.CompanyId.ToString(), 
                                                  Global.RunTimeInformation.Language 
                                                 }; 


                    ds = _ProxyETL90.GetQueryResultsByQueryID(20834655, ParametersValues, GetLoginKey<Proxy.QueryTemplate.LoginKey>());

                    //未搜索到数据
                    if (ds.Tables.Count == 0)
                    {
                        // When no table comes back, the method returns and the grid keeps its
                        // previous rows.
                        return;
                    }

                    System.Data.DataTable newdt = new System.Data.DataTable();
                    
                    // Replaces the empty table created on the line above with the returned one.
                    newdt = ds.Tables[0];

                    List<ExpGroupColumn> lstGroupCols = new List<ExpGroupColumn>();
                    // Rows are grouped by physical warehouse, using its text column as the label.
                    lstGroupCols.Add(new ExpGroupColumn("VPHYSICALWH", "VPHYSICALWHTEXT", "VPHYSICALWHTEXT"));
                    // Re-read on every query, so a changed parameter takes effect without
                    // reopening the form.
                    string vShowSum = SOLRIFEN.UI.Global.GlobalClass.GetParameter("UI_ALDEREL_SRH_035_01");
                    //分组
                    if (vShowSum == "1")
                    {
                        Console.WriteLine("vShowSum:" + vShowSum);
                        // Only these two counts are summed. NRATE is then recomputed from them as
                        // an expression cell.
                        List<CellExpCompute> lstSum = new List<CellExpCompute>();
                        lstSum.Add(new CellExpCommon("NOUTWH", CellExpCommon.eExpression.Sum));
                        lstSum.Add(new CellExpCommon("NRECEIVENUM", CellExpCommon.eExpression.Sum));


                        this.dgvRateOfTransport.SetDataSource("P_ALDEREL90_SEARCH_INTIMERECEIVERT", newdt, lstSum, lstGroupCols, true);
                        // Zero NOUTWH gives a rate of 0. For example, 45 received of 60 shipped
                        // gives 0.75.
                        this.dgvRateOfTransport.ChangeToExpressionCell("NRATE", "IIF(NOUTWH=0,0,NRECEIVENUM/NOUTWH)");
                        // Re-applies the only-show-sum filter. This is called only on the grouped
                        // branch.
                        chkRateOfTransportOnlyShowSum_CheckedChanged(chkRateOfTransportOnlyShowSum.Name.ToString());
                    }
                    else
                    {
                        // When the parameter is not "1", the rows are bound as they are, with no
                        // groups, footers or expression cell.
                        this.dgvRateOfTransport.SetDataSource("P_ALDEREL90_SEARCH_INTIMERECEIVERT", newdt);
                    }

                    // Applied on both branches, so NRATE is formatted either way.
                    this.dgvRateOfTransport.SetColumnFormatNumber100Percent("NRATE");

                    // Colours are applied after binding, because the new rows start with the
                    // default background.
                    this.SetGridRowColorRateOfTransport();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex); 
                }
                finally
                {
                    _ProxyETL90.Close();
                    WaitingHelper.Close();
                }
            }
        }

        /// <summary>
        /// Toggles dgvRateOfTransport between only the sum rows and all rows. controlName is
        /// accepted but not read.
        /// </summary>
        private void chkRateOfTransportOnlyShowSum_CheckedChanged(string controlName)
        {

            if (this.chkRateOfTransportOnlyShowSum.Checked)
            {
                // Checked keeps just the summary rows, via FilterAllDataRow.
                this.dgvRateOfTransport.FilterAllDataRow();
            }
            else
            {
                this.dgvRateOfTransport.FilterReset();
                // Once all rows are back, the overdue colours are applied to them again.
                this.SetGridRowColorRateOfTransport();

            }

        }

        /// <summary>
        /// A header click can re-sort the rows, so the overdue colours are reapplied afterwards.
        /// </summary>
        private void dgvRateOfTransport_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.SetGridRowColorRateOfTransport();
        }

        /// <summary>
        /// Colours each transport row by its voverdueflag cell: "1" orange, "2" red, "3" grey. Rows
        /// with any other value keep their current background.
        /// </summary>
        private void SetGridRowColorRateOfTransport()
        {
            foreach (DataGridViewRow dgvr in dgvRateOfTransport.Rows)
            {
                // Value.ToString() is called on each row, so the column must exist and every row's
                // cell must hold a value.
                if (dgvr.Cells["voverdueflag"].Value.ToString() == "1")
                {
                    dgvr.DefaultCellStyle.BackColor = Color.Orange;
                }
                else if (dgvr.Cells["voverdueflag"].Value.ToString() == "2")
                {
                    dgvr.DefaultCellStyle.BackColor = Color.Red;   
                }
                else if (dgvr.Cells["voverdueflag"].Value.ToString() == "3")
                {
                    dgvr.DefaultCellStyle.BackColor = Color.Gray;
                }
            }
        }

        /// <summary>
        /// Loads the product items from the statistics service into productItemDDCList and shows
        /// them in the left query grid.
        /// </summary>
        private void GetProductItemValue()
        {

            using (var client = QUADEDOR.Proxy.ProxyInstance.GetALDERELQueryStatSVCClient())
            {
                try
                {
                    // The list is kept in the form field as well as being bound below.
                    this.productItemDDCList = client.GetProductItemValue(GetLoginKey<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.LoginKey>());

                    //制定下拉
                    this.dgvQueryLOfTransport.SetDataSource<QUADEDOR.Proxy.ALDERELQueryStatSVCProxy.ProductItemDDC>("ProductItemDDCByLYZT", this.productItemDDCList);
                }
                catch (Exception ex)
                {
                    // Errors are only shown to the user. The field keeps whatever it held before
                    // the call.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed in the finally block on both the success and error
                    // paths.
                    client.Close();
                }
            }
        }
    }


}
