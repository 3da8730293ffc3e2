/*
 * Drives a two-tab planning form. The first tab's grid, dgvWeek, is filled by RetrieveData. The
 * second tab's grid, dgvWeek1, has dealer columns and is refreshed by RetrieveAdjustInPlan after a
 * double-click on the first grid. On load the company, sales office and sales area combos are
 * bound in that order, because each later binding's factor list reads the value of the combo bound
 * before it. Toolbar clicks go to the grid of the selected tab, run the query after validation, or
 * open a dealer picker whose chosen ids are kept in dealerIDList. The double-click handler stores
 * the clicked period in d_CurPeriod and the product filters in fields, and AfterCustomGroup later
 * reads d_CurPeriod to build its cumulative rate expression.
 */
namespace QUADEDOR.SalPlan
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.DealerSVCProxy;
    using QUADEDOR.Proxy.PreAssignSVC;
    using QUADEDOR.Proxy.ReqPlanSvcProxy;
    using QUADEDOR.Proxy.SystemSvcProxy;
using LabelText = QUADEDOR.Global.LabelText;

    public partial class UI_SAL_PLAN_8300 : FreeBaseForm
    {
        private int identity;
        private decimal dPerson;
        private decimal d_SaleOfficeID;
        private decimal d_Area;
        private decimal d_DealerID;
        /// <summary>
        /// Set by the double-click handler: 0 for group or total rows, which have no single
        /// product, and the row's NProductID for detail rows.
        /// </summary>
        private decimal d_ProductID;
        /// <summary>
        /// Period of the last double-clicked quantity column. It is 1 to 6 for the weekly columns
        /// and 0 for the whole-month columns. AfterCustomGroup sums periods 1 up to this value, and
        /// 0 or any value outside 1–6 makes it sum all six.
        /// </summary>
        private decimal d_CurPeriod;
        private decimal oldDealerID;
        private decimal newDealerID;
        private int nMaxPeriod;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgComDealer;
		private IContainer components = null;
		private SplitContainer splitContainer1;
		private TabControl tabControl1;
		private TabPage tapQuery;
		private Panel panel2;
		private SplitContainer splitContainer2;
		private GroupBoxControl gpbWeek;
		private GeneralGrid dgvWeek;
		private Panel panel1;
		private GroupBoxControl gpbQuery;
		private QuickSelect qsArea;
        private ComboBoxControl cbSaleOffice;
        private ComboBoxControl cbSaleArea;
        private DateTimeControl dtPlanningYM;
        private QuickSelect qsDealer;
		private TabPage tapProductAdjust;
		private SplitContainer splitContainer3;
		private GroupBoxControl groupBoxControl1;
		private LabelControl lblProduct;
		private GroupBoxControl gbpWeek1;
		private GeneralGrid dgvWeek1;
		private ComboBoxControl cobPlanMode;
        private ComboBoxControl cob_NCompanyId;
        /// <summary>
        /// Each proxy namespace declares its own LoginKey type. These initial instances are
        /// replaced in myInit by keys taken from the base form.
        /// </summary>
        private QUADEDOR.Proxy.PreAssignSVC.LoginKey loginKey = new QUADEDOR.Proxy.PreAssignSVC.LoginKey();
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1 = new QUADEDOR.Proxy.DealerSVCProxy.LoginKey();
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2 = new QUADEDOR.Proxy.SystemSvcProxy.LoginKey();
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey3 = new QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey();
        private string s_YM = "";
        private string s_SaleArea = "";
		private string oldDealer = "";
		private string newDealer = "";
		private string oldDealerName = "";
        private string newDealerName = "";
        /// <summary>
        /// Product filters written by the double-click handler. Each one is reset to "%" on every
        /// double-click, and only the levels taken from the clicked group row replace that value.
        /// </summary>
        private string vFlat = "%";
        private string vBrand = "%";
        private string vEmission = "%";
        private string vVehicleType = "%";
        private string vSalType = "%";
        /// <summary>
        /// Dealer ids chosen in the dealer picker form. The list is cleared when the dealer box is
        /// left empty, and the field is reassigned to the picker's own list each time the picker is
        /// used.
        /// </summary>
        private BindingList<decimal> dealerIDList = new BindingList<decimal>();
        /// <summary>
        /// Six rows of [start day, end day], each a two-digit day-of-month string, filled by
        /// CreateCalendar.
        /// </summary>
        private string[,] calendarWeek = new string[6, 2];

        public UI_SAL_PLAN_8300()
        {
            // InitializeComponent must run first, because myInit and the two painting
            // registrations use the grids and combos it creates.
            this.InitializeComponent();
            this.myInit();
            dgvWeek.RegisterCellPaintingEvent();
            dgvWeek1.RegisterCellPaintingEvent();
        }

        /// <summary>
        /// Builds four completion-rate expressions as numerator/denominator strings over the grid's
        /// quantity columns, then installs them as expression cells on the grid of the selected
        /// tab. It depends on d_CurPeriod, so the last double-clicked period column decides the
        /// cumulative rate.
        /// </summary>
        private void AfterCustomGroup()
        {
            // Row k holds [numerator, denominator] of one rate. Rows 0, 1 and 2 have fixed
            // formulas, while row 3 is the running total over periods up to d_CurPeriod.
            string[,] rateParts = new string[4, 2];
            rateParts[0, 0] = "(NFinishPlanQty + NWHTaskPickQty)";
            rateParts[0, 1] = "(NBeginWHTaskQty + NAssignQty + NWHTaskAdjustQty)";
            rateParts[1, 0] = "NWHTaskPickQty";
            rateParts[1, 1] = "(NInWHTask + NBeginWHTaskQty + NWHTaskAdjustQty)";
            rateParts[2, 0] = "NFinishPlanQty";
            rateParts[2, 1] = "(NAssignQty - NInWHTask)";
            // Row 3 sums periods 1 through d_CurPeriod. For example, d_CurPeriod = 2 gives
            // (NPickupQty1 + NPickupQty2) over (NAffirmQty1 - NTaskQty1 + NAffirmQty2 -
            // NTaskQty2).
            if (this.d_CurPeriod == new decimal(1))
            {
                rateParts[3, 1] = "(NAffirmQty1 - NTaskQty1)";
                rateParts[3, 0] = "(NPickupQty1)";
            }
            else if (this.d_CurPeriod == new decimal(2))
            {
                rateParts[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2)";
                rateParts[3, 0] = "(NPickupQty1 + NPickupQty2)";
            }
            else if (this.d_CurPeriod == new decimal(3))
            {
                rateParts[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2  - NTaskQty2 + NAffirmQty3 - NTaskQty3)";
                rateParts[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3)";
            }
            else if (this.d_CurPeriod == new decimal(4))
            {
                rateParts[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2 + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4)";
                rateParts[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4)";
            }
            else if (this.d_CurPeriod == new decimal(5))
            {
                rateParts[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4 + NAffirmQty5 - NTaskQty5)";
                rateParts[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4 + NPickupQty5)";
            }
            else if (this.d_CurPeriod == new decimal(6))
            {
                rateParts[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4 + NAffirmQty5 - NTaskQty5 + NAffirmQty6 - NTaskQty6)";
                rateParts[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4 + NPickupQty5 + NPickupQty6)";
            }
            else
            {
                // Any other value, including the 0 set by the whole-month columns, takes all six
                // periods, exactly as period 6 does.
                rateParts[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4 + NAffirmQty5 - NTaskQty5 + NAffirmQty6 - NTaskQty6)";
                rateParts[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4 + NPickupQty5 + NPickupQty6)";
            }
            // Tab 0 puts the rates on dgvWeek and freezes the product columns. Any other tab index
            // writes them to dgvWeek1, makes that grid read-only and freezes only the two dealer
            // columns.
            if (this.tabControl1.SelectedIndex == 0)
            {
                // Each rate becomes IIF(denominator = 0, 0, numerator/denominator), so a zero
                // denominator shows 0 instead of dividing by zero. For rate 2, with NAssignQty 10
                // and NInWHTask 4, a NFinishPlanQty of 3 gives 3/6 = 0.5.
                this.dgvWeek.ChangeToExpressionCell("NSumFinishRate", "IIF(" + rateParts[0, 1] + " = 0, 0," + rateParts[0, 0] + "/" + rateParts[0, 1] + ")");
                this.dgvWeek.ChangeToExpressionCell("NWHTackFinishRate", "IIF(" + rateParts[1, 1] + "= 0, 0," + rateParts[1, 0] + "/" + rateParts[1, 1] + ")");
                this.dgvWeek.ChangeToExpressionCell("NLocalFinishRate", "IIF(" + rateParts[2, 1] + "= 0, 0," + rateParts[2, 0] + "/" + rateParts[2, 1] + ")");
                this.dgvWeek.ChangeToExpressionCell("NJustFinishRate", "IIF(" + rateParts[3, 1] + "= 0, 0," + rateParts[3, 0] + "/" + rateParts[3, 1] + ")");
                string[] columnNames = new string[] { "VFlat", "VBrand", "VEmission", "VVehicleType", "VSalType", "VColor", "VFlatText", "VBrandText", "VEmissionText", "VVehicleTypeText", "VSalTypeText", "VColorText" };
                this.dgvWeek.FreezeColumns(columnNames);
            }
            else
            {
                this.dgvWeek1.ChangeToExpressionCell("NSumFinishRate", "IIF(" + rateParts[0, 1] + " = 0, 0," + rateParts[0, 0] + "/" + rateParts[0, 1] + ")");
                this.dgvWeek1.ChangeToExpressionCell("NWHTackFinishRate", "IIF(" + rateParts[1, 1] + "= 0, 0," + rateParts[1, 0] + "/" + rateParts[1, 1] + ")");
                this.dgvWeek1.ChangeToExpressionCell("NLocalFinishRate", "IIF(" + rateParts[2, 1] + "= 0, 0," + rateParts[2, 0] + "/" + rateParts[2, 1] + ")");
                this.dgvWeek1.ChangeToExpressionCell("NJustFinishRate", "IIF(" + rateParts[3, 1] + "= 0, 0," + rateParts[3, 0] + "/" + rateParts[3, 1] + ")");
                this.dgvWeek1.ReadOnly = true;
                string[] dealerColumns = new string[] { "VDealer", "VDealerText" };
                this.dgvWeek1.FreezeColumns(dealerColumns);
            }
        }

        /// <summary>
        /// Loads the week ranges of one planning month for the selected company and plan mode, and
        /// stores each week's start and end day in calendarWeek. vPlanYM is passed through
        /// unchanged as the third factor.
        /// </summary>
        private void CreateCalendar(string vPlanYM)
        {
            string[] factor = new string[] { this.cob_NCompanyId.ControlValueDecimal.ToString(), this.cobPlanMode.ControlValueString, vPlanYM };
            DataSet set = CommonControlSource.GetDataSourceByTipId("24110", factor);
            DataTable table = set.Tables[0];
            // Rows fill calendarWeek in table order from index 0. A seventh row would exceed the
            // six-row array and throw IndexOutOfRangeException. With fewer rows, the later entries
            // keep whatever an earlier call stored.
            int index = 0;
            foreach (DataRow row in table.Rows)
            {
                // Only the day of month is kept, so a DSTART on the 8th becomes "08". The cast
                // needs the column to hold DateTime values; a DBNull cell throws.
                this.calendarWeek[index, 0] = ((DateTime)row["DSTART"]).ToString("dd");
                this.calendarWeek[index, 1] = ((DateTime)row["DEND"]).ToString("dd");
                index++;
            }
        }

        /// <summary>
        /// Handles a double-click on the first grid. A quantity column opens the popup for its
        /// period and flag. Any other column writes the product caption and refreshes the second
        /// tab through RetrieveAdjustInPlan.
        /// </summary>
        private void dgvWeek_GeneralGridCellDoubleClickEvent(object obj, GroupSumRowEventArgs e)
        {
            // The filters are reset on every click so that levels from an earlier click never
            // carry over into this one.
            string vFromFlag = "";
            this.vFlat = "%";
            this.vBrand = "%";
            this.vEmission = "%";
            this.vVehicleType = "%";
            this.vSalType = "%";
            string text = "";
            // Group and total rows stand for many products, so d_ProductID becomes 0 and the
            // filters come from the group column instead.
            if (e.IsGroupSumRow || e.IsTotalSummaryRow)
            {
                this.d_ProductID = 0M;
                // Only four group columns narrow the filters, and grouping by VEmission also takes
                // the row's VBrand. Any other group column, or a total row, leaves every filter at
                // "%" and the caption text empty.
                if (e.GroupColumn == "VBrand")
                {
                    this.vBrand = this.dgvWeek.Rows[e.RowIndex].Cells["VBrand"].Value.ToString();
                    text = this.dgvWeek.Rows[e.RowIndex].Cells["VBrandText"].Value.ToString();
                }
                else if (e.GroupColumn == "VEmission")
                {
                    this.vBrand = this.dgvWeek.Rows[e.RowIndex].Cells["VBrand"].Value.ToString();
                    this.vEmission = this.dgvWeek.Rows[e.RowIndex].Cells["VEmission"].Value.ToString();
                    text = this.dgvWeek.Rows[e.RowIndex].Cells["VEmissionText"].Value.ToString();
                }
                else if (e.GroupColumn == "VVehicleType")
                {
                    // The vehicle type and sale type captions show the code itself, not a *Text
                    // column.
                    this.vVehicleType = this.dgvWeek.Rows[e.RowIndex].Cells["VVehicleType"].Value.ToString();
                    text = this.vVehicleType;
                }
                else if (e.GroupColumn == "VSalType")
                {
                    this.vSalType = this.dgvWeek.Rows[e.RowIndex].Cells["VSalType"].Value.ToString();
                    text = this.vSalType;
                }
                // The column checks run in this order, and the first match returns straight after
                // myPopForm, so a quantity column never updates the caption or the second tab.
                // NAffirmQtyN and NFreeQtyN pass period N; for group rows the product argument is
                // 0.
                if (e.ColumnIndex == this.dgvWeek.Columns["NAffirmQty1"].Index)
                {
                    this.d_CurPeriod = 1M;
                    vFromFlag = "Affirm";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, 0M);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NAffirmQty2"].Index)
                {
                    this.d_CurPeriod = 2M;
                    vFromFlag = "Affirm";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, 0M);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NAffirmQty3"].Index)
                {
                    this.d_CurPeriod = 3M;
                    vFromFlag = "Affirm";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, 0M);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NAffirmQty4"].Index)
                {
                    this.d_CurPeriod = 4M;
                    vFromFlag = "Affirm";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, 0M);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NAffirmQty5"].Index)
                {
                    this.d_CurPeriod = 5M;
                    vFromFlag = "Affirm";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, 0M);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NAffirmQty6"].Index)
                {
                    this.d_CurPeriod = 6M;
                    vFromFlag = "Affirm";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, 0M);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NFreeQty1"].Index)
                {
                    this.d_CurPeriod = 1M;
                    vFromFlag = "Free";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, 0M);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NFreeQty2"].Index)
                {
                    this.d_CurPeriod = 2M;
                    vFromFlag = "Free";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, 0M);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NFreeQty3"].Index)
                {
                    this.d_CurPeriod = 3M;
                    vFromFlag = "Free";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, 0M);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NFreeQty4"].Index)
                {
                    this.d_CurPeriod = 4M;
                    vFromFlag = "Free";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, 0M);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NFreeQty5"].Index)
                {
                    this.d_CurPeriod = 5M;
                    vFromFlag = "Free";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, 0M);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NFreeQty6"].Index)
                {
                    this.d_CurPeriod = 6M;
                    vFromFlag = "Free";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, 0M);
                    return;
                }
                // The whole-month columns pass period 0, which AfterCustomGroup later treats as
                // all six periods.
                if (e.ColumnIndex == this.dgvWeek.Columns["NFreeQty"].Index)
                {
                    this.d_CurPeriod = 0M;
                    vFromFlag = "Free";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, 0M);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NPickQty"].Index)
                {
                    this.d_CurPeriod = 0M;
                    vFromFlag = "Pick";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, 0M);
                    return;
                }
                // NAssignQty opens the popup with the same "Affirm" flag as the weekly affirm
                // columns, but with period 0.
                if (e.ColumnIndex == this.dgvWeek.Columns["NAssignQty"].Index)
                {
                    this.d_CurPeriod = 0M;
                    vFromFlag = "Affirm";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, 0M);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NInWHTask"].Index)
                {
                    this.d_CurPeriod = 0M;
                    vFromFlag = "NinWh";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, 0M);
                    return;
                }
                // Reached only when the clicked column is none of the quantity columns above.
                text = LabelText.GetFormLayoutControlText("ProductCode") + ": " + text;
                this.lblProduct.ControlValue = text;
                this.lblProduct.ControlLabel = text;
                // RetrieveAdjustInPlan takes no arguments. The product and filter fields set above
                // are what this handler changes before calling it.
                this.RetrieveAdjustInPlan();
            }
            else
            {
                // A detail row carries its own product, which is passed to the popup as the third
                // argument, while the filters stay "%". Convert.ToDecimal throws if NProductID
                // holds DBNull.
                this.d_ProductID = Convert.ToDecimal(this.dgvWeek.Rows[e.RowIndex].Cells["NProductID"].Value);
                // Same column order and period mapping as the group-row branch above.
                if (e.ColumnIndex == this.dgvWeek.Columns["NAffirmQty1"].Index)
                {
                    this.d_CurPeriod = 1M;
                    vFromFlag = "Affirm";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, this.d_ProductID);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NAffirmQty2"].Index)
                {
                    this.d_CurPeriod = 2M;
                    vFromFlag = "Affirm";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, this.d_ProductID);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NAffirmQty3"].Index)
                {
                    this.d_CurPeriod = 3M;
                    vFromFlag = "Affirm";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, this.d_ProductID);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NAffirmQty4"].Index)
                {
                    this.d_CurPeriod = 4M;
                    vFromFlag = "Affirm";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, this.d_ProductID);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NAffirmQty5"].Index)
                {
                    this.d_CurPeriod = 5M;
                    vFromFlag = "Affirm";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, this.d_ProductID);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NAffirmQty6"].Index)
                {
                    this.d_CurPeriod = 6M;
                    vFromFlag = "Affirm";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, this.d_ProductID);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NFreeQty1"].Index)
                {
                    this.d_CurPeriod = 1M;
                    vFromFlag = "Free";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, this.d_ProductID);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NFreeQty2"].Index)
                {
                    this.d_CurPeriod = 2M;
                    vFromFlag = "Free";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, this.d_ProductID);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NFreeQty3"].Index)
                {
                    this.d_CurPeriod = 3M;
                    vFromFlag = "Free";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, this.d_ProductID);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NFreeQty4"].Index)
                {
                    this.d_CurPeriod = 4M;
                    vFromFlag = "Free";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, this.d_ProductID);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NFreeQty5"].Index)
                {
                    this.d_CurPeriod = 5M;
                    vFromFlag = "Free";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, this.d_ProductID);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NFreeQty6"].Index)
                {
                    this.d_CurPeriod = 6M;
                    vFromFlag = "Free";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, this.d_ProductID);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NFreeQty"].Index)
                {
                    this.d_CurPeriod = 0M;
                    vFromFlag = "Free";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, this.d_ProductID);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NPickQty"].Index)
                {
                    this.d_CurPeriod = 0M;
                    vFromFlag = "Pick";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, this.d_ProductID);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NAssignQty"].Index)
                {
                    this.d_CurPeriod = 0M;
                    vFromFlag = "Affirm";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, this.d_ProductID);
                    return;
                }
                if (e.ColumnIndex == this.dgvWeek.Columns["NInWHTask"].Index)
                {
                    this.d_CurPeriod = 0M;
                    vFromFlag = "NinWh";
                    this.myPopForm(this.d_CurPeriod, vFromFlag, this.d_ProductID);
                    return;
                }
                text = LabelText.GetFormLayoutControlText("ProductCode");
                // The caption joins the row's VSalType and VColorText with no separator. For
                // example, "ABC" and "Red" give the ProductCode caption followed by ": ABCRed".
                text = text + ": " + this.dgvWeek.Rows[e.RowIndex].Cells["VSalType"].Value.ToString() + this.dgvWeek.Rows[e.RowIndex].Cells["VColorText"].Value.ToString();
                this.lblProduct.ControlValue = text;
                this.lblProduct.ControlLabel = text;
                this.RetrieveAdjustInPlan();
            }
        }

        /// <summary>
        /// Reloads the dealer data from personOrgDealer before each double-click on the dealer
        /// quick select, and returns true every time.
        /// </summary>
        private bool qsDealer_UserBeforeDoubleClick()
        {
            this.SetDealer(this.personOrgDealer);
            return true;
        }

        /// <summary>
        /// Leaving the dealer box empty drops the ids chosen earlier in the picker. ControlValue is
        /// converted with ToString, so a null value would throw here.
        /// </summary>
        private void qsDealer_Leave(object sender, EventArgs e)
        {
            if (this.qsDealer.ControlValue.ToString().Equals(""))
            {
                this.dealerIDList.Clear();
            }
        }

        /// <summary>
        /// Lists the standard toolbar buttons, followed by the self-defined buttons given by their
        /// layout text keys.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.ExportToExcel, ToolButton.CustomGroup, ToolButton.Preview,  ToolButton.Print, ToolButton.Close };
            base.SelfDefineButtons = new string[][] { new string[] { "Query" }, new string[] { "selectdealer" } , new string[] { "btnPageSetting" }, new string[] { "btnLocate" } };
        }

        /// <summary>
        /// Replaces the four field-initialised login keys with keys from the base form, then sets
        /// the group box and tab captions. Only dgvWeek is told to hide columns missing from its
        /// data object; this flag is not set on dgvWeek1 here.
        /// </summary>
        private void myInit()
        {
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.PreAssignSVC.LoginKey>();
            this.loginKey1 = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            this.loginKey2 = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            this.loginKey3 = base.GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
            base.SetGroupBoxText();
            this.SetTabPageText();
            this.dgvWeek.HideColumnsUndefinedInDataObject = true;
        }

        /// <summary>
        /// Both captions come from the form layout text table. Because the method is virtual, a
        /// derived form may override them.
        /// </summary>
        protected virtual void SetTabPageText()
        {
            this.tapQuery.Text = LabelText.GetFormLayoutControlText("tapQuery");
            this.tapProductAdjust.Text = LabelText.GetFormLayoutControlText("tabProductDetail");
            
        }

        /// <summary>
        /// Routes toolbar clicks to the grid of the selected tab. Named buttons that break go on to
        /// call base.ToolStripItemClick. Indices reaching the default branch return without that
        /// base call.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.CustomGroup:
                    {
                        // Grouping an empty grid returns false at once, which skips both the
                        // header setup and AfterCustomGroup.
                        if (this.tabControl1.SelectedIndex == 0)
                        {
                            if (this.dgvWeek.Rows.Count == 0)
                            {
                                return false;
                            }
                            this.dgvWeek.GroupCollect();
                            this.MySetGridHeader1();
                        }
                        if (this.tabControl1.SelectedIndex == 1)
                        {
                            if (this.dgvWeek1.Rows.Count == 0)
                            {
                                return false;
                            }
                            this.dgvWeek1.GroupCollect();
                            this.MySetGridHeader2();
                        }
                        // Runs after GroupCollect and the header setup for the selected grid. A
                        // tab index other than 0 or 1 groups nothing, yet AfterCustomGroup still
                        // takes its dgvWeek1 branch.
                        this.AfterCustomGroup();
                        break;
                    }
                case ToolButton.ExportToExcel:
                    if (this.tabControl1.SelectedIndex == 0)
                    {
                        this.dgvWeek.ExportToExcel();
                    }
                    if (this.tabControl1.SelectedIndex == 1)
                    {
                        this.dgvWeek1.ExportToExcel();
                    }
                    break;

                case ToolButton.Print:
                    if (this.tabControl1.SelectedIndex == 0)
                    {
                        this.dgvWeek.Print();
                    }
                    if (this.tabControl1.SelectedIndex == 1)
                    {
                        this.dgvWeek1.Print();
                    }
                    break;

                case ToolButton.Close:
                    // After Close, the break still leads to the base handler call below the
                    // switch.
                    base.Close();
                    break;

                case ToolButton.Preview:
                    if (this.tabControl1.SelectedIndex == 0)
                    {
                        this.dgvWeek.PrintPreview();
                    }
                    if (this.tabControl1.SelectedIndex == 1)
                    {
                        this.dgvWeek1.PrintPreview();
                    }
                    break;

                // This index calls SetPanel on the selected tab's grid. Index 94 does nothing
                // itself but still reaches the base call.
                case ((ToolButton)93):
                    if (this.tabControl1.SelectedIndex == 0)
                    {
                        this.dgvWeek.SetPanel();
                    }
                    if (this.tabControl1.SelectedIndex == 1)
                    {
                        this.dgvWeek1.SetPanel();
                    }
                    break;

                case ((ToolButton)94):
                    break;

                default:
                    // Index 91 validates the query group box first and calls RetrieveData only
                    // when validation passes. Any exception from either step is shown in an error
                    // box instead of being thrown further.
                    if (itemIndex == 91)
                    {
                        try
                        {
                            if (this.gpbQuery.ValidateUserInput())
                            {
                                this.RetrieveData();
                            }
                        }
                        catch (Exception exception)
                        {
                            MessageBoxHelper.MessageBoxError(this, exception);
                        }
                        break;
                    }
                    // Index 92 opens the dealer picker with the current organisation, area and
                    // month. It queries again only if at least one dealer was chosen.
                    if (itemIndex == 92)
                    {
                        try
                        {
                            string text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN1652");
                            UI_SAL_PLAN_1652 dealerForm = new UI_SAL_PLAN_1652();
                            dealerForm.Text = text;
                            // A set area takes priority over the sales office as the picker's
                            // organisation. A non-numeric area makes TryParse set num to 0, so
                            // orgid becomes 0.
                            if ((this.qsArea.ControlValue != null) && !this.qsArea.ControlValue.ToString().Equals(""))
                            {
                                decimal num;
                                decimal.TryParse(this.qsArea.ControlValue.ToString(), out num);
                                dealerForm.orgid = num;
                            }
                            else
                            {
                                dealerForm.orgid = this.d_SaleOfficeID;
                            }
                            // The sales area is assigned to the picker only when one is chosen;
                            // otherwise vSaleArea is not set here.
                            if ((this.cbSaleArea.ControlValue != null) && !this.cbSaleArea.ControlValue.ToString().Equals(""))
                            {
                                string controlValue = this.cbSaleArea.ControlValue.ToString();
                                dealerForm.vSaleArea = controlValue;
                            }
                            // The plan date must convert to DateTime. The picker receives year and
                            // month as six digits in yyyyMM form.
                            dealerForm.vPlanYM = Convert.ToDateTime(this.dtPlanningYM.ControlValue).ToString("yyyyMM");
                            dealerForm.vFlag = "A0060Query";
                            base.PopUpForm(dealerForm);
                            // The current list is cleared, and then the field is pointed at the
                            // picker's dealerid list, so both names refer to one list object
                            // afterwards. RetrieveData runs only when that list is non-empty.
                            this.dealerIDList.Clear();
                            this.dealerIDList = dealerForm.dealerid;
                            if (this.dealerIDList.Count > 0)
                            {
                                this.RetrieveData();
                            }
                        }
                        catch (Exception exception)
                        {
                            MessageBoxHelper.MessageBoxError(this, exception);
                        }
                        break;
                    }
                    // Any other index is reported as handled, without calling the base handler.
                    return true;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// Sets the planning month and the identity-dependent state, binds the filter combos in
        /// dependency order, then wires the grid and dealer events.
        /// </summary>
        private void UI_SAL_PLAN_8300_Load(object sender, EventArgs e)
        {
            this.SetYearMonth();
            this.IdentifyJudge();
            string[] factor = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language };
            // The company combo must be bound first, because its ControlValueDecimal goes into the
            // factors of both the office binding and the area binding below.
            this.cob_NCompanyId.BindingSource("26598", factor, "VCOMPANYNAME", "ID");
            this.cob_NCompanyId.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cob_NCompanyId_ComboxSelectChange);
            string[] officeFactor = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.cob_NCompanyId.ControlValueDecimal.ToString() };
            this.cbSaleOffice.BindingSource("26460", officeFactor, "VSalOfficeName", "NSalOfficeId");
            this.cbSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cbSaleOffice_ComboxSelectChange);
            // The area factors read the company and office values bound just above. Moving this
            // binding above the office binding would pass the office value from before it was
            // bound.
            string[] areaFactor = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.cob_NCompanyId.ControlValueDecimal.ToString(), this.cbSaleOffice.ControlValueDecimal.ToString() };
            this.cbSaleArea.BindingSource("26461", areaFactor, "VSaleAreaName", "VSaleArea");
            this.cbSaleArea.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cbSaleArea_ComboxSelectChange);
            this.BindingPlanMode();
            this.SetArea(this.personOrgDealer);
            // Double-clicks on the first grid go to dgvWeek_GeneralGridCellDoubleClickEvent, which
            // drives the popups and the second tab.
            this.dgvWeek.GeneralGridCellDoubleClickEvent += new GeneralGridCellDoubleClickEventHandle(this.dgvWeek_GeneralGridCellDoubleClickEvent);
            // Only users in the dealer customer group get their dealer set on load and the dealer
            // reload before each double-click on the dealer quick select.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Dealer)
            {
                this.SetDealer(this.personOrgDealer);
                this.qsDealer.UserBeforeDoubleClick += new TipControlEventHanlder1(this.qsDealer_UserBeforeDoubleClick);
            }
        }
    }
}
