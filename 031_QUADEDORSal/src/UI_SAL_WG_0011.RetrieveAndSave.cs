/*
 * Maintains sales invoices in a master-detail form: the query controls supply filters, the invoice
 * service returns invoice headers for the master grid, and choosing a header loads its detail
 * lines into the browse grid. The editing actions work on the current header. Most of them first
 * check that it has a nonzero ID, that Vfinance is not "1" and that its Visabolish status allows
 * the action. They then call the service and refresh the master row, the editor and the detail
 * grids through AfterSave, DoubleClickCell and RetrieveDetail. Each service call opens its own
 * proxy client and closes it in a finally block. loginKey and vSource are passed on nearly every
 * call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using System.Collections;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using System.ComponentModel;
using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
using SalInvoiceSVCProxy = QUADEDOR.Proxy.SalInvoiceSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;


namespace QUADEDOR.Sal
{
    // UI_SAL_WG_0011(銷貨發票維護-外銷)
    public partial class UI_SAL_WG_0011 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Runs after the base class binds the detail editing grid. It adds a totals row and
        /// currency formatting, then locks or unlocks the editor for the current invoice's status.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // The base binding must run first, because the totals row and the formats are applied
            // to the columns it creates.
            base.AfterSetDataSourceToChildMaintainGrid();
            dgvChildMaintain.AddTotalSumRow(new string[] { "Namt", "NQty", "Ntax", "NDiscount2" });

            dgvChildMaintain.SetColumnFormatCurrency("Ntax");
            dgvChildMaintain.SetColumnFormatCurrency("Namt");
            dgvChildMaintain.SetColumnFormatCurrency("NDiscount2");

            // The editor lock depends on the invoice just shown, so it is recomputed on every
            // rebind.
            SetEditorState();
        }

        #region Query
             
        /// <summary>
        /// 查詢按鈕，檢出主檔資料
        /// </summary>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Always reports success to the toolbar. Errors are shown inside RetrieveMasterList
            // instead of being returned.
            RetrieveMasterList();
            return true;
        }

        /// <summary>
        /// 檢出主檔資料
        /// </summary>
        private void RetrieveMasterList()
        {
            // decimal.TryParse sets the out value to 0 when parsing fails, so a blank or
            // non-numeric deal box sends 0 to the service. The same holds for the batch and ID
            // range boxes below.
            decimal nDealId = 0;
            decimal.TryParse(ndealid1.ControlValue.ToString(), out nDealId);

            string strBeginInvoiceNo = vinvoiceno1.ControlValue.ToString();
            string strEndInvoiceNo = vinvoiceno2.ControlValue.ToString();
            string strPurpose = "";
            string vUnit = vunit1.ControlValue.ToString();
            string strpaycode = textBoxControl1.ControlValue.ToString();

            // Both date controls must hold DateTime values for these casts to succeed.
            DateTime dtMouthFrom = (DateTime)dinvoicedate1.ControlValue;
            DateTime dtMouthTo = (DateTime)dinvoicedate2.ControlValue;
            // The end date is sent one day later than the one picked: choosing the 10th as the end
            // sends the 11th to the service.
            dtMouthTo = dtMouthTo.AddDays(1);

            decimal nBatchNoFrom = 0;
            decimal nBatchNoTo = 0;
            decimal.TryParse(nbatchno_begin.ControlValue.ToString(), out nBatchNoFrom);
            decimal.TryParse(nbatchno_end.ControlValue.ToString(), out nBatchNoTo);

            decimal nIDFrom = 0;
            decimal nIDTo = 0;
            decimal.TryParse(ID_begin.ControlValue.ToString(), out nIDFrom);
            decimal.TryParse(ID_end.ControlValue.ToString(), out nIDTo);

            // The sales office combo's value goes to the service as the first filter argument.
            decimal vCreditArc = cbc_NSaleOffice.ControlValueDecimal;


            using (SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // Returns the headers matching all the filters at once. Each range is passed
                    // as a from/to pair.
                    BindingList<SaleInvoicecDC> dcs = proxy.FindManySaleInvoiceC_WG(vCreditArc, strPurpose,
                    strBeginInvoiceNo, strEndInvoiceNo, dtMouthFrom, dtMouthTo,
                    nDealId, vUnit, nBatchNoFrom, nBatchNoTo,
                    nIDFrom, nIDTo, strpaycode, "2",
                      loginKey, vSource);
                    // Sets the check flag on every returned header before binding, so all rows
                    // start out checked in the master grid.
                    foreach (SaleInvoicecDC s in dcs)
                    {
                        s.VCheckBox = true;
                    }
                    // Binding replaces the master grid contents, so the totals row and formats
                    // below are added again after each query.
                    SetDataSourceToMaster<SaleInvoicecDC>(masterObj, dcs);
                    
                    dgvMaster.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.DisplayedCells);
                    dgvMaster.AddTotalSumRow(new string[] { "Namt", "Ntax" });
                    dgvMaster.SetColumnFormatCurrency("Namt");
                    dgvMaster.SetColumnFormatCurrency("Ntax");

                    // Clears the new, modified and deleted markings on the detail editing grid
                    // after a new master list has been loaded.
                    dgvChildMaintain.ClearAttributeOfNewDataRow();
                    dgvChildMaintain.ClearAttributeOfModifiedDataRow();
                    dgvChildMaintain.ClearAttributeOfDeleteDataRow();
                    // Colouring reads the bound master rows, so it must run after
                    // SetDataSourceToMaster.
                    GetRedInvoiceList();
                    
                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 檢出子檔資料
        /// </summary>
        /// <param name="masterID"></param>
        /// <returns></returns>
        private BindingList<SaleInvoiceDDC> RetrieveDetailList(decimal masterID)
        {
            // The empty list created here is replaced by the result of GetDetail.
            BindingList<SaleInvoiceDDC> dcs = new BindingList<SaleInvoiceDDC>();
            dcs = GetDetail(masterID);
            return dcs;
        }

        /// <summary>
        /// Fetches one invoice's detail lines with a waiting indicator shown. If the service
        /// throws, the error is shown and the empty list created below is returned, so callers
        /// never get null from this path.
        /// </summary>
        private BindingList<SaleInvoiceDDC> GetDetail(decimal masterID)
        {
            BindingList<SaleInvoiceDDC> dcs = new BindingList<SaleInvoiceDDC>();
            using (SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                WaitingHelper.Show();
                try
                {
                    dcs = proxy.FindManySaleInvoiceD_WG(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                    // Closing the waiting indicator in finally keeps it from staying on screen
                    // after a failed call.
                    WaitingHelper.Close();
                }
                return dcs;
            }
        }

        /// <summary>
        /// 將子檔主鍵指定到GridView並刷新資料
        /// </summary>
        /// <param name="masterKeyValue"></param>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // An unparsable key leaves masterID at 0, and the service is still queried with 0.
            decimal masterID;
            decimal.TryParse(masterKeyValue, out masterID);
            BindingList<SaleInvoiceDDC> componentList = RetrieveDetailList(masterID);
            // Only the browse grid is filled here. The detail editing grid is bound separately,
            // and AfterSetDataSourceToChildMaintainGrid handles its totals.
            SetDataSourceToChildBrowse<SaleInvoiceDDC>(subObj, componentList);
            // The browse totals include Namt, NQty and Ntax. The editing grid also totals
            // NDiscount2.
            dgvChildBrowse.AddTotalSumRow(new string[] { "Namt", "NQty", "Ntax" });
            dgvChildBrowse.SetColumnFormatCurrency("Ntax");
            dgvChildBrowse.SetColumnFormatCurrency("Namt");
            // The same list is returned to the base class, which calls this override with the
            // selected master key.
            return componentList;
        }

        #endregion


        #region Detail Editing



        /// <summary>
        /// 子檔新增
        /// </summary>
        private bool SubAddClick()
        {
            // Adding details through the dialog is allowed only while the detail editing grid is
            // empty. Otherwise warning 10673 is shown and nothing is added.
            if (dgvChildMaintain.RowCount > 0)
            {
                MessageBoxHelper.MessageBoxWarning("10673");
                return false;
            }

            SaleInvoicecDC dc = new SaleInvoicecDC();

           

            // On the first tab the invoice comes from the current master grid row. On any other
            // tab it comes from the values in the editor.
            if (tabControl1.SelectedIndex == 0)
            {
                dc = GetSingleDCFromGrid<SaleInvoicecDC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                dc = GetSingleDC<SaleInvoicecDC>();
            }


            if (dc == null)
            {
                return false;
            }

            // ID 0 means the header has not been saved yet, so it cannot have details.
            if (dc.ID == 0)
            {
                return false;
            }

            // Vfinance "1" blocks every change to the invoice. The same check guards delete, save,
            // detail save and detail delete.
            if (dc.Vfinance == "1")
            {
                MessageBoxHelper.MessageBoxWarning("10213"); //已轉財務不可改資料!
                return false;
            }

            // The detail entry dialog gets the invoice, the sales office chosen in the editor's
            // combo, and vSource.
            UI_SAL_WG_0018
                frm = new UI_SAL_WG_0018(dc, cbc_NSaleOffice2.ControlValueDecimal,vSource);

            BindingList<SaleInvoiceDDC> dcs = new BindingList<SaleInvoiceDDC>();

            // Details are saved only when the dialog closes with OK. The method still returns true
            // after a cancel.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                dcs = frm.InvoiceDetails;
                // SaveDetailList adds any new or modified rows from the editing grid to the
                // dialog's lines before sending them all in one service call.
                SaveDetailList(dcs);
                AfterSave();
            }

            return true;
        }

        /// <summary>
        /// 主檔新增
        /// </summary>
        private bool AddClick()
        {
            // Prepares the editor for a new header: today's system date, zero amount and tax, and
            // the logged-in user as operator.
            dinvoicedate.ControlValue = GlobalClass.GetSysDate();
            namt1.ControlValue=0;
            ntax1.ControlValue=0;
            // The operator control takes a three-element array of user ID, user name and user
            // code.
            Noperatorid.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            // set default value for invoice type
            if (vinvoicetypecode.ComboxItemsCount > 0)
            {
                vinvoicetypecode.SelectedIndex = 0;
            }
            // set default value for credit account
            if (vcreditacct.ComboxItemsCount > 0)
            {
                vcreditacct.SelectedIndex = 0;
            }
            // set default value for unit
            if (vunit.ComboxItemsCount > 0)
            {
                vunit.SelectedIndex = 0;
            }
            // set default value for invalid flag
            if (visabolish1.ComboxItemsCount > 0)
            {
                visabolish1.SelectedIndex = 0;
            }
            // Rebinds the invoice type list using the login's company ID and language code. This
            // runs after the first item was selected above.
            vinvoicetypecode.BindingSource("8960", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "02" }, "VInvoiceTypeDesc", "VInvoiceTypeCode");

            // Both operator defaults are read from the SALPROGRAMCONFIG dictionary entries.
            txtGatheringOperator.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SALPROGRAMCONFIG", "UI_SAL_FIN_0010_01");
            txtCheckOperator.ControlValue = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetDictItemAttribute("SALPROGRAMCONFIG", "UI_SAL_FIN_0010_02");
            
            if (cbc_NSaleOffice2.ComboxItemsCount > 0)
            {
                cbc_NSaleOffice2.SelectedIndex = 0;
            }
            // The sales office is fixed to the first item while a new header is entered.
            // SaveMaster sets it back to AnyEdit after a successful save.
            cbc_NSaleOffice2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            // set default value for VInvoiceCata
            if (comb_Vinvoicecategory.ComboxItemsCount > 0)
            {
                comb_Vinvoicecategory.SelectedIndex = 0;
            }

            // The invoice number cannot be typed while adding.
            vinvoiceno.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            return true;
            
        }

        
        /// <summary>
        /// 主檔刪除
        /// </summary>
        private bool DeleteClick()
        {
            // Reads the row chosen for deletion by its ToBeDeletedRowIndex, not by the current
            // editor values.
            SaleInvoicecDC dc = GetSingleDCFromGrid<SaleInvoicecDC>(dgvMaster, ToBeDeletedRowIndex);
            if (dc.ID == 0)
            {
                return false;
            }

            if (dc.Vfinance == "1")
            {
                MessageBoxHelper.MessageBoxWarning("10213"); //已轉財務不可改資料!
                return false;
            }
            //已作廢才能刪除
            if (dc.Visabolish != "1")
            {
                MessageBoxHelper.MessageBoxWarning("10636");
                return false;
            }
            // The user must confirm with Yes. Any other answer cancels without calling the
            // service.
            if (MessageBoxHelper.MessageBoxYesNo("10214") != DialogResult.Yes)
            {
                return false;
            }

            using (SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                Boolean result = true;
                try
                {
                    // The service's boolean result is what this method returns to the caller.
                    result = proxy.DeleteSaleInvoiceC(ref dc, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
                return result;
            }
        }


        /// <summary>
        /// 主檔存檔
        /// </summary>
        private bool SaveMaster()
        {
            // Nothing is saved unless gBflag is set.
            if (!gBflag)
            {
                return false;
            }

            SaleInvoicecDC dc =  GetSingleDC<SaleInvoicecDC>();
            
            if (dc == null)
            {
                return false;
            }

            if (dc.Vfinance == "1")
            {
                MessageBoxHelper.MessageBoxWarning("10213");    //已轉財務不可改資料!
                return false;
            }
            // The abolish status is taken from the visabolish1 control before saving, for new and
            // existing headers alike.
            dc.Visabolish = visabolish1.ControlValueString;
            //set default value for new add data
            if (dc.ID == 0)
            {
                dc.ID = 0;
                dc.Noperatorid = loginKey.OperatorId;
                dc.Doperatordate = GlobalClass.GetSysDate();
                dc.NSaleOffice = cbc_NSaleOffice2.ControlValueDecimal;
                dc.VSaleOfficeDesc = cbc_NSaleOffice2.DisplayValue;
                dc.VSource = vSource;
            }

            using (SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                Boolean result = false;
                try
                {
                    // dc is passed by ref, so the header returned by the service replaces the
                    // local one before it is written to the grid.
                    proxy.SaveSaleInvoiceC(ref dc, "1", loginKey);
                    result = true;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }

                // On failure the error box from the catch is followed by warning 3002, and the
                // grid and office combo are left unchanged.
                if (result)
                {
                    // Writes the saved header back into the grid so the master row matches the
                    // service's result.
                    SetValueToGrid<SaleInvoicecDC>(dc);
                    cbc_NSaleOffice2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
                    return true;
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("3002");
                    return false;
                }
            }
        }

       

        // 設定控制項狀態
        private void SetEditorState()
        {
            SaleInvoicecDC dc = GetSingleDC<SaleInvoicecDC>();
            // A header that has not been saved (ID 0) leaves the editor state as it was.
            if (dc.ID == 0)
            {
                return;
            }

            // An invoice with Vimp true and Vfinance "1" disables the maintain group box and makes
            // the detail grid read-only.
            if (dc.Vimp == true && dc.Vfinance == "1")
            {
                gpbMaintain.Enabled = false;
                dgvChildMaintain.ReadOnly = true;
            }
            else
            {
                gpbMaintain.Enabled = true;
                dgvChildMaintain.ReadOnly = false;
            }
            //作廢中或作廢時明細不可修改
            if (dc.Visabolish == "1" || dc.Visabolish=="2")
            {
                gpbMaintain.Enabled = false;
                dgvChildMaintain.ReadOnly = true;
                return;
            }
            else
            {
                gpbMaintain.Enabled = true;
                dgvChildMaintain.ReadOnly = false;
            }
        }


        /// <summary>
        /// 子檔存檔
        /// </summary>
        /// <param name="details"></param>
        /// <returns></returns>
        private bool SaveDetailList(BindingList<SaleInvoiceDDC> details)
        {
            // A null argument is treated as an empty list, so the rows from the grid can still be
            // appended.
            if (details == null)
            {
                details = new BindingList<SaleInvoiceDDC>();
            }
            gpbMaintain.Select();
            SaleInvoicecDC dc = GetSingleDC<SaleInvoicecDC>();
            if (dc.ID == 0)
            {
                return false;
            }

            if (dc.Vfinance == "1")
            {
                MessageBoxHelper.MessageBoxWarning("10213"); //已轉財務不可改資料!
                return false;
            }

            // New and then modified grid rows are appended after any lines passed in. Example: two
            // dialog lines plus one edited grid row give three lines in the call.
            var newDatas = dgvChildMaintain.GetNewRows2<SaleInvoiceDDC>();
            foreach (var det in newDatas)
            {
                details.Add(det);
            }
            var modifiedDatas = dgvChildMaintain.GetModifiedRows2<SaleInvoiceDDC>();
            foreach (var det in modifiedDatas)
            {
                details.Add(det);
            }

            if (details == null)
            {
                return false;
            }
            // With nothing to send, the service is not called and false is returned.
            if (details.Count == 0)
            {
                return false;
            }

            using (SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // Both the header and the line list are passed by ref, so the header refreshed
                    // by the service is the one written back to the master grid.
                    proxy.SaveSaleInvoiceD(ref dc, ref details, loginKey);

                    // The header is written as a modified row keyed by MasterKey, then the detail
                    // grid is reloaded from the service by the header's ID.
                    AddRowToGridView<SaleInvoicecDC>(dc, ContainerState.Modify, dgvMaster, MasterKey);
                    AfterSave();
                    RetrieveDetail(dc.ID.ToString());
                    DoubleClickCell();
                    //清掉
                    dgvChildMaintain.ClearAttributeOfNewDataRow();
                    dgvChildMaintain.ClearAttributeOfModifiedDataRow();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
                return true;
            }
        }

        /// <summary>
        /// 子檔刪除
        /// </summary>
        private bool SubDeleteClick()
        {
            bool result = true;
            SaleInvoicecDC dc = GetSingleDC<SaleInvoicecDC>();
            if (dc == null)
            {
                return false;
            }

            if (dc.ID == 0)
            {
                return false;
            }

            if (dc.Vfinance == "1")
            {
                MessageBoxHelper.MessageBoxWarning("10213"); //已轉財務不可改資料!
                return false;
            }

            // The detail line to delete is taken from the selected detail grid row.
            SaleInvoiceDDC dd = GetDCFromGrid<SaleInvoiceDDC>();
            using (SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                if (dc == null)
                {
                    return false;
                }

                if (dd == null)
                {
                    return false;
                }

                // A line whose VDiscountFlag is "1" cannot be deleted here, and warning 10451 is
                // shown.
                if (dd.VDiscountFlag == "1")
                {
                    MessageBoxHelper.MessageBoxWarning("10451");
                    return false;
                }

                try
                {
                    // Both objects go by ref, so the header's totals returned by the service are
                    // the ones written into the master grid below.
                    proxy.DeleteSaleInvoiceD(ref dc, ref dd, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    result = false;
                }
                finally
                {
                    proxy.Close();
                }
            }

            // After a successful delete the master row is refreshed, the detail view reloaded
            // through DoubleClickCell, and all row markings cleared.
            if (result)
            {
                AddRowToGridView<SaleInvoicecDC>(dc, ContainerState.Modify, dgvMaster, MasterKey);
                DoubleClickCell();

                dgvChildMaintain.ClearAttributeOfDeleteDataRow();
                dgvChildMaintain.ClearAttributeOfNewDataRow();
                dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            }

            return false;
        }

        /// <summary>
        /// 檢查是否混和正負
        /// </summary>
        /// <param name="details"></param>
        /// <returns></returns>
        private bool CheckMix(BindingList<SaleInvoiceDDC> details)
        {
            // Returns true only when the lines contain at least one positive and at least one
            // negative Namt. Example: 100 and -20 give true; 100 and 0 give false; an empty list
            // gives false.
            bool isMinus = false;
            bool isPositive = false;
            foreach (SaleInvoiceDDC dd in details)
            {
                if (dd.Namt > 0)
                {
                    isMinus = true;
                    break;
                }
            }
            foreach (SaleInvoiceDDC dd in details)
            {
                if (dd.Namt < 0)
                {
                    isPositive = true;
                    break;
                }
            }
            if (isMinus == true)
            {
                return isPositive;
            }
            return false;
        }


        /// <summary>
        /// 若發票金額超過TP行銷額度,需要做警告(外銷)
        /// </summary>
        /// <param name="details"></param>
        /// <returns></returns>
        private bool CheckExceedAmtLimit(BindingList<SaleInvoiceDDC> details, decimal nLimitAmt)
        {
            // Adds up Namt over every line. An empty list sums to 0.
            decimal amount = 0;
            foreach (SaleInvoiceDDC dd in details)
            {
               amount += dd.Namt;
            }
            // The comparison is strict: lines of 600 and 500 against a limit of 1000 sum to 1100,
            // which shows warning 10218 with the limit and returns true, while a sum of exactly
            // 1000 returns false.
            if (amount > nLimitAmt)
            {
                MessageBoxHelper.MessageBoxWarning("10218", nLimitAmt.ToString());
                return true;
            }
            return false;
        }


        /// <summary>
        /// 發票作廢
        /// </summary>
        /// <returns></returns>
        private bool AbolishClick()
        {
            bool result = true;
            SaleInvoicecDC dc = GetSingleDC<SaleInvoicecDC>();
            if (dc == null)
            {
                return false;
            }

            if (dc.ID == 0)
            {
                return false;
            }

            // A header with Vfinance "1" is refused here without a warning, unlike the other
            // actions.
            if (dc.Vfinance == "1")
            {
                return false;
            }
            // Only an invoice whose Visabolish is "0" can be abolished. Any other status shows
            // warning 10460.
            if (dc.Visabolish != "0")
            {
                MessageBoxHelper.MessageBoxWarning("10460");
                return false;
            }

            if (MessageBoxHelper.MessageBoxYesNo("10224") != DialogResult.Yes)
            {
                return false;
            }

            using (SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // dc comes back from the service carrying the new abolish status, which is
                    // copied into the grid row and into both abolish controls.
                    proxy.SaleIsAbsolish(ref dc, loginKey);
                    AddRowToGridView<SaleInvoicecDC>(dc, ContainerState.Modify, dgvMaster, MasterKey);
                    visabolish1.ControlValue = dc.Visabolish;
                    visabolish.ControlValue = dc.Visabolish;
                    // BShowSuccess is switched off only for this AfterSave call and restored right
                    // after it, before warning 10760 is shown.
                    BShowSuccess = false;
                    AfterSave();
                    BShowSuccess = true;
                    MessageBoxHelper.MessageBoxWarning("10760");    //發票作廢時已發票金額僅做重新計算，以免造成鎖檔現象，如果有需要更新，請至維護銷貨發票折扣作業更新!
                    // The editor is locked again because Visabolish has just changed.
                    SetEditorState();
                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return result;

        }


        /// <summary>
        /// 作紅沖發票
        /// </summary>
        /// <returns></returns>
        private bool RedInvoice()
        {
            bool result = true;
            SaleInvoicecDC dcRed = null;
            SaleInvoicecDC dcMaster = GetSingleDC<SaleInvoicecDC>();
            // The ID comes from the current master grid row, so the current row must exist and its
            // ID cell must hold a value.
            string vID = dgvMaster.CurrentRow.Cells["ID"].Value.ToString();
            decimal vTemp = 0;
            decimal.TryParse(vID, out vTemp);

            using (SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // The header is reloaded from the service by ID so the checks below use stored
                    // values. If the fetch throws, dcMaster keeps the editor's copy from
                    // GetSingleDC.
                    dcMaster = proxy.GetSaleInvoiceByID(vTemp, loginKey);

                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            if (dcMaster == null)
            {
                return false;
            }

            if (dcMaster.ID == 0)
            {
                return false;
            }

            // Only a header whose Visabolish is "0" can get a red invoice. Any other status shows
            // warning 10461.
            if (dcMaster.Visabolish != "0")
            {
                MessageBoxHelper.MessageBoxWarning("10461");
                return false;
            }

            if (MessageBoxHelper.MessageBoxYesNo("10453") != DialogResult.Yes)
            {
                return false;
            }

            using (SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // The service updates the original header and creates the red invoice,
                    // returning it through dcRed. Warning 20002 shows the new red invoice's ID.
                    proxy.RedSaleInvoice(ref dcMaster, ref dcRed, loginKey);
                    MessageBoxHelper.MessageBoxWarning("20002", dcRed.ID.ToString());
                    // The red invoice is added to the master grid as an unmodified row with -1 as
                    // the last argument, and the original row is then refreshed as modified.
                    AddRowToGridView<SaleInvoicecDC>(dcRed, ContainerState.NotModify, dgvMaster, MasterKey, -1);
                    AddRowToGridView<SaleInvoicecDC>(dcMaster, ContainerState.Modify, dgvMaster, MasterKey);
                    visabolish.ControlValue = dcMaster.Visabolish;

                }
                catch (Exception ex)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
            // AfterSave runs whether or not the red invoice call succeeded.
            AfterSave();
            return result;
        }

        private void ReplaceInvoice()
        {
            // An empty master grid ends the method before any invoice is read.
            if (dgvMaster.RowCount <= 0)
            {
                return;
            }
            SaleInvoicecDC dc = new SaleInvoicecDC();
            if (tabControl1.SelectedIndex == 0)
            {
                dc = GetSingleDCFromGrid<SaleInvoicecDC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            else
            {
                dc = GetSingleDC<SaleInvoicecDC>();
            }


            if (dc == null)
            {
                return;
            }

            // An invoice without an invoice number cannot be replaced. Warning 10671 is shown and
            // the method stops.
            if (dc.Vinvoiceno == null || dc.Vinvoiceno == "")
            {
                MessageBoxHelper.MessageBoxWarning("10671");  //刪除錯誤!此發票無發票號碼!
                return;
            }
            using (QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                QueryTemplate.LoginKey logKey = new QueryTemplate.LoginKey();
                // This client needs its own LoginKey type, built from the form's login by
                // GetLoginKey. The new instance above is discarded.
                logKey = this.GetLoginKey<QueryTemplate.LoginKey>();

                string[] param;
                string[] param_sp;
                // The invoice number is passed into the confirmation message 10538.
                param = new string[1] { dc.Vinvoiceno };

                //刪除毋管發票但保留Ndocumentid重開發票作業
                if (MessageBoxHelper.MessageBoxYesNo("10538", param) == DialogResult.Yes)
                {
                    try
                    {
                        //檢查發票是不是「罰則」（即發票下有逾期天數）則直接刪除發票與毋管發票ndocumentid關聯，否則將該筆毋管發票Ndocumentie清掉（這樣變成一筆新的毋管發票）。
                        param_sp = new string[] { dc.ID.ToString(), loginKey.OperatorId.ToString(), loginKey.LanguageCode };
                        // The stored procedure gets the invoice ID, the operator ID and the
                        // language code, in that order.
                        proxy.ExecuteStoreProcedureW(87459, param_sp, logKey);
                        MessageBoxHelper.MessageBoxOK("10540"); //資料刪除成功!可於毋管發票重開發票作業重新產生新的毋管發票資料!
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
        }


        private void GetRedInvoiceList()
        {
            // Colours master rows by their VISABOLISH cell: "1" turns blue and "2" turns red. Rows
            // with any other value keep their current colour.
            foreach (DataGridViewRow dr in dgvMaster.Rows)
            {
                if (dr.Cells["VISABOLISH"].Value.ToString() == "1")   // 作廢發票註記
                {
                    dr.DefaultCellStyle.ForeColor = Color.Blue;
                }
                else if (dr.Cells["VISABOLISH"].Value.ToString() == "2") //紅沖發票註記
                {
                    dr.DefaultCellStyle.ForeColor = Color.Red;
                }
            }
        }
        #endregion
    }
}
