/*
 * Builds a yearly sales statistics grid for one product and branch selection, opened from another
 * form with its filters passed to the constructor. The constructor stores those filters and works
 * out an authorization flag and sales org from the current user's org links. The base query form
 * runs the query with the parameters from SetParameters2, and AfterRefresh_Click then sizes,
 * formats, colours and freezes the columns. Six checkboxes show or hide rows on the client side
 * through ShowOrHideRows, with no new query. Double-clicking a cell opens a drill-down form,
 * either for the row's org or for the clicked month.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using LabelText = QUADEDOR.Global.LabelText;

#endregion

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 客货统计-区域公司客货销售统计表
    /// </summary>
    public class UI_SAL_ORD_6023 : QueryForm
    {
        /// <summary>
        /// Year as text; it is parsed with Convert.ToInt32 when the calendar is built, and joined
        /// to a two-digit month for the month drill-down.
        /// </summary>
        private string vyear;
        /// <summary>
        /// Last month shown for the year. AfterRefresh_Click sets it, and a month double-click
        /// overwrites it with the clicked month until the next refresh.
        /// </summary>
        private int month;
        private string vBranchLevel = "";
        private string vLevel = "";

        /// <summary>
        /// Display mode code. "01" selects the narrow widths in MySetGridHeader and "02" the wider
        /// ones in MySetGridHeader_amt. Any other value leaves the widths alone. It is also sent as
        /// query parameter 5 and passed to both drill-down forms.
        /// </summary>
        private string amountOrmoney;
        /// <summary>
        /// Branch id from the caller, sent as query parameter 3 and handed on to both drill-down
        /// forms.
        /// </summary>
        private decimal nbranchID;
        private string vGroupFlag;
        private string vProductCode;
        private string vProductVtext;
        /// <summary>
        /// Authorization code set in Initialization: "0" or "3" when the user has a linked org, "1"
        /// for an operator of the local company, and "2" otherwise. A value of "2" blocks the query
        /// in BeforeRefresh_Click.
        /// </summary>
        private string authFlag;
        /// <summary>
        /// Org id from whichever org lookup succeeded last. If neither succeeds it keeps the
        /// decimal default 0, so parameter 2 is sent as "0".
        /// </summary>
        private decimal saleOrgID;
        /// <summary>
        /// Set only on the "0" and "1" authorization paths; otherwise it stays 0.
        /// </summary>
        private decimal companyID;

        private IContainer components;

        /// <summary>
        /// Month column names M1 up to the current month, rebuilt on each refresh. Only months in
        /// this list open the month drill-down.
        /// </summary>
        private System.Collections.Generic.List<string> monthColList = new System.Collections.Generic.List<string>();
        /// <summary>
        /// All twelve month column names. A double-clicked column in this list never opens the org
        /// drill-down.
        /// </summary>
        private System.Collections.Generic.List<string> monthColList1 = new System.Collections.Generic.List<string>();
        /// <summary>
        /// Day column names N1 to the last day of the month, rebuilt on each refresh.
        /// </summary>
        private System.Collections.Generic.List<string> dayColList = new System.Collections.Generic.List<string>();
        /// <summary>
        /// Stores the eight caller filters and then resolves authorization. InitializeComponent
        /// must run first, because Initialization replaces the designer's Text with the report
        /// title and configures dgvTop.
        /// </summary>
        public UI_SAL_ORD_6023(string v_year, string v_groupflag, string v_productcode, string v_amountOrmoney, string v_vproductVtext,
            string v_branchlevel, decimal n_branchID, string v_level)
        {
            InitializeComponent();
            vyear = v_year;
            vGroupFlag = v_groupflag;
            vProductCode = v_productcode;
            amountOrmoney = v_amountOrmoney;
            vProductVtext = v_vproductVtext;
            vBranchLevel = v_branchlevel;
            nbranchID = n_branchID;
            vLevel = v_level;
            Initialization();
        }

        /// <summary>
        /// Runs when the form first loads. It wires the six checkboxes, all of which only re-filter
        /// rows already loaded, then wires the grid events and runs the first query.
        /// </summary>
        private void UI_SAL_ORD_6023_Load(object sender, EventArgs e)
        {
            CheckBoxControl ctrlShowSale = (CheckBoxControl)GetCommonEditor("VShowSale");
            ctrlShowSale.CheckedChanged += ctrlShowSale_CheckedChanged;
            CheckBoxControl ctrlShowRetail = (CheckBoxControl)GetCommonEditor("VShowRetail");
            ctrlShowRetail.CheckedChanged += ctrlShowRetail_CheckedChanged;
            CheckBoxControl ctrlShowOntheway = (CheckBoxControl)GetCommonEditor("VShowOntheway");
            ctrlShowOntheway.CheckedChanged += ctrlShowOntheway_CheckedChanged;
            CheckBoxControl ctrlShowInv = (CheckBoxControl)GetCommonEditor("VShowInv");
            ctrlShowInv.CheckedChanged += ctrlShowInv_CheckedChanged;
            CheckBoxControl ctrlShowOnlyAggregate = (CheckBoxControl)GetCommonEditor("VShowOnlyAggregate");
            ctrlShowOnlyAggregate.CheckedChanged += ctrlShowOnlyAggregate_CheckedChanged;
            CheckBoxControl ctrlHideEmpty = (CheckBoxControl)GetCommonEditor("VHideEmptyRows");
            ctrlHideEmpty.CheckedChanged += ctrlHideEmpty_CheckedChanged;
            

            // Double-click opens a drill-down form; a header click sorts the rows, as set up
            // below.
            dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowser_CellDoubleClick);
            dgvTop.ColumnHeaderMouseClick += dgvTop_ColumnHeaderMouseClick;
            // Moves focus to the tool strip before the first query runs.
            pnlToolStrip.Select();
            RefreshClick();//查询

        }

        /// <summary>
        /// Sorts on a left-click of any header except the three text columns. Ties are broken by
        /// the vinst1 to vinst3 columns.
        /// </summary>
        private void dgvTop_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {

            if (e.Button == MouseButtons.Left)
            {
                if (dgvTop.Columns[e.ColumnIndex].Name != "VTEXT1" && dgvTop.Columns[e.ColumnIndex].Name != "VTEXT2"  && dgvTop.Columns[e.ColumnIndex].Name != "VITEMTEXT")
                {
                    System.Collections.Generic.List<string> tieList = new System.Collections.Generic.List<string>();
                    tieList.AddRange(new string[] { "vinst1", "vinst2", "vinst3" });
                    this.dgvTop.OrderByAllColumns2(this.dgvTop.Columns[e.ColumnIndex].Name, tieList);
                    // Sorting reorders the rows, so the row colours, the checkbox-based visibility
                    // and the merged cells are reapplied in this order afterwards.
                    SetGridRowColor();
                    ShowOrHideRows();
                    this.MergeColumns();
                }
            }
        }
        

        /// <summary>
        /// Sets the data object and condition panel, builds the title, and derives authFlag,
        /// saleOrgID and companyID from two org lookups for the current user. Example: a user with
        /// no "A10" org who is not a local-company operator gets "2"; if a "B10" org exists, the
        /// later check changes this to "3" and the query can run.
        /// </summary>
        private void Initialization()
        {
            dataObjectName = "DO_SAL_INOUTSTOCK_03";
            ShowConditionControl(31175m);
            HideRetrieveRegionAfterClickQuery = true;
            // The title is built from the layout text, then the product text and year are appended
            // in parentheses.
            Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6023") ;
            Text = Text + "(" + vProductVtext + "年月" + vyear + ")";

            // Both lookups run for every user. The "B10" result is checked last, so it overrides
            // the flag set from "A10".
            PersonsRelatingOrganizationDC responV2 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            PersonsRelatingOrganizationDC responV1 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");

            if (responV2.NOrgID > 0)
            {
                saleOrgID = responV2.NOrgID;
                authFlag = "0";
                companyID = RunTimeInformation.CompanyId;
            }
            else
            {
                if (GlobalClassTDS.IsOperatorLocalCompany())
                {
                    companyID = RunTimeInformation.CompanyId;
                    authFlag = "1";
                }
                else
                {
                    authFlag = "2";
                }
            }

            // Runs after the branch above, so a "B10" org replaces both authFlag and saleOrgID
            // whatever that branch chose.
            if (responV1.NOrgID > 0)
            {
                authFlag = "3";
                saleOrgID = responV1.NOrgID;
            }

            // Normal and alternating rows get the same Window colour, so the grid shows no
            // striping of its own.
            dgvTop.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            dgvTop.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;//列表隔行设置颜色

            // Registers the group flag column and the VTEXT1/VTEXT2 pair with the base form's
            // merge settings. The grid's merge pass then runs through MergeColumns after rows
            // change.
            AddMergeGroupFlag("VGROUPFLAG");
            this.AddMergeColumn("VTEXT1", "VTEXT2");
        }

        /// <summary>
        /// Runs before each query. The base hook is called first, then users with authFlag "2" get
        /// warning "10191", and false is returned so the query does not go on.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            if (authFlag == "2")
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }
            return true;
        }


        /// <summary>
        /// Runs after each query. It applies the checkbox filters to the new rows, sets the widths
        /// for the display mode and the number format, colours the weekend day headers, rebuilds
        /// the month and day name lists, and freezes the three text columns.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Runs first so rows the current checkboxes exclude are hidden before the grid is laid
            // out.
            ShowOrHideRows();

            if (amountOrmoney == "01")
            {
                MySetGridHeader();
            }
            else if (amountOrmoney == "02")
            {
                MySetGridHeader_amt();
            }
            SetGridView();

            //设置周末列头颜色
            if (vyear == RunTimeInformation.CurrentYear)
            {
                // For the current year, months run only up to the current month. Example: with
                // current month 5, monthColList holds M1 to M5, and a double-click on M6 to M12
                // opens neither drill-down.
                month = Convert.ToInt32(RunTimeInformation.CurrentMonth);
            }
            else
            {
                month = 12;
            }

            GregorianCalendar date = new GregorianCalendar();
            // Days in the last shown month. Example: February in a non-leap year gives 28, so
            // dayColList holds N1 to N28 and only those days are checked for weekends.
            int monthDays = date.GetDaysInMonth(Convert.ToInt32(vyear), month);//该月份天数
            System.Collections.Generic.List<int> numList = new System.Collections.Generic.List<int>();//天数列表
            for (int i = 1; i <= monthDays; i++)
            {
                DateTime tempDateTime = new DateTime((Convert.ToInt32(vyear)), month, i);
                DayOfWeek weekDay = date.GetDayOfWeek(tempDateTime);
                // Saturday and Sunday day numbers are collected; the loop below colours the
                // matching N column headers.
                if (weekDay == DayOfWeek.Sunday || weekDay == DayOfWeek.Saturday)
                {
                    numList.Add(i);
                }

            }


            dayColList.Clear();
            for (int j = 1; j <= monthDays; j++)
            {
                string dCol = "N" + j;
                dayColList.Add(dCol);
            }

            foreach (int numItem in numList)
            {
                foreach (DataGridViewColumn col in dgvTop.Columns)
                {
                    // The column name is upper-cased before comparing, so a lower-case "n6" column
                    // still matches day 6. Only the first match is coloured.
                    if (col.Name.ToUpper() == "N" + numItem)
                    {
                        col.HeaderCell.Style.BackColor = Color.FromArgb(1, 142, 150);
                        break;
                    }
                }
            }


            //添加保留的月份
            monthColList.Clear();
            // Month names up to the last shown month; these are the columns whose double-click
            // opens the month drill-down.
            for (int i = 1; i <= month; i++)
            {
                string mCol = "M" + i;
                monthColList.Add(mCol);
            }

            //月份列表
            for (int i = 1; i <= 12; i++)
            {
                // Adds all twelve month names to the second list, which is checked first on
                // double-click to tell month columns from all other columns.
                string mCol = "M" + i;
                monthColList1.Add(mCol);
            }
            // Freezes the three text columns in this order.
            dgvTop.FreezeColumns("VTEXT1"); 
            dgvTop.FreezeColumns("VTEXT2");
            dgvTop.FreezeColumns("VITEMTEXT");
        }




        /// <summary>
        /// 设置列表显示格式(注意：字符串类型的列必须为K_OUTSTOCK_VITEMTO_M3或者以_CODE结尾）
        /// </summary>
        private void SetGridView()
        {
            // Applies the same "#" format pattern to every column, text columns included.
            for (int i = 0; i < dgvTop.Columns.Count; i++)
            {
                dgvTop.SetColumnFormat(dgvTop.Columns[i].Name,"#");
            }
        }

        //合并列
        private void MergeColumns()
        {
            // Runs the grid's merge of the registered columns. It is called after filtering and
            // sorting, because both change which rows are adjacent.
            dgvTop.DoMergeColumnsG();
        }

        /// <summary>
        /// Widths for display code "01": day columns 40, month columns and NGROUPVALUEM 45,
        /// NGROUPVALUEY 55. Day columns are resized only if they exist and are visible, so shorter
        /// months are skipped. M1 to M12 and both NGROUPVALUE columns are indexed directly, so
        /// every result must contain them.
        /// </summary>
        private void MySetGridHeader()
        {
            if (dgvTop.Columns["N1"] != null && dgvTop.Columns["N1"].Visible)
            {
                dgvTop.Columns["N1"].Width = 40;
            }

            if (dgvTop.Columns["N2"] != null && dgvTop.Columns["N2"].Visible)
            {
                dgvTop.Columns["N2"].Width = 40;
            }

            if (dgvTop.Columns["N3"] != null && dgvTop.Columns["N3"].Visible)
            {
                dgvTop.Columns["N3"].Width = 40;
            }

            if (dgvTop.Columns["N4"] != null && dgvTop.Columns["N4"].Visible)
            {
                dgvTop.Columns["N4"].Width = 40;
            }
            if (dgvTop.Columns["N5"] != null && dgvTop.Columns["N5"].Visible)
            {
                dgvTop.Columns["N5"].Width = 40;
            }
            if (dgvTop.Columns["N6"] != null && dgvTop.Columns["N6"].Visible)
            {
                dgvTop.Columns["N6"].Width = 40;
            }

            if (dgvTop.Columns["N7"] != null && dgvTop.Columns["N7"].Visible)
            {
                dgvTop.Columns["N7"].Width = 40;
            }

            if (dgvTop.Columns["N8"] != null && dgvTop.Columns["N8"].Visible)
            {
                dgvTop.Columns["N8"].Width = 40;
            }

            if (dgvTop.Columns["N9"] != null && dgvTop.Columns["N9"].Visible)
            {
                dgvTop.Columns["N9"].Width = 40;
            }
            if (dgvTop.Columns["N10"] != null && dgvTop.Columns["N10"].Visible)
            {
                dgvTop.Columns["N10"].Width = 40;
            }
            if (dgvTop.Columns["N11"] != null && dgvTop.Columns["N11"].Visible)
            {
                dgvTop.Columns["N11"].Width = 40;
            }

            if (dgvTop.Columns["N12"] != null && dgvTop.Columns["N12"].Visible)
            {
                dgvTop.Columns["N12"].Width = 40;
            }

            if (dgvTop.Columns["N13"] != null && dgvTop.Columns["N13"].Visible)
            {
                dgvTop.Columns["N13"].Width = 40;
            }

            if (dgvTop.Columns["N14"] != null && dgvTop.Columns["N14"].Visible)
            {
                dgvTop.Columns["N14"].Width = 40;
            }
            if (dgvTop.Columns["N15"] != null && dgvTop.Columns["N15"].Visible)
            {
                dgvTop.Columns["N15"].Width = 40;
            }
            if (dgvTop.Columns["N16"] != null && dgvTop.Columns["N16"].Visible)
            {
                dgvTop.Columns["N16"].Width = 40;
            }

            if (dgvTop.Columns["N17"] != null && dgvTop.Columns["N17"].Visible)
            {
                dgvTop.Columns["N17"].Width = 40;
            }

            if (dgvTop.Columns["N18"] != null && dgvTop.Columns["N18"].Visible)
            {
                dgvTop.Columns["N18"].Width = 40;
            }

            if (dgvTop.Columns["N19"] != null && dgvTop.Columns["N19"].Visible)
            {
                dgvTop.Columns["N19"].Width = 40;
            }
            if (dgvTop.Columns["N20"] != null && dgvTop.Columns["N20"].Visible)
            {
                dgvTop.Columns["N20"].Width = 40;
            }
            if (dgvTop.Columns["N21"] != null && dgvTop.Columns["N21"].Visible)
            {
                dgvTop.Columns["N21"].Width = 40;
            }

            if (dgvTop.Columns["N22"] != null && dgvTop.Columns["N22"].Visible)
            {
                dgvTop.Columns["N22"].Width = 40;
            }

            if (dgvTop.Columns["N23"] != null && dgvTop.Columns["N23"].Visible)
            {
                dgvTop.Columns["N23"].Width = 40;
            }

            if (dgvTop.Columns["N24"] != null && dgvTop.Columns["N24"].Visible)
            {
                dgvTop.Columns["N24"].Width = 40;
            }
            if (dgvTop.Columns["N25"] != null && dgvTop.Columns["N25"].Visible)
            {
                dgvTop.Columns["N25"].Width = 40;
            }
            if (dgvTop.Columns["N26"] != null && dgvTop.Columns["N26"].Visible)
            {
                dgvTop.Columns["N26"].Width = 40;
            }

            if (dgvTop.Columns["N27"] != null && dgvTop.Columns["N27"].Visible)
            {
                dgvTop.Columns["N27"].Width = 40;
            }

            if (dgvTop.Columns["N28"] != null && dgvTop.Columns["N28"].Visible)
            {
                dgvTop.Columns["N28"].Width = 40;
            }

            if (dgvTop.Columns["N29"] != null && dgvTop.Columns["N29"].Visible)
            {
                dgvTop.Columns["N29"].Width = 40;
            }
            if (dgvTop.Columns["N30"] != null && dgvTop.Columns["N30"].Visible)
            {
                dgvTop.Columns["N30"].Width = 40;
            }
            if (dgvTop.Columns["N31"] != null && dgvTop.Columns["N31"].Visible)
            {
                dgvTop.Columns["N31"].Width = 40;
            }

            dgvTop.Columns["M1"].Width = 45;
            dgvTop.Columns["M2"].Width = 45;
            dgvTop.Columns["M3"].Width = 45;
            dgvTop.Columns["M4"].Width = 45;
            dgvTop.Columns["M5"].Width = 45;
            dgvTop.Columns["M6"].Width = 45;
            dgvTop.Columns["M7"].Width = 45;
            dgvTop.Columns["M8"].Width = 45;
            dgvTop.Columns["M9"].Width = 45;
            dgvTop.Columns["M10"].Width = 45;
            dgvTop.Columns["M11"].Width = 45;
            dgvTop.Columns["M12"].Width = 45;
            dgvTop.Columns["NGROUPVALUEM"].Width = 45;

            dgvTop.Columns["NGROUPVALUEY"].Width = 55;
            // Header height is recalculated after the width changes, since narrower columns can
            // wrap header text onto more lines.
            dgvTop.AutoResizeColumnHeadersHeight();
        }

        /// <summary>
        /// Widths for display code "02": day columns 75, month columns and NGROUPVALUEM 85,
        /// NGROUPVALUEY 95, with the same existence and visibility rules as MySetGridHeader.
        /// </summary>
        private void MySetGridHeader_amt()
        {

            if (dgvTop.Columns["N1"] != null && dgvTop.Columns["N1"].Visible)
            {
                dgvTop.Columns["N1"].Width = 75;
            }

            if (dgvTop.Columns["N2"] != null && dgvTop.Columns["N2"].Visible)
            {
                dgvTop.Columns["N2"].Width = 75;
            }

            if (dgvTop.Columns["N3"] != null && dgvTop.Columns["N3"].Visible)
            {
                dgvTop.Columns["N3"].Width = 75;
            }

            if (dgvTop.Columns["N4"] != null && dgvTop.Columns["N4"].Visible)
            {
                dgvTop.Columns["N4"].Width = 75;
            }
            if (dgvTop.Columns["N5"] != null && dgvTop.Columns["N5"].Visible)
            {
                dgvTop.Columns["N5"].Width = 75;
            }
            if (dgvTop.Columns["N6"] != null && dgvTop.Columns["N6"].Visible)
            {
                dgvTop.Columns["N6"].Width = 75;
            }

            if (dgvTop.Columns["N7"] != null && dgvTop.Columns["N7"].Visible)
            {
                dgvTop.Columns["N7"].Width = 75;
            }

            if (dgvTop.Columns["N8"] != null && dgvTop.Columns["N8"].Visible)
            {
                dgvTop.Columns["N8"].Width = 75;
            }

            if (dgvTop.Columns["N9"] != null && dgvTop.Columns["N9"].Visible)
            {
                dgvTop.Columns["N9"].Width = 75;
            }
            if (dgvTop.Columns["N10"] != null && dgvTop.Columns["N10"].Visible)
            {
                dgvTop.Columns["N10"].Width = 75;
            }
            if (dgvTop.Columns["N11"] != null && dgvTop.Columns["N11"].Visible)
            {
                dgvTop.Columns["N11"].Width = 75;
            }

            if (dgvTop.Columns["N12"] != null && dgvTop.Columns["N12"].Visible)
            {
                dgvTop.Columns["N12"].Width = 75;
            }

            if (dgvTop.Columns["N13"] != null && dgvTop.Columns["N13"].Visible)
            {
                dgvTop.Columns["N13"].Width = 75;
            }

            if (dgvTop.Columns["N14"] != null && dgvTop.Columns["N14"].Visible)
            {
                dgvTop.Columns["N14"].Width = 75;
            }
            if (dgvTop.Columns["N15"] != null && dgvTop.Columns["N15"].Visible)
            {
                dgvTop.Columns["N15"].Width = 75;
            }
            if (dgvTop.Columns["N16"] != null && dgvTop.Columns["N16"].Visible)
            {
                dgvTop.Columns["N16"].Width = 75;
            }

            if (dgvTop.Columns["N17"] != null && dgvTop.Columns["N17"].Visible)
            {
                dgvTop.Columns["N17"].Width = 75;
            }

            if (dgvTop.Columns["N18"] != null && dgvTop.Columns["N18"].Visible)
            {
                dgvTop.Columns["N18"].Width = 75;
            }

            if (dgvTop.Columns["N19"] != null && dgvTop.Columns["N19"].Visible)
            {
                dgvTop.Columns["N19"].Width = 75;
            }
            if (dgvTop.Columns["N20"] != null && dgvTop.Columns["N20"].Visible)
            {
                dgvTop.Columns["N20"].Width = 75;
            }
            if (dgvTop.Columns["N21"] != null && dgvTop.Columns["N21"].Visible)
            {
                dgvTop.Columns["N21"].Width = 75;
            }

            if (dgvTop.Columns["N22"] != null && dgvTop.Columns["N22"].Visible)
            {
                dgvTop.Columns["N22"].Width = 75;
            }

            if (dgvTop.Columns["N23"] != null && dgvTop.Columns["N23"].Visible)
            {
                dgvTop.Columns["N23"].Width = 75;
            }

            if (dgvTop.Columns["N24"] != null && dgvTop.Columns["N24"].Visible)
            {
                dgvTop.Columns["N24"].Width = 75;
            }
            if (dgvTop.Columns["N25"] != null && dgvTop.Columns["N25"].Visible)
            {
                dgvTop.Columns["N25"].Width = 75;
            }
            if (dgvTop.Columns["N26"] != null && dgvTop.Columns["N26"].Visible)
            {
                dgvTop.Columns["N26"].Width = 75;
            }

            if (dgvTop.Columns["N27"] != null && dgvTop.Columns["N27"].Visible)
            {
                dgvTop.Columns["N27"].Width = 75;
            }

            if (dgvTop.Columns["N28"] != null && dgvTop.Columns["N28"].Visible)
            {
                dgvTop.Columns["N28"].Width = 75;
            }

            if (dgvTop.Columns["N29"] != null && dgvTop.Columns["N29"].Visible)
            {
                dgvTop.Columns["N29"].Width = 75;
            }
            if (dgvTop.Columns["N30"] != null && dgvTop.Columns["N30"].Visible)
            {
                dgvTop.Columns["N30"].Width = 75;
            }
            if (dgvTop.Columns["N31"] != null && dgvTop.Columns["N31"].Visible)
            {
                dgvTop.Columns["N31"].Width = 75;
            }


            dgvTop.Columns["M1"].Width = 85;
            dgvTop.Columns["M2"].Width = 85;
            dgvTop.Columns["M3"].Width = 85;
            dgvTop.Columns["M4"].Width = 85;
            dgvTop.Columns["M5"].Width = 85;
            dgvTop.Columns["M6"].Width = 85;
            dgvTop.Columns["M7"].Width = 85;
            dgvTop.Columns["M8"].Width = 85;
            dgvTop.Columns["M9"].Width = 85;
            dgvTop.Columns["M10"].Width = 85;
            dgvTop.Columns["M11"].Width = 85;
            dgvTop.Columns["M12"].Width = 85;
            dgvTop.Columns["NGROUPVALUEM"].Width = 85;
            dgvTop.Columns["NGROUPVALUEY"].Width = 95;
            dgvTop.AutoResizeColumnHeadersHeight();
        }

        /// <summary>
        /// Fills the 11 positional query parameters after the base class sets its own. The order is
        /// the contract with the data object, so inserting or moving an entry shifts every later
        /// position.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            string strAuthFlag = authFlag;
            string saleOrgIDstr = saleOrgID.ToString();
            string companyIDstr = companyID.ToString();
            string lang = RunTimeInformation.Language;
            parameters2 = new string[11];
            parameters2[0] = vyear;
            parameters2[1] = strAuthFlag;
            parameters2[2] = saleOrgIDstr;
            parameters2[3] = nbranchID.ToString();//代理商
            // Position 4 takes the company id straight from RunTimeInformation, not from the
            // companyID field set in Initialization.
            parameters2[4] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            parameters2[5] = amountOrmoney;
            parameters2[6] = vGroupFlag;
            parameters2[7] = vProductCode;
            parameters2[8] = vLevel;
            parameters2[9] = vBranchLevel;
            // Language of the current session, last in the parameter array.
            parameters2[10] = lang;

        }


        /// <summary>
        /// All six checkbox handlers only re-run ShowOrHideRows on the rows already loaded; none of
        /// them re-queries.
        /// </summary>
        private void ctrlHideEmpty_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowOnlyAggregate_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowInv_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowOntheway_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowRetail_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowSale_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        /// <summary>
        /// Decides each row's visibility from the six checkboxes, whose values are read as "0" or
        /// "1". The checks run in order and the first match hides the row. For example, a row with
        /// VITEM "02" and the retail box cleared is hidden even if its NGROUPVALUEM is non-zero.
        /// Rows that match no check are made visible again, so clearing a filter restores them.
        /// </summary>
        private void ShowOrHideRows()
        {

            CheckBoxControl ctrlShowsale = (CheckBoxControl)GetCommonEditor("VShowSale");
            string showsalestr = ctrlShowsale.ControlValue.ToString();

            CheckBoxControl ctrlShowretail = (CheckBoxControl)GetCommonEditor("VShowRetail");
            string showretailstr = ctrlShowretail.ControlValue.ToString();

            CheckBoxControl ctrlShowontheway = (CheckBoxControl)GetCommonEditor("VShowOntheway");
            string showontheway = ctrlShowontheway.ControlValue.ToString();

            CheckBoxControl ctrlShowInv = (CheckBoxControl)GetCommonEditor("VShowInv");
            string showInv = ctrlShowInv.ControlValue.ToString();

            CheckBoxControl ctrlShowonlyaggregate = (CheckBoxControl)GetCommonEditor("VShowOnlyAggregate");
            string showonlyaggregate = ctrlShowonlyaggregate.ControlValue.ToString();

            CheckBoxControl ctrlHideemptyrows = (CheckBoxControl)GetCommonEditor("VHideEmptyRows");
            string hideemptyrowsstr = ctrlHideemptyrows.ControlValue.ToString();

            // The checkbox values are read first, but nothing is changed until a query has bound
            // data.
            if (dgvTop.DataSource == null)
            {
                return;
            }
            CurrencyManager currencyManager1 = (CurrencyManager)BindingContext[dgvTop.DataSource];
            // Binding is suspended while rows change, because a bound DataGridView rejects hiding
            // the row that holds the current position. It is resumed only after the merge pass.
            currencyManager1.SuspendBinding();
            foreach (DataGridViewRow row in dgvTop.Rows)
            {
                var item2 = row.Cells["VITEM"].Value.ToString();
                var item3 = row.Cells["VGROUPFLAG"].Value.ToString();

                // VITEM codes tie each row to a checkbox: "01" to VShowSale, "02" to VShowRetail,
                // "04" to VShowOntheway, "03" to VShowInv.
                if (showsalestr == "0" && item2 == "01")
                {
                    row.Visible = false;
                }
                else if (showretailstr == "0" && item2 == "02")
                {
                    row.Visible = false;
                }
                else if (showontheway == "0" && item2 == "04")
                {
                    row.Visible = false;
                }
                else if (showInv == "0" && item2 == "03")
                {
                    row.Visible = false;
                }
                else if (item3 == "01" && showonlyaggregate == "1")
                {
                    row.Visible = false;
                }
                else if (Convert.ToDecimal(row.Cells["NGROUPVALUEM"].Value.ToString()) == 0 && hideemptyrowsstr == "1")
                {
                    row.Visible = false;
                }
                else
                {
                    row.Visible = true;
                }
            }
            // Merging runs after visibility is set, so only visible adjacent rows are merged.
            MergeColumns();
            currencyManager1.ResumeBinding();
        }

        /// <summary>
        /// Opens a drill-down on double-click. Any column outside the twelve month names opens
        /// UI_SAL_ORD_7002 for the row's org. A month column up to the last shown month opens
        /// UI_SAL_ORD_7001 for that month. Header clicks and clicks before any data is bound are
        /// ignored.
        /// </summary>
        private void dgvBrowser_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvTop.DataSource == null)
            {
                return;
            }
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            string columnName = dgvTop.Columns[e.ColumnIndex].Name;
            // The group flag of the clicked row chooses the authorization code passed to the org
            // drill-down.
            string vgroupflag = dgvTop.Rows[e.RowIndex].Cells["VGroupFlag"].Value.ToString();
            if (!monthColList1.Contains(columnName))
            {
                // The clicked row's group flag sets rowAuthFlag: "01" gives "3", "02" to "04" give
                // "0", and any other value gives "1". The flag and org id are kept local, so the
                // next query still sends the authFlag and saleOrgID set up in Initialization.
                string rowAuthFlag;
                if (vgroupflag == "01")
                {
                    rowAuthFlag = "3";
                }
                else if (vgroupflag == "02" || vgroupflag == "03" || vgroupflag == "04")
                {
                    rowAuthFlag = "0";
                }
                else
                {
                    rowAuthFlag = "1";
                }
                // The row's NORGID and VTEXT1 go to the org drill-down together with the form's
                // own filters. The form is shown modeless with this form as owner.
                decimal rowOrgID = Convert.ToDecimal(dgvTop.Rows[e.RowIndex].Cells["NORGID"].Value);
                string text = dgvTop.Rows[e.RowIndex].Cells["VTEXT1"].Value.ToString();
                UI_SAL_ORD_7002 UI_SAL_ORD_7002 = new UI_SAL_ORD_7002(rowAuthFlag, rowOrgID.ToString(), amountOrmoney, vyear, text, vGroupFlag, vProductCode, vBranchLevel, nbranchID);
                UI_SAL_ORD_7002.WindowState = FormWindowState.Maximized;
                UI_SAL_ORD_7002.Show(this);

            }
            else if (monthColList.Contains(columnName))
            {
                //点击月份
                string currentMonth = columnName.Substring(1);
                // The month number from the column name, e.g. "M7" gives 7, is written into the
                // month field, which AfterRefresh_Click resets on the next query.
                int.TryParse(currentMonth, out month);
                string currentV_month = month.ToString("00");
                if (String.IsNullOrEmpty(vyear))
                {
                    return;
                }

                // Year followed by the two-digit month. For "M7" this is vyear followed by "07".
                string p_yearmonth = vyear + currentV_month;
                string strVText = dgvTop.Rows[e.RowIndex].Cells["VTEXT1"].Value.ToString();
                UI_SAL_ORD_7001 UI_SAL_ORD_7001 = new UI_SAL_ORD_7001(p_yearmonth, vProductCode, vGroupFlag, amountOrmoney, strVText, vBranchLevel, nbranchID);
                UI_SAL_ORD_7001.WindowState = FormWindowState.Maximized;
                UI_SAL_ORD_7001.Show(this);
            }


        }







        #region Windows Form Designer generated code

        /// <summary>
        /// Disposes the designer components container when it exists, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the form's size and scaling and hooks Load. The title set here is replaced by
        /// Initialization, which the constructor runs afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            // 
            // UI_SAL_ORD_6023
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(792, 566);
            Name = "UI_SAL_ORD_6023";
            Text = "UI_SAL_ORD_6023";
            Load += UI_SAL_ORD_6023_Load;
            ResumeLayout(false);
        }
        #endregion
    }
}
