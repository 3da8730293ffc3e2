/*
 * Builds the two header rows that label the columns of a multi-level pick-plan completion grid for
 * this form. The first row holds a group label for each column and the second a caption for each
 * column. Period labels combine caption text, the start and end values from the form's
 * calendarWeek array and localized connector words. How many columns there are depends on the
 * form's nMaxPeriod and identity fields, which must be set before the call. Both rows follow the
 * same branching, so they always come out the same length.
 */
#region Using Directives

using System.Windows.Forms;

using SOLRIFEN.UI;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;

using QUADEDOR.Proxy;
using QUADEDOR.Mda;
using QUADEDOR.Sal;
using Microsoft.Reporting.WinForms;
using System.Collections.Generic;

#endregion

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_8300_GM : FreeBaseForm
    {
        /// <summary>
        /// Returns a two-element array of equal-length lists, one string per grid column. Index 0
        /// is the group row and index 1 is the caption row. Columns run in this order: three fixed
        /// leading columns, then a block for each period, then sixteen trailing summary columns. A
        /// period block has six columns, or seven when identity is 0 or 1. For example, with
        /// identity 1 and nMaxPeriod 6 each row has 3 + 6×7 + 16 = 61 entries. With identity 2 and
        /// nMaxPeriod 3 each row has 3 + 3×6 + 16 = 37.
        /// </summary>
        private List<string>[] GetMultiHeaders2()
        {
            // Both lists are created up front so the code below can fill them through local
            // aliases instead of indexing the array each time.
            List<string>[] MultiHeaders = new List<string>[2];
            for (int index = 0; index < MultiHeaders.Length; index++)
            {
                MultiHeaders[index] = new List<string>();
            }
            // Two label sets are looked up by key. The first supplies the period captions, the
            // per-period column captions and the three leading captions. The second supplies the
            // sixteen trailing summary captions.
            PickPlanFinishInfoMulti control = LabelText.GetOneReportLabel<PickPlanFinishInfoMulti>("PickPlanFinishInfoMulti");
            PickPlanFinishInfoMulti0 PickPlanFinishInfoMulti0 = LabelText.GetOneReportLabel<PickPlanFinishInfoMulti0>("PickPlanFinishInfoMulti0");
            // Row 0 repeats the same group text once for every column under that group, so each
            // entry lines up one-to-one with the caption at the same position in row 1.
            List<string> list = MultiHeaders[0];
            // The leading three columns get the same text in both rows because they sit under no
            // period group.
            list.Add(control.VDealer);
            list.Add(control.VDealerText);
            list.Add(control.NBeginQty);
            // A period label is the period caption followed by calendarWeek[p,0], the localized
            // "BETWEEN" text, calendarWeek[p,1] and the localized "Day" text, where p is the
            // zero-based period index. The same string is added once for each of the six base
            // columns of period 1.
            list.Add(control.VFirstWeek + calendarWeek[0,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0,1] + LabelText.GetFormLayoutControlText("Day"));
            list.Add(control.VFirstWeek + calendarWeek[0,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0,1] + LabelText.GetFormLayoutControlText("Day"));
            list.Add(control.VFirstWeek + calendarWeek[0,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0,1] + LabelText.GetFormLayoutControlText("Day"));
            list.Add(control.VFirstWeek + calendarWeek[0,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0,1] + LabelText.GetFormLayoutControlText("Day"));
            list.Add(control.VFirstWeek + calendarWeek[0,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0,1] + LabelText.GetFormLayoutControlText("Day"));
            list.Add(control.VFirstWeek + calendarWeek[0,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0,1] + LabelText.GetFormLayoutControlText("Day"));
            // A seventh column is added for period 1 only when identity is 0 or 1. It matches the
            // NAvailableQty1 caption that row 1 adds under the same condition, so the two checks
            // must stay identical.
            if (identity == 0 || identity == 1)
            {
                list.Add(control.VFirstWeek + calendarWeek[0,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0,1] + LabelText.GetFormLayoutControlText("Day"));
            }

            // Period 2 uses row 1 of calendarWeek and follows the same six-plus-one layout.
            list.Add(control.VSecondWeek + calendarWeek[1,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1,1] + LabelText.GetFormLayoutControlText("Day"));
            list.Add(control.VSecondWeek + calendarWeek[1,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1,1] + LabelText.GetFormLayoutControlText("Day"));
            list.Add(control.VSecondWeek + calendarWeek[1,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1,1] + LabelText.GetFormLayoutControlText("Day"));
            list.Add(control.VSecondWeek + calendarWeek[1,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1,1] + LabelText.GetFormLayoutControlText("Day"));
            list.Add(control.VSecondWeek + calendarWeek[1,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1,1] + LabelText.GetFormLayoutControlText("Day"));
            list.Add(control.VSecondWeek + calendarWeek[1,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1,1] + LabelText.GetFormLayoutControlText("Day"));
            if (identity == 0 || identity == 1)
            {
                list.Add(control.VSecondWeek + calendarWeek[1,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1,1] + LabelText.GetFormLayoutControlText("Day"));

            }
            // Period 3 is always emitted, so calendarWeek needs at least three rows whatever
            // nMaxPeriod holds. Any nMaxPeriod other than 4, 5 or 6 leaves exactly three periods.
            list.Add(control.VThirdWeek + calendarWeek[2,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2,1] + LabelText.GetFormLayoutControlText("Day"));
            list.Add(control.VThirdWeek + calendarWeek[2,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2,1] + LabelText.GetFormLayoutControlText("Day"));
            list.Add(control.VThirdWeek + calendarWeek[2,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2,1] + LabelText.GetFormLayoutControlText("Day"));
            list.Add(control.VThirdWeek + calendarWeek[2,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2,1] + LabelText.GetFormLayoutControlText("Day"));
            list.Add(control.VThirdWeek + calendarWeek[2,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2,1] + LabelText.GetFormLayoutControlText("Day"));
            list.Add(control.VThirdWeek + calendarWeek[2,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2,1] + LabelText.GetFormLayoutControlText("Day"));
            if (identity == 0 || identity == 1)
            {
                list.Add(control.VThirdWeek + calendarWeek[2,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2,1] + LabelText.GetFormLayoutControlText("Day"));

            }
            // The nMaxPeriod checks are exclusive equality tests, not cumulative ones. Each branch
            // therefore repeats the groups for every period it adds after the third, and only the
            // branch whose value matches runs.
            if (nMaxPeriod == 4)
            {
                list.Add(control.VFourthWeek + calendarWeek[3,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3,1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFourthWeek + calendarWeek[3,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3,1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFourthWeek + calendarWeek[3,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3,1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFourthWeek + calendarWeek[3,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3,1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFourthWeek + calendarWeek[3,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3,1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFourthWeek + calendarWeek[3,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3,1] + LabelText.GetFormLayoutControlText("Day"));
                if (identity == 0 || identity == 1)
                {
                    list.Add(control.VFourthWeek + calendarWeek[3,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3,1] + LabelText.GetFormLayoutControlText("Day"));
                }
            }
            // With nMaxPeriod 5 the fourth and fifth periods are added, which reads calendarWeek
            // rows 3 and 4.
            if (nMaxPeriod == 5)
            {
                list.Add(control.VFourthWeek + calendarWeek[3,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3,1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFourthWeek + calendarWeek[3,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3,1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFourthWeek + calendarWeek[3,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3,1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFourthWeek + calendarWeek[3,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3,1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFourthWeek + calendarWeek[3,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3,1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFourthWeek + calendarWeek[3,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3,1] + LabelText.GetFormLayoutControlText("Day"));
                if (identity == 0 || identity == 1)
                {
                    list.Add(control.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));
                    
                }
                // The fifth period follows the fourth directly, and its optional seventh column
                // appears under the same identity test as the others.
                list.Add(control.VFifthWeek + calendarWeek[4,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFifthWeek + calendarWeek[4,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFifthWeek + calendarWeek[4,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFifthWeek + calendarWeek[4,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFifthWeek + calendarWeek[4,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFifthWeek + calendarWeek[4,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                if (identity == 0 || identity == 1)
                {
                    list.Add(control.VFifthWeek + calendarWeek[4,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                }
            }
            // With nMaxPeriod 6 periods four, five and six are added, so calendarWeek must have
            // six rows for this branch.
            if (nMaxPeriod == 6)
            {
                list.Add(control.VFourthWeek + calendarWeek[3,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3,1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFourthWeek + calendarWeek[3,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3,1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFourthWeek + calendarWeek[3,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3,1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFourthWeek + calendarWeek[3,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3,1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFourthWeek + calendarWeek[3,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3,1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFourthWeek + calendarWeek[3,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3,1] + LabelText.GetFormLayoutControlText("Day"));
                if (identity == 0 || identity == 1)
                {
                    list.Add(control.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));

                }
                list.Add(control.VFifthWeek + calendarWeek[4,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFifthWeek + calendarWeek[4,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFifthWeek + calendarWeek[4,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFifthWeek + calendarWeek[4,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFifthWeek + calendarWeek[4,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VFifthWeek + calendarWeek[4,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                if (identity == 0 || identity == 1)
                {
                    list.Add(control.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));

                }

                // The sixth period reads calendarWeek row 5. It is the last period group in this
                // branch.
                list.Add(control.VSixthWeek + calendarWeek[5,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VSixthWeek + calendarWeek[5,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VSixthWeek + calendarWeek[5,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VSixthWeek + calendarWeek[5,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VSixthWeek + calendarWeek[5,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
                list.Add(control.VSixthWeek + calendarWeek[5,0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
                if (identity == 0 || identity == 1)
                {
                    list.Add(control.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
                }
            }
            // The sixteen summary columns close row 0. They carry the same captions that row 1
            // adds at the end, so like the leading columns they have no separate group label above
            // them.
            list.Add(PickPlanFinishInfoMulti0.NProduceQty);
            list.Add(PickPlanFinishInfoMulti0.NRequireQty);
            list.Add(PickPlanFinishInfoMulti0.NBalanceQty);
            list.Add(PickPlanFinishInfoMulti0.NAssignQty);
            list.Add(PickPlanFinishInfoMulti0.NFreeQty);
            list.Add(PickPlanFinishInfoMulti0.NBeginWHTaskQty);
            list.Add(PickPlanFinishInfoMulti0.NInWHTask);
            list.Add(PickPlanFinishInfoMulti0.NWHTaskAdjustQty);
            list.Add(PickPlanFinishInfoMulti0.NWHTaskPickQty);
            list.Add(PickPlanFinishInfoMulti0.NPickQty);
            list.Add(PickPlanFinishInfoMulti0.NFinishPlanQty);
            list.Add(PickPlanFinishInfoMulti0.NNotFinishPlanQty);
            list.Add(PickPlanFinishInfoMulti0.NWHTackFinishRate);
            list.Add(PickPlanFinishInfoMulti0.NJustFinishRate);
            list.Add(PickPlanFinishInfoMulti0.NLocalFinishRate);
            list.Add(PickPlanFinishInfoMulti0.NSumFinishRate);
            // Row 1 holds one caption per column and must mirror row 0 entry for entry. Any column
            // added to or removed from one row has to be matched in the other, or every later
            // caption shifts under the wrong group.
            List<string> commentRowHader = MultiHeaders[1];
            // These three leading captions are the same ones placed at the start of row 0.
            commentRowHader.Add(control.VDealer);
            commentRowHader.Add(control.VDealerText);
            commentRowHader.Add(control.NBeginQty);
            // The six base captions of period 1 are taken from fields suffixed 1, in the order the
            // grid data columns are expected to follow.
            commentRowHader.Add(control.NRequireQty1);
            commentRowHader.Add(control.NAffirmQty1);
            commentRowHader.Add(control.NPickupQty1);
            commentRowHader.Add(control.NTaskQty1);
            commentRowHader.Add(control.NAdjustQty1);
            commentRowHader.Add(control.NFreeQty1);
            if (identity == 0 || identity == 1)
            {
                // This caption fills the seventh column of period 1. It is added under the same
                // identity test that added the seventh period-1 group entry in row 0.
                commentRowHader.Add(control.NAvailableQty1);

            }
            // Period 2 captions are the same six fields suffixed 2, plus the optional
            // available-quantity column.
            commentRowHader.Add(control.NRequireQty2);
            commentRowHader.Add(control.NAffirmQty2);
            commentRowHader.Add(control.NPickupQty2);
            commentRowHader.Add(control.NTaskQty2);
            commentRowHader.Add(control.NAdjustQty2);
            commentRowHader.Add(control.NFreeQty2);
            if (identity == 0 || identity == 1)
            {
                commentRowHader.Add(control.NAvailableQty2);

            }
            // Period 3 captions are always added, matching the always-present third group in row
            // 0.
            commentRowHader.Add(control.NRequireQty3);
            commentRowHader.Add(control.NAffirmQty3);
            commentRowHader.Add(control.NPickupQty3);
            commentRowHader.Add(control.NTaskQty3);
            commentRowHader.Add(control.NAdjustQty3);
            commentRowHader.Add(control.NFreeQty3);
            if (identity == 0 || identity == 1)
            {
                commentRowHader.Add(control.NAvailableQty3);

            }
            // The nMaxPeriod branches here must use the same values as those in row 0. With
            // nMaxPeriod 4 only the fourth-period captions are added.
            if (nMaxPeriod == 4)
            {
                commentRowHader.Add(control.NRequireQty4);
                commentRowHader.Add(control.NAffirmQty4);
                commentRowHader.Add(control.NPickupQty4);
                commentRowHader.Add(control.NTaskQty4);
                commentRowHader.Add(control.NAdjustQty4);
                commentRowHader.Add(control.NFreeQty4);
                if (identity == 0 || identity == 1)
                {
                    commentRowHader.Add(control.NAvailableQty4);

                }
            }
            // With nMaxPeriod 5 the captions suffixed 4 and 5 are added in sequence, each with its
            // optional seventh column.
            if (nMaxPeriod == 5)
            {
                commentRowHader.Add(control.NRequireQty4);
                commentRowHader.Add(control.NAffirmQty4);
                commentRowHader.Add(control.NPickupQty4);
                commentRowHader.Add(control.NTaskQty4);
                commentRowHader.Add(control.NAdjustQty4);
                commentRowHader.Add(control.NFreeQty4);
                if (identity == 0 || identity == 1)
                {
                    commentRowHader.Add(control.NAvailableQty4);

                }
                // The fifth-period captions follow directly after the fourth-period block.
                commentRowHader.Add(control.NRequireQty5);
                commentRowHader.Add(control.NAffirmQty5);
                commentRowHader.Add(control.NPickupQty5);
                commentRowHader.Add(control.NTaskQty5);
                commentRowHader.Add(control.NAdjustQty5);
                commentRowHader.Add(control.NFreeQty5);
                if (identity == 0 || identity == 1)
                {
                    commentRowHader.Add(control.NAvailableQty5);
                }
              
            }
            // With nMaxPeriod 6 the captions suffixed 4, 5 and 6 are added, covering the three
            // groups that row 0 adds in its matching branch.
            if (nMaxPeriod == 6)
            {
                commentRowHader.Add(control.NRequireQty4);
                commentRowHader.Add(control.NAffirmQty4);
                commentRowHader.Add(control.NPickupQty4);
                commentRowHader.Add(control.NTaskQty4);
                commentRowHader.Add(control.NAdjustQty4);
                commentRowHader.Add(control.NFreeQty4);
                if (identity == 0 || identity == 1)
                {
                    commentRowHader.Add(control.NAvailableQty4);

                }
                commentRowHader.Add(control.NRequireQty5);
                commentRowHader.Add(control.NAffirmQty5);
                commentRowHader.Add(control.NPickupQty5);
                commentRowHader.Add(control.NTaskQty5);
                commentRowHader.Add(control.NAdjustQty5);
                commentRowHader.Add(control.NFreeQty5);
                if (identity == 0 || identity == 1)
                {
                    commentRowHader.Add(control.NAvailableQty5);
                }

                // The sixth-period captions complete the block. After them the row reaches the
                // same length as row 0 minus the shared summary tail added next.
                commentRowHader.Add(control.NRequireQty6);
                commentRowHader.Add(control.NAffirmQty6);
                commentRowHader.Add(control.NPickupQty6);
                commentRowHader.Add(control.NTaskQty6);
                commentRowHader.Add(control.NAdjustQty6);
                commentRowHader.Add(control.NFreeQty6);
                if (identity == 0 || identity == 1)
                {
                    commentRowHader.Add(control.NAvailableQty6);

                }
            }
         
            // The same sixteen summary captions close row 1 in the same order as row 0, which
            // keeps both lists the same length.
            commentRowHader.Add(PickPlanFinishInfoMulti0.NProduceQty);
            commentRowHader.Add(PickPlanFinishInfoMulti0.NRequireQty);
            commentRowHader.Add(PickPlanFinishInfoMulti0.NBalanceQty);
            commentRowHader.Add(PickPlanFinishInfoMulti0.NAssignQty);
            commentRowHader.Add(PickPlanFinishInfoMulti0.NFreeQty);
            commentRowHader.Add(PickPlanFinishInfoMulti0.NBeginWHTaskQty);
            commentRowHader.Add(PickPlanFinishInfoMulti0.NInWHTask);
            commentRowHader.Add(PickPlanFinishInfoMulti0.NWHTaskAdjustQty);
            commentRowHader.Add(PickPlanFinishInfoMulti0.NWHTaskPickQty);
            commentRowHader.Add(PickPlanFinishInfoMulti0.NPickQty);
            commentRowHader.Add(PickPlanFinishInfoMulti0.NFinishPlanQty);
            commentRowHader.Add(PickPlanFinishInfoMulti0.NNotFinishPlanQty);
            commentRowHader.Add(PickPlanFinishInfoMulti0.NWHTackFinishRate);
            commentRowHader.Add(PickPlanFinishInfoMulti0.NJustFinishRate);
            commentRowHader.Add(PickPlanFinishInfoMulti0.NLocalFinishRate);
            commentRowHader.Add(PickPlanFinishInfoMulti0.NSumFinishRate);
            // The caller receives both rows. Entry i of each list describes the same grid column.
            return MultiHeaders;
        }

	}

}
