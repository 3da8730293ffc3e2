/*
 * Runs a parameterized query into the grid dgvTop and then shapes what the grid shows. Each result
 * row carries an item code, a group flag, day columns D1–D31, month columns M1–M12 and two group
 * totals. The parameterized constructor stores the caller's filters and calls Initialization,
 * which binds ten checkbox editors. The query runs on Load, sending the positional array built in
 * SetParameters2 unless authFlag is "2". After each refresh, each checkbox change and each header
 * sort, ShowOrHideRows sets row visibility from the checkbox states and the grid is re-merged.
 * After a refresh, weekend day headers are also colored, and column widths follow whether
 * amountOrmoney is "01" or "02".
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using System.Globalization;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// Builds on QueryForm by overriding its refresh hooks. BeforeRefresh_Click can veto a query,
    /// SetParameters2 supplies the query arguments and AfterRefresh_Click formats the returned
    /// grid. All state beyond the inherited controls lives in the private fields below, set by the
    /// constructor and Initialization.
    /// </summary>
    public class UI_SAL_ORD_7002 : SOLRIFEN.UI.TemplateForms.QueryForm
    {
        /// <summary>
        /// Designer container released in Dispose. Nothing in this form adds to it, so it can stay
        /// null, which Dispose checks for.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Selects the width set after a refresh: "01" gives the narrow layout of MySetGridHeader
        /// and "02" the wider one of MySetGridHeader_amt. Any other value leaves widths as loaded.
        /// It is also sent as the sixth query argument.
        /// </summary>
        private string amountOrmoney;
        /// <summary>
        /// Sent as the second query argument. The value "2" makes BeforeRefresh_Click refuse every
        /// query with a warning.
        /// </summary>
        private string authFlag;
        /// <summary>
        /// Year kept as text. It is sent first in the query arguments, and SetSatSunDayRedAndOther
        /// compares it with the runtime current year and parses it to pick the month whose weekends
        /// are colored.
        /// </summary>
        private string vyear;
        /// <summary>
        /// Sent unchanged as the third query argument.
        /// </summary>
        private string vsaleOrgID;
        private decimal saleOrgID;
        /// <summary>
        /// Sent as the fourth query argument, converted with ToString.
        /// </summary>
        private decimal nbranchID;
        /// <summary>
        /// Filled from the runtime company ID in Initialization; SetParameters2 reads the runtime
        /// value again instead of this field.
        /// </summary>
        private decimal companyID;
        /// <summary>
        /// Shown in parentheses in the form title.
        /// </summary>
        private string vdealer;
        /// <summary>
        /// Sent as the seventh query argument. It is separate from the per-row VGROUPFLAG cells
        /// that ShowOrHideRows tests.
        /// </summary>
        private string vGroupFlag;
        /// <summary>
        /// Appended to the title after the dealer and sent as the eighth query argument.
        /// </summary>
        private string vProduct;

        #region 复选框
        /// <summary>
        /// The ten checkbox editors are fetched by name in Initialization. ShowOrHideRows reads
        /// them through ControlValue and compares that text with "0" and "1".
        /// </summary>
        private CheckBoxControl ctrlShowSale;
        private CheckBoxControl ctrlShowRetail;
        private CheckBoxControl ctrlShowOntheway;
        private CheckBoxControl ctrlShowInv;
        private CheckBoxControl ctrlShowOnlyAggregate;
        private CheckBoxControl ctrlHideEmpty;
        /// <summary>
        /// These four decide which grouped rows stay visible: each matches one VGROUPFLAG value in
        /// ShowOrHideRows. ctrlShowOnlyAggregate sets or clears all four together.
        /// </summary>
        private CheckBoxControl ctrlSaleType;
        private CheckBoxControl ctrlVechiecle;
        private CheckBoxControl ctrlVemission;
        private CheckBoxControl ctrlVBrand;
        #endregion
        /// <summary>
        /// Starts empty, so a form built with the parameterless constructor holds "" here rather
        /// than null. The other constructor overwrites it, and it is sent as the ninth query
        /// argument.
        /// </summary>
        private string vBranchLevel = "";

        #region "Window Form Override Functions"
        protected override void Dispose(bool disposing)
        {
            // Only the disposing path releases managed components; the base call runs in both
            // cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the form size and wires Load to UI_SAL_ORD_7002_Load. Because both constructors
        /// call this, the Load handler with its automatic query runs however the form is built. The
        /// split containers suspended and resumed here are inherited, not declared in this class.
        /// </summary>
        private void InitializeComponent()
        {
            spcDoubleGrid.Panel1.SuspendLayout();
            spcDoubleGrid.Panel2.SuspendLayout();
            spcDoubleGrid.SuspendLayout();
            spcLeftRight.Panel1.SuspendLayout();
            spcLeftRight.Panel2.SuspendLayout();
            spcLeftRight.SuspendLayout();
            this.SuspendLayout();
            // 
            // UI_SAL_ORD_7002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_ORD_7002";
            this.Text = "UI_SAL_ORD_7002";
            this.Load += new System.EventHandler(this.UI_SAL_ORD_7002_Load);
            spcDoubleGrid.Panel1.ResumeLayout(false);
            spcDoubleGrid.Panel2.ResumeLayout(false);
            spcDoubleGrid.ResumeLayout(false);
            spcLeftRight.Panel1.ResumeLayout(false);
            spcLeftRight.Panel2.ResumeLayout(false);
            spcLeftRight.Panel2.PerformLayout();
            spcLeftRight.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region "Constructor"
        public UI_SAL_ORD_7002()
        {
            // Only lays out the form. Initialization is not run, so the checkbox fields stay null
            // and no data object, title or query editors are set up.
            InitializeComponent();
        }

        //构造函数带参数
        public UI_SAL_ORD_7002(string v_authFlag, string v_saleOrgID,
        string v_amountOrmoney, string v_year, string v_dealer, string v_groupflag, string v_product, string v_branchlevel, decimal n_branchID)
        {
            // The fields must be assigned before Initialization, which reads vdealer and vProduct
            // to build the title.
            InitializeComponent();
            authFlag = v_authFlag;
            vsaleOrgID = v_saleOrgID;
            amountOrmoney = v_amountOrmoney;
            vyear = v_year;
            vdealer = v_dealer;
            vGroupFlag = v_groupflag;
            vProduct = v_product;
            vBranchLevel = v_branchlevel;
            nbranchID = n_branchID;
            Initialization();
        }
        #endregion

        #region "Initialization"
        /// <summary>
        /// Configures the inherited query form and must run after the fields are set. It names the
        /// data object the refresh queries, builds the title, looks up the ten checkbox editors by
        /// name and attaches their CheckedChanged handlers. It then hands control assignment and
        /// merge settings to the base class.
        /// </summary>
        private void Initialization()
        {
            dataObjectName = "DO_PRC_SAL_STAT_INOUTSTOCK608List";
            IsUserAssignControls = true;

            SetSpcTopDownDistance(80);

            ShowConditionControl(30573);

            HideRetrieveRegionAfterClickQuery = true;

            // The title is the configured label text followed by dealer and product in
            // parentheses. For example, label X, dealer A and product B give "X(A)(B)"; a null
            // field adds "()".
            Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_7002");
            Text += "(" + vdealer + ")";
            Text += "(" + vProduct + ")";
            companyID = QUADEDOR.Global.RunTimeInformation.CompanyId;

            // Giving plain and alternating rows the same Window color removes alternating stripes
            // from the grid.
            dgvTop.RowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;
            dgvTop.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;

            #region 加入复选框事件

            // Each editor is fetched by name and cast. The cast throws InvalidCastException if the
            // named editor is not a CheckBoxControl, and the lookup keys, "Vemisson" among them,
            // must match the editor names exactly.
            this.ctrlShowSale = (CheckBoxControl)GetCommonEditor("VShowSale");
            this.ctrlShowSale.LabelWidth = 40;
            this.ctrlShowSale.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowSale_CheckedChanged);

            this.ctrlShowRetail = (CheckBoxControl)GetCommonEditor("VShowRetail");
            this.ctrlShowRetail.LabelWidth = 40;
            this.ctrlShowRetail.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowRetail_CheckedChanged);

            this.ctrlShowOntheway = (CheckBoxControl)GetCommonEditor("VShowOntheway");
            this.ctrlShowOntheway.LabelWidth = 40;
            this.ctrlShowOntheway.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowOntheway_CheckedChanged);

            this.ctrlShowInv = (CheckBoxControl)GetCommonEditor("VShowInv");
            this.ctrlShowInv.LabelWidth = 40;
            this.ctrlShowInv.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowInv_CheckedChanged);

            this.ctrlShowOnlyAggregate = (CheckBoxControl)GetCommonEditor("VShowOnlyAggregate");
            // The aggregate and hide-empty boxes get a label width of 80, against 40 for the
            // others.
            this.ctrlShowOnlyAggregate.LabelWidth = 80;
            this.ctrlShowOnlyAggregate.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowOnlyAggregate_CheckedChanged);

            this.ctrlHideEmpty = (CheckBoxControl)GetCommonEditor("VHideEmptyRows");
            this.ctrlHideEmpty.LabelWidth = 80;
            this.ctrlHideEmpty.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlHideEmpty_CheckedChanged);

            this.ctrlSaleType = (CheckBoxControl)GetCommonEditor("VSaleType");
            this.ctrlSaleType.LabelWidth = 40;
            this.ctrlSaleType.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlSaleType_CheckedChanged);

            this.ctrlVechiecle = (CheckBoxControl)GetCommonEditor("VVechiecle");
            this.ctrlVechiecle.LabelWidth = 40;
            this.ctrlVechiecle.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlVechiecle_CheckedChanged);

            this.ctrlVemission = (CheckBoxControl)GetCommonEditor("Vemisson");
            this.ctrlVemission.LabelWidth = 40;
            this.ctrlVemission.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlVemission_CheckedChanged);

            this.ctrlVBrand = (CheckBoxControl)GetCommonEditor("VBrand");
            this.ctrlVBrand.LabelWidth = 40;
            this.ctrlVBrand.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlVBrand_CheckedChanged);

            #endregion

            // Runs after the editors above have been fetched and wired.
            AssignQueryControls();
            // VGROUPFLAG and the two text columns are handed to the base class's merge setup.
            // MergeColumns later applies the merge through dgvTop.DoMergeColumnsG after each
            // refresh, sort and visibility pass.
            AddMergeGroupFlag("VGROUPFLAG");
            AddMergeColumn(new string[] { "VTEXT1", "VTEXT2" });
        }

        protected override bool BeforeRefresh_Click()
        {
            // The base result is ignored; only authFlag decides. With "2", a warning keyed "10191"
            // is shown and false is returned to the base refresh. Any other value, null included,
            // returns true.
            base.BeforeRefresh_Click();
            if (authFlag == "2")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10191");
                return false;
            }
            return true;
        }
        protected override void SetParameters2()
        {
            base.SetParameters2();
            var vSaleOrgIDStr = saleOrgID.ToString();
            var vCompanyId = companyID.ToString();
            string lan = QUADEDOR.Global.RunTimeInformation.Language;
            // The arguments are positional, so reordering changes which value lands in each slot.
            // The order is year, authFlag, sale org text, branch ID, company ID, amountOrmoney,
            // group flag, product, branch level and current language. The company ID here comes
            // from the runtime, not from companyID.
            parameters2 = new string[]
                              {
                                  vyear,
                                  authFlag,
                                  vsaleOrgID,
                                  nbranchID.ToString(),
                                  QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                   amountOrmoney,
                                   vGroupFlag,
                                   vProduct,
                                   vBranchLevel,
                                   lan
                              };
        }

        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            // Visibility is applied before the row-count check; ShowOrHideRows returns early only
            // when dgvTop has no data source.
            ShowOrHideRows();
            SetSatSunDayRedAndOther();
            // Merge, widths, number format and frozen columns are applied only when the query
            // returned rows. With zero rows, only visibility and weekend header colors are
            // touched.
            if (dgvTop.Rows.Count != 0)
            {
                MergeColumns();
                // Only "01" and "02" choose a width set; any other code keeps the loaded widths.
                if (amountOrmoney == "01")
                {
                    MySetGridHeader();
                }
                else if (amountOrmoney == "02")
                {
                    MySetGridHeader_amt();
                }
                SetGridView();
                // The three text columns are frozen with one call each.
                // dgvTop_ColumnHeaderMouseClick excludes the same three from sorting.
                dgvTop.FreezeColumns(new string[] { "VTEXT1" });
                dgvTop.FreezeColumns(new string[] { "VTEXT2" });
                dgvTop.FreezeColumns(new string[] { "VITEMTEXT" });
            }
        }
        #endregion

        #region "Format Grid"
        private void SetGridView()
        {
            // Passes the "#" format string to dgvTop.SetColumnFormat for every column by name,
            // text columns included.
            for (int i = 0; i < dgvTop.Columns.Count; i++)
            {
                dgvTop.SetColumnFormat(dgvTop.Columns[i].Name, "#");
            }

        }


        #region"自定义设置天数周六日为红色"
        /// <summary>
        /// Colors the header of each weekend day column D1–D31 for one month of vyear. That month
        /// is the current month when vyear equals the runtime current year, and month 12 otherwise.
        /// </summary>
        private void SetSatSunDayRedAndOther()
        {
            int vyearint;
            int vmonthint;

            if (vyear == QUADEDOR.Global.RunTimeInformation.CurrentYear)
            {
                // CurrentMonth goes through Convert.ToInt32, so it must hold an integer from 1 to
                // 12 for GetDaysInMonth below.
                vmonthint = Convert.ToInt32(QUADEDOR.Global.RunTimeInformation.CurrentMonth);
            }
            else
            {
                vmonthint = 12;

            }
            // If vyear is not an integer, TryParse leaves vyearint at 0. GetDaysInMonth then
            // throws for year 0, so vyear must hold a valid year.
            int.TryParse(vyear, out vyearint);
            var vc = new GregorianCalendar();
            int vdaycount = vc.GetDaysInMonth(vyearint, vmonthint);
            var vdaylist = new List<int>();
            // Example: a 30-day month whose 1st falls on a Saturday collects days 1, 2, 8, 9, 15,
            // 16, 22, 23, 29 and 30.
            for (int i = 1; i <= vdaycount; i++)
            {
                var chaxun = new DateTime(vyearint, vmonthint, i);
                var nearweek = vc.GetDayOfWeek(chaxun);
            //周日或／周六时背景色改变
                if (nearweek == DayOfWeek.Sunday || nearweek == DayOfWeek.Saturday)
                {
                    vdaylist.Add(i);
                }
            }
            foreach (var dayday in vdaylist)
            {
                foreach (DataGridViewColumn dataGridViewColumn in dgvTop.Columns)
                {
                    // Names are upper-cased before comparison, so "d6" and "D6" both match "D6".
                    // The inner loop stops at the first match, and a day with no column is
                    // skipped.
                    if (dataGridViewColumn.Name.ToUpper() == "D" + dayday)
                    {
                        // Color.FromArgb(int) takes one packed 32-bit ARGB value. Only the header
                        // cell style changes, not the column's data cells.
                        dataGridViewColumn.HeaderCell.Style.BackColor = Color.FromArgb(-16675178);
                        break;
                    }
                }

            }


        }
        #endregion
        private void MergeColumns()
        {
            // The only place the merge runs, so refresh, sort and the visibility pass all get the
            // same merge.
            dgvTop.DoMergeColumnsG();
        }

        private void MySetGridHeader()
        {
            // A day column is sized only when present and visible, so a missing or hidden day
            // column is left alone. The month and group-value columns below are indexed without
            // that check, so every result must include M1–M12, NGROUPVALUEM and NGROUPVALUEY.
            if ((dgvTop.Columns["D1"] != null) && (dgvTop.Columns["D1"].Visible == true))
            {
                dgvTop.Columns["D1"].Width = 40;
            }
            if ((dgvTop.Columns["D2"] != null) && (dgvTop.Columns["D2"].Visible == true))
            {
                dgvTop.Columns["D2"].Width = 40;
            }
            if ((dgvTop.Columns["D3"] != null) && (dgvTop.Columns["D3"].Visible == true))
            {
                dgvTop.Columns["D3"].Width = 40;
            }
            if ((dgvTop.Columns["D4"] != null) && (dgvTop.Columns["D4"].Visible == true))
            {
                dgvTop.Columns["D4"].Width = 40;
            }
            if ((dgvTop.Columns["D5"] != null) && (dgvTop.Columns["D5"].Visible == true))
            {
                dgvTop.Columns["D5"].Width = 40;
            }
            if ((dgvTop.Columns["D6"] != null) && (dgvTop.Columns["D6"].Visible == true))
            {
                dgvTop.Columns["D6"].Width = 40;
            }
            if ((dgvTop.Columns["D7"] != null) && (dgvTop.Columns["D7"].Visible == true))
            {
                dgvTop.Columns["D7"].Width = 40;
            }
            if ((dgvTop.Columns["D8"] != null) && (dgvTop.Columns["D8"].Visible == true))
            {
                dgvTop.Columns["D8"].Width = 40;
            }
            if ((dgvTop.Columns["D9"] != null) && (dgvTop.Columns["D9"].Visible == true))
            {
                dgvTop.Columns["D9"].Width = 40;
            }
            if ((dgvTop.Columns["D10"] != null) && (dgvTop.Columns["D10"].Visible == true))
            {
                dgvTop.Columns["D10"].Width = 40;
            }
            if ((dgvTop.Columns["D11"] != null) && (dgvTop.Columns["D11"].Visible == true))
            {
                dgvTop.Columns["D11"].Width = 40;
            }
            if ((dgvTop.Columns["D12"] != null) && (dgvTop.Columns["D12"].Visible == true))
            {
                dgvTop.Columns["D12"].Width = 40;
            }
            if ((dgvTop.Columns["D13"] != null) && (dgvTop.Columns["D13"].Visible == true))
            {
                dgvTop.Columns["D13"].Width = 40;
            }
            if ((dgvTop.Columns["D14"] != null) && (dgvTop.Columns["D14"].Visible == true))
            {
                dgvTop.Columns["D14"].Width = 40;
            }
            if ((dgvTop.Columns["D15"] != null) && (dgvTop.Columns["D15"].Visible == true))
            {
                dgvTop.Columns["D15"].Width = 40;
            }
            if ((dgvTop.Columns["D16"] != null) && (dgvTop.Columns["D16"].Visible == true))
            {
                dgvTop.Columns["D16"].Width = 40;
            }
            if ((dgvTop.Columns["D17"] != null) && (dgvTop.Columns["D17"].Visible == true))
            {
                dgvTop.Columns["D17"].Width = 40;
            }
            if ((dgvTop.Columns["D18"] != null) && (dgvTop.Columns["D18"].Visible == true))
            {
                dgvTop.Columns["D18"].Width = 40;
            }
            if ((dgvTop.Columns["D19"] != null) && (dgvTop.Columns["D19"].Visible == true))
            {
                dgvTop.Columns["D19"].Width = 40;
            }
            if ((dgvTop.Columns["D20"] != null) && (dgvTop.Columns["D20"].Visible == true))
            {
                dgvTop.Columns["D20"].Width = 40;
            }
            if ((dgvTop.Columns["D21"] != null) && (dgvTop.Columns["D21"].Visible == true))
            {
                dgvTop.Columns["D21"].Width = 40;
            }
            if ((dgvTop.Columns["D22"] != null) && (dgvTop.Columns["D22"].Visible == true))
            {
                dgvTop.Columns["D22"].Width = 40;
            }
            if ((dgvTop.Columns["D23"] != null) && (dgvTop.Columns["D23"].Visible == true))
            {
                dgvTop.Columns["D23"].Width = 40;
            }
            if ((dgvTop.Columns["D24"] != null) && (dgvTop.Columns["D24"].Visible == true))
            {
                dgvTop.Columns["D24"].Width = 40;
            }
            if ((dgvTop.Columns["D25"] != null) && (dgvTop.Columns["D25"].Visible == true))
            {
                dgvTop.Columns["D25"].Width = 40;
            }
            if ((dgvTop.Columns["D26"] != null) && (dgvTop.Columns["D26"].Visible == true))
            {
                dgvTop.Columns["D26"].Width = 40;
            }
            if ((dgvTop.Columns["D27"] != null) && (dgvTop.Columns["D27"].Visible == true))
            {
                dgvTop.Columns["D27"].Width = 40;
            }
            if ((dgvTop.Columns["D28"] != null) && (dgvTop.Columns["D28"].Visible == true))
            {
                dgvTop.Columns["D28"].Width = 40;
            }
            if ((dgvTop.Columns["D29"] != null) && (dgvTop.Columns["D29"].Visible == true))
            {
                dgvTop.Columns["D29"].Width = 40;
            }
            if ((dgvTop.Columns["D30"] != null) && (dgvTop.Columns["D30"].Visible == true))
            {
                dgvTop.Columns["D30"].Width = 40;
            }
            if ((dgvTop.Columns["D31"] != null) && (dgvTop.Columns["D31"].Visible == true))
            {
                dgvTop.Columns["D31"].Width = 40;
            }
            // Month columns get 45 and the two group-value columns 55, against 40 for days.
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
            dgvTop.Columns["NGROUPVALUEM"].Width = 55;
            dgvTop.Columns["NGROUPVALUEY"].Width = 55;
            // Recomputes header height for the new widths, since narrower columns can need taller
            // headers to fit their text.
            dgvTop.AutoResizeColumnHeadersHeight();
        }
        #endregion

        /// <summary> 销售数量统计表-金额列格式设置 </summary>
        private void MySetGridHeader_amt()
        {
            // Same steps as MySetGridHeader with wider columns for the "02" layout: 75 for visible
            // days, 85 for months and NGROUPVALUEM, and 95 for NGROUPVALUEY. M1–M12 and both
            // group-value columns must again be present.
            if ((dgvTop.Columns["D1"] != null) && (dgvTop.Columns["D1"].Visible == true))
            {
                dgvTop.Columns["D1"].Width = 75;
            }
            if ((dgvTop.Columns["D2"] != null) && (dgvTop.Columns["D2"].Visible == true))
            {
                dgvTop.Columns["D2"].Width = 75;
            }
            if ((dgvTop.Columns["D3"] != null) && (dgvTop.Columns["D3"].Visible == true))
            {
                dgvTop.Columns["D3"].Width = 75;
            }
            if ((dgvTop.Columns["D4"] != null) && (dgvTop.Columns["D4"].Visible == true))
            {
                dgvTop.Columns["D4"].Width = 75;
            }
            if ((dgvTop.Columns["D5"] != null) && (dgvTop.Columns["D5"].Visible == true))
            {
                dgvTop.Columns["D5"].Width = 75;
            }
            if ((dgvTop.Columns["D6"] != null) && (dgvTop.Columns["D6"].Visible == true))
            {
                dgvTop.Columns["D6"].Width = 75;
            }
            if ((dgvTop.Columns["D7"] != null) && (dgvTop.Columns["D7"].Visible == true))
            {
                dgvTop.Columns["D7"].Width = 75;
            }
            if ((dgvTop.Columns["D8"] != null) && (dgvTop.Columns["D8"].Visible == true))
            {
                dgvTop.Columns["D8"].Width = 75;
            }
            if ((dgvTop.Columns["D9"] != null) && (dgvTop.Columns["D9"].Visible == true))
            {
                dgvTop.Columns["D9"].Width = 75;
            }
            if ((dgvTop.Columns["D10"] != null) && (dgvTop.Columns["D10"].Visible == true))
            {
                dgvTop.Columns["D10"].Width = 75;
            }
            if ((dgvTop.Columns["D11"] != null) && (dgvTop.Columns["D11"].Visible == true))
            {
                dgvTop.Columns["D11"].Width = 75;
            }
            if ((dgvTop.Columns["D12"] != null) && (dgvTop.Columns["D12"].Visible == true))
            {
                dgvTop.Columns["D12"].Width = 75;
            }
            if ((dgvTop.Columns["D13"] != null) && (dgvTop.Columns["D13"].Visible == true))
            {
                dgvTop.Columns["D13"].Width = 75;
            }
            if ((dgvTop.Columns["D14"] != null) && (dgvTop.Columns["D14"].Visible == true))
            {
                dgvTop.Columns["D14"].Width = 75;
            }
            if ((dgvTop.Columns["D15"] != null) && (dgvTop.Columns["D15"].Visible == true))
            {
                dgvTop.Columns["D15"].Width = 75;
            }
            if ((dgvTop.Columns["D16"] != null) && (dgvTop.Columns["D16"].Visible == true))
            {
                dgvTop.Columns["D16"].Width = 75;
            }
            if ((dgvTop.Columns["D17"] != null) && (dgvTop.Columns["D17"].Visible == true))
            {
                dgvTop.Columns["D17"].Width = 75;
            }
            if ((dgvTop.Columns["D18"] != null) && (dgvTop.Columns["D18"].Visible == true))
            {
                dgvTop.Columns["D18"].Width = 75;
            }
            if ((dgvTop.Columns["D19"] != null) && (dgvTop.Columns["D19"].Visible == true))
            {
                dgvTop.Columns["D19"].Width = 75;
            }
            if ((dgvTop.Columns["D20"] != null) && (dgvTop.Columns["D20"].Visible == true))
            {
                dgvTop.Columns["D20"].Width = 75;
            }
            if ((dgvTop.Columns["D21"] != null) && (dgvTop.Columns["D21"].Visible == true))
            {
                dgvTop.Columns["D21"].Width = 75;
            }
            if ((dgvTop.Columns["D22"] != null) && (dgvTop.Columns["D22"].Visible == true))
            {
                dgvTop.Columns["D22"].Width = 75;
            }
            if ((dgvTop.Columns["D23"] != null) && (dgvTop.Columns["D23"].Visible == true))
            {
                dgvTop.Columns["D23"].Width = 75;
            }
            if ((dgvTop.Columns["D24"] != null) && (dgvTop.Columns["D24"].Visible == true))
            {
                dgvTop.Columns["D24"].Width = 75;
            }
            if ((dgvTop.Columns["D25"] != null) && (dgvTop.Columns["D25"].Visible == true))
            {
                dgvTop.Columns["D25"].Width = 75;
            }
            if ((dgvTop.Columns["D26"] != null) && (dgvTop.Columns["D26"].Visible == true))
            {
                dgvTop.Columns["D26"].Width = 75;
            }
            if ((dgvTop.Columns["D27"] != null) && (dgvTop.Columns["D27"].Visible == true))
            {
                dgvTop.Columns["D27"].Width = 75;
            }
            if ((dgvTop.Columns["D28"] != null) && (dgvTop.Columns["D28"].Visible == true))
            {
                dgvTop.Columns["D28"].Width = 75;
            }
            if ((dgvTop.Columns["D29"] != null) && (dgvTop.Columns["D29"].Visible == true))
            {
                dgvTop.Columns["D29"].Width = 75;
            }
            if ((dgvTop.Columns["D30"] != null) && (dgvTop.Columns["D30"].Visible == true))
            {
                dgvTop.Columns["D30"].Width = 75;
            }
            if ((dgvTop.Columns["D31"] != null) && (dgvTop.Columns["D31"].Visible == true))
            {
                dgvTop.Columns["D31"].Width = 75;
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

            // Header height is recomputed for the new widths here as well.
            dgvTop.AutoResizeColumnHeadersHeight();
        }


        #region "复选框事件"
        /// <summary>
        /// Each single-box handler ignores controlName and reapplies all filters through
        /// ShowOrHideRows, so any box change re-evaluates every row.
        /// </summary>
        private void ctrlHideEmpty_CheckedChanged(string controlName)
        {
            ShowOrHideRows();
        }

        private void ctrlShowOnlyAggregate_CheckedChanged(string controlName)
        {
            // The aggregate box drives the four grouping boxes: on "0" they are all cleared, and
            // on any other value all are set; then visibility is recomputed. Example: with the
            // aggregate box and all four grouping boxes at "1", rows flagged "01" are hidden and
            // rows flagged "02" to "06" that pass the earlier filters are kept.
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
        /// Sets each row's Visible from the ten checkbox values, and the first matching rule wins.
        /// The item filters, the aggregate-only rule and the empty-row rule can only hide a row.
        /// After them, a row is shown when all four grouping boxes are "0", when its VGROUPFLAG
        /// matches a grouping box at "1", or when the flag is "06"; otherwise it is hidden.
        /// </summary>
        private void ShowOrHideRows()
        {
            // Values are read before the data-source check, so the checkbox fields must be set
            // even when no data is bound.
            var vshowsale = ctrlShowSale.ControlValue.ToString();
            var vshowretail = ctrlShowRetail.ControlValue.ToString();
            var vshowontheway = ctrlShowOntheway.ControlValue.ToString();
            var vshowinv = ctrlShowInv.ControlValue.ToString();
            var vshowonlyaggregate = ctrlShowOnlyAggregate.ControlValue.ToString();
            var vhideempty = ctrlHideEmpty.ControlValue.ToString();
            var vsaltype = ctrlSaleType.ControlValue.ToString();
            var vvechiecle = ctrlVechiecle.ControlValue.ToString();
            var vvemission = ctrlVemission.ControlValue.ToString();
            var vbrand = ctrlVBrand.ControlValue.ToString();


            if (dgvTop.DataSource == null)
                return;

            // Binding is suspended while rows are hidden, because a DataGridView cannot make the
            // row at the CurrencyManager's current position invisible. It is resumed after the
            // merge at the end.
            var manager = (CurrencyManager)this.BindingContext[dgvTop.DataSource];
            manager.SuspendBinding();

            foreach (DataGridViewRow dr in dgvTop.Rows)
            {
                // VITEM, VGROUPFLAG and NGROUPVALUEM must be columns of the result. A non-numeric
                // NGROUPVALUEM parses to 0 and so counts as empty for the hide-empty rule.
                var vitem = dr.Cells["VITEM"].Value.ToString();
                var vgroupflag = dr.Cells["VGROUPFLAG"].Value.ToString();
                decimal vgroupvalueM;
                decimal.TryParse(dr.Cells["NGROUPVALUEM"].Value.ToString(), out vgroupvalueM);

                // Item codes map to boxes as "01" ctrlShowSale, "02" ctrlShowRetail, "03"
                // ctrlShowInv and "04" ctrlShowOntheway. A box at "0" hides its item's rows.
                if (vshowsale == "0" && vitem == "01")
                {
                    dr.Visible = false;
                    continue;
                }
                if (vshowretail == "0" && vitem == "02")
                {
                    dr.Visible = false;
                    continue;
                }
                if (vshowontheway == "0" && vitem == "04")
                {
                    dr.Visible = false;
                    continue;
                }
                if (vshowinv == "0" && vitem == "03")
                {
                    dr.Visible = false;
                    continue;
                }
                // With the aggregate box at "1", rows flagged "01" are hidden regardless of the
                // grouping boxes.
                if ((vgroupflag == "01" && vshowonlyaggregate == "1"))
                {
                    dr.Visible = false;
                    continue;
                }

                // Hide-empty tests only the NGROUPVALUEM total, not the day or month cells.
                if ((vgroupvalueM == 0m && vhideempty == "1"))
                {
                    dr.Visible = false;
                    continue;
                }

                // A row that passed the hide rules is shown outright when no grouping box is on.
                // Example: item "01" with the sale box at "1", flag "03", NGROUPVALUEM 5 and all
                // four grouping boxes at "0" is visible.
                if (vsaltype == "0" && vvechiecle == "0" && vvemission == "0" && vbrand == "0")
                {
                    dr.Visible = true;
                    continue;
                }
                // Each grouping box keeps one flag: ctrlSaleType "02", ctrlVechiecle "03",
                // ctrlVemission "04" and ctrlVBrand "05". Example: flag "03" with only ctrlVBrand
                // at "1" fails every check here and ends hidden.
                if ((vsaltype == "1" && vgroupflag == "02"))
                {
                    dr.Visible = true;
                    continue;
                }
                if ((vvechiecle == "1" && vgroupflag == "03"))
                {
                    dr.Visible = true;
                    continue;
                }

                if ((vvemission == "1" && vgroupflag == "04"))
                {
                    dr.Visible = true;
                    continue;
                }

                if ((vbrand == "1" && vgroupflag == "05"))
                {
                    dr.Visible = true;
                    continue;
                }
                // Rows flagged "06" stay visible whenever they pass the hide rules, whatever the
                // grouping boxes say.
                if (vgroupflag == "06")
                {
                    dr.Visible = true;
                    continue;
                }
                dr.Visible = false;


            }
            // The merge is redone after visibility changes, before binding resumes.
            MergeColumns();
            manager.ResumeBinding();

        }


        private void UI_SAL_ORD_7002_Load(object sender, EventArgs e)
        {
            // Header-click sorting is attached on Load.
            dgvTop.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvTop_ColumnHeaderMouseClick);
            CheckBoxControl cbg;
            cbg = (CheckBoxControl)GetCommonEditor("VShowSale");
            cbg.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowSale_CheckedChanged);

            cbg = (CheckBoxControl)GetCommonEditor("VShowRetail");
            cbg.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowRetail_CheckedChanged);

            cbg = (CheckBoxControl)GetCommonEditor("VShowOntheway");
            cbg.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowOntheway_CheckedChanged);

            cbg = (CheckBoxControl)GetCommonEditor("VShowInv");
            cbg.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowInv_CheckedChanged);

            cbg = (CheckBoxControl)GetCommonEditor("VShowOnlyAggregate");
            cbg.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlShowOnlyAggregate_CheckedChanged);

            cbg = (CheckBoxControl)GetCommonEditor("VHideEmptyRows");
            cbg.CheckedChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.CheckBoxControlCheckedChanged(ctrlHideEmpty_CheckedChanged);

            // Focus moves to the toolstrip panel, then RefreshClick starts the query as soon as
            // the form loads, without a user click.
            pnlToolStrip.Select();
            RefreshClick();
        }

        #region "Grid Header 排序"
        private void dgvTop_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Only a left click on a column other than VTEXT1, VTEXT2 and VITEMTEXT sorts; those
            // three are the columns frozen after a refresh.
            if (e.Button == MouseButtons.Left)
            {
                if (dgvTop.Columns[e.ColumnIndex].Name != "VTEXT1" && dgvTop.Columns[e.ColumnIndex].Name != "VTEXT2"
                    && dgvTop.Columns[e.ColumnIndex].Name != "VITEMTEXT")
                {
                    List<string> defaultSortField = new List<string>();
                    // The clicked column name and this fixed list of five column names are handed
                    // together to dgvTop.OrderByAllColumns2.
                    defaultSortField.AddRange(new[] { "VBRAND", "VEMISSION", "VVEHICLETYPE", "VSALTYPE", "VTEXT2" });

                    dgvTop.OrderByAllColumns2(dgvTop.Columns[e.ColumnIndex].Name, defaultSortField);
                    // After reordering, row colors, visibility and the merge are reapplied to the
                    // rows in their new order.
                    SetGridRowColor();
                    ShowOrHideRows();
                    MergeColumns();
                    // The first row is selected only when rows exist, because Rows[0] would throw
                    // on an empty grid.
                    if (dgvTop.Rows.Count > 0)
                    {
                        dgvTop.Rows[0].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    }
                }
            }
        }
        #endregion




        private void SetGridRowColor()
        {
            // Column names are copied to a list only to test for VCOLORVALUE; without that column,
            // no row is colored.
            var colms = new List<string>();
            foreach (DataGridViewColumn dgvc in dgvTop.Columns)
            {
                colms.Add(dgvc.Name);
            }

            if (colms.Contains(("VCOLORVALUE")))
            {
                // Any exception stops the loop at that row and is shown in an error box; rows
                // already colored keep their color.
                try
                {
                    for (int rowindex = 0; rowindex < dgvTop.Rows.Count; rowindex++)
                    {
                        var targetRow = dgvTop.Rows[rowindex];
                        int colorvalue;
                        // An empty or non-numeric value parses to 0, and 0 leaves the row's color
                        // untouched. Any other integer is a packed ARGB value; for example, -65536
                        // (0xFFFF0000) gives opaque red.
                        int.TryParse(targetRow.Cells["VCOLORVALUE"].Value.ToString(), out colorvalue);
                        if (colorvalue != 0)
                        {
                            var color = Color.FromArgb(colorvalue);
                            dgvTop.Rows[rowindex].DefaultCellStyle.BackColor = color;
                        }
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

        }

        #endregion
    }

}
