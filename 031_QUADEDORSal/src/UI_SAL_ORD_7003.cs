/*
 * Shows a statistics grid for one period, passed in with its grouping, amount-or-money code,
 * organisation and branch. The constructor stores these arguments before Initialization, which
 * needs them for the title. Initialization then derives an authorisation flag from the user's
 * related organisations, and wires every filter check box to ShowOrHideRows. Loading the form runs
 * the query at once. BeforeRefresh_Click can veto the query, SetParameters2 supplies ten
 * positional values, and AfterRefresh_Click filters, merges, sizes and colours the result. A left
 * click on a header re-sorts the grid, then reapplies row colours, visibility and merging.
 */
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 销售统计
    /// </summary>
    public class UI_SAL_ORD_7003 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// The first four characters are read as the year and the last two as the month, so the
        /// value must be at least six characters long.
        /// </summary>
        private string vyear;
        private int month;
        /// <summary>
        /// Rebuilt on every refresh as M1 up to the period's month. dayColList likewise gets N1 up
        /// to the number of days in that month.
        /// </summary>
        private List<string> monthColList = new List<string>();
        private List<string> dayColList = new List<string>();
        /// <summary>
        /// "01" selects the narrow column widths, "02" the wide ones, and any other value keeps the
        /// default widths. It is also sent as parameter 5.
        /// </summary>
        private string amountOrmoney;
        private string vGroupFlag;
        private decimal norgid;
        private string name;
        private decimal nbranchID;
        private CheckBoxControl ctrlSaleType;
        private CheckBoxControl ctrlVechiecle;
        private CheckBoxControl ctrlVemission;
        private CheckBoxControl ctrlVBrand;
        /// <summary>
        /// "0" means the user is related to an A10 organisation, "1" means an operator of the local
        /// company, and "2" means neither. "3" replaces any of these when a B10 organisation is
        /// related. Only "2" blocks the query.
        /// </summary>
        string authFlag;
        private string vBranchLevel = "";
        private decimal saleOrgID;
        private decimal companyID;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Initialization must run after the fields are assigned, because it builds the window
        /// title from name and vyear.
        /// </summary>
        public UI_SAL_ORD_7003(string v_year, string v_groupflag, string v_amountOrmoney, decimal n_norgid, string v_name, string v_branchlevel, decimal n_branchID)
        {
            InitializeComponent();
            this.vyear = v_year;
            this.vGroupFlag = v_groupflag;
            this.norgid = n_norgid;
            this.amountOrmoney = v_amountOrmoney;
            this.name = v_name;
            this.vBranchLevel = v_branchlevel;
            nbranchID = n_branchID;
            Initialization();
            this.name = v_name;
        }

        private void Initialization()
        {
            dataObjectName = "DO_PRC_SAL_STAT_INOUTSTOCK608List";
            base.ShowConditionControl(112355);
            HideRetrieveRegionAfterClickQuery = true;
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_6027");
            // For example, with name "X" and vyear "Y" the title becomes the layout text for
            // UI_SAL_ORD_6027 followed by "(X)(Y)".
            this.Text = this.Text + "(" + name + ")";
            this.Text = this.Text + "(" + vyear + ")";
            var temp = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
            var temp2 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
            // The first matching case wins: an A10 organisation also sets saleOrgID and companyID,
            // and a local-company operator sets only companyID.
            if (temp.NOrgID > 0)
            {
                saleOrgID = temp.NOrgID;
                authFlag = "0";
                companyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
            }
            else if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsOperatorLocalCompany())
            {
                companyID = QUADEDOR.Global.RunTimeInformation.CompanyId;
                authFlag = "1";
            }
            else
            {
                authFlag = "2";
            }
            // This check runs after the chain above, so a B10 relation lifts the "2" block as
            // well.
            if (temp2.NOrgID > 0)
            {
                authFlag = "3";
            }
            // Each check box handler only calls ShowOrHideRows, so toggling a box re-filters the
            // loaded rows without running the query again.
            CheckBoxControl ctrlSalc = (CheckBoxControl)GetCommonEditor("VShowSale");
            ctrlSalc.MaxLength = 60;
            ctrlSalc.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowSale_CheckedChanged);

            CheckBoxControl ctrlRetail = (CheckBoxControl)GetCommonEditor("VShowRetail");
            ctrlRetail.MaxLength = 60;
            ctrlRetail.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowRetail_CheckedChanged);

            CheckBoxControl ctrlShowOntheway = (CheckBoxControl)GetCommonEditor("VShowOntheway");
            ctrlShowOntheway.MaxLength = 60;
            ctrlShowOntheway.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowOntheway_CheckedChanged);

            CheckBoxControl ctrlShowInv = (CheckBoxControl)GetCommonEditor("VShowInv");
            ctrlShowInv.MaxLength = 60;
            ctrlShowInv.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowInv_CheckedChanged);

            CheckBoxControl ctrlShowOnlyAggregate = (CheckBoxControl)GetCommonEditor("VShowOnlyAggregate");
            ctrlShowOnlyAggregate.MaxLength = 100;
            ctrlShowOnlyAggregate.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlShowOnlyAggregate_CheckedChanged);

            CheckBoxControl ctrlHideEmptyRows = (CheckBoxControl)GetCommonEditor("VHideEmptyRows");
            ctrlHideEmptyRows.MaxLength = 100;
            ctrlHideEmptyRows.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlHideEmpty_CheckedChanged);

            // These four group boxes are kept in fields because both ShowOrHideRows and the
            // aggregate handler read them.
            ctrlSaleType = (CheckBoxControl)GetCommonEditor("VSaleType");
            ctrlSaleType.MaxLength = 60;
            ctrlSaleType.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlSaleType_CheckedChanged);

            ctrlVechiecle = (CheckBoxControl)GetCommonEditor("VVechiecle");
            ctrlVechiecle.MaxLength = 60;
            ctrlVechiecle.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlVechiecle_CheckedChanged);

            ctrlVemission = (CheckBoxControl)GetCommonEditor("Vemisson");
            ctrlVemission.MaxLength = 60;
            ctrlVemission.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlVemission_CheckedChanged);

            ctrlVBrand = (CheckBoxControl)GetCommonEditor("VBrand");
            ctrlVBrand.MaxLength = 60;
            ctrlVBrand.CheckedChanged += new CheckBoxControlCheckedChanged(ctrlVBrand_CheckedChanged);

            dgvTop.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvTop_ColumnHeaderMouseClick);
            // Plain and alternating rows get the same back colour, so row colouring comes only
            // from SetGridRowColor.
            dgvTop.RowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            dgvTop.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            this.AssignQueryControls();
            // Registers VGROUPFLAG and the VTEXT1/VTEXT2 pair with the template's merging before
            // any MergeColumns call.
            AddMergeGroupFlag("VGROUPFLAG");
            AddMergeColumn("VTEXT1", "VTEXT2");
        }

        void dgvTop_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only a left click re-sorts. The five listed names go to OrderByAllColumns2 together
            // with the clicked column's name.
            if (e.Button == MouseButtons.Left)
            {
                List<string> sortUnChangeColumnNameList = new List<string>();
                sortUnChangeColumnNameList.AddRange(new string[] { "VBRAND", "VEMISSION", "VVEHICLETYPE", "VSALTYPE", "VTEXT2" });
                dgvTop.OrderByAllColumns2(dgvTop.Columns[e.ColumnIndex].Name, sortUnChangeColumnNameList);
                // Sorting reorders the rows, so the per-row colours, the visibility filter and the
                // merged cells are all redone, in that order.
                SetGridRowColor();
                ShowOrHideRows();
                MergeColumns();
                if (dgvTop.Rows.Count > 0)
                {
                    // Puts the selection on the first row, if there is one, after the reorder.
                    dgvTop.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                }
            }
        }

        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();
            // With neither an A10, local-company nor B10 relation, shows warning "10191" and
            // returns false to stop the query.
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

            // Runs even when the grid is empty, because ShowOrHideRows returns early when there is
            // no data source.
            ShowOrHideRows();
            if (dgvTop.RowCount > 0)
            {
                MergeColumns();
                if (amountOrmoney == "01")
                {
                    MySetGridHeader();
                }
                else if (amountOrmoney == "02")
                {
                    MySetGridHeader_amt();
                }
                SetGridView();
            }
            // The highlighted month is the month part of vyear, taken from its last two characters.
            month = Convert.ToInt32(vyear.Substring(vyear.Length - 2));

            GregorianCalendar gc = new GregorianCalendar();
            // For example, month 2 of a leap year gives 29, which bounds both loops that follow.
            int daycount = gc.GetDaysInMonth(Convert.ToInt32(vyear.Substring(0, 4)), month);//当月的天数
            // Collects the day numbers in the month that fall on a Saturday or Sunday.
            List<int> wd = new List<int>();
            for (int i = 1; i <= daycount; i++)
            {
                DateTime dtCount = new DateTime(Convert.ToInt32(vyear.Substring(0, 4)), month, i);
                DayOfWeek dw = gc.GetDayOfWeek(dtCount);
                if (dw == DayOfWeek.Sunday || dw == DayOfWeek.Saturday)
                {
                    wd.Add(i);
                }
            }
            dayColList.Clear();
            for (int i = 1; i <= daycount; i++)
            {
                string colname = "N" + i;
                dayColList.Add(colname);
            }
            // Each weekend day's "D" column header, matched by its upper-cased name, gets a fixed
            // background colour. The inner loop stops at the first match.
            foreach (int wdnum in wd)
            {
                foreach (DataGridViewColumn dgc in dgvTop.Columns)
                {
                    if (dgc.Name.ToUpper() == "D" + wdnum)
                    {
                        dgc.HeaderCell.Style.BackColor = System.Drawing.Color.FromArgb(-16675178); ;
                        break;
                    }
                }
            }
            monthColList.Clear();

            #region
            // For example, month 3 yields M1, M2 and M3.
            for (int i = 1; i <= month; i++)
            {
                string colname = "M" + i;
                monthColList.Add(colname);
            }
            //可冻结的列
            dgvTop.FreezeColumns("VTEXT1");
            dgvTop.FreezeColumns("VTEXT2");
            dgvTop.FreezeColumns("VITEMTEXT");
            #endregion
        }

        private void SetGridView()
        {
            for (int i = 0; i < dgvTop.Columns.Count; i++)
            {
                // Applies the same "#" format to every column, labels included. As a .NET numeric
                // format, "#" shows whole numbers and leaves zero blank.
                dgvTop.SetColumnFormat(dgvTop.Columns[i].Name, "#");
              
            }
        }
        private void MergeColumns()
        {
            dgvTop.DoMergeColumnsG();
        }
        private void MySetGridHeader()
        {

            // D1 to D31 and M1 to M12 are all tried, and the null check skips any column the
            // result lacks, such as D31 in a 30-day month.
            for (int i = 1; i <= 31; i++)
            {
                string colname = "D" + i;
                if (dgvTop.Columns[colname] != null)
                {
                    dgvTop.Columns[colname].Width = 40;
                }
            }
            for (int i = 1; i <= 12; i++)
            {
                string colname = "M" + i;
                if (dgvTop.Columns[colname] != null)
                {
                    dgvTop.Columns[colname].Width = 40;
                }
            }
            if (dgvTop.Columns["NGROUPVALUEM"] != null)
            {
                dgvTop.Columns["NGROUPVALUEM"].Width = 55;
            }
            if (dgvTop.Columns["NGROUPVALUEY"] != null)
            {
                dgvTop.Columns["NGROUPVALUEY"].Width = 55;
            }

            dgvTop.AutoResizeColumnHeadersHeight();
        }
        /// <summary>
        /// Uses the same column set as MySetGridHeader but with wider columns, for the "02" code.
        /// </summary>
        private void MySetGridHeader_amt()
        {

            for (int i = 1; i <= 31; i++)
            {
                string colname = "D" + i;
                if (dgvTop.Columns[colname] != null)
                {
                    dgvTop.Columns[colname].Width = 75;
                }
            }
            for (int i = 1; i <= 12; i++)
            {
                string colname = "M" + i;
                if (dgvTop.Columns[colname] != null)
                {
                    dgvTop.Columns[colname].Width = 75;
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
        protected override void SetParameters2()
        {
            base.SetParameters2();
            string vRetailOrgID = saleOrgID.ToString();
            string companyid1 = companyID.ToString();
            string currentlanguage = QUADEDOR.Global.RunTimeInformation.Language;
            // Slots are positional: period, group flag, organisation, branch, runtime company,
            // amount code, fixed "00", empty string, branch level and language.
            parameters2 = new string[10] ;
            parameters2[0] = vyear;
            parameters2[1] = vGroupFlag;
            parameters2[2] = norgid.ToString();
            parameters2[3] = nbranchID.ToString();
            parameters2[4] = QUADEDOR.Global.RunTimeInformation.CompanyId.ToString();
            parameters2[5] = amountOrmoney;
            parameters2[6] = "00";
            parameters2[7] = "";
            parameters2[8] = vBranchLevel;
            parameters2[9] = currentlanguage;

        }


        private void ctrlHideEmpty_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowOnlyAggregate_CheckedChanged(string controlName)
        {
            // Sets all four group boxes to the aggregate box's own state, then filters once more
            // at the end.
            CheckBoxControl ctrlShowOnlyAggregate = (CheckBoxControl)GetCommonEditor("VShowOnlyAggregate");
            if (ctrlShowOnlyAggregate.Checked)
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
        /// For each row the first matching branch decides. Rows whose item type (01 sale, 02
        /// retail, 04 on the way, 03 inventory) has its box at "0" are hidden. Group "01" rows are
        /// hidden when only-aggregate is "1". If all four group boxes are "0", every remaining row
        /// shows. Otherwise a row shows only if its group matches a checked box (02, 03, 04, 05) or
        /// its group is "06". For example, a group "03" row is hidden when only sale type is
        /// checked.
        /// </summary>
        private void ShowOrHideRows()
        {
            CheckBoxControl ctrlShowSale = (CheckBoxControl)GetCommonEditor("VShowSale");
            string ctrlShowSaleString = ctrlShowSale.ControlValue.ToString();

            CheckBoxControl ctrlShowRetail = (CheckBoxControl)GetCommonEditor("VShowRetail");
            string ctrlShowRetailString = ctrlShowRetail.ControlValue.ToString();

            CheckBoxControl ctrlShowOntheway = (CheckBoxControl)GetCommonEditor("VShowOntheway");
            string ctrlShowOnthewayString = ctrlShowOntheway.ControlValue.ToString();

            CheckBoxControl ctrlShowInv = (CheckBoxControl)GetCommonEditor("VShowInv");
            string ctrlShowInvString = ctrlShowInv.ControlValue.ToString();

            CheckBoxControl ctrlShowOnlyAggregate = (CheckBoxControl)GetCommonEditor("VShowOnlyAggregate");
            string ctrlShowOnlyAggregateString = ctrlShowOnlyAggregate.ControlValue.ToString();

            CheckBoxControl ctrlHideEmptyRows = (CheckBoxControl)GetCommonEditor("VHideEmptyRows");
            string ctrlHideEmptyRowsString = ctrlHideEmptyRows.ControlValue.ToString();
            string chbSaleType = ctrlSaleType.ControlValue.ToString();
            string chbVechiecle = ctrlVechiecle.ControlValue.ToString();
            string chbVemission = ctrlVemission.ControlValue.ToString();
            string chbVBrand = ctrlVBrand.ControlValue.ToString();
            // The box values are read first, but nothing changes until a result is bound.
            if (dgvTop.DataSource == null)
            {
                return;
            }
            // A bound grid refuses to hide its current row, so binding is suspended while Visible
            // is set. It is resumed only after merging.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgvTop.DataSource];
            cm.SuspendBinding();

            foreach (DataGridViewRow dr in dgvTop.Rows)
            {
                string vitem = dr.Cells["VITEM"].Value.ToString();
                string vgroupflag = dr.Cells["VGROUPFLAG"].Value.ToString();
                if (ctrlShowSaleString == "0" && vitem == "01")
                {
                    dr.Visible = false;
                }
                else if (ctrlShowRetailString == "0" && vitem == "02")
                {
                    dr.Visible = false;
                }
                else if (ctrlShowOnthewayString == "0" && vitem == "04")
                {
                    dr.Visible = false;
                }
                else if (ctrlShowInvString == "0" && vitem == "03")
                {
                    dr.Visible = false;
                }
                else if (vgroupflag == "01" && ctrlShowOnlyAggregateString == "1")
                {
                    dr.Visible = false;
                }
                else if (chbSaleType == "0" && chbVechiecle == "0" && chbVemission == "0" && chbVBrand == "0")
                {
                    dr.Visible = true;
                }
                else if (chbSaleType == "1" && vgroupflag == "02")
                {
                    dr.Visible = true;
                }
                else if (chbVechiecle == "1" && vgroupflag == "03")
                {
                    dr.Visible = true;
                }
                else if (chbVemission == "1" && vgroupflag == "04")
                {
                    dr.Visible = true;
                }
                else if (chbVBrand == "1" && vgroupflag == "05")
                {
                    dr.Visible = true;
                }
                else if (vgroupflag == "06")
                {
                    dr.Visible = true;
                }
                else
                {
                    dr.Visible = false;
                }


            }
            MergeColumns();
            cm.ResumeBinding();
        }

        private void UI_SAL_ORD_7003_Load(object sender, EventArgs e)
        {
            // Moves focus to the toolbar panel and queries straight away, so the form opens with
            // results under the arguments it was given.
            pnlToolStrip.Select();
            RefreshClick();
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
        /// Works only when the result has a VCOLORVALUE column. Each row's integer value is used as
        /// an ARGB back colour, and any failure is shown as an error message.
        /// </summary>
        private void SetGridRowColor()
        {
            List<string> columns = new List<string>();
            foreach (DataGridViewColumn col in dgvTop.Columns)
            {
                columns.Add(col.Name);
            }
            if (columns.Contains("VCOLORVALUE"))
            {
                try
                {
                    for (int i = 0; i < dgvTop.Rows.Count; i++)
                    {
                        DataGridViewRow row = dgvTop.Rows[i];
                        int iColor = 0;
                        // An unparsable value leaves iColor at 0, so that row keeps its current
                        // colour.
                        int.TryParse(row.Cells["VCOLORVALUE"].Value.ToString(), out iColor);
                        if (iColor != 0)

                        {

                            System.Drawing.Color color = System.Drawing.Color.FromArgb(iColor);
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

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Suspends the template's split containers around the property changes, and hooks Load so
        /// the query runs on opening.
        /// </summary>
        private void InitializeComponent()
        {
            this.spcDoubleGrid.Panel1.SuspendLayout();
            this.spcDoubleGrid.Panel2.SuspendLayout();
            this.spcDoubleGrid.SuspendLayout();
            this.spcLeftRight.Panel1.SuspendLayout();
            this.spcLeftRight.Panel2.SuspendLayout();
            this.spcLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_SAL_ORD_7003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_7003";
            this.Text = "UI_SAL_ORD_7003";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_7003_Load);
            this.spcDoubleGrid.Panel1.ResumeLayout(false);
            this.spcDoubleGrid.Panel2.ResumeLayout(false);
            this.spcDoubleGrid.ResumeLayout(false);
            this.spcLeftRight.Panel1.ResumeLayout(false);
            this.spcLeftRight.Panel2.ResumeLayout(false);
            this.spcLeftRight.Panel2.PerformLayout();
            this.spcLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
