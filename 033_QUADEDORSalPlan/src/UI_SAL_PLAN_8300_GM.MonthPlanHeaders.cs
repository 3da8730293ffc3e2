/*
 * Builds the column headers for the month-plan view of the dgvWeek grid and sets multi-row header
 * text on dgvWeek1. SetTableHeaderForMonthPlanMode fills two parallel lists of HeadCell entries,
 * reading every label from one localized label object. Fixed dealer and instance columns come
 * first. The first-week quantity columns follow, each only when its grid column is visible. Fixed
 * summary columns come last. Both lists then go to HeaderSetup under the group "SAL56".
 * SetMultiHeaders2 takes the per-row header strings from GetMultiHeaders2 and applies them to
 * dgvWeek1.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Mda;
using QUADEDOR.Proxy;
using QUADEDOR.SYS03;
using Microsoft.Office.Interop.Excel;
using QUADEDOR.Common;
using Microsoft.Reporting.WinForms;
using Application = System.Windows.Forms.Application;
using DataTable = System.Data.DataTable;
using SOLRIFEN.UI.UserControls.Grid.Headers;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_8300_GM : FreeBaseForm
    {
        #region 设置生产计划执行进度监控表表头

        /// <summary>
        /// 设置生产计划执行进度监控表按车型在表Grid中的表头信息
        /// </summary>
        #region 月生产计划模式
        private void SetTableHeaderForMonthPlanMode()
        {
            //表头数据，两个List，一个是双行表头，一个是单行表头
            var lists = new List<HeadCell>[2];

            // A new array holds only null slots, so without this loop the first Add on lists[0] or
            // lists[1] would throw.
            for (var i = 0; i < lists.Length; i++)
                lists[i] = new List<HeadCell>();
            
            // The label object is fetched once, keyed by "PickPlanFinishInfoMulti0", and every
            // header text below is read from its properties.
            var language = LabelText.GetOneReportLabel<PickPlanFinishInfoMulti0>("PickPlanFinishInfoMulti0");
            
            // list and list1 refer to the same List objects stored in lists, so every Add below
            // fills the array that is passed at the end.
            var list = lists[0];
            var list1 = lists[1];

            // The six dealer and instance columns are added to both lists in the same order and
            // with the same text, with no visibility check.
            list.Add(new HeadCell(language.VDealer, "VDealer"));
            list.Add(new HeadCell(language.VDealerText, "VDealerText"));
            list.Add(new HeadCell(language.VInst1Text, "VInst1Text"));
            list.Add(new HeadCell(language.VInst2Text, "VInst2Text"));
            list.Add(new HeadCell(language.VInst3Text, "VInst3Text"));
            list.Add(new HeadCell(language.VInst4Text, "VInst4Text"));
            list1.Add(new HeadCell(language.VDealer, "VDealer"));
            list1.Add(new HeadCell(language.VDealerText, "VDealerText"));
            list1.Add(new HeadCell(language.VInst1Text, "VInst1Text"));
            list1.Add(new HeadCell(language.VInst2Text, "VInst2Text"));
            list1.Add(new HeadCell(language.VInst3Text, "VInst3Text"));
            list1.Add(new HeadCell(language.VInst4Text, "VInst4Text"));

            // NAvailableQty1 is considered only when identity is 0 or 1. For any other identity it
            // gets no header cell, even if the column is visible.
            if (identity == 0 || identity == 1)
            {
                if (dgvWeek.Columns["NAvailableQty1"].Visible)
                {
                    // The upper text joins VFirstProied, calendarWeek[0,0], the BETWEEN text,
                    // calendarWeek[0,1] and the Day text. For example, the values 1 and 7 give the
                    // VFirstProied text, then "1", the BETWEEN text, "7" and the Day text. The
                    // matching list1 cell holds the column's own label instead.
                    list.Add(new HeadCell(language.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NAvailableQty1"));
                    list1.Add(new HeadCell(language.NAvailableQty1, "NAvailableQty1"));
                }
            }

            // Each remaining first-week column follows the same pattern: it is added only when
            // visible, with the shared date range in list and its own label in list1. A hidden
            // column therefore adds nothing to either list, and the two lists stay the same
            // length.
            if (dgvWeek.Columns["NAffirmQty1"].Visible)
            {
                list.Add(new HeadCell(language.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NAffirmQty1"));
                list1.Add(new HeadCell(language.NAffirmQty1, "NAffirmQty1"));
            }
            if (dgvWeek.Columns["NPickupQty1"].Visible)
            {
                list.Add(new HeadCell(language.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NPickupQty1"));
                list1.Add(new HeadCell(language.NPickupQty1, "NPickupQty1"));
            }
            if (dgvWeek.Columns["NTaskQty1"].Visible)
            {
                list.Add(new HeadCell(language.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NTaskQty1"));
                list1.Add(new HeadCell(language.NTaskQty1, "NTaskQty1"));
            }
            if (dgvWeek.Columns["NFreeQty1"].Visible)
            {
                list.Add(new HeadCell(language.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NFreeQty1"));
                list1.Add(new HeadCell(language.NFreeQty1, "NFreeQty1"));
            }
            
            // NRequireQty1 is the last conditional column, so when visible it sits directly before
            // the fixed summary columns.
            if (dgvWeek.Columns["NRequireQty1"].Visible)
            {
                list.Add(new HeadCell(language.VFirstProied + calendarWeek[0, 0] + LabelText.GetFormLayoutControlText("BETWEEN") + calendarWeek[0, 1] + LabelText.GetFormLayoutControlText("Day"), "NRequireQty1"));
                list1.Add(new HeadCell(language.NRequireQty1, "NRequireQty1"));
            }

            // The summary and rate columns are appended in both lists without any visibility
            // check, so they always follow whichever first-week columns were added.
            list.Add(new HeadCell(language.NProduceQty, "NProduceQty"));
            list.Add(new HeadCell(language.NRequireQty, "NRequireQty"));
            list.Add(new HeadCell(language.NBalanceQty, "NBalanceQty"));
            list.Add(new HeadCell(language.NAssignQty, "NAssignQty"));
            list.Add(new HeadCell(language.NFreeQty, "NFreeQty"));
            list.Add(new HeadCell(language.NBeginWHTaskQty, "NBeginWHTaskQty"));//期初在库
            list.Add(new HeadCell(language.NInWHTask, "NInWHTask"));//在库占用
            list.Add(new HeadCell(language.NWHTaskAdjustQty, "NWHTaskAdjustQty"));//库内任务调整
            list.Add(new HeadCell(language.NWHTaskPickQty, "NWHTaskPickQty"));//出库下线量
            list.Add(new HeadCell(language.NPickQty, "NPickQty"));
            list.Add(new HeadCell(language.NFinishPlanQty, "NFinishPlanQty"));
            list.Add(new HeadCell(language.NNotFinishPlanQty, "NNotFinishPlanQty"));
            list.Add(new HeadCell(language.NWHTackFinishRate, "NWHTackFinishRate"));//库存占用达成率
            list.Add(new HeadCell(language.NJustFinishRate, "NJustFinishRate"));//当周达成率
            list.Add(new HeadCell(language.NLocalFinishRate, "NLocalFinishRate"));//本区域达成率
            list.Add(new HeadCell(language.NSumFinishRate, "NSumFinishRate"));//累计达成率

            // list1 repeats the same keys and texts in the same order as the list entries above,
            // so every summary key sits at the same position in both lists.
            list1.Add(new HeadCell(language.NProduceQty, "NProduceQty"));
            list1.Add(new HeadCell(language.NRequireQty, "NRequireQty"));
            list1.Add(new HeadCell(language.NBalanceQty, "NBalanceQty"));
            list1.Add(new HeadCell(language.NAssignQty, "NAssignQty"));
            list1.Add(new HeadCell(language.NFreeQty, "NFreeQty"));
            list1.Add(new HeadCell(language.NBeginWHTaskQty, "NBeginWHTaskQty"));//期初在库
            list1.Add(new HeadCell(language.NInWHTask, "NInWHTask"));//在库占用
            list1.Add(new HeadCell(language.NWHTaskAdjustQty, "NWHTaskAdjustQty"));//库内任务调整
            list1.Add(new HeadCell(language.NWHTaskPickQty, "NWHTaskPickQty"));//出库下线量
            list1.Add(new HeadCell(language.NPickQty, "NPickQty"));
            list1.Add(new HeadCell(language.NFinishPlanQty, "NFinishPlanQty"));
            list1.Add(new HeadCell(language.NNotFinishPlanQty, "NNotFinishPlanQty"));
            list1.Add(new HeadCell(language.NWHTackFinishRate, "NWHTackFinishRate"));//库存占用达成率
            list1.Add(new HeadCell(language.NJustFinishRate, "NJustFinishRate"));//当周达成率
            list1.Add(new HeadCell(language.NLocalFinishRate, "NLocalFinishRate"));//本区域达成率
            list1.Add(new HeadCell(language.NSumFinishRate, "NSumFinishRate"));//累计达成率

            // This call must come after every Add, because the lists are handed over exactly as
            // built at this point.
            HeaderSetup.SetHeadersByTransGroup("SAL56", dgvWeek, lists);
        }

        /// <summary>
        /// 生产计划执行进度监控表多行表头设置
        /// </summary>
        private void SetMultiHeaders2()
        {
            // GetMultiHeaders2 returns an array of string lists. It is applied to dgvWeek1, a
            // different grid from the dgvWeek configured above.
            List<string>[] list = GetMultiHeaders2();

            //设置多行表头
            dgvWeek1.SetMultiHeaderText(list);
        }
        #endregion
        #endregion
    }
}
