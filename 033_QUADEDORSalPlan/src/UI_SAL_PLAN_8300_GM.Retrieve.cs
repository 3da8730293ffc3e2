/*
 * Loads the pick-plan completion data for the chosen sales office, area, planning month and
 * optional dealer, and shows it in the dgvWeek grid. RetrieveData first checks the filter controls
 * and stores their values in the form's fields. It then asks the pre-assign service for the
 * maximum and current period, builds the calendar, and fetches the rows through the query template
 * service. Finally it binds the table with grouped sums, four computed rate columns and
 * mode-specific headers. It returns true only when every step succeeds; on a failed check or any
 * caught exception it shows a message and returns false.
 */
using System;
using System.Collections.Generic;
using System.Data;

using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid.Expression;

using QUADEDOR.Proxy.PreAssignSVC;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_8300_GM : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        public bool RetrieveData()
        {
            // flag stays false on every early return and becomes true only after the grid has been
            // bound and set up.
            bool flag = false;

            // Plan mode "C" is turned away with a warning before any field is read or any service
            // is called.
            if ("C".Equals(cobPlanMode.CodeValue))
            {
                MessageBoxHelper.MessageBoxWarning("10951");
                return flag;
            }

            // Office, area and planning month must each be non-null with non-empty text. If any
            // one of them is missing, a single warning is shown and nothing is stored.
            if (cbSaleOffice.ControlValue == null || cbSaleOffice.ControlValue.ToString().Equals("") || cbSaleArea.ControlValue == null || cbSaleArea.ControlValue.ToString().Equals("") || dtPlanningYM.ControlValue == null || dtPlanningYM.ControlValue.ToString().Equals(""))
            {
                MessageBoxHelper.MessageBoxWarning("70097");
                return flag;
            }

            // These conversions run before the try block, so an exception thrown here is not
            // caught by this method's handlers.
            d_SaleOfficeID = Convert.ToDecimal(cbSaleOffice.ControlValue);
            s_SaleArea = cbSaleArea.ControlValue.ToString();

            // When an area is entered, it is parsed with TryParse, and text that does not parse
            // leaves m at 0, so d_Area becomes 0. When no area is entered, the office ID is used
            // instead; for example, office 1203 with an empty area gives d_Area 1203.
            if (qsArea.ControlValue != null && !qsArea.ControlValue.ToString().Equals(""))
            {
                decimal m;
                decimal.TryParse(qsArea.ControlValue.ToString(), out m);
                d_Area = m;
            }
            else
            {
                d_Area = d_SaleOfficeID;
            }

            // When a dealer is chosen, the list is cleared first so that it holds just that one
            // ID. When no dealer is chosen, only d_DealerID is reset to 0.
            if (qsDealer.ControlValue != null && !qsDealer.ControlValue.ToString().Equals(""))
            {
                dealerIDList.Clear();
                d_DealerID = Convert.ToDecimal(qsDealer.ControlValue.ToString());
                dealerIDList.Add(Convert.ToDecimal(qsDealer.ControlValue.ToString()));
            }
            else
            {
                d_DealerID = 0;
            }
            // The client is closed in the finally block below and is also disposed when the using
            // block ends.
            using (PreAssignSVCClient db = QUADEDOR.Proxy.ProxyInstance.GetPreAssignSVCClient())
            {
                try
                {
                    // The waiting indicator is closed in each catch block and again in the finally
                    // block, so no exit path leaves it open.
                    WaitingHelper.Show();
                    // The month string has the form yyyyMM; for example, a date in May gives a
                    // string that ends in 05. It is passed to both service calls, to
                    // CreateCalendar, and as the first query parameter.
                    s_YM = Convert.ToDateTime(dtPlanningYM.ControlValue).ToString("yyyyMM");

                    decimal nCompanyID = cob_NCompanyId.ControlValueDecimal;
                    // nMaxPeriod selects the week-mode layout name below. d_CurPeriod, fetched
                    // with 0 as its second argument, selects how many periods the NJustFinishRate
                    // formula covers.
                    nMaxPeriod = db.GetMaxPeriodCompany(s_YM, d_SaleOfficeID, s_SaleArea, nCompanyID, loginKey);
                    d_CurPeriod = db.GetPickPlanCurrentPeriod(d_SaleOfficeID, 0, s_SaleArea, s_YM, loginKey);
                    // CreateCalendar runs only after s_YM and both period values are set.
                    CreateCalendar(s_YM);

                    // dataName stays empty when the mode is neither "W" nor "M", and that empty
                    // value is still passed to SetDataSource.
                    string dataName = "";
                    // In week mode, identity 0 or 1 selects the plain family of names and any
                    // other identity selects the ForDeal family. An nMaxPeriod of 4 adds suffix 2,
                    // 5 adds suffix 1, and any other value adds no suffix. For example, identity 2
                    // with nMaxPeriod 5 gives "PickPlanFinishInfoDCForDeal1".
                    if ("W".Equals(cobPlanMode.ControlValueString))
                    {
                        if (identity == 0 || identity == 1)
                        {
                            if (nMaxPeriod == 4)
                                dataName = "PickPlanFinishInfoDC2";
                            else if (nMaxPeriod == 5)
                                dataName = "PickPlanFinishInfoDC1";
                            else
                                dataName = "PickPlanFinishInfoDC";
                        }
                        else
                        {
                            if (nMaxPeriod == 4)
                                dataName = "PickPlanFinishInfoDCForDeal2";
                            else if (nMaxPeriod == 5)
                                dataName = "PickPlanFinishInfoDCForDeal1";
                            else
                                dataName = "PickPlanFinishInfoDCForDeal";
                        }
                    }
                    else if ("M".Equals(cobPlanMode.ControlValueString))
                    {
                        if (identity == 0 || identity == 1)
                        {
                            dataName = "PickPlanFinishInfoForMonthPlanDC";
                        }
                        else
                        {
                            dataName = "PickPlanFinishInfoForDealByMonthDC";
                        }
                    }
                    DataSet secondDS = new DataSet();
                    // The seven parameters are, in fixed order: month, area, operator ID, office
                    // ID, company ID, current period and language code. Numbers are turned into
                    // text by concatenating them with an empty string. The same array is passed
                    // for two arguments of the query.
                    string[] InitParams = new string[] {
                        s_YM,s_SaleArea,loginKey.OperatorId + "", d_SaleOfficeID  + "", cob_NCompanyId.ControlValueDecimal + "",d_CurPeriod + "", loginKey.LanguageCode
                    };
                    // The array length follows the list count, so an empty list gives a
                    // zero-length array.
                    decimal[] dealers = new decimal[dealerIDList.Count];

                    for (int i = 0; i < dealerIDList.Count; i++)
                    {
                        dealers[i] = dealerIDList[0];
                    }
                    // If this query fails, the return inside the catch still runs both finally
                    // blocks, closing db5, then db, then the waiting indicator.
                    using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient db5 = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                    {
                        try
                        {
                            // The returned DataSet replaces the empty one created above. Its first
                            // table is read later without a check, so a result with no tables
                            // would throw and be caught by the outer handler.
                            secondDS = db5.QueryPickPlanFinishInfoPlan_GM(20861442m, InitParams, InitParams, d_SaleOfficeID, d_Area, dealers, loginKey5);
                        }
                        catch (Exception c)
                        {
                            WaitingHelper.Close();
                            MessageBoxHelper.MessageBoxError(this, c);
                            return flag;
                        }
                        finally
                        {
                            db5.Close();
                        }
                    }


                    // Each column listed here is added up in the group total rows. A column left
                    // out is not totalled.
                    List<CellExpCompute> cellList = new List<CellExpCompute>();
                    cellList.Add(new CellExpCommon("nRequireQty1", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("nRequireQty2", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("nRequireQty3", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("nRequireQty4", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("nRequireQty5", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("nRequireQty6", CellExpCommon.eExpression.Sum));

                    cellList.Add(new CellExpCommon("NAdjustQty1", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NAdjustQty2", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NAdjustQty3", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NAdjustQty4", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NAdjustQty5", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NAdjustQty6", CellExpCommon.eExpression.Sum));

                    cellList.Add(new CellExpCommon("NAffirmQty1", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NAffirmQty2", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NAffirmQty3", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NAffirmQty4", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NAffirmQty5", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NAffirmQty6", CellExpCommon.eExpression.Sum));

                    cellList.Add(new CellExpCommon("NFreeQty1", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NFreeQty2", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NFreeQty3", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NFreeQty4", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NFreeQty5", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NFreeQty6", CellExpCommon.eExpression.Sum));

                    cellList.Add(new CellExpCommon("NAvailableQty1", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NAvailableQty2", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NAvailableQty3", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NAvailableQty4", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NAvailableQty5", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NAvailableQty6", CellExpCommon.eExpression.Sum));
                    
                    cellList.Add(new CellExpCommon("NTaskQty1", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NTaskQty2", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NTaskQty3", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NTaskQty4", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NTaskQty5", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NTaskQty6", CellExpCommon.eExpression.Sum));

                    cellList.Add(new CellExpCommon("NPickupQty1", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NPickupQty2", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NPickupQty3", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NPickupQty4", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NPickupQty5", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NPickupQty6", CellExpCommon.eExpression.Sum));
                                        
                    cellList.Add(new CellExpCommon("NProduceQty", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NRequireQty", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NBalanceQty", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NAssignQty", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NFreeQty", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NBeginWHTaskQty", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NInWHTask", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NWHTaskAdjustQty", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NWHTaskPickQty", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NPickQty", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NFinishPlanQty", CellExpCommon.eExpression.Sum));
                    cellList.Add(new CellExpCommon("NNotFinishPlanQty", CellExpCommon.eExpression.Sum));

                    // Each row of trs holds a numerator in column 0 and a denominator in column 1.
                    // These pairs are spliced as text into the four rate expressions set after
                    // binding.
                    string[,] trs = new string[4, 2];
                    // The numerator is the absolute gap between required and picked quantities.
                    // Require 100 with pick 80 gives 20, and require 100 with pick 120 also gives
                    // 20.
                    trs[0, 0] = "IIF((NRequireQty -  NPickQty) <= 0,(NPickQty -  NRequireQty),(NRequireQty -  NPickQty))";
                    trs[0, 1] = "(NRequireQty)";
                    trs[1, 0] = "NWHTaskPickQty";
                    trs[1, 1] = "(NInWHTask + NBeginWHTaskQty + NWHTaskAdjustQty)";

                    trs[2, 0] = "NFinishPlanQty";
                    trs[2, 1] = "(NAssignQty - NInWHTask)";

                    // For current period n, the denominator sums NAffirmQty minus NTaskQty over
                    // periods 1 to n, and the numerator sums NPickupQty over the same periods. Any
                    // value outside 1 to 6, such as 0 or 7, uses all six periods. For example,
                    // period 2 gives (NPickupQty1 + NPickupQty2) / (NAffirmQty1 - NTaskQty1 +
                    // NAffirmQty2 - NTaskQty2).
                    if (d_CurPeriod == 1)
                    {
                        trs[3, 1] = "(NAffirmQty1 - NTaskQty1)";
                        trs[3, 0] = "(NPickupQty1)";
                    }
                    else if (d_CurPeriod == 2)
                    {
                        trs[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2)";
                        trs[3, 0] = "(NPickupQty1 + NPickupQty2)";
                    }
                    else if (d_CurPeriod == 3)
                    {
                        trs[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2  - NTaskQty2 + NAffirmQty3 - NTaskQty3)";
                        trs[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3)";
                    }
                    else if (d_CurPeriod == 4)
                    {
                        trs[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2 + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4)";
                        trs[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4)";
                    }
                    else if (d_CurPeriod == 5)
                    {
                        trs[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4 + NAffirmQty5 - NTaskQty5)";
                        trs[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4 + NPickupQty5)";
                    }
                    else if (d_CurPeriod == 6)
                    {
                        trs[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4 + NAffirmQty5 - NTaskQty5 + NAffirmQty6 - NTaskQty6)";
                        trs[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4 + NPickupQty5 + NPickupQty6)";
                    }
                    else
                    {
                        trs[3, 1] = "(NAffirmQty1 - NTaskQty1 + NAffirmQty2 - NTaskQty2  + NAffirmQty3 - NTaskQty3 + NAffirmQty4 - NTaskQty4 + NAffirmQty5 - NTaskQty5 + NAffirmQty6 - NTaskQty6)";
                        trs[3, 0] = "(NPickupQty1 + NPickupQty2 + NPickupQty3 + NPickupQty4 + NPickupQty5 + NPickupQty6)";
                    }

                    // Four grouping levels are defined, in order. Each one names a value column, a
                    // text column and a third column name.
                    List<ExpGroupColumn> groupList = new List<ExpGroupColumn>();
                    groupList.Add(new ExpGroupColumn("VInst1", "VInst1Text", "vSalOffice"));
                    groupList.Add(new ExpGroupColumn("VInst2", "VInst2Text", "vinstcode"));
                    groupList.Add(new ExpGroupColumn("VInst3", "VInst3Text", "orgDesc"));
                    groupList.Add(new ExpGroupColumn("VInst4", "VInst4Text", "VInst4Text"));

                    // Binding happens before the expression cells and the headers are set.
                    dgvWeek.SetDataSource(dataName, secondDS.Tables[0], cellList, groupList, true);

                    // The rate is 1 minus gap / required, floored at 0, and 0 when required is 0.
                    // Require 100 with pick 80 gives 1 - 20/100 = 0.8. Pick 250 gives 1 - 150/100
                    // = -0.5, which is floored to 0.
                    dgvWeek.ChangeToExpressionCell("NSumFinishRate", "IIF(" + trs[0, 1] + " = 0, 0,IIF((1 - " + trs[0, 0] + "/" + trs[0, 1] + ") < 0,0,1 - " + trs[0, 0] + "/" + trs[0, 1] + "))");
                    // Warehouse task rate is pick / (in + begin + adjust), or 0 when that sum is
                    // 0. For example, 30 / (10 + 15 + 5) gives 1.
                    dgvWeek.ChangeToExpressionCell("NWHTackFinishRate", "IIF(" + trs[1, 1] + "= 0, 0," + trs[1, 0] + "/" + trs[1, 1] + ")");
                    // Local rate is finish plan / (assign - in-warehouse task), or 0 when the
                    // difference is 0. For example, 40 / (60 - 10) gives 0.8.
                    dgvWeek.ChangeToExpressionCell("NLocalFinishRate", "IIF(" + trs[2, 1] + "= 0, 0," + trs[2, 0] + "/" + trs[2, 1] + ")");
                    // This rate uses the period-dependent pair chosen above, so it covers only the
                    // periods up to d_CurPeriod.
                    dgvWeek.ChangeToExpressionCell("NJustFinishRate", "IIF(" + trs[3, 1] + "= 0, 0," + trs[3, 0] + "/" + trs[3, 1] + ")");

                    // Headers are built only after binding. Week mode makes two calls, month mode
                    // makes one, and any other mode sets no headers.
                    if ("W".Equals(cobPlanMode.ControlValueString))
                    {
                        SetMultiHeaders1();
                        MySetGridHeader1();
                    }
                    else if ("M".Equals(cobPlanMode.ControlValueString))
                    {
                        SetTableHeaderForMonthPlanMode();
                    }

                    // Selecting Rows[0] needs at least one row, so selection and formatting are
                    // skipped for an empty result.
                    if (secondDS.Tables[0].Rows.Count > 0)
                    {
                        dgvWeek.Rows[0].Selected = true;
                        for (int i = 0; i < dgvWeek.Columns.Count; i++)
                        {
                            // Every column first gets the "#" format. The four rate columns are
                            // then switched to a percent format.
                            dgvWeek.SetColumnFormat(dgvWeek.Columns[i].Name, "#");
                        }
                        dgvWeek.SetColumnFormatNumber100Percent("nJustFinishRate");
                        dgvWeek.SetColumnFormatNumber100Percent("nSumFinishRate");
                        dgvWeek.SetColumnFormatNumber100Percent("nWHTackFinishRate");
                        dgvWeek.SetColumnFormatNumber100Percent("nLocalFinishRate");
                    }
                    // The new dealer values are copied into the old ones only after the query and
                    // binding have succeeded. This method neither reads nor sets the new values.
                    this.oldDealerID = this.newDealerID;
                    this.oldDealer = this.newDealer;
                    this.oldDealerName = this.newDealerName;
                    this.dgvWeek.ReadOnly = true;
                }
                catch (Exception b)
                {
                    // Any exception from the first service, the binding or the formatting ends up
                    // here. The finally block still runs after this return.
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, b);
                    return flag;
                }
                finally
                {
                    // On a failure path the waiting indicator is closed twice: once in the catch
                    // and again here.
                    db.Close();
                    WaitingHelper.Close();
                }
                // This point is reached only when no catch has returned, so adding rows is turned
                // off and true is returned only on success.
                this.dgvWeek.AllowUserToAddRows = false;
                flag = true;
            }
            return flag;
        }
    }
}
