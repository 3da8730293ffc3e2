/*
 * Shows a monthly per-day statistics grid. The query parameters come from the constructor
 * arguments and from the current user's organization lookups. The constructor stores the month,
 * the display mode and the branch, then Initialization works out authFlag and saleOrgID, builds
 * the window title and connects ten condition checkboxes, each of which re-runs ShowOrHideRows. On
 * Load the grid events are attached and RefreshClick runs the first query. The overridden hooks
 * then take over: BeforeRefresh_Click cancels when there is no access, SetParameters2 builds the
 * positional argument array, and AfterRefresh_Click filters rows, colours weekend headers, merges
 * cells, sizes columns and freezes the text columns. A header click re-sorts and reapplies
 * colours, filtering and merging; a double-click opens UI_SAL_ORD_6022 for the clicked row.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Sal;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_6021 : QueryForm
    {
        #region Variables
        /// <summary>
        /// Branch level from the caller; it goes into the ninth query parameter and is also passed
        /// on to the detail form.
        /// </summary>
        private string vBranchLevel = "";
        /// <summary>
        /// Access level worked out in Initialization as "0", "1", "2" or "3"; "2" makes
        /// BeforeRefresh_Click cancel the query, and the value is sent as the second query
        /// parameter.
        /// </summary>
        private string authFlag;
        /// <summary>
        /// Organization id taken from whichever lookup in Initialization last returned a positive
        /// NOrgID; it keeps the decimal default 0 when neither lookup does.
        /// </summary>
        private decimal saleOrgID;
        private decimal nbranchID;
        private decimal companyID;
        /// <summary>
        /// Month key: the first four characters are the year and the next two the month, so it must
        /// be at least six characters long or the Substring calls throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        private string vMonth;
        /// <summary>
        /// Display mode: "01" applies the narrow widths of MySetGridHeader, "02" the wider widths
        /// of MySetGridHeader_amt, and any other value leaves column widths as they are.
        /// </summary>
        private string amountOrmoney;
        private string flag;

        /// <summary>
        /// Day column names starting at D1; cleared and rebuilt by SetSatSunDayRedAndOther on each
        /// refresh.
        /// </summary>
        List<string> dayColList = new List<string>();
        #endregion

        #region Controls

        /// <summary>
        /// Condition checkboxes fetched by editor key in Initialization; ShowOrHideRows reads each
        /// ControlValue as the string "0" or "1".
        /// </summary>
        private CheckBoxControl ctrlShowSale;
        private CheckBoxControl ctrlShowRetail;
        private CheckBoxControl ctrlShowOntheway;
        private CheckBoxControl ctrlShowInv;
        private CheckBoxControl ctrlShowOnlyAggregate;
        private CheckBoxControl ctrlHideEmpty;
        private CheckBoxControl ctrlSaleType;
        private CheckBoxControl ctrlVechiecle;
        private CheckBoxControl ctrlVemission;
        private CheckBoxControl ctrlVBrand;


        #endregion

        #region CTOR & Load & Init

        /// <summary>
        /// The fields are assigned before Initialization runs, because Initialization reads vMonth
        /// to build the window title.
        /// </summary>
        public UI_SAL_ORD_6021(string v_vMonth, string v_amountOrmoney, string v_flag,string v_branchlevel,decimal n_branchID)
        {
            InitializeComponent();
            vMonth = v_vMonth;
            amountOrmoney = v_amountOrmoney;
            flag = v_flag;
            vBranchLevel = v_branchlevel;
            nbranchID = n_branchID;
            Initialization();
        }



        /// <summary>
        /// Sets the data object name and the condition controls, works out the access level, then
        /// fetches and wires the checkbox editors before AssignQueryControls and the merge
        /// settings.
        /// </summary>
        private void Initialization()
        {
            dataObjectName = "DO_PRC_SAL_STAT_INOUTSTOCK608List";
            IsUserAssignControls = true;
            ShowConditionControl(30573);//出入库统计
            // SetSpcTopDownDistance(): the framework's QueryForm takes the distance and already grows the
            // query area to the laid-out condition rows, so the call without one is left out
            HideRetrieveRegionAfterClickQuery = true;
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6021" /* UniqueID */);
            // The suffix is the first six characters of vMonth in parentheses, with the year and
            // month parts joined back together unchanged.
            this.Text = this.Text + "(" + vMonth.Substring(0, 4) + vMonth.Substring(4, 2) + ")";
            companyID = RunTimeInformation.CompanyId;            
            // Looks up the organization linked to the current user under each of two codes; NOrgID
            // is read only for being greater than zero.
            CommonServiceProxy.PersonsRelatingOrganizationDC ckDC = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            CommonServiceProxy.PersonsRelatingOrganizationDC ckDC2 = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // Decision order: a positive first lookup gives "0" and sets saleOrgID; otherwise the
            // local-company check gives "1"; otherwise "2". The second lookup is then tested on
            // its own and, if positive, overrides to "3" and replaces saleOrgID, so a user without
            // the first two kinds of access is still not blocked.
            if (ckDC.NOrgID > 0)
            {
                saleOrgID = ckDC.NOrgID;
                authFlag = "0";//1：公司级别， 0：分公司级别 2：没有权限
            }
            else if (GlobalClassTDS.IsOperatorLocalCompany())
            {
                authFlag = "1";
            }
            else
            {
                //没有权限
                authFlag = "2";

            }
            if (ckDC2.NOrgID > 0)
            {
                authFlag = "3";
                saleOrgID = ckDC2.NOrgID;
            }
            // Both the normal and the alternating row background are set to the window colour, so
            // rows show no striping, and only the per-row colours from SetGridRowColor stand out.
            dgvTop.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            dgvTop.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;
            // Each checkbox gets a label width and a CheckedChanged handler; all ten handlers end
            // in ShowOrHideRows, so any toggle re-filters the grid at once.
            ctrlShowSale = (CheckBoxControl)GetCommonEditor("VShowSale");
            ctrlShowSale.LabelWidth = 40;
            ctrlShowSale.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowSale_CheckedChanged);
            ctrlShowRetail = (CheckBoxControl)GetCommonEditor("VShowRetail");
            ctrlShowRetail.LabelWidth = 40;
            ctrlShowRetail.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowRetail_CheckedChanged);
            ctrlShowOntheway = (CheckBoxControl)GetCommonEditor("VShowOntheway");
            ctrlShowOntheway.LabelWidth = 40;
            ctrlShowOntheway.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowOntheway_CheckedChanged);
            ctrlShowInv = (CheckBoxControl)GetCommonEditor("VShowInv");
            ctrlShowInv.LabelWidth = 40;
            ctrlShowInv.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowInv_CheckedChanged);
            ctrlShowOnlyAggregate = (CheckBoxControl)GetCommonEditor("VShowOnlyAggregate");
            ctrlShowOnlyAggregate.LabelWidth = 80;
            ctrlShowOnlyAggregate.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowOnlyAggregate_CheckedChanged);
            ctrlHideEmpty = (CheckBoxControl)GetCommonEditor("VHideEmptyRows");
            ctrlHideEmpty.LabelWidth = 80;
            ctrlHideEmpty.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlHideEmpty_CheckedChanged);
            ctrlSaleType = (CheckBoxControl)GetCommonEditor("VSaleType");
            ctrlSaleType.LabelWidth = 40;
            ctrlSaleType.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlSaleType_CheckedChanged);
            ctrlVechiecle = (CheckBoxControl)GetCommonEditor("VVechiecle");
            ctrlVechiecle.LabelWidth = 40;
            ctrlVechiecle.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlVechiecle_CheckedChanged);
            ctrlVemission = (CheckBoxControl)GetCommonEditor("Vemisson");
            ctrlVemission.LabelWidth = 40;
            ctrlVemission.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlVemission_CheckedChanged);
            ctrlVBrand = (CheckBoxControl)GetCommonEditor("VBrand");
            ctrlVBrand.LabelWidth = 40;
            ctrlVBrand.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlVBrand_CheckedChanged);
            // Called only after every editor has been fetched and wired, since
            // IsUserAssignControls is set to true above.
            AssignQueryControls();
            // VGROUPFLAG marks the row groups and VTEXT1/VTEXT2 are the columns that
            // DoMergeColumnsG merges.
            AddMergeGroupFlag("VGROUPFLAG");
            AddMergeColumn("VTEXT1", "VTEXT2");
        }

        /// <summary>
        /// Returning false cancels the refresh. The base result is not used, so the outcome depends
        /// only on authFlag: "2" shows warning 10191 and stops, and every other value lets the
        /// query run.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();

            if (authFlag == "2")
            {
                MessageBoxHelper.MessageBoxWarning("10191");//没有主机构查询权限
                return false;
            }
            return true;
        }

        /// <summary>
        /// The array is positional: month, access flag, organization id, branch id, company id,
        /// display mode, the fixed "00", an empty string, branch level and language. Reordering
        /// entries changes what each slot receives.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            string str_authflag = authFlag;
            string str_saleOrgID = saleOrgID.ToString();
            string str_companyID = companyID.ToString();
            string str_vLanguage = RunTimeInformation.Language;
            this.parameters2 = new string[]{
                vMonth,
                str_authflag,
                str_saleOrgID,
                nbranchID.ToString(),
                RunTimeInformation.CompanyId.ToString(),
                amountOrmoney,
                "00",
                "",
                vBranchLevel,
                str_vLanguage
        };
        }


        /// <summary>
        /// Rows are filtered and weekend headers coloured on every refresh. Merging, column widths
        /// and the count format are applied only when rows came back, and the three text columns
        /// are frozen in every case.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            ShowOrHideRows();
            SetSatSunDayRedAndOther();
            if (dgvTop.Rows.Count != 0)
            {
                MergeColumns();//合并
                if (amountOrmoney == "01")
                {
                    MySetGridHeader();//设置数据网格中列头以及格式
                }
                else if (amountOrmoney == "02")
                {
                    MySetGridHeader_amt();//设置数据网格中列头以及格式
                }
                SetGridView();
            }
            dgvTop.FreezeColumns("VTEXT1");
            dgvTop.FreezeColumns("VTEXT2");
            dgvTop.FreezeColumns("VITEMTEXT");
        }


        /// <summary>
        /// 设置GridView的日期和格式
        /// </summary>
        private void SetGridView()
        {
            //设置计数格式
            for (int i = 0; i < this.dgvTop.Columns.Count; i++)
            {
                // Every column, text columns included, is given the "#" format. In .NET custom
                // numeric formatting "#" rounds to a whole number and shows a zero value as an
                // empty cell.
                dgvTop.SetColumnFormat(dgvTop.Columns[i].Name, "#");
            }
        }

        /// <summary>
        /// 设置周末的日期列颜色
        /// </summary>
        private void SetSatSunDayRedAndOther()
        {
            // If either TryParse fails, its value stays 0, and GetDaysInMonth then throws
            // ArgumentOutOfRangeException because year 0 and month 0 are out of range.
            int year;
            int.TryParse(vMonth.Substring(0, 4), out year);
            int month;
            int.TryParse(vMonth.Substring(4, 2), out month);
            System.Globalization.GregorianCalendar g = new System.Globalization.GregorianCalendar();

            // Number of days in that month; for example, month 2 of a leap year gives 29, so the
            // loop checks days 1 to 29.
            int count = g.GetDaysInMonth(year, month);
            //取得要变颜色的日
            List<int> dayList = new List<int>();
            //开始检查，如果周六和周日，就加入要
            for (int i = 1; i <= count; i++)
            {
                // Builds a date for each day and keeps the day numbers that fall on Saturday or
                // Sunday.
                DateTime dt = new DateTime(year, month, i);
                System.DayOfWeek dw = g.GetDayOfWeek(dt);
                if (dw == DayOfWeek.Sunday || dw == DayOfWeek.Saturday)
                {
                    dayList.Add(i);
                }
            }

            //找到要变颜色的列，进行设置
            foreach (int day in dayList)
            {
                // Matches columns named D plus the day number, ignoring case. The first match is
                // coloured and the inner loop stops, and a day with no matching column is skipped.
                foreach (DataGridViewColumn column in dgvTop.Columns)
                {
                    if (column.Name.ToUpper() == "D" + day)
                    {
                        // RGB components red 1, green 142 and blue 150, with full opacity.
                        column.HeaderCell.Style.BackColor = Color.FromArgb(1, 142, 150);
                        break;
                    }
                }
            }

            // Cleared first so that repeated refreshes do not keep adding names.
            dayColList.Clear();
            for (int i = 1; i < count; i++)
            {
                string colName = "D" + i.ToString();
                dayColList.Add(colName);
            }
        }


        /// <summary>
        /// Merging depends on which rows are visible and in what order, so this is called again
        /// after every filter, sort and query.
        /// </summary>
        private void MergeColumns()
        {
            dgvTop.DoMergeColumnsG();
        }


        /// <summary>
        /// 设置数量表头
        /// </summary>
        private void MySetGridHeader()
        {
            // Quantity mode: each day column D1 to D31 is set to width 40 only if it exists and is
            // visible. Missing or hidden columns are skipped, so months shorter than 31 days cause
            // no error.
            if (dgvTop.Columns["D1"] != null && dgvTop.Columns["D1"].Visible)
            {
                dgvTop.Columns["D1"].Width = 40;
            }
            if (dgvTop.Columns["D2"] != null && dgvTop.Columns["D2"].Visible)
            {
                dgvTop.Columns["D2"].Width = 40;
            }
            if (dgvTop.Columns["D3"] != null && dgvTop.Columns["D3"].Visible)
            {
                dgvTop.Columns["D3"].Width = 40;
            }
            if (dgvTop.Columns["D4"] != null && dgvTop.Columns["D4"].Visible)
            {
                dgvTop.Columns["D4"].Width = 40;
            }
            if (dgvTop.Columns["D5"] != null && dgvTop.Columns["D5"].Visible)
            {
                dgvTop.Columns["D5"].Width = 40;
            }
            if (dgvTop.Columns["D6"] != null && dgvTop.Columns["D6"].Visible)
            {
                dgvTop.Columns["D6"].Width = 40;
            }
            if (dgvTop.Columns["D7"] != null && dgvTop.Columns["D7"].Visible)
            {
                dgvTop.Columns["D7"].Width = 40;
            }
            if (dgvTop.Columns["D8"] != null && dgvTop.Columns["D8"].Visible)
            {
                dgvTop.Columns["D8"].Width = 40;
            }
            if (dgvTop.Columns["D9"] != null && dgvTop.Columns["D9"].Visible)
            {
                dgvTop.Columns["D9"].Width = 40;
            }
            if (dgvTop.Columns["D10"] != null && dgvTop.Columns["D10"].Visible)
            {
                dgvTop.Columns["D10"].Width = 40;
            }
            if (dgvTop.Columns["D11"] != null && dgvTop.Columns["D11"].Visible)
            {
                dgvTop.Columns["D11"].Width = 40;
            }
            if (dgvTop.Columns["D12"] != null && dgvTop.Columns["D12"].Visible)
            {
                dgvTop.Columns["D12"].Width = 40;
            }
            if (dgvTop.Columns["D13"] != null && dgvTop.Columns["D13"].Visible)
            {
                dgvTop.Columns["D13"].Width = 40;
            }
            if (dgvTop.Columns["D14"] != null && dgvTop.Columns["D14"].Visible)
            {
                dgvTop.Columns["D14"].Width = 40;
            }
            if (dgvTop.Columns["D15"] != null && dgvTop.Columns["D15"].Visible)
            {
                dgvTop.Columns["D15"].Width = 40;
            }
            if (dgvTop.Columns["D16"] != null && dgvTop.Columns["D16"].Visible)
            {
                dgvTop.Columns["D16"].Width = 40;
            }
            if (dgvTop.Columns["D17"] != null && dgvTop.Columns["D17"].Visible)
            {
                dgvTop.Columns["D17"].Width = 40;
            }
            if (dgvTop.Columns["D18"] != null && dgvTop.Columns["D18"].Visible)
            {
                dgvTop.Columns["D18"].Width = 40;
            }
            if (dgvTop.Columns["D19"] != null && dgvTop.Columns["D19"].Visible)
            {
                dgvTop.Columns["D19"].Width = 40;
            }
            if (dgvTop.Columns["D20"] != null && dgvTop.Columns["D20"].Visible)
            {
                dgvTop.Columns["D20"].Width = 40;
            }
            if (dgvTop.Columns["D21"] != null && dgvTop.Columns["D21"].Visible)
            {
                dgvTop.Columns["D21"].Width = 40;
            }
            if (dgvTop.Columns["D22"] != null && dgvTop.Columns["D22"].Visible)
            {
                dgvTop.Columns["D22"].Width = 40;
            }
            if (dgvTop.Columns["D23"] != null && dgvTop.Columns["D23"].Visible)
            {
                dgvTop.Columns["D23"].Width = 40;
            }
            if (dgvTop.Columns["D24"] != null && dgvTop.Columns["D24"].Visible)
            {
                dgvTop.Columns["D24"].Width = 40;
            }
            if (dgvTop.Columns["D25"] != null && dgvTop.Columns["D25"].Visible)
            {
                dgvTop.Columns["D25"].Width = 40;
            }
            if (dgvTop.Columns["D26"] != null && dgvTop.Columns["D26"].Visible)
            {
                dgvTop.Columns["D26"].Width = 40;
            }
            if (dgvTop.Columns["D27"] != null && dgvTop.Columns["D27"].Visible)
            {
                dgvTop.Columns["D27"].Width = 40;
            }
            if (dgvTop.Columns["D28"] != null && dgvTop.Columns["D28"].Visible)
            {
                dgvTop.Columns["D28"].Width = 40;
            }
            if (dgvTop.Columns["D29"] != null && dgvTop.Columns["D29"].Visible)
            {
                dgvTop.Columns["D29"].Width = 40;
            }
            if (dgvTop.Columns["D30"] != null && dgvTop.Columns["D30"].Visible)
            {
                dgvTop.Columns["D30"].Width = 40;
            }
            if (dgvTop.Columns["D31"] != null && dgvTop.Columns["D31"].Visible)
            {
                dgvTop.Columns["D31"].Width = 40;
            }
            // The NGROUPVALUEM column is given a slightly wider 55.
            if (dgvTop.Columns["NGROUPVALUEM"] != null && dgvTop.Columns["NGROUPVALUEM"].Visible)
            {
                dgvTop.Columns["NGROUPVALUEM"].Width = 55;
            }
            // Recomputes the header row height to fit the new column widths.
            dgvTop.AutoResizeColumnHeadersHeight();
        }

        /// <summary>
        /// 设置金额表头
        /// </summary>
        private void MySetGridHeader_amt()
        {
            // Amount mode uses the same checks as MySetGridHeader but with width 75 for each day
            // column, leaving room for larger values.
            if (dgvTop.Columns["D1"] != null && dgvTop.Columns["D1"].Visible)
            {
                dgvTop.Columns["D1"].Width = 75;
            }
            if (dgvTop.Columns["D2"] != null && dgvTop.Columns["D2"].Visible)
            {
                dgvTop.Columns["D2"].Width = 75;
            }
            if (dgvTop.Columns["D3"] != null && dgvTop.Columns["D3"].Visible)
            {
                dgvTop.Columns["D3"].Width = 75;
            }
            if (dgvTop.Columns["D4"] != null && dgvTop.Columns["D4"].Visible)
            {
                dgvTop.Columns["D4"].Width = 75;
            }
            if (dgvTop.Columns["D5"] != null && dgvTop.Columns["D5"].Visible)
            {
                dgvTop.Columns["D5"].Width = 75;
            }
            if (dgvTop.Columns["D6"] != null && dgvTop.Columns["D6"].Visible)
            {
                dgvTop.Columns["D6"].Width = 75;
            }
            if (dgvTop.Columns["D7"] != null && dgvTop.Columns["D7"].Visible)
            {
                dgvTop.Columns["D7"].Width = 75;
            }
            if (dgvTop.Columns["D8"] != null && dgvTop.Columns["D8"].Visible)
            {
                dgvTop.Columns["D8"].Width = 75;
            }
            if (dgvTop.Columns["D9"] != null && dgvTop.Columns["D9"].Visible)
            {
                dgvTop.Columns["D9"].Width = 75;
            }
            if (dgvTop.Columns["D10"] != null && dgvTop.Columns["D10"].Visible)
            {
                dgvTop.Columns["D10"].Width = 75;
            }
            if (dgvTop.Columns["D11"] != null && dgvTop.Columns["D11"].Visible)
            {
                dgvTop.Columns["D11"].Width = 75;
            }
            if (dgvTop.Columns["D12"] != null && dgvTop.Columns["D12"].Visible)
            {
                dgvTop.Columns["D12"].Width = 75;
            }
            if (dgvTop.Columns["D13"] != null && dgvTop.Columns["D13"].Visible)
            {
                dgvTop.Columns["D13"].Width = 75;
            }
            if (dgvTop.Columns["D14"] != null && dgvTop.Columns["D14"].Visible)
            {
                dgvTop.Columns["D14"].Width = 75;
            }
            if (dgvTop.Columns["D15"] != null && dgvTop.Columns["D15"].Visible)
            {
                dgvTop.Columns["D15"].Width = 75;
            }
            if (dgvTop.Columns["D16"] != null && dgvTop.Columns["D16"].Visible)
            {
                dgvTop.Columns["D16"].Width = 75;
            }
            if (dgvTop.Columns["D17"] != null && dgvTop.Columns["D17"].Visible)
            {
                dgvTop.Columns["D17"].Width = 75;
            }
            if (dgvTop.Columns["D18"] != null && dgvTop.Columns["D18"].Visible)
            {
                dgvTop.Columns["D18"].Width = 75;
            }
            if (dgvTop.Columns["D19"] != null && dgvTop.Columns["D19"].Visible)
            {
                dgvTop.Columns["D19"].Width = 75;
            }
            if (dgvTop.Columns["D20"] != null && dgvTop.Columns["D20"].Visible)
            {
                dgvTop.Columns["D20"].Width = 75;
            }
            if (dgvTop.Columns["D21"] != null && dgvTop.Columns["D21"].Visible)
            {
                dgvTop.Columns["D21"].Width = 75;
            }
            if (dgvTop.Columns["D22"] != null && dgvTop.Columns["D22"].Visible)
            {
                dgvTop.Columns["D22"].Width = 75;
            }
            if (dgvTop.Columns["D23"] != null && dgvTop.Columns["D23"].Visible)
            {
                dgvTop.Columns["D23"].Width = 75;
            }
            if (dgvTop.Columns["D24"] != null && dgvTop.Columns["D24"].Visible)
            {
                dgvTop.Columns["D24"].Width = 75;
            }
            if (dgvTop.Columns["D25"] != null && dgvTop.Columns["D25"].Visible)
            {
                dgvTop.Columns["D25"].Width = 75;
            }
            if (dgvTop.Columns["D26"] != null && dgvTop.Columns["D26"].Visible)
            {
                dgvTop.Columns["D26"].Width = 75;
            }
            if (dgvTop.Columns["D27"] != null && dgvTop.Columns["D27"].Visible)
            {
                dgvTop.Columns["D27"].Width = 75;
            }
            if (dgvTop.Columns["D28"] != null && dgvTop.Columns["D28"].Visible)
            {
                dgvTop.Columns["D28"].Width = 75;
            }
            if (dgvTop.Columns["D29"] != null && dgvTop.Columns["D29"].Visible)
            {
                dgvTop.Columns["D29"].Width = 75;
            }
            if (dgvTop.Columns["D30"] != null && dgvTop.Columns["D30"].Visible)
            {
                dgvTop.Columns["D30"].Width = 75;
            }
            if (dgvTop.Columns["D31"] != null && dgvTop.Columns["D31"].Visible)
            {
                dgvTop.Columns["D31"].Width = 75;
            }

            // In amount mode the NGROUPVALUEM column is 85 wide.
            if (dgvTop.Columns["NGROUPVALUEM"] != null && dgvTop.Columns["NGROUPVALUEM"].Visible)
            {
                dgvTop.Columns["NGROUPVALUEM"].Width = 85;
            }


            dgvTop.AutoResizeColumnHeadersHeight();
        }
        #endregion

        #region Event

        /// <summary>
        /// The grid handlers are attached here, after the form is built. RefreshClick then runs the
        /// first query as soon as the form opens, with no user action.
        /// </summary>
        private void UI_SAL_ORD_6021_Load(object sender, EventArgs e)
        {
            //明细链接
            this.dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowser_CellDoubleClick);
            this.dgvTop.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvTop_ColumnHeaderMouseClick);
            //默认焦点，解决无法用鼠标滚轮查看数据
            this.pnlToolStrip.Select();

            RefreshClick();
        }

        /// <summary>
        /// Acts only on a left click on a column other than VTEXT1, VTEXT2 and VITEMTEXT. Clicks on
        /// those three columns do nothing here.
        /// </summary>
        private void dgvTop_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                if (this.dgvTop.Columns[e.ColumnIndex].Name != "VTEXT1"
                    && this.dgvTop.Columns[e.ColumnIndex].Name != "VTEXT2"
                    && this.dgvTop.Columns[e.ColumnIndex].Name != "VITEMTEXT")
                {
                    List<string> hideCols = new List<string>();
                    hideCols.AddRange(new string[] { 
                        "VBRAND",
                        "VEMISSION",
                        "VVEHICLETYPE",
                        "VSALTYPE",
                        "VTEXT2"
                    });
                    // Sorts by the clicked column and passes the listed column names along to the
                    // sort.
                    dgvTop.OrderByAllColumns2(this.dgvTop.Columns[e.ColumnIndex].Name, hideCols);
                    // After sorting, row colours, row visibility and merging are reapplied in that
                    // order, matching the state the grid had after the query.
                    SetGridRowColor();//依据部门别设定背景颜色
                    ShowOrHideRows();
                    MergeColumns();//合并
                    //强制选中第一行
                    if (this.dgvTop.Rows.Count > 0)
                    {
                        this.dgvTop.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    }
                }
            }
        }

        /// <summary>
        /// 设置颜色
        /// </summary>
        private void SetGridRowColor()
        {
            // Column names are collected first so that a result without VCOLORVALUE skips
            // colouring entirely.
            List<string> columnList = new List<string>();
            foreach (DataGridViewColumn column in dgvTop.Columns)
            {
                columnList.Add(column.Name);
            }
            if (columnList.Contains("VCOLORVALUE"))
            {
                try
                {
                    //依照部门别设置背景颜色
                    for (int i = 0; i < dgvTop.Rows.Count; i++)
                    {
                        DataGridViewRow row = dgvTop.Rows[i];
                        int colorValue = 0;
                        // The cell text is parsed as an int; a failed parse or 0 leaves the row
                        // uncoloured. A null cell value makes ToString throw, which the catch
                        // reports and which stops the remaining rows.
                        int.TryParse(row.Cells["VCOLORVALUE"].Value.ToString(), out colorValue);
                        if (colorValue != 0)
                        {
                            // Color.FromArgb(int) reads the value as 32-bit ARGB. For example,
                            // -65536 (0xFFFF0000) is opaque red, while 16711680 (0x00FF0000) is
                            // red with alpha 0.
                            Color color = Color.FromArgb(colorValue);
                            dgvTop.Rows[i].DefaultCellStyle.BackColor = color;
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
        /// The four grouping checkboxes only re-filter; the grouping rules themselves are in
        /// ShowOrHideRows.
        /// </summary>
        void ctrlVemission_CheckedChanged(string controlName)
        {

            ShowOrHideRows();
        }

        void ctrlVechiecle_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        void ctrlSaleType_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        void ctrlVBrand_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        /// <summary>
        /// 明细链接,联非类，机种， 生产地，商品系列
        /// </summary>
        private void dgvBrowser_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Returns before any query has bound data, and for header or row-header cells, whose
            // index is -1.
            if (dgvTop.DataSource == null)
            {
                return;
            }

            // 双击单元格所在行
            if ((e.ColumnIndex < 0) || (e.RowIndex < 0))
                return;

            // Reads the product and group flag of the clicked row; a null value in either cell
            // makes ToString throw.
            string productID = dgvTop.Rows[e.RowIndex].Cells["vproduct"].Value.ToString();
            string flag = dgvTop.Rows[e.RowIndex].Cells["vgroupflag"].Value.ToString();

            // Opens the detail form with this form's month, mode, branch level and branch, plus
            // the row's group flag and product. Show(this) makes it an owned window, so it stays
            // above this form.
            UI_SAL_ORD_6022 ui = new UI_SAL_ORD_6022(vMonth, flag, productID, amountOrmoney, vBranchLevel,nbranchID);
            ui.WindowState = FormWindowState.Maximized;
            ui.Show(this);
        }


        void ctrlHideEmpty_CheckedChanged(string controlName)
        {

            ShowOrHideRows();
        }

        /// <summary>
        /// When the aggregate-only box is "0", all four grouping boxes are unchecked; otherwise all
        /// four are checked. The rows are then re-filtered with the new values.
        /// </summary>
        void ctrlShowOnlyAggregate_CheckedChanged(string controlName)
        {
            if (ctrlShowOnlyAggregate.ControlValue.ToString() == "0")
            {
                ctrlSaleType.Checked = false;
                ctrlVechiecle.Checked = false;
                ctrlVemission.Checked = false;
                ctrlVBrand.Checked = false;
            }
            else
            {
                ctrlSaleType.Checked = true;
                ctrlVechiecle.Checked = true;
                ctrlVemission.Checked = true;
                ctrlVBrand.Checked = true;
            }
            ShowOrHideRows();
        }

        void ctrlShowInv_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        void ctrlShowOntheway_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        void ctrlShowRetail_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        void ctrlShowSale_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }
        #endregion

        #region Private Functions

        /// <summary>
        /// 显示或隐藏行
        /// </summary>
        private void ShowOrHideRows()
        {
            // All ten checkbox values are read up front and then compared as the strings "0" and
            // "1" for each row.
            string flag1 = ctrlShowSale.ControlValue.ToString();
            string flag2 = ctrlShowRetail.ControlValue.ToString();
            string flag3 = ctrlShowOntheway.ControlValue.ToString();
            string flag4 = ctrlShowInv.ControlValue.ToString();
            string flag5 = ctrlShowOnlyAggregate.ControlValue.ToString();
            string flag6 = ctrlHideEmpty.ControlValue.ToString();
            string flag7 = ctrlSaleType.ControlValue.ToString();
            string flag8 = ctrlVechiecle.ControlValue.ToString();
            string flag9 = ctrlVemission.ControlValue.ToString();
            string flag10 = ctrlVBrand.ControlValue.ToString();


            // Toggling a checkbox before the first query has bound data does nothing.
            if (dgvTop.DataSource == null)
            {
                return;
            }
            // Binding is suspended because a DataGridView throws InvalidOperationException when
            // the row at the currency manager's position is hidden. ResumeBinding after the loop
            // restores binding.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[this.dgvTop.DataSource];
            cm.SuspendBinding();
            foreach (DataGridViewRow row in dgvTop.Rows)
            {
                string itemFlag = row.Cells["VITEM"].Value.ToString();
                string groupType = row.Cells["VGROUPFLAG"].Value.ToString();
                decimal NGROUPVALUEM;
                // A non-numeric or empty NGROUPVALUEM parses to 0, so the hide-empty rule treats
                // that row as empty.
                decimal.TryParse(row.Cells["NGROUPVALUEM"].Value.ToString(), out NGROUPVALUEM);

                // First match wins. Item exclusions come first (note that flag3 pairs with item
                // "04" and flag4 with item "03"), then aggregate-only hides group "01", then
                // hide-empty hides zero rows. After that, if no grouping box is checked every
                // remaining row shows; otherwise a row shows only if its group type matches a
                // checked box or is "06". Example: only flag7 is "1", the row has group "03" and
                // the item is not excluded, so the row falls through to the final else and is
                // hidden.
                if (flag1 == "0" && itemFlag == "01")
                {
                    row.Visible = false;
                }
                else if (flag2 == "0" && itemFlag == "02")
                {
                    row.Visible = false;
                }
                else if (flag3 == "0" && itemFlag == "04")
                {
                    row.Visible = false;
                }
                else if (flag4 == "0" && itemFlag == "03")
                {
                    row.Visible = false;
                }
                else if (groupType == "01" && flag5 == "1")
                {
                    row.Visible = false;
                }
                else if (NGROUPVALUEM == 0 && flag6 == "1")
                {
                    row.Visible = false;
                }
                else if (flag7 == "0" && flag8 == "0" && flag9 == "0" && flag10 == "0")
                {
                    row.Visible = true;
                }

                else if (flag7 == "1" && groupType == "02")
                {
                    row.Visible = true;
                }
                else if (flag8 == "1" && groupType == "03")
                {
                    row.Visible = true;
                }
                else if (flag9 == "1" && groupType == "04")
                {
                    row.Visible = true;
                }
                else if (flag10 == "1" && groupType == "05")
                {
                    row.Visible = true;
                }
                else if (groupType == "06")
                {
                    row.Visible = true;
                }
                else
                {
                    row.Visible = false;
                }
            }
            // Cells are re-merged after visibility changes, while binding is still suspended.
            MergeColumns();
            cm.ResumeBinding();

        }


        #endregion  Private Functions
    }
}
