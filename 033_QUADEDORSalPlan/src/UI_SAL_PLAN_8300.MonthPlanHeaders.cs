/*
 * Builds and applies a two-row column header for the dgvWeek grid in month-plan mode, and
 * separately sets merged header text on dgvWeek1. SetTableHeaderForMonthPlanMode reads which
 * first-period quantity columns are visible and adds header cells for them. It then appends
 * sixteen summary columns to both rows and hides every visible column not named in the first row.
 * Finally it passes both rows to HeaderSetup under the "SAL56" group. It reads the identity field,
 * calendarWeek and the current Visible flags of dgvWeek, so those must be set before it is called.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using QUADEDOR.Common;
using QUADEDOR.Mda;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_8300 : FreeBaseForm
    {
        /// <summary>
        ///     设置表头
        /// </summary>
        private void SetTableHeaderForMonthPlanMode()
        {
            // Index 0 is the upper header row and index 1 the lower one; both rows are passed
            // together at the end, so each must be created even if nothing conditional is added.
            List<HeadCell>[] array = new List<HeadCell>[2];
            for (int i = 0; i < array.Length; i++)
                array[i] = new List<HeadCell>();
            // One label object supplies every caption below, both the period prefix and the
            // per-column names.
            var label =
                LabelText.GetOneReportLabel<PickPlanFinishInfoMulti0>("PickPlanFinishInfoMulti0");
            // heads and heads2 are aliases for the array slots, so adding to them fills the array
            // that the hiding loop and HeaderSetup read.
            List<HeadCell> heads = array[0];
            List<HeadCell> heads2 = array[1];

            // NAvailableQty1 gets a header only for identity 0 or 1; for any other value it is
            // missing from the first row, so the hiding loop below hides it even if it was
            // visible.
            if ((identity == 0 || identity == 1))
            {
                // A "…1" column gets header cells only if it is already visible; hidden ones stay
                // out of both rows and stay hidden.
                if (dgvWeek.Columns["NAvailableQty1"].Visible)
                {
                    // The upper caption is the period label, then calendarWeek[0, 0], the
                    // "BETWEEN" text, calendarWeek[0, 1] and the "Day" text. For example, if those
                    // entries hold 1 and 7, the caption reads prefix, 1, between-text, 7,
                    // day-text. The same caption is repeated for each visible "…1" column.
                    heads.Add(new HeadCell(label.VFirstProied + calendarWeek[0, 0] +
                                           LabelText.GetFormLayoutControlText(
                                               "BETWEEN") +
                                           calendarWeek[0, 1] +
                                           LabelText.GetFormLayoutControlText(
                                               "Day"), "NAvailableQty1"));
                    // The lower row carries the column's own name, so each "…1" column shows the
                    // shared period caption above its own label.
                    heads2.Add(new HeadCell(label.NAvailableQty1, "NAvailableQty1"));
                }
            }

            if (dgvWeek.Columns["NAffirmQty1"].Visible)
            {
                heads.Add(new HeadCell(label.VFirstProied + calendarWeek[0, 0] +
                                       LabelText.GetFormLayoutControlText(
                                           "BETWEEN") +
                                       calendarWeek[0, 1] +
                                       LabelText.GetFormLayoutControlText(
                                           "Day"), "NAffirmQty1"));
                heads2.Add(new HeadCell(label.NAffirmQty1, "NAffirmQty1"));
            }

            if (dgvWeek.Columns["NPickupQty1"].Visible)
            {
                heads.Add(new HeadCell(label.VFirstProied + calendarWeek[0, 0] +
                                       LabelText.GetFormLayoutControlText(
                                           "BETWEEN") +
                                       calendarWeek[0, 1] +
                                       LabelText.GetFormLayoutControlText(
                                           "Day"), "NPickupQty1"));
                heads2.Add(new HeadCell(label.NPickupQty1, "NPickupQty1"));
            }

            if (dgvWeek.Columns["NTaskQty1"].Visible)
            {
                heads.Add(new HeadCell(label.VFirstProied + calendarWeek[0, 0] +
                                       LabelText.GetFormLayoutControlText(
                                           "BETWEEN") +
                                       calendarWeek[0, 1] +
                                       LabelText.GetFormLayoutControlText(
                                           "Day"), "NTaskQty1"));
                heads2.Add(new HeadCell(label.NTaskQty1, "NTaskQty1"));
            }

            if (dgvWeek.Columns["NFreeQty1"].Visible)
            {
                heads.Add(new HeadCell(label.VFirstProied + calendarWeek[0, 0] +
                                       LabelText.GetFormLayoutControlText(
                                           "BETWEEN") +
                                       calendarWeek[0, 1] +
                                       LabelText.GetFormLayoutControlText(
                                           "Day"), "NFreeQty1"));
                heads2.Add(new HeadCell(label.NFreeQty1, "NFreeQty1"));
            }


            if (dgvWeek.Columns["NRequireQty1"].Visible)
            {
                heads.Add(new HeadCell(label.VFirstProied + calendarWeek[0, 0] +
                                       LabelText.GetFormLayoutControlText(
                                           "BETWEEN") +
                                       calendarWeek[0, 1] +
                                       LabelText.GetFormLayoutControlText(
                                           "Day"), "NRequireQty1"));
                heads2.Add(new HeadCell(label.NRequireQty1, "NRequireQty1"));
            }

            // These sixteen summary columns are added whatever their Visible state, so the loop
            // below never hides them. A column that is already hidden stays hidden.
            heads.Add(new HeadCell(label.NProduceQty, "NProduceQty"));
            heads.Add(new HeadCell(label.NRequireQty, "NRequireQty"));
            heads.Add(new HeadCell(label.NBalanceQty, "NBalanceQty"));
            heads.Add(new HeadCell(label.NAssignQty, "NAssignQty"));
            heads.Add(new HeadCell(label.NFreeQty, "NFreeQty"));
            heads.Add(new HeadCell(label.NBeginWHTaskQty, "NBeginWHTaskQty"));
            heads.Add(new HeadCell(label.NInWHTask, "NInWHTask"));
            heads.Add(new HeadCell(label.NWHTaskAdjustQty, "NWHTaskAdjustQty"));
            heads.Add(new HeadCell(label.NWHTaskPickQty, "NWHTaskPickQty"));
            heads.Add(new HeadCell(label.NPickQty, "NPickQty"));
            heads.Add(new HeadCell(label.NFinishPlanQty, "NFinishPlanQty"));
            heads.Add(new HeadCell(label.NNotFinishPlanQty, "NNotFinishPlanQty"));
            heads.Add(new HeadCell(label.NWHTackFinishRate, "NWHTackFinishRate"));
            heads.Add(new HeadCell(label.NJustFinishRate, "NJustFinishRate"));
            heads.Add(new HeadCell(label.NLocalFinishRate, "NLocalFinishRate"));
            heads.Add(new HeadCell(label.NSumFinishRate, "NSumFinishRate"));

            // The lower row repeats the same captions as the upper row for the summary columns,
            // which keeps both rows the same length.
            heads2.Add(new HeadCell(label.NProduceQty, "NProduceQty"));
            heads2.Add(new HeadCell(label.NRequireQty, "NRequireQty"));
            heads2.Add(new HeadCell(label.NBalanceQty, "NBalanceQty"));
            heads2.Add(new HeadCell(label.NAssignQty, "NAssignQty"));
            heads2.Add(new HeadCell(label.NFreeQty, "NFreeQty"));
            heads2.Add(new HeadCell(label.NBeginWHTaskQty, "NBeginWHTaskQty"));
            heads2.Add(new HeadCell(label.NInWHTask, "NInWHTask"));
            heads2.Add(new HeadCell(label.NWHTaskAdjustQty, "NWHTaskAdjustQty"));
            heads2.Add(new HeadCell(label.NWHTaskPickQty, "NWHTaskPickQty"));
            heads2.Add(new HeadCell(label.NPickQty, "NPickQty"));
            heads2.Add(new HeadCell(label.NFinishPlanQty, "NFinishPlanQty"));
            heads2.Add(new HeadCell(label.NNotFinishPlanQty, "NNotFinishPlanQty"));
            heads2.Add(new HeadCell(label.NWHTackFinishRate, "NWHTackFinishRate"));
            heads2.Add(new HeadCell(label.NJustFinishRate, "NJustFinishRate"));
            heads2.Add(new HeadCell(label.NLocalFinishRate, "NLocalFinishRate"));
            heads2.Add(new HeadCell(label.NSumFinishRate, "NSumFinishRate"));



            //设置列显示与隐藏
            foreach (DataGridViewColumn dc in dgvWeek.Columns)
            {
                // Only visible columns are checked. Hidden columns are left as they are, and
                // nothing here makes a column visible.
                if (dc.Visible)
                {
                    bool isExist = false;
                    // A column is kept if its Name matches the ColName of any first-row cell. The
                    // scan goes on to the end of the row even after a match.
                    foreach (HeadCell head in array[0])
                    {
                        if (dc.Name == head.ColName)
                            isExist = true;
                    }

                    // Any visible column absent from the first row is hidden, so the grid shows
                    // only the columns that have header cells.
                    if (!isExist)
                        dc.Visible = false;
                }

            }

            // This runs after the hiding loop, so it gets the final column visibility along with
            // both header rows.
            HeaderSetup.SetHeadersByTransGroup("SAL56", dgvWeek, array);

        }

        /// <summary>
        /// Unlike the method above, this works on dgvWeek1 and builds no header cells here.
        /// </summary>
        private void SetMultiHeaders2()
        {
            // The merged-cell labels come from GetMultiHeaders2 and are passed unchanged to the
            // grid.
            var mergeCellLbls = GetMultiHeaders2();
            dgvWeek1.SetMultiHeaderText(mergeCellLbls);
        }
    }
}
