/*
 * Builds two index-aligned rows of caption strings for a multi-level column header on this form,
 * and returns them as an array of two lists. Captions come from two label objects looked up by key
 * through UI.Global.LabelText. The upper row repeats one caption per week for every column under
 * that week. The lower row gives each of those columns its own caption. How many columns appear
 * depends on two form fields: nMaxPeriod sets the number of weeks, and identity decides whether
 * each week gets a seventh column. The week captions also embed values read from the calendarWeek
 * field.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common;
using UI = SOLRIFEN.UI;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_8300 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Returns element 0 as the upper caption row and element 1 as the lower one. Both rows are
        /// built under the same identity and nMaxPeriod tests, so they always end up the same
        /// length. Position k in one row pairs with position k in the other. Worked counts:
        /// identity 0 with nMaxPeriod 4 gives 3 + 4×7 + 16 = 47 entries per row. Identity 2 with
        /// nMaxPeriod 6 gives 3 + 6×6 + 16 = 55. Any nMaxPeriod other than 4, 5 or 6 leaves only
        /// three weeks, for example 3 + 3×7 + 16 = 40.
        /// </summary>
        List<string>[] GetMultiHeaders2()
        {
            // The array has exactly two rows. The lists inside it start as null, so the loop below
            // must fill every slot before txtHeader and numHeader take references to them.
            List<string>[] multiHeaders = new List<string>[2];

            for (int i = 0; i < multiHeaders.Length; i++)
            {
                multiHeaders[i] = new List<string>();
            }

            // Supplies the fixed leading captions, the week title prefixes and every per-week
            // column caption used below. If this lookup gave back no object, the first property
            // read would throw.
            PickPlanFinishInfoMulti pickPlanFinish = UI.Global.LabelText.GetOneReportLabel<PickPlanFinishInfoMulti>("PickPlanFinishInfoMulti");
            // Supplies the sixteen trailing captions that close both rows.
            PickPlanFinishInfoMulti0 pickPlanFinish0 = UI.Global.LabelText.GetOneReportLabel<PickPlanFinishInfoMulti0>("PickPlanFinishInfoMulti0");

            // txtHeader is the same list object as multiHeaders[0], so each Add here fills the
            // returned array directly.
            List<string> txtHeader = multiHeaders[0];
            // The first three captions are identical in both rows, so these columns carry the same
            // text on both levels.
            txtHeader.Add(pickPlanFinish.VDealer);
            txtHeader.Add(pickPlanFinish.VDealerText);
            txtHeader.Add(pickPlanFinish.NBeginQty);
            
            // With identity 0 or 1, each week spans seven columns; any other value gives six. The
            // same condition guards NAvailableQty1 in the lower row, which keeps the two rows
            // aligned column for column.
            if (identity == 0 || identity == 1)
            {
                // A week caption is the week prefix, then calendarWeek[0, 0], the "BETWEEN" label
                // text, calendarWeek[0, 1] and the "Day" label text. All of it is joined by string
                // concatenation with no separators added.
                txtHeader.Add(pickPlanFinish.VFirstWeek + calendarWeek[0, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            }
            // The caption is added again once for each lower-row column in this week. These six
            // unconditional copies match NRequireQty1 through NFreeQty1 below.
            txtHeader.Add(pickPlanFinish.VFirstWeek + calendarWeek[0, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            txtHeader.Add(pickPlanFinish.VFirstWeek + calendarWeek[0, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            txtHeader.Add(pickPlanFinish.VFirstWeek + calendarWeek[0, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            txtHeader.Add(pickPlanFinish.VFirstWeek + calendarWeek[0, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            txtHeader.Add(pickPlanFinish.VFirstWeek + calendarWeek[0, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            txtHeader.Add(pickPlanFinish.VFirstWeek + calendarWeek[0, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));

            // Week two follows the same pattern using row 1 of calendarWeek. It pairs with the
            // NRequireQty2 to NAvailableQty2 group in the lower row.
            if (identity == 0 || identity == 1)
            {
                txtHeader.Add(pickPlanFinish.VSecondWeek + calendarWeek[1, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            }
            // Six unconditional copies again, one above each of the six always-present lower-row
            // columns of week two.
            txtHeader.Add(pickPlanFinish.VSecondWeek + calendarWeek[1, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            txtHeader.Add(pickPlanFinish.VSecondWeek + calendarWeek[1, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            txtHeader.Add(pickPlanFinish.VSecondWeek + calendarWeek[1, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            txtHeader.Add(pickPlanFinish.VSecondWeek + calendarWeek[1, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            txtHeader.Add(pickPlanFinish.VSecondWeek + calendarWeek[1, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            txtHeader.Add(pickPlanFinish.VSecondWeek + calendarWeek[1, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));

            // Week three uses row 2 of calendarWeek. Weeks one to three are always emitted
            // whatever nMaxPeriod holds, so calendarWeek needs at least three rows.
            if (identity == 0 || identity == 1)
            {
                txtHeader.Add(pickPlanFinish.VThirdWeek + calendarWeek[2, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            }
            // Each week caption is rebuilt on every call from the current contents of calendarWeek
            // and the label texts. No cached string is reused.
            txtHeader.Add(pickPlanFinish.VThirdWeek + calendarWeek[2, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            txtHeader.Add(pickPlanFinish.VThirdWeek + calendarWeek[2, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            txtHeader.Add(pickPlanFinish.VThirdWeek + calendarWeek[2, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            txtHeader.Add(pickPlanFinish.VThirdWeek + calendarWeek[2, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            txtHeader.Add(pickPlanFinish.VThirdWeek + calendarWeek[2, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            txtHeader.Add(pickPlanFinish.VThirdWeek + calendarWeek[2, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            // These three nMaxPeriod checks are separate ifs, but their values exclude each other,
            // so at most one block runs. Each block repeats all of the weeks from four upward
            // instead of adding to an earlier block.
            if (nMaxPeriod == 4)
            {
                if (identity == 0 || identity == 1)
                {
                    // Week four reads row 3 of calendarWeek, so nMaxPeriod 4 needs at least four
                    // rows there.
                    txtHeader.Add(pickPlanFinish.VFourthWeek + calendarWeek[3, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                }
                // Six copies, matching NRequireQty4 to NFreeQty4 in the lower row's nMaxPeriod 4
                // block.
                txtHeader.Add(pickPlanFinish.VFourthWeek + calendarWeek[3, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFourthWeek + calendarWeek[3, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFourthWeek + calendarWeek[3, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFourthWeek + calendarWeek[3, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFourthWeek + calendarWeek[3, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFourthWeek + calendarWeek[3, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            }
            // With nMaxPeriod 5, weeks four and five are both emitted. calendarWeek then has to
            // have at least five rows.
            if (nMaxPeriod == 5)
            {
                if (identity == 0 || identity == 1)
                {
                    // Week four is repeated here in full because the nMaxPeriod 4 block does not
                    // run when the value is 5.
                    txtHeader.Add(pickPlanFinish.VFourthWeek + calendarWeek[3, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                }
                txtHeader.Add(pickPlanFinish.VFourthWeek + calendarWeek[3, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFourthWeek + calendarWeek[3, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFourthWeek + calendarWeek[3, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFourthWeek + calendarWeek[3, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFourthWeek + calendarWeek[3, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFourthWeek + calendarWeek[3, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));

                // The optional seventh column for week five is guarded on the same identity test
                // as NAvailableQty5 in the lower row.
                if (identity == 0 || identity == 1)
                {
                    txtHeader.Add(pickPlanFinish.VFifthWeek + calendarWeek[4, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                }
                // Six copies of the week-five caption, one for each of NRequireQty5 through
                // NFreeQty5.
                txtHeader.Add(pickPlanFinish.VFifthWeek + calendarWeek[4, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFifthWeek + calendarWeek[4, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFifthWeek + calendarWeek[4, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFifthWeek + calendarWeek[4, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFifthWeek + calendarWeek[4, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFifthWeek + calendarWeek[4, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            }
            // With nMaxPeriod 6, weeks four, five and six are emitted. calendarWeek must then hold
            // six rows, indexed 0 through 5.
            if (nMaxPeriod == 6)
            {
                if (identity == 0 || identity == 1)
                {
                    // Week four is rebuilt in full again, because this block stands alone.
                    txtHeader.Add(pickPlanFinish.VFourthWeek + calendarWeek[3, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                }
                txtHeader.Add(pickPlanFinish.VFourthWeek + calendarWeek[3, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFourthWeek + calendarWeek[3, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFourthWeek + calendarWeek[3, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFourthWeek + calendarWeek[3, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFourthWeek + calendarWeek[3, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFourthWeek + calendarWeek[3, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));

                // Week five's optional column in the six-week layout. It stays in step with
                // NAvailableQty5 in the lower row's nMaxPeriod 6 block.
                if (identity == 0 || identity == 1)
                {
                    txtHeader.Add(pickPlanFinish.VFifthWeek + calendarWeek[4, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                }
                // Five copies here and one more after the blank lines below make the six
                // unconditional week-five columns. Removing either of them would shift every later
                // caption one column out of line with the lower row.
                txtHeader.Add(pickPlanFinish.VFifthWeek + calendarWeek[4, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFifthWeek + calendarWeek[4, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFifthWeek + calendarWeek[4, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFifthWeek + calendarWeek[4, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VFifthWeek + calendarWeek[4, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));

                // This sixth unconditional week-five copy matches NFreeQty5 in the lower row.
                txtHeader.Add(pickPlanFinish.VFifthWeek + calendarWeek[4, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));


                // Week six reads row 5 of calendarWeek. It is the last and largest week index this
                // method ever uses.
                if (identity == 0 || identity == 1)
                {
                    txtHeader.Add(pickPlanFinish.VSixthWeek + calendarWeek[5, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                }
                // Six copies, one above each of NRequireQty6 through NFreeQty6.
                txtHeader.Add(pickPlanFinish.VSixthWeek + calendarWeek[5, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VSixthWeek + calendarWeek[5, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VSixthWeek + calendarWeek[5, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VSixthWeek + calendarWeek[5, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VSixthWeek + calendarWeek[5, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
                txtHeader.Add(pickPlanFinish.VSixthWeek + calendarWeek[5, 0] + UI.Global.LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + UI.Global.LabelText.GetFormLayoutControlText("Day"));
            }
            // The sixteen trailing captions come from the second label object. They are added in
            // the same order as in the lower row, so each of these columns shows the same text on
            // both levels.
            txtHeader.Add(pickPlanFinish0.NProduceQty);
            txtHeader.Add(pickPlanFinish0.NRequireQty);
            txtHeader.Add(pickPlanFinish0.NBalanceQty);
            txtHeader.Add(pickPlanFinish0.NAssignQty);
            txtHeader.Add(pickPlanFinish0.NFreeQty);
            txtHeader.Add(pickPlanFinish0.NBeginWHTaskQty);
            txtHeader.Add(pickPlanFinish0.NInWHTask);
            txtHeader.Add(pickPlanFinish0.NWHTaskAdjustQty);
            txtHeader.Add(pickPlanFinish0.NWHTaskPickQty);
            txtHeader.Add(pickPlanFinish0.NPickQty);
            txtHeader.Add(pickPlanFinish0.NFinishPlanQty);
            txtHeader.Add(pickPlanFinish0.NNotFinishPlanQty);
            txtHeader.Add(pickPlanFinish0.NWHTackFinishRate);
            txtHeader.Add(pickPlanFinish0.NJustFinishRate);
            txtHeader.Add(pickPlanFinish0.NLocalFinishRate);
            // After this Add, the upper row holds 3 + (weeks × 6 or 7) + 16 entries. The week
            // count is 3, 4, 5 or 6 depending on nMaxPeriod.
            txtHeader.Add(pickPlanFinish0.NSumFinishRate);

            // numHeader refers to multiHeaders[1]. From here on, its entries must follow the upper
            // row position for position.
            List<string> numHeader = multiHeaders[1];
            // These match the first three upper-row captions, so the leading columns have the same
            // text at both levels.
            numHeader.Add(pickPlanFinish.VDealer);
            numHeader.Add(pickPlanFinish.VDealerText);
            numHeader.Add(pickPlanFinish.NBeginQty);

            // The week-one columns, in a fixed order: NRequireQty1, NAffirmQty1, NPickupQty1,
            // NTaskQty1, NAdjustQty1, NFreeQty1, then an optional NAvailableQty1. Reordering them
            // changes which column sits under which data, but not the alignment with the week
            // caption above.
            numHeader.Add(pickPlanFinish.NRequireQty1);
            numHeader.Add(pickPlanFinish.NAffirmQty1);
            numHeader.Add(pickPlanFinish.NPickupQty1);
            numHeader.Add(pickPlanFinish.NTaskQty1);
            numHeader.Add(pickPlanFinish.NAdjustQty1);
            numHeader.Add(pickPlanFinish.NFreeQty1);
            // Same identity test as the upper row's extra week-one caption. With identity 0 or 1
            // both rows gain one column here; with any other value neither does.
            if (identity == 0 || identity == 1)
            {
                numHeader.Add(pickPlanFinish.NAvailableQty1);
            }

            // The week-two group follows the same six-plus-optional layout and uses the fields
            // ending in 2.
            numHeader.Add(pickPlanFinish.NRequireQty2);
            numHeader.Add(pickPlanFinish.NAffirmQty2);
            numHeader.Add(pickPlanFinish.NPickupQty2);
            numHeader.Add(pickPlanFinish.NTaskQty2);
            numHeader.Add(pickPlanFinish.NAdjustQty2);
            numHeader.Add(pickPlanFinish.NFreeQty2);
            if (identity == 0 || identity == 1)
            {
                numHeader.Add(pickPlanFinish.NAvailableQty2);
            }

            // The week-three group. Like weeks one and two, it is emitted regardless of
            // nMaxPeriod.
            numHeader.Add(pickPlanFinish.NRequireQty3);
            numHeader.Add(pickPlanFinish.NAffirmQty3);
            numHeader.Add(pickPlanFinish.NPickupQty3);
            numHeader.Add(pickPlanFinish.NTaskQty3);
            numHeader.Add(pickPlanFinish.NAdjustQty3);
            numHeader.Add(pickPlanFinish.NFreeQty3);
            if (identity == 0 || identity == 1)
            {
                numHeader.Add(pickPlanFinish.NAvailableQty3);
            }

            // The nMaxPeriod blocks mirror the upper row's blocks exactly. For any value other
            // than 4, 5 or 6, no further week groups are added to either row.
            if (nMaxPeriod == 4)
            {
                numHeader.Add(pickPlanFinish.NRequireQty4);
                numHeader.Add(pickPlanFinish.NAffirmQty4);
                numHeader.Add(pickPlanFinish.NPickupQty4);
                numHeader.Add(pickPlanFinish.NTaskQty4);
                numHeader.Add(pickPlanFinish.NAdjustQty4);
                numHeader.Add(pickPlanFinish.NFreeQty4);
                if (identity == 0 || identity == 1)
                {
                    numHeader.Add(pickPlanFinish.NAvailableQty4);
                }
            }
            // With nMaxPeriod 5, the week-four group is repeated here and then followed by week
            // five.
            if (nMaxPeriod == 5)
            {
                numHeader.Add(pickPlanFinish.NRequireQty4);
                numHeader.Add(pickPlanFinish.NAffirmQty4);
                numHeader.Add(pickPlanFinish.NPickupQty4);
                numHeader.Add(pickPlanFinish.NTaskQty4);
                numHeader.Add(pickPlanFinish.NAdjustQty4);
                numHeader.Add(pickPlanFinish.NFreeQty4);
                // Kept in step with the upper row's optional week-four caption in its nMaxPeriod 5
                // block.
                if (identity == 0 || identity == 1)
                {
                    numHeader.Add(pickPlanFinish.NAvailableQty4);
                }

                // The week-five group uses the fields ending in 5, below the week-five caption
                // built from row 4 of calendarWeek.
                numHeader.Add(pickPlanFinish.NRequireQty5);
                numHeader.Add(pickPlanFinish.NAffirmQty5);
                numHeader.Add(pickPlanFinish.NPickupQty5);
                numHeader.Add(pickPlanFinish.NTaskQty5);
                numHeader.Add(pickPlanFinish.NAdjustQty5);
                numHeader.Add(pickPlanFinish.NFreeQty5);
                if (identity == 0 || identity == 1)
                {
                    numHeader.Add(pickPlanFinish.NAvailableQty5);
                }
            }
            // With nMaxPeriod 6, all three extra week groups, four to six, are added in order.
            if (nMaxPeriod == 6)
            {
                numHeader.Add(pickPlanFinish.NRequireQty4);
                numHeader.Add(pickPlanFinish.NAffirmQty4);
                numHeader.Add(pickPlanFinish.NPickupQty4);
                numHeader.Add(pickPlanFinish.NTaskQty4);
                numHeader.Add(pickPlanFinish.NAdjustQty4);
                numHeader.Add(pickPlanFinish.NFreeQty4);
                if (identity == 0 || identity == 1)
                {
                    numHeader.Add(pickPlanFinish.NAvailableQty4);
                }

                // The week-five group in the six-week layout. Its six unconditional entries match
                // the five-plus-one week-five captions in the upper row.
                numHeader.Add(pickPlanFinish.NRequireQty5);
                numHeader.Add(pickPlanFinish.NAffirmQty5);
                numHeader.Add(pickPlanFinish.NPickupQty5);
                numHeader.Add(pickPlanFinish.NTaskQty5);
                numHeader.Add(pickPlanFinish.NAdjustQty5);
                numHeader.Add(pickPlanFinish.NFreeQty5);
                if (identity == 0 || identity == 1)
                {
                    numHeader.Add(pickPlanFinish.NAvailableQty5);
                }

                // The week-six group sits below captions built from row 5 of calendarWeek.
                numHeader.Add(pickPlanFinish.NRequireQty6);
                numHeader.Add(pickPlanFinish.NAffirmQty6);
                numHeader.Add(pickPlanFinish.NPickupQty6);
                numHeader.Add(pickPlanFinish.NTaskQty6);
                numHeader.Add(pickPlanFinish.NAdjustQty6);
                numHeader.Add(pickPlanFinish.NFreeQty6);
                if (identity == 0 || identity == 1)
                {
                    numHeader.Add(pickPlanFinish.NAvailableQty6);
                }
            }

            // The same sixteen trailing captions as the upper row, in the same order. The last
            // entries of the two rows therefore line up one for one.
            numHeader.Add(pickPlanFinish0.NProduceQty);
            numHeader.Add(pickPlanFinish0.NRequireQty);
            numHeader.Add(pickPlanFinish0.NBalanceQty);
            numHeader.Add(pickPlanFinish0.NAssignQty);
            numHeader.Add(pickPlanFinish0.NFreeQty);
            numHeader.Add(pickPlanFinish0.NBeginWHTaskQty);
            numHeader.Add(pickPlanFinish0.NInWHTask);
            numHeader.Add(pickPlanFinish0.NWHTaskAdjustQty);
            numHeader.Add(pickPlanFinish0.NWHTaskPickQty);
            numHeader.Add(pickPlanFinish0.NPickQty);
            numHeader.Add(pickPlanFinish0.NFinishPlanQty);
            numHeader.Add(pickPlanFinish0.NNotFinishPlanQty);
            numHeader.Add(pickPlanFinish0.NWHTackFinishRate);
            numHeader.Add(pickPlanFinish0.NJustFinishRate);
            numHeader.Add(pickPlanFinish0.NLocalFinishRate);
            numHeader.Add(pickPlanFinish0.NSumFinishRate);
            // The caller gets both lists through the array. Nothing is stored on the form, so each
            // call builds fresh lists from the current identity, nMaxPeriod and calendarWeek
            // values.
            return multiHeaders;
        }      
    }
}
