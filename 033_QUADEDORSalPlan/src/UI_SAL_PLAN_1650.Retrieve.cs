/*
 * Loads a plan-completion grid for a chosen sales office, sales area and planning month, and
 * prepares a detail pop-up for a product and period. RetrieveData checks the filters, asks the
 * PreAssign service for the month's maximum and current period, and picks a grid layout name from
 * the plan mode and identity. It then fetches the rows, registers the columns to sum and to group
 * by, adds four ratio columns, and sets headers, number formats and frozen columns. Afterwards
 * SetProcuctTypeColor marks special products in yellow. RetrieveData stores the first row's
 * product in d_ProductID; RetrievePlanMove checks that value, and myPopForm uses the same s_YM,
 * dealerIDList and filter controls when it opens UI_SAL_PLAN_1655.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PreAssignSVC;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 修改计划2.0计划下达完成情况
    /// </summary>
    public partial class UI_SAL_PLAN_1650 : FreeBaseForm
    {
        public int RetrieveData()
        {
            // Plan mode "C" is refused with warning 10951 before any other check or service call,
            // and the method returns 0.
            if ("C".Equals(cobPlanMode.CodeValue))
            {
                MessageBoxHelper.MessageBoxWarning("10951");
                return 0;
            }
            // The caller receives this value: the service's return from
            // GetPickPlanProductFinishInfo, or 0 when validation fails or the call is never
            // reached.
            int result = 0;

            // All three filters are required, and either a null value or one whose text is empty
            // fails. Note that the service calls below use the s_YM field rather than reading
            // dtPlanningYM directly.
            if (cbSaleOffice.ControlValue == null || cbSaleOffice.ControlValue.ToString().Equals("")
                || cbSaleArea.ControlValue == null || cbSaleArea.ControlValue.ToString().Equals("")
                || dtPlanningYM.ControlValue == null || dtPlanningYM.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70097");
                return 0;
            }
            // When a dealer is picked, dealerIDList is replaced by that single ID. With no dealer,
            // the list keeps its current contents and is sent unchanged. The value must convert to
            // decimal, and this runs outside the try block.
            if (qsDealer.ControlValue != null && !qsDealer.ControlValue.ToString().Equals(""))
            {
                dealerIDList.Clear();
                dealerIDList.Add(Convert.ToDecimal(qsDealer.ControlValue.ToString()));
            
            }
            // This list is passed by ref to the service, which fills it. Later it supplies the row
            // count and the first product ID.
            BindingList<PickPlanFinishInfoDC> list = new BindingList<PickPlanFinishInfoDC>();
            // The using block disposes the client, and the finally block also calls Close on it
            // explicitly.
            using (PreAssignSVCClient client = ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    // The waiting indicator is closed in both the catch and the finally block, so
                    // an error message is never shown behind it.
                    WaitingHelper.Show();
                    // nMaxPeriod selects the weekly layout variant below. d_CurPeriod sets how
                    // many periods the "just finish" ratio adds up.
                    nMaxPeriod = client.GetMaxPeriod(s_YM, cbSaleOffice.ControlValueDecimal, cbSaleArea.ControlValueString, loginKey);
                    d_CurPeriod = client.GetPickPlanCurrentPeriod(cbSaleOffice.ControlValueDecimal, 0, cbSaleArea.ControlValueString, s_YM, loginKey);
                    this.CreateCalendar(s_YM);
                    dgvWeek.TransGroup = "SAL56";
                    // dtoName stays empty if the plan mode is neither "W" nor "M".
                    string dtoName = "";
                    // Weekly mode: identity 0 or 1 uses the PickPlanFinishInfoDC family, and any
                    // other identity uses the ForDeal family. nMaxPeriod 4 adds suffix 2, 5 adds
                    // suffix 1, and any other value adds none. For example, identity 3 with
                    // nMaxPeriod 5 gives "PickPlanFinishInfoDCForDeal1".
                    if ("W".Equals(cobPlanMode.ControlValueString))
                    { 
                        if (identity == 0 || identity == 1)
                        {
                            if (nMaxPeriod == 4)
                            {
                                dtoName = "PickPlanFinishInfoDC2";
                            }
                            else if (nMaxPeriod == 5)
                            {
                                dtoName = "PickPlanFinishInfoDC1";
                            }
                            else
                            {
                                dtoName = "PickPlanFinishInfoDC";
                            }
                        }
                        else
                        {
                            if (nMaxPeriod == 4)
                            {
                                dtoName = "PickPlanFinishInfoDCForDeal2";
                            }
                            else if (nMaxPeriod == 5)
                            {
                                dtoName = "PickPlanFinishInfoDCForDeal1";
                            }
                            else
                            {
                                dtoName = "PickPlanFinishInfoDCForDeal";
                            }
                        }
                    }
                    else if ("M".Equals(cobPlanMode.ControlValueString))
                    {
                        // Monthly mode ignores nMaxPeriod, and only identity decides the layout.
                        if (identity == 0 || identity == 1)
                        {
                            dtoName = "PickPlanFinishInfoForMonthPlanDC";
                        }
                        else {
                            dtoName = "PickPlanFinishInfoForDealByMonthDC";
                        }
                    }

                    // The filters, identity, dealer list and company ID go to the service, which
                    // returns the count into result and the rows into list.
                    result = client.GetPickPlanProductFinishInfo(s_YM, cbSaleOffice.ControlValueDecimal, cbSaleArea.ControlValueString, qsArea.ControlValueDecimal, identity, dealerIDList, ref list, RunTimeInformation.CompanyId, loginKey);
                    // Each entry names a field to be aggregated with Sum when the grid is bound.
                    // This list goes to SetDataSource with the group columns below.
                    List<CellExpCompute> prerequisites = new List<CellExpCompute>();
                    prerequisites.Add(new CellExpCommon("nRequireQty1", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("nRequireQty2", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("nRequireQty3", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("nRequireQty4", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("nRequireQty5", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("nRequireQty6", CellExpCommon.eExpression.Sum));


                    prerequisites.Add(new CellExpCommon("NAdjustQty1", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NAdjustQty2", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NAdjustQty3", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NAdjustQty4", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NAdjustQty6", CellExpCommon.eExpression.Sum));

                    prerequisites.Add(new CellExpCommon("NAffirmQty1", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NAffirmQty2", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NAffirmQty3", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NAffirmQty4", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NAffirmQty5", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NAffirmQty6", CellExpCommon.eExpression.Sum));

                    prerequisites.Add(new CellExpCommon("NFreeQty1", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NFreeQty2", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NFreeQty3", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NFreeQty4", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NFreeQty5", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NFreeQty6", CellExpCommon.eExpression.Sum));

                    prerequisites.Add(new CellExpCommon("NAvailableQty1", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NAvailableQty2", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NAvailableQty3", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NAvailableQty4", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NAvailableQty5", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NAvailableQty6", CellExpCommon.eExpression.Sum));

                    prerequisites.Add(new CellExpCommon("NTaskQty1", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NTaskQty2", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NTaskQty3", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NTaskQty4", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NTaskQty5", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NTaskQty6", CellExpCommon.eExpression.Sum));

                    prerequisites.Add(new CellExpCommon("NPickupQty1", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NPickupQty2", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NPickupQty3", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NPickupQty4", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NPickupQty5", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NPickupQty6", CellExpCommon.eExpression.Sum));

                    // Together with the per-period Affirm, Task and Pickup fields above, these
                    // include every field that the ratio formulas below refer to.
                    prerequisites.Add(new CellExpCommon("NProduceQty", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NRequireQty", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NBalanceQty", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NAssignQty", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NFreeQty", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NBeginWHTaskQty", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NInWHTask", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NWHTaskAdjustQty", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NWHTaskPickQty", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NPickQty", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NFinishPlanQty", CellExpCommon.eExpression.Sum));
                    prerequisites.Add(new CellExpCommon("NNotFinishPlanQty", CellExpCommon.eExpression.Sum));

                    // Row k holds one ratio, with [k,0] as the numerator and [k,1] as the
                    // denominator. Rows 0 to 3 feed NSumFinishRate, NWHTackFinishRate,
                    // NLocalFinishRate and NJustFinishRate.
                    string[,] formula = new string[4, 2];
                    formula[0, 0] = "(NFinishPlanQty + NWHTaskPickQty)";
                    formula[0, 1] = "(NBeginWHTaskQty + NAssignQty + NWHTaskAdjustQty)";

                    formula[1, 0] = "NWHTaskPickQty";
                    formula[1, 1] = "(NInWHTask + NBeginWHTaskQty + NWHTaskAdjustQty)";

                    formula[2, 0] = "NFinishPlanQty";
                    formula[2, 1] = "(NAssignQty - NInWHTask)";

                    // The just-finish ratio adds up periods 1 through d_CurPeriod. For example,
                    // d_CurPeriod 2 gives (NPickupQty1 + NPickupQty2) / (NAffirmQty1 - NTaskQty1 +
                    // NAffirmQty2 - NTaskQty2). Any value outside 1–6 falls to the else branch,
                    // which uses all six periods.
                    if (d_CurPeriod == 1)
                    {
                        formula[3, 1] = "(NAffirmQty1 - NTaskQty1)";
                        formula[3, 0] = "(NPickupQty1)";
                    }
                    else if (d_CurPeriod == 2)
                    {
                        formula[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2)";
                        formula[3, 0] = "(NPickupQty1 + NPickupQty2)";
                    }
                    else if (d_CurPeriod == 3)
                    {
                        formula[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2  - NTaskQty2 + NAffirmQty3 - NTaskQty3)";
                        formula[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3)";
                    }
                    else if (d_CurPeriod == 4)
                    {
                        formula[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2 + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4)";
                        formula[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4)";
                    }
                    else if (d_CurPeriod == 5)
                    {
                        formula[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4 + NAffirmQty5 - NTaskQty5)";
                        formula[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4 + NPickupQty5)";
                    }
                    else if (d_CurPeriod == 6)
                    {
                        formula[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4 + NAffirmQty5 - NTaskQty5 + NAffirmQty6 - NTaskQty6)";
                        formula[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4 + NPickupQty5 + NPickupQty6)";
                    }
                    else
                    {
                        formula[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4 + NAffirmQty5 - NTaskQty5 + NAffirmQty6 - NTaskQty6)";
                        formula[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4 + NPickupQty5 + NPickupQty6)";
                    }

                    // Rows are grouped by brand, then emission, vehicle type and sale type, in
                    // that order. Brand also names a display-text column and an ordering column.
                    List<ExpGroupColumn> GroupColumn = new List<ExpGroupColumn>();
                    GroupColumn.Add(new ExpGroupColumn("VBrand", "VBrandText", "VBrand", "VBrandOrder"));
                    GroupColumn.Add(new ExpGroupColumn("VEmission", "VEmission", "VEmission"));
                    GroupColumn.Add(new ExpGroupColumn("VVehicleType", "VVehicleType", "VVehicleType"));
                    GroupColumn.Add(new ExpGroupColumn("VSalType", "VSalType", "VSalType"));

                    // The grid is bound using the layout chosen above, the fetched rows, the sum
                    // definitions and the grouping.
                    dgvWeek.SetDataSource(dtoName, list, prerequisites, GroupColumn, true);

                    // For identity 3 the NPublicQty column is hidden, but only if the chosen
                    // layout contains it.
                    if (identity == 3 && dgvWeek.Columns.Contains("NPublicQty"))
                    {
                        dgvWeek.Columns["NPublicQty"].Visible = false;
                    }

                    // Each ratio is wrapped in IIF so that a zero denominator gives 0 instead of
                    // dividing. Example: NFinishPlanQty 30, NWHTaskPickQty 10 and a denominator of
                    // 100 give 0.4.
                    dgvWeek.ChangeToExpressionCell("NSumFinishRate", "IIF(" + formula[0, 1] + " = 0, 0," + formula[0, 0] + "/" + formula[0, 1] + ")");
               
                    dgvWeek.ChangeToExpressionCell("NWHTackFinishRate", "IIF(" + formula[1, 1] + "= 0, 0," + formula[1, 0] + "/" + formula[1, 1] + ")");
                 
                    dgvWeek.ChangeToExpressionCell("NLocalFinishRate", "IIF(" + formula[2, 1] + "= 0, 0," + formula[2, 0] + "/" + formula[2, 1] + ")");
                   
                    dgvWeek.ChangeToExpressionCell("NJustFinishRate", "IIF(" + formula[3, 1] + "= 0, 0," + formula[3, 0] + "/" + formula[3, 1] + ")");

                    // Header layouts differ by mode. Any other mode keeps the headers that the
                    // binding produced.
                    if ("W".Equals(cobPlanMode.ControlValueString))
                    {
                        SetMultiHeaders1();
                        MySetGridHeader1();
                    }
                    else if ("M".Equals(cobPlanMode.ControlValueString))
                    {
                        SetTableHeaderForMonthPlanMode();
                    }

                    // These steps run only when rows came back. With an empty result, d_ProductID
                    // keeps whatever value it had before.
                    if (list.Count > 0)
                    {
                        dgvWeek.Rows[0].Selected = true;
                        // The product is taken from the first fetched item, and RetrievePlanMove
                        // later checks this value.
                        d_ProductID = list[0].NProductID;
                        for (int i = 0; i < dgvWeek.Columns.Count; i++) 
                        {
                            // All columns first get the "#" format. The four rate columns are then
                            // switched to a percent format.
                            dgvWeek.SetColumnFormat(dgvWeek.Columns[i].Name, "#" );
                        }
                        dgvWeek.SetColumnFormatNumber100Percent("nJustFinishRate");
                        dgvWeek.SetColumnFormatNumber100Percent("nSumFinishRate");
                        dgvWeek.SetColumnFormatNumber100Percent("nWHTackFinishRate");
                        dgvWeek.SetColumnFormatNumber100Percent("nLocalFinishRate");
                    }

                    

                    // Both the code column and the text column are frozen for flat, brand,
                    // emission, vehicle type, sale type and colour, so they stay in view while
                    // scrolling.
                    string[] fencolums = { "VFlat", "VBrand", "VEmission", "VVehicleType", "VSalType", "VColor", "VFlatText", "VBrandText", "VEmissionText", "VVehicleTypeText", "VSalTypeText", "VColorText" };
                    dgvWeek.FreezeColumns(fencolums);

                    // The new dealer values are copied into the old ones only when every step
                    // above has succeeded. After an exception they are left unchanged.
                    oldDealerID = newDealerID;
                    oldDealer = newDealer;
                    oldDealerName = newDealerName;

                
                }
                catch (Exception msg)
                {
                    // The exception is not rethrown. Its message is shown, and the method goes on
                    // to return whatever result holds at this point.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(msg.Message);
                }
                finally
                {
                    
                    // The client is closed whether or not the calls succeeded.
                    client.Close();
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
                // Runs after either outcome, so the grid never shows an empty new-row line.
                dgvWeek.AllowUserToAddRows = false;
            }
            // Colouring runs after failures and empty results as well, and applies to whatever
            // rows the grid holds at that moment.
            SetProcuctTypeColor();
            return result;
        }

        /// <summary>
        /// Paints each data row yellow when its VSPEPRODUCTFLAG cell parses as true. Group-sum and
        /// total-sum rows are skipped. Boolean.Parse accepts only "True" or "False" text, ignoring
        /// case, so any other cell text throws here.
        /// </summary>
        private void SetProcuctTypeColor()
        { 
            
            foreach (DataGridViewRow dgvr in dgvWeek.Rows)
            {
                if (!dgvWeek.IsGroupSumRow(dgvr) && !dgvWeek.IsTotalSumRow(dgvr))
                {
                    if (Boolean.Parse(dgvr.Cells["VSPEPRODUCTFLAG"].Value.ToString()))
                    {
                        dgvr.DefaultCellStyle.BackColor = Color.Yellow;
                    }
                }
            }
        }

        /// <summary>
        /// Returns true only when a product has been set by RetrieveData, meaning d_ProductID is
        /// nonzero, and a dealer and a sales area are present. Each control check fails only when
        /// the value is null and its string is also empty. Every failure shows a warning and
        /// returns false.
        /// </summary>
        private Boolean RetrievePlanMove()
        {
            if (this.d_ProductID == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10211");
                return false;
            }

            if (this.qsDealer.ControlValue == null && string.IsNullOrEmpty(qsDealer.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("10212");
                return false;
            }
            if (this.cbSaleArea.ControlValue == null && string.IsNullOrEmpty(cbSaleArea.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("10212");
                return false;
            }
            return true;
        
        
        }

        /// <summary>
        /// The flag picks the pop-up title from one of four label keys: "Affirm", "Free", "Pick" or
        /// "NinWh". Any other flag leaves the title empty. The flag is compared with Equals, so a
        /// null flag throws.
        /// </summary>
        private void myPopForm(decimal period,string flag ,decimal proid)
        {
            
            string formText = "";
            if (flag.Equals("Affirm"))
            {
                formText = LabelText.GetFormLayoutControlText("UI_SAL_PLAN1655_01");
            }
            else if (flag.Equals("Free"))
            {
                formText = LabelText.GetFormLayoutControlText("UI_SAL_PLAN1655_02");
            }else if (flag.Equals("Pick"))
            {
                formText = LabelText.GetFormLayoutControlText("UI_SAL_PLAN1655_03");
            }else if (flag.Equals("NinWh"))
            {
                formText = LabelText.GetFormLayoutControlText("UI_SAL_PLAN1655_04");
            }
            // The pop-up receives the period, flag, month, product, the current filters, the vFlat
            // through vSalType selection fields, the dealer list and the sales area.
            UI_SAL_PLAN_1655 popform = new UI_SAL_PLAN_1655(period, flag, s_YM, proid, qsArea.ControlValueDecimal, cbSaleOffice.ControlValueDecimal, vFlat, vBrand, vEmission, vVehicleType, vSalType,dealerIDList,cbSaleArea.ControlValueString);
            popform.Text = formText;
            // ShowDialog blocks this form until the pop-up is closed.
            popform.ShowDialog();
        
        }

        private void dgvWeek_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

    }
}
