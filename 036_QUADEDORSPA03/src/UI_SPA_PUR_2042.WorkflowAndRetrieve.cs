/*
 * Partial class of the MTMF form that lists bills from the SpaPurBillSVC service in a master grid
 * and shows each bill's detail lines in a child grid. The form load handler wires the lookup and
 * button events, sets the date filter, and then either binds an empty master list or fetches one.
 * RetrieveMasterList picks one of several service queries based on the customer group, BillCIDs,
 * dBillID and dRefBillID. The workflow toolbar sends either the current bill or every checked bill
 * through PurBillWorkFlowPurBill, then refreshes the affected grid row from the server. Many steps
 * branch on tabControl1.SelectedIndex: tab 0 works on the browse grids and tab 1 on the maintain
 * controls.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.Proxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2042 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Clears qs_vdr_m first, so a vendor picked under the previous area does not stay in
        /// place. The warehouse lookup qs_wh is rebound only when an area is chosen and the
        /// company's SPAPROGRAMCONFIG attribute equals "1". The handler always returns true, so the
        /// selection change is never refused.
        /// </summary>
        private bool cobVSpaAreaM_ComboxSelectChange(object sender, EventArgs e)
        {
            qs_vdr_m.Clear();

            if (cobVSpaAreaM.ControlValueString != "" && GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_SAL_3000_HI_0", loginKey.CompanyId) == "1")
            {
                if (isA60)
                {
                    // Parameters come from loginKey here: language, company, operator and the
                    // chosen area.
                    qs_wh.BindingSource("101532", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), loginKey.OperatorId.ToString(), cobVSpaAreaM.ControlValueString }, "ID", "VWHNAME", "vwh");

                }
                // This is not an else branch, so when both isA60 and isDisDlr are true, both
                // bindings run and this one runs last. This source takes its parameters from
                // RunTimeInformation and passes nDisDlr where the other passes the operator ID.
                if (isDisDlr)
                {
                    qs_wh.BindingSource("101533", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), nDisDlr.ToString(), cobVSpaAreaM.ControlValueString }, "id", "vWHname", "VWH");
                }
            }
            return true;
        }

        /// <summary>
        /// Checks run in a fixed order before any service call: the visible tab's child grid must
        /// have rows, the detail rows must be unmodified, and only then are bills sent. If no row
        /// is checked, only the current row is sent. Otherwise every checked bill is sent, one at a
        /// time.
        /// </summary>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Tab 0 checks the browse child grid and any other tab checks the maintain child grid,
            // so the guard matches what the user is looking at.
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvChildBrowse.Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxError("没有子表,不能执行工作流!");
                    return;
                }
            }
            else
            {
                if (dgvChildMaintain.Rows.Count == 0)
                {
                    MessageBoxHelper.MessageBoxError("没有子表,不能执行工作流!");
                    return;
                }
            }

            // Detail rows in any state other than NotModify block the workflow, so unsaved detail
            // edits never go out with a workflow step.
            if (this.SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                return;
            }

            bool flaguseflow = false;
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC> dclist =
                dgvMaster.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>();
            // Stops at the first row whose Check cell converts to true. The Check cell value is
            // read through ToString, so it must hold "True" or "False" text.
            for (int i = 0; i < dgvMaster.Rows.Count; i++)
            {
                if (Convert.ToBoolean(dgvMaster.Rows[i].Cells["Check"].Value.ToString()))
                {
                    flaguseflow = true; break;
                }
            }
            // With nothing checked, the action applies to the current row only, and only when that
            // row is also selected. Otherwise nothing is sent.
            if (!flaguseflow)
            {
                decimal dBillID = Convert.ToDecimal(dgvMaster.CurrentRow.Cells["Id"].Value);
                if (dgvMaster.Rows[dgvMaster.CurrentRow.Index].Selected)
                {
                    bool flag = false;
                    string isThrough = "0";
                    // A menu item whose text starts with "*" sets isThrough to "1". For example,
                    // "*Step" gives "1" and "Step" gives "0". Only isThrough "1" triggers the
                    // scan-quantity check below.
                    if (e.ClickedItem.Text.Substring(0, 1) == "*")
                    {
                        isThrough = "1";
                    }
                    using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
                    {
                        try
                        {
                            DialogResult dsr = DialogResult.None;
                            if (isThrough == "1")
                            {
                                //检查税控编码，存在未确认的出货扫描
                                string vbillno = dgvMaster.CurrentRow.Cells["VBillNO"].Value.ToString();
                                DataSet dsJnsCheck = new DataSet();
                                // GetJNSCANQTY returns the scan rows for this bill number. An
                                // empty first table, or a sum of NSCANQTY equal to zero, skips the
                                // prompt.
                                dsJnsCheck = GetJNSCANQTY(vbillno);
                                if (dsJnsCheck != null && dsJnsCheck.Tables.Count > 0 && dsJnsCheck.Tables[0].Rows.Count > 0)
                                {
                                    decimal nscanqty = 0;
                                    // Adds NSCANQTY over every returned row. For example, rows of
                                    // 3 and -3 sum to 0, so no prompt appears.
                                    for (int i = 0; i < dsJnsCheck.Tables[0].Rows.Count; i++)
                                    {
                                        nscanqty += Convert.ToDecimal(dsJnsCheck.Tables[0].Rows[i]["NSCANQTY"].ToString());
                                    }
                                    if (isThrough == "1" && nscanqty != 0)
                                    {
                                        // Answering No returns from the whole handler before the
                                        // service call, so the bill is not sent.
                                        dsr = MessageBoxHelper.MessageBoxYesNo("21254");
                                        if (dsr.ToString() == "No")
                                            return;
                                    }
                                }
                            }
                            // The server decides the result from the bill ID, the step clicked on
                            // the workflow bar, isThrough and loginKey. If the call throws, the
                            // error is shown and flag stays false, so the refresh below is
                            // skipped.
                            flag = client.PurBillWorkFlowPurBill(dBillID, this.workFlowBar.ClickStep, isThrough, loginKey);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                        }
                    }
                    // NeedContinue is cleared whether the call succeeded or not, after the client
                    // has been disposed.
                    this.workFlowBar.NeedContinue = false;
                    if (flag)
                    {
                        MessageBoxHelper.MessageBoxOK("10746");
                        // The row index is taken from CurrentRow again, so the refresh goes to the
                        // row that was just sent.
                        WF_SyncClientData(dgvMaster.CurrentRow.Index);
                        // BShowSuccess is false only while AfterSave runs and is set back to true
                        // right after.
                        BShowSuccess = false;
                        AfterSave();
                        BShowSuccess = true;
                    }
                }
            }
            else
            {
                // Each checked bill in dclist is matched back to a master grid row by ID to get
                // dgvIndex. If no row matches, dgvIndex keeps the previous value, which starts at
                // 0.
                int dgvIndex = 0;
                foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC dc in dclist)
                {
                    if (dc.Check)
                    {
                        foreach (DataGridViewRow dr in dgvMaster.Rows)
                        {
                            if (dc.ID.ToString() == dr.Cells["Id"].Value.ToString())
                            {
                                dgvIndex = dr.Index;
                                break;
                            }
                        }
                        flaguseflow = true;
                        bool flag = false;
                        string isThrough = "0";
                        // isThrough is worked out again for each bill, but it comes from the same
                        // clicked item, so every checked bill gets the same value.
                        if (e.ClickedItem.Text.Substring(0, 1) == "*")
                        {
                            isThrough = "1";
                        }
                        using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
                        {
                            try
                            {
                                DialogResult dsr = DialogResult.None;
                                if (isThrough == "1")
                                {
                                    //检查税控编码，存在未确认的出货扫描
                                    DataSet dsJnsCheck = new DataSet();
                                    // The check uses the bill number from the bound record, not
                                    // from the grid cell.
                                    dsJnsCheck = GetJNSCANQTY(dc.VBillNO);
                                    if (dsJnsCheck != null && dsJnsCheck.Tables.Count > 0 && dsJnsCheck.Tables[0].Rows.Count > 0)
                                    {
                                        decimal nscanqty = 0;
                                        for (int i = 0; i < dsJnsCheck.Tables[0].Rows.Count; i++)
                                        {
                                            nscanqty += Convert.ToDecimal(dsJnsCheck.Tables[0].Rows[i]["NSCANQTY"].ToString());
                                        }
                                        if (isThrough == "1" && nscanqty != 0)
                                        {
                                            dsr = MessageBoxHelper.MessageBoxYesNo("21254");
                                            // A No here returns from the whole handler. Bills
                                            // already sent earlier in the loop stay sent, and the
                                            // remaining checked bills are not sent.
                                            if (dsr.ToString() == "No")
                                                return;
                                        }
                                    }
                                }
                                // Each checked bill gets its own client, its own service call and
                                // its own success message, so three checked bills can show up to
                                // three messages.
                                flag = client.PurBillWorkFlowPurBill(dc.ID, this.workFlowBar.ClickStep, isThrough, loginKey);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxHelper.MessageBoxError(this, ex);
                            }
                        }
                        this.workFlowBar.NeedContinue = false;
                        if (flag)
                        {
                            MessageBoxHelper.MessageBoxOK("10746");

                            // The refresh uses the grid index matched above, not CurrentRow,
                            // because the loop may be on a row that is not current.
                            WF_SyncClientData(dgvIndex);
                            BShowSuccess = false;
                            AfterSave();
                            BShowSuccess = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs a data-source query identified by sSqlID with two parameters in order: the bill
        /// number, then the company ID from RunTimeInformation. Callers read the NSCANQTY column of
        /// the first table in the returned DataSet.
        /// </summary>
        private DataSet GetJNSCANQTY(string vBillno)
        {
            string _010302 = "141907";
            string sSqlID = _010302;

            string[] condition = { vBillno, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            DataSet ds = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(sSqlID, condition);
            return ds;
        }

        /// <summary>
        /// Runs after a workflow step. It fetches bills with the current filter controls plus the
        /// workflow bar's DocId. On tab 0 it reloads the whole master list. On any other tab it
        /// loads the first returned bill into the maintain controls and the grid.
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // The status, date, vendor and bill-number filters are read straight from
                    // their controls. DocId is converted to decimal as the bill ID argument.
                    BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC> blist = client.GetPurBillCList("SHD", "", ((ComboBoxCommonControl)cbc_status).ControlValue.ToString(),
                        (DateTime)dtc_begin.ControlValue, (DateTime)dtc_end.ControlValue, qs_vdr.CodeValue,
                        tbc_billno.ControlValue.ToString(),
                        Convert.ToDecimal(workFlowBar.DocId), 0, this.nDisDlr, 0, loginKey);
                    if (tabControl1.SelectedIndex == 0)
                    {
                        RetrieveMasterList(true);
                    }
                    else
                    {
                        // On this path the first element of the returned list is used, so the list
                        // must hold at least one bill.
                        SetValueToUserControl<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(blist[0]);
                        SetValueToGrid<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(blist[0]);
                        BShowSuccess = false;
                        AfterSave();
                        BShowSuccess = true;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Close runs in finally, so it also runs after an error, before using disposes
                    // the client.
                    client.Close();
                }
            }
        }

        /// <summary>
        /// Finds which bill to refresh: the grid row at rowIndex on tab 0, or the record in the
        /// maintain controls on tab 1. It reloads that bill by ID, copies its finish state, state
        /// name and DTSTAMP into master row rowIndex, and then pushes the whole reloaded bill into
        /// the grid and the controls.
        /// </summary>
        void WF_SyncClientData(int rowIndex)
        {
            QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC dc = null;
            if (tabControl1.SelectedIndex == 0)
            {
                // On tab 0, the row at rowIndex is read from dgvMaster, so rowIndex must be within
                // the grid's rows.
                if (dgvMaster.Rows[rowIndex] == null)
                    return;
                dc = GetSingleDCFromGrid<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(
                    dgvMaster, rowIndex) as QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC;
            }
            if (tabControl1.SelectedIndex == 1)
            {
                dc = GetSingleDC<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>();
            }
            QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC dc2 = new QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC();
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    // The ID used is the bill's own ID, so on tab 1 the record in the maintain
                    // controls decides which bill is reloaded, while rowIndex still decides which
                    // master row gets the new values.
                    dc2 = client.GetPurBillCListByID("SHD", dc.ID, loginKey);
                    dgvMaster.Rows[rowIndex].Cells["VFinishState"].Value = dc2.VFinishState;
                    dgvMaster.Rows[rowIndex].Cells["VFinishStateName"].Value = dc2.VFinishStateName;
                    dgvMaster.Rows[rowIndex].Cells["DTSTAMP"].Value = dc2.DTSTAMP;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                // The two branches do the same thing. For any tab index other than 0 or 1, nothing
                // is pushed.
                if (tabControl1.SelectedIndex == 0)
                {
                    SetValueToGrid<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(dc2);
                    SetValueToUserControl<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(dc2);
                }
                if (tabControl1.SelectedIndex == 1)
                {
                    SetValueToGrid<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(dc2);
                    SetValueToUserControl<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(dc2);
                }
            }
        }

        /// <summary>
        /// With b false, no service call is made: an empty list is bound and the Billnopur column
        /// is hidden. With b true, the query depends on the customer group. JEFF uses JFSHD with
        /// BillCIDs when VSHTZDFlag is "MoreSHTZD", and JF otherwise. Other groups use GM when
        /// BillCIDs is null or holds one ID, and GMMore when it holds more than one. When BillCIDs
        /// is empty, no query runs and an empty list is bound.
        /// </summary>
        private void RetrieveMasterList(bool b)
        {
            decimal operatorID = 0;

            // Only the DROBO group filters by the operator picked in qsOperator. The JEFF queries
            // pass a literal 0 whatever this value is.
            if (RunTimeInformation.CustGroupFlag == CustGroup.DROBO)
            {
                operatorID = qsOperator.ControlValueDecimal;
            }
            else
            {
                operatorID = 0;
            }

            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC> lblist = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>();

            if (b == false)
            {
                this.SetDataSourceToMaster<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(DoCodeMasterGrid, lblist);
                if (dgvMaster.Columns.Contains("Billnopur"))
                    dgvMaster.Columns["Billnopur"].Visible = false;
                return;
            }
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    if (RunTimeInformation.CustGroupFlag == CustGroup.JEFF)
                    {
                        if (VSHTZDFlag == "MoreSHTZD")
                        {
                            lblist = client.GetPurBillCList_JFSHD("SHD", "", ((ComboBoxCommonControl)cbc_status).ControlValue.ToString(),
                         (DateTime)dtc_begin.ControlValue, (DateTime)dtc_end.ControlValue, qs_vdr.CodeValue,
                         tbc_billno.ControlValue.ToString(), this.BillCIDs, 0, this.nDisDlr, 0, cobVSpaAreaQ.ControlValueString, loginKey);
                        }
                        else
                            lblist = client.GetPurBillCList_JF("SHD", "", ((ComboBoxCommonControl)cbc_status).ControlValue.ToString(),
                             (DateTime)dtc_begin.ControlValue, (DateTime)dtc_end.ControlValue, qs_vdr.CodeValue,
                             tbc_billno.ControlValue.ToString(), this.dBillID, 0, this.nDisDlr, this.dRefBillID, cobVSpaAreaQ.ControlValueString, loginKey);

                    }
                    
                    else

                {
                        if (BillCIDs != null)
                        {
                            if (BillCIDs.Count > 0)
                            {

                                if (BillCIDs.Count == 1)
                                {
                                    // With exactly one ID in BillCIDs, that ID is written into the
                                    // dRefBillID field, and it stays there for later calls. For
                                    // example, BillCIDs {42} sets dRefBillID to 42 before GM runs.
                                    dRefBillID = BillCIDs[0];
                                    lblist = client.GetPurBillCList_GM("SHD", "", ((ComboBoxCommonControl)cbc_status).ControlValue.ToString(),
                                   (DateTime)dtc_begin.ControlValue, (DateTime)dtc_end.ControlValue, qs_vdr.CodeValue,
                                   tbc_billno.ControlValue.ToString(), this.dBillID, operatorID, this.nDisDlr, this.dRefBillID, cobVSpaAreaQ.ControlValueString, "0", "0", "UI_SPA_PUR_2042", loginKey);
                                }
                                else
                                {
                                    lblist = client.GetPurBillCList_GMMore("SHD", "", ((ComboBoxCommonControl)cbc_status).ControlValue.ToString(),
                                        (DateTime)dtc_begin.ControlValue, (DateTime)dtc_end.ControlValue, qs_vdr.CodeValue,
                                        tbc_billno.ControlValue.ToString(), this.dBillID, operatorID, this.nDisDlr, this.BillCIDs, cobVSpaAreaQ.ControlValueString, loginKey);
                                }
                            }
                        }

                        else
                            lblist = client.GetPurBillCList_GM("SHD", "", ((ComboBoxCommonControl)cbc_status).ControlValue.ToString(),
                                    (DateTime)dtc_begin.ControlValue, (DateTime)dtc_end.ControlValue, qs_vdr.CodeValue,
                                    tbc_billno.ControlValue.ToString(), this.dBillID, operatorID, this.nDisDlr, this.dRefBillID, cobVSpaAreaQ.ControlValueString, "0", "0", "UI_SPA_PUR_2042", loginKey);
                    
                    }

                    // Binding happens after the query. An exception skips the binding, so the grid
                    // keeps its old rows.
                    this.SetDataSourceToMaster<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(DoCodeMasterGrid, lblist);
                    dgvMaster.SetColumnFormatDateTime("DOPRT");
                    // For JEFF with at least one bill, dsed ends as the largest ID, because both
                    // branches set it to the running maximum. For example, IDs 5, 9, 7 give dmax
                    // 5, then dsed and dmax 9, then dsed 9. The row whose id cell equals that
                    // value is selected.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.JEFF&&lblist.Count>0)
                    {
                        decimal dmax = lblist[0].ID;
                        decimal dsed=0;
                        decimal dtemp;
                        foreach (QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC dcH in lblist)
                        {
                            dtemp=0;
                            dtemp = dcH.ID;
                            if (dtemp < dmax)
                            {
                                dsed = dmax;

                            }
                            else
                            {
                                dsed = dtemp;
                                dmax = dtemp;
                            }
                        }
                        decimal a;
                        int inum=0;
                        foreach (DataGridViewRow dr in dgvMaster.Rows)
                        {
                            a=0;
                            // A cell that does not parse becomes 0. If no row matches dsed, inum
                            // stays 0 and the first row is selected.
                            decimal.TryParse(dr.Cells["id"].Value.ToString(),out a);
                            if (a == dsed)
                            {
                                inum = dr.Index;
                            }
                        }
                        dgvMaster.Rows[inum].Selected = true;

                    }
                    if (dgvMaster.Columns.Contains("Billnopur"))
                        dgvMaster.Columns["Billnopur"].Visible = false;
                }
                catch (Exception ex)
                {
                    // The early return skips the clearing of maintain-grid row marks below, so
                    // those marks are cleared only after a successful load.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
            // Clears the new, modified and deleted marks on the maintain child grid, so rows from
            // the previous bill are not seen as pending changes.
            this.dgvChildMaintain.ClearAttributeOfNewDataRow();
            this.dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            this.dgvChildMaintain.ClearAttributeOfDeleteDataRow();
        }

        /// <summary>
        /// A key that does not parse gives masterID 0, and RetrieveDetailList returns an empty list
        /// for 0 without calling the service. The list returned from RetrieveDetailList is the one
        /// bound and returned.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterID;
            decimal.TryParse(masterKeyValue, out masterID);

            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> lblist = this.FindDetailFromCache2<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>(masterKeyValue) as BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>;
            lblist = RetrieveDetailList(masterID);
            if (lblist != null)
            {
                this.SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>(this.ChildGridDOCode, lblist);
                // Adds a total row over the quantity, amount, tax and scan-quantity columns. Unit
                // prices are formatted to 6 decimals and amounts and tax to 2.
                dgvChildBrowse.AddTotalSumRow("NQTY", "NIMPQTY", "nAmtNoTax", "NAmt", "NTax","NSCANQTY");
                dgvChildBrowse.SetColumnFormatCurrency(6, "nPriceNoTax");
                dgvChildBrowse.SetColumnFormatCurrency(6, "NPrice");
                dgvChildBrowse.SetColumnFormatCurrency(2, "nAmtNoTax");
                dgvChildBrowse.SetColumnFormatCurrency(2, "NAmt");
                dgvChildBrowse.SetColumnFormatCurrency(2, "NTax");

                // Row highlighting runs after binding and formatting, so it colors the rows
                // currently in the browse grid.
                DoChangeRowColor();
            }
            else
            {
                this.SetDataSourceToChildBrowse<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>(this.ChildGridDOCode, lblist);
            }

            return lblist;
        }

        /// <summary>
        /// Returns an empty list, not null, when masterID is 0 or the service call throws. In the
        /// error case the message is shown first.
        /// </summary>
        BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> RetrieveDetailList(decimal masterID)
        {
            BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD> lblist = new BindingList<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillD>();
            if (masterID == 0) return lblist;
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    lblist = client.GetPurBillDList(masterID, loginKey);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return lblist;
        }

        /// <summary>
        /// Paints a row light pink when its ordered quantity NQTY differs from its scanned quantity
        /// NSCANQTY. For example, 10 against 8 is highlighted, and 10 against 10 is left as is.
        /// Rows that match are not reset, so a color already set stays.
        /// </summary>
        protected virtual void DoChangeRowColor()
        {
            decimal ngqty = 0;
            decimal nscanqty = 0;
            foreach (DataGridViewRow d in dgvChildBrowse.Rows)
            {
                ngqty = Convert.ToDecimal(d.Cells["NQTY"].Value);
                nscanqty = Convert.ToDecimal(d.Cells["NSCANQTY"].Value);
                if (ngqty != nscanqty)
                {
                    d.DefaultCellStyle.BackColor = Color.LightPink;
                }
            }
        }

        /// <summary>
        /// Wires the lookup, retrieve-button and sort events, then decides whether the workflow bar
        /// shows: only when sMaintainFlgy is "1". The date filter and the first load depend on
        /// dBillID. After that, toolbar visibility is set in layers: customer group, then OBOEL,
        /// then the external-open flag, then the company dictionary value. Each later layer
        /// overrides the earlier ones.
        /// </summary>
        private void UI_SPA_PUR_2042_Load(object sender, EventArgs e)
        {
            qs_wh.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qs_wh_AfterSelectedData);
            qs_vdr_m.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qs_vdr_m_AfterSelectedData);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.dgvChildBrowse.AfterSortData += this.dgvChildBrowse_AfterSortData;
            if (sMaintainFlgy == "1")
            {
                this.ShowWorkFlowBar = true;
            }
            else
            {
                this.ShowWorkFlowBar = false;
            }
            dnow = GlobalClass.GetSysDate();
            if (dBillID == -1)
            {
                // With dBillID equal to -1, the begin date is the first day of the current server
                // month. Any other value clears the begin date to a default DateTime, so the list
                // is not limited to this month.
                this.dtc_begin.ControlValue = dnow.Year.ToString() + "-" + dnow.Month.ToString() + "-01";
            }
            else
            {
                this.dtc_begin.ControlValue = new DateTime();
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.JEFF)
                {
                    this.MaximizeBox = true;

                    this.WindowState = FormWindowState.Maximized;

                }
                else
                {
                    this.MaximizeBox = false;
                }
            }
            // The end date is the last day of the current month. For example, a 30-day month gives
            // day 30.
            this.dtc_end.ControlValue = dnow.Year.ToString() + "-" + dnow.Month.ToString() + "-" + System.DateTime.DaysInMonth(dnow.Year, dnow.Month).ToString();
            // A negative dBillID shows empty master and detail grids without a query. Otherwise
            // the list is loaded, and when sShowFlag is "1" the bill is opened through
            // DoubleClickCell.
            if (dBillID < 0)
            {
                RetrieveMasterList(false);
                RetrieveDetail("0");
            }
            else
            {
                RetrieveMasterList(true);
                 if (sShowFlag == "1")
                 {
                     this.DoubleClickCell();
                 }

            }
            if (RunTimeInformation.CustGroupFlag == CustGroup.JEFF)
            {
                this.ChangeToolStripButtonVisible("PrintPackBill", true);
                this.ChangeToolStripButtonVisible("PrintLableByHand", true);
                this.ChangeToolStripButtonVisible("AddSparePart", false);
                this.ChangeToolStripButtonVisible("SelectRefBill", false);
                this.ChangeToolStripButtonVisible("PrintBillIN", false);
                this.ChangeToolStripButtonVisible("PrintBillINPerson", false);
                this.ChangeToolStripButtonVisible("PrintBillINLoc", false);
                this.ChangeToolStripButtonVisible("PrintPurReceiving1", false);
            }
            else
            {
                this.ChangeToolStripButtonVisible("PrintPackBill", false);
                this.ChangeToolStripButtonVisible("PrintLableByHand", false);
                this.ChangeToolStripButtonVisible("AddSparePart", true);
                this.ChangeToolStripButtonVisible("SelectRefBill", true);
                this.ChangeToolStripButtonVisible("PrintBillIN", true);
                this.ChangeToolStripButtonVisible("PrintBillINPerson", true);
                this.ChangeToolStripButtonVisible("PrintBillINLoc", true);
                this.ChangeToolStripButtonVisible("PrintPurReceiving1", true);
            }
            // Runs after the JEFF/other block, so for OBOEL it hides buttons the other-group
            // branch had just shown.
            if (RunTimeInformation.CustGroupFlag == CustGroup.OBOEL)
            {
                this.ChangeToolStripButtonVisible("SelectRefBill", false);
                this.ChangeToolStripButtonVisible("PrintBillIN", false);
                this.ChangeToolStripButtonVisible("PrintLableByHand", false);
                this.ChangeToolStripButtonVisible("PrintBillINPerson", false);
                this.ChangeToolStripButtonVisible("PrintBillINLoc", false);
                this.ChangeToolStripButtonVisible("PrintPurReceiving1", false);
            }
            //外部打开采购界面隐藏（采购订单明细表）
            if (VFlag == "UI_SPA_STAT_9042_JF")
            {
                // When VFlag marks the form as opened from UI_SPA_STAT_9042_JF, the passed record
                // Purc is shown and opened. Editing buttons and the workflow bar are hidden, so
                // the form is view-only there.
                this.SetValueToGrid<QUADEDOR.Proxy.SpaPurBillSVCProxy.PurchasBillC>(Purc);
                this.DoubleClickCell();
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Add, false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Modify, false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.Delete, false);
                this.ChangeToolStripButtonVisible(SOLRIFEN.UI.Common.ToolButton.CopyRecord, false);
                this.ChangeToolStripButtonVisible("Reject", false);
                this.ChangeToolStripButtonVisible("PrintPackBill", true);
                this.ChangeToolStripButtonVisible("PrintLableByHand", true);
                this.ChangeToolStripButtonVisible("AddSparePart", false);
                this.ChangeToolStripButtonVisible("SelectRefBill", false);
                this.ChangeToolStripButtonVisible("PrintBillIN", false);
                this.ChangeToolStripButtonVisible("PrintBillINPerson", false);
                this.ChangeToolStripButtonVisible("PrintBillINLoc", false);
                this.ChangeToolStripButtonVisible("PrintPurReceiving1", false);
                this.ChangeToolStripButtonVisible("AddSparePart", false);
                this.ShowWorkFlowBar = false;
                this.MaximizeBox = true;
                this.WindowState = FormWindowState.Maximized;

            }
            // This check runs last, so when the company's UI_SPA_PUR_2042_01 attribute is "JQ",
            // these eight buttons follow it whatever the earlier blocks set.
            if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_01", loginKey.CompanyId) == "JQ")
            {
                this.ChangeToolStripButtonVisible("PrintPackBill", false);
                this.ChangeToolStripButtonVisible("PrintLableByHand", true);
                this.ChangeToolStripButtonVisible("AddSparePart", true);
                this.ChangeToolStripButtonVisible("SelectRefBill", true);
                this.ChangeToolStripButtonVisible("PrintBillIN", false);
                this.ChangeToolStripButtonVisible("PrintBillINPerson", false);
                this.ChangeToolStripButtonVisible("PrintBillINLoc", false);
                this.ChangeToolStripButtonVisible("PrintPurReceiving1", true);
            }


        }
        /// <summary>
        /// Always reloads with a service query and returns true.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RetrieveMasterList(true);
            return true;
        }

        /// <summary>
        /// Refuses the double-click, with a warning, until an area is chosen in cobVSpaAreaM,
        /// because both vendor sources take the area as a parameter. The two sources expect their
        /// parameters in a different order: company first when isDisDlr is set, language first
        /// otherwise.
        /// </summary>
        private bool qs_vdr_m_UserBeforeDoubleClick()
        {
            if (string.IsNullOrEmpty(cobVSpaAreaM.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("20449");
                return false;
            }
            if (isDisDlr)
            {
                this.qs_vdr_m.BindingSource("25279", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language, this.cobVSpaAreaM.ControlValueString, this.nDisDlr.ToString() }, "nvdr", "vvdrname", "vvdr");
            }
            else
                this.qs_vdr_m.BindingSource("25278", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.cobVSpaAreaM.ControlValueString }, "nvdr", "vvdrname", "vvdr");
            return true;
        }

    }
}
