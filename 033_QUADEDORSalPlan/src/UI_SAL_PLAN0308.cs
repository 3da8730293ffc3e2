/*
 * Builds a query screen that loads a grouped report and then derives ratio columns on its group
 * subtotal rows. On load the form resolves a dealer id or a sales-organisation id for the current
 * user. SetParameters2 sends that id to the query together with the year, the month or quarter
 * choice, the language and the company. Before each query the grid is told which N columns to sum
 * and which two id columns to group by. After the query, SetRate fills the C columns of group rows
 * from those sums, SetGridStyle colours them by threshold, and the rate checkbox handlers show or
 * hide C1 to C6. The SaleRegion, MarketDept and Dealer checkboxes decide which detail and subtotal
 * rows stay visible, and filtering, sorting or toggling them reruns both visibility and colouring.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using LoginKey = QUADEDOR.Proxy.SystemSvcProxy.LoginKey;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN0308 : QueryForm
    {
        #region  界面变量
        
        /// <summary>
        /// Year picker shown as a four-digit year with up/down arrows; SetParameters2 casts its
        /// value to DateTime and sends only the Year part.
        /// </summary>
        private DateTimeControl dtSearchYear;
        /// <summary>
        /// Month/quarter switch; its ControlValue decides which combo box is visible, and which
        /// period kind and period value SetParameters2 sends.
        /// </summary>
        private RadioButtonControl rdobKindReachedRate;
        /// <summary>
        /// Holds the strings "01" to "12"; its value is sent as the period value while month mode
        /// is chosen.
        /// </summary>
        private ComboBoxControl cobSearchMonth;
        /// <summary>
        /// Holds the strings "1" to "4"; it shares the month box's position and is shown in its
        /// place in quarter mode.
        /// </summary>
        private ComboBoxControl cobSearchQuarte;
        /// <summary>
        /// Together with chkMarketDept and chkDealer, decides which rows SetGroupColumnsVisble
        /// leaves visible; all three start checked.
        /// </summary>
        private CheckBoxControl chkSaleRegion;
        private CheckBoxControl chkMarketDept;
        private CheckBoxControl chkDealer;
        /// <summary>
        /// The six checkboxes from here down each show or hide one rate column, C1 to C6 in
        /// declaration order; they all start checked.
        /// </summary>
        private CheckBoxControl chkPlanCompleteRate;
        private CheckBoxControl chkTaskCompleteRate;
        private CheckBoxControl chkRetailTaskCompleteRate;
        private CheckBoxControl chkRetailPlanCompleteRate;
        private CheckBoxControl chkPlanAccuracy;
        private CheckBoxControl chkPlanTypeAccuracy;

        /// <summary>
        /// Set by SetParametersForIDs when the user's dealer relation is flagged, and sent as the
        /// first query parameter; it stays 0 otherwise.
        /// </summary>
        private decimal nDealerID = 0;  //DealerID
        /// <summary>
        /// Set by SetParametersForIDs in every other branch, and sent as the second query
        /// parameter; it stays 0 when the dealer branch is taken or the lookup throws.
        /// </summary>
        private decimal nSaleOrgID = 0;  //SaleOrgID

        #endregion  界面变量
        /// <summary>
        /// Filled in MyControlInit, which runs in the constructor before the Load event, so
        /// SetParametersForIDs can read its OperatorId.
        /// </summary>
        private LoginKey loginKey;

        #region  构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SAL_PLAN0308()
        {
            // Creates dgvBrowse and lays out the inherited panels; the steps below use the grid
            // and pnlTop.
            InitializeComponent();

            // Must run before MyEventInit, because the handlers are attached to fields that
            // SetUserControl assigns; attaching to a still-null field would throw.
            MyControlInit();
            MyEventInit();
        }

        #endregion 构造函数

        #region MyControlInit  控件初始化
        /// <summary>
        /// 控件初始化
        /// </summary>
        private void MyControlInit()
        {
            // Read once here and kept for the whole life of the form.
            loginKey = GetLoginKey<LoginKey>();

            dataObjectName = "DO_SalTaskToPressureBalance1";
            ShowConditionControl(20605200m);  //根据TDS版本控制显示

            // Fetches and configures every condition editor and the grid; AssignQueryControls runs
            // afterwards, once all editor fields are assigned.
            SetUserControl();

            AssignQueryControls();
        }

        #endregion  MyControlInit

        #region  MyEventInit
        /// <summary>
        ///   MyEventInit
        /// </summary>
        private void MyEventInit()
        {
            // Load starts the user-to-organisation lookup before the form is first shown.
            Load += UI_SAL_MDA_0308_Load;
            rdobKindReachedRate.RadioButtonChecked += rdobKindReachedRate_RadioButtonChecked;
            // After the grid filters or re-sorts, row visibility and cell colours are set again by
            // the same two methods that the row-group checkboxes use.
            dgvBrowse.AfterRightKeyFilter += dgvBrowse_AfterRightKeyFilter;
            dgvBrowse.AfterSortData += dgvBrowse_AfterSortData;
            // The three row-group checkboxes rerun visibility and colouring; the six rate
            // checkboxes below each toggle a single column only.
            chkSaleRegion.CheckedChanged += chkSaleRegion_CheckedChanged;
            chkMarketDept.CheckedChanged += chkMarketDept_CheckedChanged;
            chkDealer.CheckedChanged += chkDealer_CheckedChanged;
            chkPlanCompleteRate.CheckedChanged += chkPlanCompleteRate_CheckedChanged;
            chkTaskCompleteRate.CheckedChanged += chkTaskCompleteRate_CheckedChanged;
            chkRetailTaskCompleteRate.CheckedChanged += chkRetailTaskCompleteRate_CheckedChanged;
            chkRetailPlanCompleteRate.CheckedChanged += chkRetailPlanCompleteRate_CheckedChanged;
            chkPlanAccuracy.CheckedChanged += chkPlanAccuracy_CheckedChanged;
            chkPlanTypeAccuracy.CheckedChanged += chkPlanTypeAccuracy_CheckedChanged;
        }  
        #endregion

        #region  SetUserControl  设置动态控件属性
        /// <summary>
        /// 设置用户控件
        /// </summary>
        private void SetUserControl()
        {
            // The year picker comes from the inherited common editors and is restyled to show and
            // step through years only.
            dtSearchYear = (DateTimeControl)GetCommonEditor("SearchYear");
            dtSearchYear.ControlDataCol = "";
            dtSearchYear.CustomFormat = "yyyy";
            dtSearchYear.Width = 160;
            dtSearchYear.Name = "dtSearchYear";
            dtSearchYear.ShowUpDown = true;
            dtSearchYear.Format = DateTimePickerFormat.Custom;

            rdobKindReachedRate = (RadioButtonControl)GetCommonEditor("KindReachedRate");
            rdobKindReachedRate.ItemLanguagecode1 = "MonthReachedRate";
            rdobKindReachedRate.ItemLanguagecode2 = "QuarteReachedRate";
            rdobKindReachedRate.ItemLanguageTablecode = "UI_SAL_PLAN0308";
            // ControlValue "0" selects the month mode; "1" selects the quarter mode in the radio and
            // SetParameters2 checks, so the month box stays visible only while the other item is chosen.
            rdobKindReachedRate.ControlValue = "0";
            rdobKindReachedRate.SetZeroToFirstRadioButton();
            rdobKindReachedRate.LabelWidth = 60;

            // Builds a Display/Value table holding "01" to "12" in both columns, in calendar
            // order, and binds it to the month box.
            cobSearchMonth = (ComboBoxControl)GetCommonEditor("SearchMonth");
            DataTable dt = new DataTable();
            dt.Columns.Add("Display");
            dt.Columns.Add("Value");
            DataRow dr;
            dr = dt.NewRow();
            DataRow dr1 = dt.NewRow();
            DataRow dr2 = dt.NewRow();
            DataRow dr3 = dt.NewRow();
            DataRow dr4 = dt.NewRow();
            DataRow dr5 = dt.NewRow();
            DataRow dr6 = dt.NewRow();
            DataRow dr7 = dt.NewRow();
            DataRow dr8 = dt.NewRow();
            DataRow dr9 = dt.NewRow();
            DataRow dr10 = dt.NewRow();
            DataRow dr11 = dt.NewRow();
            dr.ItemArray = new object[] { "01", "01" };
            dr1.ItemArray = new object[] { "02", "02" };
            dr2.ItemArray = new object[] { "03", "03" };
            dr3.ItemArray = new object[] { "04", "04" };
            dr4.ItemArray = new object[] { "05", "05" };
            dr5.ItemArray = new object[] { "06", "06" };
            dr6.ItemArray = new object[] { "07", "07" };
            dr7.ItemArray = new object[] { "08", "08" };
            dr8.ItemArray = new object[] { "09", "09" };
            dr9.ItemArray = new object[] { "10", "10" };
            dr10.ItemArray = new object[] { "11", "11" };
            dr11.ItemArray = new object[] { "12", "12" };
            dt.Rows.Add(dr);
            dt.Rows.Add(dr1);
            dt.Rows.Add(dr2);
            dt.Rows.Add(dr3);
            dt.Rows.Add(dr4);
            dt.Rows.Add(dr5);
            dt.Rows.Add(dr6);
            dt.Rows.Add(dr7);
            dt.Rows.Add(dr8);
            dt.Rows.Add(dr9);
            dt.Rows.Add(dr10);
            dt.Rows.Add(dr11);
            dt.AcceptChanges();
            cobSearchMonth.BindingSource(dt, "VALUE", "DISPLAY");
            // Defaults the month to the previous calendar month. In March, system month 3 gives 2,
            // which is written as "02" to match the table strings. In November and December the
            // values 10 and 11 are assigned as numbers. In January nothing is assigned, since
            // month minus one would be 0.
            if (GlobalClass.GetSysDate().Month != 1)
            {
                var intMonth = GlobalClass.GetSysDate().Month - 1;
                if (intMonth < 10)
                {
                    cobSearchMonth.ControlValue = "0" + intMonth;
                }
                else
                {
                    cobSearchMonth.ControlValue = intMonth;
                }
            }

            // The quarter box is placed over the month box and starts hidden, which matches the
            // month mode selected above.
            cobSearchQuarte = (ComboBoxControl)GetCommonEditor("SearchQuarte");
            cobSearchQuarte.Location = cobSearchMonth.Location;
            cobSearchQuarte.Visible = false;
            // The quarter values "1" to "4" use the same Display/Value layout as the month table.
            DataTable dtQuraere = new DataTable();
            dtQuraere.Columns.Add("Display");
            dtQuraere.Columns.Add("Value");
            DataRow drQ = dtQuraere.NewRow();
            DataRow drQ1 = dtQuraere.NewRow();
            DataRow drQ2 = dtQuraere.NewRow();
            DataRow drQ3 = dtQuraere.NewRow();
            drQ.ItemArray = new object[] { "1", "1" };
            drQ1.ItemArray = new object[] { "2", "2" };
            drQ2.ItemArray = new object[] { "3", "3" };
            drQ3.ItemArray = new object[] { "4", "4" };
            dtQuraere.Rows.Add(drQ);
            dtQuraere.Rows.Add(drQ1);
            dtQuraere.Rows.Add(drQ2);
            dtQuraere.Rows.Add(drQ3);
            dtQuraere.AcceptChanges();
            cobSearchQuarte.BindingSource(dtQuraere, "VALUE", "DISPLAY");

            // Every row-group and rate checkbox starts checked, so the first query shows all rows
            // and all six toggled rate columns.
            chkSaleRegion = (CheckBoxControl)GetCommonEditor("SaleRegion");
            chkSaleRegion.Checked = true;

            chkMarketDept = (CheckBoxControl)GetCommonEditor("MarketDept");
            chkMarketDept.Checked = true;

            chkDealer = (CheckBoxControl)GetCommonEditor("Dealer");
            chkDealer.Checked = true;

            chkPlanCompleteRate = (CheckBoxControl)GetCommonEditor("PlanCompleteRate");
            chkPlanCompleteRate.Checked = true;

            chkTaskCompleteRate = (CheckBoxControl)GetCommonEditor("TaskCompleteRate");
            chkTaskCompleteRate.Checked = true;

            chkRetailTaskCompleteRate = (CheckBoxControl)GetCommonEditor("RetailTaskCompleteRate");
            chkRetailTaskCompleteRate.Checked = true;

            chkRetailPlanCompleteRate = (CheckBoxControl)GetCommonEditor("RetailPlanCompleteRate");
            chkRetailPlanCompleteRate.Checked = true;

            chkPlanAccuracy = (CheckBoxControl)GetCommonEditor("PlanAccuracy");
            chkPlanAccuracy.Checked = true;

            chkPlanTypeAccuracy = (CheckBoxControl)GetCommonEditor("PlanTypeAccuracy");
            chkPlanTypeAccuracy.Checked = true;
            // Hides the inherited top panel and assigns dgvBrowse to the inherited GeneralGrid
            // property, which the styling below goes through.
            pnlTop.Visible = false;
            GeneralGrid = dgvBrowse;
            GeneralGrid.ColumnHeadersHeight = 50;
            GeneralGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            // Plain and alternating rows both get the window colour, replacing the Bisque and
            // Beige backgrounds set in InitializeComponent; SetGridStyle later colours single rate
            // cells on top of this.
            GeneralGrid.RowsDefaultCellStyle.BackColor = SystemColors.Window;
            GeneralGrid.AlternatingRowsDefaultCellStyle.BackColor = SystemColors.Window;
            GeneralGrid.SetDateTimeColumnDisplayTime(true);
        }
        #endregion  SetUserControl


        #region  清屏
        /// <summary>
        /// 清屏
        /// </summary>
        private void setClear()
        {
            // Resets each of the thirteen condition editors through its own Clear method.
            dtSearchYear.Clear();
            rdobKindReachedRate.Clear();
            cobSearchMonth.Clear();
            cobSearchQuarte.Clear();
            chkSaleRegion.Clear();
            chkMarketDept.Clear();
            chkDealer.Clear();
            chkPlanCompleteRate.Clear();
            chkTaskCompleteRate.Clear();
            chkRetailTaskCompleteRate.Clear();
            chkRetailPlanCompleteRate.Clear();
            chkPlanAccuracy.Clear();
            chkPlanTypeAccuracy.Clear();
        }
        #endregion ClearBindingControl

        /// <summary>
        /// BindingMySource
        /// </summary>
        private void BindingMySource()
        {
            // Only resolves the user's dealer id or sales-organisation id; no data source is bound
            // here.
            SetParametersForIDs();
        }

        #region  UI_SAL_MDA_0308_Load
        /// <summary>
        /// 初始化加载 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_MDA_0308_Load(object sender, EventArgs e)
        {
            // Runs when the form loads, so the two ids are in place for the parameters built by
            // later queries.
            BindingMySource();
        }
        #endregion UI_SAL_MDA_0308_Load
        /// <summary>
        /// rdobKindReachedRate_RadioButtonChecked
        /// </summary>
        /// <param name="name"></param>
        private void rdobKindReachedRate_RadioButtonChecked(string name)
        {
            // A ControlValue of "1" is quarter mode: the month box hides and the quarter box takes
            // its place. Any other value shows the month box again.
            if ("1".Equals(rdobKindReachedRate.ControlValue.ToString()))
            {
                cobSearchMonth.Visible = false;
                cobSearchQuarte.Visible = true;
                // Copying the location again keeps the two boxes overlapping even if the month box
                // has moved since SetUserControl placed the quarter box.
                cobSearchQuarte.Location = cobSearchMonth.Location;
            }
            else
            {
                cobSearchMonth.Visible = true;
                cobSearchQuarte.Visible = false;
            }
        }
        /// <summary>
        /// dgvBrowse_AfterRightKeyFilter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBrowse_AfterRightKeyFilter(object sender, EventArgs e)
        {
            // Visibility runs before colouring, and each of the two methods walks every grid row.
            SetGroupColumnsVisble();
            SetGridStyle();
        }
        /// <summary>
        /// dgvBrowse_AfterSortData
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvBrowse_AfterSortData(object sender, EventArgs e)
        {
            SetGroupColumnsVisble();
            SetGridStyle();
        }
        /// <summary>
        /// chkSaleRegion_CheckedChanged
        /// </summary>
        /// <param name="controlName"></param>
        private void chkSaleRegion_CheckedChanged(string controlName)
        {
            // A row-group toggle changes which rows show and then recolours them; no query is run.
            SetGroupColumnsVisble();
            SetGridStyle();
        }
        /// <summary>
        /// chkMarketDept_CheckedChanged
        /// </summary>
        /// <param name="controlName"></param>
        private void chkMarketDept_CheckedChanged(string controlName)
        {
            SetGroupColumnsVisble();
            SetGridStyle();
        }
        /// <summary>
        /// chkDealer_CheckedChanged
        /// </summary>
        /// <param name="controlName"></param>
        private void chkDealer_CheckedChanged(string controlName)
        {
            SetGroupColumnsVisble();
            SetGridStyle();
        }
        /// <summary>
        /// SetGroupColumnsVisble
        /// </summary>
        private void SetGroupColumnsVisble()
        {
            // Returns at once when the grid has no rows.
            if (dgvBrowse.Rows == null || dgvBrowse.Rows.Count < 1)
            {
                return;
            }
            // Distinct ids found in the VINST2 and VINST3 columns of the bound table; sum rows are
            // later matched against these two lists.
            var lstDealerId = new List<string>();
            var lstMarketDeptId = new List<string>();
            // The grid's DataSource is read as a DataView, and the loop goes over its whole Table,
            // including rows that the view filters out.
            var dv = dgvBrowse.DataSource as DataView;

            // Collects the distinct VINST2 and VINST3 ids from the underlying table. A row with an
            // empty id is skipped, and ids from later rows are still collected.
            foreach (DataRow dr in dv.Table.Rows)
            {
                var dealerId = dr["VINST2"].ToString();
                if (string.IsNullOrEmpty(dealerId))
                {
                    continue;
                }
                if (!lstDealerId.Contains(dealerId))
                {
                    lstDealerId.Add(dealerId);
                }
                var dealerdeptId = dr["VINST3"].ToString();
                if (string.IsNullOrEmpty(dealerdeptId))
                {
                    continue;
                }
                if (!lstMarketDeptId.Contains(dealerdeptId))
                {
                    lstMarketDeptId.Add(dealerdeptId);
                }
            }
            // Binding is suspended while rows are hidden, because WinForms refuses to make the
            // currency manager's current row invisible; binding resumes after the loop.
            var currencyManager1 = (CurrencyManager)BindingContext[dgvBrowse.DataSource];
            currencyManager1.SuspendBinding();
            foreach (DataGridViewRow dataGridViewRow in dgvBrowse.Rows)
            {
                // Detail rows, meaning rows that are neither group sums nor the total sum, follow
                // the Dealer checkbox alone.
                if (!dgvBrowse.IsGroupSumRow(dataGridViewRow) && !dgvBrowse.IsTotalSumRow(dataGridViewRow))
                {
                    dataGridViewRow.Visible = chkDealer.Checked;
                }
                else
                {
                    // A sum row whose VINST2 id was collected and whose VINST3NAME is empty
                    // follows SaleRegion. A sum row that matches neither this test nor the next
                    // keeps the visibility it already had.
                    if (lstDealerId.Contains(dataGridViewRow.Cells["VINST2"].Value.ToString()) &&
                        string.IsNullOrEmpty(dataGridViewRow.Cells["VINST3NAME"].Value.ToString()))
                    {
                        dataGridViewRow.Visible = chkSaleRegion.Checked;
                    }

                    // This test runs after the SaleRegion test, so a row that matches both ends up
                    // following MarketDept.
                    if (lstMarketDeptId.Contains(dataGridViewRow.Cells["VINST3"].Value.ToString()) && string.IsNullOrEmpty(
                        dataGridViewRow.Cells["VINST3NAME"].Value.ToString()))
                    {
                        dataGridViewRow.Visible = chkMarketDept.Checked;
                    }
                }
            }
            currencyManager1.ResumeBinding();
        }

        /// <summary>
        /// Fills the C columns of each group sum row from that row's N sums, rounding every result
        /// to two places; detail rows and total rows are left as the query returned them. A zero
        /// divisor writes the string "0" instead of dividing.
        /// </summary>
        private void SetRate()
        {
            foreach (DataGridViewRow dataGridViewRow in dgvBrowse.Rows)
            {
                if (dgvBrowse.IsGroupSumRow(dataGridViewRow))
                {
                    // Each N cell is parsed from its string form; N7 and N17 are the only cells
                    // where an empty value is read as 0.
                    var d15 = Convert.ToDouble(dataGridViewRow.Cells["N1"].Value.ToString());
                    var m29 = Convert.ToDouble(dataGridViewRow.Cells["N2"].Value.ToString());
                    var m28 = Convert.ToDouble(dataGridViewRow.Cells["N3"].Value.ToString());
                    var d28 = Convert.ToDouble(dataGridViewRow.Cells["N4"].Value.ToString());
                    var m36 = Convert.ToDouble(dataGridViewRow.Cells["N5"].Value.ToString());
                    var d36 = Convert.ToDouble(dataGridViewRow.Cells["N6"].Value.ToString());
                    var d37 = 0d;
                    // N7 is not among the columns that BeforeRefresh_Click sums; a blank value
                    // here counts as 0.
                    if (!string.IsNullOrEmpty(dataGridViewRow.Cells["N7"].Value.ToString()))
                    {
                        d37 = Convert.ToDouble(dataGridViewRow.Cells["N7"].Value.ToString());
                    }

                    var d38 = Convert.ToDouble(dataGridViewRow.Cells["N11"].Value.ToString());
                    var m5 = Convert.ToDouble(dataGridViewRow.Cells["N12"].Value.ToString());
                    var d2 = Convert.ToDouble(dataGridViewRow.Cells["N13"].Value.ToString());
                    var m2 = Convert.ToDouble(dataGridViewRow.Cells["N14"].Value.ToString());
                    var d10 = Convert.ToDouble(dataGridViewRow.Cells["N15"].Value.ToString());
                    var d12 = Convert.ToDouble(dataGridViewRow.Cells["N16"].Value.ToString());
                    var m13 = 0d;
                    if (!string.IsNullOrEmpty(dataGridViewRow.Cells["N17"].Value.ToString()))
                    {
                        m13 = Convert.ToDouble(dataGridViewRow.Cells["N17"].Value.ToString());
                    }

                    // C1 = N2 / N4 and C3 = N1 / N4, while C2 = N2 / N3 and C4 = N1 / N3. Example:
                    // N2 = 90 and N4 = 120 give C1 = 0.75.
                    if (d28 == 0)
                    {
                        dataGridViewRow.Cells["C1"].Value = "0";
                    }
                    else
                    {
                        dataGridViewRow.Cells["C1"].Value = Math.Round(m29 / d28, 2);
                    }

                    if (m28 == 0)
                    {
                        dataGridViewRow.Cells["C2"].Value = "0";
                    }
                    else
                    {
                        dataGridViewRow.Cells["C2"].Value = Math.Round(m29 / m28, 2);
                    }

                    if (d28 == 0)
                    {
                        dataGridViewRow.Cells["C3"].Value = "0";
                    }
                    else
                    {
                        dataGridViewRow.Cells["C3"].Value = Math.Round(d15 / d28, 2);
                    }

                    if (m28 == 0)
                    {
                        dataGridViewRow.Cells["C4"].Value = "0";
                    }
                    else
                    {
                        dataGridViewRow.Cells["C4"].Value = Math.Round(d15 / m28, 2);
                    }

                    // C5 = 1 - |N6 - N5| / N5, floored at 0. Example: N5 = 100 and N6 = 80 give
                    // 0.8. With N6 = 250 the result is 1 - 1.5 = -0.5, whose sign is -1, so "0" is
                    // written.
                    if (m36 == 0)
                    {
                        dataGridViewRow.Cells["C5"].Value = "0";
                    }
                    else
                    {
                        // Math.Sign returns 0 for exactly 0, so a deviation equal to N5 writes the
                        // rounded number 0 rather than the string "0".
                        var value5 = Math.Sign((1 - Math.Abs(d36 - m36) / m36));
                        if (value5 == -1)
                        {
                            dataGridViewRow.Cells["C5"].Value = "0";
                        }
                        else
                        {
                            dataGridViewRow.Cells["C5"].Value = Math.Round(1 - Math.Abs(d36 - m36) / m36, 2);
                        }
                    }

                    // C6 = 1 - N7 / N5, floored at 0 in the same way; with N7 = 30 and N5 = 100 it
                    // is 0.7.
                    if (m36 == 0)
                    {
                        dataGridViewRow.Cells["C6"].Value = "0";
                    }
                    else
                    {
                        var value6 = Math.Sign(1 - d37 / m36);
                        if (value6 == -1)
                        {
                            dataGridViewRow.Cells["C6"].Value = "0";
                        }
                        else
                        {
                            dataGridViewRow.Cells["C6"].Value = Math.Round(1 - d37 / m36, 2);
                        }
                    }

                    // C11 to C14 repeat the C1 to C4 pattern on the second block: C11 = N12 / N14,
                    // C12 = N12 / N13, C13 = N11 / N14 and C14 = N11 / N13.
                    if (m2 == 0)
                    {
                        dataGridViewRow.Cells["C11"].Value = "0";
                    }
                    else
                    {
                        dataGridViewRow.Cells["C11"].Value = Math.Round(m5 / m2, 2);
                    }

                    if (d2 == 0)
                    {
                        dataGridViewRow.Cells["C12"].Value = "0";
                    }
                    else
                    {
                        dataGridViewRow.Cells["C12"].Value = Math.Round(m5 / d2, 2);
                    }

                    if (m2 == 0)
                    {
                        dataGridViewRow.Cells["C13"].Value = "0";
                    }
                    else
                    {
                        dataGridViewRow.Cells["C13"].Value = Math.Round(d38 / m2, 2);
                    }

                    if (d2 == 0)
                    {
                        dataGridViewRow.Cells["C14"].Value = "0";
                    }
                    else
                    {
                        dataGridViewRow.Cells["C14"].Value = Math.Round(d38 / d2, 2);
                    }


                    // C15 and C16 mirror C5 and C6 with N15 as the base: C15 = 1 - |N16 - N15| /
                    // N15 and C16 = 1 - N17 / N15. Each is written as "0" when the result is
                    // negative or when N15 is 0.
                    if (d10 == 0)
                    {
                        dataGridViewRow.Cells["C15"].Value = "0";
                    }
                    else
                    {
                        var value15 = Math.Sign((1 - Math.Abs(d12 - d10) / d10));
                        if (value15 == -1)
                        {
                            dataGridViewRow.Cells["C15"].Value = "0";
                        }
                        else
                        {
                            dataGridViewRow.Cells["C15"].Value = Math.Round(1 - Math.Abs(d12 - d10) / d10, 2);
                        }
                    }

                    if (d10 == 0)
                    {
                        dataGridViewRow.Cells["C16"].Value = "0";
                    }
                    else
                    {
                        var value16 = Math.Sign(1 - m13 / d10);
                        if (value16 == -1)
                        {
                            dataGridViewRow.Cells["C16"].Value = "0";
                        }
                        else
                        {
                            dataGridViewRow.Cells["C16"].Value = Math.Round(1 - m13 / d10, 2);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// chkPlanCompleteRate_CheckedChanged
        /// </summary>
        /// <param name="controlName"></param>
        private void chkPlanCompleteRate_CheckedChanged(string controlName)
        {
            // Shows C1 when the box is checked and hides it otherwise; the null check makes this
            // do nothing while the grid has no C1 column. The handlers for C2 to C6 below follow
            // the same pattern.
            if (chkPlanCompleteRate.Checked)
            {
                if (dgvBrowse.Columns["C1"] != null)
                {
                    dgvBrowse.Columns["C1"].Visible = true;
                }
            }
            else
            {
                if (dgvBrowse.Columns["C1"] != null)
                {
                    dgvBrowse.Columns["C1"].Visible = false;
                }
            }
        }
        /// <summary>
        /// chkTaskCompleteRate_CheckedChanged
        /// </summary>
        /// <param name="controlName"></param>
        private void chkTaskCompleteRate_CheckedChanged(string controlName)
        {
            if (chkTaskCompleteRate.Checked)
            {
                if (dgvBrowse.Columns["C2"] != null)
                {
                    dgvBrowse.Columns["C2"].Visible = true;
                }
            }
            else
            {
                if (dgvBrowse.Columns["C2"] != null)
                {
                    dgvBrowse.Columns["C2"].Visible = false;
                }
            }
        }
        /// <summary>
        /// chkRetailTaskCompleteRate_CheckedChanged
        /// </summary>
        /// <param name="controlName"></param>
        private void chkRetailTaskCompleteRate_CheckedChanged(string controlName)
        {
            if (chkRetailTaskCompleteRate.Checked)
            {
                if (dgvBrowse.Columns["C3"] != null)
                {
                    dgvBrowse.Columns["C3"].Visible = true;
                }
            }
            else
            {
                if (dgvBrowse.Columns["C3"] != null)
                {
                    dgvBrowse.Columns["C3"].Visible = false;
                }
            }
        }
        /// <summary>
        /// chkRetailPlanCompleteRate_CheckedChanged
        /// </summary>
        /// <param name="controlName"></param>
        private void chkRetailPlanCompleteRate_CheckedChanged(string controlName)
        {
            if (chkRetailPlanCompleteRate.Checked)
            {
                if (dgvBrowse.Columns["C4"] != null)
                {
                    dgvBrowse.Columns["C4"].Visible = true;
                }
            }
            else
            {
                if (dgvBrowse.Columns["C4"] != null)
                {
                    dgvBrowse.Columns["C4"].Visible = false;
                }
            }
        }
        /// <summary>
        /// chkPlanAccuracy_CheckedChanged
        /// </summary>
        /// <param name="controlName"></param>
        private void chkPlanAccuracy_CheckedChanged(string controlName)
        {
            if (chkPlanAccuracy.Checked)
            {
                if (dgvBrowse.Columns["C5"] != null)
                {
                    dgvBrowse.Columns["C5"].Visible = true;
                }
            }
            else
            {
                if (dgvBrowse.Columns["C5"] != null)
                {
                    dgvBrowse.Columns["C5"].Visible = false;
                }
            }
        }
        /// <summary>
        /// chkPlanTypeAccuracy_CheckedChanged
        /// </summary>
        /// <param name="controlName"></param>
        private void chkPlanTypeAccuracy_CheckedChanged(string controlName)
        {
            if (chkPlanTypeAccuracy.Checked)
            {
                if (dgvBrowse.Columns["C6"] != null)
                {
                    dgvBrowse.Columns["C6"].Visible = true;

                }
            }
            else
            {
                if (dgvBrowse.Columns["C6"] != null)
                {
                    dgvBrowse.Columns["C6"].Visible = false;
                }
            }
        }
        /// <summary>
        /// SetGridStyle
        /// </summary>
        private void SetGridStyle()
        {
            // Colours the rate cells of every row: 1 or more is light green, below 0.75 is red,
            // and anything in between is yellow. Example: 0.8 is yellow, 0.74 is red and 1.0 is
            // light green.
            foreach (DataGridViewRow dataGridViewRow in dgvBrowse.Rows)
            {
                // Pairs each Ci with C1i, so i = 3 handles C3 and C13; together the passes cover
                // C1 to C6 and C11 to C16.
                for (int i = 1; i <= 6; i++)
                {
                    // An empty Ci ends the loop for this row, so neither that pair nor any later
                    // pair is coloured; a row with a blank C1 gets no colours at all.
                    if (string.IsNullOrEmpty(dataGridViewRow.Cells["C" + i].Value.ToString()))
                    {
                        break;
                    }

                    // Values go through Convert.ToDecimal, so the "0" strings that SetRate writes
                    // for zero divisors become 0 and turn red.
                    if (Convert.ToDecimal(dataGridViewRow.Cells["C" + i].Value) >= 1)
                    {
                        dataGridViewRow.Cells["C" + i].Style.BackColor = System.Drawing.Color.LightGreen;


                    }//大于100%绿色
                    else if (Convert.ToDecimal(dataGridViewRow.Cells["C" + i].Value) < 0.75m)
                    {
                        dataGridViewRow.Cells["C" + i].Style.BackColor = System.Drawing.Color.Red;
                    }//小于75%红色
                    else
                    {
                        dataGridViewRow.Cells["C" + i].Style.BackColor = System.Drawing.Color.Yellow;

                    }//其他情况的设置

                    // C1i is coloured with the same thresholds but has no emptiness test of its
                    // own.
                    if (Convert.ToDecimal(dataGridViewRow.Cells["C1" + i].Value) >= 1)
                    {
                        dataGridViewRow.Cells["C1" + i].Style.BackColor = System.Drawing.Color.LightGreen;


                    }//大于100%绿色
                    else if (Convert.ToDecimal(dataGridViewRow.Cells["C1" + i].Value) < 0.75m)
                    {
                        dataGridViewRow.Cells["C1" + i].Style.BackColor = System.Drawing.Color.Red;
                    }//小于75%红色
                    else
                    {
                        dataGridViewRow.Cells["C1" + i].Style.BackColor = System.Drawing.Color.Yellow;

                    }//其他情况的设置
                }
            }

        }


        #region  SetParameters  传参方法
        /// <summary>
        /// 传参方法 传入DealerID
        /// </summary>
        private void SetParametersForIDs()
        {
            // Resolves which organisation id the query is scoped to. A flagged dealer relation
            // sets nDealerID. Otherwise nSaleOrgID is set from the sales-office relation when the
            // service reports sales-office membership or when that relation is flagged. Failing
            // both, nSaleOrgID takes the id of the sales office looked up by operator id. Exactly
            // one field is assigned per successful run.
            PersonsRelatingOrganizationDC dealerPerson = new PersonsRelatingOrganizationDC();
            PersonsRelatingOrganizationDC saleOfficePerson = new PersonsRelatingOrganizationDC();
            // The service client is closed in finally and then disposed by using, whether or not a
            // lookup throws.
            using (var client = ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // All three lookups run before any branch, so a failure in any of them skips
                    // every assignment.
                    var saleOffice = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
                    dealerPerson =
                        GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    saleOfficePerson =
                        GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                    var loginInfo = GetLoginKey<LoginKey>();
                    if (dealerPerson.VChoiceFlag)
                    {
                        nDealerID = dealerPerson.NOrgID;
                    }
                    else if (client.IsPersonBelongToSaleOffice(loginInfo))
                    {
                        nSaleOrgID = saleOfficePerson.NOrgID;
                    }
                    else if (saleOfficePerson.VChoiceFlag)
                    {
                        nSaleOrgID = saleOfficePerson.NOrgID;
                    }
                    else
                    {
                        nSaleOrgID = saleOffice.ID;
                    }
                }
                catch (Exception e)
                {
                    // A failure only shows a warning; both id fields keep their previous values,
                    // which are 0 on the first load.
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        #endregion  SetParameters
        #region  查询Click前、后事件
        /// <summary>
        /// Registers the grouping before the query runs. The twelve N columns listed here are
        /// summed, while N7 and N17 are not. Rows are grouped first by VINST2 and then by VINST3.
        /// The method returns true whatever the base method returned.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            base.BeforeRefresh_Click();

            var columns = new List<CellExpCompute>();
            var cellExp1 = new CellExpCommon("N1", CellExpCommon.eExpression.Sum);
            var cellExp2 = new CellExpCommon("N2", CellExpCommon.eExpression.Sum);
            var cellExp3 = new CellExpCommon("N3", CellExpCommon.eExpression.Sum);
            var cellExp4 = new CellExpCommon("N4", CellExpCommon.eExpression.Sum);
            var cellExp5 = new CellExpCommon("N5", CellExpCommon.eExpression.Sum);
            var cellExp6 = new CellExpCommon("N6", CellExpCommon.eExpression.Sum);

            var cellExp11 = new CellExpCommon("N11", CellExpCommon.eExpression.Sum);
            var cellExp12 = new CellExpCommon("N12", CellExpCommon.eExpression.Sum);
            var cellExp13 = new CellExpCommon("N13", CellExpCommon.eExpression.Sum);
            var cellExp14 = new CellExpCommon("N14", CellExpCommon.eExpression.Sum);
            var cellExp15 = new CellExpCommon("N15", CellExpCommon.eExpression.Sum);
            var cellExp16 = new CellExpCommon("N16", CellExpCommon.eExpression.Sum);

            columns.Add(cellExp1);
            columns.Add(cellExp2);
            columns.Add(cellExp3);
            columns.Add(cellExp4);
            columns.Add(cellExp5);
            columns.Add(cellExp6);

            columns.Add(cellExp11);
            columns.Add(cellExp12);
            columns.Add(cellExp13);
            columns.Add(cellExp14);
            columns.Add(cellExp15);
            columns.Add(cellExp16);

            var lstGroupColumns = new List<ExpGroupColumn>();
            var groupColumn1 = new ExpGroupColumn("VINST2", "vinstcode");
            var groupColumn2 = new ExpGroupColumn("VINST3", "vMarketDept");
            lstGroupColumns.Add(groupColumn1);
            lstGroupColumns.Add(groupColumn2);
            SetGroupAndSumColumnsForGeneralGrid(columns, lstGroupColumns, true);
            return true;
        }

        /// <summary>
        /// Builds seven query parameters in a fixed order: dealer id, sales-organisation id, period
        /// kind, year, period value, language and company id.
        /// </summary>
        protected override  void SetParameters2()
        {
            base.SetParameters2();
            parameters2 = new string[7];
            parameters2[0] = nDealerID.ToString();
            parameters2[1] = nSaleOrgID.ToString();
            // Quarter mode sends kind "2" with the quarter ("1" to "4"), and month mode sends kind
            // "1" with the month ("01" to "12"). Example: month mode with month "06" gives index 2
            // = "1" and index 4 = "06".
            if ("1".Equals(rdobKindReachedRate.ControlValue.ToString()))
            {
                parameters2[2] = "2";
                parameters2[4] = cobSearchQuarte.ControlValue.ToString();
            }
            else
            {
                parameters2[2] = "1";
                parameters2[4] = cobSearchMonth.ControlValue.ToString();
            }

            // The picker value must be a DateTime; only its year goes into index 3.
            var year = (DateTime)dtSearchYear.ControlValue;
            parameters2[3] = year.Year.ToString();

            parameters2[5] = RunTimeInformation.Language;
            parameters2[6] = RunTimeInformation.CompanyId.ToString();
        }
        /// <summary>
        /// The order matters: SetRate writes the C values that SetGridStyle reads, and the rate
        /// handlers then reapply the current checkbox states to C1 to C6. No checkbox toggles C11
        /// to C16.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            base.AfterRefresh_Click();
            SetRate();
            SetGridStyle();
            // The handlers ignore the name argument; these calls only reapply column visibility.
            chkPlanCompleteRate_CheckedChanged(chkPlanCompleteRate.Name.ToString());
            chkTaskCompleteRate_CheckedChanged(chkTaskCompleteRate.Name.ToString());
            chkRetailTaskCompleteRate_CheckedChanged(chkRetailTaskCompleteRate.Name.ToString());
            chkRetailPlanCompleteRate_CheckedChanged(chkRetailPlanCompleteRate.Name.ToString());
            chkPlanAccuracy_CheckedChanged(chkPlanAccuracy.Name.ToString());
            chkPlanTypeAccuracy_CheckedChanged(chkPlanTypeAccuracy.Name.ToString());
            // Every computed rate column, C1 to C6 and C11 to C16, gets the grid's 100-percent
            // number format.
            dgvBrowse.SetColumnFormatNumber100Percent("C1");
            dgvBrowse.SetColumnFormatNumber100Percent("C2");
            dgvBrowse.SetColumnFormatNumber100Percent("C3");
            dgvBrowse.SetColumnFormatNumber100Percent("C4");
            dgvBrowse.SetColumnFormatNumber100Percent("C5");
            dgvBrowse.SetColumnFormatNumber100Percent("C6");
            dgvBrowse.SetColumnFormatNumber100Percent("C11");
            dgvBrowse.SetColumnFormatNumber100Percent("C12");
            dgvBrowse.SetColumnFormatNumber100Percent("C13");
            dgvBrowse.SetColumnFormatNumber100Percent("C14");
            dgvBrowse.SetColumnFormatNumber100Percent("C15");
            dgvBrowse.SetColumnFormatNumber100Percent("C16");
        }
      

        #endregion

    }
}
