/*
 * Computes a movable quantity from the selected row of the weekly grid, and fills the sale office,
 * sale area, area, dealer and plan mode filters according to the operator's organisation.
 * IdentifyJudge sets the shared fields identity (0 to 3), dPerson and personOrgDealer, and hides a
 * tab page and two toolbar buttons for some identities. SetSaleOffice, SetArea and SetDealer then
 * branch on identity: each either binds a selectable list or fixes the control to the operator's
 * own organisation and disables it. Changing the sale office cascades through sale area, area and
 * dealer, and changing the sale area rebinds the plan modes. The chosen dealer is copied into
 * newDealerID, newDealer and newDealerName, and IsCanMove checks that a dealer has been chosen.
 */
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using System;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Global;
namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_1650 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 方法
        /// <summary>
        /// 取移车数
        /// </summary>
        /// <param name="period"></param>
        /// <returns></returns>
        public decimal GetMoveQty(decimal period)
        {
            // Stays 0 when the grid has no rows, so an empty grid returns 0 without reading any
            // cell.
            decimal moveQty = 0;
            if (dgvWeek.RowCount > 0)
            {
                // Only the first selected row is used; with no selection the result is 0 even
                // though rows exist.
                if (dgvWeek.SelectedRows.Count <= 0) return 0;
                int rowindex = dgvWeek.SelectedRows[0].Index;
                decimal moveQtyTemp, p, q;
                // The pickup columns of periods 1 up to the given period are added.
                // Convert.ToDecimal turns a null cell value into 0.
                decimal pickupQty = 0;
                // The i <= 6 bound keeps the loop within the six pickup columns. A period outside
                // 1 to 6 still reaches the final else and returns 0, so this sum is then
                // discarded.
                for (int i = 1; i <= period && i <= 6; i++)
                    pickupQty += Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NPickupQty" + i].Value);
                // Each branch below sets p to the affirmed quantity of that single period and sums
                // the affirmed, free and task columns of periods 1 up to the period. The branches
                // differ only in how many columns they add. period is compared by equality, so a
                // fractional value such as 2.5 matches no branch.
                decimal rtnAffirm, freeQty, taskqty;
                if (period == 1)
                {
                    // Unlike the Convert.ToDecimal reads, these call ToString on the cell value,
                    // so the cell must hold a value here. Text that does not parse leaves p at 0.
                    decimal.TryParse(dgvWeek.Rows[rowindex].Cells["NAffirmQty1"].Value.ToString(), out p);
                    decimal.TryParse(dgvWeek.Rows[rowindex].Cells["NPickupQty1"].Value.ToString(), out q);
                    // For period 1 the cumulative sums are just the period-1 cells.
                    rtnAffirm = Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NAffirmQty1"].Value);
                    freeQty = Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Nfreeqty1"].Value);
                    taskqty = Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Ntaskqty1"].Value);
                    decimal.TryParse(dgvWeek.Rows[rowindex].Cells["NFreeQty1"].Value.ToString(), out moveQtyTemp);
                }
                else if (period == 2)
                {
                    decimal.TryParse(dgvWeek.Rows[rowindex].Cells["NAffirmQty2"].Value.ToString(), out p);
                    decimal.TryParse(dgvWeek.Rows[rowindex].Cells["NPickupQty2"].Value.ToString(), out q);
                    // Same pattern as period 1, now summing two periods; NAffirmQty2 alone still
                    // goes into p for the cap further down.
                    rtnAffirm = Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NAffirmQty1"].Value) +
                      Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NAffirmQty2"].Value);
                    freeQty = Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Nfreeqty1"].Value) +
                        Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Nfreeqty2"].Value);
                    taskqty = Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Ntaskqty1"].Value) +
                         Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Ntaskqty2"].Value);
                    decimal.TryParse(dgvWeek.Rows[rowindex].Cells["NFreeQty2"].Value.ToString(), out moveQtyTemp);
                }
                else if (period == 3)
                {
                    decimal.TryParse(dgvWeek.Rows[rowindex].Cells["NAffirmQty3"].Value.ToString(), out p);
                    decimal.TryParse(dgvWeek.Rows[rowindex].Cells["NPickupQty3"].Value.ToString(), out q);
                    rtnAffirm = Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NAffirmQty1"].Value) +
                     Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NAffirmQty2"].Value) +
                     Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NAffirmQty3"].Value);
                    freeQty = Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Nfreeqty1"].Value) +
                        Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Nfreeqty2"].Value) +
                        Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Nfreeqty3"].Value);
                    taskqty = Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Ntaskqty1"].Value) +
                          Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Ntaskqty2"].Value) +
                         Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Ntaskqty3"].Value);
                    decimal.TryParse(dgvWeek.Rows[rowindex].Cells["NFreeQty3"].Value.ToString(), out moveQtyTemp);
                }
                else if (period == 4)
                {
                    decimal.TryParse(dgvWeek.Rows[rowindex].Cells["NAffirmQty4"].Value.ToString(), out p);
                    decimal.TryParse(dgvWeek.Rows[rowindex].Cells["NPickupQty4"].Value.ToString(), out q);
                    rtnAffirm = Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NAffirmQty1"].Value) +
                      Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NAffirmQty2"].Value) +
                       Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NAffirmQty3"].Value) +
                       Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NAffirmQty4"].Value);
                    freeQty = Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Nfreeqty1"].Value) +
                        Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Nfreeqty2"].Value) +
                         Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Nfreeqty3"].Value) +
                        Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Nfreeqty4"].Value);
                    taskqty = Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Ntaskqty1"].Value) +
                          Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Ntaskqty2"].Value) +
                         Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Ntaskqty3"].Value) +
                        Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Ntaskqty4"].Value);
                    decimal.TryParse(dgvWeek.Rows[rowindex].Cells["NFreeQty4"].Value.ToString(), out moveQtyTemp);
                }
                else if (period == 5)
                {
                    decimal.TryParse(dgvWeek.Rows[rowindex].Cells["NAffirmQty5"].Value.ToString(), out p);
                    decimal.TryParse(dgvWeek.Rows[rowindex].Cells["NPickupQty5"].Value.ToString(), out q);
                    rtnAffirm = Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NAffirmQty1"].Value) +
                       Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NAffirmQty2"].Value) +
                       Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NAffirmQty3"].Value) +
                       Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NAffirmQty4"].Value) +
                       Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NAffirmQty5"].Value);
                    freeQty = Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Nfreeqty1"].Value) +
                       Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Nfreeqty2"].Value) +
                       Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Nfreeqty3"].Value) +
                       Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Nfreeqty4"].Value) +
                       Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Nfreeqty5"].Value);
                    taskqty = Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Ntaskqty1"].Value) +
                         Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Ntaskqty2"].Value) +
                         Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Ntaskqty3"].Value) +
                         Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Ntaskqty4"].Value) +
                        Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Ntaskqty5"].Value);
                    decimal.TryParse(dgvWeek.Rows[rowindex].Cells["NFreeQty5"].Value.ToString(), out moveQtyTemp);
                }
                else if (period == 6)
                {
                    decimal.TryParse(dgvWeek.Rows[rowindex].Cells["NAffirmQty6"].Value.ToString(), out p);
                    decimal.TryParse(dgvWeek.Rows[rowindex].Cells["NPickupQty6"].Value.ToString(), out q);
                    rtnAffirm = Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NAffirmQty1"].Value) +
                     Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NAffirmQty2"].Value) +
                     Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NAffirmQty3"].Value) +
                     Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NAffirmQty4"].Value) +
                     Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NAffirmQty5"].Value) +
                     Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["NAffirmQty6"].Value);
                    freeQty = Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Nfreeqty1"].Value) +
                     Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Nfreeqty2"].Value) +
                     Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Nfreeqty3"].Value) +
                     Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Nfreeqty4"].Value) +
                     Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Nfreeqty5"].Value) +
                     Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Nfreeqty6"].Value);
                    taskqty = Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Ntaskqty1"].Value) +
                          Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Ntaskqty2"].Value) +
                           Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Ntaskqty3"].Value) +
                            Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Ntaskqty4"].Value) +
                           Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Ntaskqty5"].Value) +
                         Convert.ToDecimal(dgvWeek.Rows[rowindex].Cells["Ntaskqty6"].Value);
                    decimal.TryParse(dgvWeek.Rows[rowindex].Cells["NFreeQty6"].Value.ToString(), out moveQtyTemp);
                }
                else
                {
                    // Zero, negative, fractional and larger periods all return 0 before any
                    // subtraction.
                    return 0;
                }
                // The affirmed, pickup, free and task sums cover periods 1 up to the given
                // period. For example, with period 2,
                // affirmed 10 + 8 = 18, pickups across periods 1 and 2 of 5, free 2 and task 1,
                // the result is 18 - 5 - 2 - 1 = 10.
                moveQty = rtnAffirm - pickupQty - freeQty - taskqty;
                // The result may not exceed the affirmed quantity of the chosen period alone. In
                // the example above, NAffirmQty2 is 8, which is less than 10, so the result
                // becomes 8. If p failed to parse it is 0, and any positive result is cut to 0.
                if (p < moveQty)
                {
                    moveQty = p;
                }
                // A negative difference, for example 5 affirmed against 7 already picked up, is
                // returned as 0.
                if (moveQty < 0)
                {
                    moveQty = 0;
                }
            }
            return moveQty;
        }
        /// <summary>
        ///身份判别
        /// </summary>
        private void IdentifyJudge()
        {
            // Sets identity, dPerson and personOrgDealer, which SetSaleOffice, SetArea, SetDealer
            // and the event handlers read later, so it has to run before them. Identity 3 covers
            // sales office and dealer users, 1 and 2 headquarters users, and 0 every other
            // organisation.
            using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    ////取得与操作员关联的结构组织内码和组织类型
                    if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesOffice || RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
                    {
                        // The relation is fetched with code B00 for a sales office and B10 for a
                        // dealer; both paths then share the same identity.
                        if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesOffice)
                        {
                            personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                        }
                        else
                        {
                            personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                        }
                        identity = 3;
                        dPerson = personOrgDealer.NPersonID;
                        // Removes whatever page is currently second in tabControl1. A second call
                        // would remove a different page.
                        tabControl1.TabPages.RemoveAt(1);
                        ChangeToolStripButtonVisible("AdjustOutPlan", false);
                        ChangeToolStripButtonVisible("AllAdjust", false);
                    }
                    else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Headquarters)
                    {
                        // This headquarters lookup uses loginKey.OperatorId, while the sale-office
                        // check below is made with loginKey2.
                        personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                        // The service decides between identity 1 and 2. For identity 1, dPerson
                        // comes from the login key rather than from the fetched relation.
                        if (proxy.IsPersonBelongToSaleOffice(loginKey2))
                        {
                            identity = 1;
                            dPerson = loginKey2.OperatorId;
                        }
                        else
                        {
                            // Identity 2 hides the same two buttons as identity 3, while identity
                            // 1 keeps them.
                            identity = 2;
                            // This reads personOrgDealer after the fetch above of the A10
                            // relation.
                            dPerson = personOrgDealer.NPersonID;
                            ChangeToolStripButtonVisible("AdjustOutPlan", false);
                            ChangeToolStripButtonVisible("AllAdjust", false);
                        }
                    }
                    else
                    {
                        // No relation is fetched here, so personOrgDealer keeps whatever value it
                        // held before.
                        identity = 0;
                    }
                }
                catch (Exception e)
                {
                    // A failure is shown as a warning and not rethrown. identity is then 2, the
                    // narrower of the headquarters identities.
                    MessageBoxHelper.MessageBoxWarning(e.Message);
                    identity = 2;
                }
                finally
                {
                    // Runs after both success and the warning path, so the client is closed before
                    // the using block ends.
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// Identity 0 gets the list of all offices for the user and company. Identities 1 and 2 get
        /// a list keyed by the operator's organisation and cannot change it. Identity 3 gets a list
        /// keyed by both user and organisation and stays editable. Any other identity value leaves
        /// the control cleared and unbound.
        /// </summary>
        private void SetSaleOffice(QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer)
        {
            //办事处
            cbSaleOffice.Clear();
            if (identity == 0)//网点其他用户 显示全部的办事处
            {
                cbSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
            }
            else if (identity == 1 || identity == 2) //办事处人员 或者经销商人员
            {
                // The value field here is nfathinstid instead of nhqid, so ControlValueString for
                // these identities comes from a different column than for identities 0 and 3.
                cbSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "vtext", "nfathinstid");
                cbSaleOffice.Enabled = false;
            }
            else if (identity == 3)//结算中心人员
            {
                cbSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid");
            }
        }
        /// <summary>
        /// 销售区域
        /// </summary>
        private void SetSaleArea()
        {
            // With no office chosen, the sale area list is left as it was, neither cleared nor
            // rebound.
            if (!string.IsNullOrEmpty(cbSaleOffice.ControlValueString))
            {
                string[] conditionInfoSaleArea = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), cbSaleOffice.ControlValueString };
                cbSaleArea.BindingSource("26461", conditionInfoSaleArea, "VSaleAreaName", "VSaleArea");
            }
        }
        /// <summary>
        /// Identities 0 and 1 bind the same area list under the chosen sale office. Identity 2
        /// fixes the area to the operator's own organisation. Every other identity, including 3,
        /// looks up the area through the dealer linked to dPerson. The last two cases disable the
        /// control.
        /// </summary>
        private void SetArea(QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer)
        {
            //区域
            qsArea.Enabled = true;
            qsArea.Clear();
            string SaleOfficeID = cbSaleOffice.ControlValueString;
            string[] conditionArea;
            if (identity == 0)//网点其他用户
            {
                conditionArea = new string[] { RunTimeInformation.Language, SaleOfficeID };
                qsArea.BindingSource("VText", "ID", "NParentInstID", "5744", conditionArea, "Vinstcode");//5744
            }
            else if (identity == 1)//办事处人员
            {

                conditionArea = new string[] { RunTimeInformation.Language, SaleOfficeID };
                qsArea.BindingSource("VText", "ID", "NParentInstID", "5744", conditionArea, "Vinstcode");//5744
            }
            else if (identity == 2)//经销商人员
            {
                // The array order is id, name, code, the same order used for the dealer control in
                // SetDealer.
                qsArea.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                qsArea.Enabled = false;
            }
            else//结算中心人员
            {
                // Two nested service calls: the dealer is found from dPerson, then its NOrgan is
                // used to fetch the institution that becomes the area. A failure in either call
                // shows an error box and is not rethrown, so qsArea stays cleared.
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient proxy = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    try
                    {
                        QUADEDOR.Proxy.DealerSVCProxy.DealerDC dealer = proxy.GetDealerByPerson(dPerson, loginKey1);
                        using (QUADEDOR.Proxy.SystemSvcProxy.SystemClient proxySystem = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                        {
                            try
                            {
                                QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC clientbus = proxySystem.GetBusinessInstitutionById(dealer.NOrgan, loginKey2);
                                qsArea.ControlValue = new string[] { clientbus.ID.ToString(), clientbus.VInstName, clientbus.VInstCode };
                            }
                            catch (Exception e)
                            {
                                MessageBoxHelper.MessageBoxError(this, e);
                            }
                            finally
                            {
                                // Each client is closed in its own finally, the inner one before
                                // the outer call completes.
                                proxySystem.Close();
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxError(this, e);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
                // Runs whether or not the lookup succeeded, so these users can never pick an area
                // by hand.
                qsArea.Enabled = false;
            }
        }
        /// <summary>
        /// Clears the dealer control and dealerIDList, then binds dealers under the chosen area
        /// when one is set. Otherwise it falls back to a wider key, or for identity 3 fixes the
        /// dealer to the operator's own organisation. It reads qsArea, so it must run after
        /// SetArea.
        /// </summary>
        private void SetDealer(QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer)
        {
            qsDealer.Clear();
      
            dealerIDList.Clear();
      
            string[] conditionDealer1, conditionDealer2, conditionDealer3, conditionDealer4;
            if (identity == 0)//网点其他用户
            {
                // An area counts as chosen when ControlValue is non-null and its text is not
                // empty.
                if (qsArea.ControlValue != null && !qsArea.ControlValue.ToString().Equals(""))
                {
                    conditionDealer1 = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), qsArea.ControlValueString, cbSaleOffice.ControlValueString };
                    qsDealer.BindingSource("26610", conditionDealer1, "ID", "VDEALERNAME", "VDealer", true);
                }
                else
                {
                    // With no area chosen, the sale office id fills both the area slot and the
                    // office slot of the four conditions.
                    conditionDealer3 = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), cbSaleOffice.ControlValueString, cbSaleOffice.ControlValueString };
                    qsDealer.BindingSource("26610", conditionDealer3, "ID", "VDEALERNAME", "VDealer", true);
                }
     
            }
            else if (identity == 2 || identity == 1)//办事处人员和经销商人员
            {
                if (qsArea.ControlValue != null && !qsArea.ControlValue.ToString().Equals(""))
                {
                    conditionDealer1 = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), qsArea.ControlValueString, cbSaleOffice.ControlValueString };
                    qsDealer.BindingSource("26610", conditionDealer1, "ID", "VDEALERNAME", "VDealer", true);
                }
                else
                {
                    // The operator's organisation id stands in for the area when none is chosen.
                    conditionDealer4 = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), personOrgDealer.NOrgID.ToString(), cbSaleOffice.ControlValueString };
                    qsDealer.BindingSource("26610", conditionDealer4, "ID", "VDEALERNAME", "VDealer", true);
                }
            }
            else if (identity == 3)//结算中心人员
            {
                // The dealer is preset and disabled, so the new-dealer fields are filled here
                // immediately; otherwise they are only set in qsDealer_UserAfterDoubleClick.
                qsDealer.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                qsDealer.Enabled = false;
                newDealerID = qsDealer.ControlValueDecimal;
                newDealer = qsDealer.CodeValue;
                newDealerName = qsDealer.DisplayValue;
            }
        }

        /// <summary>
        /// The order matters: SetArea reads the office just chosen, and SetDealer reads the area
        /// SetArea has just set.
        /// </summary>
        private bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            SetSaleArea();
            SetArea(personOrgDealer);
            SetDealer(personOrgDealer);
            return false;
        }
        /// <summary>
        /// Picking an area rebinds the dealer list for that area, which also clears the current
        /// dealer.
        /// </summary>
        private bool qsArea_UserAfterDoubleClick()
        {
            SetDealer(personOrgDealer);
            return false;
        }

        /// <summary>
        /// Plan modes are keyed by both the sale area and the sale office, so they are rebound
        /// whenever the sale area changes.
        /// </summary>
        private void BindingPlanMode()
        {
            string[] planModeInfo = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), cbSaleArea.ControlValueString, cbSaleOffice.ControlValueString };
            cobPlanMode.BindingSource("24100", planModeInfo, "vtext", "vplanmode");
        }
        /// <summary>
        /// Copies the picked dealer's id, code and display text into the fields read later; with a
        /// null ControlValue they keep their previous values.
        /// </summary>
        private bool qsDealer_UserAfterDoubleClick()
        {
            if (qsDealer.ControlValue != null)
            {
                decimal dealerId;
                decimal.TryParse(qsDealer.ControlValue.ToString(), out dealerId);
                newDealerID = qsDealer.ControlValueDecimal;
                newDealer = qsDealer.CodeValue;
                newDealerName = qsDealer.DisplayValue;
            }
            return false;
        }
        /// <summary>
        /// 判断操作是否可以进行(有接车经销商)
        /// </summary>
        /// <returns></returns>
        private bool IsCanMove()
        {
            // A dealer counts as chosen only when ControlValue is non-null and its text is not
            // empty. Otherwise the warning with message key 10379 is shown and false is returned.
            if (qsDealer.ControlValue != null && !qsDealer.ControlValue.ToString().Equals(""))
            {
                return true;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("10379");
            }
            return false;
        }

        private bool cbSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Rebinds the plan modes for the new area before the toolbar button states are
            // refreshed.
            BindingPlanMode();
            SetSelfBtnEnable();
            return true;
        }
        #endregion
        /// <summary>
        /// Applies the multi-level column headers returned by GetMultiHeaders1 to the weekly grid.
        /// </summary>
        private void SetMultiHeaders1()
        {
          var lstHeaders = GetMultiHeaders1();
          dgvWeek.SetMultiHeaderText(lstHeaders);
        }
    }
}
