/*
 * Maintains sales settlement bills: a header record (SettlementBillCDC) with its lines
 * (SettlementBillDDC), read and written through the SalInvoiceSVC proxy on a template form with a
 * browse tab and a maintain tab. The constructor runs MyInit, which fetches the service login
 * keys, wires the handlers, starts the workflow bar and binds the lookup combos through
 * SetUserDestiny; that also sets OrgId and personOrgDealer for later queries. On the browse tab
 * RetrieveData fills the master grid and RetrieveDetail fills the lines. On the maintain tab the
 * dealer, sale area, order type and credit account combos cascade, each change rebinding the next.
 * Saving writes the header first, then checks rebate totals, prices and line counts before writing
 * the changed lines, while SetReBeteRules decides from server-side rules which rebate columns show
 * and which can be edited.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Alderel;
using QUADEDOR.Global;

using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SystemSvcProxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using SaleMasterDataSVCProxy = QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using SalInvoiceSVCProxy = QUADEDOR.Proxy.SalInvoiceSVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;


namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0144 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        

        /// <summary>
        /// Organization unit of the current user, set by SetUserDestiny according to the business
        /// organization type. RetrieveData uses it as the unit filter when no organization is
        /// picked, Do_SaveMaster stamps it on new headers, and Load passes it to the organization
        /// quick select. For an organization type that SetUserDestiny does not handle it keeps its
        /// default of 0.
        /// </summary>
        private decimal OrgId;
        private DealerSVCProxy.LoginKey loginKey1;
        /// <summary>
        /// Key for the settlement bill service, replaced in MyInit before any call is made. Every
        /// SalInvoiceSVC call passes it, and its CustGroupId, CompanyId and LanguageCode are also
        /// read by the cell-change handler, the finance-number tip form and SetReBeteRules.
        /// </summary>
        private QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey();
        /// <summary>
        /// Key for the query template service, replaced in MyInit. GetProfitPercentByProfit and
        /// GetProfitBalance pass this stored key, while other query calls fetch a fresh one with
        /// GetLoginKey.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey Key_query = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc1 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc2 = new QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        private DealerSVCProxy.DealerDC dc = new DealerSVCProxy.DealerDC();
        private SystemSvcProxy.LoginKey loginKey2;
        /// <summary>
        /// Key for the sale master data service. GetParameterValue passes it when it reads the
        /// settlement limits.
        /// </summary>
        private SaleMasterDataSVCProxy.LoginKey loginKey3;
        /// <summary>
        /// Organization record of the logged-in user, filled by SetUserDestiny for the SaleAreaHQ,
        /// MarketHQ and Dealer branches and re-read by the office handler for the HQ branches. The
        /// Dealer branch of cob_NSaleOffice2_ComboxSelectChange reads NOrgID from it, so that
        /// branch depends on SetUserDestiny having run for the same organization type.
        /// </summary>
        private QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;
        /// <summary>
        /// Dealer code filter for RetrieveData. The query quick select handlers overwrite it with
        /// the selected code, and RetrieveData turns an empty value into "%" so the service matches
        /// any dealer; it then stays "%" until the quick select changes again.
        /// </summary>
        private string vDealer = string.Empty;
        /// <summary>
        /// Second sale master data key; GetOrderTypePara passes this one rather than loginKey3.
        /// </summary>
        private SaleMasterDataSVCProxy.LoginKey saleLoginKey;
        /// <summary>
        /// Workflow preparation state read from the workflow bar in MyInit. BindingControl passes
        /// it as a query parameter for the search status combo, so it has to be set before
        /// BindingControl runs, which the order of steps in MyInit keeps.
        /// </summary>
        string stats = "";

        public UI_SAL_ORD_0144()
        {
            // Designer controls must exist before MyInit, because MyInit attaches handlers to them
            // and binds their data.
            InitializeComponent();
            // MyInit runs only when PublicClass.CurrentDirectory is set. Without it the form keeps
            // just its layout: no login keys, no handlers, no workflow and no combo data.
            if (!string.IsNullOrEmpty(PublicClass.CurrentDirectory))
                MyInit();
        }

        /// <summary>
        /// Setup order matters here: login keys first because every later binding and service call
        /// needs them, the workflow bar before stats is read, stats before BindingControl, and the
        /// grid DO codes before the Load handler builds the grids from them.
        /// </summary>
        private void MyInit()
        {
            loginKey = this.GetLoginKey<SalInvoiceSVCProxy.LoginKey>();
            loginKey1 = this.GetLoginKey<DealerSVCProxy.LoginKey>();
            loginKey2 = this.GetLoginKey<SystemSvcProxy.LoginKey>();
            loginKey3 = this.GetLoginKey<SaleMasterDataSVCProxy.LoginKey>();
            Key_query = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            saleLoginKey = this.GetLoginKey<SaleMasterDataSVCProxy.LoginKey>();

            //事件调用
            this.Load += new EventHandler(UI_SAL_ORD_0144_Load);
            // The search button and the toolbar Refresh button both end in RetrieveData.
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // Double-clicking the maintain dealer rebinds sale area and currency for the new
            // dealer through qs_DealerTextChanged.
            qs_dealer.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_dealer_UserAfterDoubleClick);
            // Changing the sale area rebinds the order types, and changing the order type rebinds
            // the credit accounts, giving the cascade dealer, sale area, order type, credit
            // account.
            cob_saleArea1.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cob_saleArea1_ComboxSelectChange);
            cob_orderType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cob_orderType_ComboxSelectChange);
            // The tab switch swaps which toolbar buttons are shown and whether the workflow bar is
            // visible.
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            // Rebate edits in the maintain grid are range-checked and their percentages
            // recalculated in dgvChildMaintain_CellValueChanged.
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            // The Before handler can stop a workflow action by setting NeedContinue to false; the
            // After handler reloads the bill once the action has run.
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowToolBar1_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowToolBar1_AfterToolBarButtonClick);
            this.cob_NSaleOffice2.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cob_NSaleOffice2_ComboxSelectChange);
            // Starts the workflow for this transaction code and user. PrepareWKState is read right
            // after, so it reflects this initialization.
            workFlowBar.WKInit(TransCode.ToString(), QUADEDOR.Global.RunTimeInformation.Userid, "SALB080C", "SALSETTLEMENT", null);
            stats = workFlowBar.PrepareWKState;
            // Both query dealer handlers copy the quick select code into vDealer, which is the
            // only way the dealer filter reaches RetrieveData.
            qs_dealerQ.UserAfterDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder1(qs_dealerQ_UserAfterDoubleClick);
            qs_dealerQ.TextChanged += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipCOntrolSelectChanged(qs_dealerQ_TextChanged);
            //设置Master和Slavery标记，用于出错时行前移动箭头
            this.MasterKey = "ID";
            this.SlaveryKey = "Id";
            this.SlaveryForeignKey = "NMainId";
            // DO code that defines the master grid's columns; Load and RetrieveData both build the
            // grid from it.
            this.DoCodeMasterGrid = "DO_SetlBillCSale";

            // The system parameter picks between two line layouts. Load, RetrieveDetail and
            // Do_SubAdd all bind the line grids with ChildGridDOCode, so the choice holds for the
            // whole life of the form.
            if (GlobalClass.GetParameter("ISUSEPROFITACCOUNT") == "1")
            {
                this.ChildGridDOCode = "DO_SetlBillDSale";
            }
            else
            {
                this.ChildGridDOCode = "DO_SetlBillDSale_01";
            }

            // Transaction group passed to the template for this form.
            this.transGroup = "SAL12";
            //设置DataGridVie允许输入
            this.dgvChildMaintain.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;

            //下拉框数据源绑定
            BindingControl();
            // Attached only after BindingControl, so the selections that SetUserDestiny makes
            // while binding the office combos are made before these two handlers are in place.
            cob_NSaleOffice.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cob_NSaleOffice_ComboxSelectChange);
            qs_dealer.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qs_dealer_AfterSelectedData);
            // The finance number is display-only; its value is set through the tip form opened by
            // txtVFinanceNO_UserDoubleClick.
            txtVFinanceNO.DisplayOnly = true;
            // The credit account handler, which can make the finance number mandatory, is only
            // wired for the CALRITRO group.
            if (RunTimeInformation.CustGroupFlag == CustGroup.CALRITRO)
            {
                cob_creditAcct.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cob_creditAcct_ComboxSelectChange);
            }
        }

//本地小方法

        private bool cob_creditAcct_ComboxSelectChange(object sender, EventArgs e)
        {
            // Runs a counting query for the chosen credit account and company. A count above zero
            // makes the finance number mandatory, zero makes it optional, and ReloadLabel redraws
            // the label to show the change.
            string asd = cob_creditAcct.ControlValueString;
            // With no account selected nothing is queried, and the finance number keeps its
            // current mandatory flag.
            if (!string.IsNullOrEmpty(asd))
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        decimal decCount = 0;
                        QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
                        loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                        string[] queryParas = { cob_creditAcct.ControlValueString, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };

                        DataSet dr = new DataSet();
                        // Parameters are sent in the order account value, company id.
                        dr = proxy.GetQueryResultsByQueryID(Convert.ToDecimal(21253054), queryParas, loginkey);

                        // With no rows returned the mandatory flag is left as it was.
                        if (dr.Tables[0].Rows.Count != 0)
                        {
                            // A missing or non-numeric count leaves decCount at 0, so the finance
                            // number becomes optional.
                            decimal.TryParse(dr.Tables[0].Rows[0]["n"].ToString(), out decCount);
                            if (decCount > 0)
                            {
                                txtVFinanceNO.MustFill = true;
                            }
                            else
                            {
                                txtVFinanceNO.MustFill = false;
                            }
                            txtVFinanceNO.ReloadLabel();

                        }



                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        // The proxy is closed in finally and then disposed by the using block, on
                        // success and on failure alike.
                        proxy.Close();
                    }
                }
            }
            // Always returns true, whatever the query found or whether it failed.
            return true;
        }
        private bool cob_NSaleOffice2_ComboxSelectChange(object sender, EventArgs e)
        {

            // Rebinds the maintain dealer list according to the user's organization type. Center
            // and supply users see the dealers of the office just selected in cob_NSaleOffice2.
            if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleAreaCenter || RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Supply)
            {
                qs_dealer.BindingSource("26578", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), cob_NSaleOffice2.ControlValueDecimal.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");
            }
            else if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer)
            {
                // Dealer users get the dealers under their own organization, whatever office is
                // selected.
                qs_dealer.BindingSource("26578", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), personOrgDealer.NOrgID.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");
            }
            else if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleAreaHQ || RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.MarketHQ)
            {
                // HQ users do not choose a dealer: it is fixed to their own organization and the
                // quick select is disabled. The organization code passed to GetPersonRelatingOrg
                // is the only difference between SaleAreaHQ and MarketHQ.
                if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleAreaHQ)
                {
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    qs_dealer.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    qs_dealer.Enabled = false;
                    // Rebinds sale area and currency for the dealer value just written, and clears
                    // the order type and credit account left from before.
                    qs_DealerTextChanged();
                }
                else
                {
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    qs_dealer.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    qs_dealer.Enabled = false;
                    qs_DealerTextChanged();
                }
            }
            return true;
        }
        private bool cob_NSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            // Query-side office change: a non-empty office rebinds the search sale areas for that
            // office, and an empty one clears them.
            object objTmp = cob_NSaleOffice.ControlValue;
            if (objTmp != null && objTmp.ToString() != "")
            {
                cob_saleArea.BindingSource("26461", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), cob_NSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaName", "VSaleArea", true);
            }
            else
            {
                cob_saleArea.Clear();
            }
            return true;
        }

//以下固定
        protected override void GetButtons()
        {
            // Standard toolbar buttons for this form; ToolStripItemClick handles Add, Delete,
            // SubDelete, Save and Refresh itself.
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Delete, ToolButton.SubDelete, ToolButton.Save, ToolButton.Refresh, ToolButton.Print, ToolButton.Preview, ToolButton.Panel, ToolButton.ModifyLog };
            // Custom buttons. ToolStripItemClick reaches them in its default branch by their
            // numeric index.
            SelfDefineButtons = new string[][] { new string[] { "SubAdd" }, new string[] { "CenterStockIn" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            //item index 为枚举的value
            bool flage = true;
            // itemIndex is the ToolButton value for standard buttons, so the cast selects the
            // case.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add: flage = AddInit(); break; //工具条的"新增"按钮
                case ToolButton.Delete: flage = Do_Delete(); break; //工具条的"删除数据"按钮
                case ToolButton.SubDelete: flage = Do_SubDelete(); break; //工具条的"删除子单"按钮
                case ToolButton.Refresh: flage = RetrieveData(); break; //工具条的"查询"按钮
                // Header and lines are saved in that order when both are dirty. The result is
                // true only if both saves succeed.
                case ToolButton.Save:
                    //工具条的"保存"按钮
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        // Do_SaveMaster returns false without a message when the bill's state is
                        // not "00".
                        flage = Do_SaveMaster();
                    }
                    if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
                    {
                        // Do_SaveDetail is called first in this expression, so the lines are saved
                        // even when the header save failed. Example: header false, lines true
                        // gives flage false.
                        flage = Do_SaveDetail() && flage;
                    }
                    break;

                default:
                    // Index 91 adds lines through the picker dialog and 92 runs
                    // ShapeSettlementBill; any other index returns true.
                    if (itemIndex == 91)
                    {
                        flage = Do_SubAdd();
                    }
                    if (itemIndex == 92)
                    {
                        flage = ShapeSettlementBill();
                    }

                    break;
            }
            return flage;
        }

//工作流
        void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            //跟新当前数据
            SalInvoiceSVCProxy.SettlementBillCDC MasterDCTemp = new SalInvoiceSVCProxy.SettlementBillCDC();
            // After a workflow action the bill is fetched again by the workflow bar's DocId so the
            // grid and the lines show the state the workflow left.
            using (SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    MasterDCTemp = proxy.GetSettlementBillCByID(decimal.Parse(workFlowBar.DocId.ToString()), loginKey);
                    SetValueToGrid<SalInvoiceSVCProxy.SettlementBillCDC>(MasterDCTemp);
                    // Reloads the browse lines of the refetched header.
                    RetrieveDetail(MasterDCTemp.ID.ToString());
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // Only state "00" keeps the memo and the line grid editable; any other state locks
            // both. AcceptText runs in both branches.
            if (MasterDCTemp.VFinishState != "00")
            {
                txt_memo.Enabled = false;
                dgvChildMaintain.ReadOnly = true;

                this.AcceptText();
            }
            else
            {
                txt_memo.Enabled = true;
                dgvChildMaintain.ReadOnly = false;
                this.AcceptText();
            }
            SetChildMainTainReadOnly();
        }

        /// <summary>
        /// Stops the workflow action in three cases: the header or lines have unsaved changes, the
        /// bill has no lines, or, on the maintain tab, the line grid is empty. Otherwise it hands
        /// the bill's ID and timestamp to the workflow bar.
        /// </summary>
        protected virtual void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("9138");//在保存主子档信息后执行该操作,请确认是否保存?
                workFlowBar.NeedContinue = false;
                return;
            }
            SalInvoiceSVCProxy.SettlementBillCDC MasterDC = new SalInvoiceSVCProxy.SettlementBillCDC();
            // On the browse tab the bill comes from the selected master row and the lines from the
            // browse grid; on the maintain tab both come from the maintain controls and grid.
            if (tabControl1.SelectedIndex == 0)
            {
                MasterDC = this.GetSingleDCFromGrid<SalInvoiceSVCProxy.SettlementBillCDC>(this.dgvMaster, dgvMaster.CurrentRow.Index);
                if (dgvChildBrowse.RowCount == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10895");//该单据没有明细
                    workFlowBar.NeedContinue = false;
                    return;
                }
            }
            else
            {
                MasterDC = this.GetSingleDC<SalInvoiceSVCProxy.SettlementBillCDC>();
                if (dgvChildMaintain.RowCount == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10895");//该单据没有明细
                    workFlowBar.NeedContinue = false;
                    return;
                }
            }

            string name = e.ClickedItem.Name;
            // Button text starting with "*" changes the first character of the name to "1", so
            // name "00001" with text "*…" is handled as "10001".
            if (e.ClickedItem.Text.StartsWith("*"))
                name = "1" + e.ClickedItem.Name.Substring(1);

            // Only these three names pass the bill ID and timestamp to the workflow bar; other
            // names leave them as they were.
            switch (name)
            {
                case "00001"://保存
                case "10001"://审核通过
                    workFlowBar.DocId = MasterDC.ID;
                    workFlowBar.Dtstamp = MasterDC.DTstamp;
                    break;
                case "00020":
                    workFlowBar.DocId = MasterDC.ID;
                    workFlowBar.Dtstamp = MasterDC.DTstamp;
                    break;
                default:
                    break;
            }
        }

        private void UI_SAL_ORD_0144_Load(object sender, EventArgs e)
        {
            string[] queryParasW = new string[] { RunTimeInformation.CompanyId.ToString() };

            // Both property combos, maintain and search, use the same list query with the company
            // id as the only parameter.
            cobVPROPERTY.BindingSource("103162", queryParasW, "vitemname", "vitemcode");
            cobVPROPERTYQ.BindingSource("103162", queryParasW, "vitemname", "vitemcode");

            // Empty binding lists give the grids their columns from the DO codes, so the
            // formatting calls below find the columns before any data is loaded.
            dgvMaster.SetDataSource(this.DoCodeMasterGrid, new System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillCDC>());
            dgvChildBrowse.SetDataSource(this.ChildGridDOCode, new System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillDDC>());
            dgvChildMaintain.SetDataSource(this.ChildGridDOCode, new System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillDDC>());

            // Header amounts shown as currency: amount, rebate and settled amount.
            dgvMaster.SetColumnFormatCurrency("NAMT");
            dgvMaster.SetColumnFormatCurrency("NProfit");
            dgvMaster.SetColumnFormatCurrency("NFactAmt");


            dgvChildBrowse.SetColumnFormatCurrency("NBasicPrice");
            dgvChildBrowse.SetColumnFormatCurrency("NPickPrice");
            // The other-price column exists only in some line layouts, so it is formatted only
            // when present.
            if (dgvChildBrowse.Columns.Contains("notherprice"))
                dgvChildBrowse.SetColumnFormatCurrency("notherprice");
            dgvChildBrowse.SetColumnFormatCurrency("NFactPrice");
            dgvChildBrowse.SetColumnFormatCurrency("NProfit");
            dgvChildBrowse.SetColumnFormatCurrency("NProfit1");
            dgvChildBrowse.SetColumnFormatCurrency("NProfit2");
            dgvChildBrowse.SetColumnFormatCurrency("NProfit3");
            dgvChildBrowse.SetColumnFormatCurrency("NProfit4");
            dgvChildBrowse.SetColumnFormatCurrency("NProfit5");
            dgvChildBrowse.SetColumnFormatCurrency("NProfit6");
            dgvChildBrowse.SetColumnFormatCurrency("NProfit7");
            dgvChildBrowse.SetColumnFormatCurrency("NProfit8");
            dgvChildBrowse.SetColumnFormatCurrency("NProfit9");



            // Rebate percentages, shown through SetColumnFormatNumber100Percent.
            dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent");
            dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent1");
            dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent2");
            dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent3");
            dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent4");
            dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent5");
            dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent6");
            dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent7");
            dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent8");
            dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent9");



            // Same currency and percent formatting as the browse line grid, so both views of a
            // line read alike.
            dgvChildMaintain.SetColumnFormatCurrency("NBasicPrice");
            dgvChildMaintain.SetColumnFormatCurrency("NPickPrice");
            if (dgvChildMaintain.Columns.Contains("notherprice"))
                dgvChildMaintain.SetColumnFormatCurrency("notherprice");
            dgvChildMaintain.SetColumnFormatCurrency("NFactPrice");
            dgvChildMaintain.SetColumnFormatCurrency("NProfit");
            dgvChildMaintain.SetColumnFormatCurrency("NProfit1");
            dgvChildMaintain.SetColumnFormatCurrency("NProfit2");
            dgvChildMaintain.SetColumnFormatCurrency("NProfit3");
            dgvChildMaintain.SetColumnFormatCurrency("NProfit4");
            dgvChildMaintain.SetColumnFormatCurrency("NProfit5");
            dgvChildMaintain.SetColumnFormatCurrency("NProfit6");
            dgvChildMaintain.SetColumnFormatCurrency("NProfit7");
            dgvChildMaintain.SetColumnFormatCurrency("NProfit8");
            dgvChildMaintain.SetColumnFormatCurrency("NProfit9");



            dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent");
            dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent1");
            dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent2");
            dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent3");
            dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent4");
            dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent5");
            dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent6");
            dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent7");
            dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent8");
            dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent9");

            // MenuPage2 runs before MenuPage1 so that, for CALRITRO, MenuPage1 has the last word
            // on the settlement button and it stays visible on the browse tab.
            MenuPage2(false);
            MenuPage1(true);
            ShowWorkFlowBar = false;

            // OrgId has already been set by SetUserDestiny during MyInit, so the organization list
            // is filtered to the user's unit.
            qsOrganization.BindingSource("5757", new string[] { this.OrgId.ToString(), loginKey.LanguageCode }, "NINSTID", "VInstName", "VInstCode");
            // Attached on Load, so the finance number tip form can be opened only once the form
            // has loaded.
            txtVFinanceNO.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVFinanceNO_UserDoubleClick);
        }
        void txtVFinanceNO_UserDoubleClick(SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventArgs tipArgs)
        {
            SOLRIFEN.UI.Common.TipPara para = new SOLRIFEN.UI.Common.TipPara();
            // The tip form returns seven columns per choice; only the first, the finance number,
            // is written back.
            para.TipRule = "102325";
            string nDealerId= this.qs_dealer.ControlValueDecimal.ToString();
            string vSaleArea=this.cob_saleArea1.ControlValueString;
            string nOrderType=this.cob_creditAcct.ControlValueString;
            para.ReturnCol = new string[]{"vfinanceno","vfinanceamt","nbalance","nusedamt","nsalnamt","namt","vfinancetypedesc"};
            // Conditions sent to the tip query: company, language, dealer id and the selected
            // credit account value.
            para.Conditions = new string[] { this.loginKey.CompanyId.ToString(), this.loginKey.LanguageCode, nDealerId, nOrderType };
            this.OpenTipForm(para);
            // A null ReturnValue means nothing was chosen, and the field keeps its value.
            if (para.ReturnValue != null)
            {
                this.txtVFinanceNO.ControlValue = para.ReturnValue[0];
            }
        }
        private void qs_dealer_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // After a dealer is picked from the list, the sale areas and currencies are rebound
            // for that dealer and the current office. Unlike qs_DealerTextChanged, the order type
            // and credit account are not cleared.
            cob_saleArea1.BindingSource("26550", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), qs_dealer.ControlValueDecimal.ToString(), cob_NSaleOffice2.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea", false);//销售域
            cob_currType.BindingSource("23372", new string[] { qs_dealer.ControlValueDecimal.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "VCurDesc", "VCurType");//币符
        }

        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // A negative index means a header cell, and nothing is checked.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            // Only the ten rebate columns NPROFIT and NPROFIT1 to NPROFIT9 are handled; any other
            // column returns at once.
            if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT" && this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT1" &&
                this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT2" && this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT3" &&
                this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT4" && this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT5" &&
                this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT6" && this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT7" &&
                this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT8" && this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT9")
                return;

            // The checks read and write the grid's current row.
            DataGridViewRow row = this.dgvChildMaintain.CurrentRow;
            if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT")
            {//浮动返利
                // CALRITRO checks the floating rebate against the dealer's account balance; other
                // groups compare it with the line's own initial amount.
                if (loginKey.CustGroupId == (decimal)QUADEDOR.Global.CustGroup.CALRITRO)
                {
                    decimal nProfit = 0;
                    // An empty or non-numeric cell parses to 0.
                    decimal.TryParse(row.Cells["NPROFIT"].Value.ToString(), out nProfit);
                    decimal ninitprofit = 0;
                    decimal.TryParse(row.Cells["NInitProfit"].Value.ToString(), out ninitprofit);
                    // Ceiling = remaining balance of account class "02" for this year plus the
                    // line's initial amount. Example: balance 500, initial 200 gives 700; entering
                    // 800 shows a warning and puts back 200, entering 600 recalculates the
                    // percentage.
                    decimal pblance = GetProfitBalance("02", ninitprofit);
                    if (nProfit > pblance)
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", new string[] { "输入浮动返利的值" + nProfit + "大于浮动返利余额" + pblance });
                        row.Cells["NPROFIT"].Value = ninitprofit;
                    }
                    else
                    {
                        // Type "01" selects the floating rebate column in
                        // GetProfitPercentByProfit.
                        row.Cells["nProfitPercent"].Value = GetProfitPercentByProfit(row, "01");
                    }
                }
                else
                {
                    // Outside CALRITRO there is no balance lookup; the line's own initial amount is
                    // the ceiling. An empty cell skips both the check and the percent update.
                    if (!string.IsNullOrEmpty(row.Cells["NPROFIT"].Value.ToString()))
                    {
                        // Example: initial 300, entering 350 shows a warning and restores 300;
                        // entering 250 recalculates the percentage.
                        if (Convert.ToDecimal(row.Cells["NPROFIT"].Value) > Convert.ToDecimal(row.Cells["NInitProfit"].Value))
                        {
                            MessageBoxHelper.MessageBoxWarning("10963", new string[] { row.Cells["NInitProfit"].Value.ToString() });
                            row.Cells["NPROFIT"].Value = row.Cells["NInitProfit"].Value;
                        }
                        else if (Convert.ToDecimal(row.Cells["NPROFIT"].Value) <= Convert.ToDecimal(row.Cells["NInitProfit"].Value))
                        {
                            row.Cells["nProfitPercent"].Value = GetProfitPercentByProfit(row, "01");
                        }
                    }
                }

            }
            else if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT1")
            {//公司活动
                ;
            }
            else if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT2")
            {//特殊活动
                ;
            }
            else if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT3")
            {//现金折扣
                ;
            }
            else if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT4")
            {//店保险
                ;
            }
            else if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT5")
            {//集团活动
                // Column NPROFITn maps to type code n+1 in two digits: NPROFIT5 is "06", NPROFIT6
                // is "07" and so on up to NPROFIT9, which is "10".
                row.Cells["nProfitPercent5"].Value = GetProfitPercentByProfit(row, "06");
            }
            else if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT6")
            {//建店达成数量返利

                decimal nProfit = 0;
                // NPROFIT6 is checked against a balance in every customer group, using account
                // class "20", the same way as the CALRITRO floating rebate.
                decimal.TryParse(row.Cells["NPROFIT6"].Value.ToString(), out nProfit);
                decimal ninitprofit6 = 0;
                decimal.TryParse(row.Cells["NInitProfit6"].Value.ToString(), out ninitprofit6);
                // Example: balance 1000 and initial 400 give a ceiling of 1400; entering 1500
                // shows a warning and restores 400.
                decimal pblance = GetProfitBalance("20", ninitprofit6);
                if (nProfit > pblance)
                {
                    MessageBoxHelper.MessageBoxWarning("12051", new string[] { "输入建店达成返利的值" + nProfit + "大于建店达成返利余额" + pblance });
                    row.Cells["NPROFIT6"].Value = ninitprofit6;
                }
                else
                {
                    row.Cells["nProfitPercent6"].Value = GetProfitPercentByProfit(row, "07");
                }

            }
            else if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT7")
            {//集团政策返利
                row.Cells["nProfitPercent7"].Value = GetProfitPercentByProfit(row, "08");
            }
            else if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT8")
            {//上游促销返利

                row.Cells["nProfitPercent8"].Value = GetProfitPercentByProfit(row, "09");
            }
            else if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT9")
            {//上游费用返利

                row.Cells["nProfitPercent9"].Value = GetProfitPercentByProfit(row, "10");
            }
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The button result is the same flag RetrieveData returns, false only when the service
            // call threw.
            return RetrieveData();
        }

        /// <summary>
        /// 维护界面经销商DoubleClick事件
        /// </summary>
        private bool qs_dealer_UserAfterDoubleClick()
        {
            // Always returns true once the dependent combos have been rebound.
            qs_DealerTextChanged();
            return true;
        }
        /// <summary>
        /// 维护界面经销商变更后重新绑定销售域和币符
        /// </summary>
        private void qs_DealerTextChanged()
        {
            // Clears all four dependent combos so nothing from the previous dealer remains. Only
            // sale area and currency are refilled here; order type and credit account refill when
            // a sale area and then an order type are chosen.
            cob_saleArea1.Clear(); cob_orderType.Clear(); cob_creditAcct.Clear(); cob_currType.Clear();
            // Both bindings below read the same dealer value; it is held once here for the
            // currency query.
            decimal nhqId = qs_dealer.ControlValueDecimal;
            cob_saleArea1.BindingSource("26550", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), qs_dealer.ControlValueDecimal.ToString(), cob_NSaleOffice2.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");//销售域

            cob_currType.BindingSource("23372", new string[] { nhqId.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "VCurDesc", "VCurType");//币符
        }
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 is browse: its buttons are shown and the workflow bar hidden. The maintain tab
            // shows save and line buttons plus the workflow bar; MenuPage2 runs last there, so the
            // CALRITRO settlement button ends up hidden.
            if (tabControl1.SelectedIndex == 0)
            {
                MenuPage2(false);
                MenuPage1(true);
                ShowWorkFlowBar = false;
            }
            else
            {
                MenuPage1(false);
                MenuPage2(true);
                ShowWorkFlowBar = true;
            }
        }
        /// <summary>
        /// 修改销售域，订单类型、信用账户下拉框事件
        /// </summary>
        private bool cob_saleArea1_ComboxSelectChange(object sender, System.EventArgs e)
        {
            // A new sale area makes any chosen order type and credit account invalid, so both are
            // cleared before the order types are rebound.
            cob_orderType.Clear(); cob_creditAcct.Clear();
            decimal nDealerId = qs_dealer.ControlValueDecimal;
            string vSaleArea = cob_saleArea1.ControlValueString;
            // Order types depend on dealer, sale area, company and the maintain office.
            cob_orderType.BindingSource("23861", new string[] { RunTimeInformation.Language, nDealerId.ToString(), vSaleArea, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), cob_NSaleOffice2.ControlValueDecimal.ToString() }, "VOrderTypeDesc", "VOrderType");//订单类型
            return true;
        }
        private bool cob_orderType_ComboxSelectChange(object sender, EventArgs e)
        {
            string vOrderType = cob_orderType.ControlValue.ToString();
            string vSaleArea = cob_saleArea1.ControlValueString;
            // Credit accounts depend on the chosen order type together with office, sale area,
            // company and language.
            cob_creditAcct.BindingSource("103942", new string[] { vOrderType, cob_NSaleOffice2.ControlValueDecimal.ToString(), vSaleArea, RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "VCreditAcctName", "vcreditacct");//信用账户
            // The first account is selected so a value is present without the user picking one; an
            // empty list leaves nothing selected.
            if (cob_creditAcct.ComboxItemsCount > 0)
                cob_creditAcct.SelectedIndex = 0;
            return true;
        }
        //自定义函数
        protected override void AfterCancelClick()
        {
            //刷新当前主档
            base.AfterCancelClick();
            // With an empty master grid there is no row to restore, and the controls stay as the
            // base handler left them.
            if (dgvMaster.RowCount > 0)
            {
                decimal nDealerId = qs_dealer.ControlValueDecimal;
                cob_saleArea1.BindingSource("26550", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), qs_dealer.ControlValueDecimal.ToString(), cob_NSaleOffice2.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");//销售域
                cob_currType.BindingSource("23372", new string[] { nDealerId.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "VCurDesc", "VCurType");//币符
                // The lists are bound before SetValueToUserControl, so the lists for this record
                // are in place when its values are written; Reset then runs on the maintain group.
                SalInvoiceSVCProxy.SettlementBillCDC curDc = this.GetSingleDCFromGrid<SalInvoiceSVCProxy.SettlementBillCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                this.SetValueToUserControl<SalInvoiceSVCProxy.SettlementBillCDC>(curDc);
                this.gpbMaintain.Reset();
            }
        }
        protected override void AfterDoubleClickCell()
        {
            //编辑主档		
            decimal nDealerId = qs_dealer.ControlValueDecimal;
            // The row's own dealer and office are used for the bindings, because until
            // SetValueToUserControl runs the controls still hold the previous record.
            SalInvoiceSVCProxy.SettlementBillCDC curDc = this.GetSingleDCFromGrid<SalInvoiceSVCProxy.SettlementBillCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            cob_saleArea1.BindingSource("26550", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), curDc.NDealerID.ToString(), curDc.NSaleOffice.ToString() }, "VSaleAreaDesc", "VSaleArea");//销售域
            cob_currType.BindingSource("23372", new string[] { curDc.NDealerID.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "VCurDesc", "VCurType");//币符
            this.SetValueToUserControl<SalInvoiceSVCProxy.SettlementBillCDC>(curDc);

            // Runs SetChildMainTainReadOnly before Reset runs on the maintain group.
            SetChildMainTainReadOnly();
            this.gpbMaintain.Reset();

        }
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Sets which controls can be edited from the bill state and line count. State "00"
            // without lines: the header keys, memo and lines can be edited. State "00" with lines:
            // dealer, office, sale area, order type, account, finance number and property are
            // locked so the lines stay consistent, but the memo can still be edited. Any other
            // state: everything is locked.
            base.AfterSetDataSourceToChildMaintainGrid();
            if (this.cob_finishState1.ControlValueString == "00")
            {
                // The line count is taken from the browse grid.
                if (this.dgvChildBrowse.RowCount == 0)
                {
                    this.cob_NSaleOffice2.Enabled = true;
                    this.cob_saleArea1.Enabled = true;
                    this.qs_dealer.Enabled = true;
                    this.cob_orderType.Enabled = true;
                    this.cob_creditAcct.Enabled = true;
                    this.txtVFinanceNO.Enabled = true;
                    this.cobVPROPERTY.Enabled = true;

                    this.txt_memo.Enabled = true;
                    if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CALRITRO)
                    {
                        this.txtVFinanceNO.Enabled = true;
                    }
                    this.dgvChildMaintain.ReadOnly = false;
                }
                else
                {
                    this.cob_NSaleOffice2.Enabled = false;
                    this.cob_saleArea1.Enabled = false;
                    this.qs_dealer.Enabled = false;
                    this.cob_orderType.Enabled = false;
                    this.cob_creditAcct.Enabled = false;
                    this.txtVFinanceNO.Enabled = false;
                    this.cobVPROPERTY.Enabled = false;
                    this.txt_memo.Enabled = true;
                    if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CALRITRO)
                    {
                        this.txtVFinanceNO.Enabled = false;
                    }
                    this.dgvChildMaintain.ReadOnly = true;
                }

            }
            else
            {
                this.cob_NSaleOffice2.Enabled = false;
                this.cob_saleArea1.Enabled = false;
                this.qs_dealer.Enabled = false;
                this.cob_orderType.Enabled = false;
                this.cob_creditAcct.Enabled = false;
                this.txtVFinanceNO.Enabled = false;
                this.cobVPROPERTY.Enabled = false;
                this.txt_memo.Enabled = false;
                if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CALRITRO)
                {
                    this.txtVFinanceNO.Enabled = false;
                }
                this.dgvChildMaintain.ReadOnly = true;
            }
            SetChildMainTainReadOnly();
            #region 添加合计行到详细列表
            // The columns in the totals row depend on the customer group. Only the FEW and LANDAVO
            // groups add quantity, and only FEW adds the other price.
            if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CALRITRO)
            {
                // Totals row for the maintain grid, with the columns chosen by customer group; any
                // other group gets no totals row.
                this.dgvChildMaintain.AddTotalSumRow(new string[] {
                "NFactPrice",
                "NPROFIT1",
                "NPROFIT",
                "NPROFIT2",
                "NPROFIT3",
                "NPROFIT4",
                "NPROFIT6"});
            }

            if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.FEW)
            {
                this.dgvChildMaintain.AddTotalSumRow(new string[] {
                "NFactPrice",
                "NPROFIT1",
                "NPROFIT",
                "NPROFIT2",
                "NPROFIT3",
                "NPROFIT4",
                "NPROFIT6",
                "NQTY",
                "NOTHERPRICE"});
            }

            if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.LANDAVO)
            {
                this.dgvChildMaintain.AddTotalSumRow(new string[] {
                "NFactPrice",
                "NPROFIT1",
                "NPROFIT",
                "NPROFIT2",
                "NPROFIT3",
                "NPROFIT4",
                "NPROFIT6",
                "NQTY"});
            }
            #endregion
            // Rebate rules run last, so column visibility and read-only flags are set after the
            // grid and totals are in place.
            SetReBeteRules();
        }

//小方法

        private bool RetrieveData()
        {
            // Builds the search filters from the query controls. Empty sale area and property
            // become "%" so they match anything, and an unpicked organization falls back to OrgId.
            // Returns false only when the service call throws.
            bool flage = true;
            string saleArea = ""; if (cob_saleArea.ControlValueString == "") saleArea = "%"; else saleArea = cob_saleArea.ControlValueString;
            string vPROPERTY = "";
            vPROPERTY = cobVPROPERTYQ.ControlValueString;
            if (string.IsNullOrEmpty(vPROPERTY)) vPROPERTY = "%";
            string finishState = cob_finishState.ControlValueString;
            string billNo = txt_billNo.ControlValueString;
            System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillCDC> masterDC = new System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillCDC>();
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    decimal NUNITID = 0;
                    if (string.IsNullOrEmpty(vDealer))
                    {
                        vDealer = "%";
                    }
                    if (string.IsNullOrEmpty(qsOrganization.ControlValueString))
                    {

                        // No organization chosen in the search falls back to the user's own unit
                        // from SetUserDestiny.
                        NUNITID = OrgId;
                    }
                    else
                    {
                        NUNITID = qsOrganization.ControlValueDecimal;
                    }
                    // "%" in the status is turned into a quoted list, so the search matches states
                    // "00" and "10" instead of any state.
                    if (finishState=="%")
                    {
                        finishState = "'00','10'";
                    }
                    // Service parameters, in order: sale area, status, bill number, unit, search
                    // office, dealer code, property, key.
                    masterDC = proxy.GetSettlementBillCList(
                        saleArea, finishState, billNo, NUNITID, cob_NSaleOffice.ControlValueDecimal, vDealer, vPROPERTY, loginKey);
                    // Binds through the template so master selection and line loading follow the
                    // base form's rules.
                    SetDataSourceToMaster<SalInvoiceSVCProxy.SettlementBillCDC>(DoCodeMasterGrid, masterDC);

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    flage = false;
                }
            }
            return flage;
        }
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // A key that cannot be parsed gives 0, which is passed on as the header id.
            decimal intmain;
            decimal.TryParse(masterKeyValue, out intmain);
            // Loads the lines, binds them to the browse grid and returns the same list to the
            // template.
            System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillDDC> detailDC = RetrieveDetailList(intmain);
            SetDataSourceToChildBrowse<SalInvoiceSVCProxy.SettlementBillDDC>(ChildGridDOCode, detailDC);
            return detailDC;
        }

        protected System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillDDC> RetrieveDetailList(decimal masterID)
        {
            System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillDDC> detailDC = new System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillDDC>();

            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // On failure the message is shown as a warning and the empty list created
                    // above is returned, so callers always get a list.
                    detailDC = proxy.GetSettlementBillDList(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                return detailDC;
            }
        }
        /// <summary>
        /// Adds lines to a saved bill through a picker dialog. The header must have no unsaved
        /// changes and be in state "00". The picker gets the bill's dealer, sale area, account,
        /// order type, property, existing lines, office, bill number and finance number.
        /// </summary>
        protected virtual bool Do_SubAdd()
        {
            bool flage = true;
            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("10428");//保存主档后才能进行新增子档的操作
                flage = false;
                return flage;
            }
            SalInvoiceSVCProxy.SettlementBillCDC curDc = this.GetSingleDC<SalInvoiceSVCProxy.SettlementBillCDC>();
            if (curDc.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10907");//没有审核结单的才能新增明细
                flage = false;
                return flage;
            }
            System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillDDC> addDetList = new System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillDDC>();
            System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillDDC> tmpMandADetList = new System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillDDC>();
            // The existing lines are fetched from the service rather than the grid and handed to
            // the picker.
            tmpMandADetList = RetrieveDetailList(curDc.ID);
            // An empty finance number is sent as "%", which the picker receives as its last
            // argument.
            string vFinanceNO = string.IsNullOrEmpty(txtVFinanceNO.ControlValueString) ? "%" : txtVFinanceNO.ControlValueString;
            UI_SAL_ORD_0144_01 frm = new UI_SAL_ORD_0144_01(
                curDc.NDealerID,
                 curDc.VSaleArea,
                 curDc.VCreditAcct,
                  curDc.VOrderType,
                  curDc.VPROPERTY,
                 tmpMandADetList,
                 cob_NSaleOffice2.ControlValueDecimal,
                 curDc.VBillNo, vFinanceNO);
            // Only OK with at least one returned line saves; a null or empty list returns false
            // and saves nothing.
            if (frm.ShowDialog() == DialogResult.OK)
            {
                addDetList = frm.BillDetails;

                if (addDetList == null)
                    return false;
                if (addDetList.Count == 0)
                    return false;
                using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
                {
                    try
                    {
                        // Header and new lines are saved in one call; the returned header is
                        // written back to the master row.
                        flage = proxy.SaveSettlementBillDListForNewAdd(ref curDc, ref addDetList, loginKey);
                        SetValueToGrid<SalInvoiceSVCProxy.SettlementBillCDC>(curDc);
                        tmpMandADetList = RetrieveDetailList(curDc.ID);
                        // Both line grids are rebound to the reloaded list so browse and maintain
                        // show the same lines.
                        dgvChildBrowse.SetDataSource(ChildGridDOCode, tmpMandADetList);

                        dgvChildMaintain.SetDataSource(ChildGridDOCode, tmpMandADetList);

                        // After lines exist, the header keys are locked, as in
                        // AfterSetDataSourceToChildMaintainGrid.
                        this.cob_NSaleOffice2.Enabled = false;
                        this.cob_saleArea1.Enabled = false;
                        this.qs_dealer.Enabled = false;
                        this.cob_orderType.Enabled = false;
                        this.cob_creditAcct.Enabled = false;
                        this.txtVFinanceNO.Enabled = false;
                        this.cobVPROPERTY.Enabled = false;
                        if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CALRITRO)
                        {
                            this.txtVFinanceNO.Enabled = false;
                        }
                        this.AcceptText();
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        flage = false;
                    }
                }
            }
            return flage;
        }
        private bool Do_SaveMaster()
        {
            bool flage = true;
            SalInvoiceSVCProxy.SettlementBillCDC curDc = this.GetSingleDC<SalInvoiceSVCProxy.SettlementBillCDC>();
            // Stores the operate date as text in yyyy-MM-dd form beside the date field.
            curDc.VOperateDate = curDc.DOperateTime.ToString("yyyy-MM-dd");
            curDc.NCompanyId = RunTimeInformation.CompanyId;
            // A bill not in state "00" is not saved and no message is shown.
            if (curDc.VFinishState != "00")
            {
                flage = false;
                return flage;
            }
            // ID 0 means a new header, which gets the user's unit and the fixed VUnit and VSOURCE
            // codes; existing headers keep theirs.
            if (curDc.ID == 0)
            {
                curDc.NUnitID = OrgId;
                curDc.VUnit = "2";
                curDc.VSOURCE = "0";
            }
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // The header is passed by ref so the service can return the saved record,
                    // including its new ID, which is written to the master grid only when the save
                    // reports success.
                    flage = proxy.SaveSettlementBillC(ref curDc, this.loginKey);
                    if (flage)
                        SetValueToGrid<SalInvoiceSVCProxy.SettlementBillCDC>(curDc);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    flage = false;
                }
            }
            return flage;
        }
        /// <summary>
        /// 保存明细
        /// </summary>
        private bool Do_SaveDetail()
        {
            // Checks the rebate total, then saves only modified and new lines. A bill with no
            // changed lines returns false.
            bool flage = true;
            SalInvoiceSVCProxy.SettlementBillCDC curDc = this.GetSingleDC<SalInvoiceSVCProxy.SettlementBillCDC>();
            System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillDDC> updateList = dgvChildMaintain.GetModifiedRows2<SalInvoiceSVCProxy.SettlementBillDDC>();
            System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillDDC> newAddList = dgvChildMaintain.GetNewRows2<SalInvoiceSVCProxy.SettlementBillDDC>();
            System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillDDC> allList = new System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillDDC>();
            System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillDDC> list = new System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillDDC>();
            list = dgvChildMaintain.GetAllRows2<SalInvoiceSVCProxy.SettlementBillDDC>();
            // Sums six rebate types (floating and NProfit5 to NProfit9) over every line, not just
            // the changed ones, against their initial amounts. Example: line A 100 against an
            // initial 80 and line B 50 against 100 gives 150 against 180, which passes; a rise on
            // one line can be covered by a drop on another.
            decimal ntotolProfit = 0; decimal nOriginTotolProfit = 0;
            foreach (SalInvoiceSVCProxy.SettlementBillDDC tdc in list)
            {
                ntotolProfit += tdc.NProfit;//浮动返利
                ntotolProfit += tdc.NProfit5;//集团活动
                ntotolProfit += tdc.NProfit6;//建店达成返利
                ntotolProfit += tdc.NProfit7;//集团政策返利
                ntotolProfit += tdc.NProfit8;//上游促销返利
                ntotolProfit += tdc.NProfit9;//上游费用返利
                nOriginTotolProfit += tdc.NInitProfit;//浮动返利
                nOriginTotolProfit += tdc.NInitProfit5;//集团活动
                nOriginTotolProfit += tdc.NInitProfit6;//建店达成返利
                nOriginTotolProfit += tdc.NInitProfit7;//集团政策返利
                nOriginTotolProfit += tdc.NInitProfit8;//上游促销返利
                nOriginTotolProfit += tdc.NInitProfit9;//上游费用返利
            }
            // Over the total the save stops with a warning that shows the allowed total.
            if (ntotolProfit > nOriginTotolProfit)
            {
                MessageBoxHelper.MessageBoxWarning("10963", new string[] { nOriginTotolProfit.ToString() });
                return false;
            }
            // Modified rows come first and new rows after; together they are the only lines sent
            // to the service.
            foreach (SalInvoiceSVCProxy.SettlementBillDDC tempDRow in updateList)
            {
                allList.Add(tempDRow);
            }
            foreach (SalInvoiceSVCProxy.SettlementBillDDC tempDRow in newAddList)
            {
                allList.Add(tempDRow);

            }
            if (allList != null && allList.Count > 0)
            {
                // IsVaild also writes the settled price into each row it checks before the rows
                // are sent.
                if (IsVaild(allList))
                {
                    using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
                    {
                        try
                        {
                            // The header and line list are passed by ref, and the returned header
                            // is written to the master row after the call whatever its result.
                            flage = proxy.SaveSettlementBillD(ref curDc, ref allList, loginKey);
                            SetValueToGrid<SalInvoiceSVCProxy.SettlementBillCDC>(curDc);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            flage = false;
                        }
                    }
                }
                else
                {
                    flage = false;
                }
            }
            else
            {
                flage = false;
            }
            return flage;
        }

        private decimal GetParameterValue(string vParaCode)
        {
            // Reads a settlement parameter for this company, the maintain office and the bill's
            // sale area. A service error or a non-numeric value gives 0.
            decimal result = 0;
            SalInvoiceSVCProxy.SettlementBillCDC curDc = this.GetSingleDC<SalInvoiceSVCProxy.SettlementBillCDC>();
            using (QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    // With a limit of 0, IsPriceValid stops at the first positive running total
                    // and IsCountValid at the first line, since 1 > 0.
                    string tempStr = proxy.GetParameterValue(RunTimeInformation.CompanyId, cob_NSaleOffice2.ControlValueDecimal, curDc.VSaleArea, vParaCode, loginKey3);
                    decimal.TryParse(tempStr, out result);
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
            return result;
        }
        private bool IsVaild(System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillDDC> saveDetail)
        {
            // Price runs before count because IsPriceValid fills NFactPrice, which IsCountValid
            // groups by. An empty list is not valid.
            bool flage = true;
            if (saveDetail.Count > 0)
            {
                if (!IsPriceValid(saveDetail))
                {
                    flage = false;
                    return flage;
                }
                if (!IsCountValid(saveDetail))
                {
                    flage = false;
                    return flage;
                }
            }
            else
            {
                flage = false;
            }
            return flage;
        }
        /// <summary>
        /// 验证实价是否符合规则
        /// </summary>
        private bool IsPriceValid(System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillDDC> allList)
        {
            // Computes each line's settled price, writes it into NFactPrice, and keeps a running
            // total across the lines. Once the total passes the MAXSETTLEMENTAMT parameter the
            // check stops with a warning, and later lines keep their old NFactPrice.
            bool flage = true;
            decimal tempPrice = 0;
            decimal nMaxSetilementAmt = GetParameterValue("MAXSETTLEMENTAMT");
            foreach (SalInvoiceSVCProxy.SettlementBillDDC tempDrow in allList)
            {
                decimal t1 = tempDrow.NBasicPrice;
                decimal t2 = tempDrow.NPickPrice;
                decimal t3 = tempDrow.NProfit;
                decimal t4 = tempDrow.NProfit1;
                decimal t5 = tempDrow.NProfit2;
                decimal t6 = tempDrow.NProfit3;
                decimal t7 = tempDrow.NProfit4;
                decimal t8 = tempDrow.NProfit5;
                decimal t9 = tempDrow.NProfit6;
                decimal t10 = tempDrow.NProfit7;
                decimal t11 = tempDrow.NProfit8;
                decimal t12 = tempDrow.NProfit9;
                // Basic plus pick price, minus every rebate except NProfit2, which is added.
                // Example: basic 100000, pick 2000, floating rebate 3000, NProfit2 500, the rest 0
                // gives 99500.
                decimal tempPriceOne = t1 + t2 - t3 - t4 + t5 - t6 - t7 - t8 - t9 - t10 - t11 - t12;//计算实价
                tempDrow.NFactPrice = tempPriceOne;
                tempPrice = tempPrice + tempPriceOne;
                if (tempPrice > nMaxSetilementAmt)
                {
                    MessageBoxHelper.MessageBoxWarning("10967", new string[] { nMaxSetilementAmt.ToString() });
                    flage = false;
                    return flage;
                }
            }
            return flage;
        }
        /// <summary>
        /// 验证明细的数量是否合法。
        /// </summary>
        private bool IsCountValid(System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillDDC> allList)
        {
            bool flage = true;
            // Counts distinct pairs of settled price and vehicle type against MAXSETTLEMENTITEM.
            // Example: three lines, two with the same price and type, count as two.
            decimal maxCount = GetParameterValue("MAXSETTLEMENTITEM");
            System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillDDC> list = new System.ComponentModel.BindingList<SalInvoiceSVCProxy.SettlementBillDDC>();
            foreach (SalInvoiceSVCProxy.SettlementBillDDC tempDDc in allList)
            {
                bool hasRow = false;
                for (int i = 0; i < list.Count; i++)
                {
                    // A line matching any pair already kept is not counted again.
                    if (list[i].NFactPrice == tempDDc.NFactPrice && list[i].VOutVehicleType == tempDDc.VOutVehicleType)
                    {
                        hasRow = true;
                    }
                }
                if (hasRow == false)
                {
                    list.Add(tempDDc);
                    // The warning fires on the first new pair that takes the count above the
                    // limit.
                    if (list.Count > maxCount)
                    {
                        MessageBoxHelper.MessageBoxWarning("10966", new string[] { maxCount.ToString() });
                        flage = false;
                        return flage;
                    }
                }
            }
            return flage;
        }
        /// <summary>
        /// 删除主档
        /// </summary>
        private bool Do_Delete()
        {
            bool flage = true;
            SalInvoiceSVCProxy.SettlementBillCDC curDc = new SalInvoiceSVCProxy.SettlementBillCDC();
            // On the browse tab the bill is the selected master row; on the maintain tab it is
            // read from the controls.
            if (tabControl1.SelectedIndex == 0)
            {
                curDc = this.GetSingleDCFromGrid<SalInvoiceSVCProxy.SettlementBillCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                curDc = this.GetSingleDC<SalInvoiceSVCProxy.SettlementBillCDC>();
            }
            // Only bills in state "00" can be deleted.
            if (curDc.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10776");//已审核通过的记录不允许执行该操作
                flage = false;
                return flage;
            }
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                // After a successful delete the search runs again with the current filters, so the
                // master grid drops the bill.
                flage = proxy.DeleteSettlementBillCForSale(curDc, loginKey);
                if (flage)
                    RetrieveData();
            }
            return flage;
        }

        /// <summary>
        /// 删除明细
        /// </summary>
        private bool Do_SubDelete()
        {
            bool flage = true;
            // The header is read from the maintain controls and the line from the maintain grid's
            // current row.
            SalInvoiceSVCProxy.SettlementBillCDC curDc = this.GetSingleDC<SalInvoiceSVCProxy.SettlementBillCDC>();
            SalInvoiceSVCProxy.SettlementBillDDC curDetDc = this.GetSingleDCFromGrid<SalInvoiceSVCProxy.SettlementBillDDC>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);
            // The user confirms first, with the line's VIN in the message; the state check comes
            // after.
            if (MessageBoxHelper.MessageBoxYesNo("10914", new string[] { curDetDc.VVIN }) != DialogResult.Yes)
            {
                flage = false;
                return flage;
            }
            if (curDc.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("10776");//已审核通过的记录不允许执行该操作
                flage = false;
                return flage;
            }
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // The header goes by ref so the service can return updated totals, which are
                    // written back to the master row.
                    flage = proxy.DeleteSettlementBillD(ref curDc, curDetDc, loginKey);
                    SetValueToGrid<SalInvoiceSVCProxy.SettlementBillCDC>(curDc);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    flage = false;
                }
            }
            return flage;
        }
        /// <summary>
        /// 新增时界面初始化
        /// </summary>
        protected virtual bool AddInit()
        {

            // Opens the header keys for a new bill. The finance number and property are not
            // enabled here.
            this.cob_NSaleOffice2.Enabled = true;
            this.cob_saleArea1.Enabled = true;
            this.qs_dealer.Enabled = true;
            this.cob_orderType.Enabled = true;
            this.cob_creditAcct.Enabled = true;
            this.txt_memo.Enabled = true;

            // New bills start in state "00", the only state the save, delete and line methods
            // accept.
            cob_finishState1.ControlValue = "00";
            qs_operator.ControlValue = new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.UserName, RunTimeInformation.UserCode };
            // The operate date comes from GlobalClass.GetSysDate.
            dt_operate.ControlValue = GlobalClass.GetSysDate();
            // The sale areas are emptied; they refill once a dealer is chosen through the dealer
            // handlers.
            cob_saleArea1.RemoveItems();
            // Preselects the second entry of the property list.
            cobVPROPERTY.SelectedIndex = 1;
            // The first maintain office is preselected when the list has any entries.
            if (cob_NSaleOffice2.ComboxItemsCount > 0)
            {
                cob_NSaleOffice2.SelectedIndex = 0;
            }
            return true;
        }

        private void BindingControl()
        {
            // SetUserDestiny runs first because the search sale area query below reads
            // cob_NSaleOffice, which SetUserDestiny binds and selects.
            SetUserDestiny();

            //查询界面
            cob_saleArea.BindingSource("26461", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), cob_NSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaName", "VSaleArea",true);

            // The search status list uses the workflow state read in MyInit as a parameter.
            cob_finishState.BindingSource("23750", new string[] { "SALSETTLEMENTSTATUS", RunTimeInformation.Language, stats, RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode");
            //维护界面
            cob_finishState1.BindingSource("SALSETTLEMENTSTATUS");
        }

        /// <summary>
        /// The browse tab shows the print and panel buttons. The maintain tab shows save and the
        /// line buttons, and for CALRITRO the settlement button follows the browse tab.
        /// </summary>
        private void MenuPage1(bool flage)
        {
            this.ChangeToolStripButtonVisible("Print", flage);
            this.ChangeToolStripButtonVisible("Preview", flage);
            this.ChangeToolStripButtonVisible("Panel", flage);
            if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CALRITRO)
            {
                // Set to visible whatever flage is; MenuPage2 hides it, so the order of the two
                // calls decides whether it shows.
                this.ChangeToolStripButtonVisible("CreateSettlement", true);
            }
        }

        private void MenuPage2(bool flage)
        {
            // Shows or hides the maintain-tab buttons: save, add line and delete line.
            this.ChangeToolStripButtonVisible("Save", flage);
            this.ChangeToolStripButtonVisible("SubAdd", flage);
            this.ChangeToolStripButtonVisible("SubDelete", flage);
            if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CALRITRO)
            {
                this.ChangeToolStripButtonVisible("CreateSettlement", false);
            }
        }

        private void SetChildMainTainReadOnly()
        {
            if (tabControl1.SelectedIndex == 1)
            {
                SalInvoiceSVCProxy.SettlementBillCDC info = this.GetSingleDC<SalInvoiceSVCProxy.SettlementBillCDC>();
            }
            else
            {
                if (dgvMaster.CurrentRow != null)
                {
                    SalInvoiceSVCProxy.SettlementBillCDC info1 = this.GetSingleDCFromGrid<SalInvoiceSVCProxy.SettlementBillCDC>(this.dgvMaster, dgvMaster.CurrentRow.Index);
                }
            }
        }
        /// <summary>
        /// 通过利润得到利润率
        /// </summary>
        /// <param name="row"></param>
        /// <param name="vType">返利类型</param>
        /// <returns></returns>
        private string GetProfitPercentByProfit(DataGridViewRow row, string vType)
        {
            // Asks the query service for the rebate percentage that matches a rebate amount,
            // sending the basic and pick prices as text. The type code chooses which rebate column
            // is read, and any code not listed reads nProfit9. An empty amount returns "" without
            // a call; a failed call or no rows also returns "".
            string nBasicPrice = row.Cells["nBasicPrice"].Value.ToString();
            string nPickPrice = row.Cells["nPickPrice"].Value.ToString();
            //nValues[3]:利润，利润比例   
            string nNvalue = "";
            string nNvaluePercent = "";
            if (vType == "01")
            {
                nNvalue = row.Cells["nProfit"].Value.ToString();//01：浮动返利
            }
            else if (vType == "02")
            {
                nNvalue = row.Cells["nProfit1"].Value.ToString();//02：公司活动
            }
            else if (vType == "03")
            {
                nNvalue = row.Cells["nProfit2"].Value.ToString();//03：特殊促销
            }
            else if (vType == "04")
            {
                nNvalue = row.Cells["nProfit3"].Value.ToString();//04：现金折扣
            }
            else if (vType == "05")
            {
                nNvalue = row.Cells["nProfit4"].Value.ToString();//05：店保险
            }
            else if (vType == "06")
            {
                nNvalue = row.Cells["nProfit5"].Value.ToString();//06：集团活动
            }
            else if (vType == "07")
            {
                nNvalue = row.Cells["nProfit6"].Value.ToString();//07：建店达成数量返利
            }
            else if (vType == "08")
            {
                nNvalue = row.Cells["nProfit7"].Value.ToString();//08：集团政策返利
            }
            else if (vType == "09")
            {
                nNvalue = row.Cells["nProfit8"].Value.ToString();//09：上游促销返利
            }
            else
            {
                nNvalue = row.Cells["nProfit9"].Value.ToString();//10：上游费用返利
            }

            if (nNvalue == "")
            {
                nNvaluePercent = "";
            }
            else
            {
                #region 通过利润得到利润率
                // Query parameters, in order: module "SAL", type code, basic price, pick price,
                // rebate amount.
                string[] queryparas = { "SAL", vType, nBasicPrice, nPickPrice, nNvalue };
                DataSet main = new DataSet();
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        main = proxy.GetQueryResultsByQueryID(20607000, queryparas, this.Key_query);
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
                // The result is the first cell of the first row, as text.
                if (main.Tables.Count > 0 && main.Tables[0].Rows.Count != 0)
                {
                    nNvaluePercent = main.Tables[0].Rows[0][0].ToString();
                }
                #endregion
            }
            return nNvaluePercent;
        }
        /// <summary>
        /// 根据用户所属组织设置销售总部、经销商等控件
        /// </summary>
        private void SetUserDestiny()
        {
            // Sets up the office and dealer controls for the user's organization type and fills
            // OrgId and personOrgDealer. HQ users are fixed to their own organization as dealer;
            // dealer users get offices from their parent organization with both office combos
            // disabled; center and supply users use the company as their unit and see all offices
            // of the company. Any other type changes nothing.
            if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleAreaHQ || RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.MarketHQ)
            {
                if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleAreaHQ)
                {                    
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B00");
                    // OrgId becomes the HQ organization, used later as the default unit filter and
                    // as the unit of new bills.
                    OrgId = personOrgDealer.NOrgID;
                    cob_NSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", true);//销售总部
                    if (cob_NSaleOffice.ComboxItemsCount > 0)
                    {
                        cob_NSaleOffice.SelectedIndex = 0;
                    }
                    cob_NSaleOffice2.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", false);//销售总部
                    // The dealer is fixed in both the maintain and search quick selects, so
                    // searches are limited to this organization.
                    qs_dealer.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    qs_dealerQ.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    qs_dealer.Enabled = false;
                    // Rebinds sale area and currency for the fixed dealer, as a dealer change
                    // would.
                    qs_DealerTextChanged();
                }
                else
                {
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                    OrgId = personOrgDealer.NOrgID;
                    cob_NSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", true);//销售总部
                    if (cob_NSaleOffice.ComboxItemsCount > 0)
                    {
                        cob_NSaleOffice.SelectedIndex = 0;
                    }
                    cob_NSaleOffice2.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", false);//销售总部
                    if (cob_NSaleOffice2.ComboxItemsCount > 0)
                    {
                        cob_NSaleOffice2.SelectedIndex = 0;
                    }
                    qs_dealer.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    qs_dealer.Enabled = false;
                    qs_dealerQ.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                    qs_DealerTextChanged();
                }
            }
            else if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer)
            {
                personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "A10");
                OrgId = personOrgDealer.NOrgID;
                // Dealer users' office lists come from their parent organization, and both office
                // combos are disabled.
                cob_NSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "vtext", "nfathinstid", false);
                cob_NSaleOffice.Enabled = false;
                cob_NSaleOffice2.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "vtext", "nfathinstid", false);
                cob_NSaleOffice2.Enabled = false;
                // Both dealer lists are filtered by the user's own organization.
                qs_dealer.BindingSource("26578", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), personOrgDealer.NOrgID.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");
                qs_dealerQ.BindingSource("26578", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), personOrgDealer.NOrgID.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.SaleAreaCenter || QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Supply)
            {
                // Center and supply users use the company id as their unit.
                OrgId = RunTimeInformation.CompanyId;
                cob_NSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", true);//销售总部
                if (cob_NSaleOffice.ComboxItemsCount > 0)
                {
                    cob_NSaleOffice.SelectedIndex = 0;
                }
                cob_NSaleOffice2.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", false);//销售总部
                if (cob_NSaleOffice2.ComboxItemsCount > 0)
                {
                    cob_NSaleOffice2.SelectedIndex = 0;
                }
                // Both dealer lists are filtered by the office selected just above in
                // cob_NSaleOffice2.
                qs_dealer.BindingSource("26578", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), cob_NSaleOffice2.ControlValueDecimal.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");
                qs_dealerQ.BindingSource("26578", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), cob_NSaleOffice2.ControlValueDecimal.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");
            }

        }
        private bool qs_dealerQ_UserAfterDoubleClick()
        {
            // The code, not the id, becomes the dealer filter that RetrieveData sends.
            this.vDealer = this.qs_dealerQ.CodeValue.ToString();
            return true;
        }
        private void qs_dealerQ_TextChanged()
        {
            // Typing in the query dealer also updates the filter, so the search follows the text
            // without a double click.
            this.vDealer = this.qs_dealerQ.CodeValue.ToString();
        }
        /// <summary>
        /// 生成结单函数
        /// </summary>
        /// <returns></returns>
        private bool ShapeSettlementBill()
        {
            bool flage = true;
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSalInvoiceClient())
            {
                proxy.Close();
            }
            return flage;

        }

        protected override void AfterSetDataSourceToChildBrowse()
        {
            // Adds the browse grid's totals row with the same column sets per customer group as
            // the maintain grid, then applies the rebate rules.
            base.AfterSetDataSourceToChildBrowse();
            #region 添加合计行到详细列表
            if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.CALRITRO)
            {
                this.dgvChildBrowse.AddTotalSumRow(new string[] {
                "NFactPrice",
                "NPROFIT1",
                "NPROFIT",
                "NPROFIT2",
                "NPROFIT3",
                "NPROFIT4",
                "NPROFIT6"});
            }

            if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.FEW)
            {
                this.dgvChildBrowse.AddTotalSumRow(new string[] {
                "NFactPrice",
                "NPROFIT1",
                "NPROFIT",
                "NPROFIT2",
                "NPROFIT3",
                "NPROFIT4",
                "NPROFIT6",
                "NQTY",
                "NOTHERPRICE"});
            }

            if (RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.LANDAVO)
            {
                this.dgvChildBrowse.AddTotalSumRow(new string[] {
                "NFactPrice",
                "NPROFIT1",
                "NPROFIT",
                "NPROFIT2",
                "NPROFIT3",
                "NPROFIT4",
                "NPROFIT6",
                "NQTY"});
            }
            #endregion
            SetReBeteRules();
        }

        private void SetReBeteRules()
        {
            // Brand and province are sent as "%" so the rules are not filtered by them; the
            // transaction code is "SALB080C".
            string vBRAND = "%";
            string vPROVINCE = "%";
            string[] queryparas1 = { loginKey.CustGroupId.ToString(),
                                     loginKey.CompanyId.ToString(),
                                     vBRAND,
                                     "SALB080C",
                                     vPROVINCE};
            DataSet rebeteSet = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Each returned row is a rule for one rebate or percentage column.
                    rebeteSet = proxy.GetQueryResultsByQueryID(21297723, queryparas1, this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());

                    if (rebeteSet.Tables[0] != null && rebeteSet.Tables[0].Rows.Count > 0)
                    {
                        string VREBATECOLUMN = "";
                        string VREBATECOLUMN1 = "";
                        foreach (DataRow row in rebeteSet.Tables[0].Rows)
                        {

                            // Both variables hold the same column name; the first is matched
                            // against NPROFIT names and the second against NPROFITPERCENT names.
                            VREBATECOLUMN = row["VREBATECOLUMN"].ToString();
                            VREBATECOLUMN1 = row["VREBATECOLUMN"].ToString();
                            // i = 0 stands for the unnumbered column, so the loop checks NPROFIT,
                            // NPROFIT1 … NPROFIT9 and the matching percentage columns.
                            for (int i = 0; i <= 9; i++)
                            {
                                string Key = "";
                                if (i == 0)
                                {
                                    Key = "";
                                }
                                else
                                {
                                    Key = i.ToString();
                                }
                                //BenefitRules
                                if (VREBATECOLUMN == "NPROFIT" + Key)
                                {
                                    // A column shows only when VCLIENTSHOWN is "1"; it can be
                                    // edited only when VCLIENTALTER is "1".
                                    bool IsVisible = row["VCLIENTSHOWN"].ToString() == "1";
                                    bool IsAlter = row["VCLIENTALTER"].ToString() == "1";
                                    // The tab decides which grid is changed. On the maintain tab
                                    // edits are allowed by the rule and bill state; on the browse
                                    // tab the column is always read-only.
                                    if (tabControl1.SelectedTab == tapMaintain)
                                    {
                                        this.dgvChildMaintain.Columns[VREBATECOLUMN].Visible = IsVisible;
                                        SalInvoiceSVCProxy.SettlementBillCDC curDc = this.GetSingleDC<SalInvoiceSVCProxy.SettlementBillCDC>();
                                        if (curDc != null && !string.IsNullOrEmpty(curDc.VFinishState))
                                        {
                                            // VCLIENTALTERSTATES is checked with a substring test
                                            // against the bill's state. Example: states "00,10"
                                            // with a bill in "00" allow edits, while a bill in
                                            // "20" makes the column read-only.
                                            if (IsAlter && row["VCLIENTALTERSTATES"] != null && row["VCLIENTALTERSTATES"].ToString().Contains(curDc.VFinishState))
                                            {
                                                IsAlter = true;
                                                this.dgvChildMaintain.Columns[VREBATECOLUMN].ReadOnly = false;
                                            }
                                            else
                                            {
                                                IsAlter = false;
                                                this.dgvChildMaintain.Columns[VREBATECOLUMN].ReadOnly = true;
                                            }

                                        }
                                        // This last assignment sets the final read-only flag. When
                                        // the bill has no state, IsAlter still holds the
                                        // VCLIENTALTER value, so the rule alone decides.
                                        this.dgvChildMaintain.Columns[VREBATECOLUMN].ReadOnly = !IsAlter;
                                    }
                                    else
                                    {
                                        this.dgvChildBrowse.Columns[VREBATECOLUMN].Visible = IsVisible;
                                        this.dgvChildBrowse.Columns[VREBATECOLUMN].ReadOnly = true;
                                    }

                                }
                                //副档
                                if (VREBATECOLUMN1 == "NPROFITPERCENT" + Key)
                                {
                                    bool IsVisible = row["VCLIENTSHOWN"].ToString() == "1";
                                    bool IsAlter = row["VCLIENTALTER"].ToString() == "1";
                                    if (tabControl1.SelectedTab == tapMaintain)
                                    {
                                        // Same visibility and edit rules as the rebate column,
                                        // applied to its percentage column.
                                        this.dgvChildMaintain.Columns[VREBATECOLUMN1].Visible = IsVisible;
                                        SalInvoiceSVCProxy.SettlementBillCDC curDc = this.GetSingleDC<SalInvoiceSVCProxy.SettlementBillCDC>();
                                        if (curDc != null && !string.IsNullOrEmpty(curDc.VFinishState))
                                        {
                                            if (IsAlter && row["VCLIENTALTERSTATES"] != null && row["VCLIENTALTERSTATES"].ToString().Contains(curDc.VFinishState))
                                            {
                                                IsAlter = true;
                                                this.dgvChildMaintain.Columns[VREBATECOLUMN1].ReadOnly = false;
                                            }
                                            else
                                            {
                                                IsAlter = false;
                                                this.dgvChildMaintain.Columns[VREBATECOLUMN1].ReadOnly = true;
                                            }
                                        }
                                        this.dgvChildMaintain.Columns[VREBATECOLUMN1].ReadOnly = !IsAlter;
                                    }
                                    else
                                    {
                                        this.dgvChildBrowse.Columns[VREBATECOLUMN1].Visible = IsVisible;
                                        this.dgvChildBrowse.Columns[VREBATECOLUMN1].ReadOnly = true;
                                    }

                                }
                            }
                        }

                    }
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

        private decimal GetProfitBalance(string vAcctClass, decimal nOldProfit)
        {
            // Escaping the slashes makes them literal, so the dates read yyyy/MM/dd whatever the
            // culture's date separator. The period runs from the start of the current year to
            // today.
            string vStartDate = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.YearBegin).ToString("yyyy\\/MM\\/dd");
            string vEndDate = GlobalClass.GetSysDate().ToString("yyyy\\/MM\\/dd");
            string nDealerid = qs_dealer.ControlValueDecimal.ToString();
            // Parameters: period, account class, then fixed filters with the dealer id from the
            // maintain quick select, followed by language and company.
            string[] para1 = { vStartDate, vEndDate, vAcctClass, "%", "2", nDealerid, "0", "1", RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), "0" };
            DataSet data1 = new DataSet();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    data1 = proxy.GetQueryResultsByQueryID(20655143, para1, this.Key_query);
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
            decimal nAcctRemind = 0;
            // Balance = column n7 of the first row plus the line's initial amount; with no rows it
            // is the initial amount alone.
            if (data1.Tables[0].Rows.Count != 0)
            {
                nAcctRemind = Convert.ToDecimal(data1.Tables[0].Rows[0]["n7"].ToString());
            }
            return nAcctRemind + nOldProfit;
        }
        /// <summary>
        /// 获取订单参数
        /// </summary>
        /// <param name="MasterDC"></param>
        /// <param name="vParaCode"></param>
        /// <returns></returns>
        private string GetOrderTypePara(SalInvoiceSVCProxy.SettlementBillCDC MasterDC, string vParaCode)
        {
            // Reads an order type parameter for the bill's office, sale area and order type. A
            // service error is shown and an empty string returned.
            string result = string.Empty;
            using (QUADEDOR.Proxy.SaleMasterDataSVCProxy.SaleMasterDataSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    result = proxy.GetOrderTypePara(MasterDC.NSaleOffice, MasterDC.VSaleArea, MasterDC.VOrderType, vParaCode, saleLoginKey);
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
            return result;
        }
    }
}
