/*
 * Builds the two-row column header for the dgvWeek1 grid in the month-plan adjust-in view. One
 * method fills two lists of HeadCell, one per header row, with the same column keys in the same
 * order. Captions come from two report-label objects. Columns for the first period are added only
 * when the grid currently shows them, and their top-row caption is a period text built from
 * calendarWeek. The method reads the form's identity, calendarWeek and dgvWeek1 column visibility,
 * so it has to run after those are set, and it ends by passing both rows to SetMultiHeaderText.
 */
using System.Collections.Generic;
using System.ServiceModel;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_8300_GM : FreeBaseForm
    {
        #region 私有方法
        /// <summary>
        /// Rebuilds the whole header each time it is called, so it can be run again after column
        /// visibility or calendarWeek changes.
        /// </summary>
        private void SetTableHeaderForMonthPlanModeByAdjustIn()
        {
            // Holds one list per header row: index 0 is the top row and index 1 is the row
            // directly above the data.
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[] headCellLst = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>[2];
            // Array elements start as null, so each row's list has to be created here before any
            // Add call.
            for (int i = 0; i < headCellLst.Length; i++)
            {
                // Each row starts empty, and the order of Add calls below sets the left-to-right
                // order of that row.
                headCellLst[i] = new List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell>();
            }
            // Captions are looked up by label key, and two label types are needed because the
            // column captions are split between them.
            PickPlanFinishInfoMulti pickPlanFinishInfoMulti = LabelText.GetOneReportLabel<PickPlanFinishInfoMulti>("PickPlanFinishInfoMulti");
            PickPlanFinishInfoMulti0 pickPlanFinishInfoMulti0 = LabelText.GetOneReportLabel<PickPlanFinishInfoMulti0>("PickPlanFinishInfoMulti0");
            // These are aliases for the array entries, so adding to them fills headCellLst itself.
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> firstHeadCells = headCellLst[0];
            List<SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell> secondHeadCells = headCellLst[1];

            // These leading columns are added without any condition, and the top row uses the same
            // caption as the second row for each of them.
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti.VDealer, "VDealer"));
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti.VDealerText, "VDealerText"));
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti.NBeginQty, "NBeginQty"));
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.VInst1Text, "VInst1Text"));
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.VInst2Text, "VInst2Text"));
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.VInst3Text, "VInst3Text"));
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.VInst4Text, "VInst4Text"));

            // The second row must repeat the keys in the same order as the top row so that each
            // column gets one cell per row.
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti.VDealer, "VDealer"));
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti.VDealerText, "VDealerText"));
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti.NBeginQty, "NBeginQty"));
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.VInst1Text, "VInst1Text"));
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.VInst2Text, "VInst2Text"));
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.VInst3Text, "VInst3Text"));
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.VInst4Text, "VInst4Text"));

            // NAvailableQty1 is considered only when identity is 0 or 1; for any other identity it
            // gets no header cell even if the column is visible.
            if (identity == 0 || identity == 1)
            {
                // Checking visibility keeps the header in step with the shown columns, and a
                // hidden column gets a cell in neither row.
                if (dgvWeek1.Columns["NAvailableQty1"].Visible)
                {
                    // The top-row caption is VFirstProied, then calendarWeek[0, 0], then the
                    // BETWEEN text, then calendarWeek[0, 1], then the Day text. For example,
                    // values 1 and 7 give the label, 1, the between text, 7 and the day text
                    // joined with no separators.
                    firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti.VFirstProied + this.calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") +
                        this.calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NAvailableQty1"));
                    // The second row carries the column's own quantity label under the shared
                    // period caption.
                    secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti.NAvailableQty1, "NAvailableQty1"));
                }
            }
            // NAffirmQty1 uses the same visibility test and the same period caption as above, but
            // with no identity condition.
            if (dgvWeek1.Columns["NAffirmQty1"].Visible)
            {
                // This caption is built exactly like the one for NAvailableQty1, so every
                // first-period column shows identical top-row text.
                firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti.VFirstProied + this.calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") +
                        this.calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NAffirmQty1"));
                secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti.NAffirmQty1, "NAffirmQty1"));
            }
            // NPickupQty1 follows the same visible-only pattern.
            if (dgvWeek1.Columns["NPickupQty1"].Visible)
            {
                firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti.VFirstProied + this.calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") +
                        this.calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NPickupQty1"));
                secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti.NPickupQty1, "NPickupQty1"));
            }
            // NTaskQty1 is handled the same way, with the same period caption on top and its own
            // label below.
            if (dgvWeek1.Columns["NTaskQty1"].Visible)
            {
                firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti.VFirstProied + this.calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") +
                        this.calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NTaskQty1"));
                secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti.NTaskQty1, "NTaskQty1"));
            }
            // NFreeQty1 is added only when visible, in the same way.
            if (dgvWeek1.Columns["NFreeQty1"].Visible)
            {
                firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti.VFirstProied + this.calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") +
                        this.calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NFreeQty1"));
                secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti.NFreeQty1, "NFreeQty1"));
            }
            // NRequireQty1 is added only when visible, in the same way.
            if (dgvWeek1.Columns["NRequireQty1"].Visible)
            {
                firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti.VFirstProied + this.calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") +
                        this.calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NRequireQty1"));
                secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti.NRequireQty1, "NRequireQty1"));
            }
            // NAdjustQty1 is the last first-period column, so it ends the group of period
            // captions.
            if (dgvWeek1.Columns["NAdjustQty1"].Visible)
            {
                firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti.VFirstProied + this.calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") +
                        this.calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NAdjustQty1"));
                secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti.NAdjustQty1, "NAdjustQty1"));
            }
            // The trailing summary columns are added without a visibility check, so they appear in
            // the header whatever the grid's column visibility is.
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NProduceQty, "NProduceQty"));
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NRequireQty, "NRequireQty"));
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NBalanceQty, "NBalanceQty"));
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NAssignQty, "NAssignQty"));
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NFreeQty, "NFreeQty"));
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NBeginWHTaskQty, "NBeginWHTaskQty"));
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NInWHTask, "NInWHTask"));
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NWHTaskAdjustQty, "NWHTaskAdjustQty"));
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NWHTaskPickQty, "NWHTaskPickQty"));
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NPickQty, "NPickQty"));
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NFinishPlanQty, "NFinishPlanQty"));
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NNotFinishPlanQty, "NNotFinishPlanQty"));
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NWHTackFinishRate, "NWHTackFinishRate"));
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NJustFinishRate, "NJustFinishRate"));
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NLocalFinishRate, "NLocalFinishRate"));
            firstHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NSumFinishRate, "NSumFinishRate"));

            // This mirrors the trailing top-row cells key for key, with the same captions, so both
            // rows end on the same columns.
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NProduceQty, "NProduceQty"));
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NRequireQty, "NRequireQty"));
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NBalanceQty, "NBalanceQty"));
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NAssignQty, "NAssignQty"));
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NFreeQty, "NFreeQty"));
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NBeginWHTaskQty, "NBeginWHTaskQty"));
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NInWHTask, "NInWHTask"));
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NWHTaskAdjustQty, "NWHTaskAdjustQty"));
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NWHTaskPickQty, "NWHTaskPickQty"));
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NPickQty, "NPickQty"));
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NFinishPlanQty, "NFinishPlanQty"));
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NNotFinishPlanQty, "NNotFinishPlanQty"));
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NWHTackFinishRate, "NWHTackFinishRate"));
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NJustFinishRate, "NJustFinishRate"));
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NLocalFinishRate, "NLocalFinishRate"));
            secondHeadCells.Add(new SOLRIFEN.UI.UserControls.Grid.Headers.HeadCell(pickPlanFinishInfoMulti0.NSumFinishRate, "NSumFinishRate"));
            // Both rows are handed to the grid together, so they must be fully built by this
            // point; the keys in each HeadCell tie the captions to the dgvWeek1 columns of the
            // same name.
            this.dgvWeek1.SetMultiHeaderText(headCellLst);
        }

        #endregion
    }
}
