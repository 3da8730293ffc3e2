/*
 * A query form for one person and product code: it runs a parameterised query against the year and
 * filters passed to its constructor, then shows the result in dgvTop with one row per item and
 * group. Loading the form starts the query at once, and every refresh passes through
 * SetParameters2 and then AfterRefresh_Click, which merges the text columns, sets column widths by
 * value type, freezes columns and colors rows. Six checkboxes only show or hide rows already
 * loaded, through ShowOrHideRows, without querying again. Clicking a column header sorts the grid,
 * then reapplies row colors, visibility and merging in that order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_7004 : QueryForm
    {
        /// <summary>
        /// Filled in Initialization from the runtime company ID; it is never read by the query,
        /// because SetParameters2 reads the runtime value again.
        /// </summary>
        decimal companyID;
        string vYear;
        string vMonth;
        string vFlag;
        /// <summary>
        /// 姓名
        /// </summary>
        string name;
        decimal nInstID;
        string vGroupFlag;//判斷加總類型
        string vProductcode;
        string amountOrmoney;
        decimal nbranchID;

        /// <summary>
        /// Names of the day columns D1 up to the number of days in the displayed month;
        /// SetSatSunDayRedAndOther clears and rebuilds it on every refresh.
        /// </summary>
        private List<string> dayColList = new List<string>();

        /// <summary>
        /// Both level strings start empty but are always overwritten by the constructor.
        /// </summary>
        private string vBranchLevel = "";
        private string vLevel = "";
        /// <summary>
        /// All eleven arguments are stored in fields before Initialization runs, because
        /// Initialization builds the window title from name and vProductcode.
        /// </summary>
        public UI_SAL_ORD_7004(string v_vFlag, string v_vGroupFlag, string v_vProductCode, decimal n_nInstID,
           string v_year, string v_vMonth, string v_amountOrmoney, string v_name, string v_branchlevel, decimal n_branchID, string v_level)
        {
            this.InitializeComponent();

            this.vFlag = v_vFlag;//月加總，1月、2月……
            this.vGroupFlag = v_vGroupFlag;
            this.vProductcode = v_vProductCode;

            this.nInstID = n_nInstID;

            this.vYear = v_year;
            this.vMonth = v_vMonth;
            this.amountOrmoney = v_amountOrmoney;
            this.name = v_name;

            // Only the first four characters of the year are kept, so a value shorter than four
            // characters makes Substring throw here.
            this.vYear = this.vYear.Substring(0, 4);

            this.vBranchLevel = v_branchlevel;
            this.nbranchID = n_branchID;
            this.vLevel = v_level;

            Initialization();
        }

        private void Initialization()
        {

            this.dataObjectName = "DO_SAL_INOUTSTOCK_03";

            // Shows the condition controls under this numeric ID; the checkboxes fetched below by
            // name through GetCommonEditor must be among them.
            this.ShowConditionControl(112362);

            this.AddMergeColumn("VTEXT1");
            this.AddMergeColumn("VTEXT2");
            this.companyID = QUADEDOR.Global.RunTimeInformation.CompanyId;


            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_6023");
            // The title ends up as the label text, then "(name)", then "(product code 年月 year)";
            // for name "A", code "P1" and year text "YYYY" it becomes label + "(A)(P1年月YYYY)".
            this.Text = this.Text + "(" + this.name + ")";
            this.Text = this.Text + "(" + this.vProductcode + "年月" + this.vYear + ")";

            #region 选择框

            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowSale = (SOLRIFEN.UI.UserControls.CheckBoxControl)this.GetCommonEditor("VShowSale");
            ctrlShowSale.LabelWidth = 40;
            // Every checkbox handler only calls ShowOrHideRows, so toggling a filter hides or
            // shows loaded rows without running the query again.
            ctrlShowSale.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowSale_CheckedChanged);

            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowRetail = (SOLRIFEN.UI.UserControls.CheckBoxControl)this.GetCommonEditor("VShowRetail");
            ctrlShowRetail.LabelWidth = 40;
            ctrlShowRetail.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowRetail_CheckedChanged);
            

            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowOnApprove = (SOLRIFEN.UI.UserControls.CheckBoxControl)this.GetCommonEditor("VShowOntheway");
            ctrlShowOnApprove.LabelWidth = 40;
            ctrlShowOnApprove.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowOntheway_CheckedChanged);

            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowInv = (SOLRIFEN.UI.UserControls.CheckBoxControl)this.GetCommonEditor("VShowInv");
            ctrlShowInv.LabelWidth = 40;
            ctrlShowInv.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowInv_CheckedChanged);

            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowOnlyAggregate = (SOLRIFEN.UI.UserControls.CheckBoxControl)this.GetCommonEditor("VShowOnlyAggregate");
            ctrlShowOnlyAggregate.LabelWidth = 80;
            ctrlShowOnlyAggregate.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowOnlyAggregate_CheckedChanged);

            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlHideEmpty = (SOLRIFEN.UI.UserControls.CheckBoxControl)this.GetCommonEditor("VHideEmptyRows");
            ctrlHideEmpty.LabelWidth = 100;
            ctrlHideEmpty.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(ctrlHideEmpty_CheckedChanged);


            #endregion


            this.dgvTop.ColumnHeaderMouseClick +=new DataGridViewCellMouseEventHandler(dgvTop_ColumnHeaderMouseClick);
            // Normal and alternating rows get the same window color, so there is no banding and
            // the colors set by SetGridRowColor are the only row shading.
            this.dgvTop.RowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dgvTop.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.AssignQueryControls();

            
            this.AddMergeColumn("VTEXT1", "VTEXT2");
        }

        /// <summary>
        /// Sorting is skipped for right clicks and for the two merged text columns and VITEMTEXT.
        /// </summary>
        void dgvTop_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left && this.dgvTop.Columns[e.ColumnIndex].Name != "VTEXT1" && 
                this.dgvTop.Columns[e.ColumnIndex].Name != "VTEXT2" &&
                this.dgvTop.Columns[e.ColumnIndex].Name !="VITEMTEXT")
            {
                List<string> sortCols = new List<string>();
                sortCols.AddRange(new string[] { "vinst1", "vinst2", "vinst3" });
                // Sorts by the clicked column, with the vinst1 to vinst3 columns handed over as
                // the extra sort columns.
                this.dgvTop.OrderByAllColumns2(this.dgvTop.Columns[e.ColumnIndex].Name, sortCols);
                // After the sort, row colors, row visibility and merged cells are applied again,
                // in that order, so that the grid matches the active filters.
                this.SetGridRowColor();
                ShowOrHideRows();
                MergeColumns();
                if (this.dgvTop.Rows.Count > 0)
                {
                    // Moves selection to the first row in the new order, even if that row is
                    // hidden.
                    this.dgvTop.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                }
            }
        }

        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            return true;
        }
        /// <summary>
        /// Builds the positional argument list for the query; the index of each value is its
        /// meaning, so changing the order or count changes what the query receives.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();
            string M_COMPANY_ID = this.companyID.ToString();
            string LANGUAGE_ID = QUADEDOR.Global.RunTimeInformation.Language;

            ////存储过程的参数个数可能非常多，所以不限定参数个数
            parameters2 = new string[11];
            parameters2[0] = this.vYear;
            parameters2[1] = this.vFlag;
            parameters2[2] = this.nInstID.ToString();
            parameters2[3] = this.nbranchID.ToString();
            // The company ID is read from the runtime information here, not from the companyID
            // field.
            parameters2[4] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            parameters2[5] = this.amountOrmoney;
            parameters2[6] = this.vGroupFlag;
            parameters2[7] = this.vProductcode;

            parameters2[8] = this.vLevel;
            parameters2[9] = this.vBranchLevel;
            parameters2[10] = LANGUAGE_ID;

        }
        /// <summary>
        /// Layout work runs only when the query returned rows, but filtering and the weekend header
        /// colors run even for an empty result.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

            if (this.dgvTop.RowCount > 0)
            {
                MergeColumns();
                //调整数据列的宽度
                if (amountOrmoney == "01")
                {
                    MySetGridHeader();//columns width
                }
                else if (amountOrmoney == "02")
                {
                    MySetGridHeader_amt();
                }

                // The item text columns stay frozen on the left while the many day and month
                // columns scroll.
                this.dgvTop.FreezeColumns("VTEXT1");
                this.dgvTop.FreezeColumns("VTEXT2");
                this.dgvTop.FreezeColumns("VITEMTEXT");

                SetGridView();
                this.SetGridRowColor();
            }
            ShowOrHideRows();
            SetSatSunDayRedAndOther();
        }

        /// <summary>
        /// 设定周六日表头颜色，并记录当月日期
        /// </summary>
        private void SetSatSunDayRedAndOther()
        {
            int year;
            // A year that does not parse leaves year at 0, and the calendar calls below require a
            // valid year.
            int.TryParse(vYear, out year);

            int month;
            // For the current system year the current month is shown; for any other year it is
            // December.
            if (year == SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Year)
            {
                month = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().Month;
            }
            else
            {
                month = 12;
            }

            System.Globalization.GregorianCalendar gregorianCalendar = new System.Globalization.GregorianCalendar();

            // For a month of 30 days the loops run over days 1 to 30 and consider columns D1 to
            // D30.
            int daysInMonth = gregorianCalendar.GetDaysInMonth(year, month);
            List<int> sunAndSatDayList = new List<int>();
            for (int ttVar = 1; ttVar <= daysInMonth; ttVar++)
            {
                DateTime dt = new DateTime(year, month, ttVar);
                DayOfWeek dayOfWeek = gregorianCalendar.GetDayOfWeek(dt);
                if (dayOfWeek == DayOfWeek.Sunday || dayOfWeek == DayOfWeek.Saturday)
                {
                    sunAndSatDayList.Add(ttVar);
                }
            }

            foreach (int ttVar in sunAndSatDayList)
            {
                foreach (DataGridViewColumn dti in this.dgvTop.Columns)
                {
                    // Column names are compared in upper case, so a column named "d6" matches day
                    // 6 as well.
                    if (dti.Name.ToUpper() == ("D" + ttVar))
                    {
                        // Weekend day headers get a fixed teal RGB color; the loop stops at the
                        // first match for each day.
                        dti.HeaderCell.Style.BackColor = Color.FromArgb(1, 142, 150);
                        break;
                    }
                }
            }

            // Cleared first so that repeated refreshes do not add the same day names again.
            dayColList.Clear();
            for (int ttVar = 1; ttVar <= daysInMonth; ttVar++)
            {
                string colName = "D" + ttVar;
                dayColList.Add(colName);
            }
        }


        void ctrlHideEmpty_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        void ctrlShowOnlyAggregate_CheckedChanged(string controlName)
        {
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

        /// <summary>
        /// Reads all six checkbox values first, then sets the visibility of each row; nothing is
        /// done if the grid has no data source.
        /// </summary>
        void ShowOrHideRows()
        {
            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowSale = (SOLRIFEN.UI.UserControls.CheckBoxControl)this.GetCommonEditor("VShowSale");
            string is_showSale = ctrlShowSale.ControlValue.ToString();


            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowRetail = (SOLRIFEN.UI.UserControls.CheckBoxControl)this.GetCommonEditor("VShowRetail");
            string is_showRetail = ctrlShowRetail.ControlValue.ToString();

            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowOntheway = (SOLRIFEN.UI.UserControls.CheckBoxControl)this.GetCommonEditor("VShowOntheway");
            string is_showOntheway = ctrlShowOntheway.ControlValue.ToString();

            
            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowInv = (SOLRIFEN.UI.UserControls.CheckBoxControl)this.GetCommonEditor("VShowInv");
            string is_showInv = ctrlShowInv.ControlValue.ToString();

            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlShowOnlyAggregate = (SOLRIFEN.UI.UserControls.CheckBoxControl)this.GetCommonEditor("VShowOnlyAggregate");
            string is_showOnlyAggregate = ctrlShowOnlyAggregate.ControlValue.ToString();

            SOLRIFEN.UI.UserControls.CheckBoxControl ctrlHideEmpty = (SOLRIFEN.UI.UserControls.CheckBoxControl)this.GetCommonEditor("VHideEmptyRows");
            string is_hideEmpty = ctrlHideEmpty.ControlValue.ToString();


            if (this.dgvTop.DataSource == null)
                return;

            System.Windows.Forms.CurrencyManager cm =
                    (System.Windows.Forms.CurrencyManager)this.BindingContext[this.dgvTop.DataSource];

            // In a data-bound DataGridView, hiding the row at the currency manager's current
            // position throws, so binding is suspended while visibility changes and resumed at the
            // end.
            cm.SuspendBinding();


            foreach (DataGridViewRow dr in this.dgvTop.Rows)
            {
                string itemName = dr.Cells["VITEM"].Value.ToString();//項目欄位

                string groupFlag = dr.Cells["VGROUPFLAG"].Value.ToString();//加總類型
                decimal d_groupValue;
                // A group value that is empty or does not parse becomes 0, so that row counts as
                // empty for the hide-empty filter.
                decimal.TryParse(dr.Cells["NGROUPVALUEM"].Value.ToString(), out d_groupValue);//加總列

                // The first rule that matches hides the row, and a row is made visible only if no
                // rule matches; for example, a row with item "03" is hidden when the inventory box
                // is "0", whatever its group flag or value.
                if (is_showSale == "0" && itemName == "01")
                {
                    dr.Visible = false;
                }
                else if (is_showRetail == "0" && itemName == "02")
                {
                    dr.Visible = false;
                }
                else if (is_showOntheway == "0" && itemName == "04")
                {
                    dr.Visible = false;
                }
                else if (is_showInv == "0" && itemName == "03")
                {
                    dr.Visible = false;
                }
                else if (groupFlag == "01" && is_showOnlyAggregate == "1")//仅看加总列
                {
                    dr.Visible = false;
                }
                else if (d_groupValue == 0 && is_hideEmpty == "1")//不显示加总列为空
                {
                    dr.Visible = false;
                }
                else
                {
                    dr.Visible = true;
                }

            }


            // Merging runs again after the visibility changes so that the merged text cells take
            // the new visible rows into account.
            MergeColumns();


            cm.ResumeBinding();

        }


        /// <summary>
        /// Narrow widths: the N1 to N31 and M1 to M12 columns get 40 pixels, and the month and year
        /// total columns get 45 and 55; columns missing from the result are skipped, because the
        /// lookup by name returns null.
        /// </summary>
        private void MySetGridHeader()
        {

            for (int i = 1; i <= 31; i++)
            {
                string nameI = "N" + i;
                if (this.dgvTop.Columns[nameI] != null)
                {
                    this.dgvTop.Columns[nameI].Width = 40;
                }
            }

            for (int i = 1; i <= 12; i++)
            {
                string nameI = "M" + i;
                if (this.dgvTop.Columns[nameI] != null)
                {
                    this.dgvTop.Columns[nameI].Width = 40;
                }
            }

            if (this.dgvTop.Columns["NGROUPVALUEM"] != null)
            {
                this.dgvTop.Columns["NGROUPVALUEM"].Width = 45;
            }
            if (this.dgvTop.Columns["NGROUPVALUEY"] != null)
            {
                this.dgvTop.Columns["NGROUPVALUEY"].Width = 55;
            }
            this.dgvTop.AutoResizeColumnHeadersHeight();
        }

        /// <summary>
        /// Wider variant of MySetGridHeader for the "02" value type: 75 for N columns, 85 for M
        /// columns and the month total, and 95 for the year total.
        /// </summary>
        private void MySetGridHeader_amt()
        {

            for (int i = 1; i <= 31; i++)
            {
                string nameI = "N" + i;
                if (this.dgvTop.Columns[nameI] != null)
                {
                    this.dgvTop.Columns[nameI].Width = 75;
                }
            }

            for (int i = 1; i <= 12; i++)
            {
                string nameI = "M" + i;
                if (this.dgvTop.Columns[nameI] != null)
                {
                    this.dgvTop.Columns[nameI].Width = 85;
                }
            }

            if (this.dgvTop.Columns["NGROUPVALUEM"] != null)
            {
                this.dgvTop.Columns["NGROUPVALUEM"].Width = 85;
            }
            if (this.dgvTop.Columns["NGROUPVALUEY"] != null)
            {
                this.dgvTop.Columns["NGROUPVALUEY"].Width = 95;
            }
            this.dgvTop.AutoResizeColumnHeadersHeight();
        }

        private void MergeColumns()
        {
            this.dgvTop.DoMergeColumns();
        }

        /// <summary>
        /// Passes the "#" format to every column, including the text columns.
        /// </summary>
        private void SetGridView()
        {

            for (int i = 0; i < this.dgvTop.Columns.Count; i++)
            {
                this.dgvTop.SetColumnFormat(this.dgvTop.Columns[i].Name, "#");
            }
        }

        private void UI_SAL_ORD_7004_Load(object sender, EventArgs e)
        {
            // Focus moves to the tool strip before the query, then the refresh runs as soon as the
            // form loads, with no action from the user.
            this.pnlToolStrip.Select();

            this.RefreshClick();
        }

        private void SetGridRowColor()
        {
            List<string> columnNames = new List<string>();
            foreach (DataGridViewColumn dc in this.dgvTop.Columns)
                columnNames.Add(dc.Name);

            // Rows keep their default color unless the result has a VCOLORVALUE column.
            if (columnNames.Contains("VCOLORVALUE"))
            {
                try
                {
                    for (int ttVar = 0; ttVar < this.dgvTop.Rows.Count; ttVar++)
                    {
                        DataGridViewRow dr = this.dgvTop.Rows[ttVar];
                        int colorValue;
                        // The value is read as a packed ARGB integer with alpha in the top byte,
                        // so -65536 (0xFFFF0000) gives opaque red, while a value whose top byte is
                        // zero gives a fully transparent color; 0 or text that does not parse
                        // leaves the row unchanged.
                        int.TryParse(dr.Cells["VCOLORVALUE"].Value.ToString(), out colorValue);
                        if (colorValue != 0)
                        {
                            
                            Color color = System.Drawing.Color.FromArgb(colorValue);
                            this.dgvTop.Rows[ttVar].DefaultCellStyle.BackColor = color;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An exception stops coloring the remaining rows and is shown to the user in
                    // an error box instead of propagating.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
    }
}
