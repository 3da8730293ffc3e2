/*
 * Runs a sales-plan query screen on the base QueryForm: construction fetches and sets up the
 * condition editors and wires events, Load fills the week list and resolves a dealer or
 * sale-organisation ID, and SetParameters2 packs these with year, month, week and login values
 * into the query. Before each refresh the grid is told to sum N1 to N6, grouped by the checked
 * region and market columns. After it, rows are shown or hidden, group-sum rows get ratio columns
 * C1 to C6, cells are coloured and rate columns follow their check boxes. Sorting and right-key
 * filtering only repaint colours.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using BusinessInstitutionDC = QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC;

namespace QUADEDOR.SalPlan
{
	public partial class UI_SAL_PLAN0309 : QueryForm
	{
        /// <summary>
        /// Condition editors looked up by key in SetUserControl, so they stay null until
        /// MyControlInit has run; of the year editor's value only the Year part is ever read.
        /// </summary>
        DateTimeControl dtSearchYear;
        ComboBoxControl cobSearchMonth;
        ComboBoxControl cobSearchWeek;
        LabelControl lblYear;
        LabelControl lblMonth;
        LabelControl lblWeek;

        /// <summary>
        /// All nine boxes are fetched in SetUserControl and start checked there; the first three
        /// drive grouping and row visibility, and each of the other six shows or hides one of the
        /// columns C1 to C6.
        /// </summary>
        CheckBoxControl chkSaleRegion;
        CheckBoxControl chkMarketDept;
        CheckBoxControl chkDealer;
        CheckBoxControl chkPlanCompleteRate;
        CheckBoxControl chkTaskCompleteRate;
        CheckBoxControl chkRetailTaskCompleteRate;
        CheckBoxControl chkRetailPlanCompleteRate;
        CheckBoxControl chkPlanAccuracy;
        CheckBoxControl chkPlanTypeAccuracy;

        /// <summary>
        /// Filled by SetParametersForIDs and sent as the first two query parameters; each call
        /// assigns at most one of them, so the other keeps its earlier value, which is zero if it
        /// was never set.
        /// </summary>
        decimal nDealerID;
        decimal nSaleOrgID;

        /// <summary>
        /// Plan master-data login key read once in MyControlInit; its operator ID, language code
        /// and company ID feed the week lookup and the query parameters.
        /// </summary>
        Proxy.PlanMasterDataSvcProxy.LoginKey loginKey;

        /// <summary>
        /// InitializeComponent must come first because SetUserControl hands dgvBrowse to the base
        /// form, and MyEventInit must follow MyControlInit because it subscribes to the controls
        /// that MyControlInit fetches.
        /// </summary>
        public UI_SAL_PLAN0309()
		{
			InitializeComponent();

			MyControlInit();
			MyEventInit();
		}

		/// <summary>
		/// Calls ShowConditionControl before SetUserControl looks the editors up by key, and calls
		/// AssignQueryControls only after those editors have been sized and given start values.
		/// </summary>
		private void MyControlInit()
		{
            // The generic argument picks the plan master-data proxy's LoginKey type; the week
            // lookup and SetParametersForIDs each request their own key types separately.
            loginKey = GetLoginKey<Proxy.PlanMasterDataSvcProxy.LoginKey>();
            base.dataObjectName = "DO_SalTaskToPressureBalance2";

            base.ShowConditionControl(20606108);

			SetUserControl();
            base.AssignQueryControls();
		}

		/// <summary>
		/// Each handler is added once here; calling this method a second time would make every
		/// handler run twice per event.
		/// </summary>
		private void MyEventInit()
		{
            this.Load += new EventHandler(UI_SAL_PLAN0309_Load);
            // After the grid sorts or filters, only the cell colours are reapplied; rates and row
            // visibility are not recomputed.
            dgvBrowse.AfterRightKeyFilter += new EventHandler(dgvBrowse_AfterRightKeyFilter);
            dgvBrowse.AfterSortData += new EventHandler(dgvBrowse_AfterSortData);

            // The first three boxes affect grouped display, so they re-run row visibility and
            // colours; the six rate boxes below each toggle a single column.
            chkSaleRegion.CheckedChanged += new CheckBoxControlCheckedChanged(chkSaleRegion_CheckedChanged);
            chkMarketDept.CheckedChanged += new CheckBoxControlCheckedChanged(chkMarketDept_CheckedChanged);
            chkDealer.CheckedChanged += new CheckBoxControlCheckedChanged(chkDealer_CheckedChanged);
            chkPlanCompleteRate.CheckedChanged += new CheckBoxControlCheckedChanged(chkPlanCompleteRate_CheckedChanged);
            chkTaskCompleteRate.CheckedChanged += new CheckBoxControlCheckedChanged(chkTaskCompleteRate_CheckedChanged);
            chkRetailTaskCompleteRate.CheckedChanged += new CheckBoxControlCheckedChanged(chkRetailTaskCompleteRate_CheckedChanged);
            chkRetailPlanCompleteRate.CheckedChanged += new CheckBoxControlCheckedChanged(chkRetailPlanCompleteRate_CheckedChanged);
            chkPlanAccuracy.CheckedChanged += new CheckBoxControlCheckedChanged(chkPlanAccuracy_CheckedChanged);
            chkPlanTypeAccuracy.CheckedChanged += new CheckBoxControlCheckedChanged(chkPlanTypeAccuracy_CheckedChanged);

            // A new year empties month and week, and choosing a month reloads the week list for
            // the current year and that month.
            dtSearchYear.ValueChanged += new EventHandler(dtSearchYear_ValueChanged);
            cobSearchMonth.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSearchMonth_ComboxSelectChanged);
		}

        /// <summary>
        /// Adds three self-defined toolbar entries after the base buttons have been built.
        /// </summary>
        protected override void GetButtons()
        {
            base.GetButtons();
            SelfDefineButtons = new string[][] {
                new string[]{ "Reset" },
                new string[] { "Query" },
                new string[] { "MaintainSearchWeek" },
            };
        }
        /// <summary>
        /// Index 91 clears the conditions and 93 opens the week-maintenance form, both returning
        /// true; any other index is passed to the base handler.
        /// </summary>
        protected override bool ToolStripItemClick(int toolIndex)
        {
            if (toolIndex == 91)
            {
                setClear();
                return true;
            }
            else if (toolIndex == 93)
            {
                DOMaintainSearchWeek();
                return true;
            }
            return base.ToolStripItemClick(toolIndex);
        }
        /// <summary>
        /// A new UI_SAL_PLAN0310 instance is created and opened through the base PopUpForm on each
        /// call.
        /// </summary>
        private void DOMaintainSearchWeek()
        {
            UI_SAL_PLAN0310 UI = new UI_SAL_PLAN0310();

            base.PopUpForm(UI);
        }
		/// <summary>
		/// Fetches each condition editor by key, sizes it and sets its start value, then makes
		/// dgvBrowse the base form's grid. The labels and combos copy dtSearchYear's height, so the
		/// year editor has to be set up first.
		/// </summary>
		private void SetUserControl()
		{
            dtSearchYear = GetCommonEditor("SearchYear") as DateTimeControl;
            // A custom yyyy format with ShowUpDown turns the picker into a year spinner;
            // BindingSearchWeek and SetParameters2 read only its Year part.
            dtSearchYear.LabelWidth = 0;
            dtSearchYear.ControlDataCol = "";
            dtSearchYear.CustomFormat = "yyyy";
            dtSearchYear.Width = 60;
            dtSearchYear.Name = "dtSearchYear";
            dtSearchYear.ShowUpDown = true;
            dtSearchYear.Format = DateTimePickerFormat.Custom;
	
            lblYear = GetCommonEditor("Year") as LabelControl;
            lblYear.Width = 30;
            lblYear.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            lblMonth = GetCommonEditor("Month") as LabelControl;
            lblMonth.Width = 30;
            lblMonth.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            lblWeek = GetCommonEditor("Week") as LabelControl;
            lblWeek.Width = 30;
            lblWeek.LableTextAlign = System.Drawing.ContentAlignment.MiddleCenter;

            lblYear.Height = dtSearchYear.Height;
            lblMonth.Height = dtSearchYear.Height;
            lblWeek.Height = dtSearchYear.Height;
	
            cobSearchMonth = GetCommonEditor("SearchMonth") as ComboBoxControl;
            cobSearchMonth.LabelWidth = 0;
            cobSearchMonth.Width = 60;
            cobSearchMonth.Height = dtSearchYear.Height;

            // Twelve rows whose Display and Value are the same, 01 to 12, so a month picked from
            // the list always reaches the query as two digits.
            DataTable dtMonth = new DataTable();
            dtMonth.Columns.Add("Display");
            dtMonth.Columns.Add("Value");

            DataRow dr01 = dtMonth.NewRow();
            DataRow dr02 = dtMonth.NewRow();
            DataRow dr03 = dtMonth.NewRow();
            DataRow dr04 = dtMonth.NewRow();
            DataRow dr05 = dtMonth.NewRow();
            DataRow dr06 = dtMonth.NewRow();
            DataRow dr07 = dtMonth.NewRow();
            DataRow dr08 = dtMonth.NewRow();
            DataRow dr09 = dtMonth.NewRow();
            DataRow dr10 = dtMonth.NewRow();
            DataRow dr11 = dtMonth.NewRow();
            DataRow dr12 = dtMonth.NewRow();

            dr01.ItemArray = new object[] { "01", "01" };
            dr02.ItemArray = new object[] { "02", "02" };
            dr03.ItemArray = new object[] { "03", "03" };
            dr04.ItemArray = new object[] { "04", "04" };
            dr05.ItemArray = new object[] { "05", "05" };
            dr06.ItemArray = new object[] { "06", "06" };
            dr07.ItemArray = new object[] { "07", "07" };
            dr08.ItemArray = new object[] { "08", "08" };
            dr09.ItemArray = new object[] { "09", "09" };
            dr10.ItemArray = new object[] { "10", "10" };
            dr11.ItemArray = new object[] { "11", "11" };
            dr12.ItemArray = new object[] { "12", "12" };

            dtMonth.Rows.Add(dr01);
            dtMonth.Rows.Add(dr02);
            dtMonth.Rows.Add(dr03);
            dtMonth.Rows.Add(dr04);
            dtMonth.Rows.Add(dr05);
            dtMonth.Rows.Add(dr06);
            dtMonth.Rows.Add(dr07);
            dtMonth.Rows.Add(dr08);
            dtMonth.Rows.Add(dr09);
            dtMonth.Rows.Add(dr10);
            dtMonth.Rows.Add(dr11);
            dtMonth.Rows.Add(dr12);

            dtMonth.AcceptChanges();

            // The current month is padded to match the row values, for example 3 becomes "03";
            // months 10 to 12 already have two digits.
            int nMonth = GlobalClass.GetSysDate().Month;
            if (nMonth < 10)
            {
                cobSearchMonth.ControlValue = "0" + nMonth;
            }
            else
            {
                cobSearchMonth.ControlValue = nMonth;
            }
            cobSearchMonth.BindingSource(dtMonth, "VALUE", "DISPLAY");

            // The week combo is left unbound here; BindingSearchWeek fills it on Load and again
            // whenever a month is chosen.
            cobSearchWeek = GetCommonEditor("SearchWeek") as ComboBoxControl;
            cobSearchWeek.Width = 160;
            cobSearchWeek.Height = dtSearchYear.Height;

            chkSaleRegion = GetCommonEditor("SaleRegion") as CheckBoxControl;
            // All nine boxes start checked, so the first query groups by both region and market
            // and shows every rate column.
            chkSaleRegion.Checked = true;
			
	        chkMarketDept = GetCommonEditor("MarketDept") as CheckBoxControl;
            chkMarketDept.Checked = true;
			
            chkDealer = GetCommonEditor("Dealer") as CheckBoxControl;
            chkDealer.Checked = true;
			
            chkPlanCompleteRate = GetCommonEditor("PlanCompleteRate") as CheckBoxControl;
            chkPlanCompleteRate.Checked = true;
			
	        chkTaskCompleteRate = GetCommonEditor("TaskCompleteRate") as CheckBoxControl;
            chkTaskCompleteRate.Checked = true;

            chkRetailTaskCompleteRate = GetCommonEditor("RetailTaskCompleteRate") as CheckBoxControl;
            chkRetailTaskCompleteRate.Checked = true;

            chkRetailPlanCompleteRate = GetCommonEditor("RetailPlanCompleteRate") as CheckBoxControl;
            chkRetailPlanCompleteRate.Checked = true;

            chkPlanAccuracy = GetCommonEditor("PlanAccuracy") as CheckBoxControl;
            chkPlanAccuracy.Checked = true;

            chkPlanTypeAccuracy = GetCommonEditor("PlanTypeAccuracy") as CheckBoxControl;
            chkPlanTypeAccuracy.Checked = true;
            
            // pnlTop is hidden, so only the condition area and the grid are shown.
            pnlTop.Visible = false;

            // The base form's grid property now refers to dgvBrowse, and the lines below use
            // base.GeneralGrid, this.GeneralGrid and dgvBrowse for the same grid.
            GeneralGrid = dgvBrowse;

            base.GeneralGrid.ColumnHeadersHeight = 50;// the column(s) is 50 tall;
            // Fixed height with EnableResizing replaces the designer's AutoSize header mode, and
            // the window colour set below overrides the Bisque and Beige row styles from the
            // designer.
            base.GeneralGrid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            this.GeneralGrid.RowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;//set default backgroundcolor;
            this.GeneralGrid.AlternatingRowsDefaultCellStyle.BackColor = System.Drawing.SystemColors.Window;//the line is not special

            GeneralGrid.SetDateTimeColumnDisplayTime(true);//设置生成filter时是否显示时间
        }

        /// <summary>
        /// Clears the year, month and week editors and all nine check boxes; the grid contents and
        /// the two stored IDs are left as they are.
        /// </summary>
        private void setClear()
        {
            dtSearchYear.Clear();
            cobSearchMonth.Clear();
            cobSearchWeek.Clear();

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

		/// <summary>
		/// Runs on Load: the week list is filled first, then the organisation IDs that
		/// SetParameters2 later sends are resolved.
		/// </summary>
		private void BindingMySource()
		{
            BindingSearchWeek();
            SetParametersForIDs();
		}

        /// <summary>
        /// With no month chosen it returns at once and leaves the week combo as it was. Otherwise a
        /// new UI_SAL_PLAN0310 supplies the operator's "W" periods for the chosen year and month,
        /// and NPeriodNo is bound as both value and display.
        /// </summary>
        private void BindingSearchWeek()
        {
            if (string.IsNullOrEmpty(cobSearchMonth.ControlValueString)) { return; }

            int nYear = ((DateTime)dtSearchYear.ControlValue).Year;
            string nMonth = cobSearchMonth.ControlValue.ToString();
            UI_SAL_PLAN0310 UI0310 = new UI_SAL_PLAN0310();
            // Two keys go to the lookup: the operator ID comes from the plan master-data key, and
            // a key typed for the week service is passed on whole.
            Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey weekLoginKey = GetLoginKey<Proxy.SalTaskToPressureBalanceSVCProxy.LoginKey>();
            BindingList<Proxy.SalTaskToPressureBalanceSVCProxy.OperatorCalendarBE> beOperatorCalendarBE = UI0310.RetreveOperatorCalendarList(nYear.ToString(), nMonth, "W", loginKey.OperatorId, weekLoginKey);

            // Whatever NPeriodNo the user then selects becomes the week value that SetParameters2
            // sends as its fifth parameter.
            cobSearchWeek.BindingSource(beOperatorCalendarBE, "NPeriodNo", "NPeriodNo", true);
        }

        # region Events

        /// <summary>
        /// Data loading waits for Load, when construction has already set up every control and
        /// handler.
        /// </summary>
        private void UI_SAL_PLAN0309_Load(object sender, EventArgs e)
        {
            BindingMySource();
        }

        private void dgvBrowse_AfterRightKeyFilter(object sender, EventArgs e)
        {
           SetGridStyle();
        }

        private void dgvBrowse_AfterSortData(object sender, EventArgs e)
        {
            SetGridStyle();
        }

        /// <summary>
        /// The three grouping boxes share one body: visibility is recomputed from the state of all
        /// three boxes, not only the one that changed, and colours are applied again afterwards.
        /// </summary>
        private void chkSaleRegion_CheckedChanged(string controlName)
        {
            SetGroupColumnsVisble();
            SetGridStyle();
        }

        private void chkMarketDept_CheckedChanged(string controlName)
        {
            SetGroupColumnsVisble();
            SetGridStyle();
        }

        private void chkDealer_CheckedChanged(string controlName)
        {
            SetGroupColumnsVisble();
            SetGridStyle();
        }

        /// <summary>
        /// Detail rows follow chkDealer, and sum rows whose VINST3NAME is empty follow
        /// chkSaleRegion or chkMarketDept, depending on whether their VINST2 or VINST3 value was
        /// collected from the table. Nothing happens while the grid has no rows.
        /// </summary>
        private void SetGroupColumnsVisble()
        {
            if (dgvBrowse.Rows == null || dgvBrowse.Rows.Count < 1)
            {
                return;
            }

            List<string> myList1 = new List<string>();
            List<string> myList2 = new List<string>();
            DataView dv = (DataView)dgvBrowse.DataSource;
            // Collects the distinct region and market values from the underlying table. A row with
            // an empty VINST2 is skipped, and an empty VINST3 is not collected; later rows are still
            // collected.
            foreach (DataRow dr in dv.Table.Rows)
            {
                string sRegionValue = dr["VINST2"].ToString();
                if (string.IsNullOrEmpty(sRegionValue)) { continue; }

                if (!myList1.Contains(sRegionValue))
                {
                    myList1.Add(sRegionValue);
                }

                string sMarketValue = dr["VINST3"].ToString();
                if (string.IsNullOrEmpty(sMarketValue)) { continue; }

                if (!myList2.Contains(sMarketValue))
                {
                    myList2.Add(sMarketValue);
                }
            }

            // Binding is suspended while Visible changes, because a bound row at the current
            // position cannot be hidden while binding is active; ResumeBinding comes after the
            // loop.
            CurrencyManager cm = (CurrencyManager)this.BindingContext[dgvBrowse.DataSource];
            cm.SuspendBinding();
            foreach (DataGridViewRow row in dgvBrowse.Rows)
            {
                if (!dgvBrowse.IsGroupSumRow(row) && !dgvBrowse.IsTotalSumRow(row)) //明细行，将销售店的行显示或隐藏
                {
                    row.Visible = chkDealer.Checked;
                }
                else
                {
                    // The market check runs second and overrides the region result: a sum row
                    // whose VINST2 and VINST3 were both collected ends up visible only if
                    // chkMarketDept is checked.
                    if (myList1.Contains(row.Cells["VINST2"].Value.ToString()) && string.IsNullOrEmpty(row.Cells["VINST3NAME"].Value.ToString()))
                    {
                        row.Visible = chkSaleRegion.Checked;
                    }

                    if (myList2.Contains(row.Cells["VINST3"].Value.ToString()) && string.IsNullOrEmpty(row.Cells["VINST3NAME"].Value.ToString()))
                    {
                        row.Visible = chkMarketDept.Checked;
                    }
                }
            }            
            cm.ResumeBinding();
        }

        /// <summary>
        /// Fills C1 to C6 only on group-sum rows, using the summed N1 to N7 cells; detail and total
        /// rows keep their data values. A zero denominator writes the string "0" instead of a
        /// number.
        /// </summary>
        private void SetRate()
        {
            foreach (DataGridViewRow row in dgvBrowse.Rows)
            {
                if (dgvBrowse.IsGroupSumRow(row))
                {
                    double nFinishRate = Convert.ToDouble(row.Cells["N1"].Value.ToString());
                    double nRetailFinishRate = Convert.ToDouble(row.Cells["N2"].Value.ToString());
                    double nActTask = Convert.ToDouble(row.Cells["N3"].Value.ToString());
                    double nActPlan = Convert.ToDouble(row.Cells["N4"].Value.ToString());
                    double nWTask = Convert.ToDouble(row.Cells["N5"].Value.ToString());
                    double nWPlan = Convert.ToDouble(row.Cells["N6"].Value.ToString());
                    double nTypeWPlan = 0;//如果3类车型是合计，那么N7会是0

                    if (!string.IsNullOrEmpty(row.Cells["N7"].Value.ToString()))
                    {
                        nTypeWPlan = Convert.ToDouble(row.Cells["N7"].Value.ToString());
                    }

                    //零售任务完成率
                    if (nActPlan == 0)
                    {
                        row.Cells["C1"].Value = "0";
                    }
                    else
                    {
                        // Worked example: N2 = 45 and N4 = 50 give C1 = Math.Round(0.9, 2) = 0.9.
                        row.Cells["C1"].Value = Math.Round(nRetailFinishRate / nActPlan, 2);
                    }

                    //零售计划完成率
                    if (nActTask == 0)
                    {
                        row.Cells["C2"].Value = "0";
                    }
                    else
                    {
                        // C2 divides the same N2 by N3, and C3 and C4 repeat the pair using N1;
                        // for example, N1 = 80 and N3 = 100 give C4 = 0.8.
                        row.Cells["C2"].Value = Math.Round(nRetailFinishRate / nActTask, 2);
                    }

                    //总任务完成率
                    if (nActPlan == 0)
                    {
                        row.Cells["C3"].Value = "0";
                    }
                    else
                    {
                        row.Cells["C3"].Value = Math.Round(nFinishRate / nActPlan, 2);
                    }

                    //总任务完成率
                    if (nActTask == 0)
                    {
                        row.Cells["C4"].Value = "0";
                    }
                    else
                    {
                        row.Cells["C4"].Value = Math.Round(nFinishRate / nActTask, 2);
                    }

                    //周计划接收准确率
                    if (nWTask == 0)
                    {
                        row.Cells["C5"].Value = "0";
                    }
                    else
                    {
                        // C5 is one minus the gap between N6 and N5, divided by N5. N5 = 100 and
                        // N6 = 120 give 0.8, and N6 = 250 gives -0.5, so negative values reach the
                        // grid. The sine value only decides whether the "0" branch is taken.
                        double nValue = Math.Sin(1 - (Math.Abs(nWPlan - nWTask) / nWTask));
                        if (nValue == -1)
                        {
                            row.Cells["C5"].Value = "0";
                        }
                        else
                        {
                            row.Cells["C5"].Value = Math.Round(1 - (Math.Abs(nWPlan - nWTask) / nWTask), 2);
                        }
                    }

                    //周计划车系接收准确率
                    if (nWTask == 0)
                    {
                        row.Cells["C6"].Value = "0";
                    }
                    else
                    {
                        // C6 is one minus N7 over N5: N7 = 10 and N5 = 100 give 0.9, and an empty
                        // N7 counts as 0, which gives C6 = 1.
                        double nValue = Math.Sin(1 - (nTypeWPlan / nWTask));
                        if (nValue == -1)
                        {
                            row.Cells["C6"].Value = "0";
                        }
                        else
                        {
                            row.Cells["C6"].Value = Math.Round(1 - (nTypeWPlan / nWTask), 2);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows or hides C1 to match the box. The null check lets this run before the first query,
        /// while the grid has no C1 column.
        /// </summary>
        private void chkPlanCompleteRate_CheckedChanged(string controlName)
        {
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
        /// Tied to C3, which SetRate computes from N1 and N4; AfterRefresh_Click also calls it
        /// directly so the new column matches the box.
        /// </summary>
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
        /// Last of the six column toggles, for C6; like the others it does not read controlName.
        /// </summary>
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
        /// Month and week are cleared but the week list is not reloaded here; choosing a month
        /// afterwards runs BindingSearchWeek.
        /// </summary>
        private void dtSearchYear_ValueChanged(object sender, EventArgs e)
        {
            cobSearchMonth.Clear();
            cobSearchWeek.Clear();
        }

        /// <summary>
        /// Reloads the weeks for the newly chosen month and always returns true to the combo's
        /// event.
        /// </summary>
        private bool cobSearchMonth_ComboxSelectChanged(object sender, EventArgs e)
        {
            cobSearchWeek.Clear();
            BindingSearchWeek();

            return true;
        }

        # endregion
        /// <summary>
        /// Colours C1 to C6 of each row in order: 1 or more gets light green, below 0.75 red, and
        /// anything in between yellow, so 0.9 is yellow and 0.5 is red. The loop stops at a row's
        /// first empty C cell, so the later cells in that row keep their previous colour.
        /// </summary>
        private void SetGridStyle()
        {
            foreach (DataGridViewRow row in dgvBrowse.Rows)
            {
                for (int nIndex = 1; nIndex <= 6; nIndex++)
                {
                    if (string.IsNullOrEmpty(row.Cells["C" + nIndex].Value.ToString()))
                    {
                        break;
                    }

                    // Convert.ToDecimal also accepts the string "0" that SetRate writes for a zero
                    // denominator, and such a cell turns red.
                    if (Convert.ToDecimal(row.Cells["C" + nIndex].Value) >= 1M)
                    {
                        row.Cells["C" + nIndex].Style.BackColor = System.Drawing.Color.LightGreen;                        
                    }
                    else if (Convert.ToDecimal(row.Cells["C" + nIndex].Value) < 0.75M)
                    {
                        row.Cells["C" + nIndex].Style.BackColor = System.Drawing.Color.Red;   
                    }
                    else
                    {
                        row.Cells["C" + nIndex].Style.BackColor = System.Drawing.Color.Yellow;
                    }
                }
            }
        }

        /// <summary>
        /// Chooses the organisation filter in priority order: the dealer when the B10 relation is
        /// choosable; otherwise the A10 organisation for a sales-office member or when A10 is
        /// choosable; otherwise the ID of the operator's sale office.
        /// </summary>
        private void SetParametersForIDs()
        {
            PersonsRelatingOrganizationDC DealerID = new PersonsRelatingOrganizationDC();
            PersonsRelatingOrganizationDC SaleOrgID = new PersonsRelatingOrganizationDC();
            using (SystemClient client = Proxy.ProxyInstance.GetSystemSvcClient())
            {
                // An exception from any lookup is shown as a warning and not rethrown, so Load
                // carries on and both ID fields keep their earlier values.
                try
                {
                    BusinessInstitutionDC BaseSaleOffice = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);

                    DealerID = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    SaleOrgID = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");

                    // This key has the system-service type that IsPersonBelongToSaleOffice takes,
                    // unlike the plan master-data key held in loginKey.
                    Proxy.SystemSvcProxy.LoginKey mLoginKey = GetLoginKey<Proxy.SystemSvcProxy.LoginKey>();

                    if (DealerID.VChoiceFlag)
                    {
                        //如果登陆人有非零售中心的组织，就说明他是零售网络的，他只要选择自己的“经销商”作为组织参数就可以了。
                        //此时操作员的组织是A10，而且包含了公司及销售分公司
                        nDealerID = DealerID.NOrgID;
                    }
                    else if (client.IsPersonBelongToSaleOffice(mLoginKey))
                    {
                        //如果是销售分公司的人员，那么会默认他的分公司，并且是一直禁用的。
                        nSaleOrgID = SaleOrgID.NOrgID;
                    }                    
                    else if (SaleOrgID.VChoiceFlag)
                    {
                        //如果是中心的，那么他就可以选择的
                        nSaleOrgID = SaleOrgID.NOrgID;
                    }
                    else
                    {
                        //如果是公司的，就默认为所有分公司，不能选择的，取得登陆人的销售分公司。
                        nSaleOrgID = BaseSaleOffice.ID;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Calls the base check first and returns its result unchanged, after registering sums for
        /// N1 to N6. N7 gets no sum expression here.
        /// </summary>
        protected override bool BeforeRefresh_Click()
        {
            bool myBB = base.BeforeRefresh_Click();

            List<CellExpCompute> cellExps = new List<CellExpCompute>();
            CellExpCommon exp1 = new CellExpCommon("N1", CellExpCommon.eExpression.Sum);
            CellExpCommon exp2 = new CellExpCommon("N2", CellExpCommon.eExpression.Sum);
            CellExpCommon exp3 = new CellExpCommon("N3", CellExpCommon.eExpression.Sum);
            CellExpCommon exp4 = new CellExpCommon("N4", CellExpCommon.eExpression.Sum);
            CellExpCommon exp5 = new CellExpCommon("N5", CellExpCommon.eExpression.Sum);
            CellExpCommon exp6 = new CellExpCommon("N6", CellExpCommon.eExpression.Sum);

            cellExps.Add(exp1);
            cellExps.Add(exp2);
            cellExps.Add(exp3);
            cellExps.Add(exp4);
            cellExps.Add(exp5);
            cellExps.Add(exp6);

            List<ExpGroupColumn> groupColumns = new List<ExpGroupColumn>();

            // Group columns are added in a fixed order, VINST2 before VINST3; with neither box
            // checked the list passed on is empty, but the six sums are still set.
            if (chkSaleRegion.Checked)
            {
                ExpGroupColumn saleRegion = new ExpGroupColumn("VINST2", "vinstcode");
                groupColumns.Add(saleRegion);
            }

            if (chkMarketDept.Checked)
            {
                ExpGroupColumn marketDept = new ExpGroupColumn("VINST3", "vMarketDept");
                groupColumns.Add(marketDept);
            }

            SetGroupAndSumColumnsForGeneralGrid(cellExps, groupColumns, true);

            return myBB;
        }

        /// <summary>
        /// Builds eight strings in a fixed order: dealer ID, sale-organisation ID, the constant
        /// "1", year joined with month, week, language code, company ID and operator ID.
        /// </summary>
        protected override void SetParameters2()
        {
            base.SetParameters2();

            int nYear = ((DateTime)dtSearchYear.ControlValue).Year;
                     
            parameters2 = new string[8];
            parameters2[0] = nDealerID.ToString();
            parameters2[1] = nSaleOrgID.ToString();
            parameters2[2] = "1";
            // The year's text is followed directly by the month text, so a padded two-digit month
            // yields a six-character value.
            parameters2[3] = nYear + cobSearchMonth.ControlValue.ToString();
            parameters2[4] = cobSearchWeek.ControlValue.ToString();
            parameters2[5] = loginKey.LanguageCode;
            parameters2[6] = loginKey.CompanyId.ToString();
            parameters2[7] = loginKey.OperatorId.ToString();
        }  

        /// <summary>
        /// Order after a refresh: apply row visibility, compute the rates, apply colours, sync the
        /// rate columns with their check boxes, and then format C1 to C6 as percentages. The
        /// percentage format expects fractions such as 0.9, not 90.
        /// </summary>
        protected override void AfterRefresh_Click()
        {
            // The base handler runs before the steps below, which read the rows and columns that
            // dgvBrowse now holds.
            base.AfterRefresh_Click();

            SetGroupColumnsVisble();
            SetRate();

            // SetGridStyle runs after SetRate here, so these colours come from the computed C
            // values. Later sorting or filtering calls SetGridStyle again.
            SetGridStyle();
            // The six column handlers are called directly so each rate column matches its box
            // again after the columns are rebuilt; the name argument is not used by them.
            chkPlanCompleteRate_CheckedChanged(this.chkPlanCompleteRate.Name.ToString());
            chkTaskCompleteRate_CheckedChanged(this.chkTaskCompleteRate.Name.ToString());
            chkRetailTaskCompleteRate_CheckedChanged(this.chkRetailTaskCompleteRate.Name.ToString());
            chkRetailPlanCompleteRate_CheckedChanged(this.chkRetailPlanCompleteRate.Name.ToString());
            chkPlanAccuracy_CheckedChanged(this.chkPlanAccuracy.Name.ToString());
            chkPlanTypeAccuracy_CheckedChanged(this.chkPlanTypeAccuracy.Name.ToString());

            dgvBrowse.SetColumnFormatNumber100Percent("C1");
            dgvBrowse.SetColumnFormatNumber100Percent("C2");
            dgvBrowse.SetColumnFormatNumber100Percent("C3");
            dgvBrowse.SetColumnFormatNumber100Percent("C4");
            dgvBrowse.SetColumnFormatNumber100Percent("C5");
            dgvBrowse.SetColumnFormatNumber100Percent("C6");
        }
	}
}
