/*
 * Shows one query result as a read-only grid, for the year, product, branch and other filters
 * given to the parameterized constructor, and lets check boxes hide categories of rows. The
 * parameterless constructor builds the controls and wires the events; the parameterized one runs
 * it first and then stores the filters. Load sets the title and calls RetrieveData. RetrieveData
 * runs the template query into dsResult, binds its first table and then applies header labels, row
 * colors, row visibility, weekend header colors and column widths. Check box changes and header
 * clicks only reapply visibility and styling to the rows already loaded; only Refresh runs the
 * query again.
 */
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Sal
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.QueryTemplate;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI;
    using GlobalClass = QUADEDOR.Global.GlobalClass;
    using LabelText = QUADEDOR.Global.LabelText;

    public partial class UI_SAL_ORD_7004_GM : DGMF
    {
        /// <summary>
        /// Holds only the four-character year after the parameterized constructor trims it.
        /// SetSatSunDayRedAndOther parses it as an integer.
        /// </summary>
        private string vYear;
        private string vMonth;
        private string vFlag;
        private string name;
        private decimal nInstID;

        private string vGroupFlag;
        private string vProductcode;
        private string amountOrmoney;
        private decimal nbranchID;
        /// <summary>
        /// Stays "0" unless the parameterized constructor sets it. It is sent as the fifth query
        /// condition.
        /// </summary>
        private string companyID = "0";
        private string vBranchLevel = "";
        private string vLevel = "";
        private string saleArea = string.Empty;

        /// <summary>
        /// Holds the last query result. Table 0 fills the grid, and table 1, when present, supplies
        /// header captions. It is disposed when the form closes.
        /// </summary>
        private DataSet dsResult = null;

        private string n_SaleOffice = "";

        /// <summary>
        /// Cleared and refilled with "N"-prefixed day column names each time
        /// SetSatSunDayRedAndOther runs.
        /// </summary>
        private List<string> dayColList = new List<string>();


        /// <summary>
        /// Init must follow InitializeComponent because it sets and wires the check boxes that the
        /// designer creates.
        /// </summary>
        public UI_SAL_ORD_7004_GM()
        {
            InitializeComponent();
            Init();          
        }
        /// <summary>
        /// Ini
        /// </summary>
        private void Init()
        {

            // This waiting indicator stays open until the Load handler closes it, just before the
            // first retrieval.
            WaitingHelper.ShowByRule("20231");
            HasRetrievePanel = true;

            // These values are set before the CheckedChanged handlers are attached below, so they
            // cause no visibility pass before any data is bound. cbHideEmpty and cbAggregateRow
            // start unchecked, so on first load no row is hidden by the empty-value or group-flag
            // rules.
            cbOrderDistribute.Checked = true;
            cbRetail.Checked = true;
            cbInventory.Checked = true;
            cbOnTheWay.Checked = true;
            cbDelegateInventory.Checked = true;
            cbDelegateOnTheWay.Checked = true;
            cbSaleDelegate.Checked = true;
            cbAggregateDelegate.Checked = true;
            cbBalanceSale.Checked = true;
            RetrieveContainer.FirstFocusControl = cbHideEmpty;
            RetrieveContainer.LastFocusControl = cbBalanceSale;

            dgvMaintain.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            dgvMaintain.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;
            dgvMaintain.EnableHeadersVisualStyles = false;
            // The grid is display-only: it has no sorting of its own and no editing. Zero values
            // are hidden by the grid's own option.
            dgvMaintain.HideColumnsUndefinedInDataObject = false;
            dgvMaintain.IfHideZero = true;
            dgvMaintain.AllowSort = false;
            dgvMaintain.ReadOnly = true;
            this.Load += new EventHandler(UI_SAL_ORD_7004_GM_Load);

            // All eleven boxes share one handler, which receives the name of the control that
            // changed.
            cbHideEmpty.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbAggregateRow.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbOrderDistribute.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbRetail.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbInventory.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbOnTheWay.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbDelegateInventory.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbDelegateOnTheWay.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbSaleDelegate.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbAggregateDelegate.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);
            cbBalanceSale.CheckedChanged += new CheckBoxControlCheckedChanged(cbCommon_CheckedChanged);

            this.dgvMaintain.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(this.dgvMaintain_ColumnHeaderMouseClick);
            this.FormClosing += new FormClosingEventHandler(UI_SAL_ORD_7004_GM_FormClosing);
        }
        /// <summary>
        /// The chained this() call runs Init first, so all fields below are set before the Load
        /// event reads them.
        /// </summary>
        public UI_SAL_ORD_7004_GM(string v_vFlag, string v_vGroupFlag, string v_vProductCode, decimal n_nInstID, string v_year, string v_vMonth, string v_amountOrmoney, string v_name, string v_branchlevel, decimal n_branchID, string v_level, string saleArea,string SaleOffice,string nCompany)
            : this()
        {
            vFlag = v_vFlag;
            vGroupFlag = v_vGroupFlag;
            vProductcode = v_vProductCode;
            nInstID = n_nInstID;
            vYear = v_year;
            vMonth = v_vMonth;
            amountOrmoney = v_amountOrmoney;
            name = v_name;
            // Keeps only the first four characters, so "202405" becomes "2024". A v_year shorter
            // than four characters makes Substring throw here.
            vYear = vYear.Substring(0, 4);
            vBranchLevel = v_branchlevel;
            nbranchID = n_branchID;
            vLevel = v_level;
            this.saleArea = saleArea;
            this.n_SaleOffice = SaleOffice;
            companyID = nCompany;
        }
        private void UI_SAL_ORD_7004_GM_Load(object sender, EventArgs e)
        {
            // The title is the layout text for the form key, followed by the name, then the
            // product code and year in parentheses.
            string text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6023");
            text = text + "(" + name + ")";
            this.Text = text + "(" + vProductcode + "年月" + vYear + ")";

            // Closes the indicator opened in Init. RetrieveData then opens and closes its own.
            WaitingHelper.Close();
            this.RetrieveData();

        }
        /// <summary>
        /// Get Buttons
        /// </summary>
        protected override void GetButtons()
        {

            // Of these buttons, ToolStripItemClick acts only on Refresh; every other index returns
            // true without doing anything here.
            CommonButtons = new ToolButton[] { ToolButton.Print,ToolButton.Refresh,  ToolButton.Save, ToolButton.Cancel, ToolButton.Confirm,ToolButton.Close };
            SelfDefineButtons = new string[][] { new string[] { "Appraise" } };

        }
        /// <summary>
        /// ToolStripItemClick
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The item index is read directly as a ToolButton value.
            ToolButton button = (ToolButton)itemIndex;

            if (button == ToolButton.Refresh)
            {
                return this.RetrieveData();
            }
            return true;
        }
        /// <summary>
        /// RetrieveData
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            WaitingHelper.ShowByRule("10205");

            string languageCode = RunTimeInformation.Language;
            // The conditions are passed by position in this order, so reordering them changes
            // which value fills which slot. The decimals are sent as their ToString text, and the
            // language and user id come from the current run-time session.
            string[] conditionArr = new string[] {  vYear,vFlag,nInstID.ToString(),nbranchID.ToString(),companyID ,amountOrmoney,vGroupFlag,vProductcode,vLevel,
            vBranchLevel,languageCode,n_SaleOffice, saleArea, RunTimeInformation.Userid.ToString()};
            LoginKey loginKey = GetLoginKey<LoginKey>();
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // The template is chosen by the decimal id, and the second string array is
                    // sent empty.
                    this.dsResult = client.GetQueryResultsFromTemplate(new decimal(20620800), conditionArr, new string[0], loginKey);
                    DataTable dtShow = this.dsResult.Tables[0];
                    // Only table 0 is bound. Table 1 is read later by SetColumnHeaderLabel.
                    dgvMaintain.SetDataSource("DO_SAL_INOUTSTOCK_03", dtShow);

                    //冻结列
                    this.dgvMaintain.FreezeColumns(new string[] { "VTEXT1" });
                    // Each text column is frozen in its own call, so the three descriptive columns
                    // stay in view while the day and month columns scroll.
                    this.dgvMaintain.FreezeColumns(new string[] { "VTEXT2" });
                    this.dgvMaintain.FreezeColumns(new string[] { "VITEMTEXT" });
                }
                catch (Exception ex)
                {
                    // On failure the indicator is closed, the error is shown and false is
                    // returned. The finally block still closes the client, and none of the grid
                    // post-processing below runs.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
           
            // Headers are relabeled first. Then row colors and visibility are set on the bound
            // rows. Last, weekend headers are colored and widths are set.
            this.SetColumnHeaderLabel();
            this.SetGridRowColor();
            ShowOrHideRows();        
            this.SetSatSunDayRedAndOther();
            this.SetProductDaySize();
            WaitingHelper.Close();
            Activate();

            return true;
        }
        /// <summary>
        /// 显示hide行
        /// </summary>
        private void ShowOrHideRows()
        {
            // No columns means nothing is bound, and BindingContext would have no data source to
            // look up.
            if (dgvMaintain.Columns.Count == 0)
            {
                return;
            }
            // Binding is suspended because a DataGridView refuses to hide the row at the currency
            // manager's current position while binding is active.
            CurrencyManager currencyManager = (CurrencyManager)this.BindingContext[dgvMaintain.DataSource];
            currencyManager.SuspendBinding();

            SetSaleDayView();
            SetMergeCell();

            currencyManager.ResumeBinding();
        }

        /// <summary>
        /// Checks each row against the rules in order. The first rule that matches hides the row
        /// and skips the rest; a row that matches none is made visible.
        /// </summary>
        private void SetSaleDayView()
        {
            string ViteM;
            string vitem;
            string vstatus;
            decimal NGROUPVALUEM;
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                // VITEM picks the category, VGROUPFLAG marks aggregate rows, and NGROUPVALUEM is
                // the value tested by the hide-empty rule. Null cells here would throw on
                // ToString.
                ViteM = row.Cells["VITEM"].Value.ToString();
                vitem = row.Cells["VGROUPFLAG"].Value.ToString();
                vstatus = row.Cells["VCOLORVALUE"].Value.ToString();
                // If the text does not parse, NGROUPVALUEM stays 0, so non-numeric values count as
                // empty when cbHideEmpty is checked.
                decimal.TryParse(row.Cells["NGROUPVALUEM"].Value.ToString(),out NGROUPVALUEM);
                if (cbOrderDistribute.Checked == false)
                {
                    if (ViteM == "01" || ViteM == "011" || ViteM == "012")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (cbBalanceSale.Checked == false)
                {
                    if (ViteM == "02" || ViteM == "021" || ViteM == "022")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (cbRetail.Checked == false)
                {
                    if (ViteM == "04" || ViteM == "041" || ViteM == "042")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (cbInventory.Checked == false)
                {
                    // The inventory box covers codes 05 to 09, 0G, 0A and 0B. This includes the
                    // codes of the four narrower boxes below it, so unchecking it hides all of
                    // those whatever those boxes show.
                    if (ViteM == "05" || ViteM == "06" || ViteM == "07" || ViteM == "08" || ViteM == "09" || ViteM == "0G"||ViteM=="0A" || ViteM == "0B")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (cbOnTheWay.Checked == false)
                {
                    if (ViteM == "06")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (cbDelegateInventory.Checked == false)
                {
                    if (ViteM == "07")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (cbDelegateOnTheWay.Checked == false)
                {
                    if (ViteM == "08")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (cbSaleDelegate.Checked == false)
                {
                    if (ViteM == "09")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                if (cbAggregateDelegate.Checked == false)
                {
                    if (ViteM == "0G")
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                // This rule runs only after every category rule has let the row through, so a row
                // with a zero value can already be hidden by its category.
                if (NGROUPVALUEM == 0 && cbHideEmpty.Checked == true)
                {
                    row.Visible = false;
                    continue;
                }
                // Rows whose group flag is "01" are hidden only while cbAggregateRow is checked.
                if (vitem == "01" )
                {
                    if (cbAggregateRow.Checked == true)
                    {
                        row.Visible = false;
                        continue;
                    }
                }
                // The row is set visible explicitly, so rows hidden by an earlier pass reappear
                // when a box is checked again.
                row.Visible = true;
            }
        }

        /// <summary>
        /// 设置周六周日的日期列显示颜色
        /// </summary>
        private void SetSatSunDayRedAndOther()
        {
            // If vYear does not parse, year stays 0, and GetDaysInMonth below throws for year 0.
            int year;
            int.TryParse(vYear, out year);
            int currentmonth;
            // For the current system year the current month is used; any other year uses December.
            // For example, vYear "2023" read during 2024 gives December 2023, which has 31 days.
            if (year  == GlobalClass.GetSysDate().Year)
            {
                currentmonth = GlobalClass.GetSysDate().Month;
            }
            else
            {
                currentmonth = 12;
            }
            GregorianCalendar gcalendar = new GregorianCalendar();
            int dayNum = gcalendar.GetDaysInMonth(year, currentmonth);//获取当前月有多少天            
            List<int> listDay = new List<int>();
            for (int i = 1; i <= dayNum; i++)
            {
                DateTime currentDate = new DateTime(year, currentmonth, i);
                DayOfWeek dayOfWeek = gcalendar.GetDayOfWeek(currentDate);//获取每一天是星期几
                // For December 2023 this collects Saturdays 2, 9, 16, 23 and 30 and Sundays 3, 10,
                // 17, 24 and 31.
                if (dayOfWeek == DayOfWeek.Sunday || dayOfWeek == DayOfWeek.Saturday)
                {
                    listDay.Add(i);
                }
            }
            string btnLableName;
            foreach (int day in listDay)
            {
                btnLableName = "N" + day;
                if (dgvMaintain.Columns.Contains(btnLableName))
                {
                    // Only columns named "N" plus the day number get the header color. The color
                    // shows because Init turned off header visual styles.
                    dgvMaintain.Columns[btnLableName].HeaderCell.Style.BackColor = Color.FromArgb(-16675178);

                }
            }
            dayColList.Clear();
            //记录当月的列名N
            for (int i = 1; i < dayNum; i++)
            {
                string strcol = "N" + i;
                dayColList.Add(strcol);
            }
        }

        /// <summary>
        /// 设置合并
        /// </summary>
        private void SetMergeCell()
        {
            // Adjacent equal values in the two text columns are merged. SetMergeCell also runs
            // after every header-click sort.
            dgvMaintain.DoMergeColumns(new string[] { "VTEXT1", "VTEXT2" });
        }
        /// <summary>
        /// Sets the grid row color.
        /// </summary>
        private void SetGridRowColor()
        {
            // The VCOLORVALUE column must be present. Each value is read as a 32-bit ARGB integer;
            // 0 or unparsable text leaves the default background set in Init.
            if (dgvMaintain.Columns.Contains("VCOLORVALUE"))
            {
                try
                {
                    for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                    {
                        DataGridViewRow row = dgvMaintain.Rows[i];
                        string colorValue = row.Cells["VCOLORVALUE"].Value.ToString();
                        int val;
                        int.TryParse(colorValue, out val);
                        if (val != 0)
                        {
                            // Color.FromArgb(int) takes the alpha byte from the top eight bits, so
                            // a value without alpha bits gives a transparent color.
                            Color rowColor = Color.FromArgb(val);
                            dgvMaintain.Rows[i].DefaultCellStyle.BackColor = rowColor;
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>
        /// 设置品的单元格大小
        /// </summary>
        private void SetProductDaySize()
        {
            // With "01", the day columns named N1 to N31 are made narrow. Otherwise the D1 to D31
            // columns and the month and total columns are made wider. Names that are not in the
            // grid are skipped.
            if (amountOrmoney.Equals("01"))
            {
                for (int i = 1; i <= 31; i++)
                {
                    string baselableName = "N" + i;
                    if (dgvMaintain.Columns.Contains(baselableName))
                    {
                        dgvMaintain.Columns[baselableName].Width = 40;
                    }
                }

                for (int i = 1; i <= 12; i++)
                {
                    string baselableName = "M" + i;
                    if (dgvMaintain.Columns.Contains(baselableName))
                    {
                        dgvMaintain.Columns[baselableName].Width = 45;
                    }
                }

                if (dgvMaintain.Columns.Contains("NGROUPVALUEM"))
                {
                    dgvMaintain.Columns["NGROUPVALUEM"].Width = 50;
                }

                if (dgvMaintain.Columns.Contains("NGROUPVALUEY"))
                {
                    dgvMaintain.Columns["NGROUPVALUEY"].Width = 55;
                }
            }
            else
            {
                for (int i = 1; i <= 31; i++)
                {
                    string baselableName = "D" + i;
                    if (dgvMaintain.Columns.Contains(baselableName))
                    {
                        dgvMaintain.Columns[baselableName].Width = 75;
                    }
                }

                for (int i = 1; i <= 12; i++)
                {
                    string baselableName = "M" + i;
                    if (dgvMaintain.Columns.Contains(baselableName))
                    {
                        dgvMaintain.Columns[baselableName].Width = 85;
                    }
                }
                if (dgvMaintain.Columns.Contains("NGROUPVALUEM"))
                {
                    dgvMaintain.Columns["NGROUPVALUEM"].Width = 85;
                }

                if (dgvMaintain.Columns.Contains("NGROUPVALUEY"))
                {
                    dgvMaintain.Columns["NGROUPVALUEY"].Width = 95;
                }
            }
        }
        /// <summary>
        /// 设置列名
        /// </summary>
        private void SetColumnHeaderLabel()
        {
            // Nothing is relabeled unless a second table with rows came back.
            if (dsResult == null) return;


            if (dsResult.Tables.Count > 1 && dsResult.Tables[1].Rows.Count > 0)
            {
                foreach (DataRow dr in dsResult.Tables[1].Rows)
                {
                    //多语言设置
                    string strkey = dr["VNAME"].ToString().ToUpper();
                    string strValue = dr["VTEXT"].ToString();
                    try
                    {
                        if (dgvMaintain.Columns.Contains(strkey))
                        {
                            dgvMaintain.Columns[strkey].HeaderText = strValue;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure on one caption shows an error and moves on to the next row
                        // instead of stopping.
                        WaitingHelper.Close();
                        MessageBoxHelper.MessageBoxError(this, ex);
                        continue;
                    }
                }
            }
        }

        /// <summary>
        /// Every listed name leads to the same visibility pass; any other name returns without
        /// work.
        /// </summary>
        void cbCommon_CheckedChanged(string controlName)
        {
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
                    this.ShowOrHideRows();
                    break;
                default:
                    return;
            }
        }

        private void UI_SAL_ORD_7004_GM_FormClosing(object sender, FormClosingEventArgs e)
        {
            // dsResult is null only if no retrieval has succeeded yet.
            if (this.dsResult != null)
            {
                this.dsResult.Dispose();
            }
        }

        /// <summary>
        /// A left click on any column except the three text columns sorts by that column, with the
        /// three vinst names as the extra sort list. Colors, visibility and merged cells are then
        /// reapplied so they follow the new row order. Other mouse buttons reapply only colors and
        /// visibility.
        /// </summary>
        private void dgvMaintain_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (this.dgvMaintain.Columns[e.ColumnIndex].Name != "VTEXT1" 
                    && this.dgvMaintain.Columns[e.ColumnIndex].Name != "VTEXT2"
                    && this.dgvMaintain.Columns[e.ColumnIndex].Name != "VITEMTEXT")
                {
                    List<string> sortCol = new List<string>();
                    sortCol.AddRange(new string[] { "vinst1", "vinst2", "vinst3" });
                    this.dgvMaintain.OrderByAllColumns2(this.dgvMaintain.Columns[e.ColumnIndex].Name, sortCol);
                    this.SetGridRowColor();
                    this.ShowOrHideRows();
                    this.SetMergeCell();
                }
            }
            else
            {
                this.SetGridRowColor();
                this.ShowOrHideRows();
            }            
        }
    }
}
