/*
 * Builds the two header rows of a multi-row grid heading for a weekly plan view and returns them
 * as an array of two HeadCell lists, where index 0 is the upper row and index 1 the lower row.
 * Captions come from a localized report-label object and form-layout text, and each week's date
 * bounds come from the class field calendarWeek. Two class fields decide which columns exist:
 * identity 0 or 1 adds an available-quantity column to each week, and nMaxPeriod 5 or 6 adds a
 * fifth week, or a fifth and sixth. Sixteen summary columns close both rows.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Headers;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_8300 : FreeBaseForm
    {



        /// <summary>
        /// Each HeadCell pairs a caption with a column key, and every key is added to both rows at
        /// the same position, so the two lists end up the same length and aligned column by column.
        /// With identity 1 and nMaxPeriod 4, each week gives six columns, so each row has 4 × 6 +
        /// 16 = 40 cells. With identity 2 it is 4 × 5 + 16 = 36. With identity 0 and nMaxPeriod 6
        /// it is 6 × 6 + 16 = 52.
        /// </summary>
        private List<HeadCell>[] GetMultiHeaders1()
        {
            List<HeadCell>[] multiHeadCells;
            // The array length of two fixes the heading depth. Each slot gets an empty list before
            // any Add, so neither row is null even before columns are added.
            multiHeadCells = new List<HeadCell>[2];
            for (int i = 0; i < multiHeadCells.Length; i++)
            {
                multiHeadCells[i] = new List<HeadCell>();
            }

            // This single lookup supplies every caption used below: the week titles VFirstWeek to
            // VSixthWeek and the per-column field names. All text in both rows comes from this
            // object plus the two LabelText keys BETWEEN and Day.
            PickPlanFinishInfoMulti0 plan = LabelText.GetOneReportLabel<PickPlanFinishInfoMulti0>("PickPlanFinishInfoMulti0");
            // These are aliases for the two array slots, so adding to them fills the returned
            // array directly.
            List<HeadCell> result1 = multiHeadCells[0], result2 = multiHeadCells[1];

            // The available-quantity column leads each week only when identity is 0 or 1. For any
            // other identity value the week starts with the required-quantity column and has one
            // column fewer.
            if (identity == 0 || identity == 1)
            {
                // The upper-row caption joins the week title, the start bound calendarWeek[0, 0],
                // the BETWEEN text, the end bound calendarWeek[0, 1] and the Day text, with no
                // separators added here. The same caption repeats for every column of the week, so
                // the week label heads that whole group while the lower row names each quantity.
                result1.Add(new HeadCell(plan.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NAvailableQty1"));
                result2.Add(new HeadCell(plan.NAvailableQty1, "NAvailableQty1"));
            }
            // Required, affirmed, pickup, task and free quantities follow for week one in this
            // fixed order. The key suffix 1 ties each column to the first week's fields.
            result1.Add(new HeadCell(plan.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NRequireQty1"));
            result2.Add(new HeadCell(plan.NRequireQty1, "NRequireQty1"));
            result1.Add(new HeadCell(plan.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NAffirmQty1"));
            result2.Add(new HeadCell(plan.NAffirmQty1, "NAffirmQty1"));
            result1.Add(new HeadCell(plan.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NPickupQty1"));
            result2.Add(new HeadCell(plan.NPickupQty1, "NPickupQty1"));
            result1.Add(new HeadCell(plan.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NTaskQty1"));
            result2.Add(new HeadCell(plan.NTaskQty1, "NTaskQty1"));
            result1.Add(new HeadCell(plan.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NFreeQty1"));
            result2.Add(new HeadCell(plan.NFreeQty1, "NFreeQty1"));

            // Week two repeats the pattern with row 1 of calendarWeek and keys ending in 2. The
            // identity test is made again for each week, so a change to that rule has to be
            // applied in every block.
            if (identity == 0 || identity == 1)
            {
                result1.Add(new HeadCell(plan.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"), "NAvailableQty2"));
                result2.Add(new HeadCell(plan.NAvailableQty2, "NAvailableQty2"));
            }
            result1.Add(new HeadCell(plan.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"), "NRequireQty2"));
            result2.Add(new HeadCell(plan.NRequireQty2, "NRequireQty2"));
            result1.Add(new HeadCell(plan.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"), "NAffirmQty2"));
            result2.Add(new HeadCell(plan.NAffirmQty2, "NAffirmQty2"));
            result1.Add(new HeadCell(plan.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"), "NPickupQty2"));
            result2.Add(new HeadCell(plan.NPickupQty2, "NPickupQty2"));
            result1.Add(new HeadCell(plan.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"), "NTaskQty2"));
            result2.Add(new HeadCell(plan.NTaskQty2, "NTaskQty2"));
            result1.Add(new HeadCell(plan.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"), "NFreeQty2"));
            result2.Add(new HeadCell(plan.NFreeQty2, "NFreeQty2"));

            // Week three uses row 2 of calendarWeek and keys ending in 3.
            if (identity == 0 || identity == 1)
            {
                result1.Add(new HeadCell(plan.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"), "NAvailableQty3"));
                result2.Add(new HeadCell(plan.NAvailableQty3, "NAvailableQty3"));
            }
            result1.Add(new HeadCell(plan.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"), "NRequireQty3"));
            result2.Add(new HeadCell(plan.NRequireQty3, "NRequireQty3"));
            result1.Add(new HeadCell(plan.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"), "NAffirmQty3"));
            result2.Add(new HeadCell(plan.NAffirmQty3, "NAffirmQty3"));
            result1.Add(new HeadCell(plan.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"), "NPickupQty3"));
            result2.Add(new HeadCell(plan.NPickupQty3, "NPickupQty3"));
            result1.Add(new HeadCell(plan.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"), "NTaskQty3"));
            result2.Add(new HeadCell(plan.NTaskQty3, "NTaskQty3"));
            result1.Add(new HeadCell(plan.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"), "NFreeQty3"));
            result2.Add(new HeadCell(plan.NFreeQty3, "NFreeQty3"));

            // Week four uses row 3 of calendarWeek and is the last week added unconditionally.
            // calendarWeek must therefore hold at least four rows of two bounds each, or the
            // indexing throws IndexOutOfRangeException.
            if (identity == 0 || identity == 1)
            {
                result1.Add(new HeadCell(plan.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"), "NAvailableQty4"));
                result2.Add(new HeadCell(plan.NAvailableQty4, "NAvailableQty4"));
            }
            result1.Add(new HeadCell(plan.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"), "NRequireQty4"));
            result2.Add(new HeadCell(plan.NRequireQty4, "NRequireQty4"));
            result1.Add(new HeadCell(plan.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"), "NAffirmQty4"));
            result2.Add(new HeadCell(plan.NAffirmQty4, "NAffirmQty4"));
            result1.Add(new HeadCell(plan.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"), "NPickupQty4"));
            result2.Add(new HeadCell(plan.NPickupQty4, "NPickupQty4"));
            result1.Add(new HeadCell(plan.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"), "NTaskQty4"));
            result2.Add(new HeadCell(plan.NTaskQty4, "NTaskQty4"));
            result1.Add(new HeadCell(plan.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"), "NFreeQty4"));
            result2.Add(new HeadCell(plan.NFreeQty4, "NFreeQty4"));

            // The fifth week is added here only when nMaxPeriod is exactly 5. Any value other than
            // 5 or 6 leaves the grid at four weeks.
            if (nMaxPeriod == 5)
            {
                if (identity == 0 || identity == 1)
                {
                    result1.Add(new HeadCell(plan.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NAvailableQty5"));
                    result2.Add(new HeadCell(plan.NAvailableQty5, "NAvailableQty5"));
                }
                result1.Add(new HeadCell(plan.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NRequireQty5"));
                result2.Add(new HeadCell(plan.NRequireQty5, "NRequireQty5"));
                result1.Add(new HeadCell(plan.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NAffirmQty5"));
                result2.Add(new HeadCell(plan.NAffirmQty5, "NAffirmQty5"));
                result1.Add(new HeadCell(plan.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NPickupQty5"));
                result2.Add(new HeadCell(plan.NPickupQty5, "NPickupQty5"));
                result1.Add(new HeadCell(plan.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NTaskQty5"));
                result2.Add(new HeadCell(plan.NTaskQty5, "NTaskQty5"));
                result1.Add(new HeadCell(plan.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NFreeQty5"));
                result2.Add(new HeadCell(plan.NFreeQty5, "NFreeQty5"));
            }
            // The nMaxPeriod 6 branch carries its own copy of the fifth-week block, because the
            // branch above runs only for 5. This branch reads calendarWeek rows 4 and 5, so it
            // needs six rows of bounds.
            if (nMaxPeriod == 6)
            {
                // These are the same fifth-week columns and keys as in the nMaxPeriod 5 branch, so
                // week five sits in the same position in both layouts.
                if (identity == 0 || identity == 1)
                {
                    result1.Add(new HeadCell(plan.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NAvailableQty5"));
                    result2.Add(new HeadCell(plan.NAvailableQty5, "NAvailableQty5"));
                }
                result1.Add(new HeadCell(plan.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NRequireQty5"));
                result2.Add(new HeadCell(plan.NRequireQty5, "NRequireQty5"));
                result1.Add(new HeadCell(plan.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NAffirmQty5"));
                result2.Add(new HeadCell(plan.NAffirmQty5, "NAffirmQty5"));
                result1.Add(new HeadCell(plan.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NPickupQty5"));
                result2.Add(new HeadCell(plan.NPickupQty5, "NPickupQty5"));
                result1.Add(new HeadCell(plan.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NTaskQty5"));
                result2.Add(new HeadCell(plan.NTaskQty5, "NTaskQty5"));
                result1.Add(new HeadCell(plan.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NFreeQty5"));
                result2.Add(new HeadCell(plan.NFreeQty5, "NFreeQty5"));

                // Week six uses row 5 of calendarWeek and keys ending in 6, and appears only in
                // this branch.
                if (identity == 0 || identity == 1)
                {
                    result1.Add(new HeadCell(plan.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"), "NAvailableQty6"));
                    result2.Add(new HeadCell(plan.NAvailableQty6, "NAvailableQty6"));
                }
                result1.Add(new HeadCell(plan.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"), "NRequireQty6"));
                result2.Add(new HeadCell(plan.NRequireQty6, "NRequireQty6"));
                result1.Add(new HeadCell(plan.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"), "NAffirmQty6"));
                result2.Add(new HeadCell(plan.NAffirmQty6, "NAffirmQty6"));
                result1.Add(new HeadCell(plan.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"), "NPickupQty6"));
                result2.Add(new HeadCell(plan.NPickupQty6, "NPickupQty6"));
                result1.Add(new HeadCell(plan.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"), "NTaskQty6"));
                result2.Add(new HeadCell(plan.NTaskQty6, "NTaskQty6"));
                result1.Add(new HeadCell(plan.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"), "NFreeQty6"));
                result2.Add(new HeadCell(plan.NFreeQty6, "NFreeQty6"));
            }
            // Summary columns in the upper row use the field label itself as the caption instead
            // of a week title. As a result, these columns carry the same text in both rows.
            result1.Add(new HeadCell(plan.NProduceQty, "NProduceQty"));
            result1.Add(new HeadCell(plan.NRequireQty, "NRequireQty"));
            result1.Add(new HeadCell(plan.NBalanceQty, "NBalanceQty"));
            result1.Add(new HeadCell(plan.NAssignQty, "NAssignQty"));
            result1.Add(new HeadCell(plan.NFreeQty, "NFreeQty"));
            result1.Add(new HeadCell(plan.NBeginWHTaskQty, "NBeginWHTaskQty"));
            result1.Add(new HeadCell(plan.NInWHTask, "NInWHTask"));
            result1.Add(new HeadCell(plan.NWHTaskAdjustQty, "NWHTaskAdjustQty"));
            result1.Add(new HeadCell(plan.NWHTaskPickQty, "NWHTaskPickQty"));
            result1.Add(new HeadCell(plan.NPickQty, "NPickQty"));
            result1.Add(new HeadCell(plan.NFinishPlanQty, "NFinishPlanQty"));
            result1.Add(new HeadCell(plan.NNotFinishPlanQty, "NNotFinishPlanQty"));
            result1.Add(new HeadCell(plan.NWHTackFinishRate, "NWHTackFinishRate"));
            result1.Add(new HeadCell(plan.NJustFinishRate, "NJustFinishRate"));
            result1.Add(new HeadCell(plan.NLocalFinishRate, "NLocalFinishRate"));
            result1.Add(new HeadCell(plan.NSumFinishRate, "NSumFinishRate"));

            // The lower row receives the same sixteen keys in the same order, which keeps every
            // summary key at the same index in both lists. Adding or reordering a column in one
            // block without the other would misalign the two rows.
            result2.Add(new HeadCell(plan.NProduceQty, "NProduceQty"));
            result2.Add(new HeadCell(plan.NRequireQty, "NRequireQty"));
            result2.Add(new HeadCell(plan.NBalanceQty, "NBalanceQty"));
            result2.Add(new HeadCell(plan.NAssignQty, "NAssignQty"));
            result2.Add(new HeadCell(plan.NFreeQty, "NFreeQty"));
            result2.Add(new HeadCell(plan.NBeginWHTaskQty, "NBeginWHTaskQty"));
            result2.Add(new HeadCell(plan.NInWHTask, "NInWHTask"));
            result2.Add(new HeadCell(plan.NWHTaskAdjustQty, "NWHTaskAdjustQty"));
            result2.Add(new HeadCell(plan.NWHTaskPickQty, "NWHTaskPickQty"));
            result2.Add(new HeadCell(plan.NPickQty, "NPickQty"));
            result2.Add(new HeadCell(plan.NFinishPlanQty, "NFinishPlanQty"));
            result2.Add(new HeadCell(plan.NNotFinishPlanQty, "NNotFinishPlanQty"));
            result2.Add(new HeadCell(plan.NWHTackFinishRate, "NWHTackFinishRate"));
            result2.Add(new HeadCell(plan.NJustFinishRate, "NJustFinishRate"));
            result2.Add(new HeadCell(plan.NLocalFinishRate, "NLocalFinishRate"));
            result2.Add(new HeadCell(plan.NSumFinishRate, "NSumFinishRate"));

            // Returns the array whose two lists were filled through result1 and result2.
            return multiHeadCells;
        }
    }
}
