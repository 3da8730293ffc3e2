/*
 * Shows a read-only grid of daily and monthly figures for one year and month, fetched through a
 * query template and then filtered, colored and sized on the client. Construction runs Init, which
 * sets the default filter checkboxes, works out the caller's authorization flag and organization,
 * and wires events. The parameterized constructor then fills the query context that the Load
 * handler and RetrieveData read. RetrieveData stores the result in dsResult, binds table 0 to
 * dgvMaintain and runs the formatting steps in a fixed order. Checkbox changes and header clicks
 * only re-run client-side steps over the rows already loaded, while double-clicking a day cell
 * opens a detail form with the same context.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Sal;
using LabelText = QUADEDOR.Global.LabelText;


namespace QUADEDOR.Sal
{
    /// <summary>
    /// The query context fields are assigned only in the constructors and Init, so every refresh
    /// and every detail form opened from here reuses the same year, month, mode and organization
    /// values.
    /// </summary>
    public class UI_SAL_ORD_6026_GM : DGMF
    {
        /// <summary>
        /// Year text; only its first four characters are parsed when building calendar days, so it
        /// must start with a four-digit year. It is also appended to the title and sent first in
        /// the query parameters.
        /// </summary>
        private string vyear;

        /// <summary>
        /// Month text, converted with Convert.ToInt32 as the calendar month; a value outside 1 to
        /// 12 makes the day calculation throw.
        /// </summary>
        private string vmonth;

        /// <summary>
        /// Display mode: "01" selects the N-prefixed day columns and narrower widths, any other
        /// value the D-prefixed columns and wider widths; it is also sent to the query and to the
        /// detail form.
        /// </summary>
        private string amountOrmoney;

        private decimal nbranchID;

        /// <summary>
        /// Authorization level computed in Init as "0", "1", "2" or "3"; sent second in the query
        /// parameters.
        /// </summary>
        private string authFlag;

        /// <summary>
        /// Organization taken from the person relation chosen in Init; stays 0 when neither
        /// relation yields one, and is sent to the query as text.
        /// </summary>
        private decimal saleOrgID;

        /// <summary>
        /// Last query result: table 0 fills the grid, and table 1, when present, maps column names
        /// to header texts. Disposed when the form closes.
        /// </summary>
        private DataSet dsResult;

        private IContainer components;

        private CheckBoxControl cbOrderDistribute;
        private CheckBoxControl cbHideEmpty;
        private CheckBoxControl cbRetail;
        private CheckBoxControl cbInventory;
        private CheckBoxControl cbAggregateRow;
        private CheckBoxControl cbOnTheWay;
        private CheckBoxControl cbDelegateInventory;
        private CheckBoxControl cbAggregateDelegate;
        private CheckBoxControl cbDelegateOnTheWay;
        private CheckBoxControl cbBalanceSale;
        private CheckBoxControl cbSaleDelegate;

        private string NSaleOffice = "";

        /// <summary>
        /// Empty until the first successful retrieve, so double-clicks before then open nothing.
        /// </summary>
        private List<string> dayColList = new List<string>();
        

        private string vBranchLevel = "";

        private string vLevel = "";

        /// <summary>
        /// Company ID as text, "0" unless the parameterized constructor supplies one.
        /// </summary>
        private string companyID = "0";

        private string saleArea = string.Empty;

        /// <summary>
        /// Used alone, this leaves vyear, vmonth and amountOrmoney unset, yet the Load handler and
        /// RetrieveData read them.
        /// </summary>
        public UI_SAL_ORD_6026_GM()
        {
            InitializeComponent();
            // Init must follow InitializeComponent because it sets checkboxes and grid properties
            // on controls created there.
            Init();
        }

        private void Init()
        {
            WaitingHelper.ShowByRule("20231");
            this.HasRetrievePanel = true;
            // The designer leaves every checkbox unchecked; these nine are turned on so their row
            // groups start visible, while cbHideEmpty and cbAggregateRow start off, so empty rows
            // and group "01" rows show at first.
            this.cbOrderDistribute.Checked = true;
            this.cbRetail.Checked = true;
            this.cbInventory.Checked = true;
            this.cbOnTheWay.Checked = true;
            this.cbDelegateInventory.Checked = true;
            this.cbDelegateOnTheWay.Checked = true;
            this.cbSaleDelegate.Checked = true;
            this.cbAggregateDelegate.Checked = true;
            this.cbBalanceSale.Checked = true;

            this.RetrieveContainer.FirstFocusControl = this.cbHideEmpty;
            this.RetrieveContainer.LastFocusControl = this.cbBalanceSale;

            // Normal and alternating rows share the window color, so the only row tint comes from
            // SetGridRowColor.
            this.dgvMaintain.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            this.dgvMaintain.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;
            dgvMaintain.EnableHeadersVisualStyles = false;
            dgvMaintain.HideColumnsUndefinedInDataObject = false;
            dgvMaintain.IfHideZero = true;
            // Built-in sorting is off; the header click handler sorts through OrderByAllColumns2
            // instead.
            dgvMaintain.AllowSort = false;
            dgvMaintain.ReadOnly = true;


            var personRelatingOrgA10 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            var personRelatingOrgB10 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

            // Example: an A10 organization of 5 and no B10 relation gives authFlag "0" with
            // saleOrgID 5; no A10 organization but a local-company operator gives "1"; otherwise
            // "2".
            if (personRelatingOrgA10.NOrgID > 0)
            {
                saleOrgID = personRelatingOrgA10.NOrgID;
                authFlag = "0";
            }
            else if (GlobalClassTDS.IsOperatorLocalCompany())
            {
                authFlag = "1";
            }
            else
            {
                authFlag = "2";
            }

            // B10 is checked last and overrides both values, so a user with both relations ends
            // with "3" and the B10 organization.
            if (personRelatingOrgB10.NOrgID > 0)
            {
                authFlag = "3";  //营销办
                saleOrgID = personRelatingOrgB10.NOrgID;
            }

            // Load fires only when the form is shown, so by then the parameterized constructor has
            // finished setting the query fields.
            this.Load += new EventHandler(this.UI_SAL_ORD_6026_GM_Load);
            // Every filter checkbox shares one handler, which re-filters the loaded rows without
            // querying again.
            cbHideEmpty.CheckedChanged += cbCommon_CheckedChanged;
            cbAggregateRow.CheckedChanged += cbCommon_CheckedChanged;
            cbOrderDistribute.CheckedChanged += cbCommon_CheckedChanged;
            cbRetail.CheckedChanged += cbCommon_CheckedChanged;
            cbInventory.CheckedChanged += cbCommon_CheckedChanged;
            cbOnTheWay.CheckedChanged += cbCommon_CheckedChanged;
            cbDelegateInventory.CheckedChanged += cbCommon_CheckedChanged;
            cbDelegateOnTheWay.CheckedChanged += cbCommon_CheckedChanged;
            cbSaleDelegate.CheckedChanged += cbCommon_CheckedChanged;
            cbAggregateDelegate.CheckedChanged += cbCommon_CheckedChanged;
            cbBalanceSale.CheckedChanged += cbCommon_CheckedChanged;

            dgvMaintain.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvMaintain_ColumnHeaderMouseClick);
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            this.FormClosing += new FormClosingEventHandler(UI_SAL_ORD_6026_GM_FormClosing);
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so Init runs before these assignments;
        /// the values are only read later, from Load onward.
        /// </summary>
        public UI_SAL_ORD_6026_GM(string year, string month, string v_amountOrmoney, string v_branchlevel, decimal n_branchID,
            string v_level, string saleArea, string cob_NSaleOffice, string nCompanyID):this()
        {
            this.amountOrmoney = v_amountOrmoney;
            this.vyear = year;
            this.vmonth = month;
            this.vBranchLevel = v_branchlevel;
            this.nbranchID = n_branchID;
            this.vLevel = v_level;
            this.saleArea = saleArea;
            this.NSaleOffice = cob_NSaleOffice;
            this.companyID = nCompanyID;
        }

        /// <summary>
        /// 启动该事件后展示数据
        /// </summary>
        private void UI_SAL_ORD_6026_GM_Load(object sender, EventArgs e)
        {
            // Title is the localized form text followed by the year and the month, each in
            // parentheses.
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6026");
            this.Text = this.Text + "(" + this.vyear + ")";
            this.Text = this.Text + "(" + this.vmonth + ")";
            // Loads data as soon as the form is shown; a failure is reported by RetrieveData and
            // leaves the grid unformatted.
            RetrieveData();
        }

        protected override void GetButtons()
        {
            this.CommonButtons = new[] {
                ToolButton.Add,
                ToolButton.Refresh,
                ToolButton.Print,
                ToolButton.ExportToExcel,
                ToolButton.Close
            };
            SelfDefineButtons = new string[][] { new string[] { "Share2007" }, new string[] { "More" } };
        }


        /// <summary>
        /// Only Refresh is handled here; it re-runs the full query and returns RetrieveData's
        /// result, false when the query failed. Every other button returns true without action
        /// here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton toolbtn = (ToolButton)itemIndex;
            switch (toolbtn)
            {
                case ToolButton.Refresh:
                    return this.RetrieveData();
                default:
                    return true;
            }
        }

        /// <summary>
        /// Queries the server, binds the grid and applies every formatting step; returns false only
        /// when the query or binding throws.
        /// </summary>
        private bool RetrieveData()
        {
            WaitingHelper.ShowByRule("10205");

            decimal queRefNo = 0;

            // The template number depends only on whether CustGroupFlag is 15; both templates
            // receive the same parameter array.
            if ((int)RunTimeInformation.CustGroupFlag == 15)
            {
                queRefNo = 21709283;
            }
            else
            {
                queRefNo = 20620800;
            }

            // Fourteen values passed positionally in this order; the decimal fields are sent as
            // their ToString text.
            string[] paramData = { this.vyear, authFlag, saleOrgID.ToString(), this.nbranchID.ToString(), 
                                    companyID, amountOrmoney, "00", 
                                    "", vLevel, vBranchLevel, 
                                    RunTimeInformation.Language, NSaleOffice,
                                    saleArea,RunTimeInformation.Userid.ToString()};

            var loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            using (var client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // dsResult is replaced before binding, so a failure after this line still
                    // leaves the new DataSet stored.
                    dsResult = client.GetQueryResultsFromTemplate(queRefNo, paramData, new string[0], loginKey);

                    DataTable dt = dsResult.Tables[0];

                    // A missing vitemtext column makes the width line throw, which the catch
                    // reports as a failed retrieve.
                    dgvMaintain.SetDataSource("DO_SAL_INOUTSTOCK_03", dt);
                    dgvMaintain.Columns["vitemtext"].Width = 66;
                    dgvMaintain.FreezeColumns("VTEXT1");
                    dgvMaintain.FreezeColumns("VTEXT2");
                    dgvMaintain.FreezeColumns("VITEMTEXT");

                }
                catch (Exception ex)
                {
                    // The normal close at the end is skipped on failure, so the waiting indicator
                    // is closed here, and false is returned before any formatting runs.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    // Close runs on both paths, before the using block disposes the client.
                    client.Close();
                }
            }

            // Headers, row colors and visibility come first; SetSatSunDayRedAndOther then rebuilds
            // dayColList for the double-click handler, and widths are set last.
            SetColumnHeaderLabel();
            SetGridRowColor();
            ShowOrHideRows();
            SetSatSunDayRedAndOther();
            SetProductDaySize();
            WaitingHelper.Close();
            this.Activate();
            return true;
        }

        /// <summary>
        /// Re-applies row filters and cell merging; called after each retrieve, checkbox change and
        /// header click.
        /// </summary>
        private void ShowOrHideRows()
        {
            // No columns means nothing is bound yet, so there is no data source to look up.
            if (dgvMaintain.Columns.Count == 0)            
                return;
            
            // Suspending the CurrencyManager lets rows be hidden even when one holds the current
            // cell, which DataGridView otherwise rejects; binding resumes after merging.
            CurrencyManager bindingManager = (CurrencyManager)this.BindingContext[this.dgvMaintain.DataSource];
            bindingManager.SuspendBinding();
            SetSaleDayView();
            SetMergeCell();
            bindingManager.ResumeBinding();
        }

        /// <summary>
        /// 按筛选条件设置行的显示
        /// </summary>
        private void SetSaleDayView()
        {
            // Each row passes two stages: the four group checks only hide a row and skip it, then
            // the else-if chain decides the final state, with only the first matching branch
            // applied.
            foreach (DataGridViewRow dataGridRow in this.dgvMaintain.Rows)
            {
                string itemFlag = dataGridRow.Cells["VITEM"].Value.ToString();
                string groupFalg = dataGridRow.Cells["VGROUPFLAG"].Value.ToString();
                decimal monthTotalValue;
                // A non-numeric NGROUPVALUEM parses to 0 and so counts as empty for cbHideEmpty.
                decimal.TryParse(dataGridRow.Cells["NGROUPVALUEM"].Value.ToString(),out monthTotalValue);
                if (!this.cbOrderDistribute.Checked)
                {
                    if (itemFlag == "01" || itemFlag == "011" || itemFlag == "012")
                    {
                        dataGridRow.Visible = false;
                        continue;
                    }
                }
                if (!this.cbBalanceSale.Checked)
                {
                    if (itemFlag == "02" || itemFlag == "021" || itemFlag == "022")
                    {
                        dataGridRow.Visible = false;
                        continue;
                    }
                }
                if (!this.cbRetail.Checked)
                {
                    if (itemFlag == "04" || itemFlag == "041" || itemFlag == "042")
                    {
                        dataGridRow.Visible = false;
                        continue;
                    }
                }
                // Unchecking Inventory hides all eight codes, including 0A and 0B, which have no
                // checkbox of their own.
                if (!this.cbInventory.Checked)
                {
                    if (itemFlag == "05" || itemFlag == "06" || itemFlag == "07" || itemFlag == "08"
                        || itemFlag == "09" || itemFlag == "0G" || itemFlag == "0A" || itemFlag == "0B")
                    {
                        dataGridRow.Visible = false;
                        continue;
                    }
                }
                // Example: a "07" row with Inventory checked and DelegateInventory unchecked is
                // hidden here; with both checked it falls through to the empty and aggregate tests
                // and otherwise is shown.
                if (!this.cbOnTheWay.Checked && itemFlag == "06")
                {
                    dataGridRow.Visible = false;
                }
                else if (!this.cbDelegateInventory.Checked && itemFlag == "07")
                {
                    dataGridRow.Visible = false;
                }

                else if (!this.cbDelegateOnTheWay.Checked && itemFlag == "08")
                {
                    dataGridRow.Visible = false;
                }
                else if (!this.cbSaleDelegate.Checked && itemFlag == "09")
                {
                    dataGridRow.Visible = false;
                }
                else if (!this.cbAggregateDelegate.Checked && itemFlag == "0G")
                {
                    dataGridRow.Visible = false;
                }
                else if (monthTotalValue == 0 &&this.cbHideEmpty.Checked)
                {
                    dataGridRow.Visible = false;
                }
                else if (groupFalg == "01" && this.cbAggregateRow.Checked)
                {
                    dataGridRow.Visible = false;
                }
                else
                {
                    // The only branch that shows a row, so a row hidden by an earlier pass comes
                    // back here once its filters are cleared.
                    dataGridRow.Visible = true;
                }
            }
        }

        /// <summary>
        /// Finds the days of the month from vyear's first four characters and vmonth, tints weekend
        /// day headers, then rebuilds dayColList.
        /// </summary>
        private void SetSatSunDayRedAndOther()
        {
            GregorianCalendar gcalendar = new GregorianCalendar();            
            // Despite its name, month holds the number of days in the month, from 28 to 31.
            int month = gcalendar.GetDaysInMonth(Convert.ToInt32(vyear.Substring(0, 4)), Convert.ToInt32(this.vmonth));
            List<int> DayList = new List<int>();
            for (int i = 1; i <= month; i++)
            {
                DateTime dt = new DateTime(Convert.ToInt32(vyear.Substring(0, 4)), Convert.ToInt32(vmonth), i);
                DayOfWeek dofw = gcalendar.GetDayOfWeek(dt);
                if (dofw == DayOfWeek.Sunday || dofw == DayOfWeek.Saturday)
                {
                    DayList.Add(i);
                }
            }
            // Weekend headers are looked up only under the N prefix, so in the D mode no header is
            // tinted; the color is a fixed ARGB value.
            foreach (int dayitem in DayList)
            {
                string dayCol = "N" + dayitem;
                if (dgvMaintain.Columns.Contains(dayCol))
                {
                    dgvMaintain.Columns[dayCol].HeaderCell.Style.BackColor = Color.FromArgb(-16675178);
                }
            }
            // Rebuilt on every retrieve with N1 (or D1 when amountOrmoney is not "01") up to the
            // last day of the month. The double-click handler only opens details for these column names.
            dayColList.Clear();
            for (int i = 1; i <= month; i++)
            {
                string dayCol = (this.amountOrmoney.Equals("01") ? "N" : "D") + i;
                dayColList.Add(dayCol);
            }
        }

        /// <summary>
        /// Re-run after sorting and filtering, since both change which neighbouring VTEXT1 and
        /// VTEXT2 cells line up.
        /// </summary>
        private void SetMergeCell()
        {
            this.dgvMaintain.DoMergeColumns("VTEXT1", "VTEXT2");
        }

        /// <summary>
        /// Tints each row from its VCOLORVALUE integer, read as a packed ARGB value; zero or
        /// non-numeric text leaves the window color.
        /// </summary>
        private void SetGridRowColor()
        {
            if (this.dgvMaintain.Columns.Contains("VCOLORVALUE"))
            {
                try
                {
                    int rowCount = this.dgvMaintain.Rows.Count;
                    for (int i = 0; i < rowCount; i++)
                    {
                        DataGridViewRow row = this.dgvMaintain.Rows[i];
                        int vcolorvalue;
                        int.TryParse(row.Cells["VCOLORVALUE"].Value.ToString(), out vcolorvalue);

                        if (vcolorvalue != 0)
                        {
                            Color prodAttColor = Color.FromArgb(vcolorvalue);
                            this.dgvMaintain.Rows[i].DefaultCellStyle.BackColor = prodAttColor;
                        }

                    }
                }
                catch (Exception ex)
                {
                    // An error on any row stops coloring the remaining rows and is shown, but the
                    // retrieve still continues.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// In mode "01" day columns get 40, months 45, NGROUPVALUEM 50 and NGROUPVALUEY 55;
        /// otherwise 75, 85, 85 and 95. The loops cover 31 days and 12 months whatever the month,
        /// touching only columns that exist.
        /// </summary>
        private void SetProductDaySize()
        {
            if (this.amountOrmoney.Equals("01"))
            {
                for (int i = 1; i <= 31; i++)
                {
                    string dayCol = "N" + i;
                    if (this.dgvMaintain.Columns.Contains(dayCol))
                    {
                        this.dgvMaintain.Columns[dayCol].Width = 40;
                    }
                }
                for (int i = 1; i <= 12; i++)
                {
                    string dayCol = "M" + i;
                    if (this.dgvMaintain.Columns.Contains(dayCol))
                    {
                        this.dgvMaintain.Columns[dayCol].Width = 45;
                    }
                }
                if (this.dgvMaintain.Columns.Contains("NGROUPVALUEM"))
                {
                    this.dgvMaintain.Columns["NGROUPVALUEM"].Width = 50;
                }
                if (this.dgvMaintain.Columns.Contains("NGROUPVALUEY"))
                {
                    this.dgvMaintain.Columns["NGROUPVALUEY"].Width = 55;
                }
            }
            else
            {
                for (int i = 1; i <= 31; i++)
                {
                    string dayCol = "D" + i;
                    if (this.dgvMaintain.Columns.Contains(dayCol))
                    {
                        this.dgvMaintain.Columns[dayCol].Width = 75;
                    }
                }
                for (int i = 1; i <= 12; i++)
                {
                    string dayCol = "M" + i;
                    if (this.dgvMaintain.Columns.Contains(dayCol))
                    {
                        this.dgvMaintain.Columns[dayCol].Width = 85;
                    }
                }
                if (this.dgvMaintain.Columns.Contains("NGROUPVALUEM"))
                {
                    this.dgvMaintain.Columns["NGROUPVALUEM"].Width = 85;
                }
                if (this.dgvMaintain.Columns.Contains("NGROUPVALUEY"))
                {
                    this.dgvMaintain.Columns["NGROUPVALUEY"].Width = 95;
                }
            }
        }
        /// <summary>
        /// Each row of table 1 renames one header: VNAME is upper-cased to match the grid column
        /// and VTEXT becomes its text, e.g. VNAME "n1" renames column "N1". Skipped when there is
        /// no second table or it is empty.
        /// </summary>
        private void SetColumnHeaderLabel()
        {
            if (dsResult == null)
                return;
            if (dsResult.Tables.Count > 1 && dsResult.Tables[1].Rows.Count > 0)
            {
                foreach (DataRow row in dsResult.Tables[1].Rows)
                {
                    string columnName = row["VNAME"].ToString().ToUpper();
                    string columnText = row["VTEXT"].ToString();
                    // An error on one row is reported and the loop continues with the next.
                    try
                    {
                        if (dgvMaintain.Columns.Contains(columnName))
                        {
                            dgvMaintain.Columns[columnName].HeaderText = columnText;
                        }
                    }
                    catch (Exception ex)
                    {
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }

            }
        }


        /// <summary>
        /// 增加筛选条件改变实际显示情况
        /// </summary>
        /// <param name="controlName"></param>
        private void cbCommon_CheckedChanged(string controlName)
        {
            // Any listed name re-filters the rows; an unlisted name does nothing.
            switch (controlName)
            {
                case "cbHideEmpty":
                case "cbAggregateCloum":
                case "cbOrderDistribute":
                case "cbRetail":
                case "cbInventory":
                case "cbOnTheWay":
                case "cbDelegateInventory":
                case "cbDelegateOnTheWay":
                case "cbSaleDelegate":
                case "cbAggregateDelegate":
                case "cbBalanceSale":
                case "cbAggregateRow":
                    ShowOrHideRows();
                    break;
            }
        }

        private void UI_SAL_ORD_6026_GM_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (dsResult != null)
            {
                dsResult.Dispose();
            }

        }

        /// <summary>
        /// A left click sorts by the clicked column, with VTEXT2 as the extra order key, and then
        /// reapplies colors, filters and merging, which are set per row. Any other button only
        /// reapplies colors and filters.
        /// </summary>
        private void dgvMaintain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button.Equals(MouseButtons.Left))
            {
                List<string> order = new List<string>();
                order.AddRange(new string[] { "VTEXT2" });
                this.dgvMaintain.OrderByAllColumns2(this.dgvMaintain.Columns[e.ColumnIndex].Name, order);
                SetGridRowColor();
                ShowOrHideRows();
                SetMergeCell();
            }
            else
            {
                SetGridRowColor();
                ShowOrHideRows();
            }
        }


        /// <summary>
        /// 行数据双击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header and row-header clicks carry negative indexes and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            string columnName = this.dgvMaintain.Columns[e.ColumnIndex].Name;
            // Only day columns of the current month and mode open the detail form, e.g. N1 to N30
            // in mode "01" for a 30-day month.
            if (dayColList.Contains(columnName))
            {
                string groupflag = this.dgvMaintain.Rows[e.RowIndex].Cells["vgroupflag"].Value.ToString();
                string amountFalg;
                // Convert.ToDecimal throws when the row's norgid cell is not numeric.
                decimal norgID = Convert.ToDecimal(this.dgvMaintain.Rows[e.RowIndex].Cells["norgid"].Value.ToString());
                // The group flag is mapped to the detail flag: "01" gives "3", "02", "03" and "04"
                // give "0", and anything else gives "1".
                if (groupflag == "01")
                {
                    amountFalg = "3";
                }
                else if (groupflag == "02" || groupflag == "03" || groupflag == "04")
                {
                    amountFalg = "0";
                }
                else
                {
                    amountFalg = "1";
                }
                // The detail form gets this form's context plus the row's flag and organization,
                // and opens modal and maximized, blocking until it closes.
                UI_SAL_ORD_6027_GM form1 = new UI_SAL_ORD_6027_GM(amountFalg, norgID, this.vyear, this.vmonth, this.amountOrmoney, this.vBranchLevel,
                         this.nbranchID, this.saleArea, this.NSaleOffice, this.companyID);
                form1.WindowState = FormWindowState.Maximized;
                form1.ShowDialog();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only when disposing is true; the base class handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Adds the eleven checkboxes to the retrieve group in two rows, hides btnRetrieve so
        /// refreshing goes through the toolbar, and leaves every checkbox unchecked for Init to
        /// set. OnTheWay, DelegateInventory, AggregateDelegate, DelegateOnTheWay and SaleDelegate
        /// are hidden, so they keep the checked state Init gives them and their rows stay shown
        /// unless Inventory is unchecked.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbOrderDistribute = new CheckBoxControl();
            this.cbHideEmpty = new CheckBoxControl();
            this.cbRetail = new CheckBoxControl();
            this.cbInventory = new CheckBoxControl();
            this.cbAggregateRow = new CheckBoxControl();
            this.cbOnTheWay = new CheckBoxControl();
            this.cbDelegateInventory = new CheckBoxControl();
            this.cbAggregateDelegate = new CheckBoxControl();
            this.cbDelegateOnTheWay = new CheckBoxControl();
            this.cbBalanceSale = new CheckBoxControl();
            this.cbSaleDelegate = new CheckBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbOrderDistribute);
            this.gpbRetrieve.Controls.Add(this.cbHideEmpty);
            this.gpbRetrieve.Controls.Add(this.cbRetail);
            this.gpbRetrieve.Controls.Add(this.cbInventory);
            this.gpbRetrieve.Controls.Add(this.cbAggregateRow);
            this.gpbRetrieve.Controls.Add(this.cbOnTheWay);
            this.gpbRetrieve.Controls.Add(this.cbDelegateInventory);
            this.gpbRetrieve.Controls.Add(this.cbAggregateDelegate);
            this.gpbRetrieve.Controls.Add(this.cbDelegateOnTheWay);
            this.gpbRetrieve.Controls.Add(this.cbBalanceSale);
            this.gpbRetrieve.Controls.Add(this.cbSaleDelegate);
            this.gpbRetrieve.Size = new Size(772, 60);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbSaleDelegate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbBalanceSale, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbDelegateOnTheWay, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbAggregateDelegate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbDelegateInventory, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbOnTheWay, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbAggregateRow, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbInventory, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbRetail, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbHideEmpty, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbOrderDistribute, 0);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 80;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.Location = new Point(599, -3);
            this.btnRetrieve.TabStop = false;
            this.btnRetrieve.Visible = false;
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Size = new Size(778, 433);
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new Size(778, 80);
            // 
            // cbOrderDistribute
            // 
            this.cbOrderDistribute.CharacterCase = CharacterCasing.Normal;
            this.cbOrderDistribute.Checked = false;
            this.cbOrderDistribute.ControlDataCol = "";
            this.cbOrderDistribute.ControlLabel = "Order Distribute";
            this.cbOrderDistribute.DisplayOnly = false;
            this.cbOrderDistribute.EditMode = ControlEditMode.AnyEdit;
            this.cbOrderDistribute.ErroCode = 0;
            this.cbOrderDistribute.LabelLeft = true;
            this.cbOrderDistribute.LabelWidth = 65;
            this.cbOrderDistribute.LanguageColumn = "N1";
            this.cbOrderDistribute.LanguageTable = "SAL6090";
            this.cbOrderDistribute.Location = new Point(8, 31);
            this.cbOrderDistribute.MustFill = false;
            this.cbOrderDistribute.Name = "cbOrderDistribute";
            this.cbOrderDistribute.Size = new Size(85, 27);
            this.cbOrderDistribute.TabIndex = 24;
            this.cbOrderDistribute.validType = default(ValidType);
            // 
            // cbHideEmpty
            // 
            this.cbHideEmpty.CharacterCase = CharacterCasing.Normal;
            this.cbHideEmpty.Checked = false;
            this.cbHideEmpty.ControlDataCol = "";
            this.cbHideEmpty.ControlLabel = "HideEmpty";
            this.cbHideEmpty.DisplayOnly = false;
            this.cbHideEmpty.EditMode = ControlEditMode.AnyEdit;
            this.cbHideEmpty.ErroCode = 0;
            this.cbHideEmpty.LabelLeft = true;
            this.cbHideEmpty.LabelWidth = 65;
            this.cbHideEmpty.LanguageColumn = "cbHideEmpty";
            this.cbHideEmpty.LanguageTable = "SAL6090";
            this.cbHideEmpty.Location = new Point(8, 3);
            this.cbHideEmpty.MustFill = false;
            this.cbHideEmpty.Name = "cbHideEmpty";
            this.cbHideEmpty.Size = new Size(85, 27);
            this.cbHideEmpty.TabIndex = 18;
            this.cbHideEmpty.validType = default(ValidType);
            // 
            // cbRetail
            // 
            this.cbRetail.CharacterCase = CharacterCasing.Normal;
            this.cbRetail.Checked = false;
            this.cbRetail.ControlDataCol = "";
            this.cbRetail.ControlLabel = "Retail";
            this.cbRetail.DisplayOnly = false;
            this.cbRetail.EditMode = ControlEditMode.AnyEdit;
            this.cbRetail.ErroCode = 0;
            this.cbRetail.LabelLeft = true;
            this.cbRetail.LabelWidth = 65;
            this.cbRetail.LanguageColumn = "N2";
            this.cbRetail.LanguageTable = "SAL6090";
            this.cbRetail.Location = new Point(89, 31);
            this.cbRetail.MustFill = false;
            this.cbRetail.Name = "cbRetail";
            this.cbRetail.Size = new Size(85, 27);
            this.cbRetail.TabIndex = 25;
            this.cbRetail.validType = default(ValidType);
            // 
            // cbInventory
            // 
            this.cbInventory.CharacterCase = CharacterCasing.Normal;
            this.cbInventory.Checked = false;
            this.cbInventory.ControlDataCol = "";
            this.cbInventory.ControlLabel = "Inventory";
            this.cbInventory.DisplayOnly = false;
            this.cbInventory.EditMode = ControlEditMode.AnyEdit;
            this.cbInventory.ErroCode = 0;
            this.cbInventory.LabelLeft = true;
            this.cbInventory.LabelWidth = 65;
            this.cbInventory.LanguageColumn = "N3";
            this.cbInventory.LanguageTable = "SAL6090";
            this.cbInventory.Location = new Point(173, 31);
            this.cbInventory.MustFill = false;
            this.cbInventory.Name = "cbInventory";
            this.cbInventory.Size = new Size(85, 27);
            this.cbInventory.TabIndex = 26;
            this.cbInventory.validType = default(ValidType);
            // 
            // cbAggregateRow
            // 
            this.cbAggregateRow.CharacterCase = CharacterCasing.Normal;
            this.cbAggregateRow.Checked = false;
            this.cbAggregateRow.ControlDataCol = "";
            this.cbAggregateRow.ControlLabel = "Aggregate Row";
            this.cbAggregateRow.DisplayOnly = false;
            this.cbAggregateRow.EditMode = ControlEditMode.AnyEdit;
            this.cbAggregateRow.ErroCode = 0;
            this.cbAggregateRow.LabelLeft = true;
            this.cbAggregateRow.LabelWidth = 65;
            this.cbAggregateRow.LanguageColumn = "cbAggregateRow";
            this.cbAggregateRow.LanguageTable = "SAL6090";
            this.cbAggregateRow.Location = new Point(89, 3);
            this.cbAggregateRow.MustFill = false;
            this.cbAggregateRow.Name = "cbAggregateRow";
            this.cbAggregateRow.Size = new Size(85, 27);
            this.cbAggregateRow.TabIndex = 19;
            this.cbAggregateRow.validType = default(ValidType);
            // 
            // cbOnTheWay
            // 
            this.cbOnTheWay.CharacterCase = CharacterCasing.Normal;
            this.cbOnTheWay.Checked = false;
            this.cbOnTheWay.ControlDataCol = "";
            this.cbOnTheWay.ControlLabel = "OnTheWay";
            this.cbOnTheWay.DisplayOnly = false;
            this.cbOnTheWay.EditMode = ControlEditMode.AnyEdit;
            this.cbOnTheWay.ErroCode = 0;
            this.cbOnTheWay.LabelLeft = true;
            this.cbOnTheWay.LabelWidth = 65;
            this.cbOnTheWay.LanguageColumn = "N4";
            this.cbOnTheWay.LanguageTable = "SAL6090";
            this.cbOnTheWay.Location = new Point(350, 31);
            this.cbOnTheWay.MustFill = false;
            this.cbOnTheWay.Name = "cbOnTheWay";
            this.cbOnTheWay.Size = new Size(85, 27);
            this.cbOnTheWay.TabIndex = 27;
            this.cbOnTheWay.validType = default(ValidType);
            this.cbOnTheWay.Visible = false;
            // 
            // cbDelegateInventory
            // 
            this.cbDelegateInventory.CharacterCase = CharacterCasing.Normal;
            this.cbDelegateInventory.Checked = false;
            this.cbDelegateInventory.ControlDataCol = "";
            this.cbDelegateInventory.ControlLabel = "Delegate Inventory";
            this.cbDelegateInventory.DisplayOnly = false;
            this.cbDelegateInventory.EditMode = ControlEditMode.AnyEdit;
            this.cbDelegateInventory.ErroCode = 0;
            this.cbDelegateInventory.LabelLeft = true;
            this.cbDelegateInventory.LabelWidth = 65;
            this.cbDelegateInventory.LanguageColumn = "N5";
            this.cbDelegateInventory.LanguageTable = "SAL6090";
            this.cbDelegateInventory.Location = new Point(435, 29);
            this.cbDelegateInventory.MustFill = false;
            this.cbDelegateInventory.Name = "cbDelegateInventory";
            this.cbDelegateInventory.Size = new Size(85, 29);
            this.cbDelegateInventory.TabIndex = 28;
            this.cbDelegateInventory.validType = default(ValidType);
            this.cbDelegateInventory.Visible = false;
            // 
            // cbAggregateDelegate
            // 
            this.cbAggregateDelegate.CharacterCase = CharacterCasing.Normal;
            this.cbAggregateDelegate.Checked = false;
            this.cbAggregateDelegate.ControlDataCol = "";
            this.cbAggregateDelegate.ControlLabel = "Aggregate Delegate";
            this.cbAggregateDelegate.DisplayOnly = false;
            this.cbAggregateDelegate.EditMode = ControlEditMode.AnyEdit;
            this.cbAggregateDelegate.ErroCode = 0;
            this.cbAggregateDelegate.LabelLeft = true;
            this.cbAggregateDelegate.LabelWidth = 65;
            this.cbAggregateDelegate.LanguageColumn = "N8";
            this.cbAggregateDelegate.LanguageTable = "SAL6090";
            this.cbAggregateDelegate.Location = new Point(686, 33);
            this.cbAggregateDelegate.MustFill = false;
            this.cbAggregateDelegate.Name = "cbAggregateDelegate";
            this.cbAggregateDelegate.Size = new Size(85, 25);
            this.cbAggregateDelegate.TabIndex = 31;
            this.cbAggregateDelegate.validType = default(ValidType);
            this.cbAggregateDelegate.Visible = false;
            // 
            // cbDelegateOnTheWay
            // 
            this.cbDelegateOnTheWay.CharacterCase = CharacterCasing.Normal;
            this.cbDelegateOnTheWay.Checked = false;
            this.cbDelegateOnTheWay.ControlDataCol = "";
            this.cbDelegateOnTheWay.ControlLabel = "Delegate OnTheWay";
            this.cbDelegateOnTheWay.DisplayOnly = false;
            this.cbDelegateOnTheWay.EditMode = ControlEditMode.AnyEdit;
            this.cbDelegateOnTheWay.ErroCode = 0;
            this.cbDelegateOnTheWay.LabelLeft = true;
            this.cbDelegateOnTheWay.LabelWidth = 65;
            this.cbDelegateOnTheWay.LanguageColumn = "N6";
            this.cbDelegateOnTheWay.LanguageTable = "SAL6090";
            this.cbDelegateOnTheWay.Location = new Point(520, 33);
            this.cbDelegateOnTheWay.MustFill = false;
            this.cbDelegateOnTheWay.Name = "cbDelegateOnTheWay";
            this.cbDelegateOnTheWay.Size = new Size(85, 25);
            this.cbDelegateOnTheWay.TabIndex = 29;
            this.cbDelegateOnTheWay.validType = default(ValidType);
            this.cbDelegateOnTheWay.Visible = false;
            // 
            // cbBalanceSale
            // 
            this.cbBalanceSale.CharacterCase = CharacterCasing.Normal;
            this.cbBalanceSale.Checked = false;
            this.cbBalanceSale.ControlDataCol = "";
            this.cbBalanceSale.ControlLabel = "结算(销售)";
            this.cbBalanceSale.DisplayOnly = false;
            this.cbBalanceSale.EditMode = ControlEditMode.AnyEdit;
            this.cbBalanceSale.ErroCode = 0;
            this.cbBalanceSale.LabelLeft = true;
            this.cbBalanceSale.LabelWidth = 65;
            this.cbBalanceSale.LanguageColumn = "N9";
            this.cbBalanceSale.LanguageTable = "SAL6090";
            this.cbBalanceSale.Location = new Point(262, 32);
            this.cbBalanceSale.MustFill = false;
            this.cbBalanceSale.Name = "cbBalanceSale";
            this.cbBalanceSale.Size = new Size(85, 27);
            this.cbBalanceSale.TabIndex = 32;
            this.cbBalanceSale.validType = default(ValidType);
            // 
            // cbSaleDelegate
            // 
            this.cbSaleDelegate.CharacterCase = CharacterCasing.Normal;
            this.cbSaleDelegate.Checked = false;
            this.cbSaleDelegate.ControlDataCol = "";
            this.cbSaleDelegate.ControlLabel = "Sale Delegate";
            this.cbSaleDelegate.DisplayOnly = false;
            this.cbSaleDelegate.EditMode = ControlEditMode.AnyEdit;
            this.cbSaleDelegate.ErroCode = 0;
            this.cbSaleDelegate.LabelLeft = true;
            this.cbSaleDelegate.LabelWidth = 65;
            this.cbSaleDelegate.LanguageColumn = "N7";
            this.cbSaleDelegate.LanguageTable = "SAL6090";
            this.cbSaleDelegate.Location = new Point(604, 31);
            this.cbSaleDelegate.MustFill = false;
            this.cbSaleDelegate.Name = "cbSaleDelegate";
            this.cbSaleDelegate.Size = new Size(85, 27);
            this.cbSaleDelegate.TabIndex = 30;
            this.cbSaleDelegate.validType = default(ValidType);
            this.cbSaleDelegate.Visible = false;
            // 
            // UI_SAL_ORD_6026_GM
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_SAL_ORD_6026_GM";
            this.Text = "UI_SAL_ORD_6021_GM";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
