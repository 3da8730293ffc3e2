/*
 * Builds two-row column headers for the week grids of a delivery plan completion report in
 * month-plan mode. Each method fills an array of two HeadCell lists, where index 0 is the top row
 * and index 1 the bottom row, then passes the array to the grid's SetMultiHeaderText. Each cell
 * pairs a caption with a column name. Captions come from report label objects looked up by key,
 * and from the first calendar period held in calendarWeek. The identity field decides whether the
 * available-quantity column is included. The first method targets dgvWeek; the other two target
 * dgvWeek1.
 */
using System.Collections.Generic;
using System.Windows.Forms;

using QUADEDOR.Common;

using System.ServiceModel;

using SOLRIFEN.UI.WinFormsUI;
using System.Data.OleDb;
using Microsoft.Office.Interop.Excel;
using Excel = Microsoft.Office.Interop.Excel;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;


namespace QUADEDOR.SalPlan
{
    //发货期间计划完成情况统计
    public partial class UI_SAL_PLAN_1650 : FreeBaseForm
    {

        /// <summary>
        /// 月计划表头合并
        /// </summary>
        private void SetTableHeaderForMonthPlanMode()
        {
            // The array has exactly two rows. Both lists are filled in the same column order, so
            // position n in each row refers to the same grid column name.
            List<HeadCell>[] multiHeaderText = new List<HeadCell>[2];
            for (int i = 0; i < multiHeaderText.Length; i++)
                multiHeaderText[i] = new List<HeadCell>();

            // The label object is fetched once by its key, and its properties supply the caption
            // of every cell below. If a property is empty, that cell's caption is empty as well.
            PickPlanFinishInfoMulti0 pickPlanFinishInfoMulti0 = LabelText.GetOneReportLabel<PickPlanFinishInfoMulti0>("PickPlanFinishInfoMulti0");

            // These are aliases into the array, so adding to header0 and header1 fills
            // multiHeaderText directly and needs no copy back.
            List<HeadCell> header0 = multiHeaderText[0];
            List<HeadCell> header1 = multiHeaderText[1];

            // A descriptive column is added only when the grid defines it and it is visible. The
            // null check is needed because Columns[name] yields nothing for an undefined name, and
            // reading Visible on that would throw. A descriptive column gets the same caption in
            // both rows.
            if (dgvWeek.Columns["VProductCode"] != null && dgvWeek.Columns["VProductCode"].Visible)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti0.VProductCode, "VProductCode"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti0.VProductCode, "VProductCode"));
            }
            // This uses the same pattern as above. The order of these blocks sets the
            // left-to-right order of the descriptive headers, so adding a column means placing its
            // block where it should appear.
            if (dgvWeek.Columns["VProductText"] != null && dgvWeek.Columns["VProductText"].Visible)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti0.VProductText, "VProductText"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti0.VProductText, "VProductText"));
            }
            if (dgvWeek.Columns["VFlat"] != null && dgvWeek.Columns["VFlat"].Visible)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti0.VFlat, "VFlat"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti0.VFlat, "VFlat"));
            }
            if (dgvWeek.Columns["VFlatText"] != null && dgvWeek.Columns["VFlatText"].Visible)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti0.VFlatText, "VFlatText"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti0.VFlatText, "VFlatText"));
            }
            if (dgvWeek.Columns["VBrand"] != null && dgvWeek.Columns["VBrand"].Visible)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti0.VBrand, "VBrand"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti0.VBrand, "VBrand"));
            }
            if (dgvWeek.Columns["VBrandText"] != null && dgvWeek.Columns["VBrandText"].Visible)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti0.VBrandText, "VBrandText"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti0.VBrandText, "VBrandText"));
            }
            if (dgvWeek.Columns["VEmission"] != null && dgvWeek.Columns["VEmission"].Visible)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti0.VEmission, "VEmission"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti0.VEmission, "VEmission"));
            }
            if (dgvWeek.Columns["VEmissionText"] != null && dgvWeek.Columns["VEmissionText"].Visible)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti0.VEmissionText, "VEmissionText"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti0.VEmissionText, "VEmissionText"));
            }
            // Vehicle type code and text are separate optional columns, and each is checked on its
            // own, so either one can appear without the other.
            if (dgvWeek.Columns["VVehicleType"] != null && dgvWeek.Columns["VVehicleType"].Visible)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti0.VVehicleType, "VVehicleType"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti0.VVehicleType, "VVehicleType"));
            }
            if (dgvWeek.Columns["VVehicleTypeText"] != null && dgvWeek.Columns["VVehicleTypeText"].Visible)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti0.VVehicleTypeText, "VVehicleTypeText"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti0.VVehicleTypeText, "VVehicleTypeText"));
            }
            if (dgvWeek.Columns["VSalType"] != null && dgvWeek.Columns["VSalType"].Visible)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti0.VSalType, "VSalType"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti0.VSalType, "VSalType"));
            }
            if (dgvWeek.Columns["VSalTypeText"] != null && dgvWeek.Columns["VSalTypeText"].Visible)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti0.VSalTypeText, "VSalTypeText"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti0.VSalTypeText, "VSalTypeText"));
            }
            // Colour code and text are the last of the descriptive columns, so the period quantity
            // columns always follow directly after them.
            if (dgvWeek.Columns["VColor"] != null && dgvWeek.Columns["VColor"].Visible)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti0.VColor, "VColor"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti0.VColor, "VColor"));
            }
            if (dgvWeek.Columns["VColorText"] != null && dgvWeek.Columns["VColorText"].Visible)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti0.VColorText, "VColorText"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti0.VColorText, "VColorText"));
            }

            // The available-quantity column for the first period is offered only when identity is
            // 0 or 1. For any other value it is left out of the header even if the grid column is
            // visible.
            if (identity == 0 || identity == 1)
            {
                // Unlike the descriptive columns, this lookup has no null check. NAvailableQty1
                // and the other period-1 columns below must therefore exist in dgvWeek whenever
                // this method runs.
                if (dgvWeek.Columns["NAvailableQty1"].Visible == true)
                {
                    // The top caption joins the period prefix, the first period's start from
                    // calendarWeek[0, 0], the localized BETWEEN text, the end from calendarWeek[0,
                    // 1], and the localized Day text. For example, with the values 1 and 7 it
                    // reads as the prefix, then 1, the between word, 7 and the day word.
                    header0.Add(new HeadCell(pickPlanFinishInfoMulti0.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NAvailableQty1"));
                    // The bottom row names the specific quantity. Every visible period-1 column
                    // shares the identical top caption built above, and only this bottom caption
                    // tells them apart.
                    header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NAvailableQty1, "NAvailableQty1"));
                }
            }

            // The remaining period-1 columns are not gated by identity. Each one is included
            // purely on its own Visible flag, and each gets the same composed period caption on
            // top.
            if (dgvWeek.Columns["NAffirmQty1"].Visible == true)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti0.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NAffirmQty1"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NAffirmQty1, "NAffirmQty1"));
            }
            if (dgvWeek.Columns["NPickupQty1"].Visible == true)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti0.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NPickupQty1"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NPickupQty1, "NPickupQty1"));
            }
            if (dgvWeek.Columns["NTaskQty1"].Visible == true)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti0.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NTaskQty1"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NTaskQty1, "NTaskQty1"));
            }
            if (dgvWeek.Columns["NFreeQty1"].Visible == true)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti0.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NFreeQty1"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NFreeQty1, "NFreeQty1"));
            }
            // NRequireQty1 is the last period-1 column. The order of these checks is the order in
            // which the period columns appear in the header.
            if (dgvWeek.Columns["NRequireQty1"].Visible == true)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti0.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NRequireQty1"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NRequireQty1, "NRequireQty1"));
            }
            
            // The summary columns are added without any existence or visibility check, so they are
            // always part of the header. The grid must define all sixteen of these names in this
            // order.
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NProduceQty, "NProduceQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NRequireQty, "NRequireQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NBalanceQty, "NBalanceQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NAssignQty, "NAssignQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NFreeQty, "NFreeQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NBeginWHTaskQty, "NBeginWHTaskQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NInWHTask, "NInWHTask"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NWHTaskAdjustQty, "NWHTaskAdjustQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NWHTaskPickQty, "NWHTaskPickQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NPickQty, "NPickQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NFinishPlanQty, "NFinishPlanQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NNotFinishPlanQty, "NNotFinishPlanQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NWHTackFinishRate, "NWHTackFinishRate"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NJustFinishRate, "NJustFinishRate"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NLocalFinishRate, "NLocalFinishRate"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NSumFinishRate, "NSumFinishRate"));


            // The bottom row repeats the same sixteen captions in the same order, so each summary
            // column shows one caption in both rows, just like the descriptive columns.
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NProduceQty, "NProduceQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NRequireQty, "NRequireQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NBalanceQty, "NBalanceQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NAssignQty, "NAssignQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NFreeQty, "NFreeQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NBeginWHTaskQty, "NBeginWHTaskQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NInWHTask, "NInWHTask"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NWHTaskAdjustQty, "NWHTaskAdjustQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NWHTaskPickQty, "NWHTaskPickQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NPickQty, "NPickQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NFinishPlanQty, "NFinishPlanQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NNotFinishPlanQty, "NNotFinishPlanQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NWHTackFinishRate, "NWHTackFinishRate"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NJustFinishRate, "NJustFinishRate"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NLocalFinishRate, "NLocalFinishRate"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NSumFinishRate, "NSumFinishRate"));

            // The completed two-row array is applied to dgvWeek. The lists are built fresh on
            // every call, so a second call does not append to the cells from an earlier one.
            this.dgvWeek.SetMultiHeaderText(multiHeaderText);
        }

        /// <summary>
        /// 月计划表头合并
        /// </summary>
        private void SetTableHeaderForMonthPlanModeByAdjustIn()
        {
            // The layout is built the same way, with two parallel lists, but for dgvWeek1. The
            // fixed leading columns here are dealer-based instead of the optional product
            // attributes.
            List<HeadCell>[] multiHeaderText = new List<HeadCell>[2];
            for (int i = 0; i < multiHeaderText.Length; i++)
                multiHeaderText[i] = new List<HeadCell>();

            // Two label sets are used. PickPlanFinishInfoMulti captions the dealer and period
            // columns, and PickPlanFinishInfoMulti0 captions the shared summary columns, so both
            // label keys must resolve.
            PickPlanFinishInfoMulti pickPlanFinishInfoMulti = LabelText.GetOneReportLabel<PickPlanFinishInfoMulti>("PickPlanFinishInfoMulti");
            PickPlanFinishInfoMulti0 pickPlanFinishInfoMulti0 = LabelText.GetOneReportLabel<PickPlanFinishInfoMulti0>("PickPlanFinishInfoMulti0");

            List<HeadCell> header0 = multiHeaderText[0];
            List<HeadCell> header1 = multiHeaderText[1];
            // The dealer code, dealer text and opening quantity are added unconditionally, with no
            // visibility check. Each appears with the same caption in both rows.
            header0.Add(new HeadCell(pickPlanFinishInfoMulti.VDealer, "VDealer"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti.VDealerText, "VDealerText"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti.NBeginQty, "NBeginQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti.VDealer, "VDealer"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti.VDealerText, "VDealerText"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti.NBeginQty, "NBeginQty"));

            // The same identity rule applies here. Only identity 0 or 1 brings in the
            // available-quantity column for the first period.
            if (identity == 0 || identity == 1)
            {
                // These lookups read dgvWeek1, not dgvWeek, and they have no null check.
                // NAvailableQty1 and the other period-1 names used below must exist in dgvWeek1.
                if (dgvWeek1.Columns["NAvailableQty1"].Visible == true)
                {
                    // The period caption is built exactly as in the first method, but its prefix
                    // comes from PickPlanFinishInfoMulti.VFirstProied, not from the Multi0 label
                    // set.
                    header0.Add(new HeadCell(pickPlanFinishInfoMulti.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NAvailableQty1"));
                    header1.Add(new HeadCell(pickPlanFinishInfoMulti.NAvailableQty1, "NAvailableQty1"));
                }
            }

            // Affirmed, pickup, task, free and required quantities follow in a fixed order. Each
            // is included only if its dgvWeek1 column is visible.
            if (dgvWeek1.Columns["NAffirmQty1"].Visible == true)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NAffirmQty1"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti.NAffirmQty1, "NAffirmQty1"));
            }
            if (dgvWeek1.Columns["NPickupQty1"].Visible == true)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NPickupQty1"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti.NPickupQty1, "NPickupQty1"));
            }
            if (dgvWeek1.Columns["NTaskQty1"].Visible == true)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NTaskQty1"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti.NTaskQty1, "NTaskQty1"));
            }
            if (dgvWeek1.Columns["NFreeQty1"].Visible == true)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NFreeQty1"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti.NFreeQty1, "NFreeQty1"));
            }
            if (dgvWeek1.Columns["NRequireQty1"].Visible == true)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NRequireQty1"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti.NRequireQty1, "NRequireQty1"));
            }
            // The adjustment quantity for the first period is the extra column in this variant. It
            // comes last among the period columns and carries the same shared top caption.
            if (dgvWeek1.Columns["NAdjustQty1"].Visible == true)
            {
                header0.Add(new HeadCell(pickPlanFinishInfoMulti.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NAdjustQty1"));
                header1.Add(new HeadCell(pickPlanFinishInfoMulti.NAdjustQty1, "NAdjustQty1"));
            }
            // The summary block is identical to the one in the first method, taking its labels
            // from Multi0. Any change to that sequence should be made in both methods so that the
            // two grids keep the same summary layout.
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NProduceQty, "NProduceQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NRequireQty, "NRequireQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NBalanceQty, "NBalanceQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NAssignQty, "NAssignQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NFreeQty, "NFreeQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NBeginWHTaskQty, "NBeginWHTaskQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NInWHTask, "NInWHTask"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NWHTaskAdjustQty, "NWHTaskAdjustQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NWHTaskPickQty, "NWHTaskPickQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NPickQty, "NPickQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NFinishPlanQty, "NFinishPlanQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NNotFinishPlanQty, "NNotFinishPlanQty"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NWHTackFinishRate, "NWHTackFinishRate"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NJustFinishRate, "NJustFinishRate"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NLocalFinishRate, "NLocalFinishRate"));
            header0.Add(new HeadCell(pickPlanFinishInfoMulti0.NSumFinishRate, "NSumFinishRate"));


            // The bottom row mirrors the summary captions one for one. Keeping both rows the same
            // length and order is the rule that every block in these methods follows.
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NProduceQty, "NProduceQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NRequireQty, "NRequireQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NBalanceQty, "NBalanceQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NAssignQty, "NAssignQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NFreeQty, "NFreeQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NBeginWHTaskQty, "NBeginWHTaskQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NInWHTask, "NInWHTask"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NWHTaskAdjustQty, "NWHTaskAdjustQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NWHTaskPickQty, "NWHTaskPickQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NPickQty, "NPickQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NFinishPlanQty, "NFinishPlanQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NNotFinishPlanQty, "NNotFinishPlanQty"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NWHTackFinishRate, "NWHTackFinishRate"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NJustFinishRate, "NJustFinishRate"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NLocalFinishRate, "NLocalFinishRate"));
            header1.Add(new HeadCell(pickPlanFinishInfoMulti0.NSumFinishRate, "NSumFinishRate"));

            // The finished header rows are applied to dgvWeek1.
            this.dgvWeek1.SetMultiHeaderText(multiHeaderText);
        }

        /// <summary>
        /// 按厂家统计
        /// </summary>
        private void SetMultiHeaders2()
        {
            // The header array is produced by GetMultiHeaders2, not built here, so the layout
            // grouped by manufacturer is defined entirely by that method.
            var headers = this.GetMultiHeaders2();

            // The headers go to dgvWeek1, the same grid that
            // SetTableHeaderForMonthPlanModeByAdjustIn writes to. The two methods provide
            // different header layouts for that grid.
            this.dgvWeek1.SetMultiHeaderText(headers);
        }
    }
}
