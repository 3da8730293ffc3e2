/*
 * Holds the button handlers, event handlers and helpers of the invoice maintenance form.
 * ReplaceInvoice takes an invoice from the list grid or the maintain tab, asks the user to
 * confirm, and sends its ID to the invoice service. BindingControls fills the query and maintain
 * controls, each with a query code plus language and company parameters. BindingDLRbySalArea
 * stores the sales area it filtered on in savedSalArea, and the sales-area change handler compares
 * against that value to decide whether to clear and rebind the dealer selector. RegisterControls
 * wires these handlers.
 */
using System;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;

using DataSetSVCProxy = QUADEDOR.Proxy.DataSetSVCProxy;
using SpaInvoiceSVCProxy = QUADEDOR.Proxy.SpaInvoiceSVCProxy;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SPA02
{
    /// <summary>
    /// 工程发票维护
    /// </summary>
    public partial class UI_SPA_INVC_4020_STD : MTMF
    {
        #region Button Events
        /// <summary>
        /// 发票作废
        /// </summary>
        protected virtual void ReplaceInvoice()
        {
            // An empty master grid ends the call early, so CurrentRow is never read on an empty
            // grid.
            if (this.dgvMaster.RowCount == 0)
                return;
            SpaInvoiceSVCProxy.SalInvoiceC spaInvioceC = new SpaInvoiceSVCProxy.SalInvoiceC();
            // Tab 0 is the list, so the current master row supplies the invoice; on other tabs the
            // record shown in the maintain view is used.
            if (this.tabControl1.SelectedIndex == 0)
                spaInvioceC = GetSingleDCFromGrid<SpaInvoiceSVCProxy.SalInvoiceC>(dgvMaster, dgvMaster.CurrentRow.Index);
            else 
                spaInvioceC = GetSingleDC<SpaInvoiceSVCProxy.SalInvoiceC>();
            // ID 0 means no saved invoice, so there is nothing to send.
            if (spaInvioceC == null || spaInvioceC.ID == 0)
                return;
            // Only an invoice that has an invoice number goes on; otherwise warning 10671 is
            // shown.
            if (String.IsNullOrEmpty(spaInvioceC.VInvcNO))
            {
                MessageBoxHelper.MessageBoxWarning("10671");
                return;
            }
            // The invoice number is filled into confirmation 20078, and answering No cancels the
            // call.
            String[] messages = new String[] { spaInvioceC.VInvcNO };
            if (MessageBoxHelper.MessageBoxYesNo("20078", messages) == DialogResult.No)
                return;

            decimal result = 0;
            using (SpaInvoiceSVCProxy.SpaInvoiceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    result = proxy.SalInvcReplace(spaInvioceC.ID, this.loginKey);
                    // A result of 0 brings up message 10540; any other value shows nothing.
                    if (result == 0)
                        MessageBoxHelper.MessageBoxOK("10540");
                }
                catch (System.Exception ex)
                {
                    // Errors are shown to the user and not rethrown; the finally block still
                    // closes the proxy.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 全选作废
        /// </summary>
        /// <param name="bCheck">是否选择</param>
        protected virtual void DoCheck(Boolean bCheck)
        {
            if (this.dgvMaster.RowCount == 0)
                return;
            // Checks or unchecks every master row, depending on bCheck.
            this.dgvMaster.SelectAllRow(bCheck);
        }
        #endregion

        /// <summary>
        /// 选择当前行
        /// </summary>
        /// <param name="id"></param>
        private void LocateMasterData(string id)
        {
            if (dgvMaster.RowCount == 0)
                return;
            // Compares each row's ID cell text with id and skips the totals row.
            foreach (DataGridViewRow row in dgvMaster.Rows)
            {
                if (this.dgvMaster.IsTotalSumRow(row))
                    continue;
                string Id = row.Cells["ID"].Value.ToString();
                // An empty or "0" ID ends the whole scan at once, so later rows are not checked.
                if (string.IsNullOrEmpty(Id) || Id == "0")
                    return;
                if (Id == id)
                {
                    // A match selects the row and loads its detail; the loop keeps going after a
                    // match.
                    dgvMaster.Rows[row.Index].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    this.RetrieveDetail(id);
                }           

            }
        }

        /// <summary>
        /// Returns the VTEXT of SYSC000_M for the company ID in the current language, or an empty
        /// string when no row comes back or the call fails.
        /// </summary>
        private string GetCompanyByID(decimal companyID)
        {
            string result = string.Empty;
            // Single quotes in the language code are doubled so it stays one SQL string literal; a
            // null language code becomes ''.
            string sql = @"SELECT A.VTEXT FROM SYSC000_M A 
                            WHERE A.NMAINID = " + companyID +
                            " AND A.VLANGUAGECODE = '" + (this.loginKey.LanguageCode ?? string.Empty).Replace("'", "''") + "'";

            using (DataSetSVCProxy.DataSetSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetDataSetSVCClient())
            {
                try
                {
                    DataSet ds = proxy.GetDataSetBySql(sql, dstLoginKey);
                    if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    {
                        // Only the first column of the first row is used.
                        result = ds.Tables[0].Rows[0][0].ToString();                       
                    }
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return result;
        }     
        
        private bool cbSalAreaMaintain_ComboxSelectChange(Object sender, EventArgs e)
        {
            // Rebinding happens only when the selected area differs from the one the dealer list
            // was last bound with; the handler returns true either way.
            if (cbSalAreaMaintain.ControlValueString != savedSalArea)
            {
                // Clears all three parts of the dealer selection so no dealer from the old area
                // stays selected.
                this.qsDLRMaintain.ControlValue = new string[] { string.Empty, string.Empty, string.Empty };
                this.BindingDLRbySalArea();
            }

            return true;
        }
       
        private void qsDLRMaintain_AfterSelectedData(object sender, EventAndDelegate.TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                // The first selected row fills in currency, tax rate, invoice name, invoice class
                // and invoice type.
                DataRow drInformation = e.SelectData.Rows[0];
                this.cbCur.ControlValue = drInformation["VCur"];
                this.numTaxRate.ControlValue = drInformation["NTax"];
                this.txtInvcName.ControlValue = drInformation["VLongDlrName"];
                this.cbInvcClass.ControlValue = drInformation["VINVOICETYPE"];
                this.cbInvcType.ControlValue = drInformation["VINVCTYPE"];
            }
        }

        protected override void AfterSetDataSourceToChildMaintainGrid()
        {         
            base.AfterSetDataSourceToChildMaintainGrid();

            SpaInvoiceSVCProxy.SalInvoiceC spaInvoiceC = base.GetSingleDC<SpaInvoiceSVCProxy.SalInvoiceC>();
            // A saved invoice is locked for editing when it has a voucher, when VInvcFlag is "1",
            // or when VFinishState is not "10". For example, NVoucherId 0, flag "0" and state "10"
            // leave it editable, while state "20" locks it.
            if (spaInvoiceC.ID > 0)
            {
                if (spaInvoiceC.NVoucherId > 0 || spaInvoiceC.VInvcFlag == "1" ||  spaInvoiceC.VFinishState != "10")
                {
                    this.gpbMaintain.Enabled = false;
                }
            }

            // Formats and the totals row are added only when detail rows exist.
            if (this.dgvChildMaintain.RowCount > 0)
            {
                this.dgvChildMaintain.SetColumnFormatCurrency("NAmt", "NamtNoTax", "NDisAmt", "NFinalAmt");
                this.dgvChildMaintain.SetColumnFormatCurrency(4, "NTax", "NPrice");
                this.dgvChildMaintain.AddTotalSumRow("NQty", "NAmt", "NTax", "NamtNoTax", "NDisAmt", "NFinalAmt");
            }  
        }

        private void tabControl1_SelectedIndexChanged(Object sender, EventArgs e)
        {
            // Tab 0 shows the list buttons and hides CommonQuery and Total; any other tab does the
            // reverse.
            if (tabControl1.SelectedIndex == 0)
                this.SetToolButtonVisibled(true);
            else
                this.SetToolButtonVisibled(false);
        }

        #region My Function

        protected virtual void SetQueryDate()
        {
            DateTime dtSysDate = GlobalClass.GetSysDate();
            // The range runs from the first to the last day of the system date's month;
            // DaysInMonth gives 29 for February in a leap year.
            dtBillBegin.ControlValue = new DateTime(dtSysDate.Year, dtSysDate.Month, 1);
            int daysInMonth = DateTime.DaysInMonth(dtSysDate.Year, dtSysDate.Month);
            dtBillEnd.ControlValue = new DateTime(dtSysDate.Year, dtSysDate.Month, daysInMonth);
        }
        
        private bool IsDLR()
        {
            // Looks up the organization linked to the operator under "B20".
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC person = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(
                loginKey.OperatorId, "B20");

            // Stores the dealer ID, code and name in form fields as a side effect before returning
            // the choice flag.
            dlrID = person.NOrgID;
            dlrCode = person.VOrgCode;
            dlrName = person.VOrgName;

            return person.VChoiceFlag;
        }
       
        #endregion

        protected virtual void BindingControls()
        {
            // The query date range is set before any control is bound.
            this.SetQueryDate();

            string[] saleArearQuery = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString()};
            // Same parameters as saleArearQuery, plus "12" as a third value for the invoice type
            // query.
            string[] invoiceTypeQuery = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), "12"};

            this.qsDLRQuery.BindingSource("20807", saleArearQuery, "NDLRID", "VDLRNAME", "VDLR");
            this.cbInvcFlagQuery.BindingSource(GlobalClass.GetDictionnaryBycode("SPAINVCFLAG"), "VItemName", "VItemCode", true);
            this.cbSalAreaQuery.BindingSource("20946", saleArearQuery, "VSaleAreaDesc", "VSaleArea", true);
            this.cbCreditAcctQuery.BindingSource("20867", saleArearQuery, "VCreditAcctName", "VCreditAcct", true);
            this.qsOperator.BindingSource("20731", saleArearQuery, "NPSN", "VPSNNAME", "VPSNCODE");
            this.comQueryInvClass.BindingSource("INVOICETYPE",  true);

            this.cbSalAreaMaintain.BindingSource("20946", saleArearQuery, "VSaleAreaDesc", "VSaleArea");
            // The count check keeps SelectedIndex from being set on an empty list; the selected
            // first area then filters the dealer binding below.
            if (cbSalAreaMaintain.ComboxItemsCount > 0)
                this.cbSalAreaMaintain.SelectedIndex = 0;

            // Has to follow the sales-area selection, because it reads that combo's value.
            this.BindingDLRbySalArea();
            this.cbCreditAcctMaintain.BindingSource("20867", saleArearQuery, "VCreditAcctName", "VCreditAcct");
            this.cbInvcType.BindingSource("20902", invoiceTypeQuery, "VINVCTYPENAME", "VINVCTYPE");
             this.cbInvcClass.BindingSource("INVOICETYPE");
             if (cbInvcClass.ComboxItemsCount > 0)
                 this.cbInvcClass.SelectedIndex = 0;
            this.cbCur.BindingSource("20836", saleArearQuery, "VCurName", "VCur");
            this.cbInvcFlagMaintain.BindingSource(GlobalClass.GetDictionnaryBycode("SPAINVCFLAG"), "VItemName", "VItemCode");
            // The invoice date defaults to the system date.
            this.dtInvc.ControlValue = GlobalClass.GetSysDate();
        }

        protected virtual void BindingDLRbySalArea()
        {
            string[] saleArear = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString(), this.cbSalAreaMaintain.ControlValueString};
            // Saved so a later sales-area change can be compared against the area this binding
            // used.
            this.savedSalArea = this.cbSalAreaMaintain.ControlValueString;
            this.qsDLRMaintain.BindingSource("25580", saleArear, "NDLRID", "VDLRNAME", "VDLR", true);
        }
        private void SetToolButtonVisibled(Boolean bDo)
        {
            ChangeToolStripButtonVisible("BoFactoryInvcReplace", bDo);
            ChangeToolStripButtonVisible(ToolButton.CheckAll, bDo);
            // DetailAdd is hidden on every tab, whatever bDo is.
            ChangeToolStripButtonVisible("DetailAdd", false);
            ChangeToolStripButtonVisible("BatchAdd", bDo);
            ChangeToolStripButtonVisible("ExportToTax", bDo);
            ChangeToolStripButtonVisible("ImportFromTax", bDo);
            ChangeToolStripButtonVisible("CommonQuery", !bDo);
            ChangeToolStripButtonVisible("Total", !bDo);
        }

        /// <summary>
        /// Hooks up the dealer selection, sales-area change and tab change handlers defined above.
        /// </summary>
        private void RegisterControls()
        {
            this.qsDLRMaintain.AfterSelectedData += new EventAndDelegate.TipControlSelectHanlder(qsDLRMaintain_AfterSelectedData);
            this.cbSalAreaMaintain.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cbSalAreaMaintain_ComboxSelectChange);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
        }
    }
}
