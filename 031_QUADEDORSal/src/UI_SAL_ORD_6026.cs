/*
 * Shows a grid of per-day figures for one year and month and lets the user filter its rows, taking
 * the year, month, an amount flag, a branch level, a branch id and a level from the constructor.
 * Initialization works out an authorization flag and org and company ids from two
 * person-to-organization lookups, and SetParameters2 passes these with the constructor values as
 * the query's positional parameters. When the form loads it wires the filter checkboxes and the
 * cell double-click, then starts the first query. After each query, weekend day headers are
 * colored, columns are merged, sized by the amount flag and frozen, and rows are shown or hidden
 * by the checkboxes. Double-clicking a day cell opens UI_SAL_ORD_6027 for that row's organization.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using QUADEDOR.Common;
using QUADEDOR.Mda;
using QUADEDOR.Alderel;
using QUADEDOR.Sal;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QueryForm = SOLRIFEN.UI.TemplateForms.QueryForm;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using LabelText = QUADEDOR.Global.LabelText;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// Keeps the constructor arguments and the authorization result in fields so that the refresh,
    /// parameter, filtering and drill-down methods can all read them later.
    /// </summary>
    public class UI_SAL_ORD_6026 : QueryForm
    {
        /// <summary>
        /// Only its first four characters are parsed as the year for the calendar, so it must be at
        /// least four characters long; the whole string goes into the title and the query
        /// parameters.
        /// </summary>
        string vyear;
        string vmonth;
        string amountOrmoney;
        /// <summary>
        /// Holds the names N1..Nn for each day of the month, rebuilt after every refresh;
        /// double-click uses it to tell day columns apart from the rest.
        /// </summary>
        List<string> dayColList = new List<string>();
        decimal nbranchID;
        /// <summary>
        /// Set to "0", "1", "2" or "3" in Initialization; "2" makes BeforeRefresh_Click refuse the
        /// query.
        /// </summary>
        string authFlag;
        /// <summary>
        /// Stays 0 unless one of the two organization lookups returns an org id above zero.
        /// </summary>
        decimal saleOrgID;
        decimal companyID;
        string vBranchLevel = "";
        string vLevel = "";
        private System.ComponentModel.IContainer components;

        public UI_SAL_ORD_6026(string year, string month, string v_amountOrmoney, string v_branchlevel, decimal n_branchID, string v_level)
        {
            InitializeComponent();
            this.amountOrmoney = v_amountOrmoney;
            this.vyear = year;
            this.vmonth = month;
            this.vBranchLevel = v_branchlevel;
            this.nbranchID = n_branchID;
            this.vLevel = v_level;
            Initialization();
        }

        private void Initialization()
        {
            this.dataObjectName = "DO_SAL_INOUTSTOCK_03";
            this.ShowConditionControl(30670);
            this.Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_6026");
            this.Text = this.Text + "(" + this.vyear + ")";
            this.Text = this.Text + "(" + this.vmonth + ")";

            // Both lookups run before any branch is taken, because the import result checked
            // further down overrides whatever the sale check set.
            PersonsRelatingOrganizationDC dcSale = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
            PersonsRelatingOrganizationDC dcImport = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
            // The first matching case decides: a sale org wins over the local-company check, and a
            // user matching neither ends as "2" with saleOrgID and companyID left at 0.
            if (dcSale.NOrgID > 0)
            {
                this.saleOrgID = dcSale.NOrgID;
                this.authFlag = "0";  //总公司及分公司
                this.companyID = RunTimeInformation.CompanyId;
            }
            else if (GlobalClassTDS.IsOperatorLocalCompany())
            {
                this.companyID = RunTimeInformation.CompanyId;
                this.authFlag = "1";  //子公司
            }
            else
            {
                this.authFlag = "2";  //非销售人员
            }

            // Runs after the branch above, so a user with both a sale and an import org ends with
            // "3" and the import org id.
            if (dcImport.NOrgID > 0)
            {
                this.authFlag = "3";  //进口
                this.saleOrgID = dcImport.NOrgID;
                this.companyID = RunTimeInformation.CompanyId;
            }

            this.HideRetrieveRegionAfterClickQuery = true;

            this.dgvTop.RowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dgvTop.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.dgvTop.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvTop_ColumnHeaderMouseClick);

            // Marks VTEXT1 and VTEXT2 for merging, which MergeColumns later applies through
            // DoMergeColumns.
            this.AddMergeColumn(new string[] { "VTEXT1", "VTEXT2" });
        }

        private void dgvTop_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only a left click re-sorts; other buttons leave the grid untouched.
            if (e.Button == MouseButtons.Left)
            {
                List<string> disableColList = new List<string>();
                disableColList.AddRange(new string[] { "VTEXT2" });
                // Sorts on the clicked column with VTEXT2 passed in the excluded list.
                this.dgvTop.OrderByAllColumns2(this.dgvTop.Columns[e.ColumnIndex].Name, disableColList);
                // Sorting reorders rows, so row colors, visibility and merging are all reapplied,
                // with merging redone last.
                base.SetGridRowColor();
                this.ShowOrHideRows();
                this.MergeColumns();
            }
        }

        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();

            // Users with no sale or import org and not in the local company get warning "10191",
            // and false is returned instead of true.
            if (authFlag == "2")
            {
                MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }
            return true;
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();

            // Rows are filtered before the headers are styled, so the checkbox choices also hold
            // for freshly loaded data.
            this.ShowOrHideRows();

            GregorianCalendar kgc = new GregorianCalendar();
            // GetDaysInMonth covers leap years; for example, year "2024" and month "2" give 29
            // days.
            int days = kgc.GetDaysInMonth(Convert.ToInt32(vyear.Substring(0, 4)), Convert.ToInt32(this.vmonth));
            List<int> weekendDays = new List<int>();
            // Collects Saturday and Sunday day numbers; for February 2024, which starts on a
            // Thursday, this gives 3, 4, 10, 11, 17, 18, 24 and 25.
            for (int i = 1; i <= days; i++)
            {
                DateTime dt = new DateTime(Convert.ToInt32(this.vyear.Substring(0, 4)), Convert.ToInt32(this.vmonth), i);
                DayOfWeek dayofweek = kgc.GetDayOfWeek(dt);
                if (dayofweek == DayOfWeek.Sunday || dayofweek == DayOfWeek.Saturday)
                {
                    weekendDays.Add(i);
                }
            }
            // Cleared first so day names from an earlier month with more days, such as N31, do not
            // stay in the list.
            this.dayColList.Clear();
            for (int i = 1; i <= days; i++)
            {
                string colName = "N" + i;
                this.dayColList.Add(colName);
            }
            foreach (int item in weekendDays)
            {
                foreach (DataGridViewColumn col in this.dgvTop.Columns)
                {
                    // Column names are upper-cased before comparing with "N" plus the day, and the
                    // loop stops at the first match, so at most one header is colored per weekend
                    // day.
                    if (col.Name.ToUpper() == "N" + item)
                    {
                        col.HeaderCell.Style.BackColor = System.Drawing.Color.FromArgb(-16675178);
                        break;
                    }
                }
            }

            this.MergeColumns();

            // "01" applies the narrower widths and "02" the wider ones; any other value leaves
            // column widths as they are.
            if (this.amountOrmoney == "01")
            {
                MySetGridHeader();
            }
            else if (this.amountOrmoney == "02")
            {
                MySetGridHeader_amt();
            }

            // Runs after the width setting and applies the "#" format to every column in the grid.
            this.SetGridView();
            this.dgvTop.FreezeColumns(new string[] { "VTEXT1" });
            this.dgvTop.FreezeColumns(new string[] { "VTEXT2" });
            this.dgvTop.FreezeColumns(new string[] { "VITEMTEXT" });
        }

        private void SetGridView()
        {
            // Walks every column, text columns included, and applies the same format string to
            // each.
            for (int i = 0; i < dgvTop.Columns.Count; i++)
            {
                this.dgvTop.SetColumnFormat(dgvTop.Columns[i].Name, "#");
            }
        }

        private void MySetGridHeader()
        {
            // Tries N1..N31 and M1..M12 regardless of the month; the null checks skip names the
            // result set does not contain, such as N30 in February.
            for (int i = 1; i <= 31; i++)
            {
                string t = "N" + i.ToString();
                if (dgvTop.Columns[t] != null)
                    dgvTop.Columns[t].Width = 40;
            }
            for (int i = 1; i <= 12; i++)
            {
                string t = "M" + i.ToString();
                if (dgvTop.Columns[t] != null)
                    dgvTop.Columns[t].Width = 45;
            }
            if (dgvTop.Columns["NGROUPVALUEM"] != null)
            {
                dgvTop.Columns["NGROUPVALUEM"].Width = 45;
            }
            if (dgvTop.Columns["NGROUPVALUEY"] != null)
            {
                dgvTop.Columns["NGROUPVALUEY"].Width = 55;
            }
            // Called after the widths change so the header row's height is recalculated for the
            // new column widths.
            dgvTop.AutoResizeColumnHeadersHeight();
        }

        private void MySetGridHeader_amt()
        {
            // Same column names as MySetGridHeader, but each width is larger.
            for (int i = 1; i <= 31; i++)
            {
                string t = "N" + i.ToString();
                if (dgvTop.Columns[t] != null)
                    dgvTop.Columns[t].Width = 75;
            }
            for (int i = 1; i <= 12; i++)
            {
                string t = "M" + i.ToString();
                if (dgvTop.Columns[t] != null)
                    dgvTop.Columns[t].Width = 85;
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

        #region 单元格合并
        private void MergeColumns()
        {
            // Merges the columns registered through AddMergeColumn; it is called again after each
            // sort, filter and refresh because those change the row layout.
            dgvTop.DoMergeColumns();
        }

        #endregion

        protected override void SetParameters2()
        {
            base.SetParameters2();
            string authFlag = this.authFlag;
            string saleOrgID = this.saleOrgID.ToString();
            string companyID = this.companyID.ToString();
            string dataLanguage = RunTimeInformation.Language;
            // Positional array of eleven values: year, auth flag, sale org, branch id, company,
            // amount flag, the fixed "00", an empty string, level, branch level and language;
            // reordering it changes what the query receives.
            this.parameters2 = new string[] { this.vyear, authFlag, saleOrgID, this.nbranchID.ToString(), companyID, this.amountOrmoney, "00", "", this.vLevel, this.vBranchLevel, dataLanguage };
        }

        private void ctrlHideEmpty_CheckedChanged(string controlName)
        {
            // Each of the six checkbox handlers only reruns the whole filter, so a change to one
            // box re-evaluates all rules on every row.
            this.ShowOrHideRows();
        }

        private void ctrlShowOnlyAggregate_CheckedChanged(string controlName)
        {
            this.ShowOrHideRows();
        }

        private void ctrlShowInv_CheckedChanged(string controlName)
        {
            this.ShowOrHideRows();
        }

        private void ctrlShowOntheway_CheckedChanged(string controlName)
        {
            this.ShowOrHideRows();
        }

        private void ctrlShowRetail_CheckedChanged(string controlName)
        {
            this.ShowOrHideRows();
        }

        private void ctrlShowSale_CheckedChanged(string controlName)
        {
            this.ShowOrHideRows();
        }

        private void ShowOrHideRows()
        {
            CheckBoxControl cb1 = (CheckBoxControl)this.GetCommonEditor("VShowSale");
            // Checkbox values are compared as strings, with "0" and "1" as the expected values in
            // the rules below.
            string showSale = ((object)cb1.ControlValue).ToString();

            CheckBoxControl cb2 = (CheckBoxControl)this.GetCommonEditor("VShowRetail");
            string showRetail = ((object)cb2.ControlValue).ToString();

            CheckBoxControl cb3 = (CheckBoxControl)this.GetCommonEditor("VShowOntheway");
            string showOnTheWay = ((object)cb3.ControlValue).ToString();

            CheckBoxControl cb4 = (CheckBoxControl)this.GetCommonEditor("VShowInv");
            string showInv = ((object)cb4.ControlValue).ToString();

            CheckBoxControl cb5 = (CheckBoxControl)this.GetCommonEditor("VShowOnlyAggregate");
            string showAggregate = ((object)cb5.ControlValue).ToString();

            CheckBoxControl cb6 = (CheckBoxControl)this.GetCommonEditor("VHideEmptyRows");
            string hideEmptyRow = ((object)cb6.ControlValue).ToString();

            // Before the first query there is no data source, so nothing is filtered; the checkbox
            // values above are still read.
            if (this.dgvTop.DataSource == null)
            {
                return;
            }
            CurrencyManager cm1 = (CurrencyManager)this.BindingContext[this.dgvTop.DataSource];
            // Binding is suspended while rows are hidden, because a bound DataGridView will not
            // make its current row invisible while the currency manager is active.
            cm1.SuspendBinding();
            foreach (DataGridViewRow row in this.dgvTop.Rows)
            {
                string itemNumber = row.Cells["VITEM"].Value.ToString();
                string vgroupflag = row.Cells["VGROUPFLAG"].Value.ToString();
                // Rules are checked in order and the first match hides the row; for example, a
                // VITEM "02" row with retail shown but VGROUPFLAG "01" while the aggregate-only
                // box reads "1" is hidden by the group rule.
                if (showSale == "0" && itemNumber == "01")//订单行不需要显示
                {
                    row.Visible = false;
                    continue;
                }
                else if (showRetail == "0" && itemNumber == "02")//零售单行不需要显示
                {
                    row.Visible = false;
                    continue;
                }
                else if (showOnTheWay == "0" && itemNumber == "04")//在途行不需要显示
                {
                    row.Visible = false;
                    continue;
                }
                else if (showInv == "0" && itemNumber == "03")//报关单行不需要显示
                {
                    row.Visible = false;
                    continue;
                }
                else if (vgroupflag == "01" && showAggregate == "1")//“仅显示总部数据汇总”被选中，因此分部的数据行全部隐藏
                {
                    row.Visible = false;
                    continue;
                }
                else if (Convert.ToDecimal(row.Cells["NGROUPVALUEM"].Value.ToString()) == 0 && hideEmptyRow == "1")
                {
                    row.Visible = false;
                    continue;
                }
                else
                {
                    // Rows that match no rule are made visible again, which restores rows hidden
                    // by an earlier run.
                    row.Visible = true;
                }
            }
            // Merging is redone after visibility changes and before binding is resumed.
            this.MergeColumns();

            cm1.ResumeBinding();
        }

        private void UI_SAL_ORD_6026_Load(object sender, EventArgs e)
        {
            CheckBoxControl cb1 = (CheckBoxControl)this.GetCommonEditor("VShowSale");
            cb1.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowSale_CheckedChanged);

            CheckBoxControl cb2 = (CheckBoxControl)this.GetCommonEditor("VShowRetail");
            cb2.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowRetail_CheckedChanged);

            CheckBoxControl cb3 = (CheckBoxControl)this.GetCommonEditor("VShowOntheway");
            cb3.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowOntheway_CheckedChanged);

            CheckBoxControl cb4 = (CheckBoxControl)this.GetCommonEditor("VShowInv");
            cb4.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowInv_CheckedChanged);

            CheckBoxControl cb5 = (CheckBoxControl)this.GetCommonEditor("VShowOnlyAggregate");
            cb5.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowOnlyAggregate_CheckedChanged);

            CheckBoxControl cb6 = (CheckBoxControl)this.GetCommonEditor("VHideEmptyRows");
            cb6.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(ctrlHideEmpty_CheckedChanged);

            // Handlers are attached before the first refresh so that the checkboxes and
            // double-click already work on the initial result.
            this.dgvTop.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowser_CellDoubleClick);

            this.pnlToolStrip.Select();
            // Starts the first query as soon as the form is loaded.
            this.RefreshClick();
        }

        private void dgvBrowser_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvTop.DataSource == null)
            {
                return;
            }
            // Header and row-header clicks give index -1 and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            string columnName = this.dgvTop.Columns[e.ColumnIndex].Name;

            // Only day columns N1..Nn open the detail form; clicks on text and month columns do
            // nothing.
            if (this.dayColList.Contains(columnName.ToUpper()))
            {
                string groupflag = this.dgvTop.Rows[e.RowIndex].Cells["vgroupflag"].Value.ToString();
                string vType;
                decimal N_ORG_ID = Convert.ToDecimal(this.dgvTop.Rows[e.RowIndex].Cells["norgid"].Value.ToString());
                // VGROUPFLAG "01" maps to type "3", "02" to "04" map to "0", and any other value
                // maps to "1" for the detail form.
                if (groupflag == "01")
                {
                    vType = "3";
                }
                else if (groupflag == "02" || groupflag == "03" || groupflag == "04")
                {
                    vType = "0";
                }
                else //others
                {
                    vType = "1";
                }

                UI_SAL_ORD_6027 ui = new UI_SAL_ORD_6027(vType, N_ORG_ID, vyear, vmonth, amountOrmoney, this.vBranchLevel, this.nbranchID);
                ui.WindowState = FormWindowState.Maximized;
                // The detail form is shown modeless and owned by this form, maximized, with the
                // same year, month, amount flag and branch values.
                ui.Show(this);
            }

        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only on explicit disposal, then lets the
            // base form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Registers the Load handler, which is what wires the checkboxes and runs the first query.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_ORD_6026";
            this.Text = "UI_SAL_ORD_6026";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_6026_Load);
            this.ResumeLayout(false);
        }
    }
}
