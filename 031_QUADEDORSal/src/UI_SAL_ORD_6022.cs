/*
 * Shows a per-day statistics query for one year-month and product code, opened with fixed
 * parameters and running its first query as soon as the form loads. The constructor stores the
 * parameters; Initialization sets the title and works out an authority flag and organisation ids
 * from the logged-in user. On each refresh, BeforeRefresh_Click blocks the query for authority
 * flag "2", and SetParameters2 packs the stored fields into an eleven-slot array.
 * AfterRefresh_Click then hides rows, colours weekend day headers, merges cells, sets column
 * widths by vStatSort, formats and freezes columns. The six checkbox handlers and header-click
 * sorting rerun ShowOrHideRows and merging on the rows already loaded.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_6022 : QueryForm
    {
        /// <summary>
        /// Year-month as a digit string: characters 0–3 are read as the year and 4–5 as the month,
        /// so a value such as "202402" is needed; a shorter string makes Initialization throw when
        /// it builds the title.
        /// </summary>
        private string vYM;
        private string vGroupFlag;
        private string vProductCode;
        /// <summary>
        /// Selects the width set after each refresh: "01" uses MySetGridHeader, "02" uses
        /// MySetGridHeader_amt, and any other value leaves widths unchanged. It is also sent as
        /// query parameter 5.
        /// </summary>
        private string vStatSort;
        /// <summary>
        /// Set from vYM on every refresh and used to enumerate that month's days.
        /// </summary>
        private int month;
        private decimal nbranchID;
        /// <summary>
        /// Authority level worked out in Initialization: "0", "1", "2" or "3". It is sent as query
        /// parameter 1, and "2" makes BeforeRefresh_Click cancel the query.
        /// </summary>
        private string authFlag;
        /// <summary>
        /// Stays 0 unless an A10 or B10 organisation is found for the user; sent as query parameter
        /// 2.
        /// </summary>
        private decimal saleOrgID;
        /// <summary>
        /// Stays 0 when the user has no A10 organisation and is not local to the company.
        /// </summary>
        private decimal companyID;
        private string vBranchLevel = "";
        private List<string> dayColList = new List<string>();

        //系统大类-Day
        public UI_SAL_ORD_6022(string v_YM, string v_GroupFlag, string v_ProductCode, string v_statSort, string v_branchlevel, decimal n_branchID)
        {
            // The designer layout must exist before Initialization touches dgvTop and the base
            // form's controls.
            InitializeComponent();
            vYM = v_YM;
            vGroupFlag = v_GroupFlag;
            vProductCode = v_ProductCode;
            vStatSort = v_statSort;
            vBranchLevel = v_branchlevel;
            nbranchID = n_branchID;
            // Runs after all fields are assigned because it reads vYM and vProductCode to build
            // the title.
            Initialization();
        }

        /// <summary>
        /// The handlers are attached before the first query, so later checkbox changes re-filter
        /// the loaded rows instead of querying again.
        /// </summary>
        private void UI_SAL_ORD_6022_Load(object sender, EventArgs e)
        {
            //订阅
            ((CheckBoxControl)base.GetCommonEditor("VShowSale")).CheckedChanged += ctrlShowSale_CheckedChanged;
            ((CheckBoxControl)base.GetCommonEditor("VShowRetail")).CheckedChanged += ctrlShowRetail_CheckedChanged;
            ((CheckBoxControl)base.GetCommonEditor("VShowOntheway")).CheckedChanged += ctrlShowOntheway_CheckedChanged;
            ((CheckBoxControl)base.GetCommonEditor("VShowInv")).CheckedChanged += ctrlShowInv_CheckedChanged;
            ((CheckBoxControl)base.GetCommonEditor("VShowOnlyAggregate")).CheckedChanged += ctrlShowOnlyAggregate_CheckedChanged;
            ((CheckBoxControl)base.GetCommonEditor("VHideEmptyRows")).CheckedChanged += ctrlHideEmpty_CheckedChanged;

            dgvTop.ColumnHeaderMouseClick += dgvTop_ColumnHeaderMouseClick;

            pnlToolStrip.Select();
            // Starts the query straight away, so the grid fills without the user pressing refresh.
            base.RefreshClick();
        }

        private void dgvTop_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only left clicks on day or value columns sort; the three text columns VTEXT1, VTEXT2
            // and VITEMTEXT hold merged labels and are left out of sorting.
            if (e.Button == MouseButtons.Left && dgvTop.Columns[e.ColumnIndex].Name != "VTEXT1"
                && dgvTop.Columns[e.ColumnIndex].Name != "VTEXT2"
                && dgvTop.Columns[e.ColumnIndex].Name != "VITEMTEXT")
            {
                List<string> list = new List<string>();
                // These three names go to the grid's sort extension together with the clicked
                // column name; their role is decided inside OrderByAllColumns2.
                list.AddRange(new string[] { "vinst1", "vinst2", "vinst3" });
                dgvTop.OrderByAllColumns2(dgvTop.Columns[e.ColumnIndex].Name, list);
                // Row colours, hidden rows and merged cells are applied again after reordering so
                // they match the new row order.
                base.SetGridRowColor();
                ShowOrHideRows();
                MergeColumns();
                // 还是聚焦第一个
                if (dgvTop.Rows.Count > 0)
                {
                    // Moves the selection back to the first row after sorting, if any rows exist.
                    dgvTop.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                }
            }
        }

        #region 自定义函数

        /// <summary>
        /// Called once from the constructor. It names the data object the query form loads, sets
        /// the title, decides authFlag, saleOrgID and companyID, and registers the merge settings
        /// that MergeColumns later relies on.
        /// </summary>
        private void Initialization()
        {
            this.dataObjectName = "DO_SAL_STAT_INOUTSTOCK2";

            //隐藏检索区域的条件选项框控件
            base.ShowConditionControl(31502);
            // After a query runs, the retrieve region is hidden again.
            base.HideRetrieveRegionAfterClickQuery = true;

            //语言文字-设置...
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6022");
            // The title gets the product code and the year and month cut from vYM; with
            // vProductCode "X" and vYM "202402" the suffix is "(X年月202402)".
            this.Text = $"{this.Text}({vProductCode}年月{vYM.Substring(0, 4)}{vYM.Substring(4, 2)})";
            //判断当前登录人事大区中心/分公司/办事处
            //A10-事业处,B10-事业部,C10-大区,D10-分公司,E20-办事处
            //A10-事业处
            PersonsRelatingOrganizationDC personRelatingOrgForSYC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            // Both lookups run before any branch, because a B10 result later overrides whatever
            // the A10 branch decided.
            PersonsRelatingOrganizationDC personRelatingOrgForSYB = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // Trace: a user with an A10 organisation gets flag "0" with that org id; otherwise "1"
            // when local to the company, or "2" when not. A B10 organisation then changes any of
            // these to "3" and replaces saleOrgID, so a user with both ends with "3" and the B10
            // id.
            if (personRelatingOrgForSYC.NOrgID > 0)
            {
                saleOrgID = personRelatingOrgForSYC.NOrgID;
                authFlag = "0";
                companyID = RunTimeInformation.CompanyId;
            }
            else
            {
                //D10-分公司 
                if (GlobalClassTDS.IsOperatorLocalCompany())
                {
                    companyID = RunTimeInformation.CompanyId;
                    authFlag = "1";
                }
                else
                {
                    // Flag "2" leaves saleOrgID and companyID at 0, and BeforeRefresh_Click
                    // refuses to query with it unless the B10 check below changes the flag.
                    authFlag = "2";
                }
            }

            //B10-事业部
            if (personRelatingOrgForSYB.NOrgID > 0)
            {
                // Overrides "0", "1" and "2". When the user had no A10 organisation and is not
                // local, companyID remains 0 here.
                authFlag = "3";
                saleOrgID = personRelatingOrgForSYB.NOrgID;
            }

            // Normal and alternating rows get the same background, so the grid shows no stripes of
            // its own.
            dgvTop.RowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            dgvTop.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;


            // 主数据合并-组别标识
            base.AddMergeGroupFlag("VGROUPFLAG");
            // 合并列
            base.AddMergeColumn("VTEXT1", "VTEXT2");
        }

        /// <summary>
        /// 刷新前执行
        /// </summary>
        /// <returns></returns>
        protected override bool BeforeRefresh_Click()
        {
            // The base result is not used, so whether the query goes ahead depends only on the
            // authFlag check below.
            base.BeforeRefresh_Click();

            // Flag "2" means the user is not local to the company and has neither an A10 nor a B10
            // organisation; a warning is shown and false is returned to stop the refresh.
            if (authFlag == "2")
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }

            return true;
        }

        /// <summary>
        /// 刷新后执行
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            // Order matters: rows are hidden before merging so merged cells span only visible
            // rows, and widths are set before columns are frozen.
            base.AfterRefresh_Click();

            ShowOrHideRows();

            // The month is the month part of vYM, the month the form was opened for.
            month = Convert.ToInt32(vYM.Substring(4, 2));

            //判断当前日期是周六或周日
            GregorianCalendar gc = new GregorianCalendar();
            // Days in the selected month, leap years included; vYM "202402" gives 29.
            int dayOfMonth = gc.GetDaysInMonth(Convert.ToInt32(vYM.Substring(0, 4)), month);
            List<int> listSat = new List<int>();
            // Collects every Saturday and Sunday of the month; for February 2024 the list is 3, 4,
            // 10, 11, 17, 18, 24 and 25.
            for (int i = 1; i <= dayOfMonth; i++)
            {
                DateTime date = new DateTime(Convert.ToInt32(vYM.Substring(0, 4)), month, i);
                DayOfWeek weeknum = gc.GetDayOfWeek(date);
                if (weeknum == DayOfWeek.Sunday || weeknum == DayOfWeek.Saturday)
                {
                    listSat.Add(i);
                }
            }

            // Each weekend day number is matched to a day column named "N" plus the number,
            // compared in upper case, so day 3 marks column N3; a day with no matching column is
            // skipped.
            foreach (int satday in listSat)
            {
                foreach (DataGridViewColumn dgvcol in dgvTop.Columns)
                {
                    if (dgvcol.Name.ToUpper() == "N" + satday)
                    {
                        // Weekend headers get a fixed colour; the inner loop stops at the first
                        // match since column names are unique.
                        dgvcol.HeaderCell.Style.BackColor = System.Drawing.Color.FromArgb(-16675178);
                        break;
                    }
                }
            }
            // Merges again after the data refresh so the grouped label cells follow the newly
            // loaded rows.
            MergeColumns();

            //重新设置Grid的显示格式和位置
            if (vStatSort == "01")
            {
                MySetGridHeader();
            }
            else if (vStatSort == "02")
            {
                MySetGridHeader_amt();
            }
            // Runs after the width setters so the format applies to the final column set.
            SetGridView();

            // The three label columns are frozen so they stay in view while the day columns scroll
            // sideways.
            dgvTop.FreezeColumns("VTEXT1");
            dgvTop.FreezeColumns("VTEXT2");
            dgvTop.FreezeColumns("VITEMTEXT");
        }

        /// <summary>
        /// 设置GridView样式
        /// </summary>
        private void SetGridView()
        {
            // Every column, text columns included, gets the same "#" format through the grid's
            // SetColumnFormat extension.
            for (int i = 0; i < dgvTop.Columns.Count; i++)
            {
                dgvTop.SetColumnFormat(dgvTop.Columns[i].Name, "#");
            }
        }

        /// <summary>
        /// 合并单元格
        /// </summary>
        private void MergeColumns()
        {
            // Merges the cells registered in Initialization through AddMergeGroupFlag and
            // AddMergeColumn; it is called after every sort, refresh and visibility change.
            dgvTop.DoMergeColumnsG();
        }

        /// <summary>
        /// 通过DataGridView设置的编辑框的格式
        /// </summary>
        private void MySetGridHeader()
        {
            // Each day column N1 to N31 gets width 40 only if it exists and is visible; a missing
            // column is skipped through the null check, and a hidden one keeps its width.
            if (dgvTop.Columns["N1"] != null && dgvTop.Columns["N1"].Visible == true)
            {
                dgvTop.Columns["N1"].Width = 40;
            }
            if (dgvTop.Columns["N2"] != null && dgvTop.Columns["N2"].Visible == true)
            {
                dgvTop.Columns["N2"].Width = 40;
            }
            if (dgvTop.Columns["N3"] != null && dgvTop.Columns["N3"].Visible == true)
            {
                dgvTop.Columns["N3"].Width = 40;
            }
            if (dgvTop.Columns["N4"] != null && dgvTop.Columns["N4"].Visible == true)
            {
                dgvTop.Columns["N4"].Width = 40;
            }
            if (dgvTop.Columns["N5"] != null && dgvTop.Columns["N5"].Visible == true)
            {
                dgvTop.Columns["N5"].Width = 40;
            }
            if (dgvTop.Columns["N6"] != null && dgvTop.Columns["N6"].Visible == true)
            {
                dgvTop.Columns["N6"].Width = 40;
            }
            if (dgvTop.Columns["N7"] != null && dgvTop.Columns["N7"].Visible == true)
            {
                dgvTop.Columns["N7"].Width = 40;
            }
            if (dgvTop.Columns["N8"] != null && dgvTop.Columns["N8"].Visible == true)
            {
                dgvTop.Columns["N8"].Width = 40;
            }
            if (dgvTop.Columns["N9"] != null && dgvTop.Columns["N9"].Visible == true)
            {
                dgvTop.Columns["N9"].Width = 40;
            }
            if (dgvTop.Columns["N10"] != null && dgvTop.Columns["N10"].Visible == true)
            {
                dgvTop.Columns["N10"].Width = 40;
            }
            if (dgvTop.Columns["N11"] != null && dgvTop.Columns["N11"].Visible == true)
            {
                dgvTop.Columns["N11"].Width = 40;
            }
            if (dgvTop.Columns["N12"] != null && dgvTop.Columns["N12"].Visible == true)
            {
                dgvTop.Columns["N12"].Width = 40;
            }
            if (dgvTop.Columns["N13"] != null && dgvTop.Columns["N13"].Visible == true)
            {
                dgvTop.Columns["N13"].Width = 40;
            }
            if (dgvTop.Columns["N14"] != null && dgvTop.Columns["N14"].Visible == true)
            {
                dgvTop.Columns["N14"].Width = 40;
            }
            if (dgvTop.Columns["N15"] != null && dgvTop.Columns["N15"].Visible == true)
            {
                dgvTop.Columns["N15"].Width = 40;
            }
            if (dgvTop.Columns["N16"] != null && dgvTop.Columns["N16"].Visible == true)
            {
                dgvTop.Columns["N16"].Width = 40;
            }
            if (dgvTop.Columns["N17"] != null && dgvTop.Columns["N17"].Visible == true)
            {
                dgvTop.Columns["N17"].Width = 40;
            }
            if (dgvTop.Columns["N18"] != null && dgvTop.Columns["N18"].Visible == true)
            {
                dgvTop.Columns["N18"].Width = 40;
            }
            if (dgvTop.Columns["N19"] != null && dgvTop.Columns["N19"].Visible == true)
            {
                dgvTop.Columns["N19"].Width = 40;
            }
            if (dgvTop.Columns["N20"] != null && dgvTop.Columns["N20"].Visible == true)
            {
                dgvTop.Columns["N20"].Width = 40;
            }
            if (dgvTop.Columns["N21"] != null && dgvTop.Columns["N21"].Visible == true)
            {
                dgvTop.Columns["N21"].Width = 40;
            }
            if (dgvTop.Columns["N22"] != null && dgvTop.Columns["N22"].Visible == true)
            {
                dgvTop.Columns["N22"].Width = 40;
            }
            if (dgvTop.Columns["N23"] != null && dgvTop.Columns["N23"].Visible == true)
            {
                dgvTop.Columns["N23"].Width = 40;
            }
            if (dgvTop.Columns["N24"] != null && dgvTop.Columns["N24"].Visible == true)
            {
                dgvTop.Columns["N24"].Width = 40;
            }
            if (dgvTop.Columns["N25"] != null && dgvTop.Columns["N25"].Visible == true)
            {
                dgvTop.Columns["N25"].Width = 40;
            }
            if (dgvTop.Columns["N26"] != null && dgvTop.Columns["N26"].Visible == true)
            {
                dgvTop.Columns["N26"].Width = 40;
            }
            if (dgvTop.Columns["N27"] != null && dgvTop.Columns["N27"].Visible == true)
            {
                dgvTop.Columns["N27"].Width = 40;
            }
            if (dgvTop.Columns["N28"] != null && dgvTop.Columns["N28"].Visible == true)
            {
                dgvTop.Columns["N28"].Width = 40;
            }
            if (dgvTop.Columns["N29"] != null && dgvTop.Columns["N29"].Visible == true)
            {
                dgvTop.Columns["N29"].Width = 40;
            }
            if (dgvTop.Columns["N30"] != null && dgvTop.Columns["N30"].Visible == true)
            {
                dgvTop.Columns["N30"].Width = 40;
            }
            if (dgvTop.Columns["N31"] != null && dgvTop.Columns["N31"].Visible == true)
            {
                dgvTop.Columns["N31"].Width = 40;
            }
            // The two group value columns are wider than the day columns: 45 and 55.
            if (dgvTop.Columns["NGROUPVALUEM"] != null && dgvTop.Columns["NGROUPVALUEM"].Visible == true)
            {
                dgvTop.Columns["NGROUPVALUEM"].Width = 45;
            }
            if (dgvTop.Columns["NGROUPVALUEY"] != null && dgvTop.Columns["NGROUPVALUEY"].Visible == true)
            {
                dgvTop.Columns["NGROUPVALUEY"].Width = 55;
            }
            // Header height is recalculated after the widths change so wrapped header text stays
            // readable.
            dgvTop.AutoResizeColumnHeadersHeight();
        }

        /// <summary>
        /// Same checks as MySetGridHeader with wider columns, used when vStatSort is "02": 75 for
        /// days N1 to N31, 85 and 95 for the two group value columns.
        /// </summary>
        private void MySetGridHeader_amt()
        {
            if (dgvTop.Columns["N1"] != null && dgvTop.Columns["N1"].Visible == true)
            {
                dgvTop.Columns["N1"].Width = 75;
            }
            if (dgvTop.Columns["N2"] != null && dgvTop.Columns["N2"].Visible == true)
            {
                dgvTop.Columns["N2"].Width = 75;
            }
            if (dgvTop.Columns["N3"] != null && dgvTop.Columns["N3"].Visible == true)
            {
                dgvTop.Columns["N3"].Width = 75;
            }
            if (dgvTop.Columns["N4"] != null && dgvTop.Columns["N4"].Visible == true)
            {
                dgvTop.Columns["N4"].Width = 75;
            }
            if (dgvTop.Columns["N5"] != null && dgvTop.Columns["N5"].Visible == true)
            {
                dgvTop.Columns["N5"].Width = 75;
            }
            if (dgvTop.Columns["N6"] != null && dgvTop.Columns["N6"].Visible == true)
            {
                dgvTop.Columns["N6"].Width = 75;
            }
            if (dgvTop.Columns["N7"] != null && dgvTop.Columns["N7"].Visible == true)
            {
                dgvTop.Columns["N7"].Width = 75;
            }
            if (dgvTop.Columns["N8"] != null && dgvTop.Columns["N8"].Visible == true)
            {
                dgvTop.Columns["N8"].Width = 75;
            }
            if (dgvTop.Columns["N9"] != null && dgvTop.Columns["N9"].Visible == true)
            {
                dgvTop.Columns["N9"].Width = 75;
            }
            if (dgvTop.Columns["N10"] != null && dgvTop.Columns["N10"].Visible == true)
            {
                dgvTop.Columns["N10"].Width = 75;
            }
            if (dgvTop.Columns["N11"] != null && dgvTop.Columns["N11"].Visible == true)
            {
                dgvTop.Columns["N11"].Width = 75;
            }
            if (dgvTop.Columns["N12"] != null && dgvTop.Columns["N12"].Visible == true)
            {
                dgvTop.Columns["N12"].Width = 75;
            }
            if (dgvTop.Columns["N13"] != null && dgvTop.Columns["N13"].Visible == true)
            {
                dgvTop.Columns["N13"].Width = 75;
            }
            if (dgvTop.Columns["N14"] != null && dgvTop.Columns["N14"].Visible == true)
            {
                dgvTop.Columns["N14"].Width = 75;
            }
            if (dgvTop.Columns["N15"] != null && dgvTop.Columns["N15"].Visible == true)
            {
                dgvTop.Columns["N15"].Width = 75;
            }
            if (dgvTop.Columns["N16"] != null && dgvTop.Columns["N16"].Visible == true)
            {
                dgvTop.Columns["N16"].Width = 75;
            }
            if (dgvTop.Columns["N17"] != null && dgvTop.Columns["N17"].Visible == true)
            {
                dgvTop.Columns["N17"].Width = 75;
            }
            if (dgvTop.Columns["N18"] != null && dgvTop.Columns["N18"].Visible == true)
            {
                dgvTop.Columns["N18"].Width = 75;
            }
            if (dgvTop.Columns["N19"] != null && dgvTop.Columns["N19"].Visible == true)
            {
                dgvTop.Columns["N19"].Width = 75;
            }
            if (dgvTop.Columns["N20"] != null && dgvTop.Columns["N20"].Visible == true)
            {
                dgvTop.Columns["N20"].Width = 75;
            }
            if (dgvTop.Columns["N21"] != null && dgvTop.Columns["N21"].Visible == true)
            {
                dgvTop.Columns["N21"].Width = 75;
            }
            if (dgvTop.Columns["N22"] != null && dgvTop.Columns["N22"].Visible == true)
            {
                dgvTop.Columns["N22"].Width = 75;
            }
            if (dgvTop.Columns["N23"] != null && dgvTop.Columns["N23"].Visible == true)
            {
                dgvTop.Columns["N23"].Width = 75;
            }
            if (dgvTop.Columns["N24"] != null && dgvTop.Columns["N24"].Visible == true)
            {
                dgvTop.Columns["N24"].Width = 75;
            }
            if (dgvTop.Columns["N25"] != null && dgvTop.Columns["N25"].Visible == true)
            {
                dgvTop.Columns["N25"].Width = 75;
            }
            if (dgvTop.Columns["N26"] != null && dgvTop.Columns["N26"].Visible == true)
            {
                dgvTop.Columns["N26"].Width = 75;
            }
            if (dgvTop.Columns["N27"] != null && dgvTop.Columns["N27"].Visible == true)
            {
                dgvTop.Columns["N27"].Width = 75;
            }
            if (dgvTop.Columns["N28"] != null && dgvTop.Columns["N28"].Visible == true)
            {
                dgvTop.Columns["N28"].Width = 75;
            }
            if (dgvTop.Columns["N29"] != null && dgvTop.Columns["N29"].Visible == true)
            {
                dgvTop.Columns["N29"].Width = 75;
            }
            if (dgvTop.Columns["N30"] != null && dgvTop.Columns["N30"].Visible == true)
            {
                dgvTop.Columns["N30"].Width = 75;
            }
            if (dgvTop.Columns["N31"] != null && dgvTop.Columns["N31"].Visible == true)
            {
                dgvTop.Columns["N31"].Width = 75;
            }
            if (dgvTop.Columns["NGROUPVALUEM"] != null && dgvTop.Columns["NGROUPVALUEM"].Visible == true)
            {
                dgvTop.Columns["NGROUPVALUEM"].Width = 85;
            }
            if (dgvTop.Columns["NGROUPVALUEY"] != null && dgvTop.Columns["NGROUPVALUEY"].Visible == true)
            {
                dgvTop.Columns["NGROUPVALUEY"].Width = 95;
            }
            dgvTop.AutoResizeColumnHeadersHeight();
        }

        /// <summary>
        /// 设置检索条件
        /// </summary>
        protected override void SetParameters2()
        {
            // Parameters are positional, so slot order must match what the DO_SAL_STAT_INOUTSTOCK2
            // query expects; eleven values in all.
            base.SetParameters2();
            string vAuthFlag = authFlag;
            string vSaleOrgID = saleOrgID.ToString();
            string vCompanyID = companyID.ToString();
            string lanCode = RunTimeInformation.Language;
            // A new array is built on every refresh, so each query sends the current field values.
            parameters2 = new string[11];
            parameters2[0] = vYM;
            parameters2[1] = vAuthFlag;
            parameters2[2] = vSaleOrgID;
            // Slot 3 carries the branch id passed in, and slot 4 the runtime company id, not the
            // companyID field.
            parameters2[3] = nbranchID.ToString();
            parameters2[4] = RunTimeInformation.CompanyId.ToString();
            parameters2[5] = vStatSort;
            parameters2[6] = vGroupFlag;
            parameters2[7] = vProductCode;
            //上批日期(检查点enddate)
            parameters2[8] = "0";
            // Slot 8 above is always the literal "0"; the last two slots carry the branch level
            // and the UI language code.
            parameters2[9] = vBranchLevel;
            parameters2[10] = lanCode;
        }

        #endregion

        #region CheckBoxControlEvents

        /// <summary>
        /// All six checkbox handlers only re-filter the rows already loaded; none of them runs a
        /// new query.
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
        /// Reads all six checkboxes each time and decides each row's visibility again, so
        /// unchecking a box brings rows back without a new query.
        /// </summary>
        private void ShowOrHideRows()
        {
            string vShowSales;//显示销售
            string vShowRetail;//显示零售
            string vShowOntheway;//显示在途
            string vShowInv;//显示库存
            string vOnlyAggregate;//只显示合计
            string vShowEmptyRows;//隐藏全零行

            // Values are compared as strings: the four item filters hide rows when "0", and the
            // aggregate-only and hide-empty filters hide rows when "1".
            vShowSales = ((CheckBoxControl)base.GetCommonEditor("VShowSale")).ControlValue.ToString();
            vShowRetail = ((CheckBoxControl)base.GetCommonEditor("VShowRetail")).ControlValue.ToString();
            vShowOntheway = ((CheckBoxControl)base.GetCommonEditor("VShowOntheway")).ControlValue.ToString();
            vShowInv = ((CheckBoxControl)base.GetCommonEditor("VShowInv")).ControlValue.ToString();
            vOnlyAggregate = ((CheckBoxControl)base.GetCommonEditor("VShowOnlyAggregate")).ControlValue.ToString();
            vShowEmptyRows = ((CheckBoxControl)base.GetCommonEditor("VHideEmptyRows")).ControlValue.ToString();

            // With no data bound yet, for example if the first refresh was cancelled, there are no
            // rows to filter.
            if (dgvTop.DataSource == null)
            {
                return;
            }

            // Binding is suspended while rows change visibility, because a bound DataGridView
            // throws if the currency manager's current row is made invisible.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgvTop.DataSource];
            cm.SuspendBinding();

            string ritem;
            string rgroupflag;
            // Rules are checked in order and the first match hides the row: items "01", "02", "04"
            // and "03" hide when their checkbox is off, then group flag "01" rows hide when only
            // totals are wanted, then rows whose NGROUPVALUEM is zero when empty rows are hidden.
            // A row with item "01" and a zero value is hidden by the first rule whenever the sale
            // box is off.
            foreach (DataGridViewRow dr in dgvTop.Rows)
            {
                ritem = dr.Cells["VITEM"].Value.ToString();
                rgroupflag = dr.Cells["VGROUPFLAG"].Value.ToString();
                if (vShowSales == "0" && ritem == "01")
                {
                    dr.Visible = false;
                }
                else if (vShowRetail == "0" && ritem == "02")
                {
                    dr.Visible = false;
                }
                else if (vShowOntheway == "0" && ritem == "04")
                {
                    dr.Visible = false;
                }
                else if (vShowInv == "0" && ritem == "03")
                {
                    dr.Visible = false;
                }
                else if (rgroupflag == "01" && vOnlyAggregate == "1")
                {
                    dr.Visible = false;
                }
                else if (Convert.ToDecimal(dr.Cells["NGROUPVALUEM"].Value.ToString()) == (Decimal)0 && vShowEmptyRows == "1")
                {
                    dr.Visible = false;
                }
                else
                {
                    // Rows that match no rule are made visible again, which undoes earlier hiding.
                    dr.Visible = true;
                }
            }
            // Merged cells are rebuilt over the rows now visible, and only after that is binding
            // resumed.
            MergeColumns();
            cm.ResumeBinding();
        }


        #endregion

    }
}
