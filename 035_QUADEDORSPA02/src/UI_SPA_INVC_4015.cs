/*
 * Queries purchase invoice headers from the invoice service by date range, vendor, status and
 * invoice number, and shows them in the master grid, with each invoice's detail lines loaded into
 * the child grids through RetrieveDetail. On Load the filter controls are bound and given
 * defaults, the master grid gets an empty list, and details are requested for key "0". The
 * retrieve button, the Refresh toolbar button and every workflow bar click all funnel into
 * RetrieveMaster. Before a workflow bar button acts, the selected invoice's ID and timestamp are
 * handed to the bar. When the organization lookup flags the user, the vendor filter is locked to
 * that organization.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SPA02
{
    /// <summary>
    /// UI_SPA_INVC_4015：Forwarder账单查询UI
    /// </summary>
    public partial class UI_SPA_INVC_4015 : MTMF
    {
        #region Init
        /// <summary>
        /// Initializes a new instance of the UI_SPA_INVC_4015 class.
        /// </summary>
        public UI_SPA_INVC_4015()
        {
            InitializeComponent();
            // myInit must follow InitializeComponent, because it points the retrieve focus chain
            // at dtBillBegin, which only exists once InitializeComponent has run.
            myInit();
        }

        /// <summary>
        /// 对象实例化。
        /// </summary>
        private void myInit()
        {
            // loginKey supplies OperatorId, LanguageCode and CompanyId to every service call and
            // binding below.
            this.loginKey = GetLoginKey<Proxy.SpaInvoiceSVCProxy.LoginKey>();
            this.sysLoginKey = GetLoginKey<Proxy.CommonServiceProxy.LoginKey>();
            // The master key "ID" and the detail foreign key "NMainId" are handed to the base
            // form; RetrieveDetail receives a master key value as a string and converts it to
            // decimal.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMainId";
            this.SlaveryKey = "ID";
            this.RetrieveContainer.FirstFocusControl = this.dtBillBegin;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;
            this.bHasMaintainPage = false;
            this.workFlowBar.WKInit("UI_SPA_INVC_4015", RunTimeInformation.Userid, "SPAB420C", "CGFP", null);
            this.ShowWorkFlowBar = true;

            this.btnBaseRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // Binding and data loading wait for Load rather than running in the constructor.
            this.Load += new EventHandler(this.UI_SPA_INVC_4015_Load);
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
        }
        #endregion
        /// <summary>
        /// Data object names under which the master and detail grids are given their sources.
        /// </summary>
        private string s_MasterDataObject = "DO_PurInvoiceC";
        private string s_DetailDataObject = "DO_PurInvoiceD";
        private string vdrCode = "";
        private string vdrName = "";
        private Proxy.SpaInvoiceSVCProxy.LoginKey loginKey;
        private Proxy.CommonServiceProxy.LoginKey sysLoginKey;
        /// <summary>
        /// Set by IsVDR during BindingControls; until then they keep these defaults.
        /// </summary>
        private bool bVDR = false;
        private decimal vdrID = 0;

        #region 事件区
        /// <summary>
        /// Returns true even when the query fails, because RetrieveMaster reports errors itself in
        /// a message box.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveMaster();
            return true;
        }
        private void workFlowBar_AfterToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            // Re-queries the whole master list with the current filters, whichever workflow button
            // was clicked.
            this.RetrieveMaster();
        }
        private void UI_SPA_INVC_4015_Load(object sender, EventArgs e)
        {
            this.RegisterControls();
            // BindingControls sets the default dates and list sources before the grids receive any
            // data.
            this.BindingControls();
            this.dgvMaster.SetDataSource<Proxy.SpaInvoiceSVCProxy.PurInvoiceC>(this.s_MasterDataObject, new BindingList<Proxy.SpaInvoiceSVCProxy.PurInvoiceC>());
            // Key "0" goes through the same detail path as a real master row.
            this.RetrieveDetail("0");
        }
        #endregion
        //设置页面标准按钮
        protected override void GetButtons()
        {
            // Only three standard buttons are shown: Refresh, Print and Close.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Print, /* ToolButton.btnSaveGridLayout: no such framework button */ ToolButton.Close };
        }
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Refresh does work here; Print and Close take no action in this method, and true
            // is returned for every index.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.RetrieveMaster();
                    break;
                // case ToolButton.btnSaveGridLayout: (no such framework button)
                    break;
                case ToolButton.Print:
                    break;
                case ToolButton.Close:
                    break;
            }
            return true;
        }
        /// <summary>
        /// workflowbar单据操作前需要传进DOCID和时间戳
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, System.Windows.Forms.ToolStripItemClickedEventArgs e)
        {
            // With an empty grid there is no current row. The workflow bar then gets the default
            // DocId and Dtstamp of an empty invoice.
            if (this.dgvMaster.CurrentRow == null)
            {
                Proxy.SpaInvoiceSVCProxy.PurInvoiceC emptyDC = new Proxy.SpaInvoiceSVCProxy.PurInvoiceC();
                this.workFlowBar.DocId = emptyDC.ID;
                this.workFlowBar.Dtstamp = emptyDC.DTstamp;
                return;
            }
            // If either index is negative, the method returns without touching the bar, which
            // keeps the DocId and Dtstamp from the previous call.
            int currentRowIndex = this.dgvMaster.CurrentCell.RowIndex;
            int currentCellIndex = this.dgvMaster.CurrentCell.ColumnIndex;
            if (currentRowIndex < 0 || currentCellIndex < 0)
            {
                return;
            }

            // The grid row is read back as a PurInvoiceC, so the bar receives that invoice's own
            // ID and timestamp.
            Proxy.SpaInvoiceSVCProxy.PurInvoiceC inv1DC = this.GetSingleDCFromGrid<Proxy.SpaInvoiceSVCProxy.PurInvoiceC>(this.dgvMaster, currentRowIndex);
            this.workFlowBar.DocId = inv1DC.ID;
            this.workFlowBar.Dtstamp = inv1DC.DTstamp;
        }

        private void RetrieveMaster()
        {
            // If the service call throws, SetDataSource is never reached and the grid keeps the
            // rows it already showed.
            BindingList<Proxy.SpaInvoiceSVCProxy.PurInvoiceC> bindingList = new BindingList<Proxy.SpaInvoiceSVCProxy.PurInvoiceC>();
            using (Proxy.SpaInvoiceSVCProxy.SpaInvoiceSVCClient service = ProxyInstance.GetSpaInvoiceSVCClient())
            {
                try
                {
                    // Filters are passed exactly as the controls hold them; when the vendor filter
                    // is locked, CodeValue comes from the value preset in BindingControls.
                    bindingList = service.GetPurInvcCList(
                        dtBillBegin.ControlValueDateTime,
                        this.dtBillEnd.ControlValueDateTime,
                        qsVDRQuery.CodeValue,
                        this.cbStatusQuery.ControlValueString,
                        this.txtBillNOQuery.ControlValueString,
                        0,
                        loginKey.OperatorId, loginKey);
                    this.dgvMaster.SetDataSource<Proxy.SpaInvoiceSVCProxy.PurInvoiceC>(this.s_MasterDataObject, bindingList);
                    // Column formats are applied after every SetDataSource call, not once at load.
                    this.dgvMaster.SetColumnFormatCurrency(new string[] { "NAmt", "NTax" });
                    this.dgvMaster.SetColumnFormatNumber2Fix(new string[] { "NTaxRate" });
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed here (or aborted when faulted), and the using block then
                    // disposes it, whether or not the call failed.
                    if (service.State == System.ServiceModel.CommunicationState.Faulted)
                    {
                        service.Abort();
                    }
                    else
                    {
                        service.Close();
                    }
                }
            }
        }
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The cache entry for this key is removed just before the lookup, so the service is
            // called whenever the lookup then returns null.
            this.RemoveDetailFromCache(masterKeyValue);
            BindingList<Proxy.SpaInvoiceSVCProxy.PurInvoiceD> bindingList = this.FindDetailFromCache2<Proxy.SpaInvoiceSVCProxy.PurInvoiceD>(masterKeyValue);

            if (bindingList == null)
            {
                using (Proxy.SpaInvoiceSVCProxy.SpaInvoiceSVCClient service = ProxyInstance.GetSpaInvoiceSVCClient())
                {
                    // A non-numeric key makes Convert.ToDecimal throw, and unlike RetrieveMaster
                    // this method catches nothing.
                    bindingList = service.GetPurInvcDList(Convert.ToDecimal(masterKeyValue), loginKey);
                }
            }

            if (bindingList != null)
            {
                this.SetDataSourceToChildBrowse<Proxy.SpaInvoiceSVCProxy.PurInvoiceD>(this.s_DetailDataObject, bindingList);

                // Formats and the total-sum row are added only when the grid has rows, and each
                // child grid is checked on its own.
                if (dgvChildBrowse.RowCount > 0)
                {
                    dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NAmtNoTax", "NTax" });
                    dgvChildBrowse.SetColumnFormatCurrency(6, new string[] { "NPriceNoTax", "NAmt" });
                    dgvChildBrowse.AddTotalSumRow(new string[] { "NQty", "NAmtNoTax", "NTax", "NAMT" });
                }
                if (dgvChildMaintain.RowCount > 0)
                {
                    dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NAmtNoTax", "NTax" });
                    dgvChildMaintain.SetColumnFormatCurrency(6, new string[] { "NPriceNoTax", "NAmt" });
                    dgvChildMaintain.AddTotalSumRow(new string[] { "NQty", "NAmtNoTax", "NTax", "NAMT" });
                }
            }
            // The result can be null if neither the cache nor the service yields a list.
            return bindingList;
        }
        //设置时间查询条件默认值（本月1号到本月末）
        private void SetQueryDate()
        {
            DateTime sysDate = GlobalClass.GetSysDate();

            // For a system date of 15 February in a leap year, begin becomes 1 February and
            // DaysInMonth gives 29, so end becomes 29 February.
            this.dtBillBegin.ControlValue = new DateTime(sysDate.Year, sysDate.Month, 1);
            int days = DateTime.DaysInMonth(sysDate.Year, sysDate.Month);
            this.dtBillEnd.ControlValue = new DateTime(sysDate.Year, sysDate.Month, days);
        }

        //根据用户ID判断是否是供应商
        private bool IsVDR()
        {
            // The returned organization's ID, code and name are copied into the vendor fields, and
            // its VChoiceFlag becomes the result.
            Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc = GlobalClassTDS.GetPersonRelatingOrg(this.loginKey.OperatorId, "B20");
            vdrID = dc.NOrgID;
            vdrCode = dc.VOrgCode;
            vdrName = dc.VOrgName;
            return dc.VChoiceFlag;
        }
        //下拉框数据源
        private void BindingControls()
        {
            // IsVDR must run before the vendor control is set up, because bVDR decides below
            // whether that control is locked.
            bVDR = this.IsVDR();
            this.SetQueryDate();
            //状态
            cbStatusQuery.FilterString = "VItemCode not in ('00')";
            this.cbStatusQuery.BindingSource("SPAPURINVCSTATUS", true);

            //供应商
            string[] param = { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            // The language and company of the login fill the source's parameters, and NUnit,
            // VUnitName and VUnit serve as the value, name and code columns.
            qsVDRQuery.BindingSource("20726", param, "NUnit", "VUnitName", "VUnit");

            if (bVDR)
            {
                qsVDRQuery.EditMode = ControlEditMode.NoEdit;
                // The array order of ID, name and code follows the NUnit, VUnitName and VUnit
                // columns bound above, and NoEdit stops the user from changing it.
                qsVDRQuery.ControlValue = new string[] { vdrID.ToString(), vdrName, vdrCode };
            }
        }
        /// <summary>
        /// Called first in Load; its body is empty.
        /// </summary>
        private void RegisterControls()
        {
        }
    }
}
