/*
 * Builds the two-row column headers of a weekly plan report and handles a few events of the same
 * form. GetMultiHeaders2 reads two label entities and pairs each upper-row week caption, which
 * embeds the start and end days held in calendarWeek, with the sub-column captions of the lower
 * row. CreateCalendar fills calendarWeek from a data source, so it has to run before the headers
 * are built for the day numbers to appear. The grid click handler keeps d_ProductID in step with
 * the clicked row, the dealer box's leave handler empties dealerIDList when the box is cleared,
 * and the Shown handler closes the form when bClose is set.
 */
namespace QUADEDOR.SalPlan
{
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.TemplateForms;
    using Microsoft.Reporting.WinForms;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;

    public partial class UI_SAL_PLAN_1650 : FreeBaseForm
    {
        /// <summary>
        /// Returns two lists that must stay equal in length: index 0 is the upper header row, where
        /// a week's caption is repeated once for each sub-column under it, and index 1 is the lower
        /// row. Each week has six columns, plus an available-quantity column when identity is 0 or
        /// 1. For identity 0 and nMaxPeriod 5 each list gets 3 + 5 × 7 + 16 = 54 entries; for
        /// identity 2 and nMaxPeriod 4 it gets 3 + 4 × 6 + 16 = 43.
        /// </summary>
        private List<string>[] GetMultiHeaders2()
        {
            // Both lists are created empty here, before anything is added to them.
            List<string>[] headerTexts = new List<string>[2];
            for (int i = 0; i < headerTexts.Length; i++)
            {
                headerTexts[i] = new List<string>();
            }
            // entityI supplies the dealer captions and all week captions, and entityII the sixteen
            // columns that follow the weeks.
            PickPlanFinishInfoMulti entityI = LabelText.GetOneReportLabel<PickPlanFinishInfoMulti>("PickPlanFinishInfoMulti");
            PickPlanFinishInfoMulti0 entityII = LabelText.GetOneReportLabel<PickPlanFinishInfoMulti0>("PickPlanFinishInfoMulti0");
            List<string> first = headerTexts[0];
            // The three leading columns have no group above them, so the upper row repeats the
            // same captions the lower row uses.
            first.Add(entityI.VDealer);
            first.Add(entityI.VDealerText);
            first.Add(entityI.NBeginQty);
            // All captions of one week are identical, so the position of the conditional entry
            // does not matter here; only the count, six or seven, has to match the lower row.
            if (identity == 0 || identity == 1)
            {
                // A week caption is built as label, start day, the BETWEEN text, end day, then the
                // Day text; with calendarWeek[0, 0] = "04" and calendarWeek[0, 1] = "10" the days
                // appear as 04 and 10 between those texts.
                first.Add(entityI.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));
            }
            first.Add(entityI.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));
            first.Add(entityI.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));
            first.Add(entityI.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));
            first.Add(entityI.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));
            first.Add(entityI.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));
            first.Add(entityI.VFirstWeek + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"));
            if (identity == 0 || identity == 1)
            {
                first.Add(entityI.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));
            }
            first.Add(entityI.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));
            first.Add(entityI.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));
            first.Add(entityI.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));
            first.Add(entityI.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));
            first.Add(entityI.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));
            first.Add(entityI.VSecondWeek + calendarWeek[1, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[1, 1] + LabelText.GetFormLayoutControlText("Day"));
            if (identity == 0 || identity == 1)
            {
                first.Add(entityI.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));
            }
            first.Add(entityI.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));
            first.Add(entityI.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));
            first.Add(entityI.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));
            first.Add(entityI.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));
            first.Add(entityI.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));
            first.Add(entityI.VThirdWeek + calendarWeek[2, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[2, 1] + LabelText.GetFormLayoutControlText("Day"));
            if (identity == 0 || identity == 1)
            {
                first.Add(entityI.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));
            }
            first.Add(entityI.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));
            first.Add(entityI.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));
            first.Add(entityI.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));
            first.Add(entityI.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));
            first.Add(entityI.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));
            first.Add(entityI.VFourthWeek + calendarWeek[3, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[3, 1] + LabelText.GetFormLayoutControlText("Day"));
            // Week five is added when nMaxPeriod is 5 or 6 and week six only for 6; any other
            // value leaves four weeks. Rows 4 and 5 of calendarWeek are read only in these cases.
            if (nMaxPeriod == 5)
            {
                if (identity == 0 || identity == 1)
                {
                    first.Add(entityI.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                }
                first.Add(entityI.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                first.Add(entityI.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                first.Add(entityI.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                first.Add(entityI.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                first.Add(entityI.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                first.Add(entityI.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
            }
            // The two checks are independent, so this block repeats week five; a value of 6 skips
            // the block above.
            if (nMaxPeriod == 6)
            {
                if (identity == 0 || identity == 1)
                {
                    first.Add(entityI.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                }
                first.Add(entityI.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                first.Add(entityI.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                first.Add(entityI.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                first.Add(entityI.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                first.Add(entityI.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                first.Add(entityI.VFifthWeek + calendarWeek[4, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[4, 1] + LabelText.GetFormLayoutControlText("Day"));
                if (identity == 0 || identity == 1)
                {
                    first.Add(entityI.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
                }
                first.Add(entityI.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
                first.Add(entityI.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
                first.Add(entityI.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
                first.Add(entityI.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
                first.Add(entityI.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
                first.Add(entityI.VSixthWeek + calendarWeek[5, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[5, 1] + LabelText.GetFormLayoutControlText("Day"));
            }
            // The sixteen trailing columns follow the weeks in the same order as in the lower row.
            first.Add(entityII.NProduceQty);
            first.Add(entityII.NRequireQty);
            first.Add(entityII.NBalanceQty);
            first.Add(entityII.NAssignQty);
            first.Add(entityII.NFreeQty);
            first.Add(entityII.NBeginWHTaskQty);
            first.Add(entityII.NInWHTask);
            first.Add(entityII.NWHTaskAdjustQty);
            first.Add(entityII.NWHTaskPickQty);
            first.Add(entityII.NPickQty);
            first.Add(entityII.NFinishPlanQty);
            first.Add(entityII.NNotFinishPlanQty);
            first.Add(entityII.NWHTackFinishRate);
            first.Add(entityII.NJustFinishRate);
            first.Add(entityII.NLocalFinishRate);
            first.Add(entityII.NSumFinishRate);
            // The lower row starts with the same three captions, then gives one caption per
            // sub-column of each week.
            List<string> second = headerTexts[1];
            second.Add(entityI.VDealer);
            second.Add(entityI.VDealerText);
            second.Add(entityI.NBeginQty);
            //第一周
            second.Add(entityI.NRequireQty1);
            second.Add(entityI.NAffirmQty1);
            second.Add(entityI.NPickupQty1);
            second.Add(entityI.NTaskQty1);
            second.Add(entityI.NAdjustQty1);
            second.Add(entityI.NFreeQty1);
            // NAvailableQty is the last column of a week and appears only for identity 0 or 1,
            // which matches the seventh caption the upper row gets under the same condition.
            if (identity == 0 || identity == 1)
            {
                second.Add(entityI.NAvailableQty1);
            }
            //第二周
            second.Add(entityI.NRequireQty2);
            second.Add(entityI.NAffirmQty2);
            second.Add(entityI.NPickupQty2);
            second.Add(entityI.NTaskQty2);
            second.Add(entityI.NAdjustQty2);
            second.Add(entityI.NFreeQty2);
            if (identity == 0 || identity == 1)
            {
                second.Add(entityI.NAvailableQty2);
            }
            //第三周
            second.Add(entityI.NRequireQty3);
            second.Add(entityI.NAffirmQty3);
            second.Add(entityI.NPickupQty3);
            second.Add(entityI.NTaskQty3);
            second.Add(entityI.NAdjustQty3);
            second.Add(entityI.NFreeQty3);
            if (identity == 0 || identity == 1)
            {
                second.Add(entityI.NAvailableQty3);
            }
            //第四周
            second.Add(entityI.NRequireQty4);
            second.Add(entityI.NAffirmQty4);
            second.Add(entityI.NPickupQty4);
            second.Add(entityI.NTaskQty4);
            second.Add(entityI.NAdjustQty4);
            second.Add(entityI.NFreeQty4);
            if (identity == 0 || identity == 1)
            {
                second.Add(entityI.NAvailableQty4);
            }
            // Week five here and in the next block uses the same conditions as in the upper row,
            // so both lists grow by the same number of entries.
            if (nMaxPeriod == 5)
            {
                //第五周
                second.Add(entityI.NRequireQty5);
                second.Add(entityI.NAffirmQty5);
                second.Add(entityI.NPickupQty5);
                second.Add(entityI.NTaskQty5);
                second.Add(entityI.NAdjustQty5);
                second.Add(entityI.NFreeQty5);
                if (identity == 0 || identity == 1)
                {
                    second.Add(entityI.NAvailableQty5);
                }
            }
            if (nMaxPeriod == 6)
            {
                //第五周
                second.Add(entityI.NRequireQty5);
                second.Add(entityI.NAffirmQty5);
                second.Add(entityI.NPickupQty5);
                second.Add(entityI.NTaskQty5);
                second.Add(entityI.NAdjustQty5);
                second.Add(entityI.NFreeQty5);
                if (identity == 0 || identity == 1)
                {
                    second.Add(entityI.NAvailableQty5);
                }
                //第六周
                second.Add(entityI.NRequireQty6);
                second.Add(entityI.NAffirmQty6);
                second.Add(entityI.NPickupQty6);
                second.Add(entityI.NTaskQty6);
                second.Add(entityI.NAdjustQty6);
                second.Add(entityI.NFreeQty6);
                if (identity == 0 || identity == 1)
                {
                    second.Add(entityI.NAvailableQty6);
                }
            }
            //任务单
            second.Add(entityII.NProduceQty);
            second.Add(entityII.NRequireQty);
            second.Add(entityII.NBalanceQty);
            second.Add(entityII.NAssignQty);
            second.Add(entityII.NFreeQty);
            second.Add(entityII.NBeginWHTaskQty);
            second.Add(entityII.NInWHTask);
            second.Add(entityII.NWHTaskAdjustQty);
            second.Add(entityII.NWHTaskPickQty);
            second.Add(entityII.NPickQty);
            second.Add(entityII.NFinishPlanQty);
            second.Add(entityII.NNotFinishPlanQty);
            second.Add(entityII.NWHTackFinishRate);
            second.Add(entityII.NJustFinishRate);
            second.Add(entityII.NLocalFinishRate);
            second.Add(entityII.NSumFinishRate);
            // The array holds the two lists built above, upper row first.
            return headerTexts;
        }

        /// <summary>
        /// Runs when focus leaves the dealer box; an empty value means the box was cleared, so the
        /// dealer IDs held in dealerIDList are dropped with it. A non-empty value leaves the list
        /// as it is.
        /// </summary>
        private void qsDealer_Leave(object sender, EventArgs e)
        {
            if (qsDealer.ControlValue.ToString().Equals(""))
            {
                dealerIDList.Clear();
            }
        }

        /// <summary>
        /// Records the product of the clicked grid row in d_ProductID. A negative row or column
        /// index comes from a header click and leaves d_ProductID unchanged.
        /// </summary>
        private void dgvWeek_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex< 0)
            {
                return;
            }
            else if (dgvWeek.Rows[e.RowIndex].Cells["NProductID"].Value == null || dgvWeek.Rows[e.RowIndex].Cells["NProductID"].Value.ToString() == string.Empty)
            {
                d_ProductID = 0;
                return;
            }
            else
            {
                // Convert.ToDecimal takes a number or a numeric string; a value that is not
                // numeric throws FormatException.
                d_ProductID = Convert.ToDecimal(dgvWeek.Rows[e.RowIndex].Cells["NProductID"].Value);
            }
        }

        /// <summary>
        /// Fills calendarWeek for the plan period vPlanYM; the query receives the company ID, the
        /// plan mode chosen in cobPlanMode and vPlanYM as its parameters, and each returned row
        /// becomes one week.
        /// </summary>
        private void CreateCalendar(string vPlanYM)
        {
            string[] arrWhere = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), cobPlanMode.ControlValueString, vPlanYM };

            // Only the first table of the returned set is read.
            DataSet set = CommonControlSource.GetDataSourceByTipId("24110", arrWhere);
            DataTable calendarDt = set.Tables[0];

            // index counts rows, so weeks are numbered in the order the rows come back; the first
            // dimension of calendarWeek must hold at least that many rows, and entries past the
            // last row keep whatever they held before.
            int index = 0;
            foreach (DataRow row in calendarDt.Rows)
            {
                // Only the day of the month is kept, as two digits, so a start on the 4th gives
                // "04". The casts need DSTART and DEND to hold dates; a DBNull value throws
                // InvalidCastException.
                calendarWeek[index, 0] = ((DateTime)row["DSTART"]).ToString("dd");
                calendarWeek[index, 1] = ((DateTime)row["DEND"]).ToString("dd");
                index = index + 1;
            }
        }

        /// <summary>
        /// bClose is checked once, when the form is first displayed, so loading finishes before the
        /// form closes itself.
        /// </summary>
        private void UI_SAL_PLAN_1650_Shown(object sender, EventArgs e)
        {
            if (bClose)
            {
                this.Close();//在窗口加载完则关闭窗口
            }
        }

        /// <summary>
        /// With disposing true the designer's component container is released first; the call
        /// always passes on to the base form's Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
