/*
 * Lets a user search sales settlement bills, inspect their detail lines, adjust rebate columns on
 * the maintain tab, drive workflow actions, split a bill and print it. The constructor builds the
 * controls and then runs MyInit. MyInit fetches login keys, sets the master/detail key and layout
 * codes, resolves dOrgId and the workflow state, fills the combo boxes and attaches the event
 * handlers. RetrieveData loads the master grid through the settlement service; the base template
 * then calls RetrieveDetail and the AfterSetDataSource hooks, which add total rows and apply
 * SetReBeteRules. The editable detail columns are recomputed by SetChildMainTainReadOnly after a
 * double-click, a save or a workflow action. Shared state includes loginKey for every settlement
 * call, vFlag for the lock rules and printFlag, which lets a print-triggered master save raise
 * NPrintTime.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Global;
using GlobalClass = SOLRIFEN.UI.Global.GlobalClass;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using QUADEDOR.Proxy;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 结算单处理UI
    /// </summary>
    public partial class UI_SAL_ORD_0045 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        #region 私有变量定义
        /// <summary>
        /// Replaced in MyInit by the key the base form supplies. It is passed to every settlement
        /// service call, and its LanguageCode, CompanyId and CustGroupId feed queries and
        /// visibility checks.
        /// </summary>
        private QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey();
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1;
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2;

        /// <summary>
        /// Set by SetUserDestiny for three business organizations only; its NOrgID is copied into
        /// dOrgId.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc1 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc2 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        private QUADEDOR.Proxy.DealerSVCProxy.DealerDC dc = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
        /// <summary>
        /// Stays 0 when the user's business organization matches none of the three branches in
        /// SetUserDestiny. It is sent as the first filter of GetSettlementBillCAuditList.
        /// </summary>
        private decimal dOrgId = 0;
        /// <summary>
        /// Workflow prepare-state text, passed as a parameter to state query 23750 in
        /// BindingControl.
        /// </summary>
        private string stats = "";
        /// <summary>
        /// Raised by PrintSaleBill just before it calls Do_SaveMaster, so that save adds one to
        /// NPrintTime. It is cleared only after a successful master save.
        /// </summary>
        private bool printFlag;
        /// <summary>
        /// Holds system parameter ISUSEPROFITACCOUNT. The value "1" sends SetChildMainTainReadOnly
        /// into its locking branch.
        /// </summary>
        private string vFlag;
        #endregion

        #region 初始化
        /// <summary>
        /// 系统初始化
        /// </summary>
        public UI_SAL_ORD_0045()
        {
            // Must come first, because MyInit binds data to the controls created here and attaches
            // handlers to them.
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// 界面变量的初始化
        /// </summary>
        private void MyInit()
        {
            // Each service proxy has its own LoginKey type, so a separate key is fetched for each
            // proxy.
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey>();
            this.loginKey1 = this.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            this.loginKey2 = this.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            // These keys tell the base template how detail rows link to a master row.
            // dgvMaster_RowEnter also reads the master key column by this name.
            MasterKey = "ID";
            SlaveryKey = "Id";
            SlaveryForeignKey = "NMainId";
            // Layout codes used by the SetDataSource calls in the Load handler and by
            // RetrieveDetail.
            DoCodeMasterGrid = "DO_SetlBillCSale_AUDIT";
            base.ChildGridDOCode = "DO_SetlBillDSaleAu";
            this.vFlag = GlobalClass.GetParameter("ISUSEPROFITACCOUNT");
            this.transGroup = "SAL12";
            // Resolves dOrgId before any retrieval can run.
            SetUserDestiny();
            // The workflow bar must be initialised before PrepareWKState is read on the next line.
            workFlowBar.WKInit("UI_SAL_ORD_0045", Global.RunTimeInformation.Userid, "SALB080C", "SALSETTLEMENT");
            stats = this.workFlowBar.PrepareWKState;
            // When the workflow reports no state, a quoted single space is passed to the state
            // query instead of an empty value.
            if (string.IsNullOrEmpty(this.stats))
            {
                stats = "' '";
            }
            // Runs after stats is set, because the non-NORRAREL state query takes stats as an
            // argument.
            this.BindingControl();

            // The handlers below are attached after BindingControl, so its initial loads do not
            // fire these cascading reloads.
            this.Load += new EventHandler(this.UI_SAL_ORD_0045_Load);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.cbc_NSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_NSaleOffice_ComboxSelectChange);
            this.cob_saleAreaM.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cob_saleArea1_ComboxSelectChange);
            this.cob_orderTypeM.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cob_orderType_ComboxSelectChange);
            // Keeps NPROFIT1 in step when NPROFITPERCENT1 is edited in the maintain grid.
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            // The Before handler checks the bill and stamps DocId and Dtstamp; the After handler
            // reloads the bill from the service.
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);
            this.dgvMaster.RowEnter += new DataGridViewCellEventHandler(dgvMaster_RowEnter);
        }

        /// <summary>
        /// 主界面切换行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Events with index -1, such as header clicks, carry no data row.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            try
            {
                // Before a data source is set, the grid may not yet have its layout columns.
                if (!dgvMaster.Columns.Contains(this.MasterKey))
                {
                    return;
                }
                // Rows without a key value, such as an empty placeholder row, are skipped.
                if (dgvMaster.Rows[e.RowIndex].Cells[this.MasterKey].Value == null)
                {
                    return;
                }
                // Reloads sale-area and currency choices for the dealer of the entered row, so the
                // maintain combos offer matching items before the bill is opened.
                string dealerId = dgvMaster.Rows[e.RowIndex].Cells["NDEALERID"].Value.ToString();
                cob_saleAreaM.BindingSource("72", new string[] { Global.RunTimeInformation.Language, dealerId.ToString() }, "VSaleAreaDesc", "VSaleArea");
                cob_currType.BindingSource("23372", new string[] { dealerId.ToString(), Global.RunTimeInformation.Language, Global.RunTimeInformation.CompanyId.ToString() }, "VCurDesc", "VCurType");
            }
            catch (Exception ex)
            {
                // Errors are only shown; the row change still goes ahead.
                MessageBoxHelper.MessageBoxError(ex.Message);
            }


        }

        /// <summary>
        /// 根基登录人的角色，初始化 已申请单位（3种）
        /// </summary>
        private void SetUserDestiny()
        {
            // Picks a role code from the business organization. Any other organization leaves
            // personOrgDealer null and dOrgId at 0.
            if (Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.车厂)
            {
                this.personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B00");
                dOrgId = personOrgDealer.NOrgID;
            }
            else if (Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.HQ)
            {
                this.personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "B10");
                dOrgId = personOrgDealer.NOrgID;
            }
            else if (Global.RunTimeInformation.BusinessOrganization == BusinessOrganization.经销商集团)
            {
                this.personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(Global.RunTimeInformation.Userid, "A10");
                dOrgId = personOrgDealer.NOrgID;
            }
        }
        /// <summary>
        /// 选择销售域修改Combobox订单类型值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cob_saleArea1_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clears both dependent combos first, so an order type or credit account chosen under
            // the previous sale area does not stay selected.
            cob_orderTypeM.Clear();
            cob_creditAcctM.Clear();
            decimal dealerId = this.qs_dealer.ControlValueDecimal;
            object va = this.cob_saleAreaM.ControlValueString;
            // Query 5840 takes, in order: language, the sale office from cbc_NSaleOffice2, the
            // trimmed sale area and the company id.
            this.cob_orderTypeM.BindingSource("5840", new string[] { this.loginKey.LanguageCode, cbc_NSaleOffice2.ControlValueDecimal.ToString(), cob_saleAreaM.ControlValue.ToString().Trim(), this.loginKey.CompanyId.ToString() }, "vtext", "vordertype");
            return true;
        }
        /// <summary>
        /// 选择销售域修改Combobox订单类型值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cob_saleArea_ComboxSelectChange(object sender, EventArgs e)
        {
            // Retrieve-side twin of the handler above. It reads cbc_NSaleOffice and cob_saleAreaR
            // and passes the extra true flag that the other retrieve-side bindings also pass.
            cob_orderTypeR.Clear();
            this.cob_orderTypeR.BindingSource("5840", new string[] { this.loginKey.LanguageCode, cbc_NSaleOffice.ControlValueDecimal.ToString(), cob_saleAreaR.ControlValue.ToString().Trim(), this.loginKey.CompanyId.ToString() }, "vtext", "vordertype", true);
            return false;
        }

        /// <summary>
        /// 选择订单类型修改Combobox账号类别值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cob_orderType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Credit accounts depend on both the order type and the sale area. Unlike 5840, query
            // 5913 starts with the order type and ends with the language.
            string ordertype = this.cob_orderTypeM.ControlValueString;
            string saleArea = this.cob_saleAreaM.ControlValueString;
            this.cob_creditAcctM.BindingSource("5913", new string[] { ordertype, cbc_NSaleOffice2.ControlValueDecimal.ToString(), saleArea, Global.RunTimeInformation.CompanyId.ToString(), Global.RunTimeInformation.Language }, "VCreditAcctName", "vcreditacct");
            return true;
        }
        #endregion



        /// <summary>
        /// 详细页面自定义列表事件
        /// </summary>
        protected override void After_dgvMaster_CellDoubleClick()
        {
            // After the base handling, reloads the dealer-dependent combos for the dealer now in
            // qs_dealer, then copies the current master row into the controls.
            base.After_dgvMaster_CellDoubleClick();
            decimal dealerId = this.qs_dealer.ControlValueDecimal;
            this.cob_saleAreaM.BindingSource("72", new string[] { Global.RunTimeInformation.Language, dealerId.ToString() }, "VSaleAreaDesc", "VSaleArea");
            cob_currType.BindingSource("23372", new string[] { dealerId.ToString(), Global.RunTimeInformation.Language, Global.RunTimeInformation.CompanyId.ToString() }, "VCurDesc", "VCurType");
            // The bill is built from the master grid's current row, not fetched again from the
            // service.
            SettlementBillCDC toBindSettlementBillC = GetSingleDCFromGrid<SettlementBillCDC>(dgvMaster, dgvMaster.CurrentRow.Index);
            SetValueToUserControl(toBindSettlementBillC);
            // Values are bound first, then the group box is reset. The lock rules are applied
            // afterwards, because SetChildMainTainReadOnly reads the state through GetSingleDC.
            this.gpbMaintain.Reset();
            SetChildMainTainReadOnly();
            SetdgvChildMaintainNProfitOld();
        }
        /// <summary>
        /// 设置从表的绑定值
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {

            // Under CustGroup.五征 this branch only unlocks cells and never calls
            // SetChildMainTainReadOnly. Other groups apply the full lock rules.
            if (Global.RunTimeInformation.CustGroupFlag == CustGroup.五征)
            {
                base.AfterSetDataSourceToChildMaintainGrid();
                if (cob_finishStateM.ControlValueString == "10")
                {
                    // m counts rows alongside the foreach, so Rows[m] is the same row as dgvr.
                    int m = 0;
                    foreach (DataGridViewRow dgvr in dgvChildMaintain.Rows)
                    {
                        // Under zaldador in state 10, NPROFIT opens only on lines with a positive
                        // rebate, while NPROFIT4 opens on every line.
                        decimal cNProfit = new decimal(0);
                        // When parsing fails, cNProfit stays 0, so an empty or non-numeric rebate
                        // keeps the cell locked.
                        decimal.TryParse(dgvr.Cells["NPROFIT"].Value.ToString(), out cNProfit);
                        if (cNProfit > 0)
                        {
                            dgvChildMaintain.Rows[m].Cells["NPROFIT"].ReadOnly = false;
                        }
                        dgvChildMaintain.Rows[m].Cells["NPROFIT4"].ReadOnly = false;
                        m++;
                    }
                }
            }
            else
            {
                base.AfterSetDataSourceToChildMaintainGrid();
                this.SetChildMainTainReadOnly();
                this.SetdgvChildMaintainNProfitOld();

            }
            // A totals row is added only for the three listed groups. LANDAVO also sums NQTY and
            // NOTHERPRICE, and NORRAREL also sums NQTY; other groups get no totals row.
            if (Global.RunTimeInformation.CustGroupFlag == CustGroup.五征)
            {
                dgvChildMaintain.AddTotalSumRow("NFactPrice", "NPROFIT1", "NPROFIT", "NPROFIT2", "NPROFIT3", "NPROFIT4", "NPROFIT6");
            }
            if (Global.RunTimeInformation.CustGroupFlag == CustGroup.LANDAVO)
            {
                dgvChildMaintain.AddTotalSumRow("NFactPrice", "NPROFIT1", "NPROFIT", "NPROFIT2", "NPROFIT3", "NPROFIT4", "NPROFIT6", "NQTY", "NOTHERPRICE");
            }
            if (Global.RunTimeInformation.CustGroupFlag == CustGroup.NORRAREL)
            {
                dgvChildMaintain.AddTotalSumRow("NFactPrice", "NPROFIT1", "NPROFIT", "NPROFIT2", "NPROFIT3", "NPROFIT4", "NPROFIT6", "NQTY");
            }
            // Runs last, so its column-level visibility and read-only settings are applied after
            // the locks set above.
            this.SetReBeteRules();
        }
        /// <summary>
        /// 流程过数据处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e) //回调刷新
        {
            // After a workflow action, the bill is reloaded by the workflow's DocId. The grid then
            // shows the server's state and stamp.
            SettlementBillCDC toBindSettlementBillC = new SettlementBillCDC();
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // DocId was set by the Before handler for the recognised item names.
                    toBindSettlementBillC = proxy.GetSettlementBillCByID(decimal.Parse(this.workFlowBar.DocId.ToString()), loginKey);
                    this.SetValueToGrid<SettlementBillCDC>(toBindSettlementBillC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // Locks are recomputed even if the reload failed, using whatever bill the current row
            // holds.
            SetChildMainTainReadOnly();
            SetdgvChildMaintainNProfitOld();
        }
        /// <summary>
        /// 流程过数据处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Workflow actions are refused while header or detail edits are unsaved. Setting
            // NeedContinue to false cancels the action.
            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify
                || this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            // A bill with no detail lines cannot go through the workflow.
            if (dgvChildMaintain.RowCount == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10895");
                this.workFlowBar.NeedContinue = false;
                return;
            }
            SettlementBillCDC curSettlementBillC = this.GetSingleDC<SettlementBillCDC>();
            string itemName = e.ClickedItem.Name;
            // Items whose text starts with "*" have the first character of their name replaced by
            // "1". For example, name "00011" becomes "10011" and then matches the case below.
            if (e.ClickedItem.Text.StartsWith("*"))
            {
                itemName = "1" + e.ClickedItem.Name.Substring(1);
            }
            // Each listed case hands the bill's ID and timestamp to the workflow bar. Unlisted
            // names leave DocId and Dtstamp as they were.
            switch (itemName)
            {
                case "00011":
                    this.workFlowBar.DocId = curSettlementBillC.ID;
                    this.workFlowBar.Dtstamp = curSettlementBillC.DTstamp;
                    break;
                case "00002":
                    this.workFlowBar.DocId = curSettlementBillC.ID;
                    this.workFlowBar.Dtstamp = curSettlementBillC.DTstamp;
                    break;
                case "00038":
                    this.workFlowBar.DocId = curSettlementBillC.ID;
                    this.workFlowBar.Dtstamp = curSettlementBillC.DTstamp;
                    break;
                case "10011":
                    this.workFlowBar.DocId = curSettlementBillC.ID;
                    this.workFlowBar.Dtstamp = curSettlementBillC.DTstamp;
                    break;
                case "10002":
                    this.workFlowBar.DocId = curSettlementBillC.ID;
                    this.workFlowBar.Dtstamp = curSettlementBillC.DTstamp;
                    break;
                case "30011":
                    this.workFlowBar.DocId = curSettlementBillC.ID;
                    this.workFlowBar.Dtstamp = curSettlementBillC.DTstamp;
                    break;
                case "10038":
                    this.workFlowBar.DocId = curSettlementBillC.ID;
                    this.workFlowBar.Dtstamp = curSettlementBillC.DTstamp;
                    break;
                case "09997":
                    this.workFlowBar.DocId = curSettlementBillC.ID;
                    this.workFlowBar.Dtstamp = curSettlementBillC.DTstamp;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// 加载，设置数据显示格式和权限配置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_ORD_0045_Load(object sender, EventArgs e)
        {
            //数据源设置
            dgvMaster.SetDataSource<SettlementBillCDC>(this.DoCodeMasterGrid, new BindingList<SettlementBillCDC>());
            // Empty typed lists are bound so each grid has its layout columns before any
            // retrieval. The formatting calls below look up those columns by name.
            dgvChildBrowse.SetDataSource<SettlementBillDDC>(base.ChildGridDOCode, new BindingList<SettlementBillDDC>());
            dgvChildMaintain.SetDataSource<SettlementBillDDC>(base.ChildGridDOCode, new BindingList<SettlementBillDDC>());


            //主表的数据格式
            this.dgvMaster.SetColumnFormatCurrency("NAMT");
            // Master amounts are shown in currency format.
            this.dgvMaster.SetColumnFormatCurrency("NProfit");
            this.dgvMaster.SetColumnFormatCurrency("NFactAmt");

            //从表数据格式
            this.dgvChildBrowse.SetColumnFormatCurrency("NBasicPrice");
            this.dgvChildBrowse.SetColumnFormatCurrency("NFactPrice");
            // The notherprice column is formatted only when the layout contains it; the other
            // columns are formatted without a check.
            if (this.dgvChildBrowse.Columns.Contains("notherprice"))
            {
                this.dgvChildBrowse.SetColumnFormatCurrency("notherprice");
            }
            this.dgvChildBrowse.SetColumnFormatCurrency("NPickPrice");
            this.dgvChildBrowse.SetColumnFormatCurrency("NProfit");
            this.dgvChildBrowse.SetColumnFormatCurrency("NProfit1");
            this.dgvChildBrowse.SetColumnFormatCurrency("NProfit2");
            this.dgvChildBrowse.SetColumnFormatCurrency("NProfit3");
            this.dgvChildBrowse.SetColumnFormatCurrency("NProfit4");
            this.dgvChildBrowse.SetColumnFormatCurrency("NProfit5");
            this.dgvChildBrowse.SetColumnFormatCurrency("NProfit6");
            this.dgvChildBrowse.SetColumnFormatCurrency("NProfit7");
            this.dgvChildBrowse.SetColumnFormatCurrency("NProfit8");
            this.dgvChildBrowse.SetColumnFormatCurrency("NProfit9");
            // Rebate percentage columns use the 100-percent format.
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent");
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent1");
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent2");
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent3");
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent4");
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent5");
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent6");
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent7");
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent8");
            this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent9");


            //从表数据格式
            this.dgvChildMaintain.SetColumnFormatCurrency("NBasicPrice");
            this.dgvChildMaintain.SetColumnFormatCurrency("NPickPrice");
            if (this.dgvChildMaintain.Columns.Contains("notherprice"))
            {
                this.dgvChildMaintain.SetColumnFormatCurrency("notherprice");
            }
            this.dgvChildMaintain.SetColumnFormatCurrency("NFactPrice");
            this.dgvChildMaintain.SetColumnFormatCurrency("NProfit");
            this.dgvChildMaintain.SetColumnFormatCurrency("NProfit1");
            this.dgvChildMaintain.SetColumnFormatCurrency("NProfit2");
            this.dgvChildMaintain.SetColumnFormatCurrency("NProfit3");
            this.dgvChildMaintain.SetColumnFormatCurrency("NProfit4");
            this.dgvChildMaintain.SetColumnFormatCurrency("NProfit5");
            this.dgvChildMaintain.SetColumnFormatCurrency("NProfit6");
            this.dgvChildMaintain.SetColumnFormatCurrency("NProfit7");
            this.dgvChildMaintain.SetColumnFormatCurrency("NProfit8");
            this.dgvChildMaintain.SetColumnFormatCurrency("NProfit9");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent1");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent2");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent3");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent4");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent5");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent6");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent7");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent8");
            this.dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent9");
            // NPrice is formatted only for CustGroup.五征.
            if (Global.RunTimeInformation.CustGroupFlag == CustGroup.五征)
            {
                this.dgvChildBrowse.SetColumnFormatCurrency("NPrice");
                this.dgvChildMaintain.SetColumnFormatCurrency("NPrice");
            }
            // The form opens on the browse tab, so the workflow bar and the SplitApp button start
            // hidden, as the index-0 branch of the tab handler does.
            ShowWorkFlowBar = false;
            MenuPage(false);
            // Customer group id 9 shows both the finance number and the out-flag filter; id 14
            // shows only the out-flag filter.
            if (loginKey.CustGroupId == 9)
            {
                this.txtVFinanceNO.Visible = true;
                this.cbcVOutFlag.Visible = true;
            }
            if (loginKey.CustGroupId == 14)
            {
                this.cbcVOutFlag.Visible = true;
            }

        }

        /// <summary>
        /// 选择销售总部，刷新销售域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cbc_NSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            // Clearing and removing the items drops the old sale areas before the list is reloaded
            // for the new sale office.
            this.cob_saleAreaR.Clear();
            cob_saleAreaR.RemoveItems();
            // Same query and arguments as the initial load in BindingControl, with the newly
            // chosen sale office id.
            this.cob_saleAreaR.BindingSource("26609", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString(), this.cbc_NSaleOffice.ControlValueDecimal.ToString(), "2", Global.RunTimeInformation.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", true);
            return true;
        }
        /// <summary>
        /// 检索
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Uses the same path as the Refresh toolbar button.
            return RetrieveData();
        }
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 is the browse tab. Any other tab shows the workflow bar and the SplitApp
            // button.
            if (this.tabControl1.SelectedIndex == 0) //打开录入集界面
            {
                ShowWorkFlowBar = false;
                MenuPage(false);
            }
            else
            {
                ShowWorkFlowBar = true;
                MenuPage(true);
            }
        }

        #region 绑定菜单键和处理动作
        /// <summary>
        /// 动态设置新增键
        /// </summary>
        protected override void GetButtons()
        {
            // Buttons listed here are shown separately by the base template.
            this.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Refresh, ToolButton.Print }; //设置需要独立出来的键
            // These self-defined button names are referred to by ChangeToolStripButtonVisible and
            // by the index dispatch below.
            this.SelfDefineButtons = new string[][] { new string[] { "SplitApp" }, new string[] { "PrintSaleBill" }, new string[] { "DeleteMasterDetail" } }; //自定义
        }

        /// <summary>
        /// Dispatches toolbar clicks. Index 91 runs Do_Split and 92 runs PrintSaleBill. Any other
        /// unlisted index returns true and does nothing.
        /// </summary>
        protected override Boolean ToolStripItemClick(int itemIndex)
        {
            bool IsSuccess = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    IsSuccess = RetrieveData();
                    break;
                case ToolButton.Save:
                    // Header and detail saves run one after another; when both apply, the result
                    // is true only if both saves succeed.
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        IsSuccess = Do_SaveMaster();   //保存表头
                    }
                    if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
                    {
                        IsSuccess = Do_SaveDetail() && IsSuccess; //保存详细，并重新绑定表头
                    }
                    break;
                default:
                    // Index 91 splits the bill; index 92 prints it.
                    if (itemIndex == 91)
                    {
                        IsSuccess = Do_Split();
                    }
                    else if (itemIndex == 92)
                    {
                        IsSuccess = PrintSaleBill();
                    }
                    break;
            }
            return IsSuccess;
        }
        /// <summary>
        /// 保存之后刷新
        /// </summary>
        protected override void AfterSave()
        {
            // The base post-save handling runs first, then locks are recomputed for the saved
            // bill's state.
            base.AfterSave();
            this.SetChildMainTainReadOnly();
            this.SetdgvChildMaintainNProfitOld();
        }
        private bool Do_Split()
        {
            // flag starts true, so cancelling the split dialog returns true without calling the
            // service.
            bool flag = true;
            SettlementBillCDC curSettlementBillC = GetSingleDC<SettlementBillCDC>();
            BindingList<SettlementBillDDC> bsDetail = new BindingList<SettlementBillDDC>();
            string strMsg = "";
            // A bill in state "40" cannot be split.
            if (curSettlementBillC.VFinishState == "40")
            {
                MessageBoxHelper.MessageBoxWarning("10930");
                flag = false;
                return flag;
            }
            // A grid with exactly one row cannot be split.
            if (this.dgvChildMaintain.RowCount == 1)
            {
                MessageBoxHelper.MessageBoxWarning("10931");
                flag = false;
                return flag;
            }
            // The dialog is given the bill ID and returns the chosen lines in BillDetails when the
            // user confirms.
            UI_SAL_ORD_0045_01 ui = new UI_SAL_ORD_0045_01(curSettlementBillC.ID);
            if (ui.ShowDialog() == DialogResult.OK)
            {
                bsDetail = ui.BillDetails;

                using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient bgProxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
                {
                    try
                    {
                        // The service receives the header and the chosen lines. Its message in
                        // strMsg is shown, and the list is then reloaded.
                        flag = bgProxy.SplitSettlementBillC(out strMsg, curSettlementBillC, bsDetail, loginKey);
                        if (flag)
                        {
                            MessageBoxHelper.MessageBoxOK("10932", new string[] { strMsg });
                            RetrieveData();
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        flag = false;
                    }
                }
            }
            return flag;
        }
        /// <summary>
        /// 查询
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            // Rebinds the dealer-dependent maintain combos for the dealer in qs_dealer before the
            // query runs.
            decimal dealerId = this.qs_dealer.ControlValueDecimal;
            this.cob_saleAreaM.BindingSource("72", new string[] { Global.RunTimeInformation.Language, dealerId.ToString() }, "VSaleAreaDesc", "VSaleArea");
            cob_currType.BindingSource("23372", new string[] { dealerId.ToString(), Global.RunTimeInformation.Language, Global.RunTimeInformation.CompanyId.ToString() }, "VCurDesc", "VCurType");
            //设置查询条件
            bool bSuccess = true;

            // Despite its name, orgId holds the selected sale area code.
            string orgId = cob_saleAreaR.ControlValueString;
            string status = this.cob_finishStateR.ControlValueString;
            // The "all" choice "%" is replaced by the quoted list " '10','20','30','40' " for the
            // service. Any other selection is passed as its single code.
            if (status == "%")
            {
                status = " '10','20','30','40' ";
            }
            string billno = txt_billNo.ControlValueString;
            object ordertype = cob_orderTypeR.ControlValue;
            // The filter range is taken from the two date controls, which BindingControl fills
            // with the month start and today.
            DateTime opDateB = Convert.ToDateTime(dtc_BeginDate.ControlValueDateTime);
            DateTime opDateE = Convert.ToDateTime(dtc_EndDate.ControlValueDateTime);
            // The out-flag is passed even when its checkbox is hidden for the customer group.
            string vOutFlag = cbcVOutFlag.ControlValueString;

            BindingList<SettlementBillCDC> bsMaster = new BindingList<SettlementBillCDC>();
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                try
                {

                    // dOrgId from SetUserDestiny is the first filter; the rest come from the
                    // retrieve controls.
                    bsMaster = proxy.GetSettlementBillCAuditList(this.dOrgId, orgId, status, billno, ordertype.ToString(), opDateB, opDateE, vOutFlag, this.loginKey);
                    // Binding the master list lets the base template drive detail loading through
                    // RetrieveDetail.
                    SetDataSourceToMaster(this.DoCodeMasterGrid, bsMaster);


                }
                catch (Exception ex)
                {
                    // On failure the error is shown and false is returned to the toolbar dispatch.
                    MessageBoxHelper.MessageBoxError(this, ex);
                    bSuccess = false;
                }
            }
            return bSuccess;
        }
        /// <summary>
        /// 详细检索
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // A key that cannot be parsed leaves master_Key_Value at 0, and the service is then
            // queried with 0.
            decimal master_Key_Value = 0;
            decimal.TryParse(masterKeyValue, out master_Key_Value);
            BindingList<SettlementBillDDC> c = RetrieveDetailList(master_Key_Value);
            // Binds the browse grid, which triggers AfterSetDataSourceToChildBrowse, then returns
            // the same list to the base template.
            SetDataSourceToChildBrowse(base.ChildGridDOCode, c);
            return c;


        }

        /// <summary>
        /// 自定义之后
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            // Browse totals use the same per-group column sets as the maintain grid, then the
            // configured rebate rules are applied.
            base.AfterSetDataSourceToChildBrowse();
            if (Global.RunTimeInformation.CustGroupFlag == CustGroup.五征)
            {
                dgvChildBrowse.AddTotalSumRow("NFactPrice", "NPROFIT1", "NPROFIT", "NPROFIT2", "NPROFIT3", "NPROFIT4", "NPROFIT6");
            }
            if (Global.RunTimeInformation.CustGroupFlag == CustGroup.LANDAVO)
            {
                dgvChildBrowse.AddTotalSumRow("NFactPrice", "NPROFIT1", "NPROFIT", "NPROFIT2", "NPROFIT3", "NPROFIT4", "NPROFIT6", "NQTY", "NOTHERPRICE");
            }
            if (Global.RunTimeInformation.CustGroupFlag == CustGroup.NORRAREL)
            {
                dgvChildBrowse.AddTotalSumRow("NFactPrice", "NPROFIT1", "NPROFIT", "NPROFIT2", "NPROFIT3", "NPROFIT4", "NPROFIT6", "NQTY");
            }
            this.SetReBeteRules();
        }
        /// <summary>
        /// 设置返利列是否可见   是否可修改  2100599
        /// </summary>
        private void SetReBeteRules()
        {
            // Query 21297723 is called with customer group, company, "%" twice and "SALB080C".
            // Each returned row names one rebate column and its display and edit flags.
            string strFirst = "%";
            string strAll = "%";
            string[] args = new string[]{   
                loginKey.CustGroupId.ToString(),
				loginKey.CompanyId.ToString(),
				strFirst,
                "SALB080C",
				strAll 
			};
            DataSet ds = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(new decimal(21297723), args, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    // Only rows of the first table are read; an empty result leaves all columns as
                    // they were.
                    if (ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
                    {
                        string _VREBATECOLUMN = "";
                        string _VREBATECOLUMN2 = "";
                        foreach (DataRow dr in ds.Tables[0].Rows)
                        {
                            _VREBATECOLUMN = dr["VREBATECOLUMN"].ToString();
                            _VREBATECOLUMN2 = dr["VREBATECOLUMN"].ToString();

                            // Builds the candidate names NPROFIT, NPROFIT1 to NPROFIT9 and the
                            // matching NPROFITPERCENT names. For example, a row naming "NPROFIT3"
                            // matches only at i = 3. The equality check is case-sensitive, so
                            // configured names must be upper-case.
                            for (int i = 0; i <= 9; i++)
                            {
                                string suffix = i == 0 ? "" : i.ToString();
                                if (_VREBATECOLUMN == "NPROFIT" + suffix)
                                {

                                    // Only the text "1" counts as true; any other value hides the
                                    // column or locks it.
                                    bool vclientshown = dr["VCLIENTSHOWN"].ToString() == "1" ? true : false;//设置是否显示
                                    bool vclientalter = dr["VCLIENTALTER"].ToString() == "1" ? true : false;//设置是否允许修改
                                    // On the maintain tab, visibility follows the configuration.
                                    // Editing is allowed only if VCLIENTALTER is set and the
                                    // bill's state occurs in VCLIENTALTERSTATES.
                                    if (tabControl1.SelectedTab == tapMaintain)
                                    {
                                        this.dgvChildMaintain.Columns[_VREBATECOLUMN].Visible = vclientshown;

                                        var curSettlementBillC = this.GetSingleDC<SettlementBillCDC>();
                                        if (curSettlementBillC != null && !string.IsNullOrEmpty(curSettlementBillC.VFinishState))
                                        {
                                            // Contains is a substring test. For example, states
                                            // "10,20" with bill state "20" leave the column
                                            // editable, while state "30" locks it.
                                            if (vclientalter && dr["VCLIENTALTERSTATES"] != null && dr["VCLIENTALTERSTATES"].ToString().Contains(curSettlementBillC.VFinishState))
                                            {
                                                vclientalter = true;
                                                this.dgvChildMaintain.Columns[_VREBATECOLUMN].ReadOnly = false;
                                            }
                                            else
                                            {
                                                vclientalter = false;
                                                this.dgvChildMaintain.Columns[_VREBATECOLUMN].ReadOnly = true;
                                            }
                                        }
                                        // With no current bill or an empty state, read-only
                                        // follows VCLIENTALTER alone; otherwise this repeats the
                                        // result just set.
                                        dgvChildMaintain.Columns[_VREBATECOLUMN].ReadOnly = !vclientalter;                                       
                                    }
                                    else
                                    {
                                        // On the browse tab, configured columns follow the
                                        // visibility flag and are always read-only.
                                        this.dgvChildBrowse.Columns[_VREBATECOLUMN].Visible = vclientshown;
                                        this.dgvChildBrowse.Columns[_VREBATECOLUMN].ReadOnly = true;
                                    }

                                }
                                // Percentage columns follow the same rules under the
                                // NPROFITPERCENT names.
                                if (_VREBATECOLUMN2 == "NPROFITPERCENT" + suffix)
                                {
                                    bool vclientshown = dr["VCLIENTSHOWN"].ToString() == "1" ? true : false;//设置是否显示
                                    bool vclientalter = dr["VCLIENTALTER"].ToString() == "1" ? true : false;//设置是否允许修改
                                    if (tabControl1.SelectedTab == tapMaintain)
                                    {
                                        this.dgvChildMaintain.Columns[_VREBATECOLUMN2].Visible = vclientshown;
                                        var curSettlementBillC = this.GetSingleDC<SettlementBillCDC>();
                                        if (curSettlementBillC != null && !string.IsNullOrEmpty(curSettlementBillC.VFinishState))
                                        {
                                            if (vclientalter && dr["VCLIENTALTERSTATES"] != null && dr["VCLIENTALTERSTATES"].ToString().Contains(curSettlementBillC.VFinishState))
                                            {
                                                vclientalter = true;
                                                this.dgvChildMaintain.Columns[_VREBATECOLUMN2].ReadOnly = false;
                                            }
                                            else
                                            {
                                                vclientalter = false;
                                                this.dgvChildMaintain.Columns[_VREBATECOLUMN2].ReadOnly = true;
                                            }
                                        }
                                        dgvChildMaintain.Columns[_VREBATECOLUMN2].ReadOnly = !vclientalter;
                                    }
                                    else
                                    {
                                        this.dgvChildBrowse.Columns[_VREBATECOLUMN2].Visible = vclientshown;
                                        this.dgvChildBrowse.Columns[_VREBATECOLUMN2].ReadOnly = true;
                                    }
                                }
                            }



                        }
                    }
                }
                catch (Exception ex)
                {
                    // On failure the error is shown and the column settings made so far remain.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // Closes the proxy explicitly before the using block disposes it.
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 详细检索
        /// </summary>
        /// <param name="masterID"></param>
        /// <returns></returns>
        private BindingList<SettlementBillDDC> RetrieveDetailList(decimal masterID)
        {
            BindingList<SettlementBillDDC> bs = new BindingList<SettlementBillDDC>();
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // On failure a warning is shown and the empty list is returned, so the detail
                    // grid is bound with no rows.
                    bs = proxy.GetSettlementBillDList(masterID,this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                return bs;
            }

        }
        #endregion

        #region 加载数据
        /// <summary>
        /// 初始化绑定控件的值
        /// </summary>
        private void BindingControl()
        {
            // The retrieve-side sale office list passes the extra true flag. The sale-area list
            // below is first loaded for whatever office this binding leaves selected.
            this.cbc_NSaleOffice.BindingSource("26510", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString(), Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", true);
            this.cob_saleAreaR.BindingSource("26609", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString(), cbc_NSaleOffice.ControlValueDecimal.ToString(), "2", Global.RunTimeInformation.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", true);
            // The maintain-side sale office is disabled in the control setup. Its first item is
            // selected when the list is non-empty, and its value feeds queries 5840 and 5913.
            this.cbc_NSaleOffice2.BindingSource("26510", new string[] { Global.RunTimeInformation.Language, Global.RunTimeInformation.Userid.ToString(), Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid");
            if (this.cbc_NSaleOffice2.ComboxItemsCount > 0)
            {
                cbc_NSaleOffice2.SelectedIndex = 0;
            }
            // NORRAREL limits the state list to the four settlement states; other groups load
            // states allowed for the workflow state.
            if (Global.RunTimeInformation.CustGroupFlag == CustGroup.NORRAREL)
            {
                // NORRAREL filters the dictionary to four codes before binding; other groups get
                // the workflow-dependent list from query 23750.
                this.cob_finishStateR.FilterControlValue = new string[] { "10", "20", "30", "40" };
                this.cob_finishStateR.BindingSource("SALSETTLEMENTSTATUS");
            }
            else
            {
                this.cob_finishStateR.BindingSource("23750", new string[] { "SALSETTLEMENTSTATUS", Global.RunTimeInformation.Language, stats, Global.RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode");
            }
            // The maintain state combo loads the full dictionary so every state can be displayed.
            this.cob_finishStateM.BindingSource("SALSETTLEMENTSTATUS");
            // The default range runs from the first day of the current month to today; on the 17th
            // it covers the 1st to the 17th.
            dtc_BeginDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            dtc_EndDate.ControlValue = GlobalClass.GetSysDate();
            decimal dealerId = this.qs_dealer.ControlValueDecimal;
            // Same dealer-dependent bindings as in RetrieveData and the double-click handler.
            this.cob_saleAreaM.BindingSource("72", new string[] { Global.RunTimeInformation.Language, dealerId.ToString() }, "VSaleAreaDesc", "VSaleArea");
            cob_currType.BindingSource("23372", new string[] { dealerId.ToString(), Global.RunTimeInformation.Language, Global.RunTimeInformation.CompanyId.ToString() }, "VCurDesc", "VCurType");
        }

        #endregion
        /// <summary>
        /// 菜单设置
        /// </summary>
        /// <param name="flage"></param>
        private void MenuPage(bool flage)
        {
            // Only the SplitApp button is toggled with the tab.
            ChangeToolStripButtonVisible("SplitApp", flage);
        }

        void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Only edits to NPROFITPERCENT1 are handled. Writing NPROFIT1 below raises this event
            // again, and that call returns at the name check.
            if (e.RowIndex < 0 || e.ColumnIndex < 0) return;
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFITPERCENT1")
            {
                return;
            }
            DataGridViewRow dr = dgvChildMaintain.CurrentRow;
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFITPERCENT1")
            {
                if (!string.IsNullOrEmpty(dr.Cells["NPROFITPERCENT1"].Value.ToString()))
                {
                    // NPROFIT1 = percent × NBasicPrice. For example, 0.05 × 80000 gives 4000.
                    dr.Cells["NPROFIT1"].Value = Convert.ToDecimal(this.dgvChildMaintain.CurrentRow.Cells["NPROFITPERCENT1"].Value) * Convert.ToDecimal(dgvChildMaintain.CurrentRow.Cells["NBasicPrice"].Value);
                }
            }
        }
        /// <summary>
        /// 保存数据到从表
        /// </summary>
        /// <returns></returns>
        private bool Do_SaveDetail()
        {
            bool flag = true;
            SettlementBillCDC curMain = this.GetSingleDC<SettlementBillCDC>();
            // Only modified and new rows are sent to the service. The full row list is read only
            // to check that the grid has rows.
            BindingList<SettlementBillDDC> Modified = dgvChildMaintain.GetModifiedRows2<SettlementBillDDC>();
            BindingList<SettlementBillDDC> New = dgvChildMaintain.GetNewRows2<SettlementBillDDC>();
            BindingList<SettlementBillDDC> dgvChildMaintainBS = new BindingList<SettlementBillDDC>();
            BindingList<SettlementBillDDC> dgvChildMaintainBSAll = new BindingList<SettlementBillDDC>();
            dgvChildMaintainBSAll = this.dgvChildMaintain.GetAllRows2<SettlementBillDDC>();
            // With PROFITMODIFYRULE "1", each modified NProfit must lie between 0 and NProfitOld.
            // For example, with NProfitOld 500, an NProfit of 600 or -1 is rejected.
            string obj = GlobalClass.GetParameter("PROFITMODIFYRULE");
            foreach (SettlementBillDDC obje in Modified)
            {
                if (obj == "1")
                {
                    if (Convert.ToDecimal(obje.NProfit) < 0 || Convert.ToDecimal(obje.NProfit) > Convert.ToDecimal(obje.NProfitOld))
                    {
                        MessageBoxHelper.MessageBoxWarning("11955");
                        // A rejected row stops the whole save before any service call, so no rows
                        // are sent.
                        return false;
                    }
                }
                dgvChildMaintainBS.Add(obje);
            }
            foreach (SettlementBillDDC obje in New)
            {
                dgvChildMaintainBS.Add(obje);
            }
            // An empty grid makes the detail save return false without calling the service.
            if (dgvChildMaintainBSAll != null && dgvChildMaintainBSAll.Count > 0)
            {
                using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient bgProxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
                {
                    try
                    {
                        // The header is passed by ref and written back to the grid, so header
                        // values returned by the service replace the shown ones.
                        flag = bgProxy.SaveSettlementBillD(ref curMain, ref dgvChildMaintainBS, this.loginKey);
                        this.SetValueToGrid<SettlementBillCDC>(curMain);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        flag = false;
                    }
                }
            }
            else
            {
                flag = false;
            }

            return flag;
        }
        /// <summary>
        /// 打印出库单
        /// </summary>
        /// <returns></returns>
        private bool PrintSaleBill()
        {
            bool result = true;
            // An empty master grid means there is nothing to print.
            if (dgvMaster.Rows.Count == 0)
            {
                result = false;
                return result;
            }
            // Unsaved header edits block printing, because printing ends with a master save.
            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("2003");
                result = false;
                return result;
            }
            SettlementBillCDC curMainCDC;
            // Tab index 1 reads the bill from the bound controls; the browse tab reads the master
            // grid's current row.
            if (this.tabControl1.SelectedIndex == 1)
            {
                curMainCDC = this.GetSingleDC<SettlementBillCDC>();
            }
            else
            {
                if (this.dgvMaster.Rows.Count <= 0)
                {
                    result = false;
                    return result;
                }
                curMainCDC = this.GetSingleDCFromGrid<SettlementBillCDC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            // An ID of 0 stops printing.
            if (curMainCDC.ID == 0)
            {
                result = false;
                return result;
            }
            // Only states "30" and "40" can be printed; any other state shows warning 11046.
            if (curMainCDC.VFinishState == "30" || curMainCDC.VFinishState == "40")
            {
                // A bill printed before asks for confirmation, showing its number and print count.
                if (curMainCDC.NPrintTime != 0)
                {
                    if (MessageBoxHelper.MessageBoxYesNo("11045", new string[] { curMainCDC.VBillNo, curMainCDC.NPrintTime.ToString() }) != DialogResult.Yes)
                    {
                        result = false;
                        return result;
                    }
                }
                BindingList<SettlementBillCDC> curMasterList = new BindingList<SettlementBillCDC>();
                BindingList<SettlementBillDDC> curDetailList = new BindingList<SettlementBillDDC>();
                BindingList<ReportSettlementBillC> reportList = new BindingList<ReportSettlementBillC>();
                if (this.tabControl1.SelectedIndex == 1)
                {
                    curMasterList.Add(curMainCDC);
                    // Detail lines come from the active tab's grid, without the totals row.
                    curDetailList = this.dgvChildMaintain.GetAllRowsNotHaveSumRow2<SettlementBillDDC>();
                    reportList = new BindingList<ReportSettlementBillC>(SOLRIFEN.UI.Global.LabelText.GetReportLabel<ReportSettlementBillC>("ReportSettlementBillC"));
                }
                else
                {
                    curMasterList.Add(curMainCDC);
                    curDetailList = this.dgvChildBrowse.GetAllRowsNotHaveSumRow2<SettlementBillDDC>();
                    reportList = new BindingList<ReportSettlementBillC>(SOLRIFEN.UI.Global.LabelText.GetReportLabel<ReportSettlementBillC>("ReportSettlementBillC"));
                }
                foreach (SettlementBillCDC cdc in curMasterList)
                {
                    // The dealer text and tax mark are joined into one report field.
                    cdc.VDealerAndTax = (cdc.VDealerlLongText + cdc.VMarkFortax);
                }
                foreach (SettlementBillDDC cd in curDetailList)
                {
                    // For example, NBasicPrice 80000 plus NPickPrice 1200 gives NPriceSum 81200.
                    cd.NPriceSum = (cd.NBasicPrice + cd.NPickPrice);
                    var vin = cd.VVIN;
                    // VSerNo keeps the last eight characters of the VIN. A 17-character VIN uses
                    // positions 10–17, a 12-character "ABCDEFGHIJKL" gives "EFGHIJKL", and null or
                    // eight characters or fewer are kept whole.
                    if (vin != null && vin.Length == 17)
                    {
                        cd.VSerNo = vin.Substring(9, 8);
                    }
                    else if (vin == null || vin.Length <= 8)
                    {
                        cd.VSerNo = vin;
                    }
                    else
                    {
                        cd.VSerNo = vin.Substring(vin.Length - 8, 8);
                    }
                }
                // Returns false when the preview is closed without printing, and then nothing is
                // saved.
                result = PrintSettlementBill(curMasterList, curDetailList, reportList);
                if (result)
                {
                    // Raising printFlag makes the master save below add one to NPrintTime.
                    printFlag = true;  //设置已经打印过了，在打印过后，才可以
                    result = Do_SaveMaster();
                    if (result)
                    {
                        // After a successful save, the locks are recomputed as after a toolbar
                        // save.
                        AfterSave();
                    }
                }
            }
            else
            {
                result = false;
                MessageBoxHelper.MessageBoxWarning("11046");
            }
            return result;
        }
        /// <summary>
        /// 主表保存
        /// </summary>
        /// <returns></returns>
        private bool Do_SaveMaster()
        {
            bool bSuccess = true;
            SettlementBillCDC curSettlementBillC = new SettlementBillCDC();
            // On the maintain tab the bill comes from the controls and gets a yyyy-MM-dd operate
            // date and the company id. The browse-tab path sends the grid row without these.
            if (tabControl1.SelectedIndex == 1)
            {
                curSettlementBillC = GetSingleDC<SettlementBillCDC>();
                curSettlementBillC.VOperateDate = curSettlementBillC.DOperateTime.ToString("yyyy-MM-dd");
                curSettlementBillC.NCompanyId = Global.RunTimeInformation.CompanyId;
            }
            else
            {
                curSettlementBillC = this.GetSingleDCFromGrid<SettlementBillCDC>(dgvMaster, dgvMaster.CurrentRow.Index);
            }
            if (this.printFlag)
            {
                // For example, NPrintTime 2 becomes 3 on a save after printing.
                curSettlementBillC.NPrintTime += 1;
            }
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient bgProxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                try
                {

                    // The saved header comes back by ref and replaces the grid row.
                    bSuccess = bgProxy.SaveSettlementBillC(ref curSettlementBillC, this.loginKey);
                    if (bSuccess)
                    {
                        SetValueToGrid<SettlementBillCDC>(curSettlementBillC);
                        // printFlag is cleared only after a successful save.
                        printFlag = false;
                    }
                }
                catch (Exception ex)
                {
                    // Failures are shown as a warning with only the message, and false is
                    // returned.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    bSuccess = false;
                }
            }
            return bSuccess;
        }

        #region   打印

        public bool PrintSettlementBill(BindingList<SettlementBillCDC> masterList, BindingList<SettlementBillDDC> detailList, BindingList<ReportSettlementBillC> reportList)
        {
            bool isPrint = true;

            // The report file name comes from a dictionary attribute. CustGroup.五征 and LANDAVO
            // override it with their own files.
            string strReportFileName = GlobalClassTDS.GetDictItemAttribute("SALPROGRAMCONFIG", "UI_SAL_ORD_0045_01");
            if (Global.RunTimeInformation.CustGroupFlag == CustGroup.五征)
            {
                strReportFileName = "SettlementBill_CO40_JQ.rdlc";
            }
            if (Global.RunTimeInformation.CustGroupFlag == CustGroup.LANDAVO)
            {
                strReportFileName = "SettlementBill_CO40_XY.rdlc";
                // LANDAVO reports print the rebate label read for the first bill in the list.
                string returnType = this.GetPrintProfitText(masterList[0].VBillNo);
                foreach (ReportSettlementBillC r in reportList)
                {
                    r.VReturnType = returnType;
                }
            }
            // The preview dialog receives the header, lines and labels. Its IsPrint value decides
            // the result.
            UI_SAL_ORD_0044_02 f = new UI_SAL_ORD_0044_02(masterList, detailList, reportList, strReportFileName);
            f.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_0044_02");
            f.ShowDialog();
            if (f.IsPrint)
            {
                isPrint = true;
            }
            else
            {
                isPrint = false;
            }
            return isPrint;
        }
        #endregion

        #region 2100602设置只读逻辑
        private void SetChildMainTainReadOnly()
        {
            // Reads the bill from the bound controls, so it has to run after they are filled.
            SettlementBillCDC curSettlementBillC = this.GetSingleDC<SettlementBillCDC>();
            // With ISUSEPROFITACCOUNT set to 1, NProfit and NProfit2 are always locked, and
            // NProfitPercent1 opens only for NORRAREL on order type 05 in state 20.
            if (vFlag == "1")
            {
                this.dgvChildMaintain.Columns["NProfit"].ReadOnly = true;
                this.dgvChildMaintain.Columns["NProfit2"].ReadOnly = true;
                //直销整车订单
                if (Global.RunTimeInformation.CustGroupFlag == CustGroup.NORRAREL)
                {
                    // For NORRAREL on order type "05", NProfitPercent1 opens in state "20" and
                    // locks in other states. Other order types leave it as it was.
                    if (curSettlementBillC.VFinishState == "20" && curSettlementBillC.VOrderType == "05")
                    {
                        this.dgvChildMaintain.Columns["NProfitPercent1"].ReadOnly = false;
                    }
                    if (curSettlementBillC.VFinishState != "20" && curSettlementBillC.VOrderType == "05")
                    {
                        this.dgvChildMaintain.Columns["NProfitPercent1"].ReadOnly = true;
                    }
                }
                else
                {
                    this.dgvChildMaintain.Columns["NProfitPercent1"].ReadOnly = true;
                }
            }
            else
            {
                // A bill with ID 0 returns here and also skips the state "20" block at the end.
                if (curSettlementBillC.ID == 0)
                    return;
                // && binds before ||, so this is true for state 10 under zaldador or for state 20
                // under any group.
                if (curSettlementBillC.VFinishState == "10" && Global.RunTimeInformation.CustGroupFlag == CustGroup.五征 || curSettlementBillC.VFinishState == "20")
                {
                    if (Global.RunTimeInformation.CustGroupFlag != CustGroup.五征)
                    {
                        // Outside CustGroup.五征, the whole NProfit column opens.
                        this.dgvChildMaintain.Columns["NProfit"].ReadOnly = false;                     
                        if (curSettlementBillC.VFinishState == "20" && curSettlementBillC.VOrderType == "05")
                        {
                            this.dgvChildMaintain.Columns["NProfitPercent1"].ReadOnly = false;
                        }
                        if (curSettlementBillC.VFinishState != "20" && curSettlementBillC.VOrderType == "05")
                        {
                            this.dgvChildMaintain.Columns["NProfitPercent1"].ReadOnly = true;
                        }
                    }
                    else
                    {
                        // Under zaldador NProfit is opened per row, only where the line already has
                        // a positive whole-number rebate.
                        for (int i = 0; i <= dgvChildMaintain.Rows.Count - 1; i++)
                        {
                            int isfuli = 0;
                            // int.TryParse rejects decimal text, so a value such as "150.00"
                            // parses as 0 and the cell stays locked.
                            int.TryParse(dgvChildMaintain.Rows[i].Cells["NProfit"].Value.ToString(), out isfuli);
                            if (isfuli > 0)
                            {
                                dgvChildMaintain.Rows[i].Cells["NProfit"].ReadOnly = false;
                            }
                        }
                    }
                    // NProfit2 opens in both sub-branches.
                    this.dgvChildMaintain.Columns["NProfit2"].ReadOnly = false;
                }
                else
                {
                    // In any other state, all three rebate columns are locked.
                    this.dgvChildMaintain.Columns["NProfitPercent1"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["NProfit"].ReadOnly = true;
                    this.dgvChildMaintain.Columns["NProfit2"].ReadOnly = true;
                }
            }
            //已申请后,费用明细只需要紧急程度、运费类型、运输费可以修改
            if (curSettlementBillC.VFinishState == "20")
            {

                // This state-"20" rule applies under both vFlag branches. It opens vehicle type,
                // NProfit3, NProfit4 and the memo; other states lock them.
                this.dgvChildMaintain.Columns["VOutVehicleType"].ReadOnly = false;
                this.dgvChildMaintain.Columns["NProfit3"].ReadOnly = false;
                this.dgvChildMaintain.Columns["NProfit4"].ReadOnly = false;
                txt_memo.Enabled = true;
            }
            else
            {
                this.dgvChildMaintain.Columns["VOutVehicleType"].ReadOnly = true;
                this.dgvChildMaintain.Columns["NProfit3"].ReadOnly = true;
                this.dgvChildMaintain.Columns["NProfit4"].ReadOnly = true;
                txt_memo.Enabled = false;
            }

        }

        private void SetdgvChildMaintainNProfitOld()
        {
            // Every caller in this form calls this right after SetChildMainTainReadOnly.
            this.dgvChildMaintain.ResetGridState();
        }


        #region 取得返利打印时的“返利：”字段

        private string GetPrintProfitText(string vBillno)
        {
            // Query 21443958 is called with the bill number, language and company id.
            string[] args = new string[]{   
                vBillno,
                Global.RunTimeInformation.Language,            
                Global.RunTimeInformation.CompanyId.ToString()
                    
			};
            DataSet ds = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(new decimal(21443958), args, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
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

            string RetrunString = string.Empty;
            // Returns vtext from the first row, or an empty string when the query returns no rows.
            if (ds.Tables[0].Rows.Count != 0)
            {
                 RetrunString = ds.Tables[0].Rows[0]["vtext"].ToString();
            }
            return RetrunString;
        }
        #endregion
        #endregion
    }
}
