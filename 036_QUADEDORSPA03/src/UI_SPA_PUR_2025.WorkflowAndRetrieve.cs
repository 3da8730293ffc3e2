/*
 * Submits purchase bills to the workflow service and loads bill headers and detail rows into this
 * form's grids and edit controls. Before the workflow bar acts, its handler rejects a submission
 * when there are no detail rows or unsaved changes, and can ask about replacement parts. It then
 * calls the workflow service for each checked master row on tab 0, or for the bill in the edit
 * controls on other tabs, and refreshes through RetrieveMasterList or DoWorkFlowQueryByID followed
 * by AfterSave. Master retrieval uses either an ID-list query or the filtered query in
 * AfterRetrieveMasterList. Detail retrieval goes RetrieveDetail to RetrieveDetailList. Handlers
 * for bill type, vendor and warehouse selection read configuration from services and rebind the
 * related lookup controls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.Global;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2025 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Runs before the vendor lookup opens. It returns false after a warning when no area is
        /// chosen in cobVSpaAreaM, and it returns true in every other case. When isDisDlr is set,
        /// it first rebinds the lookup to source 25279 with company, language, area and nDisDlr, in
        /// that order.
        /// </summary>
        private bool qs_vdr_m_UserBeforeDoubleClick()
        {

            PurchasBillC pbc = base.GetSingleDC<PurchasBillC>();
            if (string.IsNullOrEmpty(cobVSpaAreaM.ControlValueString))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20449");
                return false;
            }
            else
            {
                ////开启授权后 服务站创建采购单选择供应商过滤ndisdlr
                if (isDisDlr)
                {
                    qs_vdr_m.BindingSource("25279", new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                                             QUADEDOR.Global.RunTimeInformation.Language,
                                                             cobVSpaAreaM.ControlValueString,
                                                             nDisDlr.ToString()}, "nvdr", "vvdrname", "vvdr");
                }
                return true;
            }
        }


        /// <summary>
        /// Runs before a workflow-bar action. Each early exit clears workFlowBar.NeedContinue and
        /// returns. Checks run in order: empty detail grid, unsaved changes, then the optional
        /// replacement-part prompt on step "01". After that the handler makes the workflow service
        /// call itself and refreshes the screen on success.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //采购单没有明细数据时，不做单独订单处理（送审并自动）
            if (tabControl1.SelectedIndex == 0)
            {
                // Only the item named "00001" is guarded, and only when its text has no "*". A
                // starred item passes even when the browse detail grid has zero rows.
                if (dgvChildBrowse.Rows.Count == 0 && e.ClickedItem.Name == "00001" && (!e.ClickedItem.ToString().Contains("*")))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70411");
                    workFlowBar.NeedContinue = false;

                    return;
                }
            }
            else
            {
                // The same guard applies to the maintain-tab detail grid, because that tab shows
                // its own detail rows.
                if (dgvChildMaintain.Rows.Count == 0 && e.ClickedItem.Name == "00001" && (!e.ClickedItem.ToString().Contains("*")))
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70411");
                    workFlowBar.NeedContinue = false;

                    return;
                }
            }

            // Any pending change in the master or the detail container stops the action. The
            // workflow call below therefore runs only when both are in the NotModify state.
            if (CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify || SlaveryRowState != SOLRIFEN.UI.UserControls.ContainerState.NotModify)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20023");
                workFlowBar.NeedContinue = false;
                return;
            }

            #region 送审流程

            // The replacement-part check runs only on step "01" and only for items whose text does
            // not start with "*". Starred items skip it.
            if (workFlowBar.ClickStep == "01" && e.ClickedItem.Text.Substring(0, 1) != "*")//送审按钮进来时
            {
                // The detail rows are taken from whichever grid belongs to the current tab. The
                // initial empty list is replaced in both branches.
                BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> pbdList = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>();
                if (tabControl1.SelectedIndex == 0)
                {
                    pbdList = base.GetAllRowsFromGrid2<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>(dgvChildBrowse);
                }
                else
                {
                    pbdList = base.GetAllRowsFromGrid2<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>(dgvChildMaintain);
                }

                // Loads every replacement-part relation, with both filters empty. A failure only
                // shows a warning and leaves re1 empty, so the comparison below finds no match and
                // the submission goes ahead without a prompt.
                BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRe> re1 = new BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRe>();
                QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey lklk2 = base.GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
                using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
                {
                    try
                    {
                        re1 = client.GetSparePartRe("", "", lklk2);
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }
                }

                // Becomes false once the user accepts the prompt, and is then used to leave both
                // loops so the question is asked at most once.
                bool TIPIfUseRelacePart = true;
                // Reads the SPAPROGRAMCONFIG attribute UI_SPA_PUR_2025_07 for the login company. A
                // missing or empty value is treated as "0", and only "1" turns the
                // replacement-part prompt on.
                string SPAPROGRAMCONFIG_07 = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2025_07", loginKey.CompanyId);
                if (string.IsNullOrEmpty(SPAPROGRAMCONFIG_07))
                {
                    SPAPROGRAMCONFIG_07 = "0";
                }
                if (SPAPROGRAMCONFIG_07 == "1")
                {
                    foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD pbModify in pbdList)
                    {
                        foreach (QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartRe repModify in re1)
                        {
                            // A detail row matches when its part equals the relation's VSpa, or
                            // equals VRepSpa on a relation whose VReverseFlag is set. Example: for
                            // a relation with VSpa=A and VRepSpa=B and the reverse flag true, rows
                            // with A or with B both prompt. With the flag false, only A prompts.
                            if (pbModify.VSpa == repModify.VSpa || (pbModify.VSpa == repModify.VRepSpa && repModify.VReverseFlag))
                            {
                                // Yes ends the scan and lets the submission continue. No clears
                                // NeedContinue and returns before any workflow call is made.
                                DialogResult result = SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxYesNoText("当前订单中包含替换件,是否正常提交订单?");
                                if (result == DialogResult.Yes)
                                {
                                    TIPIfUseRelacePart = false;
                                    break;
                                }
                                else
                                {
                                    workFlowBar.NeedContinue = false;
                                    return;
                                }
                            }
                        }
                        // The inner break only leaves the relation loop, so this check is what
                        // ends the scan of detail rows.
                        if (!TIPIfUseRelacePart)
                        {
                            break;
                        }
                    }
                }
            }

            // Each service call in the loop overwrites bResult. After the loop it holds the
            // outcome of the last checked row that reached the call.
            bool bResult = false;
            if (tabControl1.SelectedIndex == 0)
            {
                // On tab 0, every master row whose Check cell converts to true is submitted
                // separately. The cell value's text must parse as a boolean.
                foreach (DataGridViewRow dgvrRowCurrent in this.dgvMaster.Rows)
                {
                    if (Convert.ToBoolean(dgvrRowCurrent.Cells["Check"].Value.ToString()) == true)
                    {
                        PurchasBillC pbc = new PurchasBillC();

                        // Each return in this block leaves the whole handler. Later checked rows
                        // are then not submitted and no success message is shown. NeedContinue has
                        // not been cleared yet at these points.
                        if (dgvMaster.CurrentRow == null)
                        {
                            return;
                        }

                        pbc = base.GetSingleDCFromGrid<PurchasBillC>(dgvMaster, dgvrRowCurrent.Index);

                        if (pbc == null)
                        {
                            return;
                        }
                        if (pbc.ID == 0)
                        {
                            return;
                        }
                        if (dgvMaster.CurrentRow == null)
                        {
                            return;
                        }

                        // From this point the handler makes the workflow call itself, so
                        // NeedContinue is cleared before the service call.
                        workFlowBar.NeedContinue = false;
                        // The ID comes from the row's Id cell rather than from pbc.ID. A zero
                        // value stops the handler.
                        decimal ID = Convert.ToDecimal(dgvrRowCurrent.Cells["Id"].Value);
                        if (ID == 0)
                        {
                            return;
                        }
                        // Step is the bar's current step. Next is "1" for items whose text starts
                        // with "*" and "0" otherwise. Both are sent with the bill ID to
                        // PurBillWorkFlowPurBill, which returns the success flag.
                        string Step = workFlowBar.ClickStep;
                        string Next;
                        if (e.ClickedItem.Text.Substring(0, 1) == "*")//如果是带“*”的工作流
                            Next = "1";
                        else
                            Next = "0";

                        using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
                        {
                            try
                            {
                                // If this call throws, the error is shown and bResult keeps the
                                // value from the previous checked row.
                                bResult = client.PurBillWorkFlowPurBill(ID, Step, Next, this.loginKey);
                            }
                            catch (Exception ex)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                            }
                            finally
                            {
                                client.Close();
                            }
                        }
                    }
                }
                // On success the handler confirms, reloads the master list with querying on, and
                // runs AfterSave with BShowSuccess cleared, then restores it to true. The return
                // skips the second success block, so the list is not refreshed twice.
                if (bResult)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10746");
                    RetrieveMasterList(true);
                    base.BShowSuccess = false;
                    AfterSave();
                    base.BShowSuccess = true;
                    return;
                }
            }
            else
            {
                // On a tab other than 0, the bill in the edit controls is submitted. Both pbc.ID
                // and the ID in tbc_BillID must be nonzero, or the handler returns without calling
                // the service.
                PurchasBillC pbc = new PurchasBillC();

                pbc = base.GetSingleDC<PurchasBillC>();

                if (pbc == null)
                {
                    return;
                }
                if (pbc.ID == 0)
                {
                    return;
                }

                workFlowBar.NeedContinue = false;
                decimal ID = Convert.ToDecimal(tbc_BillID.ControlValue);
                if (ID == 0)
                {
                    return;
                }
                string Step = workFlowBar.ClickStep;
                string Next;
                if (e.ClickedItem.Text.Substring(0, 1) == "*")//如果是带“*”的工作流
                    Next = "1";
                else
                    Next = "0";

                using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
                {
                    try
                    {
                        bResult = client.PurBillWorkFlowPurBill(ID, Step, Next, this.loginKey);
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }

            }
            // This block is reached with a true result only from the maintain path, because a
            // successful browse path has already returned. It reloads that single bill through
            // DoWorkFlowQueryByID before AfterSave.
            if (bResult)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10746");
                DoWorkFlowQueryByID();
                base.BShowSuccess = false;
                AfterSave();
                base.BShowSuccess = true;
            }
            #endregion
        }

        /// <summary>
        /// This handler does nothing after the click. All checks and the service call happen in the
        /// before-click handler.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        /// <summary>
        /// Reloads bill headers after a workflow action so the master grid and edit controls show
        /// what the service now returns. It takes one bill per checked row on tab 0, or the bill in
        /// the edit controls otherwise.
        /// </summary>
        private void DoWorkFlowQueryByID()
        {
            BindingList<PurchasBillC> pbcList = new BindingList<PurchasBillC>();
            PurchasBillC pbc = new PurchasBillC();
            PurchasBillC pbc2 = new PurchasBillC();
            if (tabControl1.SelectedIndex == 0)
            {
                // For each checked master row, the fresh header is fetched by that row's ID under
                // bill type "CGDD". A failed fetch shows the error and stops the remaining rows.
                foreach (DataGridViewRow dgvrRowCurrent in this.dgvMaster.Rows)
                {
                    if (Convert.ToBoolean(dgvrRowCurrent.Cells["Check"].Value.ToString()) == true)
                    {
                        if (dgvMaster.CurrentRow == null)
                        {
                            return;
                        }

                        pbc2 = base.GetSingleDCFromGrid<PurchasBillC>(dgvMaster, dgvrRowCurrent.Index);

                        using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
                        {
                            try
                            {
                                pbc = client.GetPurBillCListByID("CGDD", pbc2.ID, this.loginKey);
                            }
                            catch (Exception ex)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                                return;
                            }
                        }


                        // Billnopur and Billno are copied from the bill already on screen onto the
                        // fetched object. These two fields therefore keep the values the grid held
                        // before the reload.
                        pbc.Billnopur = pbc2.Billnopur;
                        pbc.Billno = pbc2.Billno;

                        // Both the grid and the edit controls are updated for each row. When
                        // several rows are checked, the edit controls end up showing the last one.
                        base.SetValueToGrid<PurchasBillC>(pbc);
                        base.SetValueToUserControl<PurchasBillC>(pbc);
                    }
                }
            }
            else
            {
                // On the maintain tab, the bill currently in the edit controls is reloaded the
                // same way. The controls are set before the grid here.
                pbc2 = base.GetSingleDC<PurchasBillC>();
                using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
                {
                    try
                    {
                        pbc = client.GetPurBillCListByID("CGDD", pbc2.ID, this.loginKey);
                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                        return;
                    }
                }

                pbc.Billnopur = pbc2.Billnopur;
                pbc.Billno = pbc2.Billno;
                base.SetValueToUserControl<PurchasBillC>(pbc);
                base.SetValueToGrid<PurchasBillC>(pbc);
            }
        }


        /// <summary>
        /// 如果没条件，此行与下行均不做查询
        /// </summary>
        protected virtual void RetrieveMasterList(bool b)
        {
            // When b is false, the master grid is bound to this empty list and the method returns
            // without calling the service. iCountBillC and the detail grid's row markers are then
            // left untouched.
            BindingList<PurchasBillC> pbcList = new BindingList<PurchasBillC>();
            if (!b)
            {
                base.SetDataSourceToMaster<PurchasBillC>(DoCodeMasterGrid, pbcList);
                return;
            }
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // bQueryByIDList selects a lookup by the bill IDs in vBillId. Otherwise
                    // AfterRetrieveMasterList runs the filtered query and replaces pbcList through
                    // the ref parameter.
                    if (bQueryByIDList)
                    {
                        pbcList = client.GetPurBillCListByIDList("CGDD", vBillId, this.loginKey);//通过ID查询(从销售单跳转采购单可销售时使用时使用)
                    }
                    else
                    {
                        AfterRetrieveMasterList(ref pbcList);
                    }
                    base.SetDataSourceToMaster<PurchasBillC>(DoCodeMasterGrid, pbcList);
                    // The DOPRT column is given its date-time format after binding, because the
                    // format applies to the columns just bound.
                    dgvMaster.SetColumnFormatDateTime("DOPRT");
                }
                catch (Exception ex)
                {
                    // On error, the return skips the count update and the clearing of detail
                    // markers, so iCountBillC keeps its previous value.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
            // Records how many bills were loaded. An empty result sets it to 0.
            iCountBillC = pbcList.Count;

            // After a reload, the maintain detail grid's new, modified and deleted row markers are
            // cleared.
            dgvChildMaintain.ClearAttributeOfNewDataRow();
            dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            dgvChildMaintain.ClearAttributeOfDeleteDataRow();
        }

        /// <summary>
        /// Replaces the caller's list with the service result. Errors are shown and swallowed here,
        /// so the caller still binds the list it passed in; from RetrieveMasterList that list is
        /// empty.
        /// </summary>
        protected virtual void AfterRetrieveMasterList(ref BindingList<PurchasBillC> pbc)
        {
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // When bxsddflag is false, the query runs with status, the begin and end
                    // dates, vendor code, bill number, dBillID, nDisDlr, dRefBillID, the query
                    // area and fixed literal arguments. Both date controls must hold DateTime
                    // values for the casts to succeed.
                    if (!bxsddflag)
                    {
                        pbc = client.GetPurBillCList_GM("CGDD", "", cbc_status.ControlValue.ToString(),
                                        (DateTime)dtc_begin.ControlValue, (DateTime)dtc_end.ControlValue,
                                        qs_vdr.CodeValue, tbc_billno.ControlValue.ToString(), 
                                        this.dBillID, 0, this.nDisDlr,
                                        this.dRefBillID, cobVSpaAreaQ.ControlValueString,"0",
                                        "0", "UI_SPA_PUR_2042",
                                        this.loginKey);
                    }
                    else//急发采购单复制采购单界面
                    {
                        // In this branch, bills are found only through the reference bill dBillID,
                        // and all screen filters are ignored.
                        pbc = client.GetPurBillCList_JFCGDDByRefbill(this.dBillID, this.loginKey);
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
        }

        /// <summary>
        /// A key that does not parse leaves masterID at 0, which makes RetrieveDetailList return an
        /// empty list without calling the service. The browse grid is then bound, given a totals
        /// row for NQTY and nAmtNoTax, formatted and colored. The same list is returned to the base
        /// form.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterID;
            decimal.TryParse(masterKeyValue, out masterID);
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> pbdList = RetrieveDetailList(masterID);

            base.SetDataSourceToChildBrowse<PurchasBillD>(ChildGridDOCode, pbdList);
            dgvChildBrowse.AddTotalSumRow("NQTY", "nAmtNoTax");
            dgvChildBrowse.SetColumnFormatCurrency(6, "nPriceNoTax");
            dgvChildBrowse.SetColumnFormatCurrency(2, "nAmtNoTax");
            SetDetailColor_brows();

            return pbdList;
        }

        /// <summary>
        /// Returns an empty list for ID 0 or when the service fails. A waiting indicator is shown
        /// only while the service call runs.
        /// </summary>
        protected virtual BindingList<PurchasBillD> RetrieveDetailList(decimal masterID)
        {
            BindingList<PurchasBillD> pbdList = new BindingList<PurchasBillD>();
            if (masterID == 0)
            {
                return pbdList;
            }
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    SOLRIFEN.UI.Global.WaitingHelper.ShowByRule("10205");
                    pbdList = client.GetPurBillDList(masterID, this.loginKey);
                }
                catch (Exception ex)
                {
                    // Closing the indicator in catch hides it before the error box appears. The
                    // finally block closes it again on every path, along with the client.
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    client.Close();
                }
            }
            return pbdList;
        }

        /// <summary>
        /// Shows the workflow bar only when sMaintainFlgy is "1". It then sets the query date range
        /// from the server date and adjusts toolbar buttons.
        /// </summary>
        private void UI_SPA_PUR_2025_Load(object sender, EventArgs e)
        {

            if (sMaintainFlgy == "1")
            {
                base.ShowWorkFlowBar = true;
            }
            else
            {
                base.ShowWorkFlowBar = false;
            }

            dnow = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            // dBillID of -1 starts the range on day 01 of the server's current month. Any other
            // value uses new DateTime(), which is DateTime.MinValue, so no lower limit is applied.
            if (dBillID == -1)
            {
                dtc_begin.ControlValue = dnow.Year.ToString() + "-" + dnow.Month.ToString() + "-01";
            }
            else
            {
                dtc_begin.ControlValue = new DateTime();
            }
            // The end date is the month's last day, taken from DaysInMonth. For example, February
            // in a non-leap year gives day 28 and a 31-day month gives day 31.
            dtc_end.ControlValue = dnow.Year.ToString() + "-" + dnow.Month.ToString() + "-" + DateTime.DaysInMonth(dnow.Year, dnow.Month).ToString();
            SetToolStripButtonsVisible();
        }

        /// <summary>
        /// ExcelModel and SPANewTypeQuery are always hidden. ReplaceMentsQuery and ZNDH are visible
        /// only when the selected tab is not 0.
        /// </summary>
        protected virtual void SetToolStripButtonsVisible()
        {
            base.ChangeToolStripButtonVisible("ExcelModel", false);
            base.ChangeToolStripButtonVisible("SPANewTypeQuery", false);
            if (tabControl1.SelectedIndex == 0)
            {
                base.ChangeToolStripButtonVisible("ReplaceMentsQuery", false);//替换件查询
                base.ChangeToolStripButtonVisible("ZNDH", false);
            }
            else
            {
                base.ChangeToolStripButtonVisible("ReplaceMentsQuery", true);//替换件查询
                base.ChangeToolStripButtonVisible("ZNDH", true);
            }
        }

        /// <summary>
        /// Runs after the maintain detail grid is bound. It applies currency formats and a calendar
        /// cell for DEXPECTARRIVAL, adds the NQTY and nAmtNoTax totals row, and applies row colors.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            dgvChildMaintain.SetColumnFormatCurrency(6, "nPriceNoTax");
            dgvChildMaintain.SetColumnFormatCurrency(2, "nAmtNoTax");
            dgvChildMaintain.ChangeToCalendarCell("DEXPECTARRIVAL");
            // For bill type "CGTC", an empty NQTY cell is written to the data source as 0 instead
            // of null.
            if (tbc_sbsType.ControlValue.ToString() == "CGTC")
            {
                dgvChildMaintain.Columns["NQTY"].DefaultCellStyle.DataSourceNullValue = 0;
            }
            dgvChildMaintain.AddTotalSumRow("NQTY", "nAmtNoTax");
            SetDetailColor();
        }

        /// <summary>
        /// Returns 0 for every row here. Because it is virtual, a derived form can supply another
        /// value.
        /// </summary>
        protected virtual decimal Fothers(DataGridViewRow row)
        {
            return 0;
        }

        /// <summary>
        /// Handles a change of bill type. An empty selection clears the dealer requirement and the
        /// reference bill, vendor and warehouse fields, then returns true without loading any
        /// configuration.
        /// </summary>
        private bool cbc_dstype_ComboxSelectChange(object sender, EventArgs e)
        {
            if (cbc_dstype.ControlValue.ToString() == "")
            {
                qs_Dealer.MustFill = false;
                tbc_refBillNo.Clear();
                qs_vdr_m.Clear();
                qs_wh.Clear();
                return true;
            }
            this.qs_wh.Enabled = true;
            // The type code goes into tbc_sbsType, which AfterSetDataSourceToChildMaintainGrid
            // compares with "CGTC".
            this.tbc_sbsType.ControlValue = cbc_dstype.CodeValue;

            using (QUADEDOR.Proxy.SpaBaseMdaSVCProxy.SpaBaseMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                // The configuration for the chosen type under "CGDD" is stored in the field bci.
                // Only its first item is used below.
                bci = client.GetBusinessConfigItemL(cbc_dstype.ControlValue.ToString(),
                                                    "CGDD",
                                                    base.GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>());
                //配置信息
                if (bci.Count == 0)
                {
                    // When no configuration exists, the handler warns with the type's display
                    // text, clears the selection and returns false.
                    string[] strP = new string[1];
                    strP[0] = cbc_dstype.DisplayValue;
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20090", strP);
                    cbc_dstype.ControlValue = "";
                    return false;
                }
                else
                {
                    // Each flag below counts as on only when it equals "10", and any other value
                    // counts as off. _sNeedWh mirrors the warehouse requirement as "1" or "0".
                    if (bci[0].NeedWH == "10")//交货仓库
                    {
                        qs_wh.MustFill = true;
                        _sNeedWh = "1";
                    }
                    else
                    {
                        qs_wh.MustFill = false;
                        _sNeedWh = "0";
                    }
                    // ReloadLabel runs after MustFill changes so the label reflects the new
                    // required state.
                    qs_wh.ReloadLabel();
                    if (bci[0].NeedDLR == "10")
                    {
                        qs_Dealer.MustFill = true;

                    }
                    else
                    {
                        qs_Dealer.MustFill = false;
                    }
                    qs_Dealer.ReloadLabel();

                    //是否配件合并单
                    if (bci[0].PackPartFlag == "10")
                    {
                        cb_pack.ControlValue = "1";

                    }
                    else
                    {
                        cb_pack.ControlValue = "0";
                    }
                    //是否急发件

                    if (bci[0].FirstInvcFlag == "10")
                    {
                        cb_first.ControlValue = "1";

                    }
                    else
                    {
                        cb_first.ControlValue = "0";
                    }
                    if (bci[0].SpaNeedBlnvdrFlag == "10")
                    {
                        qs_FinVdr.MustFill = true;

                    }
                    else
                    {
                        qs_FinVdr.MustFill = false;
                    }
                    // The vendor lookup source is chosen from the pair Spapurlubeflag and
                    // Spafacpurflag: "10"/"00" uses 100649, "00"/"10" uses 100959, and "00"/"00"
                    // uses 100960 with two extra "0" arguments. Any other pair, for example both
                    // "10", falls back to 25278 with only language, company and area. In these
                    // sources language comes before company, which is the reverse of the order at
                    // the area-check handler.
                    if (bci[0].Spapurlubeflag == "10" && bci[0].Spafacpurflag == "00")
                    {
                        qs_vdr_m.BindingSource("100649", new string[]{ QUADEDOR.Global.RunTimeInformation.Language,
                                                                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                                                    this.cobVSpaAreaM.ControlValueString,
                                                                    "1"}, "nvdr", "vvdrname", "vvdr");
                    }
                    else if (bci[0].Spapurlubeflag == "00" && bci[0].Spafacpurflag == "10")
                    {
                        qs_vdr_m.BindingSource("100959", new string[]{ QUADEDOR.Global.RunTimeInformation.Language,
                                                                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                                                    this.cobVSpaAreaM.ControlValueString,
                                                                    "1"}, "nvdr", "vvdrname", "vvdr");
                    }
                    else if (bci[0].Spapurlubeflag == "00" && bci[0].Spafacpurflag == "00")
                    {
                        qs_vdr_m.BindingSource("100960", new string[]{ QUADEDOR.Global.RunTimeInformation.Language,
                                                                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                                                    this.cobVSpaAreaM.ControlValueString,
                                                                    "0",
                                                                    "0"}, "nvdr", "vvdrname", "vvdr");
                    }
                    else
                    {
                        qs_vdr_m.BindingSource("25278", new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                                                                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                                                    this.cobVSpaAreaM.ControlValueString}, "nvdr", "vvdrname", "vvdr");
                    }

                    // The warehouse lookup is rebound only when isDisDlr is false. With parameter
                    // PURPERSONTOWH equal to "1", source 101115 also receives the user id and
                    // three warehouse settings from bci. Otherwise it uses 26201 with language and
                    // company only.
                    if (!isDisDlr)
                    {
                        if (SOLRIFEN.UI.Global.GlobalClass.GetParameter("PURPERSONTOWH") == "1")
                        {
                            qs_wh.BindingSource("101115", new string[] { QUADEDOR.Global.RunTimeInformation.Language,
                                                          QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                                          QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                                                          bci[0].SpaContrlWH,
                                                          bci[0].SpaAllowInFacWH,
                                                          bci[0].CrtPurorderByOprtWH}, "id", "vWHname", "VWH");
                        }
                        else
                        {
                            qs_wh.BindingSource("26201", new string[]{ QUADEDOR.Global.RunTimeInformation.Language,
                                                                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()}, "id", "vWHname", "VWH");
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Runs query template 21098815 for the login company and returns the first cell of the
        /// first row as text. A service failure is shown only as a warning.
        /// </summary>
        private string GetDftWh()
        {
            decimal resID = 21098815;
            DataSet dsDW = new DataSet();
            using (QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsDW = client.GetQueryResultsByQueryID(resID, new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            return dsDW.Tables[0].Rows[0][0].ToString();
        }
        /// <summary>
        /// Handles a vendor selection. An empty selection clears currency and tax rate. Otherwise
        /// the first finance record for the chosen vendor supplies both values, and the
        /// settlement-vendor lookup is rebound for that vendor.
        /// </summary>
        private void qs_vdr_m_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.SelectData.Rows.Count == 0)
            {
                cbc_cur.ControlValue = "";
                nuc_tax.ControlValue = 0;
                return;
            }
            using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                // The vendor control value must convert to a decimal ID. A null or empty result
                // list leaves currency and tax unchanged.
                BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.VendorForFin> vffList = client.GetvdrList_gld(this.GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>(), Convert.ToDecimal(qs_vdr_m.ControlValue));
                if (vffList != null && vffList.Count != 0)
                {
                    this.cbc_cur.ControlValue = vffList[0].VCur;
                    this.nuc_tax.ControlValue = vffList[0].NTax;
                }
                string sVSpaAreaM_Q_QSvdr = this.qs_FinVdr.CodeValue.ToString();
                DataSet ds = null;
                ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId("100644", new string[] { 
                                                             QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),
                                                             QUADEDOR.Global.RunTimeInformation.Language,
                                                             this.cobVSpaAreaM.ControlValueString,qs_vdr_m.ControlValueString});
                // When source 100644 returns no rows, qs_FinVdr keeps its previous source and
                // value. When it does return rows, each row whose nVdr equals the chosen vendor
                // sets the value, so the last match wins.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    this.qs_FinVdr.BindingSource(ds.Tables[0], "nBlnVdr", "VBlnVdrName", "VBlnVdr");
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        if (dr["nVdr"].ToString() == this.qs_vdr_m.ControlValueString)
                        {
                            this.qs_FinVdr.ControlValue = new string[] { dr["nBlnVdr"].ToString(), dr["VBlnVdrName"].ToString(), dr["VBlnVdr"].ToString() };
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Handles a warehouse selection. An empty selection clears address, contact and phone.
        /// Otherwise the first warehouse matching the code and display name supplies all three
        /// fields.
        /// </summary>
        private void qs_wh_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.SelectData.Rows.Count == 0)
            {
                tbc_address.ControlValue = "";
                tbc_linkman.ControlValue = "";
                tbc_tel.ControlValue = "";
                return;
            }
            using (QUADEDOR.Proxy.SpaMdaSVCProxy.SpaMdaSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetSpaMdaSVCClient())
            {
                BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.Warehouse> whsList = client.GetWHList(qs_wh.CodeValue, qs_wh.DisplayValue, 0, this.GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>());

                tbc_address.ControlValue = whsList[0].VAddr;
                tbc_linkman.ControlValue = whsList[0].VLinkMan;
                tbc_tel.ControlValue = whsList[0].VTel;
            }
        }

        /// <summary>
        /// Only switching to tab 1 makes the maintain controls read-only and refreshes toolbar
        /// visibility. Switching back to tab 0 runs neither step here.
        /// </summary>
        protected virtual void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl1.SelectedIndex == 1)
            {
                this.setMainTainControlReadOnly();
                this.SetToolStripButtonsVisible();
            }
        }
    }
}
