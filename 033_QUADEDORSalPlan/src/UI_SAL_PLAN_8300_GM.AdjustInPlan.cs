/*
 * Loads the in-plan adjustment data for the selected period from the pre-assign service and shows
 * it in dgvWeek1. Each numbered quantity column gets a summary sum, and four completion-rate
 * columns are built as grid expressions, with one of them covering as many periods as d_CurPeriod
 * says. The grid layout is chosen from the plan mode, identity and nMaxPeriod. Filter fields such
 * as s_YM, d_SaleOfficeID, s_SaleArea, d_Area, dealerIDList and the v* fields are shared form
 * state read here and by myPopForm. RetrievePlanMove fills d_DealerID and s_SaleArea from the
 * input controls, and MySetGridHeader1 sets fixed column widths on dgvWeek.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PreAssignSVC;


namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_8300_GM : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Runs in this order: guards, service query, then bind dgvWeek1 with sum columns and
        /// grouping, then replace four rate columns with expressions, then headers and number
        /// formats. The expression and header steps act on the grid after SetDataSource has bound
        /// it with the layout chosen below.
        /// </summary>
        private void RetrieveAdjustInPlan()
        {
            // An identity of 3 or 4 leaves at once, with no message, no tab switch and no query,
            // so the grid keeps whatever it showed before.
            if (identity == 3 || identity == 4)
            {
                return;
            }
            // Plan mode "C" shows warning 10951 and stops. This check reads CodeValue, while the
            // layout and header branches below read ControlValueString.
            if ("C".Equals(cobPlanMode.CodeValue))
            {
                MessageBoxHelper.MessageBoxWarning("10951");
                return;
            }
            // The tab at index 1 is brought to the front before the query, so it stays selected
            // even if the query or grid setup fails.
            tabControl1.SelectTab(1);
            // diList starts empty and is passed by ref, so the service fills it or replaces it. If
            // it comes back with no rows, the number formatting further down is skipped.
            BindingList<PickPlanFinishInfo2DC> diList = new BindingList<PickPlanFinishInfo2DC>();
            // The client is closed in the finally block and also disposed by the using statement.
            // The close runs whether the query succeeds or throws.
            using (QUADEDOR.Proxy.PreAssignSVC.PreAssignSVCClient iclient = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    //----------------年月周月月计划 调入情况
                    iclient.GetPickPlanInPlanAdjustForQuery(s_YM, d_SaleOfficeID, s_SaleArea, d_Area,
                                    dealerIDList, d_ProductID, ref diList, vFlat, vBrand, vEmission, vVehicleType,
                                    vSalType, "%", cob_NCompanyId.ControlValueDecimal, loginKey);

                    // Summary definitions given to SetDataSource: each of the seven per-period
                    // quantity families (Require, Adjust, Affirm, Free, Available, Task, Pickup)
                    // for periods 1 to 6, followed by the total and warehouse-task columns, all
                    // summed.
                    List<CellExpCompute> cExpC = new List<CellExpCompute>();
                    CellExpCommon c = new CellExpCommon("nRequireQty1", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("nRequireQty2", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("nRequireQty3", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("nRequireQty4", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("nRequireQty5", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("nRequireQty6", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NAdjustQty1", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NAdjustQty2", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NAdjustQty3", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NAdjustQty4", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NAdjustQty5", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NAdjustQty6", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NAffirmQty1", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NAffirmQty2", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NAffirmQty3", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NAffirmQty4", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NAffirmQty5", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NAffirmQty6", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NFreeQty1", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NFreeQty2", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NFreeQty3", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NFreeQty4", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NFreeQty5", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NFreeQty6", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NAvailableQty1", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NAvailableQty2", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NAvailableQty3", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NAvailableQty4", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NAvailableQty5", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NAvailableQty6", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NTaskQty1", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NTaskQty2", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NTaskQty3", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NTaskQty4", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NTaskQty5", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NTaskQty6", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NPickupQty1", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NPickupQty2", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NPickupQty3", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NPickupQty4", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NPickupQty5", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NPickupQty6", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NProduceQty", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NRequireQty", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NBalanceQty", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NAssignQty", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NFreeQty", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NBeginWHTaskQty", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NInWHTask", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NWHTaskAdjustQty", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NWHTaskPickQty", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NPickQty", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NFinishPlanQty", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);
                    c = new CellExpCommon("NNotFinishPlanQty", CellExpCommon.eExpression.Sum);
                    cExpC.Add(c);

                    // Each row holds a numerator in column 0 and a denominator in column 1 for one
                    // rate column. Row 0 feeds NSumFinishRate, row 1 NWHTackFinishRate, row 2
                    // NLocalFinishRate and row 3 NJustFinishRate. Row 0's numerator is the
                    // absolute difference between NRequireQty and NPickQty. Row 3's initial values
                    // cover period 1 only and are rewritten just below.
                    string[,] Expression = new string[4, 2] 
                    {{"IIF((NRequireQty -  NPickQty) <= 0,(NPickQty -  NRequireQty),(NRequireQty -  NPickQty))","(NRequireQty)"},
                    {"NWHTaskPickQty","(NInWHTask + NBeginWHTaskQty + NWHTaskAdjustQty)"},
                    {"NFinishPlanQty","(NAssignQty - NInWHTask)"},
                    {"(NPickupQty1)","(NAffirmQty1 - NTaskQty1)"}};
                    // d_CurPeriod sets how many periods row 3 adds up. For period 3 the numerator
                    // is NPickupQty1+2+3 and the denominator is
                    // (NAffirmQty1-NTaskQty1)+(NAffirmQty2-NTaskQty2)+(NAffirmQty3-NTaskQty3).
                    // SetValue takes the value first, then the row and column indexes.
                    if (d_CurPeriod == (decimal)1)
                    {
                        // Period 1 writes the same strings the initializer already put in row 3.
                        Expression.SetValue("(NAffirmQty1 - NTaskQty1)", 3, 1);
                        Expression.SetValue("(NPickupQty1)", 3, 0);
                    }
                    else if (d_CurPeriod == (decimal)2)
                    {
                        Expression.SetValue("(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2)", 3, 1);
                        Expression.SetValue("(NPickupQty1 + NPickupQty2)", 3, 0);
                    }
                    else if (d_CurPeriod == (decimal)3)
                    {
                        Expression.SetValue("(NAffirmQty1 - NTaskQty1 + NAffirmQty2  - NTaskQty2 + NAffirmQty3 - NTaskQty3)", 3, 1);
                        Expression.SetValue("(NPickupQty1 + NPickupQty2 + NPickupQty3)", 3, 0);
                    }
                    else if (d_CurPeriod == (decimal)4)
                    {
                        Expression.SetValue("(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2 + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4)", 3, 1);
                        Expression.SetValue("(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4)", 3, 0);
                    }
                    else if (d_CurPeriod == (decimal)5)
                    {
                        Expression.SetValue("(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4 + NAffirmQty5 - NTaskQty5)", 3, 1);
                        Expression.SetValue("(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4 + NPickupQty5)", 3, 0);
                    }
                    else if (d_CurPeriod == (decimal)6)
                    {
                        Expression.SetValue("(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4 + NAffirmQty5 - NTaskQty5 + NAffirmQty6 - NTaskQty6)", 3, 1);
                        Expression.SetValue("(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4 + NPickupQty5 + NPickupQty6)", 3, 0);
                    }
                    else
                    {
                        Expression.SetValue("(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4 + NAffirmQty5 - NTaskQty5 + NAffirmQty6 - NTaskQty6)", 3, 1);
                        Expression.SetValue("(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4 + NPickupQty5 + NPickupQty6)", 3, 0);
                    }

                    //sGroupCol
                    List<ExpGroupColumn> expList = new List<ExpGroupColumn>();
                    // Four grouping levels, VInst1 to VInst4. Each one is given a value column,
                    // its text column and a third column name, in the order the grid's
                    // ExpGroupColumn takes them.
                    ExpGroupColumn e1 = new ExpGroupColumn("VInst1", "VInst1Text", "vSalOffice");
                    expList.Add(e1);
                    e1 = new ExpGroupColumn("VInst2", "VInst2Text", "vinstcode");
                    expList.Add(e1);
                    e1 = new ExpGroupColumn("VInst3", "VInst3Text", "orgDesc");
                    expList.Add(e1);
                    e1 = new ExpGroupColumn("VInst4", "VInst4Text", "vinst4text");
                    expList.Add(e1);
                    // sGridName stays empty when the plan mode is neither "W" nor "M", and it is
                    // passed to SetDataSource as it is.
                    string sGridName = "";
                    // In "W" mode the layout family depends on identity. Identity 0 or 1 uses the
                    // plain names, and any other identity that reaches here uses the ForDeal
                    // names. nMaxPeriod 4 adds suffix 2, 5 adds suffix 1, and any other value adds
                    // none. For example, identity 2 with nMaxPeriod 5 gives
                    // PickPlanFinishInfo2DCForDeal1.
                    if (!string.IsNullOrEmpty(cobPlanMode.ControlValueString) && "W".Equals(cobPlanMode.ControlValueString))
                    {
                        if (identity == 0 || identity == 1)
                        {
                            if (nMaxPeriod == 4)
                            {
                                sGridName = "PickPlanFinishInfo2DC2";
                            }
                            else if (nMaxPeriod == 5)
                            {
                                sGridName = "PickPlanFinishInfo2DC1";
                            }
                            else
                            {
                                sGridName = "PickPlanFinishInfo2DC";
                            }
                        }
                        else
                        {
                            if (nMaxPeriod == 4)
                            {
                                sGridName = "PickPlanFinishInfo2DCForDeal2";
                            }
                            else if (nMaxPeriod == 5)
                            {
                                sGridName = "PickPlanFinishInfo2DCForDeal1";
                            }
                            else
                            {
                                sGridName = "PickPlanFinishInfo2DCForDeal";
                            }
                        }
                    }
                    else if (!string.IsNullOrEmpty(cobPlanMode.ControlValueString) && "M".Equals(cobPlanMode.ControlValueString))
                    {
                        // "M" mode uses a single layout whatever identity and nMaxPeriod are.
                        sGridName = "PickPlanFinishInfo2ByMonthPlanDC";
                    }

                    // Binds the result with the chosen layout, the summed columns and the grouping
                    // levels. Everything that follows works on the columns this binding created.
                    dgvWeek1.SetDataSource<PickPlanFinishInfo2DC>(sGridName, diList, cExpC, expList, true);

                    #region 修改列头
                    // NSumFinishRate is 1 - |NRequireQty - NPickQty| / NRequireQty, floored at 0,
                    // and 0 when NRequireQty is 0. Require 100 with Pick 80 gives 1 - 20/100 =
                    // 0.8. Require 100 with Pick 250 gives 1 - 1.5, which is negative, so 0.
                    // Over-picking lowers this rate just as under-picking does.
                    dgvWeek1.ChangeToExpressionCell("NSumFinishRate", "IIF(" + Expression[0, 1] + " = 0, 0," + "IIF((1 - " +
                                    Expression[0, 0] + "/" + Expression[0, 1] + ") < 0,0,1 - " + Expression[0,
                                    0] + "/" + Expression[0, 1] + "))");
                    // NWHTackFinishRate is NWHTaskPickQty / (NInWHTask + NBeginWHTaskQty +
                    // NWHTaskAdjustQty), and 0 when that sum is 0. It has no floor or cap, so a
                    // pick of 15 against 10+20+0 gives 0.5, and a pick larger than the sum gives
                    // more than 1.
                    dgvWeek1.ChangeToExpressionCell("NWHTackFinishRate", "IIF(" + Expression[1, 1] + "= 0, 0," +
                                    Expression[1, 0] + "/" + Expression[1, 1] + ")");
                    // NLocalFinishRate is NFinishPlanQty / (NAssignQty - NInWHTask). Only a zero
                    // denominator is guarded. For example, 40 / (60 - 10) = 0.8.
                    dgvWeek1.ChangeToExpressionCell("NLocalFinishRate", "IIF(" + Expression[2, 1] + "= 0, 0," +
                                   Expression[2, 0] + "/" + Expression[2, 1] + ")");
                    // NJustFinishRate uses the period-dependent row 3. For d_CurPeriod 2, pickups
                    // 5+5 divided by (12-2)+(15-5) gives 10/20 = 0.5.
                    dgvWeek1.ChangeToExpressionCell("NJustFinishRate", "IIF(" + Expression[3, 1] + "= 0, 0," +
                                   Expression[3, 0] + "/" + Expression[3, 1] + ")");

                    #endregion 修改列头结束
                    dgvWeek1.ReadOnly = true;

                    // In "W" mode the multi-level headers are built first and MySetGridHeader2
                    // runs afterwards. "M" mode uses its own header routine. Any other mode sets
                    // no headers.
                    if (!string.IsNullOrEmpty(cobPlanMode.ControlValueString) && "W".Equals(cobPlanMode.ControlValueString))
                    {
                        this.SetMultiHeaders2();//代业实体单位设置多级表头
                        MySetGridHeader2();
                    }
                    else if (!string.IsNullOrEmpty(cobPlanMode.ControlValueString) && "M".Equals(cobPlanMode.ControlValueString))
                    {
                        SetTableHeaderForMonthPlanModeByAdjustIn();
                    }
                    // Formatting runs only when rows came back. Every column first gets the "#"
                    // format, then the four rate columns are set to percent. The percent calls
                    // must come after the loop, because the loop also covers the rate columns and
                    // would otherwise apply "#" to them.
                    if (diList.Count > 0)
                    {
                        for (int i = 0; i < dgvWeek1.Columns.Count; i++)
                        {
                            dgvWeek1.SetColumnFormat(dgvWeek1.Columns[i].Name, "#");
                        }
                        dgvWeek1.SetColumnFormatNumber100Percent("nJustFinishRate");
                        dgvWeek1.SetColumnFormatNumber100Percent("nSumFinishRate");
                        dgvWeek1.SetColumnFormatNumber100Percent("nWHTackFinishRate");
                        dgvWeek1.SetColumnFormatNumber100Percent("nLocalFinishRate");

                    }
                    // The dealer code and text columns are frozen whether or not any rows came
                    // back.
                    dgvWeek1.FreezeColumns(new string[] { "VDealer", "VDealerText" });
                }
                catch (Exception err)
                {
                    // An exception from the query or from any grid step is shown as an error box.
                    // Steps that already ran are not undone, so the grid may be left partly set
                    // up.
                    MessageBoxHelper.MessageBoxError(this, err);
                }
                finally
                {
                    // Closing here happens for both the success and the error path.
                    iclient.Close();
                }
            }

        }

        /// <summary>
        /// 检查生产任务查询的用户条件录入
        /// </summary>
        /// <returns>true：正确；false：失败；</returns>
        private bool RetrievePlanMove()
        {
            // Checks run in order and the first failure shows a warning and returns false. A
            // d_ProductID of 0 fails before any control is read. This method also has side
            // effects: it writes d_DealerID and s_SaleArea. d_DealerID is already set when the
            // sale-area check fails. Both the dealer and the sale-area failures use message 10212.
            if (d_ProductID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10211");
                return false;
            }
            // A null or empty dealer value fails. Any other value goes through Convert.ToDecimal,
            // which throws if the value is not numeric.
            if (qsDealer.ControlValue != null && !qsDealer.ControlValue.ToString().Equals(""))
            {
                d_DealerID = System.Convert.ToDecimal(qsDealer.ControlValue);
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("10212");
                return false;
            }
            // The sale area is checked only for null, so an empty value is accepted and stored.
            if (cbSaleArea.ControlValue != null)
            {
                s_SaleArea = cbSaleArea.ControlValue.ToString();
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("10212");
                return false;
            }
            return true;
        }

        #region 显示弹出信息
        /// <summary>
        /// 显示信息
        /// </summary>
        /// <param name="period">期</param>
        /// <param name="flag">信息类型</param>
        /// <param name="proid">产品</param>
        private void myPopForm(decimal period, string flag, decimal proid)
        {
            // The dialog caption comes from label text chosen by flag. A flag other than the four
            // listed leaves the caption empty, but the dialog still opens. A null flag throws on
            // the first Equals call.
            string displayInfo = "";
            if (flag.Equals("Affirm"))
            {
                displayInfo = LabelText.GetFormLayoutControlText("UI_SAL_PLAN1655_01");
            }
            else if (flag.Equals("Free"))
            {
                displayInfo = LabelText.GetFormLayoutControlText("UI_SAL_PLAN1655_02");
            }
            else if (flag.Equals("Pick"))
            {
                displayInfo = LabelText.GetFormLayoutControlText("UI_SAL_PLAN1655_03");
            }
            else if (flag.Equals("NinWh"))
            {
                displayInfo = LabelText.GetFormLayoutControlText("UI_SAL_PLAN1655_04");
            }
            // The dialog gets the period, flag and product from the caller, and the month, area,
            // office, vehicle filters, dealer list and sale area from the form's current state.
            UI_SAL_PLAN_1655 frm = new UI_SAL_PLAN_1655(period, flag, s_YM, proid, d_Area, d_SaleOfficeID, vFlat,
                        vBrand, vEmission, vVehicleType, vSalType, dealerIDList, s_SaleArea);
            frm.Text = displayInfo;
            // Opens as a modal dialog, so this method returns only after it is closed.
            frm.ShowDialog();

        }
        #endregion

        #region 设置列头格式
        /// <summary>
        /// 月计划表格设置列头格式
        /// </summary>
        private void MySetGridHeader1()
        {
            // Works on dgvWeek, not dgvWeek1. Per-period columns get width 30, total and
            // warehouse-task columns 40, and rate columns 48. Every listed name must exist in
            // dgvWeek's current layout, because each one is looked up directly by name.
            dgvWeek.Columns["NPickupQty1"].Width = 30;
            dgvWeek.Columns["NRequireQty1"].Width = 30;
            dgvWeek.Columns["NAffirmQty1"].Width = 30;
            dgvWeek.Columns["NAdjustQty1"].Width = 30;
            dgvWeek.Columns["NFreeQty1"].Width = 30;
            dgvWeek.Columns["NAvailableQty1"].Width = 30;
            dgvWeek.Columns["NTaskQty1"].Width = 30;

            dgvWeek.Columns["NPickupQty2"].Width = 30;
            dgvWeek.Columns["NRequireQty2"].Width = 30;
            dgvWeek.Columns["NAffirmQty2"].Width = 30;
            dgvWeek.Columns["NAdjustQty2"].Width = 30;
            dgvWeek.Columns["NFreeQty2"].Width = 30;
            dgvWeek.Columns["NAvailableQty2"].Width = 30;
            dgvWeek.Columns["NTaskQty2"].Width = 30;

            dgvWeek.Columns["NPickupQty3"].Width = 30;
            dgvWeek.Columns["NRequireQty3"].Width = 30;
            dgvWeek.Columns["NAffirmQty3"].Width = 30;
            dgvWeek.Columns["NAdjustQty3"].Width = 30;
            dgvWeek.Columns["NFreeQty3"].Width = 30;
            dgvWeek.Columns["NAvailableQty3"].Width = 30;
            dgvWeek.Columns["NTaskQty3"].Width = 30;

            dgvWeek.Columns["NPickupQty4"].Width = 30;
            dgvWeek.Columns["NRequireQty4"].Width = 30;
            dgvWeek.Columns["NAffirmQty4"].Width = 30;
            dgvWeek.Columns["NAdjustQty4"].Width = 30;
            dgvWeek.Columns["NFreeQty4"].Width = 30;
            dgvWeek.Columns["NAvailableQty4"].Width = 30;
            dgvWeek.Columns["NTaskQty4"].Width = 30;

            dgvWeek.Columns["NPickupQty5"].Width = 30;
            dgvWeek.Columns["NRequireQty5"].Width = 30;
            dgvWeek.Columns["NAffirmQty5"].Width = 30;
            dgvWeek.Columns["NAdjustQty5"].Width = 30;
            dgvWeek.Columns["NFreeQty5"].Width = 30;
            dgvWeek.Columns["NAvailableQty5"].Width = 30;
            dgvWeek.Columns["NTaskQty5"].Width = 30;

            dgvWeek.Columns["NPickupQty6"].Width = 30;
            dgvWeek.Columns["NRequireQty6"].Width = 30;
            dgvWeek.Columns["NAffirmQty6"].Width = 30;
            dgvWeek.Columns["NAdjustQty6"].Width = 30;
            dgvWeek.Columns["NFreeQty6"].Width = 30;
            dgvWeek.Columns["NAvailableQty6"].Width = 30;
            dgvWeek.Columns["NTaskQty6"].Width = 30;

            dgvWeek.Columns["NRequireQty"].Width = 40;
            dgvWeek.Columns["NBalanceQty"].Width = 40;
            dgvWeek.Columns["NProduceQty"].Width = 40;
            dgvWeek.Columns["NAssignQty"].Width = 40;
            dgvWeek.Columns["NFreeQty"].Width = 40;
            dgvWeek.Columns["NPickQty"].Width = 40;

            dgvWeek.Columns["NBeginWHTaskQty"].Width = 40;
            dgvWeek.Columns["NInWHTask"].Width = 40;
            dgvWeek.Columns["NWHTaskPickQty"].Width = 40;
            dgvWeek.Columns["NWHTaskAdjustQty"].Width = 40;
            dgvWeek.Columns["NFinishPlanQty"].Width = 40;
            dgvWeek.Columns["NNotFinishPlanQty"].Width = 40;

            dgvWeek.Columns["NJustFinishRate"].Width = 48;
            dgvWeek.Columns["NSumFinishRate"].Width = 48;
            dgvWeek.Columns["NWHTackFinishRate"].Width = 48;
            dgvWeek.Columns["NLocalFinishRate"].Width = 48;
        }
        #endregion
    }
}
