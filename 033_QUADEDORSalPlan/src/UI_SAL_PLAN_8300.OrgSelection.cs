/*
 * Drives a planning form's query panel. It sets grid column widths and the planning month,
 * classifies the logged-in user, and binds the cascading company, sales office, sales area,
 * region, dealer and plan-mode selectors. IdentifyJudge must run before SetArea and SetDealer,
 * because both branch on the identity field it sets (0 to 4) and read personOrgDealer. The
 * selection handlers rebind the lower selectors when a higher one changes. A chosen or fixed
 * dealer is copied into the newDealer fields.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Interfaces;
using System.ServiceModel;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy.SystemSvcProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls.Grid.Headers;
using System.Collections.Generic;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;
using LabelText = QUADEDOR.Global.LabelText;
using BusinessInstitutionDC = QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 备货计划管理
    /// </summary>
    public partial class UI_SAL_PLAN_8300 : FreeBaseForm
    {
        /// <summary>
        /// Sets fixed widths on dgvWeek1, not dgvWeek. Each of the six numbered groups has seven
        /// quantity columns at 30, the summary quantities get 40, and the four rate columns get 48.
        /// Each column is looked up by name, so all of them must already exist in the grid when
        /// this runs.
        /// </summary>
        private void MySetGridHeader2()
        {
            dgvWeek1.Columns["NPickupQty1"].Width = 30;
            dgvWeek1.Columns["NRequireQty1"].Width = 30;
            dgvWeek1.Columns["NAffirmQty1"].Width = 30;
            dgvWeek1.Columns["NAdjustQty1"].Width = 30;
            dgvWeek1.Columns["NFreeQty1"].Width = 30;
            dgvWeek1.Columns["NAvailableQty1"].Width = 30;
            dgvWeek1.Columns["NTaskQty1"].Width = 30;

            dgvWeek1.Columns["NPickupQty2"].Width = 30;
            dgvWeek1.Columns["NRequireQty2"].Width = 30;
            dgvWeek1.Columns["NAffirmQty2"].Width = 30;
            dgvWeek1.Columns["NAdjustQty2"].Width = 30;
            dgvWeek1.Columns["NFreeQty2"].Width = 30;
            dgvWeek1.Columns["NAvailableQty2"].Width = 30;
            dgvWeek1.Columns["NTaskQty2"].Width = 30;

            dgvWeek1.Columns["NPickupQty3"].Width = 30;
            dgvWeek1.Columns["NRequireQty3"].Width = 30;
            dgvWeek1.Columns["NAffirmQty3"].Width = 30;
            dgvWeek1.Columns["NAdjustQty3"].Width = 30;
            dgvWeek1.Columns["NFreeQty3"].Width = 30;
            dgvWeek1.Columns["NAvailableQty3"].Width = 30;
            dgvWeek1.Columns["NTaskQty3"].Width = 30;

            dgvWeek1.Columns["NPickupQty4"].Width = 30;
            dgvWeek1.Columns["NRequireQty4"].Width = 30;
            dgvWeek1.Columns["NAffirmQty4"].Width = 30;
            dgvWeek1.Columns["NAdjustQty4"].Width = 30;
            dgvWeek1.Columns["NFreeQty4"].Width = 30;
            dgvWeek1.Columns["NAvailableQty4"].Width = 30;
            dgvWeek1.Columns["NTaskQty4"].Width = 30;

            dgvWeek1.Columns["NPickupQty5"].Width = 30;
            dgvWeek1.Columns["NRequireQty5"].Width = 30;
            dgvWeek1.Columns["NAffirmQty5"].Width = 30;
            dgvWeek1.Columns["NAdjustQty5"].Width = 30;
            dgvWeek1.Columns["NFreeQty5"].Width = 30;
            dgvWeek1.Columns["NAvailableQty5"].Width = 30;
            dgvWeek1.Columns["NTaskQty5"].Width = 30;

            dgvWeek1.Columns["NPickupQty6"].Width = 30;
            dgvWeek1.Columns["NRequireQty6"].Width = 30;
            dgvWeek1.Columns["NAffirmQty6"].Width = 30;
            dgvWeek1.Columns["NAdjustQty6"].Width = 30;
            dgvWeek1.Columns["NFreeQty6"].Width = 30;
            dgvWeek1.Columns["NAvailableQty6"].Width = 30;
            dgvWeek1.Columns["NTaskQty6"].Width = 30;

            dgvWeek1.Columns["NRequireQty"].Width = 40;
            dgvWeek1.Columns["NBalanceQty"].Width = 40;

            dgvWeek1.Columns["NProduceQty"].Width = 40;
            dgvWeek1.Columns["NAssignQty"].Width = 40;
            dgvWeek1.Columns["NFreeQty"].Width = 40;
            dgvWeek1.Columns["NPickQty"].Width = 40;

            dgvWeek1.Columns["NBeginWHTaskQty"].Width = 40;
            dgvWeek1.Columns["NInWHTask"].Width = 40;
            dgvWeek1.Columns["NWHTaskPickQty"].Width = 40;
            dgvWeek1.Columns["NWHTaskAdjustQty"].Width = 40;

            dgvWeek1.Columns["NFinishPlanQty"].Width = 40;
            dgvWeek1.Columns["NNotFinishPlanQty"].Width = 40;

            dgvWeek1.Columns["NJustFinishRate"].Width = 48;
            dgvWeek1.Columns["NSumFinishRate"].Width = 48;

            dgvWeek1.Columns["NWHTackFinishRate"].Width = 48;
            dgvWeek1.Columns["NLocalFinishRate"].Width = 48;
        }

        /// <summary>
        /// SetGroupBoxText
        /// </summary>
        private void SetGroupBoxText()
        {
            ((Control)gpbQuery).Text = LabelText.GetFormLayoutControlText("gpbQuery");
        }
        //设置年月
        private void SetYearMonth()
        {
            string s_Year = RunTimeInformation.CurrentYear;
            string s_Month = RunTimeInformation.CurrentMonth;
            // Builds the first day of the runtime's current month. Convert.ToInt16 throws if
            // either string is not numeric, and new DateTime throws if the month is outside 1 to
            // 12.
            DateTime date=new DateTime(Convert.ToInt16(s_Year),Convert.ToInt16(s_Month),1);
            dtPlanningYM.CustomFormat = "yyyyMM";
            dtPlanningYM.Format = DateTimePickerFormat.Custom;
            dtPlanningYM.ControlValue = date;
            // The year and month are read back from the picker rather than reused from the runtime
            // strings, so s_YM follows the value the picker holds.
            DateTime dt = Convert.ToDateTime(dtPlanningYM.ControlValue);
            int i_year = dt.Year;
            s_Year = i_year.ToString();
            s_Month = Convert.ToDateTime(dtPlanningYM.ControlValue).Month.ToString();
            // A single-digit month such as 3 becomes "03", so a four-digit year always yields a
            // six-character s_YM.
            if (s_Month.Length == 1)
            {
                s_Month = "0" + s_Month;
            }

            s_YM = s_Year + s_Month;
        }

        //获取大区公司的编码
        private string GetOrganCode(decimal nOfficeID)
        {
            // This fallback is returned when the lookup gives null or an empty or null code, or
            // when the call throws.
            string sInstCode = "%";

            BusinessInstitutionDC dcOrgan = new BusinessInstitutionDC();
            using (SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // get the dcOrgan
                    dcOrgan = client.GetBusinessInstitutionById(nOfficeID, loginKey2);
                    if (dcOrgan != null)
                    {
                        if (dcOrgan.VInstCode != null && !dcOrgan.VInstCode.Equals(""))
                        {
                            sInstCode = dcOrgan.VInstCode;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // The error is shown rather than rethrown, so the caller still receives "%"
                    // after a failure.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return sInstCode;
        }

        //判断登录人身份
        private void IdentifyJudge()
        {
            using (SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                // Any exception in this block, including one from the relation lookups or the tab
                // removal, falls to the catch below, which treats the user as identity 2.
                try
                {
                    // Dealer companies become identity 3 with relation type "B00", and assembly
                    // factories become identity 4 with "B10"; both look the person up by
                    // RunTimeInformation.Userid.
                    if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DealerCompany || RunTimeInformation.BusinessOrganization == BusinessOrganization.AssemblyFactory)
                    {
                        if (RunTimeInformation.BusinessOrganization == BusinessOrganization.DealerCompany)
                        {
                            personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                            identity = 3;
                        }
                        else
                        {
                            personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                            identity = 4;
                        }

                        dPerson = personOrgDealer.NPersonID;

                        // Dealer-side users lose the second tab page and both adjustment buttons.
                        // RemoveAt(1) needs at least two pages to be present.
                        tabControl1.TabPages.RemoveAt(1);
                        ChangeToolStripButtonVisible("AdjustOutPlan", false);
                        ChangeToolStripButtonVisible("AllAdjust", false);
                    }
                    else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SaleCompany)
                    {
                        personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                        // Sales-company users are split by sales-office membership. Members become
                        // identity 1 and keep their own operator ID as dPerson. Others become
                        // identity 2, take the related person's ID and lose the adjustment
                        // buttons.
                        if (client.IsPersonBelongToSaleOffice(loginKey2))
                        {
                            identity = 1;
                            dPerson = loginKey2.OperatorId;
                        }
                        else
                        {
                            identity = 2;
                            dPerson = personOrgDealer.NPersonID;

                            ChangeToolStripButtonVisible("AdjustOutPlan", false);
                            ChangeToolStripButtonVisible("AllAdjust", false);
                        }
                    }
                    else
                    {
                        // Any other organization type is identity 0, and personOrgDealer and
                        // dPerson are left as they were.
                        identity = 0;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    // On failure the user gets the restricted identity 2 and the adjustment
                    // buttons are hidden, matching the non-member sales-company case.
                    identity = 2;
                    ChangeToolStripButtonVisible("AdjustOutPlan", false);
                    ChangeToolStripButtonVisible("AllAdjust", false);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        //绑定下拉框，并设置部分控件的值
        private void SetArea(PersonsRelatingOrganizationDC personOrgDealer)
        {
            qsArea.Clear();

            string[] strValueArray;

            // sINSTCODE holds the selected sales office's ControlValueDecimal as text, and it
            // becomes the second parameter of the region binding.
            string sINSTCODE = cbSaleOffice.ControlValueDecimal.ToString();
            // Identities 0 and 1 get a selectable region list bound under "5744", filtered by
            // language and sales office. Identity 2 is pinned to the person's own organization as
            // ID, name and code, and the control is locked.
            if ((identity == 0) || (identity == 1))
            {
                strValueArray = new string[] { RunTimeInformation.Language, sINSTCODE };
                qsArea.BindingSource("VText", "ID", "NParentInstID", "5744", strValueArray, "Vinstcode");
            }
            else if (identity == 2)
            {
                qsArea.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                qsArea.Enabled = false;
            }
            else//经销商
            {
                // Dealer identities 3 and 4 have no region choice, so the selector stays empty and
                // disabled.
                qsArea.Clear();
                qsArea.Enabled = false;
            }
        }
        //设置经销商
        private void SetDealer(PersonsRelatingOrganizationDC personOrgDealer)
        {
            string[] strValueArray;
            // Every bound branch passes language, an organization ID and the sales area value to
            // binding "26653"; only the organization ID differs between branches.
            switch (identity)
            {
                case 0://判断登录人身份，如果是中心
                    // An empty region selection does not filter by region; the sales office ID is
                    // used instead. The first branch only runs when a region is chosen.
                    if (!qsArea.ControlValue.ToString().Equals(""))
                    {
                        strValueArray = new string[] { RunTimeInformation.Language, qsArea.ControlValueDecimal.ToString(), ((ComboBoxCommonControl)cbSaleArea).ControlValue.ToString() };
                        qsDealer.BindingSource("26653", strValueArray, "ID", "vdealername", "vdealer",true);
                    }
                    else
                    {
                        strValueArray = new string[] { RunTimeInformation.Language, cbSaleOffice.ControlValueDecimal.ToString(), ((ComboBoxCommonControl)cbSaleArea).ControlValue.ToString() };
                        qsDealer.BindingSource("26653", strValueArray, "ID", "vdealername", "vdealer", true);
                    }
                    break;
                case 2:
                case 1:
                    // For identities 1 and 2, a region ID of 0 or below counts as no region, and
                    // the person's own organization is used instead. For example, an empty region
                    // with NOrgID 42 binds the dealers under 42.
                    if (qsArea.ControlValueDecimal > 0)
                    {
                        strValueArray = new string[] { RunTimeInformation.Language, qsArea.ControlValueDecimal.ToString(), ((ComboBoxCommonControl)cbSaleArea).ControlValue.ToString() };
                        qsDealer.BindingSource("26653", strValueArray, "ID", "vdealername", "vdealer", true);
                    }
                    else
                    {
                        strValueArray = new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString(), ((ComboBoxCommonControl)cbSaleArea).ControlValue.ToString() };
                        qsDealer.BindingSource("26653", strValueArray, "ID", "vdealername", "vdealer", true);
                    }
                    break;
                case 3:
                case 4://否则即经销商
                    // Identity 3 resolves its dealer through the currently selected company, so
                    // cob_NCompanyId must already hold a value. Identity 4 reuses the relation
                    // loaded in IdentifyJudge.
                    if (identity == 3)
                    {
                        personOrgComDealer = GlobalClassTDS.GetPersonRelatingOrgOfComDealer(RunTimeInformation.Userid, cob_NCompanyId.ControlValueDecimal);
                        qsDealer.ControlValue = new string[] { personOrgComDealer.NOrgID.ToString(), personOrgComDealer.VOrgName, personOrgComDealer.VOrgCode };
                    }
                    else
                    { 
                        qsDealer.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    }

                    // The fixed dealer is locked and copied into the newDealer fields, the same
                    // fields qsDealer_UserAfterDoubleClick fills for a chosen dealer.
                    qsDealer.Enabled = false;
                    newDealerID = qsDealer.ControlValueDecimal;
                    newDealer = qsDealer.CodeValue;
                    newDealerName = qsDealer.DisplayValue;
                    break;
            }
        }


        private bool cbSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            decimal d_SaleOfficeId = 0;
            // Parsing the decimal's own text back succeeds, so d_SaleOfficeID takes the current
            // office ID.
            if (decimal.TryParse(cbSaleOffice.ControlValueDecimal.ToString(), out d_SaleOfficeId))
            {
                d_SaleOfficeID = d_SaleOfficeId;
            }

            // Sales areas depend on language, user, company and office, so they are rebound for
            // the new office. SetArea then reloads the regions, which identities 0 and 1 filter by
            // office.
            string[] strValueArray = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cob_NCompanyId.ControlValueDecimal.ToString(), cbSaleOffice.ControlValueDecimal.ToString() };
            ((ComboBoxCommonControl)cbSaleArea).BindingSource("26461", strValueArray, "VSaleAreaName", "VSaleArea");
            SetArea(personOrgDealer);

            return false;
        }

        private bool qsArea_UserAfterDoubleClick()
        {
            // Here only identity 0 reloads dealers after a region pick; the region is what its
            // dealer list is filtered by.
            if (identity == 0)
            {
                qsDealer.Clear();
                SetDealer(personOrgDealer);
            }
            return false;
        }

        //加载公司

        private bool cob_NCompanyId_ComboxSelectChange(object sender, EventArgs e)
        {
            bool flag = false;
            try
            {
                // Offices are rebound first, and the area binding then reads cbSaleOffice after it
                // has been rebound for the new company.
                string[] strValueArray = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cob_NCompanyId.ControlValueDecimal.ToString() };
                ((ComboBoxCommonControl)cbSaleOffice).BindingSource("26460", strValueArray, "VSalOfficeName", "NSalOfficeId");


                strValueArray = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cob_NCompanyId.ControlValueDecimal.ToString(), cbSaleOffice.ControlValueDecimal.ToString() };
                ((ComboBoxCommonControl)cbSaleArea).BindingSource("26461", strValueArray, "VSaleAreaName", "VSaleArea");
                // A dealer company's fixed dealer depends on the selected company, so identity 3
                // refreshes the dealer here.
                if(identity == 3)
                {
                    qsDealer.Clear();
                    SetDealer(personOrgDealer);
                }


                // The method returns true only when every binding succeeded. On an exception it
                // shows the error and returns false.
                flag = true;

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

            return flag;
        }

        //绑定计划类型
        private void BindingPlanMode()
        {

            // Plan modes are filtered by language, company, sales area and office. The sales area
            // is passed as its string value, while company and office are passed as decimals.
            string[] strValueArray = new string[] { RunTimeInformation.Language, cob_NCompanyId.ControlValueDecimal.ToString(), cbSaleArea.ControlValueString, cbSaleOffice.ControlValueDecimal.ToString() };
            ((ComboBoxCommonControl)cobPlanMode).BindingSource("24100", strValueArray, "vtext", "vplanmode");
        }

        //选择经销后触发
        private bool qsDealer_UserAfterDoubleClick()
        {

            decimal dealerId = 0;
            // The raw value and its string must both be non-empty before the ID is parsed. An
            // unparseable value leaves dealerId at 0, and that 0 is still stored. With no dealer,
            // only dealerIDList is emptied, and the newDealer fields keep their previous values.
            if (qsDealer.ControlValue != null && !string.IsNullOrEmpty(qsDealer.ControlValueString))
            {
                decimal.TryParse(qsDealer.ControlValue.ToString(), out dealerId);
                d_DealerID = dealerId;
                newDealerID = dealerId;
                newDealer = qsDealer.CodeValue;
                newDealerName = qsDealer.DisplayValue;

                return false;
            }
            else
            {
                //数据重置
                dealerIDList.Clear();
                return false;
            }
        }
        private bool IsCanMove()
        {
            // Returns true when a dealer is chosen. Otherwise it shows warning "10379" and returns
            // false, so a caller can stop before acting without a dealer.
            if ((qsDealer.ControlValue != null) && (! qsDealer.ControlValue.ToString().Equals("")))
            {
                return true;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("10379");
                return false;
            }
        }

        private bool cbSaleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // A new sales area refreshes the plan modes, then clears and reloads the dealers for
            // every identity. For identities 3 and 4, SetDealer puts the fixed dealer back.
            BindingPlanMode();
            qsDealer.Clear();
            SetDealer(personOrgDealer);
            return true;
        }

        private void SetMultiHeaders1()
        {
            // The header groups from GetMultiHeaders1 are applied to dgvWeek under transgroup
            // "SAL56". This grid is not dgvWeek1, whose widths MySetGridHeader2 sets.
            List<HeadCell>[] multiHeaders = GetMultiHeaders1();
            HeaderSetup.SetHeadersByTransGroup("SAL56", (IGeneralGrid)dgvWeek, multiHeaders);

       }
    }
}
