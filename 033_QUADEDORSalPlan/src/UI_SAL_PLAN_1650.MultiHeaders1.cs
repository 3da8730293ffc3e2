/*
 * Builds the two caption rows heading the dgvWeek grid: row 0 holds each column's group caption,
 * row 1 its own caption, and both lists must end up the same length so entry i of each sits over
 * the same column. Attribute columns appear only when the grid has and shows them, week-1 columns
 * only when shown, weeks 2 and 3 always, weeks 4 to 6 as nMaxPeriod allows, and identity 0 or 1
 * adds an available-quantity column to each week. The form's identity, nMaxPeriod and calendarWeek
 * must be set before this is called.
 */
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using System.Windows.Forms;
using SOLRIFEN.UI;
using System.Collections.Generic;
using Microsoft.Win32;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1650 : FreeBaseForm
    {

        /// <summary>
        /// 主从表头
        /// </summary>
        private List<string>[] GetMultiHeaders1()
        {
            // Index 0 is the upper caption row and index 1 the lower; every shown grid column must
            // add exactly one entry to each, so any branch added to one row needs a matching
            // branch in the other.
            List<string>[] multiHeaders = new List<string>[2];
            for (int i = 0; i < multiHeaders.Length; i++)
            {
                // A new array of List<string> holds only nulls, so without this loop the first Add
                // below would throw NullReferenceException.
                multiHeaders[i] = new List<string>();
            }

            // Every caption string below is a property of this one label object, so wording is
            // changed in the label data rather than in this method.
            PickPlanFinishInfoMulti0 pickPlanFinishInfo = LabelText.GetOneReportLabel<PickPlanFinishInfoMulti0>("PickPlanFinishInfoMulti0");

            // titles0 is the same list object as multiHeaders[0], so adding to it fills the
            // returned array directly.
            List<string> titles0 = multiHeaders[0];
            // Attribute columns are tested for both existence and visibility, so a grid that lacks
            // or hides one simply gets no entry; each visible attribute gets the same caption in
            // row 0 as in row 1.
            if (this.dgvWeek.Columns["VProductCode"] != null && this.dgvWeek.Columns["VProductCode"].Visible)
                titles0.Add(pickPlanFinishInfo.VProductCode);
            if (this.dgvWeek.Columns["VProductText"] != null && this.dgvWeek.Columns["VProductText"].Visible)
                titles0.Add(pickPlanFinishInfo.VProductText);
            if (this.dgvWeek.Columns["VSPEPRODUCTFLAG"] != null && this.dgvWeek.Columns["VSPEPRODUCTFLAG"].Visible)
                titles0.Add(pickPlanFinishInfo.VSPEPRODUCTFLAG);
            if (this.dgvWeek.Columns["NDEPOSITPRICE"] != null && this.dgvWeek.Columns["NDEPOSITPRICE"].Visible)
                titles0.Add(pickPlanFinishInfo.NDEPOSITPRICE);
            // Code and text columns are tested separately: a grid showing VFlatText but hiding
            // VFlat adds one entry here, not two.
            if (this.dgvWeek.Columns["VFlat"] != null && this.dgvWeek.Columns["VFlat"].Visible)
                titles0.Add(pickPlanFinishInfo.VFlat);
            if (this.dgvWeek.Columns["VFlatText"] != null && this.dgvWeek.Columns["VFlatText"].Visible)
                titles0.Add(pickPlanFinishInfo.VFlatText);
            if (this.dgvWeek.Columns["VBrand"] != null && this.dgvWeek.Columns["VBrand"].Visible)
                titles0.Add(pickPlanFinishInfo.VBrand);
            if (this.dgvWeek.Columns["VBrandText"] != null && this.dgvWeek.Columns["VBrandText"].Visible)
                titles0.Add(pickPlanFinishInfo.VBrandText);
            if (this.dgvWeek.Columns["VEmission"] != null && this.dgvWeek.Columns["VEmission"].Visible)
                titles0.Add(pickPlanFinishInfo.VEmission);
            if (this.dgvWeek.Columns["VEmissionText"] != null && this.dgvWeek.Columns["VEmissionText"].Visible)
                titles0.Add(pickPlanFinishInfo.VEmissionText);
            if (this.dgvWeek.Columns["VVehicleType"] != null && this.dgvWeek.Columns["VVehicleType"].Visible)
                titles0.Add(pickPlanFinishInfo.VVehicleType);
            if (this.dgvWeek.Columns["VVehicleTypeText"] != null && this.dgvWeek.Columns["VVehicleTypeText"].Visible)
                titles0.Add(pickPlanFinishInfo.VVehicleTypeText);
            if (this.dgvWeek.Columns["VSalType"] != null && this.dgvWeek.Columns["VSalType"].Visible)
                titles0.Add(pickPlanFinishInfo.VSalType);
            if (this.dgvWeek.Columns["VSalTypeText"] != null && this.dgvWeek.Columns["VSalTypeText"].Visible)
                titles0.Add(pickPlanFinishInfo.VSalTypeText);
            if (this.dgvWeek.Columns["VColor"] != null && this.dgvWeek.Columns["VColor"].Visible)
                titles0.Add(pickPlanFinishInfo.VColor);
            if (this.dgvWeek.Columns["VColorText"] != null && this.dgvWeek.Columns["VColorText"].Visible)
                titles0.Add(pickPlanFinishInfo.VColorText);
            // The week-1 available-quantity column is in the header only for identity 0 or 1; any
            // other identity drops it from both rows.
            if (identity == 0 || identity == 1)
            {
                // Unlike the attribute checks, the week-1 columns are indexed without a null test,
                // so dgvWeek must define NAvailableQty1 and the five columns below or this throws.
                if (this.dgvWeek.Columns["NAvailableQty1"].Visible)
                {
                    // A week caption is the week label, the first calendarWeek entry for that
                    // week, the BETWEEN label, the second entry and the Day label, joined with no
                    // separators.
                    titles0.Add(pickPlanFinishInfo.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));
                }
            }
            // Each visible week-1 column repeats the identical week caption, so with four of them
            // shown row 0 holds four copies, one above each sub-column.
            if (this.dgvWeek.Columns["NAffirmQty1"].Visible)
            {
                titles0.Add(pickPlanFinishInfo.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));
            }
            if (this.dgvWeek.Columns["NPickupQty1"].Visible)
            {
                titles0.Add(pickPlanFinishInfo.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));
            }

            // NTaskQty1 and NFreeQty1 follow the same rule; hiding any of the six week-1 columns
            // removes one copy of the caption from row 0 and its own caption from row 1.
            if (this.dgvWeek.Columns["NTaskQty1"].Visible)
            {
                titles0.Add(pickPlanFinishInfo.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));
            }
            if (this.dgvWeek.Columns["NFreeQty1"].Visible)
            {
                titles0.Add(pickPlanFinishInfo.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));
            }
            // Row 0 tests these columns in the order available, affirm, pickup, task, free,
            // require while row 1 puts require first and available last; because all captions here
            // are the same, only the count has to agree.
            if (this.dgvWeek.Columns["NRequireQty1"].Visible)
            {
                titles0.Add(pickPlanFinishInfo.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));
            }


            // From week 2 on no visibility is checked: each week always contributes five columns,
            // or six when identity is 0 or 1.
            if (identity == 0 || identity == 1)
            {
                titles0.Add(pickPlanFinishInfo.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));
            }
            // These five copies pair with the five unconditional week-2 captions in row 1
            // (require, affirm, pickup, task, free).
            titles0.Add(pickPlanFinishInfo.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));
            titles0.Add(pickPlanFinishInfo.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));
            titles0.Add(pickPlanFinishInfo.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));
            titles0.Add(pickPlanFinishInfo.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));
            titles0.Add(pickPlanFinishInfo.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));

            // Week 3 follows the same pattern and is also always present, so calendarWeek needs at
            // least three rows even when nMaxPeriod is below 4.
            if (identity == 0 || identity == 1)
            {
                titles0.Add(pickPlanFinishInfo.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));
            }
            titles0.Add(pickPlanFinishInfo.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));
            titles0.Add(pickPlanFinishInfo.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));
            titles0.Add(pickPlanFinishInfo.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));
            titles0.Add(pickPlanFinishInfo.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));
            titles0.Add(pickPlanFinishInfo.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));

            // Weeks 4, 5 and 6 are added one by one as nMaxPeriod reaches 4, 5 and 6; a value
            // above 6 adds nothing further, and week n reads calendarWeek row n-1.
            if (nMaxPeriod >= 4)
            {
                if (identity == 0 || identity == 1)
                {
                    titles0.Add(pickPlanFinishInfo.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));
                }
                titles0.Add(pickPlanFinishInfo.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));
                titles0.Add(pickPlanFinishInfo.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));
                titles0.Add(pickPlanFinishInfo.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));
                titles0.Add(pickPlanFinishInfo.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));
                titles0.Add(pickPlanFinishInfo.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));

            }
            // For example nMaxPeriod 5 adds weeks 4 and 5 but skips the week-6 block below.
            if (nMaxPeriod >= 5)
            {
                if (identity == 0 || identity == 1)
                {
                    titles0.Add(pickPlanFinishInfo.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                }

                titles0.Add(pickPlanFinishInfo.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                titles0.Add(pickPlanFinishInfo.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                titles0.Add(pickPlanFinishInfo.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                titles0.Add(pickPlanFinishInfo.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                titles0.Add(pickPlanFinishInfo.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));

            }
            // This block reads calendarWeek[5, 0] and [5, 1], so a six-period setting needs six
            // rows in that table.
            if (nMaxPeriod >= 6)
            {
                if (identity == 0 || identity == 1)
                {
                    titles0.Add(pickPlanFinishInfo.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
                }

                titles0.Add(pickPlanFinishInfo.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
                titles0.Add(pickPlanFinishInfo.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
                titles0.Add(pickPlanFinishInfo.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
                titles0.Add(pickPlanFinishInfo.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
                titles0.Add(pickPlanFinishInfo.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));

            }



            // The summary columns have no group caption of their own: row 0 repeats each column's
            // own caption, the same sixteen strings row 1 ends with.
            titles0.Add(pickPlanFinishInfo.NProduceQty);
            titles0.Add(pickPlanFinishInfo.NRequireQty);
            titles0.Add(pickPlanFinishInfo.NBalanceQty);
            titles0.Add(pickPlanFinishInfo.NAssignQty);
            titles0.Add(pickPlanFinishInfo.NFreeQty);



            // These eleven captions are likewise copied unchanged into both rows, in the same
            // order.
            titles0.Add(pickPlanFinishInfo.NBeginWHTaskQty);
            titles0.Add(pickPlanFinishInfo.NInWHTask);
            titles0.Add(pickPlanFinishInfo.NWHTaskAdjustQty);
            titles0.Add(pickPlanFinishInfo.NWHTaskPickQty);
            titles0.Add(pickPlanFinishInfo.NPickQty);
            titles0.Add(pickPlanFinishInfo.NFinishPlanQty);
            titles0.Add(pickPlanFinishInfo.NNotFinishPlanQty);
            titles0.Add(pickPlanFinishInfo.NWHTackFinishRate);
            titles0.Add(pickPlanFinishInfo.NJustFinishRate);
            titles0.Add(pickPlanFinishInfo.NLocalFinishRate);
            titles0.Add(pickPlanFinishInfo.NSumFinishRate);






            // Row 1 carries each column's own caption and is built with the same tests as row 0,
            // so the two lists stay aligned.
            List<string> titles1 = multiHeaders[1];
            // Same attribute checks in the same order as for row 0; changing one list without the
            // other shifts every later caption by one position.
            if (this.dgvWeek.Columns["VProductCode"] != null && this.dgvWeek.Columns["VProductCode"].Visible)
                titles1.Add(pickPlanFinishInfo.VProductCode);
            if (this.dgvWeek.Columns["VProductText"] != null && this.dgvWeek.Columns["VProductText"].Visible)
                titles1.Add(pickPlanFinishInfo.VProductText);
            if (this.dgvWeek.Columns["VSPEPRODUCTFLAG"] != null && this.dgvWeek.Columns["VSPEPRODUCTFLAG"].Visible)
                titles1.Add(pickPlanFinishInfo.VSPEPRODUCTFLAG);
            if (this.dgvWeek.Columns["NDEPOSITPRICE"] != null && this.dgvWeek.Columns["NDEPOSITPRICE"].Visible)
                titles1.Add(pickPlanFinishInfo.NDEPOSITPRICE);
            if (this.dgvWeek.Columns["VFlat"] != null && this.dgvWeek.Columns["VFlat"].Visible)
                titles1.Add(pickPlanFinishInfo.VFlat);
            if (this.dgvWeek.Columns["VFlatText"] != null && this.dgvWeek.Columns["VFlatText"].Visible)
                titles1.Add(pickPlanFinishInfo.VFlatText);
            if (this.dgvWeek.Columns["VBrand"] != null && this.dgvWeek.Columns["VBrand"].Visible)
                titles1.Add(pickPlanFinishInfo.VBrand);
            if (this.dgvWeek.Columns["VBrandText"] != null && this.dgvWeek.Columns["VBrandText"].Visible)
                titles1.Add(pickPlanFinishInfo.VBrandText);
            if (this.dgvWeek.Columns["VEmission"] != null && this.dgvWeek.Columns["VEmission"].Visible)
                titles1.Add(pickPlanFinishInfo.VEmission);
            if (this.dgvWeek.Columns["VEmissionText"] != null && this.dgvWeek.Columns["VEmissionText"].Visible)
                titles1.Add(pickPlanFinishInfo.VEmissionText);
            if (this.dgvWeek.Columns["VVehicleType"] != null && this.dgvWeek.Columns["VVehicleType"].Visible)
                titles1.Add(pickPlanFinishInfo.VVehicleType);
            if (this.dgvWeek.Columns["VVehicleTypeText"] != null && this.dgvWeek.Columns["VVehicleTypeText"].Visible)
                titles1.Add(pickPlanFinishInfo.VVehicleTypeText);
            if (this.dgvWeek.Columns["VSalType"] != null && this.dgvWeek.Columns["VSalType"].Visible)
                titles1.Add(pickPlanFinishInfo.VSalType);
            if (this.dgvWeek.Columns["VSalTypeText"] != null && this.dgvWeek.Columns["VSalTypeText"].Visible)
                titles1.Add(pickPlanFinishInfo.VSalTypeText);
            if (this.dgvWeek.Columns["VColor"] != null && this.dgvWeek.Columns["VColor"].Visible)
                titles1.Add(pickPlanFinishInfo.VColor);
            if (this.dgvWeek.Columns["VColorText"] != null && this.dgvWeek.Columns["VColorText"].Visible)
                titles1.Add(pickPlanFinishInfo.VColorText);


            // Week-1 captions here are per-column labels, each added only when its column is
            // visible, matching the count of week captions added to row 0.
            if (this.dgvWeek.Columns["NRequireQty1"].Visible)
            {
                titles1.Add(pickPlanFinishInfo.NRequireQty1);
            }
            if (this.dgvWeek.Columns["NAffirmQty1"].Visible)
            {
                titles1.Add(pickPlanFinishInfo.NAffirmQty1);
            }
            if (this.dgvWeek.Columns["NPickupQty1"].Visible)
            {
                titles1.Add(pickPlanFinishInfo.NPickupQty1);
            }

            if (this.dgvWeek.Columns["NTaskQty1"].Visible)
            {
                titles1.Add(pickPlanFinishInfo.NTaskQty1);
            }
            if (this.dgvWeek.Columns["NFreeQty1"].Visible)
            {
                titles1.Add(pickPlanFinishInfo.NFreeQty1);
            }
            // The available column comes last in row 1 but first in row 0; both sides still add it
            // only for identity 0 or 1 with the column visible.
            if (identity == 0 || identity == 1)
            {
                if (this.dgvWeek.Columns["NAvailableQty1"].Visible)
                {
                    titles1.Add(pickPlanFinishInfo.NAvailableQty1);
                }
            }

            // Week 2 and 3 captions are unconditional, five per week plus the available column for
            // identity 0 or 1, matching row 0.
            titles1.Add(pickPlanFinishInfo.NRequireQty2);
            titles1.Add(pickPlanFinishInfo.NAffirmQty2);
            titles1.Add(pickPlanFinishInfo.NPickupQty2);

            titles1.Add(pickPlanFinishInfo.NTaskQty2);
            titles1.Add(pickPlanFinishInfo.NFreeQty2);
            // For weeks 2 and later identity alone decides the available column, so those columns
            // come and go together for every week shown.
            if (identity == 0 || identity == 1)
            {
                titles1.Add(pickPlanFinishInfo.NAvailableQty2);
            }

            titles1.Add(pickPlanFinishInfo.NRequireQty3);
            titles1.Add(pickPlanFinishInfo.NAffirmQty3);
            titles1.Add(pickPlanFinishInfo.NPickupQty3);

            titles1.Add(pickPlanFinishInfo.NTaskQty3);
            titles1.Add(pickPlanFinishInfo.NFreeQty3);
            if (identity == 0 || identity == 1)
            {
                titles1.Add(pickPlanFinishInfo.NAvailableQty3);
            }


            // Weeks 4 to 6 use the same nMaxPeriod thresholds as row 0; with nMaxPeriod 4 and
            // identity 2 this adds five captions here and five week-4 captions above.
            if (nMaxPeriod >= 4)
            {
                titles1.Add(pickPlanFinishInfo.NRequireQty4);
                titles1.Add(pickPlanFinishInfo.NAffirmQty4);
                titles1.Add(pickPlanFinishInfo.NPickupQty4);

                titles1.Add(pickPlanFinishInfo.NTaskQty4);
                titles1.Add(pickPlanFinishInfo.NFreeQty4);
                if (identity == 0 || identity == 1)
                {
                    titles1.Add(pickPlanFinishInfo.NAvailableQty4);
                }

            }
            // Adds week 5's five or six captions, paired with the week-5 block of row 0.
            if (nMaxPeriod >= 5)
            {
                titles1.Add(pickPlanFinishInfo.NRequireQty5);
                titles1.Add(pickPlanFinishInfo.NAffirmQty5);
                titles1.Add(pickPlanFinishInfo.NPickupQty5);

                titles1.Add(pickPlanFinishInfo.NTaskQty5);
                titles1.Add(pickPlanFinishInfo.NFreeQty5);
                if (identity == 0 || identity == 1)
                {
                    titles1.Add(pickPlanFinishInfo.NAvailableQty5);
                }

            }
            // Adds week 6's captions, paired with the week-6 block of row 0.
            if (nMaxPeriod >= 6)
            {
                titles1.Add(pickPlanFinishInfo.NRequireQty6);
                titles1.Add(pickPlanFinishInfo.NAffirmQty6);
                titles1.Add(pickPlanFinishInfo.NPickupQty6);


                titles1.Add(pickPlanFinishInfo.NTaskQty6);
                titles1.Add(pickPlanFinishInfo.NFreeQty6);
                if (identity == 0 || identity == 1)
                {
                    titles1.Add(pickPlanFinishInfo.NAvailableQty6);
                }

            }

            // The sixteen summary captions close both rows in the same order, so the last sixteen
            // entries of row 0 and row 1 are identical.
            titles1.Add(pickPlanFinishInfo.NProduceQty);
            titles1.Add(pickPlanFinishInfo.NRequireQty);
            titles1.Add(pickPlanFinishInfo.NBalanceQty);
            titles1.Add(pickPlanFinishInfo.NAssignQty);
            titles1.Add(pickPlanFinishInfo.NFreeQty);
            titles1.Add(pickPlanFinishInfo.NBeginWHTaskQty);
            titles1.Add(pickPlanFinishInfo.NInWHTask);
            titles1.Add(pickPlanFinishInfo.NWHTaskAdjustQty);
            titles1.Add(pickPlanFinishInfo.NWHTaskPickQty);
            titles1.Add(pickPlanFinishInfo.NPickQty);
            titles1.Add(pickPlanFinishInfo.NFinishPlanQty);
            titles1.Add(pickPlanFinishInfo.NNotFinishPlanQty);
            titles1.Add(pickPlanFinishInfo.NWHTackFinishRate);
            titles1.Add(pickPlanFinishInfo.NJustFinishRate);
            titles1.Add(pickPlanFinishInfo.NLocalFinishRate);
            titles1.Add(pickPlanFinishInfo.NSumFinishRate);
            // Worked count: identity 2, nMaxPeriod 4, attributes hidden and all week-1 columns
            // shown gives 5 + 5 + 5 + 5 + 16 = 36 entries in each row; identity 0 with nMaxPeriod
            // 6 gives 6 × 6 + 16 = 52.
            return multiHeaders;
        }

    }
}
