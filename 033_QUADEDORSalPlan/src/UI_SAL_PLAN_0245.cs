/*
 * Drives a two-tab form for advance sales-plan orders: the browse tab filters orders by sales
 * area, plan type and state and lists them from the advance-order service, and the maintain tab
 * shows one order's header fields, its detail lines and a credit grid. Selecting a master row
 * makes RetrieveDetail load the order's detail lines and run GetCYVELINAccount. That method
 * chooses between a credit-risk list and a bill-based query and records the choice in vUseType, ds
 * and vChildMainTainDoCode, which AfterSetValueToDgvMaintain later reads to fill the maintain
 * grids. Dropdowns feed each other: sales office narrows sales area, sales area narrows plan type,
 * credit account and deposit flag, and dealer narrows currency and sales area. Workflow buttons
 * get the order's ID and timestamp only after input validates and nothing is unsaved. Afterwards
 * the order is reloaded, and a few fields are unlocked only in state "10".
 */
namespace QUADEDOR.SalPlan
{
    using SOLRIFEN.UI;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.WinFormsUI;
    using SOLRIFEN.UI.WorkFLow;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.AdvanceOrderSVCProxy;
    using QUADEDOR.Proxy.CommonServiceProxy;
    using QUADEDOR.Proxy.CreditSVCProxy;
    using QUADEDOR.Proxy.DealerSVCProxy;
    using QUADEDOR.Sal.SaleOrder;
    using QUADEDOR.SalPlan;
using LabelText = QUADEDOR.Global.LabelText;

    /// <summary>
    /// Form built on MTMF1, whose base members supply the master grid, child grids, maintain group
    /// box, row states and the DC and tip-form helpers used here; this class adds the service
    /// calls, the chained dropdown bindings and the toolbar handling.
    /// </summary>
    public class UI_SAL_PLAN_0245 : MTMF1
    {
        /// <summary>
        /// Advance-order service login key, set in Initialization and passed to every advance-order
        /// call in this class; its company and language also feed several dropdown bindings.
        /// </summary>
        private QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey loginKey;
        private QUADEDOR.Proxy.DealerSVCProxy.LoginKey loginKey1;
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2;
        /// <summary>
        /// Result of the last credit lookup in GetCYVELINAccount: first the type query, replaced by
        /// the bill query only when the type is not "1". GetCYVELINAccountForMainTain writes it
        /// only on its own bill path.
        /// </summary>
        private DataSet ds;
        /// <summary>
        /// Layout code used to bind the credit grids. It is reset to the credit-risk code at the
        /// start of each lookup and switched to the bill layout only on the bill path, so it must
        /// be read after the lookup that set it.
        /// </summary>
        private string vChildMainTainDoCode = "DO_CREDITRISKAMT";
        private QUADEDOR.Proxy.DealerSVCProxy.DealerDC dc = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
        /// <summary>
        /// Credit-account use type taken from the first cell of the type query; empty before any
        /// lookup or when the query returned no rows.
        /// </summary>
        private string vUseType;
        private IContainer components;
        private ComboBoxControl cbc_salArea;
        private ComboBoxControl cbc_planType;
        private QuickSelect qs_dealer;
        private TextBoxControl tb_orderNO;
        private ComboBoxControl cbc_depositFlag;
        private ComboBoxControl cbc_dlrType;
        private ComboBoxControl cbc_orderType;
        private ComboBoxControl cbc_priceStra;
        private ComboBoxControl cbc_planType1;
        private TextBoxControl tb_salComment;
        private TextBoxControl tb_comment;
        private DateTimeControl dt_operator;
        private TextBoxControl tb_operator;
        private ComboBoxControl cbc_creditAcct;
        private ComboBoxControl cbc_curr;
        private ToolStripContainer toolStripContainer1;
        private WorkFlowToolBar workFlowToolBar1;
        private QuickSelect qs_VExport;
        private ComboBoxControl cob_VPickUpType;
        private TextBoxControl txb_VSAP;
        private TextBoxControl txb_VPackType;
        private ComboBoxControl cob_VTransitType;
        private MultiSelectComboBoxControl MSCob_VAcctType;
        private TextBoxControl tbc_VPriceFile;
        private TextBoxControl tbc_NPriceFileId;
        private ComboBoxControl cbc_VUrgency;
        private ComboBoxControl cbc_VFinishStateC;
        private ComboBoxControl cob_VPriceItem;
        /// <summary>
        /// Organisation linked to the current user, loaded in SetUserDestiny for headquarters,
        /// finance-center and dealer-headquarters users and used to preset the dealer and
        /// sales-office lists.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer;
        private ComboBoxControl cbc_NSaleOffice;
        private ComboBoxControl cob_NSaleOffice2;
        private QuickSelect qs_VSaleArea;
        /// <summary>
        /// Workflow state string read from the toolbar in Initialization and passed as a parameter
        /// when the OtherGroup finish-state filter list is bound.
        /// </summary>
        private string stats = "";
        private BindingList<ReqPlanD1> reqDlist = new BindingList<ReqPlanD1>();

        /// <summary>
        /// Controls are built first because Initialization attaches handlers to them and
        /// initialises the workflow toolbar; the dropdown bindings wait for the Load event.
        /// </summary>
        public UI_SAL_PLAN_0245()
        {
            this.InitializeComponent();
            this.Initialization();
        }

        /// <summary>
        /// Presets the deposit flag from a lookup keyed by company, sales area and plan type, then
        /// applies the dealer-type rule. Callers change the sales area or plan type first, so the
        /// lookup sees their new values.
        /// </summary>
        private void BindingDepositFlag()
        {
            DataSet refTableStructure = new DataSet();
            int tipId = 24287;
            string[] paramArray = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.qs_VSaleArea.ControlValueString, this.cbc_planType1.ControlValueString };
            // A null result, no table or no rows leaves the current deposit flag unchanged;
            // otherwise the first row's C1 column becomes the value.
            refTableStructure = SOLRIFEN.UI.Global.CommonControlSource.GetDataSourceByTipId(tipId.ToString(), paramArray);
            if ((refTableStructure != null) && (refTableStructure.Tables.Count > 0))
            {
                DataTable table = refTableStructure.Tables[0];
                if (table.Rows.Count > 0)
                {
                    this.cbc_depositFlag.ControlValue = table.Rows[0]["C1"].ToString();
                }
            }
            // Dealer type "0" unlocks the flag for editing. Any other type, including an empty
            // value, overwrites the looked-up value with "0" and leaves Enabled as it was, which
            // the designer sets to false.
            if ("0".Equals(this.cbc_dlrType.ControlValueString))
            {
                this.cbc_depositFlag.Enabled = true;
            }
            else
            {
                this.cbc_depositFlag.ControlValue = "0";
            }
        }

