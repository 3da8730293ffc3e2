/*
 * Builds the two-row column header of the dgvWeek1 grid for the monthly-plan internal-adjustment
 * view, and releases the form's components on disposal. The header method fills two parallel lists
 * of HeadCell, row 0 for the upper captions and row 1 for the lower captions, and adds every field
 * name to both rows in the same order so each column gets exactly one cell per row. Leading
 * location and dealer columns and a fixed trailing block are always added. The week-one quantity
 * columns in between appear only when the matching grid column is visible, and the
 * available-quantity column also depends on identity.
 */
using System.Collections.Generic;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.UserControls;


namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_8300:FreeBaseForm
    {
        /// <summary>
        /// 设置月度计划生成后内部调整
        /// </summary>
        private void SetTableHeaderForMonthPlanModeByAdjustIn()
        {
            // Index 0 holds the upper header row and index 1 the lower one; both lists start empty
            // and grow in step.
            List<HeadCell>[] headCellArray = new List<HeadCell>[2];
            for (int i = 0; i < headCellArray.Length; i++)
            {
                headCellArray[i] = new List<HeadCell>();
            }

            // Two caption sets are looked up by report name: reportLabel supplies the dealer,
            // opening and week-one captions, and reportLabelTemp supplies the trailing summary and
            // rate captions.
            PickPlanFinishInfoMulti reportLabel = LabelText.GetOneReportLabel<PickPlanFinishInfoMulti>(
                                                                           "PickPlanFinishInfoMulti");
            PickPlanFinishInfoMulti0 reportLabelTemp = LabelText.GetOneReportLabel<PickPlanFinishInfoMulti0>(
                                                                        "PickPlanFinishInfoMulti0");


            // These three location columns use the same hard-coded caption in both rows, unlike
            // the week-one columns whose upper caption differs from the lower.
            headCellArray[0].Add(new HeadCell("区域", "VInst2Text"));
            headCellArray[1].Add(new HeadCell("区域", "VInst2Text"));

            headCellArray[0].Add(new HeadCell("市场部", "VInst3Text"));
            headCellArray[1].Add(new HeadCell("市场部", "VInst3Text"));

            headCellArray[0].Add(new HeadCell("商代处", "VInst4Text"));
            headCellArray[1].Add(new HeadCell("商代处", "VInst4Text"));

            headCellArray[0].Add(new HeadCell(reportLabel.VDealer, "VDealer"));
            headCellArray[0].Add(new HeadCell(reportLabel.VDealerText, "VDealerText"));
            headCellArray[0].Add(new HeadCell(reportLabel.NBeginQty, "NBeginQty"));
            headCellArray[1].Add(new HeadCell(reportLabel.VDealer, "VDealer"));
            headCellArray[1].Add(new HeadCell(reportLabel.VDealerText, "VDealerText"));
            headCellArray[1].Add(new HeadCell(reportLabel.NBeginQty, "NBeginQty"));

            // The available-quantity column is considered only when identity is 0 or 1; for any
            // other identity it gets no header cell even if the grid column is visible.
            if (identity == 0 || identity == 1)
            {
                if (this.dgvWeek1.Columns["NAvailableQty1"].Visible)
                {
                    // The upper caption is reportLabel.VFirstProied, then calendarWeek[0, 0], the
                    // BETWEEN text, calendarWeek[0, 1] and the Day text, concatenated in that
                    // order. For example, with calendarWeek[0, 0] = "1" and calendarWeek[0, 1] =
                    // "7", the caption is VFirstProied + "1" + BETWEEN text + "7" + Day text. The
                    // lower caption carries the column's own label.
                    headCellArray[0].Add(new HeadCell(reportLabel.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN")
                    + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NAvailableQty1"));
                    headCellArray[1].Add(new HeadCell(reportLabel.NAvailableQty1, "NAvailableQty1"));

                }
            }

            // Each week-one block below repeats the same pattern: it checks the grid column's
            // Visible flag and adds a cell to both rows only when the column is shown. A hidden
            // column therefore gets no cell in either row, and the two rows stay the same length.
            if (this.dgvWeek1.Columns["NAffirmQty1"].Visible)
            {
                headCellArray[0].Add(new HeadCell(reportLabel.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN")
                + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NAffirmQty1"));
                headCellArray[1].Add(new HeadCell(reportLabel.NAffirmQty1, "NAffirmQty1"));

            }
            if (this.dgvWeek1.Columns["NPickupQty1"].Visible)
            {
                // All week-one columns get the identical upper caption built from calendarWeek[0,
                // 0] and calendarWeek[0, 1], so every column from the first week carries the same
                // period text in row 0.
                headCellArray[0].Add(new HeadCell(reportLabel.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN")
                + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NPickupQty1"));
                headCellArray[1].Add(new HeadCell(reportLabel.NPickupQty1, "NPickupQty1"));

            }

            if (this.dgvWeek1.Columns["NTaskQty1"].Visible)
            {
                headCellArray[0].Add(new HeadCell(reportLabel.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN")
                + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NTaskQty1"));
                headCellArray[1].Add(new HeadCell(reportLabel.NTaskQty1, "NTaskQty1"));

            }


            if (this.dgvWeek1.Columns["NFreeQty1"].Visible)
            {
                headCellArray[0].Add(new HeadCell(reportLabel.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN")
                + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NFreeQty1"));
                headCellArray[1].Add(new HeadCell(reportLabel.NFreeQty1, "NFreeQty1"));

            }

            if (this.dgvWeek1.Columns["NRequireQty1"].Visible)
            {
                headCellArray[0].Add(new HeadCell(reportLabel.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN")
    + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NRequireQty1"));
                headCellArray[1].Add(new HeadCell(reportLabel.NRequireQty1, "NRequireQty1"));

            }


            if (this.dgvWeek1.Columns["NAdjustQty1"].Visible)
            {
                headCellArray[0].Add(new HeadCell(reportLabel.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN")
                + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NAdjustQty1"));
                headCellArray[1].Add(new HeadCell(reportLabel.NAdjustQty1, "NAdjustQty1"));

            }
            // The sixteen trailing columns are added unconditionally and in the same order as the
            // row 1 block that follows, so their cells line up with the lower captions.
            headCellArray[0].Add(new HeadCell(reportLabelTemp.NProduceQty, "NProduceQty"));
            headCellArray[0].Add(new HeadCell(reportLabelTemp.NRequireQty, "NRequireQty"));
            headCellArray[0].Add(new HeadCell(reportLabelTemp.NBalanceQty, "NBalanceQty"));
            headCellArray[0].Add(new HeadCell(reportLabelTemp.NAssignQty, "NAssignQty"));
            headCellArray[0].Add(new HeadCell(reportLabelTemp.NFreeQty, "NFreeQty"));
            headCellArray[0].Add(new HeadCell(reportLabelTemp.NBeginWHTaskQty, "NBeginWHTaskQty"));
            headCellArray[0].Add(new HeadCell(reportLabelTemp.NInWHTask, "NInWHTask"));
            headCellArray[0].Add(new HeadCell(reportLabelTemp.NWHTaskAdjustQty, "NWHTaskAdjustQty"));
            headCellArray[0].Add(new HeadCell(reportLabelTemp.NWHTaskPickQty, "NWHTaskPickQty"));
            headCellArray[0].Add(new HeadCell(reportLabelTemp.NPickQty, "NPickQty"));
            headCellArray[0].Add(new HeadCell(reportLabelTemp.NFinishPlanQty, "NFinishPlanQty"));
            headCellArray[0].Add(new HeadCell(reportLabelTemp.NNotFinishPlanQty, "NNotFinishPlanQty"));
            headCellArray[0].Add(new HeadCell(reportLabelTemp.NWHTackFinishRate, "NWHTackFinishRate"));
            headCellArray[0].Add(new HeadCell(reportLabelTemp.NJustFinishRate, "NJustFinishRate"));
            headCellArray[0].Add(new HeadCell(reportLabelTemp.NLocalFinishRate, "NLocalFinishRate"));
            headCellArray[0].Add(new HeadCell(reportLabelTemp.NSumFinishRate, "NSumFinishRate"));

            // This sequence must match the row 0 block above field for field; reordering only one
            // of them would pair a lower caption with the wrong upper caption.
            headCellArray[1].Add(new HeadCell(reportLabelTemp.NProduceQty, "NProduceQty"));
            headCellArray[1].Add(new HeadCell(reportLabelTemp.NRequireQty, "NRequireQty"));
            headCellArray[1].Add(new HeadCell(reportLabelTemp.NBalanceQty, "NBalanceQty"));
            headCellArray[1].Add(new HeadCell(reportLabelTemp.NAssignQty, "NAssignQty"));
            headCellArray[1].Add(new HeadCell(reportLabelTemp.NFreeQty, "NFreeQty"));
            headCellArray[1].Add(new HeadCell(reportLabelTemp.NBeginWHTaskQty, "NBeginWHTaskQty"));
            headCellArray[1].Add(new HeadCell(reportLabelTemp.NInWHTask, "NInWHTask"));
            headCellArray[1].Add(new HeadCell(reportLabelTemp.NWHTaskAdjustQty, "NWHTaskAdjustQty"));
            headCellArray[1].Add(new HeadCell(reportLabelTemp.NWHTaskPickQty, "NWHTaskPickQty"));
            headCellArray[1].Add(new HeadCell(reportLabelTemp.NPickQty, "NPickQty"));
            headCellArray[1].Add(new HeadCell(reportLabelTemp.NFinishPlanQty, "NFinishPlanQty"));
            headCellArray[1].Add(new HeadCell(reportLabelTemp.NNotFinishPlanQty, "NNotFinishPlanQty"));
            headCellArray[1].Add(new HeadCell(reportLabelTemp.NWHTackFinishRate, "NWHTackFinishRate"));
            headCellArray[1].Add(new HeadCell(reportLabelTemp.NJustFinishRate, "NJustFinishRate"));
            headCellArray[1].Add(new HeadCell(reportLabelTemp.NLocalFinishRate, "NLocalFinishRate"));
            headCellArray[1].Add(new HeadCell(reportLabelTemp.NSumFinishRate, "NSumFinishRate"));
            // Runs only after both rows are complete, handing the whole two-row header to the grid
            // in one call.
            this.dgvWeek1.SetMultiHeaderText(headCellArray);

        }

        /// <summary>
        /// When disposing is true, the form's components container is disposed along with the
        /// managed resources it holds. When disposing is false, only the base class runs, and the
        /// null check skips forms that created no components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
