/*
 * Loads, edits and saves sales invoice headers and their lines through the invoice service client,
 * showing headers in a master grid and lines in child grids. Retrieval turns the search controls
 * into one header query, fills the master grid with totals, and drops the child grid's pending row
 * markers; loading a header's lines goes through RetrieveDetail. Header save, delete and abolish
 * each check the finance flag and abolish state first, then call the service and write the
 * returned header back into the master grid. Lines are added either through SaveDetailList, which
 * sends new and modified child rows in one call, or through one of three dialogs chosen by the
 * difference and discount check boxes. Every service method opens its own client and, once the
 * call is reached, closes it in a finally block.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_FIN_0015 : MTMF
    {
        #region - Retrieve -

        /// <summary>
        /// Reads every search control and queries the matching invoice headers. Numeric filters
        /// that fail to parse are sent as 0, because decimal.TryParse sets its out value to zero on
        /// failure. After the query, successful or not, the child maintenance grid's markers are
        /// cleared and GetRedInvoiceList runs.
        /// </summary>
        private void RetrieveMasterList()
        {
            decimal nCustID = 0;
            decimal.TryParse(ndealid1.ControlValue.ToString(), out nCustID);

            string vInvoiceNo1 = vinvoiceno1.ControlValue.ToString();
            string vInvoiceNo2 = vinvoiceno2.ControlValue.ToString();

            string vSaleArea = vsalearea1.ControlValue.ToString();
            string vUnit = vunit1.ControlValue.ToString();

            string vInvoiceCategory = textBoxControl1.ControlValue.ToString();

            // Both casts need the date controls to hold DateTime values. Any other value makes the
            // cast throw here, before any service call is made.
            DateTime dInvoicedate1 = (DateTime)dinvoicedate1.ControlValue;
            DateTime dInvoicedate2 = (DateTime)dinvoicedate2.ControlValue;
            // The end date is sent one day later than the control shows. If the control shows day
            // N, the service receives day N+1.
            dInvoicedate2 = dInvoicedate2.AddDays(1);

            decimal decBatchno_begin = 0;
            decimal decBatchno_end = 0;
            decimal.TryParse(nbatchno_begin.ControlValue.ToString(), out decBatchno_begin);
            decimal.TryParse(nbatchno_end.ControlValue.ToString(), out decBatchno_end);

            decimal decID_begin = 0;
            decimal decID_end = 0;
            decimal.TryParse(ID_begin.ControlValue.ToString(), out decID_begin);
            decimal.TryParse(ID_end.ControlValue.ToString(), out decID_end);

            string vdiffflag = cbc_diffFlag.ControlValue.ToString();
            decimal nSaleOffice = cbc_NSaleOffice.ControlValueDecimal;

            using (SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // Arguments go in the order the service expects: office, area, invoice number
                    // range, date range, customer, unit, batch range, ID range, category, diff
                    // flag, a fixed "5", and the login key.
                    var masterList = client.FindManySaleInvoiceC(nSaleOffice, vSaleArea, vInvoiceNo1, vInvoiceNo2,
                                                  dInvoicedate1, dInvoicedate2, nCustID, vUnit,
                                                  decBatchno_begin, decBatchno_end, decID_begin, decID_end,
                                                  vInvoiceCategory, vdiffflag, "5", loginKey);

                    // Rows come back with the check box cleared for the zalriro group and set for
                    // every other group.
                    if (RunTimeInformation.CustGroupFlag == CustGroup.zalriro)
                    {
                        foreach (SaleInvoicecDC dc in masterList)
                        {
                            dc.VCheckBox = false;
                        }
                    }
                    else
                    {
                        foreach (SaleInvoicecDC dc in masterList)
                        {
                            dc.VCheckBox = true;
                        }
                    }

                    // Rows are bound under the grid object code "DO_SALEINVOICEC_JDC". Columns are
                    // then sized to the cells now displayed, so the widths fit the loaded rows.
                    SetDataSourceToMaster("DO_SALEINVOICEC_JDC", masterList);
                    dgvMaster.AutoResizeColumns(System.Windows.Forms.DataGridViewAutoSizeColumnsMode.DisplayedCells);

                    // The total row sums Namt and Ntax, and only those two columns get currency
                    // formatting in the master grid.
                    dgvMaster.AddTotalSumRow("Namt", "Ntax");
                    dgvMaster.SetColumnFormatCurrency("Namt");
                    dgvMaster.SetColumnFormatCurrency("Ntax");
                }
                catch (Exception ex)
                {
                    // A failed query shows only the exception text and leaves the master grid as
                    // it was.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            // These calls sit outside the using block, so pending new, modified and deleted child
            // row markers are dropped after every retrieval, including a failed one.
            dgvChildMaintain.ClearAttributeOfNewDataRow();
            dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            dgvChildMaintain.ClearAttributeOfDeleteDataRow();
            GetRedInvoiceList();
        }
        /// <summary>
        /// Returns the list from GetDetail. The list created first is replaced and never used.
        /// </summary>
        private BindingList<SaleInvoiceDDC> RetrieveDetailList(decimal masterID)
        {
            BindingList<SaleInvoiceDDC> details = new BindingList<SaleInvoiceDDC>();
            details = GetDetail(masterID);
            return details;
        }

        /// <summary>
        /// Queries the lines of one header while the waiting indicator is shown. If the call
        /// throws, the warning is shown and the empty list created here is returned instead.
        /// </summary>
        private BindingList<SaleInvoiceDDC> GetDetail(decimal masterID)
        {
            BindingList<SaleInvoiceDDC> details = new BindingList<SaleInvoiceDDC>();
            using (SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
            {
                WaitingHelper.Show();
                try
                {
                    details = client.FindManySaleInvoiceD(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                    // Closing the indicator in finally keeps it from staying on screen after a
                    // failed call.
                    WaitingHelper.Close();
                }
                return details;
            }
        }

        /// <summary>
        /// A master key that fails to parse becomes 0, and lines are then requested for ID 0. The
        /// same list is bound to the browse grid and returned to the caller.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal key;
            decimal.TryParse(masterKeyValue, out key);

            BindingList<SaleInvoiceDDC> detailList = RetrieveDetailList(key);

            SetDataSourceToChildBrowse<SaleInvoiceDDC>(base.ChildGridDOCode, detailList);
            // The total row covers amount, quantity, tax and the second discount. NPRICE is
            // formatted below but not summed.
            dgvChildBrowse.AddTotalSumRow("Namt", "NQty", "Ntax", "NDiscount2");

            // Each currency format checks Columns.Contains first, so a grid layout without that
            // column is skipped instead of formatted.
            if (dgvChildBrowse.Columns.Contains("Ntax"))
            {
                dgvChildBrowse.SetColumnFormatCurrency("Ntax");
            }
            if (dgvChildBrowse.Columns.Contains("Namt"))
            {
                dgvChildBrowse.SetColumnFormatCurrency("Namt");
            }
            if (dgvChildBrowse.Columns.Contains("NDiscount2"))
            {
                dgvChildBrowse.SetColumnFormatCurrency("NDiscount2");
            }

            if (dgvChildBrowse.Columns.Contains("NPRICE"))
            {
                dgvChildBrowse.SetColumnFormatCurrency("NPRICE");
            }

            return detailList;
        }
        #endregion

        #region - AddClick -

       /// <summary>
       /// 设置公司信息
       /// </summary>
        public void SetCompInfo() 
        {
            // Fills the seller fields from query 21470226, using the company id and the currently
            // chosen sale area as parameters. Only the first row of the first table is read. If
            // the result has no rows, Rows[0] throws before any field is set, so the fields keep
            // their old values and the error is shown.
            DataSet ds = new DataSet();
            string compID = RunTimeInformation.CompanyId.ToString();
            string[] option = { compID, this.vsalearea.ControlValueString};
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = client.GetQueryResultsByQueryID(21470226, option, loginKey_tmp);
                    if (ds.Tables[0]!=null)
                    {
                        this.txtVXHDWMC.ControlValue = ds.Tables[0].Rows[0]["vcompanyname"].ToString();
                        this.txtVDH.ControlValue = ds.Tables[0].Rows[0]["vphone"].ToString();
                        this.txtVZH.ControlValue = ds.Tables[0].Rows[0]["vaccounts"].ToString();
                        this.txtVDZ.ControlValue = ds.Tables[0].Rows[0]["vaddress"].ToString();
                        this.txtVKHH.ControlValue = ds.Tables[0].Rows[0]["vbank"].ToString();
                    }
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
        }
        /// <summary>
        /// Resets the editor for a new header. It sets the date to the system date, the amounts to
        /// zero and the operator to the current user, and picks the first item of each combo that
        /// has items. It returns true on every path.
        /// </summary>
        private bool AddClick()
        {
            dinvoicedate.ControlValue = GlobalClass.GetSysDate();

            namt1.ControlValue = 0;
            ntax1.ControlValue = 0;

            // The operator control takes a three-part array: user id, user name and user code, in
            // that order.
            Noperatorid.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
          
            if (vsalearea.ComboxItemsCount > 0)
            {
                // The sale area is chosen before SetCompInfo runs, because the company query uses
                // the selected area as a parameter.
                vsalearea.SelectedIndex = 0;
            }           
            SetCompInfo();
            if (vinvoicetypecode.ComboxItemsCount > 0)
            {
                vinvoicetypecode.SelectedIndex = 0;
            }
            if (vcreditacct.ComboxItemsCount > 0)
            {
                vcreditacct.SelectedIndex = 0;
            }
            if (vunit.ComboxItemsCount > 0)
            {
                vunit.SelectedIndex = 0;
            }
            if (visabolish1.ComboxItemsCount > 0)
            {
                visabolish1.SelectedIndex = 0;
            }
            // Reloads the invoice type list for the current company and language, with "02" as the
            // third parameter.
            vinvoicetypecode.BindingSource("8960", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "02" }, "VInvoiceTypeDesc", "VInvoiceTypeCode");

            if (cbc_NSaleOffice2.ComboxItemsCount > 0)
            {
                cbc_NSaleOffice2.SelectedIndex = 0;
            }
            // The office combo is enabled for a new header. SaveMaster disables it again after a
            // successful save.
            cbc_NSaleOffice2.Enabled = true;
            if (comb_Vinvoicecategory.ComboxItemsCount > 0)
            {
                comb_Vinvoicecategory.SelectedIndex = 0;
            }

            // For solvorio the category can be edited. For groups other than solvorio and zalriro,
            // the category's edit mode is left as it was.
            if (RunTimeInformation.CustGroupFlag == CustGroup.solvorio)
            {
                comb_Vinvoicecategory.EditMode = ControlEditMode.AnyEdit;
            }
            // For zalriro the category is locked to the second item; this needs at least two
            // items in the list.
            if (RunTimeInformation.CustGroupFlag == CustGroup.zalriro)
            {
                comb_Vinvoicecategory.EditMode = ControlEditMode.NoEdit;
                comb_Vinvoicecategory.SelectedIndex = 1;
            }
            return true;
        }

        #endregion

        #region - DeleteClick -
        /// <summary>
        /// Works on the row at ToBeDeletedRowIndex. A row with ID 0 is refused without a message. A
        /// finance flag of "1" blocks the delete with a warning.
        /// </summary>
        private bool DeleteClick()
        {
            SaleInvoicecDC dcMaster = GetSingleDCFromGrid<SaleInvoicecDC>(dgvMaster, ToBeDeletedRowIndex);
            if (dcMaster.ID == 0)
            {
                return false;
            }

            if (dcMaster.Vfinance == "1")
            {
                MessageBoxHelper.MessageBoxWarning("10213");
                return false;
            }

            // Deletion needs Visabolish to be "1", while AbolishClick accepts only "0". So an
            // invoice must be abolished through AbolishClick before it can be deleted here.
            if (dcMaster.Visabolish != "1")
            {
                MessageBoxHelper.MessageBoxWarning("10636");
                return false;
            }

            if (MessageBoxHelper.MessageBoxYesNo("10214") != DialogResult.Yes)
            {
                return false;
            }

            using (SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
            {
                // This starts as true; when the service call throws, the warning is shown and the
                // method returns false.
                bool bResultSuccess = true;
                try
                {
                    // The header is passed by ref, and the method returns the bool the service
                    // returns. A false from the service therefore fails the delete without any
                    // warning.
                    bResultSuccess = client.DeleteSaleInvoiceC(ref dcMaster, loginKey);
                }
                catch (Exception ex)
                {
                    bResultSuccess = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
                return bResultSuccess;
            }
        }

        #endregion

        #region - SaveClick -

        /// <summary>
        /// Saves the header that is in the editor. A null header or a finance flag of "1" stops the
        /// save. Having both the difference and discount boxes checked is refused, because
        /// SubAddClick uses each box to pick a different line dialog.
        /// </summary>
        private bool SaveMaster()
        {
            SaleInvoicecDC dc = GetSingleDC<SaleInvoicecDC>();
            if (dc == null)
            {
                return false;
            }

            if (dc.Vfinance == "1")
            {
                MessageBoxHelper.MessageBoxWarning("10213");
                return false;
            }

            if (cbc_diffFlag1.Checked == true && cbc_discount.Checked == true)
            {
                MessageBoxHelper.MessageBoxWarning("10722");
                return false;
            }

            // A new header (ID 0) takes the current operator, the system time and the office
            // chosen in the editor. An existing header keeps the values it already has.
            if (dc.ID == 0)
            {
                dc.ID = 0;
                dc.Noperatorid = loginKey.OperatorId;
                dc.Doperatordate = GlobalClass.GetSysDate();
                dc.NSaleOffice = cbc_NSaleOffice2.ControlValueDecimal;
                dc.VSaleOfficeDesc = cbc_NSaleOffice2.DisplayValue;
            }

            using (SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
            {
                bool result = false;
                try
                {
                    if (RunTimeInformation.CustGroupFlag == CustGroup.solvorio)
                    {
                        // For solvorio, categories "5" and "7" are saved as already exported and
                        // imported by the current operator; every other category gets the
                        // stop-date placeholders and cleared flags.
                        if (comb_Vinvoicecategory.ControlValueString == "5" || comb_Vinvoicecategory.ControlValueString=="7")
                        {
                            dc.Nexpoperatorid = loginKey.OperatorId;
                            dc.Nimpoperatorid = loginKey.OperatorId;
                            dc.Dexpdate = GlobalClass.GetSysDate();
                            dc.Dimpdate = GlobalClass.GetSysDate();
                            dc.Vimp = true;
                            dc.Vexp = true;
                        }
                        else
                        {
                            dc.Nexpoperatorid = 0;
                            dc.Nimpoperatorid = 0;
                            dc.Dexpdate = GlobalClass.GetStopDateInit();
                            dc.Dimpdate = GlobalClass.GetStopDateInit();
                            dc.Vimp = false;
                            dc.Vexp = false;
                        }
                    }
                    // The header goes by ref, so the values the service sends back replace dc
                    // before SetValueToGrid puts it in the grid.
                    client.SaveSaleInvoiceC(ref dc, "1", loginKey);
                    result = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }

                if (result)
                {
                    SetValueToGrid(dc);
                    // Once saved, the office cannot be changed in the editor. AddClick enables it
                    // again for the next new header.
                    cbc_NSaleOffice2.Enabled = false;
                    return true;
                }

                // This is reached only when the save threw. The user then sees the exception text
                // followed by this general warning.
                MessageBoxHelper.MessageBoxWarning("3002");
                return false;
            }
        }

        #endregion

        /// <summary>
        /// Does nothing for an unsaved header. The editor and line grid are locked only when the
        /// header is both imported (Vimp true) and has a finance flag of "1". In every other case
        /// they are unlocked.
        /// </summary>
        private void SetEditorState()
        {
            SaleInvoicecDC master = GetSingleDC<SaleInvoicecDC>();
            if (master.ID == 0)
            {
                return;
            }
            if (master.Vimp == true && master.Vfinance == "1")
            {
                gpbMaintain.Enabled = false;
                dgvChildMaintain.ReadOnly = true;
            }
            else
            {
                gpbMaintain.Enabled = true;
                dgvChildMaintain.ReadOnly = false;
            }
            if (RunTimeInformation.CustGroupFlag == CustGroup.solvorio)
            {
                // For solvorio, the category stays editable only while the invoice has no lines,
                // so a category cannot change under existing lines.
                if (dgvChildMaintain.GetAllRowsNotHaveSumRow<SaleInvoiceDDC>().Count > 0)
                {
                    comb_Vinvoicecategory.EditMode = ControlEditMode.NoEdit;
                }
                else
                {
                    comb_Vinvoicecategory.EditMode = ControlEditMode.AnyEdit;
                }
            }
        }

        #region - SaveDetailList -

        /// <summary>
        /// Sends the given lines together with the child grid's new and modified rows in one call.
        /// A null list is treated as empty. With nothing to send, or with an unsaved header, it
        /// returns false without calling the service.
        /// </summary>
        private bool SaveDetailList(BindingList<SaleInvoiceDDC> details)
        {
            if (details == null)
            {
                details = new BindingList<SaleInvoiceDDC>();
            }

            // Moving focus to the group box ends any cell edit still open in the child grid, so
            // the typed value is in the rows read below.
            gpbMaintain.Select();

            SaleInvoicecDC masterDC = GetSingleDC<SaleInvoicecDC>();

            if (masterDC.ID == 0)
            {
                return false;
            }

            if (masterDC.Vfinance == "1")
            {
                MessageBoxHelper.MessageBoxWarning("10213");
                return false;
            }

            BindingList<SaleInvoiceDDC> newbdc = dgvChildMaintain.GetNewRows2<SaleInvoiceDDC>();
            foreach (SaleInvoiceDDC dc in newbdc)
            {
                details.Add(dc);
            }

            BindingList<SaleInvoiceDDC> editbdc = dgvChildMaintain.GetModifiedRows2<SaleInvoiceDDC>();
            foreach (SaleInvoiceDDC dc in editbdc)
            {
                details.Add(dc);
            }

            if (details == null)
            {
                return false;
            }
            if (details.Count == 0)
            {
                return false;
            }

            // This is set to false when the service call throws, so the method then reports
            // failure.
            bool isSaved = true;

            using (SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // Header and lines both go by ref. The master row is refreshed from the
                    // returned header, then the lines are reloaded through RetrieveDetail. All of
                    // these steps are inside the try, so an exception from any of them also makes
                    // the method report failure.
                    client.SaveSaleInvoiceD(ref masterDC, ref details, loginKey);

                    AddRowToGridView<SaleInvoicecDC>(masterDC, ContainerState.Modify, dgvMaster, MasterKey, 0);
                    AfterSave();
                    RetrieveDetail(masterDC.ID.ToString());
                    DoubleClickCell();

                    dgvChildMaintain.ClearAttributeOfNewDataRow();
                    dgvChildMaintain.ClearAttributeOfModifiedDataRow();
                }
                catch (Exception ex)
                {
                    isSaved = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            return isSaved;
        }

        #endregion

        /// <summary>
        /// Batch Append Detail
        /// </summary>
        /// <returns></returns>
        private bool SubAddClick()
        {
            // Batch adding is allowed only while the line grid is empty. Otherwise warning 10673
            // is shown and nothing happens.
            if (dgvChildMaintain.RowCount > 0)
            {
                MessageBoxHelper.MessageBoxWarning("10673");
                return false;
            }

            SaleInvoicecDC cDC = new SaleInvoicecDC();

            // On the first tab the header comes from the current master row, and there is no
            // header when no row is current; on other tabs it comes from the editor.
            if (tabControl1.SelectedIndex == 0)
            {
                cDC = dgvMaster.CurrentRow == null ? null : GetSingleDCFromGrid<SaleInvoicecDC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                cDC = GetSingleDC<SaleInvoicecDC>();
            }

            if (cDC == null)
            {
                return false;
            }

            if (cDC.ID == 0)
            {
                return false;
            }
            if (cDC.Vfinance == "1") {
                MessageBoxHelper.MessageBoxWarning("10213");
                return false;
            }
            // The difference box is checked first, so if both boxes are checked the difference
            // dialog wins here, even though SaveMaster refuses that combination. The method
            // returns true when a dialog is cancelled as well.
            if (cbc_diffFlag1.Checked == true)
            {
                UI_SAL_FIN_0010_1 uiDif = new UI_SAL_FIN_0010_1(cDC);              
                if (uiDif.ShowDialog() == DialogResult.OK)
                {
                    BindingList<SaleInvoiceDDC> Det = new BindingList<SaleInvoiceDDC> { uiDif.InvoiceDetail }; // the dialog hands back the one chosen line

                    // No save call is made on this path. The header shown afterwards is the one
                    // the dialog returns, and the lines are reloaded from the service.
                    cDC = uiDif.InvoiceC;                    
                    AddRowToGridView<SaleInvoicecDC>(cDC, ContainerState.Modify, dgvMaster, MasterKey, 0);
                    AfterSave();
                    RetrieveDetail(cDC.ID.ToString());
                    DoubleClickCell();

                    dgvChildMaintain.ClearAttributeOfNewDataRow();
                    dgvChildMaintain.ClearAttributeOfModifiedDataRow();
                }
            }
            else if (cbc_discount.Checked == true)
            {
                UI_SAL_FIN_0010_2 uiDiS = new UI_SAL_FIN_0010_2(cDC);
                if (uiDiS.ShowDialog() == DialogResult.OK)
                {
                    BindingList<SaleInvoiceDDC> Det = uiDiS.InvoiceDetailList;

                    cDC = uiDiS.InvoiceC;
                    AddRowToGridView<SaleInvoicecDC>(cDC, ContainerState.Modify, dgvMaster, MasterKey, 0);
                    AfterSave();
                    RetrieveDetail(cDC.ID.ToString());
                    DoubleClickCell();

                    dgvChildMaintain.ClearAttributeOfNewDataRow();
                    dgvChildMaintain.ClearAttributeOfModifiedDataRow();
                }
            }
            else
            {
                // The line selection dialog gets the editor's office. If it returns more than one
                // line, error 12269 is shown and nothing is saved.
                UI_SAL_FIN_0011 ui11 = new UI_SAL_FIN_0011(cDC, cbc_NSaleOffice2.ControlValueDecimal);
                BindingList<SaleInvoiceDDC> details = null;
                if (ui11.ShowDialog() == DialogResult.OK)
                {
                    details = ui11.InvoiceDetails;
                    if (details.Count > 1)
                    {
                        MessageBoxHelper.MessageBoxError("12269");
                        return false;
                    }
                    // AfterSave runs even when SaveDetailList returns false.
                    SaveDetailList(details);
                    AfterSave();
                }
            }
            return true;
        }

        #region 红字开票-直接中止发票
        /// <summary>
        /// Returns true only when at least one line has a positive Namt and at least one has a
        /// negative Namt; zero amounts count as neither. For example, amounts 100 and -20 give
        /// true, amounts 100 and 0 give false, a single -5 gives false, and an empty list gives
        /// false.
        /// </summary>
        private bool CheckMix(BindingList<SaleInvoiceDDC> details)
        {
            bool hasPosValue = false;
            bool hasNegValue = false;
            foreach (SaleInvoiceDDC dc in details)
            {
                if (dc.Namt > 0)
                {
                    hasPosValue = true;
                    break;
                }
            }
            foreach (SaleInvoiceDDC dc in details)
            {
                if (dc.Namt < 0)
                {
                    hasNegValue = true;
                    break;
                }
            }
            if (hasPosValue)
            {
                return hasNegValue;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Sums Namt over all lines and warns only when the total is strictly above the limit. For
        /// example, lines of 60 and 50 against a limit of 100 total 110, so 10218 is shown and true
        /// is returned; a total of exactly 100 returns false.
        /// </summary>
        private bool CheckExceedAmtLimit(BindingList<SaleInvoiceDDC> details, decimal nLimitAmt)
        {
            decimal nAmt = 0;
            foreach (SaleInvoiceDDC dc in details)
            {
                nAmt += dc.Namt;
            }
            if (nAmt > nLimitAmt)
            {
                MessageBoxHelper.MessageBoxWarning("10218", nLimitAmt.ToString());
                return true;
            }
            return false;
        }

        #endregion

        #region 红字开票-作废发票

        /// <summary>
        /// Deletes the line currently selected in the grid from the header in the editor. Unsaved
        /// headers and headers with a finance flag of "1" are refused.
        /// </summary>
        private bool SubDeleteClick()
        {
            bool result = true;

            SaleInvoicecDC cDC = GetSingleDC<SaleInvoicecDC>();
            if (cDC == null)
            {
                return false;
            }
            if (cDC.ID == 0)
            {
                return false;
            }
            if (cDC.Vfinance == "1")
            {
                MessageBoxHelper.MessageBoxWarning("10213");
                return false;
            }
            SaleInvoiceDDC dDC = GetDCFromGrid<SaleInvoiceDDC>();

            using (SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
            {
                if (cDC == null)
                {
                    return false;
                }
                if (dDC == null)
                {
                    return false;
                }
                // Lines with VDiscountFlag "1" cannot be deleted one at a time; warning 10451 is
                // shown instead.
                if (dDC.VDiscountFlag == "1")
                {
                    MessageBoxHelper.MessageBoxWarning("10451");
                    return false;
                }
                try
                {
                    // Both the header and the line go by ref, so the header the service sends back
                    // is the one written into the master grid afterwards.
                    client.DeleteSaleInvoiceD(ref cDC, ref dDC, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    result = false;
                }
                finally
                {
                    client.Close();
                }
            }
            if (result == true)
            {
                AddRowToGridView<SaleInvoicecDC>(cDC, ContainerState.Modify, dgvMaster, MasterKey, 0);
                DoubleClickCell();

                dgvChildMaintain.ClearAttributeOfDeleteDataRow();
                dgvChildMaintain.ClearAttributeOfNewDataRow();
                dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            }

            return false;
        }
        #endregion

        #region 中止发票
        /// <summary>
        /// Abolishes the header in the editor. Unsaved headers and headers with a finance flag of
        /// "1" return false without a message. Headers whose Visabolish is not "0" get warning
        /// 10460.
        /// </summary>
        private bool AbolishClick()
        {
            bool result = true;

            SaleInvoicecDC SaleMasterDC = GetSingleDC<SaleInvoicecDC>();

            if (SaleMasterDC == null)
            {
                return false;
            }

            if (SaleMasterDC.ID == 0)
            {
                return false;
            }

            if (SaleMasterDC.Vfinance == "1")
            {
                return false;
            }

            if (SaleMasterDC.Visabolish != "0")
            {
                MessageBoxHelper.MessageBoxWarning("10460");
                return false;
            }

            if (MessageBoxHelper.MessageBoxYesNo("10224") != DialogResult.Yes)
            {
                return false;
            }

            using (SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // The returned header's Visabolish is copied into both the search and editor
                    // abolish controls, so each control shows the new state.
                    client.SaleIsAbsolish(ref SaleMasterDC, loginKey);
                    AddRowToGridView<SaleInvoicecDC>(SaleMasterDC, ContainerState.Modify, dgvMaster, MasterKey, 0);
                    visabolish1.ControlValue = SaleMasterDC.Visabolish;
                    visabolish.ControlValue = SaleMasterDC.Visabolish;
                    // BShowSuccess is false only while AfterSave runs. Message 10760 is then shown
                    // by this method.
                    BShowSuccess = false;
                    AfterSave();
                    BShowSuccess = true;
                    MessageBoxHelper.MessageBoxWarning("10760");
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }
        #endregion
    }
}
