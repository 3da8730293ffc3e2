/*
 * Builds the two-row column header layout for a grid on this form. The upper row (hint) groups
 * columns under captions for each week, and the lower row (sub) gives each column its own label.
 * Both rows are filled in lockstep with the same field keys in the same order, so position N in
 * each row refers to the same data field. Captions come from one localized label set. The week
 * columns depend on the form fields identity, calendarWeek and nMaxPeriod, so those must be set
 * before this method is called.
 */
using System.Collections.Generic;
using QUADEDOR;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_8300_GM : FreeBaseForm
    {
        /// <summary>
        /// Returns an array of exactly two lists: index 0 is the upper row and index 1 the lower
        /// row. Each row has 6 leading columns, then 5 or 6 columns per week (6 when identity is 0
        /// or 1), then 16 trailing summary columns. There are 4, 5 or 6 weeks, depending on
        /// nMaxPeriod. Example: identity 1 with nMaxPeriod 5 gives 6 + 5 × 6 + 16 = 52 cells per
        /// row. Identity 2 with nMaxPeriod 4 gives 6 + 4 × 5 + 16 = 42.
        /// </summary>
        private List<HeadCell>[] GetMultiHeaders1()
        {
            // The array length is fixed at two. Each slot is given its own empty list before any
            // Add, so neither returned element is null.
            List<HeadCell>[] headCell = new List<HeadCell>[2];
            for (int i = 0; i < headCell.Length; i++)
                headCell[i] = new List<HeadCell>();


            // One label object, looked up by the key "PickPlanFinishInfoMulti0", supplies every
            // caption below, including the week prefixes used to build the upper-row group
            // captions.
            PickPlanFinishInfoMulti0 LabelLanguage = LabelText.GetOneReportLabel<PickPlanFinishInfoMulti0>("PickPlanFinishInfoMulti0");
            // Both locals refer to the lists stored in the array, so every Add below goes straight
            // into the returned result and nothing has to be copied back.
            List<HeadCell> lstHeadHint = headCell[0];
            List<HeadCell> lstHeadSub = headCell[1];
            // The six leading columns get the same caption in the upper row as in the lower one,
            // so these columns have no separate group caption.
            lstHeadHint.Add(new HeadCell(LabelLanguage.VDealer, "VDealer"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.VDealerText, "VDealerText"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.VInst1Text, "VInst1Text"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.VInst2Text, "VInst2Text"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.VInst3Text, "VInst3Text"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.VInst4Text, "VInst4Text"));
            // The lower row repeats the same six fields in the same order. Adding, removing or
            // reordering a column in one row without the other would shift every later header cell
            // against its field.
            lstHeadSub.Add(new HeadCell(LabelLanguage.VDealer, "VDealer"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.VDealerText, "VDealerText"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.VInst1Text, "VInst1Text"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.VInst2Text, "VInst2Text"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.VInst3Text, "VInst3Text"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.VInst4Text, "VInst4Text"));

            // The available-quantity column is added only when identity is 0 or 1. Any other
            // identity gets five columns per week instead of six. The upper and lower rows add or
            // skip the column together, so their lengths stay equal.
            if (identity == 0 || identity == 1)
            {
                // The upper-row caption is built by joining, with no separators added: the week
                // prefix, calendarWeek[0, 0], the "BETWEEN" text, calendarWeek[0, 1] and the "Day"
                // text. For example, calendarWeek[0, 0] = 3 and calendarWeek[0, 1] = 9 give
                // VFirstWeek, then 3, then the BETWEEN text, then 9, then the Day text. Row 0 of
                // calendarWeek belongs to week one.
                lstHeadHint.Add(new HeadCell(LabelLanguage.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NAvailableQty1"));
                lstHeadSub.Add(new HeadCell(LabelLanguage.NAvailableQty1, "NAvailableQty1"));
            }
            // The same week-one caption is rebuilt for each remaining column of that week. As a
            // result, consecutive upper-row cells in one week share identical text. Field keys
            // ending in 1 tie these columns to week one.
            lstHeadHint.Add(new HeadCell(LabelLanguage.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NRequireQty1"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NRequireQty1, "NRequireQty1"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NAffirmQty1"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NAffirmQty1, "NAffirmQty1"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NPickupQty1"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NPickupQty1, "NPickupQty1"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NTaskQty1"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NTaskQty1, "NTaskQty1"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NFreeQty1"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NFreeQty1, "NFreeQty1"));

            // Week two follows the same pattern with row 1 of calendarWeek and field keys ending
            // in 2. The identity check is repeated for each week, so the optional column is always
            // the first one in its week.
            if (identity == 0 || identity == 1)
            {
                lstHeadHint.Add(new HeadCell(LabelLanguage.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"), "NAvailableQty2"));
                lstHeadSub.Add(new HeadCell(LabelLanguage.NAvailableQty2, "NAvailableQty2"));
            }
            lstHeadHint.Add(new HeadCell(LabelLanguage.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"), "NRequireQty2"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NRequireQty2, "NRequireQty2"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"), "NAffirmQty2"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NAffirmQty2, "NAffirmQty2"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"), "NPickupQty2"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NPickupQty2, "NPickupQty2"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"), "NTaskQty2"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NTaskQty2, "NTaskQty2"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"), "NFreeQty2"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NFreeQty2, "NFreeQty2"));

            // Week three uses row 2 of calendarWeek and field keys ending in 3.
            if (identity == 0 || identity == 1)
            {
                lstHeadHint.Add(new HeadCell(LabelLanguage.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"), "NAvailableQty3"));
                lstHeadSub.Add(new HeadCell(LabelLanguage.NAvailableQty3, "NAvailableQty3"));
            }
            lstHeadHint.Add(new HeadCell(LabelLanguage.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"), "NRequireQty3"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NRequireQty3, "NRequireQty3"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"), "NAffirmQty3"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NAffirmQty3, "NAffirmQty3"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"), "NPickupQty3"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NPickupQty3, "NPickupQty3"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"), "NTaskQty3"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NTaskQty3, "NTaskQty3"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"), "NFreeQty3"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NFreeQty3, "NFreeQty3"));

            // Week four uses row 3 of calendarWeek and field keys ending in 4. Weeks one to four
            // are added whatever the value of nMaxPeriod, so calendarWeek needs at least four rows
            // and two columns.
            if (identity == 0 || identity == 1)
            {
                lstHeadHint.Add(new HeadCell(LabelLanguage.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"), "NAvailableQty4"));
                lstHeadSub.Add(new HeadCell(LabelLanguage.NAvailableQty4, "NAvailableQty4"));
            }
            lstHeadHint.Add(new HeadCell(LabelLanguage.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"), "NRequireQty4"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NRequireQty4, "NRequireQty4"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"), "NAffirmQty4"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NAffirmQty4, "NAffirmQty4"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"), "NPickupQty4"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NPickupQty4, "NPickupQty4"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"), "NTaskQty4"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NTaskQty4, "NTaskQty4"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"), "NFreeQty4"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NFreeQty4, "NFreeQty4"));

            // When nMaxPeriod is 5, a fifth week is added. When it is 6, the next block adds the
            // fifth and sixth weeks. Any other value stops after week four. Only one of the two
            // blocks can run for a given value, because the same field is compared with different
            // constants.
            if (nMaxPeriod == 5)
            {
                if (identity == 0 || identity == 1)
                {
                    // The fifth week reads row 4 of calendarWeek, so calendarWeek must have at
                    // least five rows whenever nMaxPeriod is 5 or 6.
                    lstHeadHint.Add(new HeadCell(LabelLanguage.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NAvailableQty5"));
                    lstHeadSub.Add(new HeadCell(LabelLanguage.NAvailableQty5, "NAvailableQty5"));
                }
                // These five week-five columns are added regardless of identity and use field keys
                // ending in 5.
                lstHeadHint.Add(new HeadCell(LabelLanguage.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NRequireQty5"));
                lstHeadSub.Add(new HeadCell(LabelLanguage.NRequireQty5, "NRequireQty5"));
                lstHeadHint.Add(new HeadCell(LabelLanguage.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NAffirmQty5"));
                lstHeadSub.Add(new HeadCell(LabelLanguage.NAffirmQty5, "NAffirmQty5"));
                lstHeadHint.Add(new HeadCell(LabelLanguage.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NPickupQty5"));
                lstHeadSub.Add(new HeadCell(LabelLanguage.NPickupQty5, "NPickupQty5"));
                lstHeadHint.Add(new HeadCell(LabelLanguage.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NTaskQty5"));
                lstHeadSub.Add(new HeadCell(LabelLanguage.NTaskQty5, "NTaskQty5"));
                lstHeadHint.Add(new HeadCell(LabelLanguage.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NFreeQty5"));
                lstHeadSub.Add(new HeadCell(LabelLanguage.NFreeQty5, "NFreeQty5"));
            }
            // For nMaxPeriod 6, the week-five columns are written out again here instead of being
            // shared with the block above. Any change to the week-five columns has to be made in
            // both blocks, or the 5-week and 6-week layouts will differ.
            if (nMaxPeriod == 6)
            {
                if (identity == 0 || identity == 1)
                {
                    // Same week-five caption and identity rule as in the nMaxPeriod 5 block,
                    // reading row 4 of calendarWeek.
                    lstHeadHint.Add(new HeadCell(LabelLanguage.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NAvailableQty5"));
                    lstHeadSub.Add(new HeadCell(LabelLanguage.NAvailableQty5, "NAvailableQty5"));
                }
                lstHeadHint.Add(new HeadCell(LabelLanguage.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NRequireQty5"));
                lstHeadSub.Add(new HeadCell(LabelLanguage.NRequireQty5, "NRequireQty5"));
                lstHeadHint.Add(new HeadCell(LabelLanguage.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NAffirmQty5"));
                lstHeadSub.Add(new HeadCell(LabelLanguage.NAffirmQty5, "NAffirmQty5"));
                lstHeadHint.Add(new HeadCell(LabelLanguage.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NPickupQty5"));
                lstHeadSub.Add(new HeadCell(LabelLanguage.NPickupQty5, "NPickupQty5"));
                lstHeadHint.Add(new HeadCell(LabelLanguage.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NTaskQty5"));
                lstHeadSub.Add(new HeadCell(LabelLanguage.NTaskQty5, "NTaskQty5"));
                lstHeadHint.Add(new HeadCell(LabelLanguage.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"), "NFreeQty5"));
                lstHeadSub.Add(new HeadCell(LabelLanguage.NFreeQty5, "NFreeQty5"));

                // The sixth week follows the same rule for identity 0 or 1 and reads row 5 of
                // calendarWeek, so calendarWeek needs six rows when nMaxPeriod is 6.
                if (identity == 0 || identity == 1)
                {
                    lstHeadHint.Add(new HeadCell(LabelLanguage.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"), "NAvailableQty6"));
                    lstHeadSub.Add(new HeadCell(LabelLanguage.NAvailableQty6, "NAvailableQty6"));
                }
                // The remaining week-six columns use field keys ending in 6, after the week-five
                // columns, so the weeks stay in ascending order from left to right.
                lstHeadHint.Add(new HeadCell(LabelLanguage.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"), "NRequireQty6"));
                lstHeadSub.Add(new HeadCell(LabelLanguage.NRequireQty6, "NRequireQty6"));
                lstHeadHint.Add(new HeadCell(LabelLanguage.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"), "NAffirmQty6"));
                lstHeadSub.Add(new HeadCell(LabelLanguage.NAffirmQty6, "NAffirmQty6"));
                lstHeadHint.Add(new HeadCell(LabelLanguage.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"), "NPickupQty6"));
                lstHeadSub.Add(new HeadCell(LabelLanguage.NPickupQty6, "NPickupQty6"));
                lstHeadHint.Add(new HeadCell(LabelLanguage.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"), "NTaskQty6"));
                lstHeadSub.Add(new HeadCell(LabelLanguage.NTaskQty6, "NTaskQty6"));
                lstHeadHint.Add(new HeadCell(LabelLanguage.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"), "NFreeQty6"));
                lstHeadSub.Add(new HeadCell(LabelLanguage.NFreeQty6, "NFreeQty6"));
            }

            // Sixteen trailing summary columns follow the weeks. They use the same caption in both
            // rows and do not depend on identity or nMaxPeriod, so they always sit at the end of
            // each row.
            lstHeadHint.Add(new HeadCell(LabelLanguage.NProduceQty, "NProduceQty"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.NRequireQty, "NRequireQty"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.NBalanceQty, "NBalanceQty"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.NAssignQty, "NAssignQty"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.NFreeQty, "NFreeQty"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.NBeginWHTaskQty, "NBeginWHTaskQty"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.NInWHTask, "NInWHTask"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.NWHTaskAdjustQty, "NWHTaskAdjustQty"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.NWHTaskPickQty, "NWHTaskPickQty"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.NPickQty, "NPickQty"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.NFinishPlanQty, "NFinishPlanQty"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.NNotFinishPlanQty, "NNotFinishPlanQty"));
            // The four rate columns come last among the summary columns. Their captions come from
            // the same label object as the quantity columns.
            lstHeadHint.Add(new HeadCell(LabelLanguage.NWHTackFinishRate, "NWHTackFinishRate"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.NJustFinishRate, "NJustFinishRate"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.NLocalFinishRate, "NLocalFinishRate"));
            lstHeadHint.Add(new HeadCell(LabelLanguage.NSumFinishRate, "NSumFinishRate"));

            // The lower row gets the same sixteen summary fields in the same order as the upper
            // row. This keeps the two rows the same length and aligned column by column.
            lstHeadSub.Add(new HeadCell(LabelLanguage.NProduceQty, "NProduceQty"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NRequireQty, "NRequireQty"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NBalanceQty, "NBalanceQty"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NAssignQty, "NAssignQty"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NFreeQty, "NFreeQty"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NBeginWHTaskQty, "NBeginWHTaskQty"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NInWHTask, "NInWHTask"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NWHTaskAdjustQty, "NWHTaskAdjustQty"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NWHTaskPickQty, "NWHTaskPickQty"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NPickQty, "NPickQty"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NFinishPlanQty, "NFinishPlanQty"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NNotFinishPlanQty, "NNotFinishPlanQty"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NWHTackFinishRate, "NWHTackFinishRate"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NJustFinishRate, "NJustFinishRate"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NLocalFinishRate, "NLocalFinishRate"));
            lstHeadSub.Add(new HeadCell(LabelLanguage.NSumFinishRate, "NSumFinishRate"));

            // Whichever identity and nMaxPeriod branches ran, both lists in the returned array
            // have the same length and the same field keys at each position.
            return headCell;
        }
    }
}
