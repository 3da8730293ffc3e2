/*
 * Looks up sales settlement bills by invoice status, unit type, unit and credit account and lists
 * them in the master grid, then loads a selected bill's detail lines into the child grid when the
 * base form asks for them. Initialization fills the combo boxes and binds both credit-account
 * lists. After that, each change of unit type rebinds the unit quick-select. The retrieve button
 * reads the four filters, calls the invoice service, turns unit codes into labels and hands the
 * list to the master grid. RetrieveDetail goes through RetrieveDetailList, which returns an empty
 * list when the call fails.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using Microsoft.Reporting.WinForms;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 
    /// 销售结算单开票查询
    /// 
    /// </summary>
    public partial class UI_SAL_FIN_0026 : MTMF
    {
        /// <summary>
        /// Set once in Initialization and passed to every service and binding call, so it must be
        /// set before SetValueForControl reads its company and language.
        /// </summary>
        private Proxy.SalInvoiceSVCProxy.LoginKey loginKey;

        public UI_SAL_FIN_0026()
        {
            // Must run first, because Initialization uses the controls this creates.
            InitializeComponent();

            Initialization();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void Initialization()
        {
            loginKey = base.GetLoginKey<Proxy.SalInvoiceSVCProxy.LoginKey>();
            // Pressing Enter clicks the retrieve button through its first child control.
            this.AcceptButton = (Button)this.btnBaseRetrieve.Controls[0];

            // Detail rows point at a master row's ID through their NMAINID column.
            MasterKey = "ID";
            SlaveryForeignKey = "NMAINID";
            SlaveryKey = "ID";

            transGroup = "SAL12";


            SetValueForControl();
            cbc_UnitFlag.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_UnitFlag_ComboxSelectChange);
        }

        bool cbc_UnitFlag_ComboxSelectChange(object sender, EventArgs e)
        {
            // Source "9962" takes company, language and the chosen unit type; for example, picking
            // 经销商 passes "2".
            qs_unit.BindingSource("9962", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, cbc_UnitFlag.ControlValue.ToString() }, "ID", "vunitDesc", "vunit", true);
            return false;
        }
        /// <summary>
        /// 为控件的ControlValue赋值
        /// </summary>
        private void SetValueForControl()
        {
            // These codes "0", "1" and "2" go to the service as the invoice status filter exactly
            // as written.
            ComboBoxItem cbi1 = new ComboBoxItem("未开发票", "0");
            cbc_invoiceStatus.AddItem(cbi1);
            ComboBoxItem cbi2 = new ComboBoxItem("已开发票", "1");
            cbc_invoiceStatus.AddItem(cbi2);
            ComboBoxItem cbi3 = new ComboBoxItem("全部开完发票", "2");
            cbc_invoiceStatus.AddItem(cbi3);

            // The same codes "1" to "3" are turned back into these labels in
            // btnBaseRetrieve_ButtonClick.
            ComboBoxItem cbi4 = new ComboBoxItem("客户", "1");
            cbc_UnitFlag.AddItem(cbi4);
            ComboBoxItem cbi5 = new ComboBoxItem("经销商", "2");
            cbc_UnitFlag.AddItem(cbi5);
            ComboBoxItem cbi6 = new ComboBoxItem("仓库", "3");
            cbc_UnitFlag.AddItem(cbi6);

            // 信用账户
            cbc_CreditAcct.BindingSource("9961", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "vcreditacctDesc", "vcreditacct");
            // Source "9961" takes language before company, the reverse of the order used for
            // "9962".
            cbc_creditAcct_1.BindingSource("9961", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "vcreditacctDesc", "vcreditacct");

        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            string invoiceStatus = cbc_invoiceStatus.ControlValue.ToString();

            string unitFlag = cbc_UnitFlag.ControlValue.ToString();
            decimal unit = new decimal(0);
            // With no unit chosen, 0 is sent, which avoids converting an empty string.
            if (qs_unit.ControlValue.ToString() != "")
            {
                unit = Convert.ToDecimal(qs_unit.ControlValue);
            }

            string creditAcct = cbc_CreditAcct.ControlValue.ToString();

            using (SalInvoiceSVCClient client = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    BindingList<SettlementBillCDC> dataList = client.GetSalInvoiceSettleC(invoiceStatus, unitFlag, unit, creditAcct, loginKey);

                    foreach (SettlementBillCDC entity in dataList)
                    {
                        // Codes other than "1", "2" and "3" keep whatever VUnitDesc the service
                        // returned.
                        if (entity.VUnit == "1")
                        {
                            entity.VUnitDesc = "客户";
                        }
                        else if (entity.VUnit == "2")
                        {
                            entity.VUnitDesc = "经销商";
                        }
                        else if (entity.VUnit == "3")
                        {
                            entity.VUnitDesc = "仓库";
                        }
                    }

                    SetDataSourceToMaster<SettlementBillCDC>("DO_SaleSettlementC", dataList);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    // On failure the error is shown and the master grid keeps its earlier rows.
                    return false;
                }
                finally
                {
                    // Closes the client in every case; the using block then disposes it.
                    client.Close();
                }
            }
            return false;
        }

        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal id;
            // A key that doesn't parse leaves id at 0, and the service is still asked for that ID.
            decimal.TryParse(masterKeyValue, out id);

            BindingList<SettlementBillDDC> dataList = RetrieveDetailList(id);
            SetDataSourceToChildBrowse<SettlementBillDDC>("DO_SaleSettlementD", dataList);

            this.dgvChildBrowse.TransGroup = transGroup;

            return dataList;
        }

        private BindingList<SettlementBillDDC> RetrieveDetailList(decimal masterID)
        {
            BindingList<SettlementBillDDC> retDataSource = new BindingList<SettlementBillDDC>();
            using (SalInvoiceSVCClient wcfClient = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    retDataSource = wcfClient.GetSalInvoiceSettleDetail(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    // Only a warning is shown, and the empty list that is returned clears the
                    // child grid.
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    wcfClient.Close();
                }
            }
            return retDataSource;
        }
    }
}
