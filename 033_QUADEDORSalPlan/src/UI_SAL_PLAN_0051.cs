/*
 * Loads, generates, checks and saves the plan-mode period rows for one calendar, the one whose Id
 * the constructor receives. Retrieve and Create take the year from the year-only date picker, call
 * the plan master data service and bind the rows it returns to dgvMaintain. The toolbar save reads
 * every grid row back, checks it and adjusts its dates in CheckPMPDList, sends it through the
 * service, then queries again. The hasPmpdListCreated flag links these paths to the grid's
 * value-change handler: while it is set, edits do not mark rows as "upd". Each service call opens
 * its own client and closes it in a finally block.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PlanMasterDataSvcProxy;
using System.Text.RegularExpressions;
using QUADEDOR.Sal;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0051 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Filled once in Initialization and passed to every service call on this form.
        /// </summary>
        private LoginKey loginKey;
        /// <summary>
        /// Taken from the Id of the PlanModePeriodCDC given to the constructor; every retrieve,
        /// create and save sends it to the service.
        /// </summary>
        private readonly decimal calendarID = 0;
        /// <summary>
        /// Its VPlanMode decides which checks run: when it equals "WY", the per-month period and
        /// twelve-month checks are skipped.
        /// </summary>
        private PlanModePeriodCDC _planModePeriodCDC;
        /// <summary>
        /// Set to true by DoCreate and back to false by DoQuery and by a successful save. While it
        /// is true, dgvMaintain_CellValueChanged leaves UpdateState as it is.
        /// </summary>
        private bool hasPmpdListCreated = false;

        public UI_SAL_PLAN_0051(PlanModePeriodCDC planModePeriodCDC)
        {
            // InitializeComponent must run first, because Initialization hooks dgvMaintain events
            // and writes to dtPlanYear, and both exist only after it runs.
            InitializeComponent();
            _planModePeriodCDC = planModePeriodCDC;
            calendarID = planModePeriodCDC.Id;
            Initialization();
        }

        private void Initialization()
        {
            // The key read here is reused for the form's whole life rather than read again on each
            // call.
            loginKey = this.GetLoginKey<LoginKey>();
            this.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_PLAN0051");

            this.dgvMaintain.CellValueChanged
                    += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            // Committing as soon as the cell turns dirty raises CellValueChanged right away, so
            // the row state is updated without the user leaving the cell first.
            dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            // Starts the picker at the date from GlobalClass.GetSysDate, so a first query or
            // create uses that date's year.
            this.dtPlanYear.ControlValue = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
        }

        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMaintain.IsCurrentCellDirty)
            {
                // Without this commit, CellValueChanged would wait until the edit ends, and a save
                // made while a cell is still being edited could miss the "upd" mark.
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        #region Retrieve 向后台Server端请求销售计划数据

        /// <summary>
        /// Returns the service's result, or false if the call throws. The grid is rebound only
        /// after a call that does not throw; after an exception it keeps the rows it already
        /// showed.
        /// </summary>
        private bool RetrievePlanModePeriodDList(string planY)
        {
            using (PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                // The waiting indicator is shown before the try so that the finally block can
                // always close it, even when the call fails.
                WaitingHelper.Show();
                bool ret = false;
                try
                {
                    BindingList<PlanModePeriodDDC> pmpdList;
                    ret = client.GetPlanModePeriodDList(out pmpdList, calendarID, planY, loginKey);
                    // The returned list replaces the grid's data source. Column alignment and date
                    // formats are then reapplied because rebinding rebuilds the columns.
                    dgvMaintain.SetDataSource<PlanModePeriodDDC>("DO_PLANMODEPERIODDLIST",
                                        pmpdList);
                    dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                    dgvMaintain.SetColumnAlignmentRight("NPeriodNo");

                    dgvMaintain.SetColumnFormatDate("DStart");
                    dgvMaintain.SetColumnFormatDate("DEnd");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
                return ret;
            }
        }

        #endregion Retrieve 向后台Server端请求销售计划数据

        #region 检查输入的Plan Year
        /// <summary>
        /// 检查输入的Plan Year
        /// </summary>
        /// <param name="planY">输入的PlanY</param>
        /// <returns>检查结果</returns>
        private bool CheckPlanYear(string planY)
        {
            
            // A null or empty year fails first, so the length and pattern checks below never see a
            // null value.
            if (string.IsNullOrEmpty(planY))
            {
                MessageBoxHelper.MessageBoxError("10020");
                return false;
            }
            if (planY.Length != 4)
            {
                MessageBoxHelper.MessageBoxError("10021");
                return false;
            }
            // The pattern is not anchored, but the length check above already limits the value to
            // four characters, so only four digits pass. For example, "2024" passes and "20a4"
            // fails here.
            Regex rex=new Regex(@"\d\d\d\d");
            if (!rex.IsMatch(planY))
            {
                MessageBoxHelper.MessageBoxError("10022");
                return false;
            }
            return true;
        }
        #endregion

        #region 生成Plan Mode Period List

        /// <summary>
        /// Follows the same steps as RetrievePlanModePeriodDList but calls
        /// CreatePlanModePeriodDList on the service. The rows it returns replace the grid's
        /// contents, and only the column widths are adjusted afterwards.
        /// </summary>
        private bool CreatePlanModePeriodDList(string planY)
        {
            using (PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                WaitingHelper.ShowByRule("10079");
                bool ret = false;
                try
                {
                    BindingList<PlanModePeriodDDC> pmpdList;
                    ret = client.CreatePlanModePeriodDList(out pmpdList, calendarID, planY, loginKey);
                    dgvMaintain.SetDataSource<PlanModePeriodDDC>("DO_PLANMODEPERIODDLIST",
                                                                 pmpdList);
                    dgvMaintain.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
                return ret;
            }
        }

        #endregion 生成Plan Mode Period List

        #region 查询操作
        /// <summary>
        /// 执行查询操作
        /// </summary>
        private void DoQuery()
        {
            // The cast assumes the picker's ControlValue holds a DateTime; only its Year is used,
            // so a picker value in 2024 becomes planY "2024".
            DateTime planYear = (DateTime)this.dtPlanYear.ControlValue;
            string planY = planYear.Year.ToString();
            this.RetrievePlanModePeriodDList(planY);
            // The flag is cleared after the rows are bound, so edits made to queried rows mark
            // them "upd" again.
            hasPmpdListCreated = false;
        }
        #endregion 查询操作

        #region 创建操作
        /// <summary>
        /// 执行创建操作
        /// </summary>
        private void DoCreate()
        {
            DateTime planYear = (DateTime)this.dtPlanYear.ControlValue;
            string planY = planYear.Year.ToString();
            this.CreatePlanModePeriodDList(planY);
            // Set after binding the created rows, so edits to the freshly created list leave their
            // UpdateState as it is.
            hasPmpdListCreated = true;
        }
        #endregion 创建操作

        #region 保存操作

        #region 保存数据最终运算
        /// <summary>
        /// 保存数据最终运算
        /// </summary>
        /// <returns>运算结果</returns>
        private bool SaveCommit(BindingList<PlanModePeriodDDC> pmpdList)
        {
            // Sends the whole list in one call. The success message appears only when the service
            // returns true; an exception shows its message and the method returns false.
            using (PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                bool ret = false;
                try
                {
                    ret = client.SavePlanModePeriodDList(calendarID, pmpdList, loginKey);
                    if (ret)
                    {
                        MessageBoxHelper.MessageBoxOK("3001");
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
                return ret;
            }
        }
        /// <summary>
        /// Sends the list in batches of count rows, one service call per batch, and returns true
        /// once the try block ends.
        /// </summary>
        private bool SaveCommit2(BindingList<PlanModePeriodDDC> pmpdList)
        {
            using (PlanMasterDataSVCClient client = ProxyInstance.GetPlanMasterDataSVCClient())
            {
                try
                {
                    // Batch size. For example, 130 rows are sent as 62, 62 and then 6.
                    int count = 62;

                    int index = 0;
                    bool b = false;
                    while (index < pmpdList.Count && !b)
                    {
                        BindingList<PlanModePeriodDDC> tmpList = new BindingList<PlanModePeriodDDC>();
                        // A full batch is taken only when count rows remain from index onward.
                        // Otherwise b stops the loop and the leftover rows go out in the block
                        // below.
                        if (index + count - 1 < pmpdList.Count)
                        {
                            for (int i = 0; i < count; i++)
                            {
                                tmpList.Add(pmpdList[index++]);
                            }
                            client.SavePlanModePeriodDList(calendarID, tmpList, loginKey);
                        }
                        else
                        {
                            b = true;
                        }
                    }
                    // This block sends the last partial batch. When the row count is an exact
                    // multiple of count, index already equals Count and nothing more is sent.
                    if (index < pmpdList.Count)
                    {
                        int remainCount = pmpdList.Count - index;
                        BindingList<PlanModePeriodDDC> tmpList = new BindingList<PlanModePeriodDDC>();
                        for (int i = 0; i < remainCount; i++)
                        {
                            tmpList.Add(pmpdList[index++]);
                        }
                        client.SavePlanModePeriodDList(calendarID, tmpList, loginKey);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        #endregion 保存数据最终运算

        #region 保存数据操作方法
        /// <summary>
        /// 保存数据方法
        /// </summary>
        /// <returns>保存结果</returns>
        private bool SavePlanModePeriodDClick()
        {
            // Collects every grid row, not only the changed ones, so the checks and the save
            // always see the whole list.
            BindingList<PlanModePeriodDDC> pmpdList=dgvMaintain.GetAllRows2<PlanModePeriodDDC>();
            // Validation can change start and end dates on these row objects before they are
            // saved, so the saved data can differ from what was shown.
            bool ret = this.CheckPMPDList(pmpdList);
            if (!ret)
            {
                return false;
            }
            ret=SaveCommit(pmpdList);
            if (ret)
            {
                hasPmpdListCreated = false;
                // Re-querying rebinds the grid from the service, which shows the saved result and
                // leaves the flag false.
                DoQuery();
            }
            else
            {
                // When SaveCommit caught an exception, the user sees that warning first and then
                // this one.
                MessageBoxHelper.MessageBoxWarning("3002");
            }
            return ret;
        }
        #endregion 保存数据操作方法

        #endregion  保存操作

        #region 检查Plan Mode Period数

        /// <summary>
        /// 检查给定的销售计划周期清单(CheckDListPlanPeriod)
        /// </summary>
        /// <param name="planModePeriodDList">销售计划周期list</param>
        /// <returns>检查结果</returns>
        private bool CheckDListPlanPeriod(List<PlanModePeriodDDC> planModePeriodDList)
        {
            // An empty month group passes; callers only pass groups that hold at least one row.
            if (planModePeriodDList.Count < 1)
            {
                return true;
            }
            // Sorting by year-month and then by period number lets the loop compare each row's
            // position with its expected number.
            planModePeriodDList.Sort(new SalePlanModePeriodDComparer());

            PlanModePeriodDDC pmpd0 = planModePeriodDList[0];
            //年销售计划情况下，不用判断
            if (_planModePeriodCDC.VPlanMode != "WY")
            {
                // Periods in a month must start at 1 and go up by one with no gaps or repeats. For
                // example, periods 1, 2, 4 fail at index 2, where 3 was expected.
                if (pmpd0.NPeriodNo != 1)
                {
                    MessageBoxHelper.MessageBoxError("10015", new[] { pmpd0.VPlanningYM });
                    //显示计划年月的+“无销售周期设定；”
                    return false;
                }
                for (int i = 1; i < planModePeriodDList.Count; i++)
                {
                    PlanModePeriodDDC pmpd = planModePeriodDList[i];
                    if (pmpd.NPeriodNo != i + 1)
                    {
                        // The message names the month of the group's first row. Because the group
                        // shares one year-month, this is the month of the faulty row too.
                        MessageBoxHelper.MessageBoxError("10016", new[] { pmpd0.VPlanningYM });
                        //显示计划年月的+“销售周期不连续；”
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// 检查给定的Plan Mode Period Start Date End Date
        /// </summary>
        /// <param name="planModePeriodDList">Plan Mode Period list</param>
        private void CheckDListPlanStartEndDate(List<PlanModePeriodDDC> planModePeriodDList)
        {
            // This method reports nothing; it changes the rows it is given. Callers pass one
            // year's rows at a time.
            if (planModePeriodDList.Count < 1)
            {
                return;
            }
            planModePeriodDList.Sort(new SalePlanModePeriodDComparer());
            // The first row's end is pulled up to its start if it lies earlier, so a period never
            // ends before it starts.
            if (planModePeriodDList[0].DEnd < planModePeriodDList[0].DStart)
            {
                planModePeriodDList[0].DEnd = planModePeriodDList[0].DStart;
            }
            for (int i = 0; i < planModePeriodDList.Count - 1; i++)
            {
                PlanModePeriodDDC pmpd0 = planModePeriodDList[i];
                PlanModePeriodDDC pmpd1 = planModePeriodDList[i + 1];
                // Each period must start the day after the previous period ends. For example, if a
                // period ends on the 7th and the next starts on the 10th, that start becomes the
                // 8th.
                DateTime dt = pmpd0.DEnd.AddDays(1);
                // Comparing the short date strings ignores time of day, so a start that falls on
                // the right day but at a different time is kept.
                if (pmpd1.DStart.ToShortDateString() != dt.ToShortDateString())
                {
                    pmpd1.DStart = dt;
                }
                // Moving a start later can push it past its own end, so the end is raised to
                // match. The loop works in order, so every corrected end feeds the next row's
                // start.
                if (pmpd1.DEnd < pmpd1.DStart)
                {
                    pmpd1.DEnd = pmpd1.DStart;
                }
            }
        }

        /// <summary>
        /// 检查给定的销售计划周期清单(CheckDListPlanMonth)
        /// </summary>
        /// <param name="planModePeriodDList">销售计划周期clsit</param>
        /// <returns>检查结果</returns>
        private bool CheckDListPlanMonth(List<PlanModePeriodDDC> planModePeriodDList)
        {
            if (planModePeriodDList.Count < 1)
            {
                return true;
            }
            // After sorting, rows with the same year-month sit next to each other, so the loop
            // below adds each distinct year-month to monthList once.
            planModePeriodDList.Sort(new SalePlanModePeriodDComparer());

            //取得按月排序计划周期清单
            List<string> monthList = new List<string>();
            string tmpStr = "";
            for (int i = 0; i < planModePeriodDList.Count; i++)
            {
                PlanModePeriodDDC pmpd = planModePeriodDList[i];
                if (pmpd.VPlanningYM != tmpStr)
                {
                    // The code takes the last two characters of VPlanningYM as the month and the
                    // first four as the year, as the error message below does.
                    monthList.Add(pmpd.VPlanningYM.Substring(pmpd.VPlanningYM.Length - 2));
                    tmpStr = pmpd.VPlanningYM;
                }
            }
            //判断月份是否够12个月
            if (monthList.Count != 12)
            {
                // tmpStr holds the last year-month seen, so its first four characters give the
                // year of the group being checked.
                MessageBoxHelper.MessageBoxError("10017", new[] { tmpStr.Substring(0, 4) });
                //显示计划年月的前4位年份 + “月份设定不足；”
                return false;
            }
            //看12个月的月份是否都存在
            string[] strMonth = { "01", "02", "03", "04", "05", "06", "07", "08", "09", "10", "11", "12" };
            List<string> strMonthList = new List<string>();
            strMonthList.AddRange(strMonth);
            // Each collected month must be one of "01" to "12". A value such as "13" fails even
            // when there are twelve entries.
            foreach (string s in monthList)
            {
                if (!strMonthList.Contains(s))
                {
                    MessageBoxHelper.MessageBoxError("10017", new[] { tmpStr.Substring(0, 4) });
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 检查给定的Plan Mode Periocd数据清单
        /// </summary>
        /// <param name="planModePeriodDList">Plan Mode Periocd数据清单</param>
        private bool CheckPlanModePeriodDList(List<PlanModePeriodDDC> planModePeriodDList)
        {
            // Three passes run over the sorted list: per-month period numbering (skipped for
            // "WY"), per-year start and end date repair, then per-year twelve-month coverage
            // (skipped for "WY"). Each pass depends on the sort to keep its groups together.
            if (planModePeriodDList.Count < 1)
            {
                return true;
            }
            planModePeriodDList.Sort(new SalePlanModePeriodDComparer());
            PlanModePeriodDDC ddc = planModePeriodDList[0];
            bool ret = true;
            if (_planModePeriodCDC.VPlanMode != "WY")
            {
                // Holds one year-month's rows at a time. It is checked each time the year-month
                // changes, and once more after the loop for the last group.
                List<PlanModePeriodDDC> pmpdList = new List<PlanModePeriodDDC>();
                string tmp = ddc.VPlanningYM;
                pmpdList.Add(ddc);
                for (int i = 1; i < planModePeriodDList.Count; i++)
                {
                    PlanModePeriodDDC planModePeriodDDc = planModePeriodDList[i];
                    if (tmp == planModePeriodDDc.VPlanningYM)
                    {
                        pmpdList.Add(planModePeriodDDc);
                    }
                    else
                    {
                        //检查同年月数据
                        ret = CheckDListPlanPeriod(pmpdList);
                        if (!ret)
                        {
                            return false;
                        }
                        tmp = planModePeriodDDc.VPlanningYM;
                        pmpdList.Clear();
                        pmpdList.Add(planModePeriodDDc);
                    }
                }
                ret = CheckDListPlanPeriod(pmpdList);
                if (!ret)
                {
                    return false;
                }
            }
            // CheckDListPlanPeriod sorted only its own sub-list, so sorting again here is not
            // needed for order, but it makes sure this pass starts from a sorted list.
            planModePeriodDList.Sort(new SalePlanModePeriodDComparer());
            List<PlanModePeriodDDC> planModePeriodList = new List<PlanModePeriodDDC>();
            string yearStr = ddc.VPlanningYM.Substring(0, 4);
            planModePeriodList.Add(ddc);
            for (int i = 1; i < planModePeriodDList.Count; i++)
            {
                PlanModePeriodDDC planModePeriodDDc = planModePeriodDList[i];
                if (yearStr == planModePeriodDDc.VPlanningYM.Substring(0, 4))
                {
                    planModePeriodList.Add(planModePeriodDDc);
                }
                else
                {
                    //检查同年起止日期
                    CheckDListPlanStartEndDate(planModePeriodList);
                    yearStr = planModePeriodDDc.VPlanningYM.Substring(0, 4);
                    planModePeriodList.Clear();
                    planModePeriodList.Add(planModePeriodDDc);
                }
            }
            //检查同年起止日期
            CheckDListPlanStartEndDate(planModePeriodList);
            //年销售计划情况下，不用判断
            if (_planModePeriodCDC.VPlanMode != "WY")
            {
                planModePeriodDList.Sort(new SalePlanModePeriodDComparer());
                planModePeriodList.Clear();
                // yearStr is reset to the year of the first row, so the rows are regrouped by
                // year from the start of the list.
                yearStr = ddc.VPlanningYM.Substring(0, 4);
                planModePeriodList.Add(ddc);
                for (int i = 1; i < planModePeriodDList.Count; i++)
                {
                    PlanModePeriodDDC planModePeriodDDc = planModePeriodDList[i];
                    if (yearStr == planModePeriodDDc.VPlanningYM.Substring(0, 4))
                    {
                        planModePeriodList.Add(planModePeriodDDc);
                    }
                    else
                    {
                        //检查同年销售计划周期
                        ret = CheckDListPlanMonth(planModePeriodList);
                        if (!ret)
                        {
                            return false;
                        }
                        yearStr = planModePeriodDDc.VPlanningYM.Substring(0, 4);
                        planModePeriodList.Clear();
                        planModePeriodList.Add(planModePeriodDDc);
                    }
                }
                //检查同年销售计划周期
                ret = CheckDListPlanMonth(planModePeriodList);
            }
            // In "WY" mode, ret is still the true it started with, since no check that could fail
            // has run.
            if (!ret)
            {
                return false;
            }
            return true;
        }


        /// <summary>
        /// 检查PlanModePeriodD数据
        /// </summary>
        /// <param name="pmpdBindingList">要检查的PlanModePeriodD数据清单</param>
        /// <returns>检查结果</returns>
        private bool CheckPMPDList(BindingList<PlanModePeriodDDC> pmpdBindingList)
        {
            // Copies the row references into a List because the check methods sort in place, and
            // sorting here leaves the grid's order as it is.
            List<PlanModePeriodDDC> planModePeriodDList = new List<PlanModePeriodDDC>();
            foreach (PlanModePeriodDDC pmpd in pmpdBindingList)
            {
                planModePeriodDList.Add(pmpd);
            }
            return CheckPlanModePeriodDList(planModePeriodDList);
        }
        #endregion 检查Plan Mode Period数

         #region 处理Grid数据Row状态
        /// <summary>
        /// 处理Grid数据Row状态
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">e</param>
        private void dgvMaintain_CellValueChanged(object sender,DataGridViewCellEventArgs e)
        {
            // A row index below zero means the column header row, which has no UpdateState cell.
            if (e.RowIndex < 0)
            {
                return;
            }
            if (this.hasPmpdListCreated)
            {
                return;
            }
            DataGridViewRow row = this.dgvMaintain.Rows[e.RowIndex];
            // Rows already marked "add" or "del" keep that mark, so an edit cannot turn a new or
            // deleted row into an update. Every other row becomes "upd".
            if (row.Cells["UpdateState"].Value.ToString()=="add" ||
                row.Cells["UpdateState"].Value.ToString()=="del")
            {
                return;
            }
            row.Cells["UpdateState"].Value = "upd";
        }
        #endregion 处理Grid数据Row状态

        #region 界面按钮点击

        #region 工具栏按钮处理
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Cancel closes the form. The second switch below runs afterwards on the same index as
            // a plain integer.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Cancel:
                    this.Close();
                    break;
            }

            switch (itemIndex)
            {
                // Item index 91 runs the save. The save's result is ignored and the method returns
                // true in every case.
                case 91:
                    SavePlanModePeriodDClick();
                    break;
            }
            
            return true;
        }
        #endregion 工具栏按钮处理

        #region 界面按钮设定
        protected override void GetButtons()
        {
            // The toolbar gets a single common button, Cancel; closing the form is handled in
            // ToolStripItemClick.
            this.CommonButtons = new[]
            {               
                ToolButton.Cancel
            };

            // Defines one self-defined button group that holds one entry, "Save".
            this.SelfDefineButtons = new[] { new[] { "Save" }};

        }
        #endregion 界面按钮设定

        #region 查询按钮
        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">e</param>
        /// <returns>按钮返回结果信息</returns>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Runs the query for the picker's year and then returns false.
            this.DoQuery();
            return false;
        }
        #endregion 查询按钮

        #region 创建按钮
        /// <summary>
        /// 创建按钮
        /// </summary>
        /// <param name="sender">发送者</param>
        /// <param name="e">e</param>
        /// <returns>按钮返回结果信息</returns>
        private bool btnCreate_ButtonClick(object sender, EventArgs e)
        {
            // Creates the list for the picker's year, replacing the grid rows and setting
            // hasPmpdListCreated, and then returns false.
            this.DoCreate();
            return false;
        }
        #endregion 创建按钮

        #region 用于处理销售计划周期日期排序的类

        /// <summary>
        /// Orders rows by VPlanningYM and then by NPeriodNo. The check methods depend on this order
        /// to group rows by month and by year.
        /// </summary>
        private class SalePlanModePeriodDComparer : IComparer<PlanModePeriodDDC>
        {
            public int Compare(PlanModePeriodDDC x, PlanModePeriodDDC y)
            {
                // The year-month strings decide the order first. For example, "202401" period 3
                // sorts before "202402" period 1.
                int i = x.VPlanningYM.CompareTo(y.VPlanningYM);
                if (i < 0)
                {
                    return -1;
                }
                if (i > 0)
                {
                    return 1;
                }
                // Rows that share a year-month are ordered by period number. Equal numbers compare
                // as 0, so duplicates end up next to each other.
                if (x.NPeriodNo < y.NPeriodNo)
                {
                    return -1;
                }
                if (x.NPeriodNo > y.NPeriodNo)
                {
                    return 1;
                }
                return 0;
            }
        }
        #endregion 用于处理销售计划周期日期排序的类
        #endregion 界面按钮点击
    }
}
