/*
 * Runs the sales plan actual-results query for the form and shows the results in the dgvWeek grid.
 * RetrieveData reads the filter controls into form fields, asks the PreAssignSVC service for the
 * maximum and current period, and calls CreateCalendar. It then picks a grid template from the
 * plan mode and identity and fetches the rows. It binds them with column sums and group columns,
 * adds four rate expression columns built from the current period, and sets headers and formats.
 * It returns the service result, or 0 when mode "C" is refused.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.Grid;
using QUADEDOR.Proxy;
using System.ComponentModel;
using QUADEDOR.Proxy.PreAssignSVC;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using Microsoft.Office.Interop.Excel;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 主画面：销售计划实绩查询
    /// </summary>
    public partial class UI_SAL_PLAN_8300 : FreeBaseForm
    {
        /// <summary>
        /// 条件检索
        /// </summary>
        public int RetrieveData()
        {
            // Plan mode "C" is refused before any field or control is touched, so the grid and the
            // stored filters keep their previous state and the caller receives 0.
            if ("C".Equals(cobPlanMode.CodeValue))
            {
                // 请输入相应的信息
                MessageBoxHelper.MessageBoxWarning("10951");
                // 告诉调用端:发生错误...
                return 0;
            }
            // iRet stays 0 unless the query call further down completes, so the early and failed
            // paths both report 0 to the caller.
            int iRet = 0;
            #region 变量初始化
            // 单位ID
            d_SaleOfficeID = cbSaleOffice.ControlValueDecimal;
            // 市场区域
            s_SaleArea = cbSaleArea.ControlValue.ToString();
            // 片区  qsArea 如果为null时，则取营业所id
            decimal decTempArea;
            // A null or empty area falls back to the sale office ID, so the service always
            // receives an area value to filter on.
            if (qsArea.ControlValue != null && !qsArea.ControlValue.ToString().Equals(""))
            {
                // If the text is not a valid decimal, TryParse sets decTempArea to 0 and d_Area
                // becomes 0 instead of an exception being raised.
                decimal.TryParse(qsArea.ControlValue.ToString(), out decTempArea);
                d_Area = decTempArea;
            }
            else
            {
                d_Area = d_SaleOfficeID;
            }

            // 经销商
            if (qsDealer.ControlValue != null && !qsDealer.ControlValue.ToString().Equals(""))
            {
                // 经销商
                dealerIDList.Clear();
                // Convert.ToDecimal runs outside the try block below, so a non-numeric dealer
                // value throws straight to the caller before the waiting indicator appears.
                d_DealerID = Convert.ToDecimal(qsDealer.ControlValue.ToString()); // 选择经销商时（后台经销商不为空时）
                // The list is cleared first, so it holds exactly the one selected dealer and is
                // passed to the query as the dealer filter.
                dealerIDList.Add(Convert.ToDecimal(qsDealer.ControlValue.ToString()));
            }
            else
            {
                // A dealer ID of 0 records that no dealer was chosen.
                d_DealerID = 0;  // 未选择经销商时（后台经销商为空时）
            }
            #endregion

            // 查询结果列表
            BindingList<QUADEDOR.Proxy.PreAssignSVC.PickPlanFinishInfoDC> listFinishInfo = new BindingList<QUADEDOR.Proxy.PreAssignSVC.PickPlanFinishInfoDC>();

            // 调用计划管理服务
            using (PreAssignSVCClient client = ProxyInstance.GetPreAssignSVCClient())
            {
                // Every service call and grid update sits in this try block, so any failure is
                // shown as an error box instead of leaving the form half built.
                try
                {
                    // The waiting indicator is shown inside the try block so the finally block is
                    // sure to close it on both success and failure.
                    WaitingHelper.Show(); // '正在查询中,请稍等...';

                    // 得到计划月份
                    s_YM = Convert.ToDateTime(dtPlanningYM.ControlValue).ToString("yyyyMM");

                    // 选择工厂得到会社
                    var ncompanyid = cob_NCompanyId.ControlValueDecimal;
                    // The plan month is formatted as yyyyMM, so March 2024 becomes "202403".
                    // nMaxPeriod for that month, office, area and company only chooses the
                    // week-mode template below.
                    nMaxPeriod = client.GetMaxPeriodCompany(s_YM, d_SaleOfficeID, s_SaleArea, ncompanyid, loginKey);

                    // 得到当前期数
                    d_CurPeriod = (decimal)client.GetPickPlanCurrentPeriod(d_SaleOfficeID, 0, s_SaleArea, s_YM, loginKey);

                    // 显示日历
                    CreateCalendar(s_YM);

                    // 模式为周计划时,判断加载的表格模板
                    string templatePath = "";
                    // The template depends on the mode and identity. Week mode with identity 0 or
                    // 1 uses the monthly-plan names, and other identities use the "ForDeal" names.
                    // A mode that is neither "W" nor "M" leaves the path empty.
                    if ("W".Equals(cobPlanMode.ControlValueString))
                    {
                        // 周模式又分成月度计划、经销商计划
                        // 月度计划
                        if (identity == 0 || identity == 1)
                        {
                            // A maximum period of 4 selects the name ending in 2 and 5 selects the
                            // name ending in 1. Any other count, for example 6, selects the name
                            // with no suffix.
                            if (nMaxPeriod == 4)
                            {
                                templatePath = "PickPlanFinishInfoDC2";
                            }
                            else if (nMaxPeriod == 5)
                            {
                                templatePath = "PickPlanFinishInfoDC1";
                            }
                            else
                            {
                                templatePath = "PickPlanFinishInfoDC";
                            }
                        }
                        else // 经销商计划
                        {
                            // The dealer templates follow the same rule: 4 periods gives
                            // "PickPlanFinishInfoDCForDeal2", 5 gives "...ForDeal1", and anything
                            // else gives the plain name.
                            if (nMaxPeriod == 4)
                            {
                                templatePath = "PickPlanFinishInfoDCForDeal2";
                            }
                            else if (nMaxPeriod == 5)
                            {
                                templatePath = "PickPlanFinishInfoDCForDeal1";
                            }
                            else
                            {
                                templatePath = "PickPlanFinishInfoDCForDeal";
                            }
                        }
                    }
                    else if ("M".Equals(cobPlanMode.ControlValueString))
                    {
                        // Month mode ignores nMaxPeriod. Only identity chooses between the
                        // month-plan and the dealer-by-month template.
                        if (identity == 0 || identity == 1)
                        {
                            templatePath = "PickPlanFinishInfoForMonthPlanDC";
                        }
                        else
                        {
                            templatePath = "PickPlanFinishInfoForDealByMonthDC";
                        }
                    }

                    // The service fills listFinishInfo through the ref parameter. Its return value
                    // becomes the method's result.
                    iRet = client.GetPickPlanProductFinishInfoForQuery(s_YM, d_SaleOfficeID, s_SaleArea, d_Area,
                        dealerIDList, ref listFinishInfo, ncompanyid, loginKey);

                    #region 数据格式化
                    // Each entry asks the grid to sum one numeric column. The per-period columns 1
                    // through 6 of each quantity kind are summed, then the overall quantity
                    // columns.
                    List<CellExpCompute> cellExpList = new List<CellExpCompute>();
                    cellExpList.Add(new CellExpCommon("nRequireQty1", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("nRequireQty2", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("nRequireQty3", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("nRequireQty4", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("nRequireQty5", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("nRequireQty6", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NAdjustQty1", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NAdjustQty2", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NAdjustQty3", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NAdjustQty4", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NAdjustQty5", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NAdjustQty6", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NAffirmQty1", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NAffirmQty2", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NAffirmQty3", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NAffirmQty4", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NAffirmQty5", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NAffirmQty6", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NFreeQty1", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NFreeQty2", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NFreeQty3", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NFreeQty4", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NFreeQty5", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NFreeQty6", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NAvailableQty1", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NAvailableQty2", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NAvailableQty3", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NAvailableQty4", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NAvailableQty5", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NAvailableQty6", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NTaskQty1", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NTaskQty2", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NTaskQty3", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NTaskQty4", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NTaskQty5", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NTaskQty6", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NPickupQty1", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NPickupQty2", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NPickupQty3", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NPickupQty4", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NPickupQty5", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NPickupQty6", CellExpCommon.eExpression.Sum));
                    // These totals are the same columns that the rate formulas below reference, so
                    // their sums appear next to the computed rates.
                    cellExpList.Add(new CellExpCommon("NProduceQty", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NRequireQty", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NBalanceQty", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NAssignQty", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NFreeQty", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NBeginWHTaskQty", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NInWHTask", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NWHTaskAdjustQty", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NWHTaskPickQty", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NPickQty", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NFinishPlanQty", CellExpCommon.eExpression.Sum));
                    cellExpList.Add(new CellExpCommon("NNotFinishPlanQty", CellExpCommon.eExpression.Sum));
                    #endregion

                    // 合计列，当前期数也要做出调整
                    string[,] array = new string[4, 2];
                    // Each row of the array holds one rate formula: column 0 is the numerator and
                    // column 1 the denominator. Row 0 is the overall finish rate, covering
                    // warehouse task picks plus finished plan against begin, assigned and adjusted
                    // quantities.
                    array[0, 0] = "(NFinishPlanQty + NWHTaskPickQty)";
                    array[0, 1] = "(NBeginWHTaskQty + NAssignQty + NWHTaskAdjustQty)";

                    // Row 1 is the warehouse-task rate: picked warehouse-task quantity over
                    // inbound, begin and adjusted warehouse-task quantities.
                    array[1, 0] = "NWHTaskPickQty";
                    array[1, 1] = "(NInWHTask + NBeginWHTaskQty + NWHTaskAdjustQty)";

                    // Row 2 is the local rate. Finished plan is divided by the assigned quantity
                    // less the inbound warehouse task.
                    array[2, 0] = "NFinishPlanQty";
                    array[2, 1] = "(NAssignQty - NInWHTask)";

                    // Row 3 sums only the periods up to the current one. For example, with
                    // d_CurPeriod = 2 it becomes (NPickupQty1 + NPickupQty2) / (NAffirmQty1 -
                    // NTaskQty1 + NAffirmQty2 - NTaskQty2).
                    if (d_CurPeriod == 1) // 解决当前周期时的范围类型
                    {
                        array[3, 1] = "(NAffirmQty1 - NTaskQty1)";
                        array[3, 0] = "(NPickupQty1)";

                    } else if (d_CurPeriod == 2) {
                        array[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2)";
                        array[3, 0] = "(NPickupQty1 + NPickupQty2)";
                    } else if (d_CurPeriod == 3) {
                        array[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2  - NTaskQty2 + NAffirmQty3 - NTaskQty3)";
                        array[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3)";
                    } else if (d_CurPeriod == 4) {
                        array[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2 + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4)";
                        array[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4)";
                    } else if (d_CurPeriod == 5) {
                        array[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4 + NAffirmQty5 - NTaskQty5)";
                        array[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4 + NPickupQty5)";
                    } else if (d_CurPeriod == 6) {
                        array[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4 + NAffirmQty5 - NTaskQty5 + NAffirmQty6 - NTaskQty6)";
                        array[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4 + NPickupQty5 + NPickupQty6)";
                    } else {
                        // Any other period value, such as 0 or a value above 6, falls back to all
                        // six periods, so row 3 always has a complete formula.
                        array[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4 + NAffirmQty5 - NTaskQty5 + NAffirmQty6 - NTaskQty6)";
                        array[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4 + NPickupQty5 + NPickupQty6)";
                    }

                    // 指定数据存储用的群组列（如果存在相同的群组列，第一个有效，第二个无效=>前个：A;后个：不显示，因为A已经被取出为群组列了）
                    List<ExpGroupColumn> colGroup = new List<ExpGroupColumn>();
                    // The brand group passes a fourth argument naming an order column, which the
                    // other groups do not. Group columns are listed in nesting order, and a
                    // repeated column only counts the first time.
                    colGroup.Add(new ExpGroupColumn("VBrand", "VBrandText", "VBrand", "VBrandOrder"));
                    colGroup.Add(new ExpGroupColumn("VEmission", "VEmissionText", "VEmission"));

                    // 车种
                    colGroup.Add(new ExpGroupColumn("VVehicleType", "VVehicleType", "VVehicleType"));

                    // 销售分类 
                    colGroup.Add(new ExpGroupColumn("VSalType", "VSalType", "VSalType"));

                    // The template, rows, sums and groups are bound together in one call. The
                    // expression columns are set only after this binding.
                    dgvWeek.SetDataSource(templatePath, listFinishInfo, cellExpList, colGroup, true);

                    // 合计列compute 公式
                    dgvWeek.ChangeToExpressionCell("NSumFinishRate", "IIF(" + array[0, 1] + " = 0, 0," + array[0, 0] + "/" + array[0, 1] + ")");
                    // Each formula is wrapped in IIF so a zero denominator yields 0 instead of a
                    // division by zero.
                    dgvWeek.ChangeToExpressionCell("NWHTackFinishRate", "IIF(" + array[1, 1] + "= 0, 0," + array[1, 0] + "/" + array[1, 1] + ")");
                    // For example, NAssignQty 100, NInWHTask 20 and NFinishPlanQty 40 give a local
                    // rate of 40 / (100 - 20) = 0.5.
                    dgvWeek.ChangeToExpressionCell("NLocalFinishRate", "IIF(" + array[2, 1] + "= 0, 0," + array[2, 0] + "/" + array[2, 1] + ")");
                    // This is the only formula that changes with d_CurPeriod. It is built from row
                    // 3 of the array above.
                    dgvWeek.ChangeToExpressionCell("NJustFinishRate", "IIF(" + array[3, 1] + "= 0, 0," + array[3, 0] + "/" + array[3, 1] + ")");

                    // The merged headers are built for the mode that chose the template, so week
                    // and month layouts each get their own header setup after binding.
                    if ("W".Equals(cobPlanMode.ControlValueString))
                    {
                        // 周计划合并表头
                        SetMultiHeaders1();

                        // 设置列头部信息
                        MySetGridHeader1();
                    }
                    else if ("M".Equals(cobPlanMode.ControlValueString))
                    {
                        // 月计划合并表头
                        SetTableHeaderForMonthPlanMode();
                    }

                    // 首行内容选中
                    if (listFinishInfo.Count > 0)
                    {
                        // The grid is bound to listFinishInfo, so grid row 0 and list item 0 refer
                        // to the same product. That product ID is kept in d_ProductID.
                        dgvWeek.Rows[0].Selected = true;
                        d_ProductID = listFinishInfo[0].NProductID;

                        // 数值列格式
                        for (int i = 0; i < dgvWeek.Columns.Count; i++)
                        {
                            // Every column gets the "#" format first. The four rate columns are
                            // then given a percent format, which works only because it runs after
                            // this loop.
                            dgvWeek.SetColumnFormat(dgvWeek.Columns[i].Name, "#");
                        }
                        // Column formatting happens only when rows were returned, so an empty
                        // result leaves the formats unchanged.
                        dgvWeek.SetColumnFormatNumber100Percent("nJustFinishRate");
                        dgvWeek.SetColumnFormatNumber100Percent("nSumFinishRate");
                        dgvWeek.SetColumnFormatNumber100Percent("nWHTackFinishRate");
                        dgvWeek.SetColumnFormatNumber100Percent("nLocalFinishRate");
                    }

                    // 保存前状态
                    oldDealerID = newDealerID;
                    // The dealer snapshot is copied only after a successful query. An exception
                    // skips it, so the old values keep describing the last query that succeeded.
                    oldDealer = newDealer;
                    oldDealerName = newDealerName;

                    //画面内容不可修改
                    dgvWeek.ReadOnly = true;
                }
                catch (Exception notice)
                {
                    // The waiting indicator is closed before the error box is shown. The finally
                    // block closes it again, and that second close also covers the success path.
                    WaitingHelper.Close();

                    MessageBoxHelper.MessageBoxError(this, notice);
                }
                finally
                {
                    // The client is closed in finally on both paths, and the enclosing using block
                    // also disposes it when the block ends.
                    client.Close();
                    WaitingHelper.Close();
                }
                //不允许用户添加行
                dgvWeek.AllowUserToAddRows = false; 


            }
            // A refused mode, or a failure before the query call completes, returns 0.
            return iRet; // 告诉调用端：查询结果为X件
        }
    }
}
