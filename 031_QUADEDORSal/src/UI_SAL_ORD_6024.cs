/*
 * Shows a query result grid for one year, where each row carries an item code, a group flag and
 * per-day (D1–D31) and per-month (M1–M12) values, and lets the user filter and drill into it. The
 * constructor stores the caller's context, and Initialization wires the condition check boxes so
 * that each toggle reruns ShowOrHideRows, which hides rows on the client without a new query.
 * SetParameters2 supplies the positional query parameters. AfterRefresh_Click then sets row
 * visibility, weekend header colours, cell merging, column widths and formats.
 * SetSatSunDayRedAndOther fills dayColList and monthColList, and the double-click handler reads
 * them to decide which cells open UI_SAL_ORD_7004 or UI_SAL_ORD_7003.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Mda;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Sal.Report;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// UI_SAL_ORD_6024 satirc 
    /// </summary>
    public class UI_SAL_ORD_6024 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// Company id read from runtime information during Initialization.
        /// </summary>
        decimal companyID;
        /// <summary>
        /// Branch id from the constructor, sent in parameters2 and to both drill-down forms.
        /// </summary>
        decimal nbranchID = 0; //2013-09-23 
        /// <summary>
        /// Year as text: shown in the title, sent as the first query parameter, parsed for the
        /// weekend calendar and used as the prefix of the drill-down period.
        /// </summary>
        string vYear;
        /// <summary>
        /// The four grouping check boxes are kept in fields because ShowOrHideRows and the
        /// aggregate handler read them. The other editors are fetched by name each time they are
        /// needed.
        /// </summary>
        CheckBoxControl ctrlSaleType;
        CheckBoxControl ctrlVechiecle;
        CheckBoxControl ctrlVemission;
        CheckBoxControl ctrlVBrand;

        string vBranchLevel = "";

        string vLevel = "";

        /// <summary>
        /// Values passed in by the caller and passed on unchanged to the query and to the
        /// drill-down forms.
        /// </summary>
        string vFlag;
        string name;
        decimal nInstID;
        /// <summary>
        /// "01" selects the narrow column widths of MySetGridHeader and "02" the wider ones of
        /// MySetGridHeader_amt. It is also the sixth query parameter.
        /// </summary>
        string amountOrmoney;

        /// <summary>
        /// Disposed in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region ??

        /// <summary>
        /// ?? 
        /// </summary>
        public UI_SAL_ORD_6024(string vFlag, decimal nInstID, string vYear, string v_amountOrmoney, string v_name, string v_branchlevel, decimal n_branchID, string v_level)
        {
            // Initialization runs after the fields are assigned because the window title reads
            // name and vYear.
            InitializeComponent();
            amountOrmoney = v_amountOrmoney;
            this.vYear = vYear;
            this.vFlag = vFlag;
            this.nInstID = nInstID;
            name = v_name;
            vBranchLevel = v_branchlevel;
            nbranchID = n_branchID;

            vLevel = v_level;
            Initialization();
        }

        #endregion ??

        #region ??

        private void Initialization()
        {
            // Name of the data object the base query form loads into dgvTop.
            dataObjectName = "DO_PRC_SAL_STAT_INOUTSTOCK608List";

            // The query ID follows UI_SAL_ORD_6021 and UI_SAL_ORD_7002, which read the same data object
            // and the same condition editors (VShowSale, VShowRetail ...); the first commit names a constant no part holds.
            ShowConditionControl(30573);
            HideRetrieveRegionAfterClickQuery = true;

            //显示取决于店铺

            CheckBoxControl ctrlShowSale = (CheckBoxControl)GetCommonEditor("VShowSale");
            ctrlShowSale.LabelWidth = 40;
            ctrlShowSale.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowSale_CheckedChanged);

            CheckBoxControl ctrlShowRetail = (CheckBoxControl)GetCommonEditor("VShowRetail");
            ctrlShowRetail.LabelWidth = 40;
            ctrlShowRetail.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowRetail_CheckedChanged);

            CheckBoxControl ctrlShowOntheway = (CheckBoxControl)GetCommonEditor("VShowOntheway");
            ctrlShowOntheway.LabelWidth = 40;
            ctrlShowOntheway.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowOntheway_CheckedChanged);

            CheckBoxControl ctrlShowInv = (CheckBoxControl)GetCommonEditor("VShowInv");
            ctrlShowInv.LabelWidth = 40;
            ctrlShowInv.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowInv_CheckedChanged);

            // This handler also sets the four grouping check boxes, as well as refiltering.
            CheckBoxControl ctrlShowOnlyAggregate = (CheckBoxControl)GetCommonEditor("VShowOnlyAggregate");
            ctrlShowOnlyAggregate.LabelWidth = 80;
            ctrlShowOnlyAggregate.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowOnlyAggregate_CheckedChanged);

            CheckBoxControl ctrlHideEmpty = (CheckBoxControl)GetCommonEditor("VHideEmptyRows");
            ctrlHideEmpty.LabelWidth = 100;
            ctrlHideEmpty.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlHideEmpty_CheckedChanged);

            // The four grouping editors are stored in fields so ShowOrHideRows can test them
            // directly.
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

            // A header click re-sorts the rows and reapplies colour, visibility and merging.
            dgvTop.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvTop_ColumnHeaderMouseClick);

            companyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText(this.Name);
            // The title becomes the layout text followed by name and vYear joined inside
            // parentheses, for example "Title(NorthY)" for name "North" and vYear "Y".
            this.Text = this.Text + "(" + name + vYear + ")";

            // Both styles are set to the same colour so alternating-row shading does not compete
            // with the per-row colours from SetGridRowColor.
            dgvTop.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            dgvTop.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;

            // The group flag column and the two text columns registered here are what
            // DoMergeColumnsG uses when MergeColumns runs.
            this.AssignQueryControls();
            this.AddMergeGroupFlag("VGROUPFLAG");
            this.AddMergeColumn(new string[] { "VTEXT1", "VTEXT2" });
        }

        private void dgvTop_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only a left click sorts; other buttons are ignored.
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                List<string> str = new List<string>();

                // These column names are passed to OrderByAllColumns2 together with the clicked
                // column's name.
                str.AddRange(new string[] { "VBRAND", "VEMISSION", "VVEHICLETYPE", "VSALTYPE", "VTEXT2" });

                dgvTop.OrderByAllColumns2(dgvTop.Columns[e.ColumnIndex].Name, str);

                // Colour, visibility and merging are applied again after the rows have been
                // reordered.
                SetGridRowColor();

                ShowOrHideRows();

                MergeColumns();
                // The first row is selected only when the grid has rows.
                if (dgvTop.Rows.Count > 0)
                    dgvTop.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            }
        }
        #endregion ??

        #region ??

        /// <summary>
        /// Reports true to the base form whatever the base call did.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();

            return true;
        }

        protected override void SetParameters2()
        {
            base.SetParameters2();

            string v_corpid = companyID.ToString(); //车厂代码 
            string v_lang = QUADEDOR.Global.RunTimeInformation.Language;

            // The array is positional, so moving an entry changes which value the data object
            // receives in that slot. Its order is year, flag, institution id, branch id, company
            // id, amount/quantity switch, a fixed "00", an empty string, branch level and
            // language.
            parameters2 = new string[] 
            {
                vYear,
                vFlag,
                nInstID.ToString(),
                nbranchID.ToString(),
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), // 2013-09-23 
                amountOrmoney,
                "00",
                "",
                vBranchLevel,
                v_lang
            };
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

            // Visibility is set before merging so that MergeColumns works on the filtered rows.
            ShowOrHideRows();

            SetSatSunDayRedAndOther();

            MergeColumns();

            // Any value other than "01" or "02" leaves the column widths as the grid set them.
            if (amountOrmoney == "01")
            {
                MySetGridHeader();
            }
            else if (amountOrmoney == "02")
            {
                MySetGridHeader_amt();
            }
            // Runs after the width setup and applies the "#" format to every column.
            SetGridView();
            // The three text columns stay in place while the day and month columns scroll.
            dgvTop.FreezeColumns("VTEXT1");
            dgvTop.FreezeColumns("VTEXT2");
            dgvTop.FreezeColumns("VITEMTEXT");
        }

        /// <summary>
        /// 2014-10-10 ???
        /// </summary>
        private void SetGridView()
        {
            // For numeric cells the "#" custom format shows no decimals and shows zero as an empty
            // cell, so 12.6 shows as "13" and 0 shows as blank.
            for (int i = 0; i < dgvTop.ColumnCount; i++)
            {
                dgvTop.SetColumnFormat(dgvTop.Columns[i].Name, "#");
            }
        }

        private void MergeColumns()
        {
            // Merges adjacent cells using the group flag and text columns registered in
            // Initialization.
            dgvTop.DoMergeColumnsG();
        }

        /// <summary>
        /// 2014-10-10 如果是数量，调整View ?
        /// </summary>
        private void MySetGridHeader()
        {
            // Only columns that exist are touched, so a result without some D or M columns is
            // handled. Day and month columns get 40 pixels, the monthly total 45 and the yearly
            // total 55.
            for (int i = 1; i <= 31; i++)
            {
                string v = "D" + i;
                if (dgvTop.Columns[v] != null)
                {
                    dgvTop.Columns[v].Width = 40;
                }
            }

            for (int i = 1; i <= 12; i++)
            {
                string v = "M" + i;
                if (dgvTop.Columns[v] != null)
                {
                    dgvTop.Columns[v].Width = 40;
                }
            }

            if (dgvTop.Columns["NGROUPVALUEM"] != null)
            {
                dgvTop.Columns["NGROUPVALUEM"].Width = 45;
            }
            if (dgvTop.Columns["NGROUPVALUEY"] != null)
            {
                dgvTop.Columns["NGROUPVALUEY"].Width = 55;
            }

            // Recomputes the header height after the widths change, since narrow columns may wrap
            // their header text.
            dgvTop.AutoResizeColumnHeadersHeight();
        }

        /// <summary>
        /// 2014-10-10 如果是金额，调整view?
        /// </summary>
        private void MySetGridHeader_amt()
        {
            // Same steps as MySetGridHeader, with wider columns for amounts: 75 for days and
            // months, 85 for the monthly total and 95 for the yearly total.
            for (int i = 1; i <= 31; i++)
            {
                string v = "D" + i;
                if (dgvTop.Columns[v] != null)
                {
                    dgvTop.Columns[v].Width = 75;
                }
            }

            for (int i = 1; i <= 12; i++)
            {
                string v = "M" + i;
                if (dgvTop.Columns[v] != null)
                {
                    dgvTop.Columns[v].Width = 75;
                }
            }

            if (dgvTop.Columns["NGROUPVALUEM"] != null)
            {
                dgvTop.Columns["NGROUPVALUEM"].Width = 85;
            }
            if (dgvTop.Columns["NGROUPVALUEY"] != null)
            {
                dgvTop.Columns["NGROUPVALUEY"].Width = 95;
            }

            dgvTop.AutoResizeColumnHeadersHeight();
        }

        /// <summary>
        /// 2014-09-25# ? 1.???
        /// </summary>
        private void SetSatSunDayRedAndOther()
        {
            // The year is parsed from vYear. If parsing fails, TryParse leaves y at 0.
            int y; int.TryParse(vYear, out y);
            int m;
            // For the current system year the reference month is today's month; for any other year
            // it is December. Days then comes from that month, so a current year in a 30-day month
            // yields D1–D30.
            if (y == SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year)
            {
                m = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month;
            }
            else
            {
                m = 12;
            }

            System.Globalization.GregorianCalendar gc = new System.Globalization.GregorianCalendar();
            int days = gc.GetDaysInMonth(y, m);

            List<int> daySat = new List<int>();
            // Collects every Saturday and Sunday of the reference month by day number.
            for (int i = 1; i <= days; i++)
            {
                DateTime dt = new DateTime(y, m, i);
                DayOfWeek dw = gc.GetDayOfWeek(dt);
                if (dw == DayOfWeek.Sunday || dw == DayOfWeek.Saturday)
                {
                    daySat.Add(i);
                }
            }

            foreach (int d in daySat)
            {
                // Column names are compared in upper case, so a column named "d6" still matches
                // day 6.
                foreach (DataGridViewColumn dgvColumn in dgvTop.Columns)
                {
                    if (dgvColumn.Name.ToUpper() == "D" + d)
                    {
                        // Weekend day headers get an opaque teal-blue background.
                        dgvColumn.HeaderCell.Style.BackColor = Color.FromArgb(255, 1, 142, 150); //转换为Argb的Color  
                        break;
                    }
                }

            }

            // dayColList gets D1 up to the number of days in the reference month. monthColList
            // gets M1 up to the reference month, so later months of the current year do not drill
            // down. monthColList1 receives M1–M12 on each call.
            dayColList.Clear();
            for (int i = 1; i <= days; i++)
            {
                string colName = "D" + i;
                dayColList.Add(colName);
            }
            monthColList.Clear();
            for (int i = 1; i <= m; i++)
            {
                string colName = "M" + i;
                monthColList.Add(colName);
            }

            for (int i = 1; i <= 12; i++)
            {
                string colName = "M" + i;
                monthColList1.Add(colName);
            }

        }

        /// <summary>
        /// Filled by SetSatSunDayRedAndOther after each refresh. Until then they are empty, so
        /// double-clicks open nothing.
        /// </summary>
        List<string> dayColList = new List<string>();
        List<string> monthColList = new List<string>();
        List<string> monthColList1 = new List<string>();


        #endregion ??

        /// <summary>
        /// The double-click handler is hooked here. RefreshClick then runs the first query as the
        /// form opens.
        /// </summary>
        private void UI_SAL_ORD_6024_Load(object sender, EventArgs e)
        {

            dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowser_CellDoubleClick);
            pnlToolStrip.Select();

            // Triggers the base form's refresh, so the grid is loaded when the window first
            // appears.
            RefreshClick();
        }



        /// <summary>
        /// Refilters the loaded rows without running a new query.
        /// </summary>
        private void ctrlHideEmpty_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowOnlyAggregate_CheckedChanged(string controlName)
        {
            // Checking "only aggregate" checks all four grouping boxes, and unchecking it clears
            // them, before the rows are refiltered.
            CheckBoxControl ctrlOnlyAggregate = (CheckBoxControl)GetCommonEditor("VShowOnlyAggregate");
            if (ctrlOnlyAggregate.Checked)
            {
                ctrlSaleType.Checked = true;
                ctrlVBrand.Checked = true;
                ctrlVechiecle.Checked = true;
                ctrlVemission.Checked = true;
            }
            else
            {
                ctrlSaleType.Checked = false;
                ctrlVBrand.Checked = false;
                ctrlVechiecle.Checked = false;
                ctrlVemission.Checked = false;
            }

            ShowOrHideRows();
        }

        /// <summary>
        /// Refilters rows when the inventory display box changes.
        /// </summary>
        private void ctrlShowInv_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        /// <summary>
        /// Refilters rows when the on-the-way display box changes.
        /// </summary>
        private void ctrlShowOntheway_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        /// <summary>
        /// Refilters rows when the retail display box changes.
        /// </summary>
        private void ctrlShowRetail_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        /// <summary>
        /// Refilters rows when the sale display box changes.
        /// </summary>
        private void ctrlShowSale_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        /// <summary>
        /// 2014-09-30# 重写隐藏/显示行 
        /// </summary>
        private void ShowOrHideRows()
        {
            #region 声明开始
            // Each editor value is read as text and compared with "1" (checked) or "0" (unchecked)
            // below.
            CheckBoxControl ctrlShowSale = (CheckBoxControl)GetCommonEditor("VShowSale");
            string vShowSale = ctrlShowSale.ControlValue.ToString();
            CheckBoxControl ctrlShowRetail = (CheckBoxControl)GetCommonEditor("VShowRetail");
            string vShowRetail = ctrlShowRetail.ControlValue.ToString();
            CheckBoxControl ctrlShowOntheway = (CheckBoxControl)GetCommonEditor("VShowOntheway");
            string vShowOntheway = ctrlShowOntheway.ControlValue.ToString();
            CheckBoxControl ctrlShowInv = (CheckBoxControl)GetCommonEditor("VShowInv");
            string vShowInv = ctrlShowInv.ControlValue.ToString();
            CheckBoxControl ctrlShowOnlyAggregate = (CheckBoxControl)GetCommonEditor("VShowOnlyAggregate");
            string vShowOnlyAggregate = ctrlShowOnlyAggregate.ControlValue.ToString();
            CheckBoxControl ctrlHideEmpty = (CheckBoxControl)GetCommonEditor("VHideEmptyRows");
            string vHideEmpty = ctrlHideEmpty.ControlValue.ToString();


            string vSaleType = ctrlSaleType.ControlValue.ToString();
            string vVechiecle = ctrlVechiecle.ControlValue.ToString();
            string vVemission = ctrlVemission.ControlValue.ToString();
            string vVBrand = ctrlVBrand.ControlValue.ToString();
            #endregion
            #region 隐藏/显示开始
            // Leaves before the binding is suspended when no result has been loaded yet.
            if (dgvTop.DataSource == null) return;

            if (dgvTop.DataSource == null) return;
            // Binding is suspended because a DataGridView cannot make invisible the row that is
            // the currency manager's current row. Without this, hiding that row throws.
            CurrencyManager currencyManager = (CurrencyManager)BindingContext[dgvTop.DataSource];
            currencyManager.SuspendBinding();
            string vItem, vGroupFlag;
            decimal GROUPVALUEM, GROUPVALUEY;
            // For each row the first matching rule wins. Example: with sale and SaleType checked
            // and the other grouping boxes unchecked, a row with VITEM "01", flag "03" and value 5
            // passes the hide rules. It is not matched by the all-unchecked rule, and flag "03"
            // needs Vechiecle, so the row ends hidden. A row with flag "06" in the same state is
            // shown.
            foreach (DataGridViewRow dr in dgvTop.Rows)
            {
                vItem = dr.Cells["VITEM"].Value.ToString();
                vGroupFlag = dr.Cells["VGROUPFLAG"].Value.ToString();
                // If a value cannot be parsed, such as an empty cell, the variable stays 0, so
                // that row counts as empty for the hide-empty rule.
                decimal.TryParse(dr.Cells["NGROUPVALUEM"].Value.ToString(), out GROUPVALUEM);
                decimal.TryParse(dr.Cells["NGROUPVALUEY"].Value.ToString(), out GROUPVALUEY);

                // Item codes map to check boxes: "01" sale, "02" retail, "03" inventory, "04" on
                // the way.
                if (vShowSale == "0" && vItem == "01")
                {
                    dr.Visible = false;
                    continue;
                }

                if (vShowRetail == "0" && vItem == "02")
                {
                    dr.Visible = false;
                    continue;
                }

                if (vShowOntheway == "0" && vItem == "04")
                {
                    dr.Visible = false;
                    continue;
                }

                if (vShowInv == "0" && vItem == "03")
                {
                    dr.Visible = false;
                    continue;
                }

                if (vGroupFlag == "01" && vShowOnlyAggregate == "1")
                {
                    dr.Visible = false;
                    continue;
                }

                if (GROUPVALUEM == 0 && vHideEmpty == "1")
                {
                    dr.Visible = false;
                    continue;
                }

                // With no grouping box checked, every row that survived the hide rules is shown.
                if (vSaleType == "0" && vVechiecle == "0" && vVemission == "0" && vVBrand == "0")
                {
                    dr.Visible = true;
                    continue;
                }
                if (vSaleType == "1" && vGroupFlag == "02")
                {
                    dr.Visible = true;
                    continue;
                }
                if (vVechiecle == "1" && vGroupFlag == "03")
                {
                    dr.Visible = true;
                    continue;
                }
                if (vVemission == "1" && vGroupFlag == "04")
                {
                    dr.Visible = true;
                    continue;
                }
                if (vVBrand == "1" && vGroupFlag == "05")
                {
                    dr.Visible = true;
                    continue;
                }
                // Rows with flag "06" are shown whenever they survive the hide rules above.
                if (vGroupFlag == "06") //TOTAL
                {
                    dr.Visible = true;
                    continue;
                }


                // Rows whose group flag matches no checked grouping box are hidden.
                dr.Visible = false;
            }

            // Merging is redone for the new set of visible rows before binding resumes.
            MergeColumns();

            currencyManager.ResumeBinding();
            #endregion
        }

        private void dgvBrowser_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header and row-header clicks arrive with index -1 and are ignored.
            if (dgvTop.DataSource == null) return;
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;

            string v_ColName = dgvTop.Columns[e.ColumnIndex].Name;
            var row = dgvTop.Rows[e.RowIndex];


            // Only day columns listed in dayColList are sent to the day detail.
            if (dayColList.Contains(v_ColName)) //点击"D"开头
            {
                // The digits after "D" are padded to two places and appended to vYear.
                // Double-clicking D7 gives "07" and vYear + "07", which are passed to
                // UI_SAL_ORD_7004 with the row's group flag and product text.
                string temp = v_ColName.Substring(1);
                int tempValue; int.TryParse(temp, out tempValue);
                string vMonth = tempValue.ToString("00");
                string vYearMonth = vYear + vMonth;
                string v_GROUPVALUECODE = dgvTop.Rows[e.RowIndex].Cells["vgroupflag"].Value.ToString(); //01 02 03 04 车厂总数；经销商总数；经销商下级明细 
                string v_GROUPVALUENAME = dgvTop.Rows[e.RowIndex].Cells["vproduct"].Value.ToString();
                // This check runs after the cells are read, so an empty year opens no form.
                if (string.IsNullOrEmpty(vYear)) return;

                UI_SAL_ORD_7004 uiSAL_ORD_7004 = new UI_SAL_ORD_7004(vFlag, v_GROUPVALUECODE, v_GROUPVALUENAME,
                   nInstID, vYearMonth, vMonth, amountOrmoney, name, vBranchLevel, nbranchID, vLevel);
                uiSAL_ORD_7004.WindowState = FormWindowState.Maximized;
                // The form opens non-modal, with this form as its owner.
                uiSAL_ORD_7004.Show(this);
                return;
            }

            // M3 gives "03" and vYear + "03", which open UI_SAL_ORD_7003 for that month.
            if (monthColList.Contains(v_ColName))//点击"M"开头
            {
                string temp = v_ColName.Substring(1);
                int tempValue; int.TryParse(temp, out tempValue);
                string vMonth = tempValue.ToString("00");
                string vYearMonth = vYear + vMonth;

                UI_SAL_ORD_7003 uiSAL_ORD_7003 = new UI_SAL_ORD_7003(vYearMonth, vFlag, amountOrmoney, nInstID, name, vBranchLevel, nbranchID);
                uiSAL_ORD_7003.WindowState = FormWindowState.Maximized;
                uiSAL_ORD_7003.Show(this);
            }

        }

        private void ctrlVemission_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlVechiecle_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlSaleType_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlVBrand_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }


        /// <summary>
        /// gridview 标记颜色
        /// </summary>
        private void SetGridRowColor()
        {
            // The column names are collected first so that row colouring runs only when
            // VCOLORVALUE is present.
            List<string> cols = new List<string>();
            foreach (DataGridViewColumn c in dgvTop.Columns)
            {
                cols.Add(c.Name);
            }

            if (cols.Contains("VCOLORVALUE"))
            {
                try
                {
                    for (int i = 0; i < dgvTop.Rows.Count; i++)
                    {
                        DataGridViewRow dr = dgvTop.Rows[i];
                        int value;
                        // The cell is read as a 32-bit ARGB integer. A value of 0, or text that
                        // does not parse, leaves the row's default colour. For example, -65536
                        // (0xFFFF0000) gives opaque red.
                        int.TryParse(dr.Cells["VCOLORVALUE"].Value.ToString(), out value);
                        if (value != 0)
                        {
                            Color color = Color.FromArgb(value);
                            dgvTop.Rows[i].DefaultCellStyle.BackColor = color;
                        }

                    }

                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

        }

        /// <summary>
        /// Releases the container, if one exists, before the base form disposes itself.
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
        /// Sets the layout panel and client sizes and hooks the Load handler that runs the first
        /// query.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Size = new System.Drawing.Size(792, 548);
            // 
            // UI_SAL_ORD_6024
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_6024";
            this.Text = "UI_SAL_ORD_6024";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_6024_Load);
            this.ResumeLayout(false);
        }

    }

}