        /// <summary>
        /// Binds the maintain-area dropdowns once, from the Load handler. OtherGroup customers get
        /// the pickup, transit, urgency, export-port, currency, payment, finish-state, price-clause
        /// and deposit lists; other groups get only the deposit list, a preset flag and the dealer
        /// types. The tail order matters: SetUserDestiny may select the first sales office, and the
        /// sales-area list is then bound with that office's ID.
        /// </summary>
        private void BindingUserControl()
        {
            string[] paramArray;
            string[] saleAreaParams;
            // Dealer type and plan type are not edited by hand; dealer type follows the dealer
            // pick and plan type is rebound when a sales area is chosen.
            this.cbc_dlrType.Enabled = false;
            this.cbc_planType1.Enabled = false;
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.OtherGroup)
            {
                this.cob_VPickUpType.BindingSource("PICKUPTYPE");
                this.cob_VTransitType.BindingSource("TRANSITTYPE");
                this.cbc_VUrgency.BindingSource("URGENCY");
                QuickSelect select = this.qs_VExport;
                string[] paramArray1 = new string[] { (this.loginKey.CompanyId.ToString()), (this.loginKey.LanguageCode) };
                // The export-port list takes company and language from loginKey rather than from
                // RunTimeInformation.
                select.BindingSource("24670", paramArray1, "ID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH");
                ComboBoxControl comboBoxControl = this.cbc_curr;
                string[] currParams = new string[] { QUADEDOR.Global.RunTimeInformation.Language, (QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()) };
                comboBoxControl.BindingSource("24613", currParams, "vcurtypename", "vcurtype");
                MultiSelectComboBoxControl acctTypeControl = this.MSCob_VAcctType;
                string[] acctTypeParams = new string[] { (this.loginKey.LanguageCode), (this.loginKey.CompanyId.ToString()) };
                acctTypeControl.BindingSource("24693", acctTypeParams, "VAcctType", "VAcctTypeDesc");
                ComboBoxControl finishStateControl = this.cbc_VFinishStateC;
                // this.stats is read from the workflow toolbar in Initialization, which runs
                // before this binding.
                string[] finishStateParams = new string[] { "REQUPLANSTATUS", QUADEDOR.Global.RunTimeInformation.Language, this.stats, (QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()) };
                finishStateControl.BindingSource("23750", finishStateParams, "VItemName", "VItemCode");
                this.cob_VPriceItem.BindingSource("SPAPRICECLAUSE");
                ComboBoxControl depositFlagControl = this.cbc_depositFlag;
                string[] paramArray2 = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
                depositFlagControl.BindingSource("23320", paramArray2, "VPLANDEPOSITFLAGDesc", "VPLANDEPOSITFLAG");
            }
            else
            {
                ComboBoxControl depositControl = this.cbc_depositFlag;
                paramArray = new string[] { (QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()), QUADEDOR.Global.RunTimeInformation.Language };
                depositControl.BindingSource("23320", paramArray, "VPLANDEPOSITFLAGDesc", "VPLANDEPOSITFLAG");
                // This runs before cbc_dlrType is bound and before SetUserDestiny, so it reads
                // those controls as they stand at this moment.
                this.BindingDepositFlag();
                this.cbc_dlrType.BindingSource("DEALERATTR");
            }
            this.SetUserDestiny();
            QuickSelect saleAreaSelect = this.qs_VSaleArea;
            // The office ID is read after SetUserDestiny, so the user's first office, when one was
            // selected, filters the sales areas.
            saleAreaParams = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), (this.cbc_NSaleOffice.ControlValueDecimal.ToString()), "2" };
            saleAreaSelect.BindingSource("26513", saleAreaParams, "VSaleAreaDesc", "VSaleArea");
            this.cbc_orderType.BindingSource("REQUPLANSTATUS", false);
            // ControlValue receives a two-string array, description then type, taken from dc.
            this.cbc_dlrType.ControlValue = new string[] { this.dc.VDealerTypeDesc, this.dc.VDealerType };
        }

        /// <summary>
        /// Rebinds the retrieve-area sales-area list to the chosen office, using the same lookup as
        /// qs_VSaleArea with the office ID third; an empty office clears the area list. Always
        /// returns true.
        /// </summary>
        private bool cbc_NSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            object controlValue = this.cbc_NSaleOffice.ControlValue;
            if (((controlValue != null) && (controlValue.ToString() != "")) && (controlValue.ToString() != ""))
            {
                ComboBoxControl control = this.cbc_salArea;
                string[] saleAreaParams = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), (controlValue.ToString()), "2" };
                control.BindingSource("26513", saleAreaParams, "VSaleAreaDesc", "VSaleArea");
            }
            else
            {
                this.cbc_salArea.Clear();
            }
            return true;
        }

        /// <summary>
        /// Keeps the maintain detail grid read-only after each rebind by the base class, so detail
        /// lines cannot be edited on the maintain tab.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            base.dgvChildMaintain.ReadOnly = true;
        }

        /// <summary>
        /// Runs when the maintain tab is filled from the current master row. It rebinds the
        /// dealer-dependent lists, copies the browse detail and credit rows into the maintain
        /// grids, loads the header into the controls and then sets which fields may be edited.
        /// </summary>
        protected override void AfterSetValueToDgvMaintain()
        {
            decimal controlValueDecimal = this.qs_dealer.ControlValueDecimal;
            // Rebound with the dealer ID read from qs_dealer, before SetValueToUserControl writes
            // the header values.
            this.qs_VSaleArea.BindingSource("26528", new string[] { QUADEDOR.Global.RunTimeInformation.Language, controlValueDecimal.ToString(), 
                QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "A0022", "SAL63" }, "VSaleArea", "VSaleAreaDesc");
            // Only non-OtherGroup customers get a dealer-specific currency list; OtherGroup keeps
            // the company-wide list bound in BindingUserControl.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag != QUADEDOR.Global.CustGroup.OtherGroup)
            {
                this.cbc_curr.BindingSource("23372", new string[] { controlValueDecimal.ToString(), 
                    QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VCurDesc", "VCurType");
            }
            // Detail rows are copied from the browse grid rather than fetched again, so they match
            // what RetrieveDetail loaded for this order.
            this.dgvChildMaintain.SetDataSource<ReqPlanD1>(this.ChildGridDOCode, this.dgvChildBrowse1.GetAllRows2<ReqPlanD1>());
            // vUseType is set by GetCYVELINAccount while browsing. "1" means the credit grid was
            // filled with CreditRiskAmtDC rows, as does an empty value, and any other value means
            // the bill-based DataSet in ds. The maintain grid must be filled from the same source
            // the browse step chose.
            if ((this.vUseType == "1") || string.IsNullOrEmpty(this.vUseType))
            {
                this.dgvChildMaintain1.SetDataSource<CreditRiskAmtDC>(this.vChildMainTainDoCode, this.dgvChildBrowse2.GetAllRows2<CreditRiskAmtDC>());
            }
            else
            {
                // This relies on ds having been filled by GetCYVELINAccount for this order. If it was
                // never filled, ds is null and this line throws.
                this.dgvChildMaintain1.SetDataSource(this.vChildMainTainDoCode, this.ds.Tables[0]);
            }
            // CurrentRow must be set here; the header comes from that master row, not from the
            // service.
            ReqPlanC1 singleDCFromGrid = base.GetSingleDCFromGrid<ReqPlanC1>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            base.SetValueToUserControl<ReqPlanC1>(singleDCFromGrid);
            // State "10" is the only one in which urgency, invoice number and sales comment are
            // editable. Only the other branch touches qs_VSaleArea and cob_NSaleOffice2; this
            // branch leaves their Enabled state unchanged.
            if (singleDCFromGrid.VFinishState != "10")
            {
                this.cbc_VUrgency.Enabled = false;
                this.txb_VSAP.Enabled = false;
                this.tb_salComment.Enabled = false;
                this.qs_VSaleArea.Enabled = false;
                this.cob_NSaleOffice2.Enabled = false;
            }
            else
            {
                this.cbc_VUrgency.Enabled = true;
                this.txb_VSAP.Enabled = true;
                this.tb_salComment.Enabled = true;
            }
            this.gpbMaintain.Reset();
        }

        /// <summary>
        /// Restores the maintain area after a cancel by rebinding the dealer-dependent lists and
        /// reloading the current master row into the controls. It refills the maintain credit grid
        /// through GetCYVELINAccountForMainTain and returns true whatever the base cancel returned.
        /// </summary>
        protected override bool AfterCancel()
        {
            base.AfterCancel();
            decimal controlValueDecimal = this.qs_dealer.ControlValueDecimal;
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag != QUADEDOR.Global.CustGroup.OtherGroup)
            {
                this.cbc_curr.BindingSource("23372", new string[] { controlValueDecimal.ToString(), 
                    QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VCurDesc", "VCurType");
            }
            this.qs_VSaleArea.BindingSource("26528", new string[] { QUADEDOR.Global.RunTimeInformation.Language, controlValueDecimal.ToString(), 
                QUADEDOR.Global.RunTimeInformation.Userid.ToString(), "A0022", "SAL63" }, "VSaleArea", "VSaleAreaDesc");
            // With no current master row the controls keep what the base cancel left, and the
            // credit grid is not refreshed.
            if (this.dgvMaster.CurrentRow != null)
            {
                ReqPlanC1 singleDCFromGrid = base.GetSingleDCFromGrid<ReqPlanC1>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                base.SetValueToUserControl<ReqPlanC1>(singleDCFromGrid);
                // ID goes in as a decimal here, while RetrieveDetail passes the ID text to
                // GetCYVELINAccount.
                this.GetCYVELINAccountForMainTain(singleDCFromGrid.VSaleArea, singleDCFromGrid.NOrgId, singleDCFromGrid.VCreditAcct, singleDCFromGrid.VSapNo, singleDCFromGrid.ID);
            }
            this.gpbMaintain.Reset();
            return true;
        }

        /// <summary>
        /// Opens a selection form for a planning period, filtered by plan type, the given
        /// year-month, company, sales office and sales area, and returns whatever the form leaves
        /// in ReturnValue for the columns named in ReturnCol.
        /// </summary>
        private string[] GetPlanYM(string vYM)
        {
            TipPara para = new TipPara {
                TipId = 23371
            };
            para.ReturnCol = new string[] { "vplanningym", "nperiodno", "dstart", "dend" };
            para.Conditions = new string[] { this.cbc_planType1.ControlValueString, vYM, 
                QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.cbc_NSaleOffice.ControlValueDecimal.ToString(), this.qs_VSaleArea.ControlValueString };
            base.OpenTipForm(para);
            return para.ReturnValue;
        }

        /// <summary>
        /// Retrieve-button handler; the result of RetrieveData is discarded and it always returns
        /// true.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveData();
            return true;
        }

        /// <summary>
        /// Only PersonalGroup customers reset the deposit flag on a plan-type change. Dealer type
        /// "1" forces flag "0" and locks it; any other type repeats the lookup in
        /// BindingDepositFlag, which reads the new plan type. Always returns true.
        /// </summary>
        private bool cbc_planType1_ComboxSelectChange(object sender, EventArgs e)
        {
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.PersonalGroup)
            {
                this.cbc_depositFlag.Clear();
                if (this.cbc_dlrType.ControlValueString == "1")
                {
                    this.cbc_depositFlag.ControlValue = "0";
                    this.cbc_depositFlag.Enabled = false;
                }
                else
                {
                    this.BindingDepositFlag();
                }
            }
            return true;
        }

        /// <summary>
        /// Changing the retrieve sales area empties the plan-type filter and rebinds it for the
        /// current office and area, so a plan type from another area cannot stay selected.
        /// </summary>
        private bool cbc_salArea_ComboxSelectChange(object sender, EventArgs e)
        {
            this.cbc_planType.Clear();
            string[] paramArray = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), 
                QUADEDOR.Global.RunTimeInformation.Language, this.cbc_NSaleOffice.ControlValueDecimal.ToString(), this.cbc_salArea.ControlValue.ToString() };
            this.cbc_planType.BindingSource("23251", paramArray, "VSalPlanTypeDesc", "VSalPlanType");
            return true;
        }

        private bool ChoosePriceFile()
        {
            return false;
        }

        /// <summary>
        /// Only an 11-character invoice number can pass; a shorter or longer value, including an
        /// empty field, returns false before the prefix is examined. For 11 characters the result
        /// depends on the first three characters matching the literal and, when they match, on the
        /// character at index 5 being a hyphen.
        /// </summary>
        private bool CheckSAP(string sapno)
        {
            bool flag = true;
            if (sapno.Length == 11)
            {
                if (string.Equals(sapno.Substring(0, 3), "SYRIRO"))
                {
                    flag = string.Equals(sapno.Substring(5, 1), "-");
                }
                else
                {
                    flag = false;
                }
                return flag;
            }
            return false;
        }

        /// <summary>
        /// One new empty list is given to both detail grids, so the browse and maintain tabs show
        /// the same empty state.
        /// </summary>
        private void ClearSubList()
        {
            BindingList<ReqPlanD1> list = new BindingList<ReqPlanD1>();
            this.dgvChildBrowse1.SetDataSource<ReqPlanD1>(this.ChildGridDOCode, list);
            this.dgvChildMaintain.SetDataSource<ReqPlanD1>(this.ChildGridDOCode, list);
        }

        /// <summary>
        /// Disposes the designer container, to which the workflow toolbar was passed at creation,
        /// and then lets the base form dispose the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Opens UI_SAL_ORD_0340 for the current master row's ID with bill-type key "11"; nothing
        /// happens when the master grid has no rows. ToolStripItemClick calls this only when no
        /// changes are pending.
        /// </summary>
        private void DoXSFP()
        {
            if (this.dgvMaster.Rows.Count != 0)
            {
                UI_SAL_ORD_0340 form = new UI_SAL_ORD_0340(Convert.ToDecimal(this.dgvMaster.Rows[this.dgvMaster.CurrentRow.Index].Cells["ID"].Value), "11");
                base.PopUpForm(form);
            }
        }

        /// <summary>
        /// Common toolbar set for this form; OtherGroup customers also get three self-defined
        /// buttons, and ToolStripItemClick handles two extra numeric indexes separately.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Save, ToolButton.Print, ToolButton.SubAdd, ToolButton.SubAdd, ToolButton.SubDelete };
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.OtherGroup)
            {
                base.SelfDefineButtons = new string[][] { new string[] { "ChooseBalanceRecord" }, new string[] { "XSFP" } , new string[] { "Clear" } };
            }
        }

        /// <summary>
        /// Loads the dealer's credit-risk rows for one sales area and shows them in the browse
        /// credit grid under the current vChildMainTainDoCode. On a service error the message is
        /// shown and the grid keeps its previous rows.
        /// </summary>
        private void GetCreditAcct(decimal ndealer, string vSaleArea)
        {
            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient creditSVCClient = ProxyInstance.GetCreditSVCProxy())
            {
                try
                {
                    BindingList<CreditRiskAmtDC> list = new BindingList<CreditRiskAmtDC>();
                    QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.CreditSVCProxy.LoginKey();
                    loginKey = base.GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
                    list = creditSVCClient.GetCreditRiskAmtList(ndealer, vSaleArea, "2", loginKey);
                    this.dgvChildBrowse2.SetDataSource<CreditRiskAmtDC>(this.vChildMainTainDoCode, list);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
        }

        /// <summary>
        /// Fills the browse credit grid for one order. A first query keyed by company and credit
        /// account returns the account's use type. "1" or no row at all leads to the dealer's
        /// credit-risk list; any other value leads to a bill query keyed by invoice number,
        /// bill-type "11" and order ID.
        /// </summary>
        private void GetCYVELINAccount(string vSaleArea, decimal nDealerID, string vCreditAcct, string vSapNo, string ID)
        {
            // Both fields are reset first so a bill layout left by the previous order cannot carry
            // into this one; GetCreditAcct then binds with the credit-risk code.
            this.vUseType = "";
            this.vChildMainTainDoCode = "DO_CREDITRISKAMT";
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient queryTemplateClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] paramArray = new string[] { (loginKey.CompanyId.ToString()), vCreditAcct };
                    this.ds = new DataSet();
                    // On the "1" path ds keeps this type-query result; only the bill path replaces
                    // it.
                    this.ds = queryTemplateClient.GetQueryResultsByQueryID(20745043M, paramArray, loginKey);
                    if (this.ds.Tables[0].Rows.Count != 0)
                    {
                        // Example: a first cell of "1" sets vUseType to "1" and calls
                        // GetCreditAcct, while a first cell of "2" switches to the bill query
                        // below.
                        this.vUseType = this.ds.Tables[0].Rows[0][0].ToString();
                        if (this.vUseType == "1")
                        {
                            this.GetCreditAcct(nDealerID, vSaleArea);
                        }
                        else
                        {
                            // vChildMainTainDoCode is switched to the bill layout for this order
                            // and reset at the start of the next lookup.
                            // AfterSetValueToDgvMaintain reads this field.
                            this.vChildMainTainDoCode = "Do_SAL11_GetCreditByBill";
                            string[] billParams = new string[] { vSapNo, "11", ID };
                            this.ds = queryTemplateClient.GetQueryResultsByQueryID(20745044M, billParams, loginKey);
                            this.dgvChildBrowse2.SetDataSource(this.vChildMainTainDoCode, this.ds.Tables[0]);
                        }
                    }
                    else
                    {
                        this.GetCreditAcct(nDealerID, vSaleArea);
                    }
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
                finally
                {
                    // The client is closed even when a query throws, after the catch has shown the
                    // error.
                    queryTemplateClient.Close();
                }
            }
        }

        private void GetCYVELINAccountForMainTain(string vSaleArea, decimal nDealerID, string vCreditAcct, string vSapNo, decimal ID)
        {
            // This mirrors GetCYVELINAccount but fills the maintain grids, and it reports failures at
            // each nesting level so a credit-service error does not abort the outer query. The
            // type "1", fallback and bill paths all write into dgvChildMaintain1.
            this.vUseType = "";
            this.vChildMainTainDoCode = "DO_CREDITRISKAMT";
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient queryTemplateClient = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                    loginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                    string[] paramArray = new string[] { (loginKey.CompanyId.ToString()), vCreditAcct };
                    // Unlike GetCYVELINAccount, the type result goes into a local DataSet, so ds
                    // changes only on the bill path below.
                    DataSet set = new DataSet();
                    set = queryTemplateClient.GetQueryResultsByQueryID(20745043M, paramArray, loginKey);
                    if (set.Tables[0].Rows.Count != 0)
                    {
                        this.vUseType = set.Tables[0].Rows[0][0].ToString();
                        if (this.vUseType == "1")
                        {
                            // The "1" path here and the no-row path below make the same
                            // credit-risk call; both bind under "DO_CREDITRISKAMT" because the
                            // code was reset at the start.
                            using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient creditSVCClient = ProxyInstance.GetCreditSVCProxy())
                            {
                                try
                                {
                                    BindingList<CreditRiskAmtDC> list = new BindingList<CreditRiskAmtDC>();
                                    QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey2 = new QUADEDOR.Proxy.CreditSVCProxy.LoginKey();
                                    loginKey2 = base.GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
                                    list = creditSVCClient.GetCreditRiskAmtList(nDealerID, vSaleArea, "2", loginKey2);
                                    this.dgvChildMaintain1.SetDataSource<CreditRiskAmtDC>(this.vChildMainTainDoCode, list);
                                }
                                catch (Exception exception)
                                {
                                    MessageBoxHelper.MessageBoxError(this, exception);
                                }
                            }
                        }
                        else
                        {
                            this.vChildMainTainDoCode = "Do_SAL11_GetCreditByBill";
                            // The decimal ID is turned into text for the bill query; for example
                            // 1234 becomes "1234".
                            string[] billParams = new string[] { vSapNo, "11", (ID.ToString()) };
                            this.ds = queryTemplateClient.GetQueryResultsByQueryID(20745044M, billParams, loginKey);
                            this.dgvChildMaintain1.SetDataSource(this.vChildMainTainDoCode, this.ds.Tables[0]);
                        }
                    }
                    else
                    {
                        using (QUADEDOR.Proxy.CreditSVCProxy.CreditSVCClient creditSVCClient2 = ProxyInstance.GetCreditSVCProxy())
                        {
                            try
                            {
                                BindingList<CreditRiskAmtDC> list2 = new BindingList<CreditRiskAmtDC>();
                                QUADEDOR.Proxy.CreditSVCProxy.LoginKey loginKey3 = new QUADEDOR.Proxy.CreditSVCProxy.LoginKey();
                                loginKey3 = base.GetLoginKey<QUADEDOR.Proxy.CreditSVCProxy.LoginKey>();
                                list2 = creditSVCClient2.GetCreditRiskAmtList(nDealerID, vSaleArea, "2", loginKey3);
                                this.dgvChildMaintain1.SetDataSource<CreditRiskAmtDC>(this.vChildMainTainDoCode, list2);
                            }
                            catch (Exception exception2)
                            {
                                MessageBoxHelper.MessageBoxError(this, exception2);
                            }
                        }
                    }
                }
                catch (Exception exception3)
                {
                    MessageBoxHelper.MessageBoxError(this, exception3);
                }
                finally
                {
                    queryTemplateClient.Close();
                }
            }
        }

        /// <summary>
        /// Runs once from the constructor, after InitializeComponent. Login keys are fetched here
        /// because the Load handler's bindings read loginKey. The key names link the master ID to
        /// the child NMainID column for the base class.
        /// </summary>
        private void Initialization()
        {
            this.loginKey = base.GetLoginKey<QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey>();
            this.loginKey1 = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            this.loginKey2 = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            base.MasterKey = "ID";
            base.SlaveryKey = "ID";
            base.SlaveryForeignKey = "NMainID";
            base.ChildGridDOCode = "DO_ReqPlanD11";
            this.DoCodeMasterGrid = "DO_ReqPlanC1";
            this.dgvChildMaintain.TransGroup = "SAL63";
            this.dgvChildBrowse1.TransGroup = "SAL63";
            // PrepareWKState is read only after WKInit has received this form's name, the user and
            // the fixed codes.
            this.workFlowToolBar1.WKInit("UI_SAL_PLAN_0245", QUADEDOR.Global.RunTimeInformation.Userid, "SALB001C", "YDD_CYVELIN", null);
            this.stats = this.workFlowToolBar1.PrepareWKState;
            this.workFlowToolBar1.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowToolBar1_BeforeToolBarButtonClick);
            this.workFlowToolBar1.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowToolBar1_AfterToolBarButtonClick);
            // Handlers are attached after all controls exist; the Load handler runs
            // BindingUserControl when the form is first shown.
            this.Load += new EventHandler(this.UI_SAL_PLAN_0245_Load);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            this.cbc_salArea.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cbc_salArea_ComboxSelectChange);
            this.qs_VSaleArea.AfterSelectedData += new TipControlSelectHanlder(this.qs_VSaleArea_AfterSelectedData);
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
            this.qs_dealer.AfterSelectedData += new TipControlSelectHanlder(this.qs_dealer_AfterSelectedData);
            this.cbc_NSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cbc_NSaleOffice_ComboxSelectChange);
        }

        /// <summary>
        /// Designer layout: creates the controls, places them in the maintain and retrieve group
        /// boxes and sets their labels, sizes and column bindings. ControlDataCol names the column
        /// or columns each control is bound to. Three handlers are attached here rather than in
        /// Initialization: the dealer double-click, the pickup-type change and the price-file
        /// double-click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.cbc_salArea = new ComboBoxControl();
            this.cbc_planType = new ComboBoxControl();
            this.tb_orderNO = new TextBoxControl();
            this.qs_dealer = new QuickSelect();
            this.cbc_planType1 = new ComboBoxControl();
            this.cbc_priceStra = new ComboBoxControl();
            this.cbc_orderType = new ComboBoxControl();
            this.cbc_dlrType = new ComboBoxControl();
            this.cbc_depositFlag = new ComboBoxControl();
            this.cbc_creditAcct = new ComboBoxControl();
            this.tb_operator = new TextBoxControl();
            this.dt_operator = new DateTimeControl();
            this.tb_comment = new TextBoxControl();
            this.tb_salComment = new TextBoxControl();
            this.cbc_curr = new ComboBoxControl();
            this.toolStripContainer1 = new ToolStripContainer();
            this.workFlowToolBar1 = new WorkFlowToolBar(this.components);
            this.cob_VPickUpType = new ComboBoxControl();
            this.qs_VExport = new QuickSelect();
            this.txb_VSAP = new TextBoxControl();
            this.txb_VPackType = new TextBoxControl();
            this.cob_VTransitType = new ComboBoxControl();
            this.MSCob_VAcctType = new MultiSelectComboBoxControl();
            this.tbc_VPriceFile = new TextBoxControl();
            this.tbc_NPriceFileId = new TextBoxControl();
            this.cbc_VUrgency = new ComboBoxControl();
            this.cbc_VFinishStateC = new ComboBoxControl();
            this.cob_VPriceItem = new ComboBoxControl();
            this.cbc_NSaleOffice = new ComboBoxControl();
            this.cob_NSaleOffice2 = new ComboBoxControl();
            this.qs_VSaleArea = new QuickSelect();
            this.tapMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tapBrowse.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.spcBrowse3.Panel2.SuspendLayout();
            this.spcBrowse3.SuspendLayout();
            this.spcBrowse4.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            base.SuspendLayout();
            this.tapMaintain.Size = new Size(0x35f, 0x1f1);
            this.spcMaintain.Size = new Size(0x359, 0x1eb);
            this.spcMaintain.SplitterDistance = 270;
            this.gpbMaintain.Controls.Add(this.cob_NSaleOffice2);
            this.gpbMaintain.Controls.Add(this.cbc_VUrgency);
            this.gpbMaintain.Controls.Add(this.tbc_NPriceFileId);
            this.gpbMaintain.Controls.Add(this.tbc_VPriceFile);
            this.gpbMaintain.Controls.Add(this.cob_VTransitType);
            this.gpbMaintain.Controls.Add(this.txb_VPackType);
            this.gpbMaintain.Controls.Add(this.txb_VSAP);
            this.gpbMaintain.Controls.Add(this.qs_VExport);
            this.gpbMaintain.Controls.Add(this.cob_VPickUpType);
            this.gpbMaintain.Controls.Add(this.tb_salComment);
            this.gpbMaintain.Controls.Add(this.tb_comment);
            this.gpbMaintain.Controls.Add(this.dt_operator);
            this.gpbMaintain.Controls.Add(this.tb_operator);
            this.gpbMaintain.Controls.Add(this.cbc_dlrType);
            this.gpbMaintain.Controls.Add(this.cbc_orderType);
            this.gpbMaintain.Controls.Add(this.cbc_priceStra);
            this.gpbMaintain.Controls.Add(this.tb_orderNO);
            this.gpbMaintain.Controls.Add(this.cbc_creditAcct);
            this.gpbMaintain.Controls.Add(this.cbc_depositFlag);
            this.gpbMaintain.Controls.Add(this.MSCob_VAcctType);
            this.gpbMaintain.Controls.Add(this.cob_VPriceItem);
            this.gpbMaintain.Controls.Add(this.qs_dealer);
            this.gpbMaintain.Controls.Add(this.cbc_curr);
            this.gpbMaintain.Controls.Add(this.cbc_planType1);
            this.gpbMaintain.Controls.Add(this.qs_VSaleArea);
            this.gpbMaintain.Size = new Size(0x353, 250);
            this.btnBaseRetrieve.Location = new Point(0x2e6, 0x2a);
            this.spcBrowse2.Size = new Size(0x359, 0x18d);
            this.spcBrowse2.SplitterDistance = 260;
            this.tscBase.Size = new Size(0x367, 0x1a);
            this.tabControl1.Size = new Size(0x367, 0x20b);
            this.tapBrowse.Size = new Size(0x35f, 0x1f1);
            this.spcBrowse.Size = new Size(0x359, 0x1eb);
            this.spcBrowse.SplitterDistance = 90;
            this.gpbRetrieve.Controls.Add(this.cbc_NSaleOffice);
            this.gpbRetrieve.Controls.Add(this.cbc_VFinishStateC);
            this.gpbRetrieve.Controls.Add(this.cbc_planType);
            this.gpbRetrieve.Controls.Add(this.cbc_salArea);
            this.gpbRetrieve.Size = new Size(0x353, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_salArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_planType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_VFinishStateC, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbc_NSaleOffice, 0);
            this.pnlLayout.Location = new Point(0, 50);
            this.pnlLayout.Size = new Size(0x367, 0x20b);
            this.spcBrowse3.Panel1Collapsed = true;
            this.spcBrowse3.Size = new Size(0x359, 0x85);
            this.spcBrowse3.SplitterDistance = 0x37;
            this.spcBrowse4.Size = new Size(0x359, 0x85);
            this.spcBrowse4.SplitterDistance = 0x339;
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Size = new Size(0x367, 50);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            this.spcChildMaintain.Size = new Size(0x359, 0xd9);
            this.spcChildMaintain.SplitterDistance = 0x339;
            this.cbc_salArea.BindingAndSetOriginalValue = false;
            this.cbc_salArea.CharacterCase = CharacterCasing.Normal;
            this.cbc_salArea.ChildControlName = "none";
            this.cbc_salArea.ComboBoxBackColor = SystemColors.Window;
            this.cbc_salArea.ControlDataCol = "";
            this.cbc_salArea.ControlLabel = "saleArea";
            this.cbc_salArea.DisplayOnly = false;
            this.cbc_salArea.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbc_salArea.EditMode = ControlEditMode.AnyEdit;
            this.cbc_salArea.ErroCode = 0;
            this.cbc_salArea.LabelWidth = 60;
            this.cbc_salArea.LanguageColumn = "VSaleArea";
            this.cbc_salArea.LanguageTable = "ReqPlanC1";
            this.cbc_salArea.Location = new Point(0x43, 0x2a);
            this.cbc_salArea.MaxLength = 0xda;
            this.cbc_salArea.MustFill = false;
            this.cbc_salArea.Name = "cbc_salArea";
            this.cbc_salArea.SelectedIndex = -1;
            this.cbc_salArea.Size = new Size(0xda, 0x1b);
            this.cbc_salArea.TabIndex = 1;
            this.cbc_salArea.validType = ValidType.None;
            this.cbc_planType.BindingAndSetOriginalValue = false;
            this.cbc_planType.CharacterCase = CharacterCasing.Normal;
            this.cbc_planType.ChildControlName = "none";
            this.cbc_planType.ComboBoxBackColor = SystemColors.Window;
            this.cbc_planType.ControlDataCol = "";
            this.cbc_planType.ControlLabel = "planType";
            this.cbc_planType.DisplayOnly = false;
            this.cbc_planType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbc_planType.EditMode = ControlEditMode.AnyEdit;
            this.cbc_planType.ErroCode = 0;
            this.cbc_planType.LabelWidth = 100;
            this.cbc_planType.LanguageColumn = "VSalPlanType";
            this.cbc_planType.LanguageTable = "ReqPlanC1";
            this.cbc_planType.Location = new Point(0x146, 0x2a);
            this.cbc_planType.MaxLength = 0xe8;
            this.cbc_planType.MustFill = false;
            this.cbc_planType.Name = "cbc_planType";
            this.cbc_planType.SelectedIndex = -1;
            this.cbc_planType.Size = new Size(0xe8, 0x1b);
            this.cbc_planType.TabIndex = 2;
            this.cbc_planType.validType = ValidType.None;
            this.tb_orderNO.CharacterCase = CharacterCasing.Normal;
            this.tb_orderNO.ControlDataCol = "VPlanNo";
            this.tb_orderNO.ControlImeMode = ImeMode.Disable;
            this.tb_orderNO.ControlLabel = "预订单编号@";
            this.tb_orderNO.DisplayOnly = false;
            this.tb_orderNO.EditMode = ControlEditMode.NoEdit;
            this.tb_orderNO.ErroCode = 0;
            this.tb_orderNO.ForceLengthLimit = false;
            this.tb_orderNO.LabelForeColor = SystemColors.ControlText;
            this.tb_orderNO.LabelWidth = 100;
            this.tb_orderNO.LanguageColumn = "VPlanNo";
            this.tb_orderNO.LanguageTable = "ReqPlanC1";
            this.tb_orderNO.Location = new Point(3, 3);
            this.tb_orderNO.MaxLength = 0x7fff;
            this.tb_orderNO.MustFill = false;
            this.tb_orderNO.Name = "tb_orderNO";
            this.tb_orderNO.PassWordChar = '\0';
            this.tb_orderNO.Size = new Size(0xe8, 0x1b);
            this.tb_orderNO.TabIndex = 0;
            this.tb_orderNO.TabStop = false;
            this.tb_orderNO.Tag = "True";
            this.tb_orderNO.TextAlign = HorizontalAlignment.Left;
            this.tb_orderNO.TextBoxBackColor = SystemColors.Window;
            this.tb_orderNO.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_orderNO.TextBoxForeColor = SystemColors.WindowText;
            this.tb_orderNO.validType = ValidType.None;
            this.qs_dealer.CharacterCase = CharacterCasing.Upper;
            this.qs_dealer.ChildControlName = "none";
            this.qs_dealer.ControlDataCol = "NOrgId|VDealername|VDealer";
            this.qs_dealer.ControlLabel = "经销商@";
            this.qs_dealer.DisplayOnly = false;
            this.qs_dealer.EditMode = ControlEditMode.NoEdit;
            this.qs_dealer.ErroCode = 0;
            this.qs_dealer.ImeMode = ImeMode.Disable;
            this.qs_dealer.IsShowError = true;
            this.qs_dealer.LabelWidth = 100;
            this.qs_dealer.LanguageColumn = "NOrgId";
            this.qs_dealer.LanguageTable = "ReqPlanC1";
            this.qs_dealer.Location = new Point(0xf2, 3);
            this.qs_dealer.MainLength = 80;
            this.qs_dealer.MustFill = true;
            this.qs_dealer.Name = "qs_dealer";
            this.qs_dealer.RefreshData = true;
            this.qs_dealer.Size = new Size(0x146, 0x1b);
            this.qs_dealer.SubordinateLength = 140;
            this.qs_dealer.TabIndex = 1;
            this.qs_dealer.TabStop = false;
            this.qs_dealer.Tag = "True";
            this.qs_dealer.validType = ValidType.None;
            this.qs_dealer.UserAfterDoubleClick += new TipControlEventHanlder1(this.qs_dealer_UserAfterDoubleClick_1);
            this.cbc_planType1.BindingAndSetOriginalValue = false;
            this.cbc_planType1.CharacterCase = CharacterCasing.Normal;
            this.cbc_planType1.ChildControlName = "none";
            this.cbc_planType1.ComboBoxBackColor = SystemColors.Window;
            this.cbc_planType1.ControlDataCol = "VSalPlanType|VSalPlanTypeDesc";
            this.cbc_planType1.ControlLabel = "计划类型@";
            this.cbc_planType1.DisplayOnly = false;
            this.cbc_planType1.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbc_planType1.EditMode = ControlEditMode.NoEdit;
            this.cbc_planType1.ErroCode = 0;
            this.cbc_planType1.LabelWidth = 100;
            this.cbc_planType1.LanguageColumn = "VSalPlanType";
            this.cbc_planType1.LanguageTable = "ReqPlanC1";
            this.cbc_planType1.Location = new Point(0x1df, 0x39);
            this.cbc_planType1.MaxLength = 0xf8;
            this.cbc_planType1.MustFill = true;
            this.cbc_planType1.Name = "cbc_planType1";
            this.cbc_planType1.SelectedIndex = -1;
            this.cbc_planType1.Size = new Size(0xf8, 0x1b);
            this.cbc_planType1.TabIndex = 4;
            this.cbc_planType1.TabStop = false;
            this.cbc_planType1.Tag = "True";
            this.cbc_planType1.validType = ValidType.None;
            this.cbc_priceStra.BindingAndSetOriginalValue = false;
            this.cbc_priceStra.CharacterCase = CharacterCasing.Normal;
            this.cbc_priceStra.ChildControlName = "none";
            this.cbc_priceStra.ComboBoxBackColor = SystemColors.Window;
            this.cbc_priceStra.ControlDataCol = "VDepositStrategy|VDepositStrategyDesc";
            this.cbc_priceStra.ControlLabel = "定金价格策略@";
            this.cbc_priceStra.DisplayOnly = false;
            this.cbc_priceStra.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbc_priceStra.EditMode = ControlEditMode.NoEdit;
            this.cbc_priceStra.ErroCode = 0;
            this.cbc_priceStra.LabelWidth = 80;
            this.cbc_priceStra.LanguageColumn = "VDepositStrategy";
            this.cbc_priceStra.LanguageTable = "ReqPlanC1";
            this.cbc_priceStra.Location = new Point(0x251, 0xda);
            this.cbc_priceStra.MaxLength = 0xd3;
            this.cbc_priceStra.MustFill = false;
            this.cbc_priceStra.Name = "cbc_priceStra";
            this.cbc_priceStra.SelectedIndex = -1;
            this.cbc_priceStra.Size = new Size(0xd3, 0x1b);
            this.cbc_priceStra.TabIndex = 2;
            this.cbc_priceStra.TabStop = false;
            this.cbc_priceStra.Tag = "True";
            this.cbc_priceStra.validType = ValidType.None;
            this.cbc_priceStra.Visible = false;
            this.cbc_orderType.BindingAndSetOriginalValue = false;
            this.cbc_orderType.CharacterCase = CharacterCasing.Normal;
            this.cbc_orderType.ChildControlName = "none";
            this.cbc_orderType.ComboBoxBackColor = SystemColors.Window;
            this.cbc_orderType.ControlDataCol = "VFinishState|VFinishStateDesc";
            this.cbc_orderType.ControlLabel = "预订单状态@";
            this.cbc_orderType.DisplayOnly = false;
            this.cbc_orderType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbc_orderType.EditMode = ControlEditMode.NoEdit;
            this.cbc_orderType.ErroCode = 0;
            this.cbc_orderType.LabelWidth = 100;
            this.cbc_orderType.LanguageColumn = "VFinishState";
            this.cbc_orderType.LanguageTable = "ReqPlanC1";
            this.cbc_orderType.Location = new Point(3, 0x6f);
            this.cbc_orderType.MaxLength = 0xe8;
            this.cbc_orderType.MustFill = false;
            this.cbc_orderType.Name = "cbc_orderType";
            this.cbc_orderType.SelectedIndex = -1;
            this.cbc_orderType.Size = new Size(0xe8, 0x1b);
            this.cbc_orderType.TabIndex = 6;
            this.cbc_orderType.TabStop = false;
            this.cbc_orderType.Tag = "True";
            this.cbc_orderType.validType = ValidType.None;
            this.cbc_dlrType.BindingAndSetOriginalValue = false;
            this.cbc_dlrType.CharacterCase = CharacterCasing.Normal;
            this.cbc_dlrType.ChildControlName = "none";
            this.cbc_dlrType.ComboBoxBackColor = SystemColors.Window;
            this.cbc_dlrType.ControlDataCol = "VDealerType|VDealerTypeDesc";
            this.cbc_dlrType.ControlLabel = "经销商类型@";
            this.cbc_dlrType.DisplayOnly = false;
            this.cbc_dlrType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbc_dlrType.EditMode = ControlEditMode.AnyEdit;
            this.cbc_dlrType.ErroCode = 0;
            this.cbc_dlrType.LabelWidth = 100;
            this.cbc_dlrType.LanguageColumn = "VDealerType";
            this.cbc_dlrType.LanguageTable = "ReqPlanC1";
            this.cbc_dlrType.Location = new Point(0xf1, 0x72);
            this.cbc_dlrType.MaxLength = 0xdb;
            this.cbc_dlrType.MustFill = false;
            this.cbc_dlrType.Name = "cbc_dlrType";
            this.cbc_dlrType.SelectedIndex = -1;
            this.cbc_dlrType.Size = new Size(0xdb, 0x1b);
            this.cbc_dlrType.TabIndex = 7;
            this.cbc_dlrType.Tag = "True";
            this.cbc_dlrType.validType = ValidType.None;
            this.cbc_depositFlag.BindingAndSetOriginalValue = false;
            this.cbc_depositFlag.CharacterCase = CharacterCasing.Normal;
            this.cbc_depositFlag.ChildControlName = "none";
            this.cbc_depositFlag.ComboBoxBackColor = SystemColors.Window;
            this.cbc_depositFlag.ControlDataCol = "VDepositFlag|VDepositFlagDesc";
            this.cbc_depositFlag.ControlLabel = "定金使用标识@";
            this.cbc_depositFlag.DisplayOnly = false;
            this.cbc_depositFlag.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbc_depositFlag.EditMode = ControlEditMode.AnyEdit;
            this.cbc_depositFlag.Enabled = false;
            this.cbc_depositFlag.ErroCode = 0;
            this.cbc_depositFlag.LabelWidth = 100;
            this.cbc_depositFlag.LanguageColumn = "VDepositFlag";
            this.cbc_depositFlag.LanguageTable = "ReqPlanC1";
            this.cbc_depositFlag.Location = new Point(0x23e, 3);
            this.cbc_depositFlag.MaxLength = 0xe7;
            this.cbc_depositFlag.MustFill = false;
            this.cbc_depositFlag.Name = "cbc_depositFlag";
            this.cbc_depositFlag.SelectedIndex = -1;
            this.cbc_depositFlag.Size = new Size(0xe7, 0x1b);
            this.cbc_depositFlag.TabIndex = 5;
            this.cbc_depositFlag.Tag = "True";
            this.cbc_depositFlag.validType = ValidType.None;
            this.cbc_creditAcct.BindingAndSetOriginalValue = false;
            this.cbc_creditAcct.CharacterCase = CharacterCasing.Normal;
            this.cbc_creditAcct.ChildControlName = "none";
            this.cbc_creditAcct.ComboBoxBackColor = SystemColors.Window;
            this.cbc_creditAcct.ControlDataCol = "VCreditAcct|VCreditAcctName";
            this.cbc_creditAcct.ControlLabel = "信用账户@";
            this.cbc_creditAcct.DisplayOnly = false;
            this.cbc_creditAcct.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbc_creditAcct.EditMode = ControlEditMode.NoEdit;
            this.cbc_creditAcct.ErroCode = 0;
            this.cbc_creditAcct.LabelWidth = 100;
            this.cbc_creditAcct.LanguageColumn = "VCreditAcct";
            this.cbc_creditAcct.LanguageTable = "ReqPlanC1";
            this.cbc_creditAcct.Location = new Point(3, 0x53);
            this.cbc_creditAcct.MaxLength = 0xe8;
            this.cbc_creditAcct.MustFill = true;
            this.cbc_creditAcct.Name = "cbc_creditAcct";
            this.cbc_creditAcct.SelectedIndex = -1;
            this.cbc_creditAcct.Size = new Size(0xe8, 0x1b);
            this.cbc_creditAcct.TabIndex = 8;
            this.cbc_creditAcct.TabStop = false;
            this.cbc_creditAcct.Tag = "True";
            this.cbc_creditAcct.validType = ValidType.None;
            this.tb_operator.CharacterCase = CharacterCasing.Upper;
            this.tb_operator.ControlDataCol = "VPersonName";
            this.tb_operator.ControlImeMode = ImeMode.Disable;
            this.tb_operator.ControlLabel = "操作员@";
            this.tb_operator.DisplayOnly = false;
            this.tb_operator.EditMode = ControlEditMode.NoEdit;
            this.tb_operator.ErroCode = 0;
            this.tb_operator.ForceLengthLimit = false;
            this.tb_operator.LabelForeColor = SystemColors.ControlText;
            this.tb_operator.LabelWidth = 100;
            this.tb_operator.LanguageColumn = "VPersonName";
            this.tb_operator.LanguageTable = "ReqPlanC1";
            this.tb_operator.Location = new Point(1, 0xa3);
            this.tb_operator.MaxLength = 0x7fff;
            this.tb_operator.MustFill = false;
            this.tb_operator.Name = "tb_operator";
            this.tb_operator.PassWordChar = '\0';
            this.tb_operator.Size = new Size(0xe8, 0x1b);
            this.tb_operator.TabIndex = 9;
            this.tb_operator.TabStop = false;
            this.tb_operator.Tag = "True";
            this.tb_operator.TextAlign = HorizontalAlignment.Left;
            this.tb_operator.TextBoxBackColor = SystemColors.Window;
            this.tb_operator.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_operator.TextBoxForeColor = SystemColors.WindowText;
            this.tb_operator.validType = ValidType.None;
            this.dt_operator.CharacterCase = CharacterCasing.Normal;
            this.dt_operator.ControlDataCol = "DOperate";
            this.dt_operator.ControlLabel = "操作日期@";
            this.dt_operator.CustomFormat = "";
            this.dt_operator.DisplayOnly = false;
            this.dt_operator.EditMode = ControlEditMode.NoEdit;
            this.dt_operator.ErroCode = 0;
            this.dt_operator.Format = DateTimePickerFormat.Long;
            this.dt_operator.LabelWidth = 100;
            this.dt_operator.LanguageColumn = "DOperate";
            this.dt_operator.LanguageTable = "ReqPlanC1";
            this.dt_operator.Location = new Point(0xf1, 0xa3);
            this.dt_operator.MaxLength = 0xdb;
            this.dt_operator.MustFill = false;
            this.dt_operator.Name = "dt_operator";
            this.dt_operator.ShowUpDown = false;
            this.dt_operator.Size = new Size(0xdb, 0x1b);
            this.dt_operator.TabIndex = 10;
            this.dt_operator.TabStop = false;
            this.dt_operator.Tag = "True";
            this.dt_operator.validType = ValidType.DateTimeValidate;
            this.tb_comment.CharacterCase = CharacterCasing.Normal;
            this.tb_comment.ControlDataCol = "VMemo";
            this.tb_comment.ControlImeMode = ImeMode.Disable;
            this.tb_comment.ControlLabel = "备注@";
            this.tb_comment.DisplayOnly = false;
            this.tb_comment.EditMode = ControlEditMode.NoEdit;
            this.tb_comment.ErroCode = 0;
            this.tb_comment.ForceLengthLimit = false;
            this.tb_comment.LabelForeColor = SystemColors.ControlText;
            this.tb_comment.LabelWidth = 100;
            this.tb_comment.LanguageColumn = "VMemo";
            this.tb_comment.LanguageTable = "ReqPlanC1";
            this.tb_comment.Location = new Point(1, 0xbd);
            this.tb_comment.MaxLength = 0x7fff;
            this.tb_comment.MustFill = false;
            this.tb_comment.Name = "tb_comment";
            this.tb_comment.PassWordChar = '\0';
            this.tb_comment.Size = new Size(0x235, 0x1b);
            this.tb_comment.TabIndex = 12;
            this.tb_comment.TabStop = false;
            this.tb_comment.Tag = "True";
            this.tb_comment.TextAlign = HorizontalAlignment.Left;
            this.tb_comment.TextBoxBackColor = SystemColors.Window;
            this.tb_comment.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_comment.TextBoxForeColor = SystemColors.WindowText;
            this.tb_comment.validType = ValidType.None;
            this.tb_salComment.CharacterCase = CharacterCasing.Normal;
            this.tb_salComment.ControlDataCol = "VAuditMemo";
            this.tb_salComment.ControlImeMode = ImeMode.Hangul;
            this.tb_salComment.ControlLabel = "销售备注@";
            this.tb_salComment.DisplayOnly = false;
            this.tb_salComment.EditMode = ControlEditMode.AnyEdit;
            this.tb_salComment.ErroCode = 0;
            this.tb_salComment.ForceLengthLimit = false;
            this.tb_salComment.LabelForeColor = SystemColors.ControlText;
            this.tb_salComment.LabelWidth = 100;
            this.tb_salComment.LanguageColumn = "VAuditMemo";
            this.tb_salComment.LanguageTable = "ReqPlanC1";
            this.tb_salComment.Location = new Point(0, 0xd6);
            this.tb_salComment.MaxLength = 0x7fff;
            this.tb_salComment.MustFill = false;
            this.tb_salComment.Name = "tb_salComment";
            this.tb_salComment.PassWordChar = '\0';
            this.tb_salComment.Size = new Size(0x235, 0x1b);
            this.tb_salComment.TabIndex = 13;
            this.tb_salComment.Tag = "True";
            this.tb_salComment.TextAlign = HorizontalAlignment.Left;
            this.tb_salComment.TextBoxBackColor = SystemColors.Window;
            this.tb_salComment.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tb_salComment.TextBoxForeColor = SystemColors.WindowText;
            this.tb_salComment.validType = ValidType.None;
            this.cbc_curr.BindingAndSetOriginalValue = false;
            this.cbc_curr.CharacterCase = CharacterCasing.Normal;
            this.cbc_curr.ChildControlName = "none";
            this.cbc_curr.ComboBoxBackColor = SystemColors.Window;
            this.cbc_curr.ControlDataCol = "VCurType|VCurDesc";
            this.cbc_curr.ControlLabel = "币符@";
            this.cbc_curr.DisplayOnly = false;
            this.cbc_curr.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbc_curr.EditMode = ControlEditMode.NoEdit;
            this.cbc_curr.Enabled = false;
            this.cbc_curr.ErroCode = 0;
            this.cbc_curr.LabelWidth = 100;
            this.cbc_curr.LanguageColumn = "VCurType";
            this.cbc_curr.LanguageTable = "ReqPlanC1";
            this.cbc_curr.Location = new Point(0x1df, 0x54);
            this.cbc_curr.MaxLength = 0xf8;
            this.cbc_curr.MustFill = true;
            this.cbc_curr.Name = "cbc_curr";
            this.cbc_curr.SelectedIndex = -1;
            this.cbc_curr.Size = new Size(0xf8, 0x1b);
            this.cbc_curr.TabIndex = 11;
            this.cbc_curr.TabStop = false;
            this.cbc_curr.Tag = "True";
            this.cbc_curr.validType = ValidType.None;
            this.toolStripContainer1.ContentPanel.Size = new Size(0x367, 0x224);
            this.toolStripContainer1.Dock = DockStyle.Fill;
            this.toolStripContainer1.Location = new Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new Size(0x367, 0x23d);
            this.toolStripContainer1.TabIndex = 0x65;
            this.toolStripContainer1.Text = "toolStripContainer1";
            this.workFlowToolBar1.Dock = DockStyle.Fill;
            this.workFlowToolBar1.Location = new Point(0, 0x1a);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.Size = new Size(0x367, 0x18);
            this.workFlowToolBar1.TabIndex = 1;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            this.cob_VPickUpType.BindingAndSetOriginalValue = false;
            this.cob_VPickUpType.CharacterCase = CharacterCasing.Normal;
            this.cob_VPickUpType.ChildControlName = "none";
            this.cob_VPickUpType.ComboBoxBackColor = SystemColors.Window;
            this.cob_VPickUpType.ControlDataCol = "VPickUpType";
            this.cob_VPickUpType.ControlLabel = "*提货方式@";
            this.cob_VPickUpType.DisplayOnly = false;
            this.cob_VPickUpType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cob_VPickUpType.EditMode = ControlEditMode.NoEdit;
            this.cob_VPickUpType.ErroCode = 0;
            this.cob_VPickUpType.LabelWidth = 100;
            this.cob_VPickUpType.LanguageColumn = "VPickUpType";
            this.cob_VPickUpType.LanguageTable = "ReqPlanC1";
            this.cob_VPickUpType.Location = new Point(0xf1, 0x6f);
            this.cob_VPickUpType.MaxLength = 0xea;
            this.cob_VPickUpType.MustFill = true;
            this.cob_VPickUpType.Name = "cob_VPickUpType";
            this.cob_VPickUpType.SelectedIndex = -1;
            this.cob_VPickUpType.Size = new Size(0xea, 0x1b);
            this.cob_VPickUpType.TabIndex = 0x10;
            this.cob_VPickUpType.TabStop = false;
            this.cob_VPickUpType.Tag = "True";
            this.cob_VPickUpType.validType = ValidType.None;
            this.cob_VPickUpType.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cob_VPickUpType_ComboxSelectChange);
            this.qs_VExport.CharacterCase = CharacterCasing.Upper;
            this.qs_VExport.ChildControlName = "none";
            this.qs_VExport.ControlDataCol = "NExport|NExportText|VExportCode";
            this.qs_VExport.ControlLabel = "*交货口岸@";
            this.qs_VExport.DisplayOnly = false;
            this.qs_VExport.EditMode = ControlEditMode.NoEdit;
            this.qs_VExport.ErroCode = 0;
            this.qs_VExport.ImeMode = ImeMode.Disable;
            this.qs_VExport.IsShowError = true;
            this.qs_VExport.LabelWidth = 100;
            this.qs_VExport.LanguageColumn = "NExport";
            this.qs_VExport.LanguageTable = "ReqPlanC1";
            this.qs_VExport.Location = new Point(0x1df, 0x89);
            this.qs_VExport.MainLength = 100;
            this.qs_VExport.MustFill = false;
            this.qs_VExport.Name = "qs_VExport";
            this.qs_VExport.RefreshData = true;
            this.qs_VExport.Size = new Size(0x171, 0x1b);
            this.qs_VExport.SubordinateLength = 0xa3;
            this.qs_VExport.TabIndex = 0x11;
            this.qs_VExport.TabStop = false;
            this.qs_VExport.Tag = "True";
            this.qs_VExport.validType = ValidType.None;
            this.txb_VSAP.CharacterCase = CharacterCasing.Upper;
            this.txb_VSAP.ControlDataCol = "VSapNo";
            this.txb_VSAP.ControlImeMode = ImeMode.Disable;
            this.txb_VSAP.ControlLabel = "SAP发票号@";
            this.txb_VSAP.DisplayOnly = false;
            this.txb_VSAP.EditMode = ControlEditMode.AnyEdit;
            this.txb_VSAP.ErroCode = 0;
            this.txb_VSAP.ForceLengthLimit = false;
            this.txb_VSAP.LabelForeColor = SystemColors.ControlText;
            this.txb_VSAP.LabelWidth = 100;
            this.txb_VSAP.LanguageColumn = "VSapNo";
            this.txb_VSAP.LanguageTable = "ReqPlanC1";
            this.txb_VSAP.Location = new Point(2, 0x89);
            this.txb_VSAP.MaxLength = 0x7fff;
            this.txb_VSAP.MustFill = true;
            this.txb_VSAP.Name = "txb_VSAP";
            this.txb_VSAP.PassWordChar = '\0';
            this.txb_VSAP.Size = new Size(0xe8, 0x1b);
            this.txb_VSAP.TabIndex = 0x12;
            this.txb_VSAP.Tag = "True";
            this.txb_VSAP.TextAlign = HorizontalAlignment.Left;
            this.txb_VSAP.TextBoxBackColor = SystemColors.Window;
            this.txb_VSAP.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txb_VSAP.TextBoxForeColor = SystemColors.WindowText;
            this.txb_VSAP.validType = ValidType.None;
            this.txb_VPackType.CharacterCase = CharacterCasing.Upper;
            this.txb_VPackType.ControlDataCol = "VPackType";
            this.txb_VPackType.ControlImeMode = ImeMode.Disable;
            this.txb_VPackType.ControlLabel = "KD件包装方式@";
            this.txb_VPackType.DisplayOnly = false;
            this.txb_VPackType.EditMode = ControlEditMode.NoEdit;
            this.txb_VPackType.ErroCode = 0;
            this.txb_VPackType.ForceLengthLimit = false;
            this.txb_VPackType.LabelForeColor = SystemColors.ControlText;
            this.txb_VPackType.LabelWidth = 100;
            this.txb_VPackType.LanguageColumn = "VPackType";
            this.txb_VPackType.LanguageTable = "ReqPlanC1";
            this.txb_VPackType.Location = new Point(0xf1, 0x89);
            this.txb_VPackType.MaxLength = 0x7fff;
            this.txb_VPackType.MustFill = false;
            this.txb_VPackType.Name = "txb_VPackType";
            this.txb_VPackType.PassWordChar = '\0';
            this.txb_VPackType.Size = new Size(0xe8, 0x1b);
            this.txb_VPackType.TabIndex = 0x13;
            this.txb_VPackType.TabStop = false;
            this.txb_VPackType.Tag = "True";
            this.txb_VPackType.TextAlign = HorizontalAlignment.Left;
            this.txb_VPackType.TextBoxBackColor = SystemColors.Window;
            this.txb_VPackType.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.txb_VPackType.TextBoxForeColor = SystemColors.WindowText;
            this.txb_VPackType.validType = ValidType.None;
            this.cob_VTransitType.BindingAndSetOriginalValue = false;
            this.cob_VTransitType.CharacterCase = CharacterCasing.Normal;
            this.cob_VTransitType.ChildControlName = "none";
            this.cob_VTransitType.ComboBoxBackColor = SystemColors.Window;
            this.cob_VTransitType.ControlDataCol = "VTransitType";
            this.cob_VTransitType.ControlLabel = "*运输方式@";
            this.cob_VTransitType.DisplayOnly = false;
            this.cob_VTransitType.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cob_VTransitType.EditMode = ControlEditMode.NoEdit;
            this.cob_VTransitType.ErroCode = 0;
            this.cob_VTransitType.LabelWidth = 100;
            this.cob_VTransitType.LanguageColumn = "VTransitType";
            this.cob_VTransitType.LanguageTable = "ReqPlanC1";
            this.cob_VTransitType.Location = new Point(0x1df, 0x6f);
            this.cob_VTransitType.MaxLength = 0xf8;
            this.cob_VTransitType.MustFill = true;
            this.cob_VTransitType.Name = "cob_VTransitType";
            this.cob_VTransitType.SelectedIndex = -1;
            this.cob_VTransitType.Size = new Size(0xf8, 0x1b);
            this.cob_VTransitType.TabIndex = 20;
            this.cob_VTransitType.TabStop = false;
            this.cob_VTransitType.Tag = "True";
            this.cob_VTransitType.validType = ValidType.None;
            this.MSCob_VAcctType.BackColor = SystemColors.Control;
            this.MSCob_VAcctType.CharacterCase = CharacterCasing.Normal;
            this.MSCob_VAcctType.ChildControlName = "none";
            this.MSCob_VAcctType.ControlDataCol = "VAcctType|VAcctTypeText";
            this.MSCob_VAcctType.ControlLabel = "*付款方式@";
            this.MSCob_VAcctType.DisplayOnly = false;
            this.MSCob_VAcctType.DropWindowHeight = 800;
            this.MSCob_VAcctType.DropWindowWidth = 300;
            this.MSCob_VAcctType.EditMode = ControlEditMode.NoEdit;
            this.MSCob_VAcctType.Enabled = false;
            this.MSCob_VAcctType.ErroCode = 0;
            this.MSCob_VAcctType.IsAssignDropWindowHeight = true;
            this.MSCob_VAcctType.IsAssignDropWindowWidth = true;
            this.MSCob_VAcctType.LabelWidth = 100;
            this.MSCob_VAcctType.LanguageColumn = "VAcctType";
            this.MSCob_VAcctType.LanguageTable = "ReqPlanC1";
            this.MSCob_VAcctType.Location = new Point(0xf1, 0x55);
            this.MSCob_VAcctType.MainLength = 110;
            this.MSCob_VAcctType.MustFill = true;
            this.MSCob_VAcctType.Name = "MSCob_VAcctType";
            this.MSCob_VAcctType.Size = new Size(0xea, 0x1b);
            this.MSCob_VAcctType.TabIndex = 0x15;
            this.MSCob_VAcctType.TabStop = false;
            this.MSCob_VAcctType.Tag = "True";
            this.MSCob_VAcctType.validType = ValidType.None;
            this.tbc_VPriceFile.CharacterCase = CharacterCasing.Normal;
            this.tbc_VPriceFile.ControlDataCol = "nPriceFileCode";
            this.tbc_VPriceFile.ControlImeMode = ImeMode.Disable;
            this.tbc_VPriceFile.ControlLabel = "价格文件编号@";
            this.tbc_VPriceFile.DisplayOnly = false;
            this.tbc_VPriceFile.EditMode = ControlEditMode.NoEdit;
            this.tbc_VPriceFile.ErroCode = 0;
            this.tbc_VPriceFile.ForceLengthLimit = false;
            this.tbc_VPriceFile.LabelForeColor = SystemColors.ControlText;
            this.tbc_VPriceFile.LabelWidth = 100;
            this.tbc_VPriceFile.LanguageColumn = "nPriceFileCode";
            this.tbc_VPriceFile.LanguageTable = "ReqPlanC1";
            this.tbc_VPriceFile.Location = new Point(3, 0x38);
            this.tbc_VPriceFile.MaxLength = 0x7fff;
            this.tbc_VPriceFile.MustFill = true;
            this.tbc_VPriceFile.Name = "tbc_VPriceFile";
            this.tbc_VPriceFile.PassWordChar = '\0';
            this.tbc_VPriceFile.Size = new Size(0xe8, 0x1b);
            this.tbc_VPriceFile.TabIndex = 0x16;
            this.tbc_VPriceFile.TabStop = false;
            this.tbc_VPriceFile.Tag = "True";
            this.tbc_VPriceFile.TextAlign = HorizontalAlignment.Left;
            this.tbc_VPriceFile.TextBoxBackColor = SystemColors.Window;
            this.tbc_VPriceFile.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tbc_VPriceFile.TextBoxForeColor = SystemColors.WindowText;
            this.tbc_VPriceFile.validType = ValidType.None;
            this.tbc_VPriceFile.UserDoubleClick += new TipControlEventHanlder(this.tbc_VPriceFile_UserDoubleClick);
            this.tbc_NPriceFileId.CharacterCase = CharacterCasing.Normal;
            this.tbc_NPriceFileId.ControlDataCol = "NPriceFileId";
            this.tbc_NPriceFileId.ControlImeMode = ImeMode.Hangul;
            this.tbc_NPriceFileId.ControlLabel = "价格文件ID@";
            this.tbc_NPriceFileId.DisplayOnly = false;
            this.tbc_NPriceFileId.EditMode = ControlEditMode.AnyEdit;
            this.tbc_NPriceFileId.ErroCode = 0;
            this.tbc_NPriceFileId.ForceLengthLimit = false;
            this.tbc_NPriceFileId.LabelForeColor = SystemColors.ControlText;
            this.tbc_NPriceFileId.LabelWidth = 100;
            this.tbc_NPriceFileId.LanguageColumn = "nPriceFileCode";
            this.tbc_NPriceFileId.LanguageTable = "ReqPlanC1";
            this.tbc_NPriceFileId.Location = new Point(0x23d, 0xbd);
            this.tbc_NPriceFileId.MaxLength = 0x7fff;
            this.tbc_NPriceFileId.MustFill = false;
            this.tbc_NPriceFileId.Name = "tbc_NPriceFileId";
            this.tbc_NPriceFileId.PassWordChar = '\0';
            this.tbc_NPriceFileId.Size = new Size(0xe8, 0x1b);
            this.tbc_NPriceFileId.TabIndex = 0x17;
            this.tbc_NPriceFileId.Tag = "False";
            this.tbc_NPriceFileId.TextAlign = HorizontalAlignment.Left;
            this.tbc_NPriceFileId.TextBoxBackColor = SystemColors.Window;
            this.tbc_NPriceFileId.TextBoxFont = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.tbc_NPriceFileId.TextBoxForeColor = SystemColors.WindowText;
            this.tbc_NPriceFileId.validType = ValidType.None;
            this.tbc_NPriceFileId.Visible = false;
            this.cbc_VUrgency.BindingAndSetOriginalValue = false;
            this.cbc_VUrgency.CharacterCase = CharacterCasing.Normal;
            this.cbc_VUrgency.ChildControlName = "none";
            this.cbc_VUrgency.ComboBoxBackColor = SystemColors.Window;
            this.cbc_VUrgency.ControlDataCol = "VUrgency";
            this.cbc_VUrgency.ControlLabel = "*审核项目类型@";
            this.cbc_VUrgency.DisplayOnly = false;
            this.cbc_VUrgency.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbc_VUrgency.EditMode = ControlEditMode.AnyEdit;
            this.cbc_VUrgency.ErroCode = 0;
            this.cbc_VUrgency.LabelWidth = 100;
            this.cbc_VUrgency.LanguageColumn = "VUrgency";
            this.cbc_VUrgency.LanguageTable = "ReqPlanC1";
            this.cbc_VUrgency.Location = new Point(0x1df, 0xa3);
            this.cbc_VUrgency.MaxLength = 0xf8;
            this.cbc_VUrgency.MustFill = true;
            this.cbc_VUrgency.Name = "cbc_VUrgency";
            this.cbc_VUrgency.SelectedIndex = -1;
            this.cbc_VUrgency.Size = new Size(0xf8, 0x1b);
            this.cbc_VUrgency.TabIndex = 0x18;
            this.cbc_VUrgency.Tag = "True";
            this.cbc_VUrgency.validType = ValidType.None;
            this.cbc_VFinishStateC.BindingAndSetOriginalValue = false;
            this.cbc_VFinishStateC.CharacterCase = CharacterCasing.Normal;
            this.cbc_VFinishStateC.ChildControlName = "none";
            this.cbc_VFinishStateC.ComboBoxBackColor = SystemColors.Window;
            this.cbc_VFinishStateC.ControlDataCol = "VFinishState";
            this.cbc_VFinishStateC.ControlLabel = "VFinishState";
            this.cbc_VFinishStateC.DisplayOnly = false;
            this.cbc_VFinishStateC.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbc_VFinishStateC.EditMode = ControlEditMode.AnyEdit;
            this.cbc_VFinishStateC.ErroCode = 0;
            this.cbc_VFinishStateC.LabelWidth = 100;
            this.cbc_VFinishStateC.LanguageColumn = "VFinishState";
            this.cbc_VFinishStateC.LanguageTable = "ReqPlanC1";
            this.cbc_VFinishStateC.Location = new Point(0x1d, 9);
            this.cbc_VFinishStateC.MaxLength = 0xff;
            this.cbc_VFinishStateC.MustFill = false;
            this.cbc_VFinishStateC.Name = "cbc_VFinishStateC";
            this.cbc_VFinishStateC.SelectedIndex = -1;
            this.cbc_VFinishStateC.Size = new Size(0xff, 0x1b);
            this.cbc_VFinishStateC.TabIndex = 3;
            this.cbc_VFinishStateC.validType = ValidType.None;
            this.cob_VPriceItem.BindingAndSetOriginalValue = false;
            this.cob_VPriceItem.CharacterCase = CharacterCasing.Normal;
            this.cob_VPriceItem.ChildControlName = "none";
            this.cob_VPriceItem.ComboBoxBackColor = SystemColors.Window;
            this.cob_VPriceItem.ControlDataCol = "VPriceItem";
            this.cob_VPriceItem.ControlLabel = "保修条款";
            this.cob_VPriceItem.DisplayOnly = false;
            this.cob_VPriceItem.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cob_VPriceItem.EditMode = ControlEditMode.NoEdit;
            this.cob_VPriceItem.ErroCode = 0;
            this.cob_VPriceItem.LabelWidth = 80;
            this.cob_VPriceItem.LanguageColumn = "VPriceItem";
            this.cob_VPriceItem.LanguageTable = "PriceFileC";
            this.cob_VPriceItem.Location = new Point(0x105, 0x39);
            this.cob_VPriceItem.MaxLength = 0xd6;
            this.cob_VPriceItem.MustFill = false;
            this.cob_VPriceItem.Name = "cob_VPriceItem";
            this.cob_VPriceItem.SelectedIndex = -1;
            this.cob_VPriceItem.Size = new Size(0xd6, 0x1b);
            this.cob_VPriceItem.TabIndex = 0x19;
            this.cob_VPriceItem.TabStop = false;
            this.cob_VPriceItem.Tag = "True";
            this.cob_VPriceItem.validType = ValidType.None;
            this.cbc_NSaleOffice.BindingAndSetOriginalValue = false;
            this.cbc_NSaleOffice.CharacterCase = CharacterCasing.Normal;
            this.cbc_NSaleOffice.ChildControlName = "none";
            this.cbc_NSaleOffice.ComboBoxBackColor = SystemColors.Window;
            this.cbc_NSaleOffice.ControlDataCol = "";
            this.cbc_NSaleOffice.ControlLabel = "销售总部";
            this.cbc_NSaleOffice.DisplayOnly = false;
            this.cbc_NSaleOffice.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cbc_NSaleOffice.EditMode = ControlEditMode.AnyEdit;
            this.cbc_NSaleOffice.ErroCode = 0;
            this.cbc_NSaleOffice.LabelWidth = 70;
            this.cbc_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cbc_NSaleOffice.LanguageTable = "ReqPlanC1";
            this.cbc_NSaleOffice.Location = new Point(0x164, 9);
            this.cbc_NSaleOffice.MaxLength = 0xca;
            this.cbc_NSaleOffice.MustFill = true;
            this.cbc_NSaleOffice.Name = "cbc_NSaleOffice";
            this.cbc_NSaleOffice.SelectedIndex = -1;
            this.cbc_NSaleOffice.Size = new Size(0xca, 0x1b);
            this.cbc_NSaleOffice.TabIndex = 4;
            this.cbc_NSaleOffice.validType = ValidType.None;
            this.cob_NSaleOffice2.BindingAndSetOriginalValue = false;
            this.cob_NSaleOffice2.CharacterCase = CharacterCasing.Normal;
            this.cob_NSaleOffice2.ChildControlName = "none";
            this.cob_NSaleOffice2.ComboBoxBackColor = SystemColors.Window;
            this.cob_NSaleOffice2.ControlDataCol = "NSaleOffice|VSaleOfficeDesc";
            this.cob_NSaleOffice2.ControlLabel = "销售总部";
            this.cob_NSaleOffice2.DisplayOnly = false;
            this.cob_NSaleOffice2.DropDwonStyle = ComboBoxStyle.DropDownList;
            this.cob_NSaleOffice2.EditMode = ControlEditMode.NoEdit;
            this.cob_NSaleOffice2.ErroCode = 0;
            this.cob_NSaleOffice2.LabelWidth = 80;
            this.cob_NSaleOffice2.LanguageColumn = "NSaleOffice";
            this.cob_NSaleOffice2.LanguageTable = "ReqPlanC1";
            this.cob_NSaleOffice2.Location = new Point(0x1f3, 0x1f);
            this.cob_NSaleOffice2.MaxLength = 0xe4;
            this.cob_NSaleOffice2.MustFill = true;
            this.cob_NSaleOffice2.Name = "cob_NSaleOffice2";
            this.cob_NSaleOffice2.SelectedIndex = -1;
            this.cob_NSaleOffice2.Size = new Size(0xe4, 0x1b);
            this.cob_NSaleOffice2.TabIndex = 0x1a;
            this.cob_NSaleOffice2.TabStop = false;
            this.cob_NSaleOffice2.Tag = "True";
            this.cob_NSaleOffice2.validType = ValidType.None;
            this.qs_VSaleArea.CharacterCase = CharacterCasing.Upper;
            this.qs_VSaleArea.ChildControlName = "none";
            this.qs_VSaleArea.ControlDataCol = "VSaleArea|VSaleAreaDesc";
            this.qs_VSaleArea.ControlLabel = "销售域";
            this.qs_VSaleArea.DisplayOnly = false;
            this.qs_VSaleArea.EditMode = ControlEditMode.NoEdit;
            this.qs_VSaleArea.ErroCode = 0;
            this.qs_VSaleArea.ImeMode = ImeMode.Disable;
            this.qs_VSaleArea.IsShowError = true;
            this.qs_VSaleArea.LabelWidth = 80;
            this.qs_VSaleArea.LanguageColumn = "VSaleArea";
            this.qs_VSaleArea.LanguageTable = "ReqPlanC1";
            this.qs_VSaleArea.Location = new Point(0x16, 0x1d);
            this.qs_VSaleArea.MainLength = 100;
            this.qs_VSaleArea.MustFill = false;
            this.qs_VSaleArea.Name = "qs_VSaleArea";
            this.qs_VSaleArea.RefreshData = true;
            this.qs_VSaleArea.Size = new Size(0x15d, 0x1b);
            this.qs_VSaleArea.SubordinateLength = 0xa3;
            this.qs_VSaleArea.TabIndex = 0x1b;
            this.qs_VSaleArea.TabStop = false;
            this.qs_VSaleArea.Tag = "True";
            this.qs_VSaleArea.validType = ValidType.None;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x367, 0x23d);
            base.Controls.Add(this.toolStripContainer1);
            base.Name = "UI_SAL_PLAN_0245";
            this.Text = "UI_SAL_PLAN_0245";
            base.Controls.SetChildIndex(this.toolStripContainer1, 0);
            base.Controls.SetChildIndex(this.pnlToolStrip, 0);
            base.Controls.SetChildIndex(this.pnlLayout, 0);
            this.tapMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tapBrowse.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.spcBrowse3.Panel2.ResumeLayout(false);
            this.spcBrowse3.ResumeLayout(false);
            this.spcBrowse4.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.spcChildMaintain.ResumeLayout(false);
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Shows or hides the browse-tab buttons; it is always called opposite to MenuPage2.
        /// </summary>
        private void MenuPage1(bool flage)
        {
            base.ChangeToolStripButtonVisible("Print", flage);
            base.ChangeToolStripButtonVisible("Preview", flage);
            base.ChangeToolStripButtonVisible("Panel", flage);
            base.ChangeToolStripButtonVisible("OrderDetail", flage);
        }

        /// <summary>
        /// Shows or hides the maintain-tab buttons, some by name and some by ToolButton value.
        /// </summary>
        private void MenuPage2(bool flage)
        {
            base.ChangeToolStripButtonVisible("Save", flage);
            base.ChangeToolStripButtonVisible("AddDetail", flage);
            base.ChangeToolStripButtonVisible("SubDelete", flage);
            base.ChangeToolStripButtonVisible(ToolButton.Cancel, flage);
            base.ChangeToolStripButtonVisible(ToolButton.Print, flage);
        }

        /// <summary>
        /// Opens the related-bill form for one order. On the browse tab the order comes from the
        /// current master row; on other tabs it comes from the maintain controls. Returns false
        /// only when the master grid has no current row.
        /// </summary>
        private bool MaintainRelatingBill()
        {
            if (this.dgvMaster.CurrentRow != null)
            {
                ReqPlanC1 singleDCFromGrid = new ReqPlanC1();
                if (this.tabControl1.SelectedIndex == 0)
                {
                    singleDCFromGrid = base.GetSingleDCFromGrid<ReqPlanC1>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
                else
                {
                    singleDCFromGrid = base.GetSingleDC<ReqPlanC1>();
                }
                string dealerId = singleDCFromGrid.NOrgId.ToString();
                string vDealer = singleDCFromGrid.VDealer;
                string vDealername = singleDCFromGrid.VDealername;
                string vSapNo = singleDCFromGrid.VSapNo;
                // "11" is the same bill-type key passed with the invoice number in GetCYVELINAccount.
                string key = "11";
                string billId = singleDCFromGrid.ID.ToString();
                string planNo = singleDCFromGrid.VPlanNo;
                QUADEDOR.Sal.UI_SAL_ORD_0310 form = new QUADEDOR.Sal.UI_SAL_ORD_0310(dealerId, vDealer, vDealername, vSapNo, key, billId, planNo) {
                    Text = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0310")
                };
                base.PopUpForm(form);
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Runs when a sales area is picked on the maintain tab. It copies the area's sales office
        /// into cob_NSaleOffice2 and rebinds plan types. It then looks up a company-level flag that
        /// filters the credit-account list and decides whether it can be edited, and finally
        /// presets the deposit flag again.
        /// </summary>
        private void qs_VSaleArea_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            DataRow selectData;
            if (e.HasData)
            {
                // Only the first selected row is used, and its office columns are read by their
                // upper-case names.
                selectData = e.SelectData.Rows[0];
                this.cob_NSaleOffice2.ControlValue = new string[] { selectData["NSALEOFFICE"].ToString(), selectData["VSALEOFFICE"].ToString() };
            }
            // The old credit account belongs to the previous area, so it is cleared before the
            // list is rebound.
            this.cbc_creditAcct.Clear();
            // The plan-type parameters read the sales area chosen in qs_VSaleArea.
            string[] paramArray = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, (this.cob_NSaleOffice2.ControlValueDecimal.ToString()), (this.qs_VSaleArea.ControlValueString) };
            this.cbc_planType1.BindingSource("23251", paramArray, "VSalPlanTypeDesc", "VSalPlanType");
            string[] values = new string[] { QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
            // If the query throws, info stays an empty DataSet, creditFlag stays empty and the
            // credit list is bound with an empty first parameter.
            DataSet info = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    info = client.GetQueryResultsByQueryID(20570443M, values, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
            string creditFlag = "";
            if ((info.Tables.Count != 0) && (info.Tables[0].Rows.Count > 0))
            {
                creditFlag = info.Tables[0].Rows[0][0].ToString();
            }
            string[] creditParams = new string[] { creditFlag, this.qs_VSaleArea.ControlValueString, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language };
            this.cbc_creditAcct.BindingSource("23310", creditParams, "VCreditAcctName", "vcreditacct");
            // Only the exact value "%" unlocks the credit account; an empty or any other flag
            // keeps it read-only.
            if (creditFlag == "%")
            {
                this.cbc_creditAcct.Enabled = true;
            }
            else
            {
                this.cbc_creditAcct.Enabled = false;
            }
            // Runs last so the deposit lookup sees the newly chosen sales area.
            this.BindingDepositFlag();
        }

        /// <summary>
        /// Loads the master list for the three retrieve filters, passing whatever
        /// ControlValueString returns for each. When the service call fails, the error is shown,
        /// the master grid keeps its old rows and false is returned.
        /// </summary>
        private bool RetrieveData()
        {
            bool flag = true;
            string vSaleArea = this.cbc_salArea.ControlValueString;
            string vSalPlanType = this.cbc_planType.ControlValueString;
            string vFinishState = this.cbc_VFinishStateC.ControlValueString;
            BindingList<ReqPlanC1> dataSource = new BindingList<ReqPlanC1>();
            using (QUADEDOR.Proxy.AdvanceOrderSVCProxy.AdvanceOrderSVCClient client = ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    dataSource = client.GetAdvanceOrderListForDealWith(vSaleArea, vSalPlanType, vFinishState, this.loginKey);
                    base.SetDataSourceToMaster<ReqPlanC1>(this.DoCodeMasterGrid, dataSource);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                    flag = false;
                    return flag;
                }
            }
            return flag;
        }

        /// <summary>
        /// Copies the dealer's "vattr" column into the dealer-type list, which BindingDepositFlag
        /// and the plan-type handler then check.
        /// </summary>
        private void qs_dealer_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            if (e.HasData)
            {
                DataRow selectData = e.SelectData.Rows[0];
                this.cbc_dlrType.ControlValue = selectData["vattr"];
            }
        }

        /// <summary>
        /// Override that receives a master key as text. Each master row whose ID text equals it
        /// gets its detail lines loaded into the browse detail grid and its credit lookup run. With
        /// duplicate IDs the last match's list is returned; with no match an empty list is returned
        /// and nothing is bound.
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            BindingList<ReqPlanD1> list = new BindingList<ReqPlanD1>();
            foreach (DataGridViewRow row in (IEnumerable) this.dgvMaster.Rows)
            {
                if (Convert.ToString(row.Cells["ID"].Value) == masterKeyValue)
                {
                    using (QUADEDOR.Proxy.AdvanceOrderSVCProxy.AdvanceOrderSVCClient client = ProxyInstance.GetAdvanceOrderSVCClient())
                    {
                        try
                        {
                            // On a service error the list stays empty and the detail grid is still
                            // bound, so it shows no lines.
                            list = client.GetOrderAdvanceDetailList(Convert.ToDecimal(masterKeyValue), 
                                this.loginKey);
                        }
                        catch (Exception exception)
                        {
                            MessageBoxHelper.MessageBoxError(this, exception);
                        }
                    }
                    // Detail lines are bound before the credit lookup, and that lookup shows its
                    // own errors, so a credit failure still leaves the lines shown.
                    this.dgvChildBrowse1.SetDataSource<ReqPlanD1>(this.ChildGridDOCode, list);
                    // The credit lookup is skipped when sales area or dealer is empty. A missing
                    // VCreditAcct or VSapNo is passed as an empty string.
                    if ((row.Cells["vSaleArea"].Value != null) && (row.Cells["NOrgID"].Value != null))
                    {
                        this.GetCYVELINAccount(row.Cells["vSaleArea"].Value.ToString(), Convert.ToDecimal(row.Cells["NOrgId"].Value), Convert.ToString(row.Cells["VCreditAcct"].Value), Convert.ToString(row.Cells["VSapNo"].Value), row.Cells["ID"].Value.ToString());
                    }
                }
            }
            return list;
        }

        /// <summary>
        /// Saves the maintain header. The invoice number is checked first; a failed check shows
        /// warning "11075" and saves nothing. After a successful save, the DC handed back through
        /// ref is written to the grid, so the grid shows the saved copy.
        /// </summary>
        private bool SaveMaster()
        {
            if (!this.CheckSAP(this.txb_VSAP.ControlValueString))
            {
                MessageBoxHelper.MessageBoxWarning("11075");
                return false;
            }
            ReqPlanC1 singleDC = base.GetSingleDC<ReqPlanC1>();
            using (QUADEDOR.Proxy.AdvanceOrderSVCProxy.AdvanceOrderSVCClient client = ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    client.SaveAdvanceOrder(ref singleDC, this.loginKey);
                    MessageBoxHelper.MessageBoxOK("3001");
                    base.SetValueToGrid<ReqPlanC1>(singleDC);
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Presets sales office and dealer from the user's organisation level. Headquarters and
        /// finance-center users get their linked organisation's offices, with the first one
        /// selected, and a dealer fixed to that organisation. Dealer-headquarters users get a
        /// locked office list and a dealer pick list, and dealer departments and units get only an
        /// office list. Any other level leaves both controls untouched.
        /// </summary>
        private void SetUserDestiny()
        {
            if ((QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Hq) || (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.FinanceCenter))
            {
                // The two branches differ only in the code passed to GetPersonRelatingOrg.
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Hq)
                {
                    this.personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    ComboBoxControl officeControl = this.cbc_NSaleOffice;
                    string[] paramArray = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), (this.personOrgDealer.NOrgID.ToString()) };
                    officeControl.BindingSource("26554", paramArray, "vtext", "nhqid", false);
                    if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        this.cbc_NSaleOffice.SelectedIndex = 0;
                    }
                    // The dealer value is a three-part array of ID, name and code, in the order of
                    // the NOrgId|VDealername|VDealer columns of qs_dealer.
                    this.qs_dealer.ControlValue = new string[] { this.personOrgDealer.NOrgID.ToString(), this.personOrgDealer.VOrgName, this.personOrgDealer.VOrgCode };
                    this.qs_dealer.Enabled = false;
                }
                else
                {
                    this.personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    ComboBoxControl financeOfficeControl = this.cbc_NSaleOffice;
                    string[] financeParams = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), (this.personOrgDealer.NOrgID.ToString()) };
                    financeOfficeControl.BindingSource("26554", financeParams, "vtext", "nhqid", false);
                    if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                    {
                        this.cbc_NSaleOffice.SelectedIndex = 0;
                    }
                    this.qs_dealer.ControlValue = new string[] { (this.personOrgDealer.NOrgID.ToString()), this.personOrgDealer.VOrgName, this.personOrgDealer.VOrgCode };
                    this.qs_dealer.Enabled = false;
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DealerHq)
            {
                this.personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                ComboBoxControl dealerOfficeControl = this.cbc_NSaleOffice;
                string[] dealerParams = new string[] { QUADEDOR.Global.RunTimeInformation.Language, (this.personOrgDealer.NOrgID.ToString()) };
                dealerOfficeControl.BindingSource("26588", dealerParams, "vtext", "nfathinstid", false);
                // For dealer headquarters the office list is locked and no item is selected here,
                // unlike the other branches.
                this.cbc_NSaleOffice.Enabled = false;
                this.qs_dealer.BindingSource("26520", new string[] { QUADEDOR.Global.RunTimeInformation.Language, 
                    (QUADEDOR.Global.RunTimeInformation.Userid.ToString()), 
                    (QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()), "0" }, "ndealerid", 
                    "VDealerShortName", "VDealerCode");
                this.qs_dealer.Enabled = true;
            }
            else if ((QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DealerDept) || (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.DealerBu))
            {
                this.cbc_NSaleOffice.BindingSource("26510", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", false);
                if (this.cbc_NSaleOffice.ComboxItemsCount > 0)
                {
                    this.cbc_NSaleOffice.SelectedIndex = 0;
                }
            }
        }

        /// <summary>
        /// Dispatches toolbar clicks by casting the index to ToolButton. Refresh reloads the master
        /// list. Save runs only for rows in Add or Modify state and otherwise returns true. The two
        /// extra indexes open the related-bill form or the 0340 form, refusing with message "29"
        /// while master or child rows have pending changes.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            ToolButton button = (ToolButton) itemIndex;
            bool flag = true;
            switch (button)
            {
                case ToolButton.Refresh:
                    flag = this.RetrieveData();
                    break;

                case ToolButton.Save:
                    if ((base.CurrentRowState == ContainerState.Add) || (base.CurrentRowState == ContainerState.Modify))
                    {
                        flag = this.SaveMaster();
                    }
                    break;

                default:
                {
                    if (itemIndex == 0x5b)
                    {
                        if ((base.CurrentRowState != ContainerState.NotModify) || (base.SlaveryRowState != ContainerState.NotModify))
                        {
                            MessageBoxHelper.MessageBoxOK("29");
                            return false;
                        }
                        // The bool from MaintainRelatingBill is not used; the click returns true
                        // either way.
                        this.MaintainRelatingBill();
                    }
                    else if (itemIndex == 0x5c)
                    {
                        if ((base.CurrentRowState != ContainerState.NotModify) || (base.SlaveryRowState != ContainerState.NotModify))
                        {
                            MessageBoxHelper.MessageBoxOK("29");
                            return false;
                        }
                        this.DoXSFP();
                    }
                    break;
                }
            }
            return flag;
        }

        /// <summary>
        /// Tab 0 is the browse tab, and every other tab shows the maintain buttons. Hiding first
        /// and then showing means a button named in both sets ends up visible.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.MenuPage2(false);
                this.MenuPage1(true);
            }
            else
            {
                this.MenuPage1(false);
                this.MenuPage2(true);
            }
        }

        /// <summary>
        /// Opens the price-file picker for the current dealer. If the dealer value does not parse
        /// as a decimal, result stays 0 and the picker opens with dealer 0. When the picker reports
        /// a choice through Flag, the file ID, file number and currency are copied from its
        /// selected row.
        /// </summary>
        private void tbc_VPriceFile_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            decimal result = 0M;
            decimal.TryParse((this.qs_dealer.ControlValue.ToString()), out result);
            UI_SAL_PLAN_0201_02 priceFileForm = new UI_SAL_PLAN_0201_02(result) {
                Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0245_02")
            };
            priceFileForm.ShowDialog();
            if (priceFileForm.Flag)
            {
                this.tbc_NPriceFileId.ControlValue = priceFileForm.Row.Cells["ID"].Value.ToString();
                this.tbc_VPriceFile.ControlValue = priceFileForm.Row.Cells["VPRICEFILENO"].Value.ToString();
                this.cbc_curr.ControlValue = priceFileForm.Row.Cells["VCurType"].Value.ToString();
            }
        }

        /// <summary>
        /// Clears every field derived from the dealer, so a newly picked dealer cannot keep the old
        /// price file, sales area, credit account, currency or payment types.
        /// </summary>
        private bool qs_dealer_UserAfterDoubleClick_1()
        {
            this.tbc_NPriceFileId.Clear();
            this.tbc_VPriceFile.Clear();
            this.qs_VSaleArea.Clear();
            this.cbc_creditAcct.Clear();
            this.cbc_curr.Clear();
            this.MSCob_VAcctType.Clear();
            return false;
        }

        /// <summary>
        /// Binds empty data sources to the master and detail grids before any retrieve and sets the
        /// price-column formats. It then shows the browse buttons and binds the dropdowns. The same
        /// empty list2 instance goes to both detail grids.
        /// </summary>
        private void UI_SAL_PLAN_0245_Load(object sender, EventArgs e)
        {
            BindingList<ReqPlanC1> dataSource = new BindingList<ReqPlanC1>();
            BindingList<ReqPlanD1> list2 = new BindingList<ReqPlanD1>();
            this.dgvChildMaintain.ReadOnly = true;
            base.dgvMaster.SetDataSource<ReqPlanC1>(this.DoCodeMasterGrid, dataSource);
            this.dgvChildBrowse1.SetDataSource<ReqPlanD1>(this.ChildGridDOCode, list2);
            this.dgvChildBrowse1.SetColumnFormatCurrency(2, new string[] { "NDepositPrice" });
            this.dgvChildBrowse1.SetColumnFormatCurrency(2, new string[] { "NOrigPrice" });
            this.dgvChildMaintain.SetDataSource<ReqPlanD1>(this.ChildGridDOCode, list2);
            this.dgvChildMaintain.SetColumnFormatCurrency(2, new string[] { "NDepositPrice" });
            this.dgvChildMaintain.SetColumnFormatCurrency(2, new string[] { "NOrigPrice" });
            this.MenuPage2(false);
            this.MenuPage1(true);
            this.BindingUserControl();
        }

        /// <summary>
        /// After a workflow action, reloads the order by the toolbar's DocId and writes it back to
        /// the grid. It then applies the same state-"10" editing rule as
        /// AfterSetValueToDgvMaintain. If the reload fails, o is still the new ReqPlanC1 and the
        /// rule is applied to its state.
        /// </summary>
        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            ReqPlanC1 o = new ReqPlanC1();
            using (QUADEDOR.Proxy.AdvanceOrderSVCProxy.AdvanceOrderSVCClient client = ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    // DocId is parsed from its text form; BeforeToolBarButtonClick sets it from
                    // the order ID.
                    o = client.GetAdvanceOrderMainBE(decimal.Parse(this.workFlowToolBar1.DocId.ToString()), this.loginKey);
                    base.SetValueToGrid<ReqPlanC1>(o);
                    this.gpbMaintain.Reset();
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                }
            }
            if (o.VFinishState != "10")
            {
                this.cbc_VUrgency.Enabled = false;
                this.txb_VSAP.Enabled = false;
                this.tb_salComment.Enabled = false;
            }
            else
            {
                this.cbc_VUrgency.Enabled = true;
                this.txb_VSAP.Enabled = true;
                this.tb_salComment.Enabled = true;
            }
        }

        /// <summary>
        /// Gates every workflow button. Pending edits are committed first and input is validated;
        /// if validation fails, nothing here sets NeedContinue. Unsaved header or detail changes,
        /// or an empty detail grid, stop the action through NeedContinue = false. Otherwise the
        /// order is read from the maintain controls on the maintain tab or from the master grid
        /// elsewhere, and its ID and timestamp go to the toolbar.
        /// </summary>
        private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            this.AcceptText();
            if (this.gpbMaintain.ValidateUserInput())
            {
                if ((base.CurrentRowState != ContainerState.NotModify) || (this.dgvChildMaintain.GetModifiedRows2<ReqPlanD1>().Count > 0))
                {
                    MessageBoxHelper.MessageBoxWarning("9138");
                    this.workFlowToolBar1.NeedContinue = false;
                }
                else if (this.dgvChildMaintain.RowCount == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10895");
                    this.workFlowToolBar1.NeedContinue = false;
                }
                else
                {
                    ReqPlanC1 singleDC = new ReqPlanC1();
                    ReqPlanD1 singleDCFromGrid = new ReqPlanD1();
                    // Both paths read CurrentRow of the chosen grids, so those grids must have a
                    // current row.
                    if (this.tabControl1.SelectedTab == this.tapMaintain)
                    {
                        singleDC = base.GetSingleDC<ReqPlanC1>();
                        singleDCFromGrid = base.GetSingleDCFromGrid<ReqPlanD1>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);
                    }
                    else
                    {
                        singleDC = base.GetSingleDCFromGrid<ReqPlanC1>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                        singleDCFromGrid = base.GetSingleDCFromGrid<ReqPlanD1>(this.dgvChildBrowse1, this.dgvChildBrowse1.CurrentRow.Index);
                    }
                    this.workFlowToolBar1.DocId = singleDC.ID;
                    this.workFlowToolBar1.Dtstamp = singleDC.DTStamp;
                }
            }
        }

        /// <summary>
        /// Rebinds the transport methods filtered by the chosen pickup method, with company and
        /// language from loginKey; returns false to the control.
        /// </summary>
        private bool cob_VPickUpType_ComboxSelectChange(object sender, EventArgs e)
        {
            string[] paramArray = new string[] { (this.cob_VPickUpType.ControlValue.ToString()), this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, "TRANSITTYPE" };
            cob_VTransitType.BindingSource("24060", paramArray, "vtext", "vitemcode");
            return false;
        }
    }
}
