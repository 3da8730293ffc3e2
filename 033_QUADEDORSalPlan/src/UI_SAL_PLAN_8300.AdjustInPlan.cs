/*
 * Holds the adjust-in part of the plan-completion query form, plus a selection check, a detail
 * popup and a column-width helper. RetrieveAdjustInPlan passes the form's filter fields to the
 * PreAssign service and fills a binding list. It binds that list to dgvWeek1 with summed columns,
 * three grouping levels and a layout name chosen from plan mode, identity and nMaxPeriod. It then
 * turns four rate columns into ratio expressions and sets headers and number formats.
 * RetrievePlanMove checks the product, dealer and sale-area selections and writes the dealer and
 * sale area into the shared fields. myPopForm opens a modal detail form that receives those same
 * filter fields.
 */
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Common;
using QUADEDOR.Proxy.PreAssignSVC;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

using ProxyInstance = QUADEDOR.Proxy.ProxyInstance;
namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 备港计划完成情况查询
    /// </summary>
   public partial class UI_SAL_PLAN_8300 : FreeBaseForm
    {
        /// <summary>
        /// 调入临港计划完成情况查询
        /// </summary>
        private void RetrieveAdjustInPlan()
        {   
            // Identities 3 and 4 skip this check. For any other identity, plan mode "C" shows
            // warning 10951 and returns before the tab switch or the service call.
            if (identity != 3 && identity != 4)
            {
                if ("C".Equals(cobPlanMode.CodeValue))
                {
                    MessageBoxHelper.MessageBoxWarning("10951");
                    return;
                }
            }
            // The result tab is selected before the query runs, so it is already shown even when
            // the call fails and the error box appears.
            tabControl1.SelectTab(1);
            // The list is passed by ref, so the service can fill or replace it. Whatever comes
            // back becomes the grid's data source, and its Count decides later whether number
            // formats are applied.
            BindingList<PickPlanFinishInfo2DC> birst = new BindingList<PickPlanFinishInfo2DC>();
            using (PreAssignSVCClient client = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    // Every filter argument is read from form fields, such as the month, office,
                    // area, dealer list, product and vehicle attributes, plus the company combo
                    // value and loginKey.
                    client.GetPickPlanInPlanAdjustForQuery(s_YM, d_SaleOfficeID, s_SaleArea, d_Area, dealerIDList, d_ProductID,
                                                                    ref birst, vFlat, vBrand, vEmission, vVehicleType, vSalType, "%", cob_NCompanyId.ControlValueDecimal, loginKey);

                    // Each entry names a grid column whose values are summed in the grid's total
                    // row. The list is handed to SetDataSource together with the data.
                    List<CellExpCompute> listFreeze = new List<CellExpCompute>();
                    listFreeze.Add(new CellExpCommon("nRequireQty1", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("nRequireQty2", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("nRequireQty3", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("nRequireQty4", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("nRequireQty5", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("nRequireQty6", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NAdjustQty1", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NAdjustQty2", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NAdjustQty3", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NAdjustQty4", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NAdjustQty6", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NAffirmQty1", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NAffirmQty2", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NAffirmQty3", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NAffirmQty4", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NAffirmQty5", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NAffirmQty6", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NFreeQty1", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NFreeQty2", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NFreeQty3", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NFreeQty4", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NFreeQty5", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NFreeQty6", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NAvailableQty1", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NAvailableQty2", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NAvailableQty3", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NAvailableQty4", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NAvailableQty5", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NAvailableQty6", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NTaskQty1",CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NTaskQty2", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NTaskQty3", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NTaskQty4", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NTaskQty5", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NTaskQty6", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NPickupQty1", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NPickupQty2", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NPickupQty3", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NPickupQty4", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NPickupQty5", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NPickupQty6", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NProduceQty", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NRequireQty", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NBalanceQty", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NAssignQty", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NFreeQty", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NBeginWHTaskQty", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NInWHTask", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NWHTaskAdjustQty", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NWHTaskPickQty", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NPickQty", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NFinishPlanQty", CellExpCommon.eExpression.Sum));
                    listFreeze.Add(new CellExpCommon("NNotFinishPlanQty", CellExpCommon.eExpression.Sum));
                    // Each row is a pair of expression texts: column 0 is the numerator and column
                    // 1 the denominator. Row 0 is used for NSumFinishRate, row 1 for
                    // NWHTackFinishRate, row 2 for NLocalFinishRate and row 3 for NJustFinishRate.
                    // Row 3 starts as nulls and is filled from d_CurPeriod below.
                    string[,] array = new string[4, 2] { 
                                                            { "(NFinishPlanQty + NWHTaskPickQty)","(NBeginWHTaskQty + NAssignQty + NWHTaskAdjustQty)"},
                                                            { "NWHTaskPickQty","(NInWHTask + NBeginWHTaskQty + NWHTaskAdjustQty)"},
                                                            { "NFinishPlanQty","(NAssignQty - NInWHTask)"},
                                                            { null, null }};

                    
                        // Row 3 adds up periods 1 through d_CurPeriod. For example, with
                        // d_CurPeriod = 2 the numerator is NPickupQty1 + NPickupQty2 and the
                        // denominator is (NAffirmQty1 - NTaskQty1) + (NAffirmQty2 - NTaskQty2).
                        // Any value outside 1 to 5, including 0 or values above 6, uses all six
                        // periods, the same as 6.
                        if (d_CurPeriod == 1)
                        {
                            array[3, 1] = "(NAffirmQty1 - NTaskQty1)";
                            array[3, 0] = "(NPickupQty1)";
                        }
                        else if (d_CurPeriod == 2)
                        {
                            array[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2)";
                            array[3, 0] = "(NPickupQty1 + NPickupQty2)";
                        }
                        else if (d_CurPeriod == 3)
                        {
                            array[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2  - NTaskQty2 + NAffirmQty3 - NTaskQty3)";
                            array[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3)";
                        }
                        else if (d_CurPeriod == 4)
                        {
                            array[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2 + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4)";
                            array[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4)";
                        }
                        else if (d_CurPeriod == 5)
                        {
                            array[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4 + NAffirmQty5 - NTaskQty5)";
                            array[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4 + NPickupQty5)";
                        }
                        else if (d_CurPeriod == 6)
                        {
                            array[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4 + NAffirmQty5 - NTaskQty5 + NAffirmQty6 - NTaskQty6)";
                            array[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4 + NPickupQty5 + NPickupQty6)";
                        }
                        else
                        {
                            array[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4 + NAffirmQty5 - NTaskQty5 + NAffirmQty6 - NTaskQty6)";
                            array[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4 + NPickupQty5 + NPickupQty6)";
                        }

                    // These are the three grouping levels used when binding. Each entry gives a
                    // code column, its text column and a third column name, in the order VInst1,
                    // VInst2, VInst3.
                    List<ExpGroupColumn> listGroup = new List<ExpGroupColumn>();
                    listGroup.Add(new ExpGroupColumn("VInst1", "VInst1Text", "vSalOffice"));
                    listGroup.Add(new ExpGroupColumn("VInst2", "VInst2Text", "vinstcode"));
                    listGroup.Add(new ExpGroupColumn("VInst3", "VInst3Text", "orgDesc"));
                    // classType stays an empty string when the plan mode is neither "W" nor "M",
                    // and that empty name is still passed to SetDataSource.
                    string classType="";
                    if ("W".Equals(cobPlanMode.ControlValueString))
                    {
                        // Identities 0 and 1 use the plain layout names, and every other identity
                        // uses the "ForDeal" names. Inside each branch, nMaxPeriod 4 adds suffix
                        // "2", nMaxPeriod 5 adds suffix "1", and any other value adds no suffix.
                        if (identity == 0 || identity == 1)
                        {
                            if (nMaxPeriod == 4)
                            {
                                classType = "PickPlanFinishInfo2DC2";
                            }
                            else if (nMaxPeriod == 5)
                            {
                                classType = "PickPlanFinishInfo2DC1";
                            }
                            else
                            {
                                classType = "PickPlanFinishInfo2DC";
                            }
                        }
                        else
                        {
                            if (nMaxPeriod == 4)
                            {
                                classType = "PickPlanFinishInfo2DCForDeal2";
                            }
                            else if (nMaxPeriod == 5)
                            {
                                classType = "PickPlanFinishInfo2DCForDeal1";
                            }
                            else
                            {
                                classType = "PickPlanFinishInfo2DCForDeal";
                            }                            
                        }
                    }
                    else if ("M".Equals(cobPlanMode.ControlValueString))
                    {
                        classType = "PickPlanFinishInfo2ByMonthPlanDC";
                    }

                    // Binding happens before the expression cells, headers and formats are set,
                    // because those calls act on the columns the layout creates.
                    dgvWeek1.SetDataSource<PickPlanFinishInfo2DC>(classType,
                                                                birst, listFreeze, listGroup, true);
                    // Each rate is IIF(denominator = 0, 0, numerator / denominator), so a zero
                    // denominator gives 0 rather than a division error. For example,
                    // NFinishPlanQty 30 and NWHTaskPickQty 10 over NBeginWHTaskQty 20 + NAssignQty
                    // 60 + NWHTaskAdjustQty 0 gives 40 / 80 = 0.5.
                    dgvWeek1.ChangeToExpressionCell("NSumFinishRate", "IIF(" + array[0, 1] + " = 0, 0," + array[0, 0] + "/" + array[0, 1] + ")");
                    dgvWeek1.ChangeToExpressionCell("NWHTackFinishRate", "IIF(" + array[1, 1] + "= 0, 0," + array[1, 0] + "/" + array[1, 1] + ")");
                    dgvWeek1.ChangeToExpressionCell("NLocalFinishRate", "IIF(" + array[2, 1] + "= 0, 0," + array[2, 0] + "/" + array[2, 1] + ")");
                    dgvWeek1.ChangeToExpressionCell("NJustFinishRate", "IIF(" + array[3, 1] + "= 0, 0," + array[3, 0] + "/" + array[3, 1] + ")");
                    // All cells are read-only, including the expression-based rate columns.
                    dgvWeek1.ReadOnly = true;//设置grid只读

                    // Weekly mode sets both the multi-level headers and the column layout. Monthly
                    // mode uses its own header routine. Any other mode gets neither.
                    if ("W".Equals(cobPlanMode.ControlValueString))
                    {
                        SetMultiHeaders2(); 
                        MySetGridHeader2();
                    }
                    else if ("M".Equals(cobPlanMode.ControlValueString))
                    {
                        SetTableHeaderForMonthPlanModeByAdjustIn();//设置表头
                    }


                    //设置汇总值格式
                    if (birst.Count > 0)
                    {
                        // This runs only when rows came back. Every column first gets the "#"
                        // format, and then the four rate columns are switched to a 100-percent
                        // format. If the order were reversed, the "#" loop would overwrite the
                        // percent formats.
                        for (int i = 0; i < dgvWeek1.Columns.Count; i++)
                        {
                            dgvWeek1.SetColumnFormat(dgvWeek1.Columns[i].Name, "#");
                        }                    
                        dgvWeek1.SetColumnFormatNumber100Percent("nJustFinishRate");
                        dgvWeek1.SetColumnFormatNumber100Percent("nSumFinishRate");
                        dgvWeek1.SetColumnFormatNumber100Percent("nWHTackFinishRate");
                        dgvWeek1.SetColumnFormatNumber100Percent("nLocalFinishRate");
                    }

                    //将字段固定
                    dgvWeek1.FreezeColumns(new string[] { "VDealer", "VDealerText" });
                }
                catch (Exception ex)
                {
                    // Any failure in the service call, binding or formatting is reported in an
                    // error box, and the grid is left in whatever state it had reached.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs in finally, whether the query succeeds or fails, before the using
                    // block disposes the client.
                    client.Close();
                }
            }
        }

        /// <summary>
        /// 查询调拨计划
        /// </summary>     
        private bool RetrievePlanMove()
        {
            // A product ID of 0 counts as no product selected. The method shows warning 10211,
            // returns false and leaves d_DealerID and s_SaleArea unchanged.
            if (d_ProductID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10211");
                return false;
            }
            else
            {
                // The dealer must be non-null and not render as an empty string. Convert.ToDecimal
                // then parses it, so text that is not numeric throws rather than returning false.
                if (qsDealer.ControlValue != null && (!qsDealer.ControlValue.ToString().Equals("")))
                {
                    d_DealerID = Convert.ToDecimal(qsDealer.ControlValue);
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("10212");
                    return false;
                }

                //工作区
                if (cbSaleArea.ControlValue != null)
                {
                    // Only a null value is rejected here, so an empty sale-area value is still
                    // accepted. A missing sale area shows the same message, 10212, as a missing
                    // dealer.
                    s_SaleArea = cbSaleArea.ControlValue.ToString();
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("10212");
                    return false;
                } 
            } 
            
            // true means d_DealerID and s_SaleArea have both been written from the current
            // selections.
            return true;
        }

        /// <summary>
        /// Opens a modal detail form for one period and product. flag selects the window title, and
        /// the comparisons are case-sensitive. Any flag other than "Affirm", "Free", "Pick" or
        /// "NinWh" leaves the title empty, and a null flag throws at the first Equals.
        /// </summary>
        private void myPopForm(decimal period, string flag, decimal proid)
        {
            string sty="";
            if (flag.Equals("Affirm"))
            {
                sty=LabelText.GetFormLayoutControlText("UI_SAL_PLAN1655_01");
            }
            else if (flag.Equals("Free"))
            {
                sty= LabelText.GetFormLayoutControlText("UI_SAL_PLAN1655_02");
            }
            else if (flag.Equals("Pick"))
            {
                sty= LabelText.GetFormLayoutControlText("UI_SAL_PLAN1655_03");
            }
            else if (flag.Equals("NinWh"))
            {
                sty= LabelText.GetFormLayoutControlText("UI_SAL_PLAN1655_04");
            }

            // The period, flag and product ID come from the caller. All other filters are the
            // form's current field values, so the detail form uses the same month, area, office,
            // vehicle attributes, dealers and sale area as the main query.
            UI_SAL_PLAN_1655 form = new UI_SAL_PLAN_1655(period, flag, s_YM, proid, d_Area, d_SaleOfficeID,
                vFlat, vBrand, vEmission, vVehicleType, vSalType, dealerIDList, s_SaleArea);
            form.Text = sty;
            // ShowDialog blocks until the detail form is closed, and nothing is read back from it
            // afterwards.
            form.ShowDialog();
        }

        /// <summary>
        /// Sets fixed column widths on dgvWeek, not dgvWeek1. Every column named below must exist
        /// in dgvWeek's current layout before this runs.
        /// </summary>
        private void MySetGridHeader1()
        {
            // The seven per-period quantity columns for each of periods 1 to 6 all get the narrow
            // width of 30.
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

            // Total quantity columns get width 40, which is wider than the per-period columns.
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

            // The finished and unfinished plan totals also get width 40.
            dgvWeek.Columns["NFinishPlanQty"].Width = 40;
            dgvWeek.Columns["NNotFinishPlanQty"].Width = 40;
            // The four rate columns get the widest setting, 48. These are the same columns that
            // hold the ratio expressions and percent formats in the adjust-in query.
            dgvWeek.Columns["NJustFinishRate"].Width = 48;
            dgvWeek.Columns["NSumFinishRate"].Width = 48;
            dgvWeek.Columns["NWHTackFinishRate"].Width = 48;
            dgvWeek.Columns["NLocalFinishRate"].Width = 48;
        }
    }
}
