/*
 * Implements a master-detail form for settlement bills, with SettlementBillCDC headers and
 * SettlementBillDDC lines. The browse tab queries headers through RetrieveData and shows their
 * lines. The maintain tab edits the header, adds lines through a picker dialog, and saves header
 * and lines through the sales-invoice service. Header fields form a cascade (sales office, dealer,
 * sales area, order type, credit account), where each selection clears and rebinds the lists below
 * it. Editing is allowed only while a bill's VFinishState is "00", and workflow buttons submit
 * saved bills and reload them afterwards. Rebate columns are checked against balances or initial
 * amounts and take their visibility and editability from server-side rules, and behaviour branches
 * on the user's organization level and on customer-group flags.
 */
namespace QUADEDOR.Sal
{
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.TDS;
    using SOLRIFEN.UI.Common.TDS.Global;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using SOLRIFEN.UI.UserControls;
    using SOLRIFEN.UI.UserControls.EventAndDelegate;
    using SOLRIFEN.UI.WorkFLow;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.ServiceModel;
    using System.Windows.Forms;
    using QUADEDOR.Global;
    using QUADEDOR.Alderel;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.QueryTemplate;
    using QUADEDOR.Proxy.SalInvoiceSVCProxy;
    using Datas = QUADEDOR.Proxy;
    using SalInvoiceSVCProxy = QUADEDOR.Proxy.SalInvoiceSVCProxy;
    using SaleMasterDataSVCProxy = QUADEDOR.Proxy.SaleMasterDataSVCProxy;
    using QueryTemplate = QUADEDOR.Proxy.QueryTemplate;
    using GlobalClass = QUADEDOR.Global.GlobalClass;

    /// <summary>
    /// 销售回款
    /// </summary>
    public class UI_SAL_ORD_0044 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Sales-invoice login key, replaced in MyInit by the one the base form supplies. Every
        /// settlement query, save and delete passes it, and its CustGroupId and CompanyId also
        /// steer the rebate checks and the finance-number field.
        /// </summary>
        QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey = new QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey();
        /// <summary>
        /// Query-template key used by GetProfitPercentByProfit and GetProfitBalance. SetReBeteRules
        /// and the credit-account handler fetch their own key instead.
        /// </summary>
        QUADEDOR.Proxy.QueryTemplate.LoginKey Key_query = new QUADEDOR.Proxy.QueryTemplate.LoginKey();
        /// <summary>
        /// Organization scope of the current user, set by SetUserDestiny from the related
        /// organization or the company id. RetrieveData falls back to it, Do_SaveMaster stamps it
        /// on new bills, and the load handler binds qsOrganization with it, so SetUserDestiny must
        /// have run first.
        /// </summary>
        private decimal OrgId;
        private Proxy.DealerSVCProxy.LoginKey loginKey1;
        private QUADEDOR.Proxy.SystemSvcProxy.LoginKey loginKey2;
        private QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey loginKey3;
        /// <summary>
        /// Organization related to the user, filled by SetUserDestiny and by the sales-office
        /// handler. The dealer-user branch of cob_NSaleOffice2_ComboxSelectChange reads its NOrgID,
        /// so it must be set before that handler runs.
        /// </summary>
        private Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;
        private Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc1 = new Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        private Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC dc2 = new Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC();
        private QUADEDOR.Proxy.DealerSVCProxy.DealerDC dc = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
        private QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey saleLoginKey;
        /// <summary>
        /// Dealer-code filter for RetrieveData, kept in step with qs_dealerQ by its two handlers.
        /// RetrieveData turns an empty value into the wildcard "%" and keeps it there.
        /// </summary>
        string vDealer = string.Empty;
        private IContainer components;
        /// <summary>
        /// Query-side filters feed RetrieveData. The similarly named controls ending in 1 are bound
        /// to the header in the maintain panel.
        /// </summary>
        SOLRIFEN.UI.UserControls.TextBoxControl txt_billNo;
        ComboBoxControl cob_saleArea;
        ComboBoxControl cob_finishState;
        QuickSelect qs_dealer;
        SOLRIFEN.UI.UserControls.TextBoxControl txt_billNo1;
        /// <summary>
        /// Header status on the maintain panel. AfterSetDataSourceToChildMaintainGrid reads it to
        /// decide which header controls and whether the line grid may be edited.
        /// </summary>
        ComboBoxControl cob_finishState1;
        ComboBoxControl cob_creditAcct;
        NumericUpDownControl numericUpDownControl2;
        NumericUpDownControl numericUpDownControl1;
        NumericUpDownControl nu_profit;
        SOLRIFEN.UI.UserControls.TextBoxControl txt_memo;
        QuickSelect qs_operator;
        DateTimeControl dt_operate;
        DateTimeControl dt_stamp;
        SOLRIFEN.UI.UserControls.TextBoxControl txt_id;
        ComboBoxControl cob_orderType;
        ComboBoxControl cob_currType;
        /// <summary>
        /// cob_NSaleOffice filters the browse query and drives cob_saleArea. cob_NSaleOffice2 is
        /// the header's sales office and the root of the maintain-panel cascade.
        /// </summary>
        ComboBoxControl cob_NSaleOffice;
        ComboBoxControl cob_NSaleOffice2;
        ComboBoxControl cob_saleArea1;
        /// <summary>
        /// Browse-tab organization and dealer pickers, shown by the load handler only for the
        /// customer group flagged there (called the filter-showing group below). RetrieveData and
        /// ShapeSettlementBill read them.
        /// </summary>
        QuickSelect qsOrganization;
        QuickSelect qs_dealerQ;
        /// <summary>
        /// Workflow state text copied from workFlowBar.PrepareWKState after WKInit. BindingControl
        /// passes it as a parameter to the status-list query.
        /// </summary>
        string stats = "";
        /// <summary>
        /// Outbound date range, shown only for the filter-showing group. ShapeSettlementBill sends
        /// its bounds as yyyy-MM-dd text.
        /// </summary>
        TwoDateControl dOutWhDate;
        SOLRIFEN.UI.UserControls.TextBoxControl txtVFinanceNO;//融资编号控件

        public UI_SAL_ORD_0044()
        {
            // InitializeComponent must come first because MyInit attaches handlers to the controls
            // it creates and binds them.
            this.InitializeComponent();
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.精功)
            {
                // For this customer group the browse splitter moves 80 pixels, which shrinks its
                // first panel before MyInit binds anything.
                spcBrowse.SplitterDistance = spcBrowse.SplitterDistance - 80;
            }
            this.MyInit();
        }

        private void MyInit()
        {
            // Each service proxy needs its own login key type, so the base form is asked once per
            // service. loginKey3 and saleLoginKey receive the same kind of key.
            this.loginKey = base.GetLoginKey<Proxy.SalInvoiceSVCProxy.LoginKey>();
            this.loginKey1 = base.GetLoginKey<Proxy.DealerSVCProxy.LoginKey>();
            this.loginKey2 = base.GetLoginKey<Proxy.SystemSvcProxy.LoginKey>();
            this.loginKey3 = base.GetLoginKey<Proxy.SaleMasterDataSVCProxy.LoginKey>();
            this.Key_query = base.GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            this.saleLoginKey = base.GetLoginKey<Proxy.SaleMasterDataSVCProxy.LoginKey>();

            ///绑定事件
            this.Load += new EventHandler(this.UI_SAL_ORD_0044_Load);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            this.qs_dealer.UserAfterDoubleClick += new TipControlEventHanlder1(this.qs_dealer_UserAfterDoubleClick);
            cob_saleArea1.ComboxSelectChange += new ComboxSelectChangeHanlder(cob_saleArea1_ComboxSelectChange);
            this.cob_orderType.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cob_orderType_ComboxSelectChange);
            this.tabControl1.SelectedIndexChanged += new EventHandler(this.tabControl1_SelectedIndexChanged);
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(this.dgvChildMaintain_CellValueChanged);
            this.workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(this.workFlowToolBar1_BeforeToolBarButtonClick);
            this.workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(this.workFlowToolBar1_AfterToolBarButtonClick);
            this.cob_NSaleOffice2.ComboxSelectChange += new ComboxSelectChangeHanlder(this.cob_NSaleOffice2_ComboxSelectChange);
            // Registers this form with the workflow bar for the current user. PrepareWKState is
            // read only after this call, and stats must be filled before BindingControl below
            // builds the status list.
            this.workFlowBar.WKInit("UI_SAL_ORD_0044", QUADEDOR.Global.RunTimeInformation.Userid, "SALB080C", "SALSETTLEMENT", null);
            this.stats = this.workFlowBar.PrepareWKState;

            qs_dealerQ.UserAfterDoubleClick += new TipControlEventHanlder1(this.qs_dealerQ_UserAfterDoubleClick);
            qs_dealerQ.TextChanged += new TipCOntrolSelectChanged(this.qs_dealerQ_TextChanged);

            // Tells the base template which header column is the key and which line column refers
            // to it when it loads detail rows.
            this.MasterKey = "ID";
            this.SlaveryKey = "Id";
            this.SlaveryForeignKey = "NMainId";
            this.DoCodeMasterGrid = "DO_SetlBillCSale";
            // The profit-account parameter chooses the line-grid layout code. The load handler
            // binds both line grids with it, and RetrieveDetail uses it too, so it must be set
            // here before Load.
            if (GlobalClass.GetParameter("ISUSEPROFITACCOUNT") == "1")
            {
                this.ChildGridDOCode = "DO_SetlBillDSale";
            }
            else
            {
                this.ChildGridDOCode = "DO_SetlBillDSale_01";
            }
            this.transGroup = "SAL12";
            // Rebate cells enter edit mode on a keystroke or F2. dgvChildMaintain_CellValueChanged
            // then checks each committed edit.
            this.dgvChildMaintain.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            // BindingControl runs before the cob_NSaleOffice and qs_dealer handlers below are
            // attached. Any selection changes it causes while binding cannot reach those handlers
            // yet.
            this.BindingControl();
            cob_NSaleOffice.ComboxSelectChange += new ComboxSelectChangeHanlder(cob_NSaleOffice_ComboxSelectChange);
            qs_dealer.AfterSelectedData += new TipControlSelectHanlder(this.qs_dealer_AfterSelectedData);
            // The finance number cannot be typed in. It is only filled by the double-click lookup
            // that the load handler attaches for customer group id 9.
            txtVFinanceNO.DisplayOnly = true;

            // Only belnofen has a credit account selection that decides whether the finance number
            // is required.
            if (RunTimeInformation.CustGroupFlag == CustGroup.江淮)
            {
                this.cob_creditAcct.ComboxSelectChange += new ComboxSelectChangeHanlder(cob_creditAcct_ComboxSelectChange);//选择信用账户带出融资比例
            }
        }

        /// <summary>
        /// Looks up the financing ratio of the chosen credit account for the current company and
        /// makes the finance number required when column "n" of the first row is positive. An empty
        /// selection changes nothing, and a result without rows leaves MustFill as it was. A value
        /// that cannot be parsed leaves n at 0 and clears MustFill. Errors are shown and swallowed,
        /// and the handler always returns true.
        /// </summary>
        private bool cob_creditAcct_ComboxSelectChange(object sender, EventArgs e)
        {
            string AcctType = cob_creditAcct.ControlValueString;

            if (string.IsNullOrEmpty(AcctType) == false)
            {
                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        decimal n = 0;

                        QueryTemplate.LoginKey loginKey = new QueryTemplate.LoginKey();
                        loginKey = GetLoginKey<QueryTemplate.LoginKey>();

                        //拿到融资比例
                        string[] param = { cob_creditAcct.ControlValueString, RunTimeInformation.CompanyId.ToString() };
                        DataSet ds = new DataSet();

                        ds = proxy.GetQueryResultsByQueryID(21253054, param, loginKey);


                        if (ds.Tables[0].Rows.Count != 0)
                        {
                            decimal.TryParse(ds.Tables[0].Rows[0]["n"].ToString(), out n);

                            if (n > 0)
                            {
                                txtVFinanceNO.MustFill = true;
                            }
                            else
                            {
                                txtVFinanceNO.MustFill = false;
                            }

                            // Refreshes the label after MustFill has been changed.
                            txtVFinanceNO.ReloadLabel();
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
            return true;
        }
        /// <summary>
        /// Rebuilds the header dealer picker when the header sales office changes. 直辖公司 and 分子公司
        /// users get the dealers of the selected office. 经销商 users get the dealers of their own
        /// organization from personOrgDealer. 总部 and 大区 users have the dealer pinned to their
        /// related organization and disabled, and qs_DealerTextChanged then reloads sales areas and
        /// currencies for it. Always returns true.
        /// </summary>
        private bool cob_NSaleOffice2_ComboxSelectChange(object sender, EventArgs e)
        {
            if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.直辖公司 || RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.分子公司)
            {

                this.qs_dealer.BindingSource("26578", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), this.cob_NSaleOffice2.ControlValueDecimal.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");
            }
            else if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.经销商)
            {
                this.qs_dealer.BindingSource("26578", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), personOrgDealer.NOrgID.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");
            }
            else if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.总部 || RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.大区)
            {

                if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.总部)
                {
                    // The organization is fetched again on each change with the same code
                    // SetUserDestiny uses for this level. Its id, name and code fill the three
                    // parts of the picker value.
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    this.qs_dealer.ControlValue = new String[]{personOrgDealer.NOrgID.ToString(),personOrgDealer.VOrgName,
																		personOrgDealer.VOrgCode};
                    this.qs_dealer.Enabled = false;
                    qs_DealerTextChanged();
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    this.qs_dealer.ControlValue = new String[]{personOrgDealer.NOrgID.ToString(),personOrgDealer.VOrgName,
																		personOrgDealer.VOrgCode};
                    this.qs_dealer.Enabled = false;
                    qs_DealerTextChanged();
                }
            }


            return true;
        }
        private bool cob_NSaleOffice_ComboxSelectChange(object sender, EventArgs e)
        {
            // Rebinds the query-side sales areas for the chosen office. When no office is chosen
            // the list is emptied, so RetrieveData falls back to the "%" wildcard.
            object val = cob_NSaleOffice.ControlValue;

            if (val != null && val.ToString() != "")
            {
                cob_saleArea.BindingSource("26461", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), cob_NSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaName", "VSaleArea", true);
            }
            else
            {
                ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)this.cob_saleArea).Clear();
            }
            return true;
        }

        /// <summary>
        /// 获取按钮
        /// </summary>
        protected override void GetButtons()
        {
            //通用工具栏
            this.CommonButtons = new ToolButton[]{
                                                        SOLRIFEN.UI.Common.ToolButton.Add,
                                                        SOLRIFEN.UI.Common.ToolButton.Delete,
                                                        SOLRIFEN.UI.Common.ToolButton.SubDelete,
                                                        SOLRIFEN.UI.Common.ToolButton.Save,
                                                        SOLRIFEN.UI.Common.ToolButton.Refresh,
                                                        SOLRIFEN.UI.Common.ToolButton.Print,
                                                        SOLRIFEN.UI.Common.ToolButton.Panel};
            //自定义工具栏
            this.SelfDefineButtons = new string[][]
                                        {    new []{"SubAdd",},
                                             new []{"CreateSettlement",},};
            // CreateSettlement starts hidden. MenuPage1/MenuPage2 show it for belnofen only while
            // the browse tab is active.
            this.ChangeToolStripButtonVisible("CreateSettlement", false);
        }

        /// <summary>
        /// 按钮单击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Dispatches toolbar clicks. Standard buttons map to the add, delete, line-delete,
            // refresh and save routines, and the two custom buttons arrive as indexes 91 and 92.
            // The flag each routine produces is returned to the base template.
            Boolean bResult = true;
            switch ((SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case SOLRIFEN.UI.Common.ToolButton.Add:
                    bResult = this.AddInit();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Delete:
                    bResult = this.Do_Delete();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.SubDelete:
                    bResult = this.Do_SubDelete();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Refresh:
                    bResult = this.RetrieveData();
                    break;
                case SOLRIFEN.UI.Common.ToolButton.Save:
                    // Header and lines are saved in turn. When both are dirty, the result is true
                    // only if both saves succeed.
                    if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                    {
                        bResult = Do_SaveMaster();
                    }

                    if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
                    {
                        // Do_SaveDetail is evaluated before bResult, so the line save still runs
                        // after a failed header save; the && only combines the two results
                        // afterwards.
                        bResult = Do_SaveDetail() && bResult;
                    }
                    break;
                default:
                    if (itemIndex == 91)//SubAdd
                    {
                        bResult = this.Do_SubAdd();
                    }
                    if (itemIndex == 92)//CreateSettlement
                    {
                        bResult = this.ShapeSettlementBill();
                    }
                    break;
            }
            return bResult;
        }

        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // After a workflow action, reloads the bill by the workflow's DocId, writes it into
            // the header grid row and reloads its lines. It then opens or locks the memo and line
            // grid according to the bill's new state.
            Datas.SalInvoiceSVCProxy.SettlementBillCDC dc = new QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC();
            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // DocId was set from the header ID by the before-click handler for the button
                    // names it recognises.
                    dc = proxy.GetSettlementBillCByID(decimal.Parse(this.workFlowBar.DocId.ToString()), this.loginKey);

                    this.SetValueToGrid<Datas.SalInvoiceSVCProxy.SettlementBillCDC>(dc);
                    this.RetrieveDetail(dc.ID.ToString());
                }
                catch (Exception ex)
                {

                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            // Only state "00" keeps the memo and the line grid editable. Any other state the
            // workflow moved the bill to locks them.
            if (dc.VFinishState != "00")
            {
                this.txt_memo.Enabled = false;
                this.dgvChildMaintain.ReadOnly = true;
                AcceptText();//这个不放，工作流提交后，再执行保存会弹出数据修改对话框
            }
            else
            {
                this.txt_memo.Enabled = true;
                this.dgvChildMaintain.ReadOnly = false;
                AcceptText();
            }
            SetChildMainTainReadOnly();
        }
        private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Cancels the workflow action through NeedContinue = false when the header or the
            // lines hold unsaved changes. The before-click handler then stops before reading any
            // bill.
            if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("9138");//请先保存后再提交
                this.workFlowBar.NeedContinue = false;
                return;

            }

            Datas.SalInvoiceSVCProxy.SettlementBillCDC Master = new Datas.SalInvoiceSVCProxy.SettlementBillCDC();

            if (this.tabControl1.SelectedIndex == 0)
            {

                // On the browse tab the bill comes from the master grid's current row, so a row
                // must be selected. Its line count is read from dgvChildBrowse, which shows that
                // row's lines.
                Master = this.GetSingleDCFromGrid<Datas.SalInvoiceSVCProxy.SettlementBillCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                if (this.dgvChildBrowse.RowCount == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10895");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }
            else
            {
                // On the maintain tab the bill comes from the header controls, and the line count
                // is read from the maintain grid.
                Master = base.GetSingleDC<Datas.SalInvoiceSVCProxy.SettlementBillCDC>();
                if (this.dgvChildMaintain.RowCount == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10895");
                    this.workFlowBar.NeedContinue = false;
                    return;
                }
            }

            // A button whose text starts with "*" has the first character of its name replaced by
            // "1". A starred "00001" becomes "10001" and matches the second case. A starred
            // "00020" becomes "10020", which no case handles, so DocId and Dtstamp keep their
            // previous values.
            string buttonvalue = e.ClickedItem.Name;
            if (e.ClickedItem.Text.StartsWith("*"))
            {
                buttonvalue = "1" + e.ClickedItem.Name.Substring(1);
            }
            switch (buttonvalue)
            {
                case "00001":// 执行工作流
                    // Hands the bill's ID and timestamp to the workflow bar. The after-click
                    // handler reloads the bill by this DocId.
                    this.workFlowBar.DocId = Master.ID;
                    this.workFlowBar.Dtstamp = Master.DTstamp;
                    break;
                case "10001":// 执行工作流
                    this.workFlowBar.DocId = Master.ID;
                    this.workFlowBar.Dtstamp = Master.DTstamp;
                    break;
                case "00020":// 执行工作流
                    this.workFlowBar.DocId = Master.ID;
                    this.workFlowBar.Dtstamp = Master.DTstamp;
                    break;
            }

        }
        /// <summary>
        /// 窗体加载事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SAL_ORD_0044_Load(object sender, EventArgs e)
        {
            // Binds empty typed lists first so each grid gets its columns from its layout code
            // before any query. The format calls below then refer to those columns by name.
            this.dgvMaster.SetDataSource<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC>(this.DoCodeMasterGrid, new BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC>());
            this.dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC>(this.ChildGridDOCode, new BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC>());
            this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC>(this.ChildGridDOCode, new BindingList<QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC>());

            this.dgvMaster.SetColumnFormatCurrency("NAMT");
            this.dgvMaster.SetColumnFormatCurrency("NProfit");
            this.dgvMaster.SetColumnFormatCurrency("NFactAmt");

            this.dgvChildBrowse.SetColumnFormatCurrency("NBasicPrice");
            this.dgvChildBrowse.SetColumnFormatCurrency("NPickPrice");
            this.dgvChildBrowse.SetColumnFormatCurrency("NFactPrice");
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
            // The ten rebate percentages use the 100-percent number format, here for the browse
            // grid and below for the maintain grid, alongside the ten rebate amount columns
            // NProfit to NProfit9.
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

            this.dgvChildMaintain.SetColumnFormatCurrency("NBasicPrice");
            this.dgvChildMaintain.SetColumnFormatCurrency("NPickPrice");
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

            // Order matters. For the filter-showing group, MenuPage2(false) hides CreateSettlement
            // and MenuPage1(true) then shows it again. Calling them the other way round would
            // leave it hidden on the browse tab.
            MenuPage2(false);
            this.MenuPage1(true);
            // The workflow bar starts hidden because the browse tab opens first.
            // tabControl1_SelectedIndexChanged switches it with the tab.
            this.ShowWorkFlowBar = false;

            if (RunTimeInformation.CustGroupFlag == CustGroup.江淮)
            {
                // belnofen defaults the outbound date range to today, from the truncated start to
                // the end of the day.
                DateTime bvalue, evalue;
                // Both bounds come from GlobalClass.GetSysDate, truncated to the start and the end
                // of the same day.
                bvalue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin);
                evalue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayEnd);
                dOutWhDate.SetDefaultValue(bvalue, evalue);
                qsOrganization.Visible = true;
                qs_dealerQ.Visible = true;
                dOutWhDate.Visible = true;
                // The organization lookup receives OrgId as its first parameter. OrgId was set by
                // SetUserDestiny during construction.
                qsOrganization.BindingSource("5757", new string[] { OrgId.ToString(), loginKey.LanguageCode }, "NINSTID", "VInstName", "VInstCode");

            }
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.精功)
            {
                // For this other customer group CreateSettlement is hidden again after the menu
                // set-up above.
                this.ChangeToolStripButtonVisible("CreateSettlement", false);
            }

            // Customer group id 9 shows the finance-number field and gets its double-click lookup.
            // For other groups the field stays hidden.
            if (loginKey.CustGroupId == 9)
            {
                txtVFinanceNO.Visible = true;
                this.txtVFinanceNO.UserDoubleClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlEventHanlder(txtVFinanceNO_UserDoubleClick);
            }
        }

        private void txtVFinanceNO_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            // Opens a lookup of finance records filtered by company, language, header dealer id
            // and credit account. The first returned column, the finance number, is written into
            // the field; when the lookup returns nothing the field keeps its value.
            TipPara para = new TipPara();
            para.TipRule = "102325";
            para.ReturnCol = new string[] { "vfinanceno", "vfinanceamt", "nbalance", "nusedamt", "nsalnamt", "namt", "vfinancetypedesc" };
            string vDealerCode = qs_dealer.ControlValueDecimal.ToString();
            string vSaleArea = cob_saleArea1.ControlValueString;
            string nVCreditAcct = cob_creditAcct.ControlValueString;
            para.Conditions = new string[]{loginKey.CompanyId.ToString(),loginKey.LanguageCode,vDealerCode,nVCreditAcct};
            this.OpenTipForm(para);
            if (para.ReturnValue != null)
            {
                this.txtVFinanceNO.ControlValue = para.ReturnValue[0];
            }
        }

        /// <summary>
        /// 经销商值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void qs_dealer_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // When a dealer is picked from the list, reloads the header sales areas for that
            // dealer and the header sales office.
            cob_saleArea1.BindingSource("26550", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(),
                                                                      this.qs_dealer.ControlValueDecimal.ToString(),this.cob_NSaleOffice2.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea", false);
        }

        /// <summary>
        /// 返利列值改变时校验返利并计算返利比例
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Events with a negative row or column index do not refer to a data cell and are
            // ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Only the ten rebate amount columns are handled. Every other edit passes through
            // untouched.
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT"
                && dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT1"
                && dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT2"
                && dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT3"
                && dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT4"
                && dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT5"
                && dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT6"
                && dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT7"
                && dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT8"
                && dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() != "NPROFIT9")
            {
                return;
            }
            DataGridViewRow row = dgvChildMaintain.CurrentRow;
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT")
            {
                // Customer group id 9 checks NPROFIT against the dealer's remaining balance of
                // account class "02" plus the row's own initial amount. Other groups only forbid
                // going above the row's initial amount. Example: balance 1,000 and NInitProfit 200
                // give a limit of 1,200, so 1,300 is rejected and the cell reverts to 200.
                if (loginKey.CustGroupId == 9)
                {
                    decimal nProfit = 0;
                    decimal.TryParse(row.Cells["NPROFIT"].Value.ToString(), out nProfit);

                    decimal nInitProfit = 0;
                    decimal.TryParse(row.Cells["NInitProfit"].Value.ToString(), out nInitProfit);

                    //获取返利余额table
                    decimal _nProfitBalance = GetProfitBalance("02", nInitProfit);
                    if (nProfit > _nProfitBalance)
                    {
                        MessageBoxHelper.MessageBoxWarning("12051", new string[] { "输入浮动返利的值" + nProfit + "大于浮动返利余额" + _nProfitBalance });
                        // Writing the cell raises CellValueChanged again. With the value back at
                        // the initial amount the check passes as long as the balance is not
                        // negative, and the percentage is then recomputed.
                        row.Cells["NPROFIT"].Value = nInitProfit;
                        return;
                    }
                    // NPROFIT is rebate type "01" for the percentage lookup. NPROFIT5 to NPROFIT9
                    // use types "06" to "10" below.
                    row.Cells["nProfitPercent"].Value = GetProfitPercentByProfit(row, "01");
                }
                else
                {
                    // An empty cell is left as it is, and its percentage is not recomputed.
                    if (!string.IsNullOrEmpty(row.Cells["NPROFIT"].Value.ToString()))
                    {
                        if (Convert.ToDecimal(row.Cells["NPROFIT"].Value) > Convert.ToDecimal(row.Cells["NInitProfit"].Value))
                        {
                            MessageBoxHelper.MessageBoxWarning("10963", new string[] { row.Cells["NInitProfit"].Value.ToString() });
                            // Reverting to NInitProfit re-enters this handler. There the value
                            // passes the <= branch and gets its percentage.
                            row.Cells["NPROFIT"].Value = row.Cells["NInitProfit"].Value;
                            return;
                        }
                        else if (Convert.ToDecimal(row.Cells["NPROFIT"].Value) <= Convert.ToDecimal(row.Cells["NInitProfit"].Value))
                        {
                            row.Cells["nProfitPercent"].Value = GetProfitPercentByProfit(row, "01");
                        }
                    }
                }
            }
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT1")
            {
            }
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT2")
            {
            }
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT3")
            {
            }
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT4")
            {
            }
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT5")
            {
                row.Cells["nProfitPercent5"].Value = GetProfitPercentByProfit(row, "06");
            }
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT6")
            {
                // NPROFIT6 uses the same balance rule as NPROFIT for group id 9, but it applies to
                // every customer group. It uses account class "20" and NInitProfit6 and reverts to
                // NInitProfit6 when the entry is too high.
                decimal nProfit6 = 0;
                decimal.TryParse(row.Cells["NPROFIT6"].Value.ToString(), out nProfit6);

                decimal nInitProfit6 = 0;
                decimal.TryParse(row.Cells["NInitProfit6"].Value.ToString(), out nInitProfit6);

                //获取返利余额table
                decimal _nProfitBalance6 = GetProfitBalance("20", nInitProfit6);
                if (nProfit6 > _nProfitBalance6)
                {
                    MessageBoxHelper.MessageBoxWarning("12051", new string[] { "输入建店达成返利的值" + nProfit6 + "大于建店达成返利余额" + _nProfitBalance6 });
                    row.Cells["NPROFIT6"].Value = nInitProfit6;
                    return;
                }
                row.Cells["nProfitPercent6"].Value = GetProfitPercentByProfit(row, "07");
            }
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT7")
            {
                row.Cells["nProfitPercent7"].Value = GetProfitPercentByProfit(row, "08");
            }
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT8")
            {
                row.Cells["nProfitPercent8"].Value = GetProfitPercentByProfit(row, "09");
            }
            else if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT9")
            {
                row.Cells["nProfitPercent9"].Value = GetProfitPercentByProfit(row, "10");
            }
            else
            {
                return;
            }

        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The query button runs the same retrieval as the Refresh toolbar button.
            return this.RetrieveData();
        }

        private bool qs_dealer_UserAfterDoubleClick()
        {
            // A double-click choice of dealer runs the same cascade reset as a dealer set by code.
            this.qs_DealerTextChanged();
            return true;
        }
        /// <summary>
        /// Resets the header cascade below the dealer. It clears sales area, order type, credit
        /// account and currency, then reloads the sales areas for dealer and header sales office
        /// and the currencies for dealer and company. Order type and credit account stay empty
        /// until a sales area and then an order type are chosen again.
        /// </summary>
        private void qs_DealerTextChanged()
        {
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)this.cob_saleArea1).Clear();
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)this.cob_orderType).Clear();
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)this.cob_creditAcct).Clear();
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)this.cob_currType).Clear();
            Decimal ndealerId = qs_dealer.ControlValueDecimal;
            cob_saleArea1.BindingSource("26550", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), this.qs_dealer.ControlValueDecimal.ToString(), this.cob_NSaleOffice2.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");
            cob_currType.BindingSource("23372", new string[] { ndealerId.ToString(),
                                                                     QUADEDOR.Global.RunTimeInformation.Language,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VCurDesc", "VCurType");
        }

        /// <summary>
        /// 选项卡切换事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Tab 0 is the browse tab with print and panel buttons, and tab 1 is the maintain tab
            // with save, line buttons and the workflow bar. Hiding one set before showing the
            // other keeps CreateSettlement visible only on the browse tab for the filter-showing
            // group.
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.MenuPage2(false);
                this.MenuPage1(true);
                this.ShowWorkFlowBar = false;
            }
            else
            {
                this.MenuPage1(false);
                this.MenuPage2(true);
                this.ShowWorkFlowBar = true;
            }
        }

        /// <summary>
        /// 销售域选择时更改订单类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cob_saleArea1_ComboxSelectChange(object sender, EventArgs e)
        {
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)this.cob_orderType).Clear();
            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)this.cob_creditAcct).Clear();
            // Order type and credit account are cleared first, so an earlier choice cannot stay
            // paired with the new sales area. The order types are then rebound for dealer, sales
            // area, company and header sales office.
            Decimal ndealerId = qs_dealer.ControlValueDecimal;
            string saleaArea = cob_saleArea1.ControlValueString;
            cob_orderType.BindingSource("23861", new string[] { QUADEDOR.Global.RunTimeInformation.Language, ndealerId.ToString(), saleaArea, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), this.cob_NSaleOffice2.ControlValueDecimal.ToString() }, "VOrderTypeDesc", "VOrderType");

            return true;
        }
        private bool cob_orderType_ComboxSelectChange(object sender, EventArgs e)
        {
            string vOrderType = this.cob_orderType.ControlValue.ToString();
            string vSaleArea = this.cob_saleArea1.ControlValueString;
            // Reloads the credit accounts for the chosen order type, header sales office and sales
            // area. Picking one then triggers the finance-number check in MyInit's handler for the
            // filter-showing group.
            this.cob_creditAcct.BindingSource("5913", new string[] { vOrderType, this.cob_NSaleOffice2.ControlValueDecimal.ToString(), vSaleArea, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language }, "VCreditAcctName", "vcreditacct");
            
            return true;
        }

        protected override void AfterCancelClick()
        {
            // After the base cancel, when the browse grid holds bills, the dealer-dependent lists
            // are rebound first. The header is then copied back from the grid's current row into
            // the controls, so the panel shows the stored bill again, and gpbMaintain.Reset drops
            // validation marks left by the discarded edit.
            base.AfterCancelClick();
            //还要重置备份一下DC,如果不是空的话
            if (this.dgvMaster.RowCount > 0)
            {
                decimal ndealerId = qs_dealer.ControlValueDecimal;
                cob_saleArea1.BindingSource("26550", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString(), this.qs_dealer.ControlValueDecimal.ToString(), this.cob_NSaleOffice2.ControlValueDecimal.ToString() }, "VSaleAreaDesc", "VSaleArea");
                cob_currType.BindingSource("23372", new string[] { ndealerId.ToString(),
                                                                     QUADEDOR.Global.RunTimeInformation.Language,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VCurDesc", "VCurType");

                SalInvoiceSVCProxy.SettlementBillCDC dc = new SalInvoiceSVCProxy.SettlementBillCDC();
                dc = this.GetSingleDCFromGrid<SalInvoiceSVCProxy.SettlementBillCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                this.SetValueToUserControl<SalInvoiceSVCProxy.SettlementBillCDC>(dc);
                this.gpbMaintain.Reset();
            }
        }

        protected override void AfterDoubleClickCell()
        {
            decimal ndealerid = qs_dealer.ControlValueDecimal;
            // Loads the bill in the browse grid's current row into the maintain controls.
            QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillCDC Master = this.GetSingleDCFromGrid<Datas.SalInvoiceSVCProxy.SettlementBillCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            this.SetValueToUserControl<Datas.SalInvoiceSVCProxy.SettlementBillCDC>(Master);
            SetChildMainTainReadOnly();
            this.gpbMaintain.Reset();//清除验证
        }
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Sets editability once the lines are loaded. With state "00" and no lines every
            // header field is open. With state "00" and lines, the fields that define which lines
            // may be picked (office, area, dealer, order type, credit account, finance number) are
            // locked, while memo and grid stay editable. Any other state locks everything. The
            // line count is read from dgvChildBrowse.
            base.AfterSetDataSourceToChildMaintainGrid();
            if (this.cob_finishState1.ControlValueString == "00")//结算单状态
            {
                if (this.dgvChildBrowse.RowCount == 0)
                {
                    this.cob_NSaleOffice2.Enabled = true;
                    this.cob_saleArea1.Enabled = true;
                    this.qs_dealer.Enabled = true;
                    this.cob_orderType.Enabled = true;
                    this.cob_creditAcct.Enabled = true;
                    txt_memo.Enabled = true;
                    if (RunTimeInformation.CustGroupFlag == CustGroup.江淮)
                    {
                        txtVFinanceNO.Enabled = true;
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
                    txt_memo.Enabled = true;
                    if (RunTimeInformation.CustGroupFlag == CustGroup.江淮)
                    {
                        txtVFinanceNO.Enabled = false;
                    }
                    this.dgvChildMaintain.ReadOnly = false;
                }
            }
            else
            {
                this.cob_NSaleOffice2.Enabled = false;
                this.cob_saleArea1.Enabled = false;
                this.qs_dealer.Enabled = false;
                this.cob_orderType.Enabled = false;
                this.cob_creditAcct.Enabled = false;
                txt_memo.Enabled = false;
                if (RunTimeInformation.CustGroupFlag == CustGroup.江淮)
                {
                    txtVFinanceNO.Enabled = false;
                }
                this.dgvChildMaintain.ReadOnly = true;
            }
            SetChildMainTainReadOnly();



            if (RunTimeInformation.CustGroupFlag == CustGroup.江淮)
            {
                // Total rows are added only for belnofen. The same column set is used in
                // AfterSetDataSourceToChildBrowse.
                this.dgvChildMaintain.AddTotalSumRow(new string[] { "NFactPrice",
                "NPROFIT1"
                ,"NPROFIT"
                ,"NPROFIT2"
                ,"NPROFIT3"
                ,"NPROFIT4"
                ,"NPROFIT6"});
            }
            #region 设置返利规则
            // Rebate rules run last, so their per-column visibility and ReadOnly settings come
            // after the grid-wide settings above.
            SetReBeteRules();
            #endregion

        }

        /// <summary>
        /// 根据条件检索获取经销商对应的结算单
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            // Queries settlement headers for the browse grid, and an empty sales area becomes "%".
            // A "%" status is expanded into a quoted code list: '00','10' for the filter-showing
            // group and '00','10','15' otherwise. Only that group passes a chosen organization (or
            // OrgId) and the vDealer filter; the others pass OrgId and "%". Errors are shown and
            // return false.
            Boolean bResult = true;
            String salearea;
            if (this.cob_saleArea.ControlValueString == "")
                salearea = "%";
            else
                salearea = this.cob_saleArea.ControlValueString;
            string state = this.cob_finishState.ControlValueString;
            String BillNo = this.txt_billNo.ControlValueString;

            BindingList<Datas.SalInvoiceSVCProxy.SettlementBillCDC> list = new BindingList<SalInvoiceSVCProxy.SettlementBillCDC>();
            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.江淮)
                    {
                        decimal OrganId = 0;
                        // vDealer is a field, so "%" stays in it across queries until a qs_dealerQ
                        // handler overwrites it.
                        if (string.IsNullOrEmpty(vDealer))
                        {
                            vDealer = "%";
                        }

                        if (string.IsNullOrEmpty(this.qsOrganization.ControlValueString))
                        {
                            OrganId = OrgId;
                        }
                        else
                        {
                            OrganId = this.qsOrganization.ControlValueDecimal;
                        }
                        if (state == "%")
                        {
                            state = "'00','10'";
                        }
                        list = proxy.GetSettlementBillCList(salearea, state, BillNo, OrganId, this.cob_NSaleOffice.ControlValueDecimal, vDealer, "%", this.loginKey);
                    }
                    else
                    {
                        if (state == "%")
                        {
                            state = "'00','10','15'";
                        }
                        list = proxy.GetSettlementBillCList(salearea, state, BillNo, OrgId, this.cob_NSaleOffice.ControlValueDecimal, "%", "%", this.loginKey);
                    }

                    this.SetDataSourceToMaster<SalInvoiceSVCProxy.SettlementBillCDC>(this.DoCodeMasterGrid, list);
                }
                catch (System.Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    bResult = false;
                }
            }
            return bResult;
        }
        /// <summary>
        /// 查询结算单行对应的信息 系统基本属性默认为true可以不写 根据明细表的外键查询关联列表
        /// </summary>
        /// <param name="masterKeyValue">结算单ID</param>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // The base template passes the header key as text, and a value that cannot be parsed
            // becomes 0. The lines are loaded, bound to the browse line grid and returned.
            decimal inMasterId;
            decimal.TryParse(masterKeyValue, out inMasterId);
            BindingList<SalInvoiceSVCProxy.SettlementBillDDC> childdc = RetrieveDetailList(inMasterId);
            this.SetDataSourceToChildBrowse<SalInvoiceSVCProxy.SettlementBillDDC>(this.ChildGridDOCode, childdc);
            return childdc;
        }

        private BindingList<SalInvoiceSVCProxy.SettlementBillDDC> RetrieveDetailList(decimal masterID)
        {
            // Fetches the lines of one bill. A service error is shown as a warning, and an empty
            // list is returned in that case.
            BindingList<SalInvoiceSVCProxy.SettlementBillDDC> childdc = new BindingList<SalInvoiceSVCProxy.SettlementBillDDC>();



            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.江淮)
                    {
                        string stBeginTime = this.dOutWhDate.BeginValue.ToString("yyyy-MM-dd");
                        string stEndTime = this.dOutWhDate.EndValue.ToString("yyyy-MM-dd");
                        childdc = proxy.GetSettlementBillDList(masterID, this.loginKey);
                    }
                    else
                    {
                        childdc = proxy.GetSettlementBillDList(masterID, this.loginKey);
                    }

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                return childdc;
            }
        }

        /// <summary>
        /// 子表添加
        /// </summary>
        /// <returns></returns>
        private bool Do_SubAdd()
        {
            // Adds lines to a saved bill through the UI_SAL_ORD_0044_01 picker. The header must
            // have no pending edits and must be in state "00". The dialog gets the header's
            // dealer, sales area, credit account and order type, the lines already on the bill,
            // the header sales office, the bill number, and the finance number or "%".
            bool bResult = true;

            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxWarning("10428");//主单还有修改或者是新增数据尚未保存！，请先保存后再进行添加结算明细的操作
                bResult = false;
                return bResult;
            }
            SalInvoiceSVCProxy.SettlementBillCDC Master = base.GetSingleDC<SalInvoiceSVCProxy.SettlementBillCDC>();
            if (Master.VFinishState != "00")//结算单状态
            {
                MessageBoxHelper.MessageBoxWarning("10907");
                bResult = false;
                return bResult;
            }
            BindingList<SalInvoiceSVCProxy.SettlementBillDDC> datas = new BindingList<SalInvoiceSVCProxy.SettlementBillDDC>();
            BindingList<SalInvoiceSVCProxy.SettlementBillDDC> childdc = new BindingList<SalInvoiceSVCProxy.SettlementBillDDC>();
            childdc = RetrieveDetailList(Master.ID);
            string vVFinanceNO = string.IsNullOrEmpty(txtVFinanceNO.ControlValueString) ? "%" : txtVFinanceNO.ControlValueString;
            UI_SAL_ORD_0044_01 frmOut = new UI_SAL_ORD_0044_01(Master.NDealerID, Master.VSaleArea, Master.VCreditAcct, Master.VOrderType, childdc, cob_NSaleOffice2.ControlValueDecimal,Master.VBillNo,vVFinanceNO);

            // Cancel ends without a service call and returns true. A null or empty selection also
            // ends without a call, but returns false.
            if (frmOut.ShowDialog() == DialogResult.OK)
            {
                datas = frmOut.BillDetails;
                if (datas == null)
                {
                    return false;
                }

                if (datas.Count == 0)
                {
                    return false;
                }


                using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
                {
                    try
                    {
                        // Master and datas go by ref, so the values the service sends back replace
                        // the locals. The header grid row is refreshed from the returned Master,
                        // and both line grids are reloaded from the service.
                        bResult = proxy.SaveSettlementBillDListForNewAdd(ref Master, ref datas, this.loginKey);
                        this.SetValueToGrid<Datas.SalInvoiceSVCProxy.SettlementBillCDC>(Master);
                        childdc = RetrieveDetailList(Master.ID);
                        this.dgvChildBrowse.SetDataSource<Datas.SalInvoiceSVCProxy.SettlementBillDDC>(this.ChildGridDOCode, childdc);
                        this.dgvChildMaintain.SetDataSource<Datas.SalInvoiceSVCProxy.SettlementBillDDC>(this.ChildGridDOCode, childdc);
                        //设置查询条件不可用
                        this.cob_NSaleOffice2.Enabled = false;
                        this.cob_saleArea1.Enabled = false;
                        this.qs_dealer.Enabled = false;
                        this.cob_orderType.Enabled = false;
                        this.cob_creditAcct.Enabled = false;
                        if (RunTimeInformation.CustGroupFlag == CustGroup.江淮)
                        {
                            txtVFinanceNO.Enabled = false;
                        }
                        // AcceptText makes the refreshed values the saved state, so they are not
                        // treated as pending edits.
                        this.AcceptText();

                    }
                    catch (Exception ex)
                    {

                        MessageBoxHelper.MessageBoxError(this, ex);
                        bResult = false;
                    }
                }
            }
            return bResult;
        }

        /// <summary>
        /// 结算单保存
        /// </summary>
        /// <returns></returns>
        private bool Do_SaveMaster()
        {
            // Saves the header in the maintain panel. A bill not in state "00" returns false
            // without a message. New bills (ID 0) get OrgId as NUnitID plus fixed unit and source
            // codes, and every save recomputes VPROPERTY from the order-type parameter
            // "AGENTSALE". On success the returned header replaces the grid row; service errors
            // become a warning and false.
            bool bResult = true;

            SalInvoiceSVCProxy.SettlementBillCDC Master = base.GetSingleDC<SalInvoiceSVCProxy.SettlementBillCDC>();
            // The backslash-escaped slashes are literal, so the separator does not depend on the
            // client culture.
            Master.VOperateDate = Master.DOperateTime.ToString("yyyy\\/MM\\/dd");//操作日期这里转换一下因为考虑到是独立的服务器操作日期转化发生了跨洲发生了错误
            Master.NCompanyId = RunTimeInformation.CompanyId;
            if (Master.VFinishState != "00")//状态不为新增时不能修改
            {
                bResult = false;
                return bResult;
            }
            if (Master.ID == 0)
            {
                Master.NUnitID = OrgId;
                Master.VUnit = "2";//表示此结算单是由发运结算生成
                Master.VSOURCE = "0";//结算单来源为手工添加
            }

            // If the lookup fails, GetOrderTypePara shows the error and returns an empty string,
            // and that empty string is stored.
            string stOrderTypePara = GetOrderTypePara(Master, "AGENTSALE");
            Master.VPROPERTY = stOrderTypePara;//0非经销1经销

            SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient();
            try
            {
                bResult = proxy.SaveSettlementBillC(ref Master, this.loginKey);
                if (bResult)
                {
                    this.SetValueToGrid<SalInvoiceSVCProxy.SettlementBillCDC>(Master);
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
                bResult = false;
            }
            finally
            {
                ((IDisposable)proxy).Dispose();
            }
            return bResult;
        }
        /// <summary>
        /// 结算明细的保存
        /// </summary>
        /// <returns></returns>
        private bool Do_SaveDetail()
        {
            // Saves the maintain grid's changed lines with the header in four steps. First, for
            // customer group id 9, each line's initial rebate amounts are set to the current ones.
            // Second, on a saved bill the totals of NProfit and NProfit5 to NProfit9 must not
            // exceed those of their initial amounts. Third, all lines must pass IsVaild. Fourth,
            // only modified and new lines are sent.
            bool bResult = true;
            SalInvoiceSVCProxy.SettlementBillCDC Master = base.GetSingleDC<SalInvoiceSVCProxy.SettlementBillCDC>();
            BindingList<SalInvoiceSVCProxy.SettlementBillDDC> saveDetail = this.dgvChildMaintain.GetModifiedRows2<SalInvoiceSVCProxy.SettlementBillDDC>();
            BindingList<SalInvoiceSVCProxy.SettlementBillDDC> newdetail = this.dgvChildMaintain.GetNewRows2<SalInvoiceSVCProxy.SettlementBillDDC>();
            BindingList<SalInvoiceSVCProxy.SettlementBillDDC> allList = new BindingList<SalInvoiceSVCProxy.SettlementBillDDC>();
            BindingList<SalInvoiceSVCProxy.SettlementBillDDC> allList2 = new BindingList<SalInvoiceSVCProxy.SettlementBillDDC>();
            allList2 = this.dgvChildMaintain.GetAllRows2<SalInvoiceSVCProxy.SettlementBillDDC>();

            decimal nposProfit = 0;
            decimal noldProfit = 0;

            // Every row, changed or not, adds to the two totals, and NProfit1 to NProfit4 are not
            // part of them. Example: two lines with NProfit 300 and 200 and NInitProfit 300 and
            // 100 give 500 against 400, so a saved bill is rejected with 400 shown.
            foreach (QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC item in allList2)
            {
                // For group id 9 the initial amounts are overwritten before summing, so both
                // totals come out equal and the total check below always passes. For that group
                // the balance check in dgvChildMaintain_CellValueChanged is what limits the
                // values.
                if (loginKey.CustGroupId == 9)
                {
                    item.NInitProfit = item.NProfit;
                    item.NInitProfit1 = item.NProfit1;
                    item.NInitProfit2 = item.NProfit2;
                    item.NInitProfit3 = item.NProfit3;
                    item.NInitProfit4 = item.NProfit4;
                    item.NInitProfit5 = item.NProfit5;
                    item.NInitProfit6 = item.NProfit6;
                    item.NInitProfit7 = item.NProfit7;
                    item.NInitProfit8 = item.NProfit8;
                    item.NInitProfit9 = item.NProfit9;
                }
                nposProfit = nposProfit + item.NProfit + item.NProfit5 + item.NProfit6 + item.NProfit7 + item.NProfit8 + item.NProfit9;
                noldProfit = noldProfit + item.NInitProfit + item.NInitProfit5 + item.NInitProfit6 + item.NInitProfit7 + item.NInitProfit8 + item.NInitProfit9;
            }

            // A bill with ID 0 skips the total check.
            if (nposProfit > noldProfit && Master.ID != 0)
            {
                MessageBoxHelper.MessageBoxWarning("10963", new string[] { noldProfit.ToString() });
                return false;
            }

            // Modified and new rows are gathered into allList, which is the list
            // SaveSettlementBillD receives.
            foreach (QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC item in saveDetail)
            {
                if (loginKey.CustGroupId == 9)
                {
                    item.NInitProfit = item.NProfit;
                    item.NInitProfit1 = item.NProfit1;
                    item.NInitProfit2 = item.NProfit2;
                    item.NInitProfit3 = item.NProfit3;
                    item.NInitProfit4 = item.NProfit4;
                    item.NInitProfit5 = item.NProfit5;
                    item.NInitProfit6 = item.NProfit6;
                    item.NInitProfit7 = item.NProfit7;
                    item.NInitProfit8 = item.NProfit8;
                    item.NInitProfit9 = item.NProfit9;
                }
                allList.Add(item);
            }
            foreach (SalInvoiceSVCProxy.SettlementBillDDC item in newdetail)
            {
                if (loginKey.CustGroupId == 9)
                {
                    item.NInitProfit = item.NProfit;
                    item.NInitProfit1 = item.NProfit1;
                    item.NInitProfit2 = item.NProfit2;
                    item.NInitProfit3 = item.NProfit3;
                    item.NInitProfit4 = item.NProfit4;
                    item.NInitProfit5 = item.NProfit5;
                    item.NInitProfit6 = item.NProfit6;
                    item.NInitProfit7 = item.NProfit7;
                    item.NInitProfit8 = item.NProfit8;
                    item.NInitProfit9 = item.NProfit9;
                }
                allList.Add(item);
            }
            //其它组织
            {
                // Validation covers all rows, not only changed ones, because the price total and
                // the distinct-item count are limits on the whole bill.
                if (allList2 != null && allList2.Count > 0)
                {
                    if (IsVaild(allList2))
                    {
                        #region  tttt

                        SalInvoiceSVCProxy.SalInvoiceSVCClient proycy = ProxyInstance.GetSalInvoiceClient();
                        try
                        {
                            // The returned Master replaces the header grid row.
                            bResult = proycy.SaveSettlementBillD(ref Master, ref allList, this.loginKey);

                            this.SetValueToGrid<Datas.SalInvoiceSVCProxy.SettlementBillCDC>(Master);


                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxError(this, ex);
                            bResult = false;
                        }
                        finally
                        {

                            ((IDisposable)proycy).Dispose();
                        }

                        #endregion
                    }

                    else
                    {
                        bResult = false;

                    }


                }

                else
                {
                    // An empty grid is not saved and returns false without a message.
                    bResult = false;

                }
                return bResult;
            }
        }
        private decimal GetParameterValue(string vParaCode)
        {
            // Reads a numeric sales parameter for the company, the header sales office and the
            // header sales area. A value that cannot be parsed, or a service error after its
            // message, yields 0. With 0, IsCountValid rejects any bill with a line and
            // IsPriceValid rejects any bill whose total is positive.
            decimal nValue = 0;
            SalInvoiceSVCProxy.SettlementBillCDC Master = base.GetSingleDC<SalInvoiceSVCProxy.SettlementBillCDC>();
            using (SaleMasterDataSVCProxy.SaleMasterDataSVCClient proxy = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    string stValue = proxy.GetParameterValue(RunTimeInformation.CompanyId, this.cob_NSaleOffice2.ControlValueDecimal, Master.VSaleArea, vParaCode, this.loginKey3);
                    decimal.TryParse(stValue, out nValue);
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
            return nValue;
        }

        private bool IsVaild(BindingList<Datas.SalInvoiceSVCProxy.SettlementBillDDC> saveDetail)
        {
            // The price check runs before the count check. IsPriceValid rewrites each line's
            // NFactPrice, and IsCountValid groups lines by that new value. An empty list is
            // invalid and shows no message.
            bool isVaild = true;
            if (saveDetail.Count > 0)
            {
                if (!this.IsPriceValid(saveDetail))
                {
                    isVaild = false;
                    return isVaild;
                }
                if (!this.IsCountValid(saveDetail))
                {
                    isVaild = false;
                    return isVaild;
                }
            }
            else
            {
                isVaild = false;
            }
            return isVaild;
        }
        /// <summary>
        /// 对结算总金额校验
        /// </summary>
        /// <param name="allList"></param>
        /// <returns></returns>
        private bool IsPriceValid(BindingList<Datas.SalInvoiceSVCProxy.SettlementBillDDC> allList)
        {
            // Recomputes each line's NFactPrice as NBasicPrice plus NPickPrice minus the rebates,
            // where NProfit2 has a minus inside the bracket and so raises the price. Example:
            // basic 100,000, pick 2,000, NProfit 3,000, NProfit2 500, others 0 give 100,000 +
            // 2,000 − (3,000 − 500) = 99,500. The running total is compared to MAXSETTLEMENTAMT
            // after each line. The first line that pushes it over stops with a warning, and
            // earlier lines keep their recomputed prices.
            bool bResult = true;
            decimal totalPrice = 0;
            //从参数表中获取允许结算的 结算总金额

            decimal maxSettlementAmt = GetParameterValue("MAXSETTLEMENTAMT");
            foreach (Datas.SalInvoiceSVCProxy.SettlementBillDDC item in allList)
            {
                decimal nPickPriceSUM = 0;
                nPickPriceSUM = item.NBasicPrice + item.NPickPrice - (item.NProfit + item.NProfit1 - item.NProfit2 + item.NProfit3 + item.NProfit4 + item.NProfit5 + item.NProfit6 + item.NProfit7 + item.NProfit8 + item.NProfit9);
                //重新计算结算价
                item.NFactPrice = nPickPriceSUM;
                totalPrice = totalPrice + nPickPriceSUM;
                //比较是否超过有效的最大结算价格
                if (totalPrice > maxSettlementAmt)
                {
                    MessageBoxHelper.MessageBoxWarning("10967", new string[] { maxSettlementAmt.ToString() });

                    bResult = false;
                    return bResult;
                }
            }
            return bResult;
        }

        /// <summary>
        /// 对数量的校验
        /// </summary>
        /// <returns></returns>
        private bool IsCountValid(BindingList<Datas.SalInvoiceSVCProxy.SettlementBillDDC> allList)
        {
            bool bResult = true;
            // Counts distinct pairs of NFactPrice and VOutVehicleType and fails as soon as the
            // count exceeds MAXSETTLEMENTITEM. Example with a limit of 2: lines (99,500, A),
            // (99,500, A), (98,000, B), (97,000, A) give counts 1, 1, 2 and 3, so the fourth line
            // triggers the warning.
            decimal maxsettlementItem = GetParameterValue("MAXSETTLEMENTITEM");
            BindingList<Datas.SalInvoiceSVCProxy.SettlementBillDDC> itemlist = new BindingList<SalInvoiceSVCProxy.SettlementBillDDC>();
            foreach (QUADEDOR.Proxy.SalInvoiceSVCProxy.SettlementBillDDC item in allList)
            {
                bool nexist = false;
                for (int i = 0; i < itemlist.Count; i++)
                {

                    // The inner loop scans every collected pair rather than stopping at the first
                    // match, which gives the same result.
                    if (itemlist[i].NFactPrice == item.NFactPrice && itemlist[i].VOutVehicleType == item.VOutVehicleType)
                    {
                        nexist = true;
                    }
                }
                if (!nexist)
                {
                    itemlist.Add(item);
                    if (itemlist.Count > maxsettlementItem)
                    {
                        MessageBoxHelper.MessageBoxWarning("10966", new string[] { maxsettlementItem.ToString() });

                        bResult = false;
                        return bResult;
                    }
                }
            }

            return bResult;
        }
        /// <summary>
        /// 结算单删除一般不做物理删除
        /// </summary>
        /// <returns></returns>
        private bool Do_Delete()
        {
            // Deletes the bill selected on the active tab: the browse grid's current row on tab 0,
            // the maintain panel otherwise. Only state "00" bills can be deleted. On success the
            // browse list is queried again.
            bool bResult = true;
            Datas.SalInvoiceSVCProxy.SettlementBillCDC Master = new Datas.SalInvoiceSVCProxy.SettlementBillCDC();
            if (this.tabControl1.SelectedIndex == 0)
            {
                Master = this.GetSingleDCFromGrid<Datas.SalInvoiceSVCProxy.SettlementBillCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                Master = this.GetSingleDC<Datas.SalInvoiceSVCProxy.SettlementBillCDC>();
            }

            if (Master.VFinishState != "00")//结算单状态
            {
                MessageBoxHelper.MessageBoxWarning("10776");
                bResult = false;
                return bResult;
            }

            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                bResult = proxy.DeleteSettlementBillCForSale(Master, this.loginKey);
                if (bResult == true)
                {
                    this.RetrieveData();
                }
            }

            return bResult;
        }
        /// <summary>
        /// 在删除单个结算单明细后需要重新计算结算单的各种价格的数据
        /// </summary>
        /// <returns></returns>
        private bool Do_SubDelete()
        {
            // Deletes the maintain grid's current line after a yes/no prompt naming its VIN. The
            // prompt comes before the state check, so a bill not in state "00" is rejected only
            // after the user confirms. The header goes by ref, and the value that comes back
            // replaces the grid row.
            bool bResult = true;
            SalInvoiceSVCProxy.SettlementBillCDC Master = base.GetSingleDC<SalInvoiceSVCProxy.SettlementBillCDC>();
            SalInvoiceSVCProxy.SettlementBillDDC dataItem = this.GetSingleDCFromGrid<SalInvoiceSVCProxy.SettlementBillDDC>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);
            if (MessageBoxHelper.MessageBoxYesNo("10914", new string[]{dataItem.VVIN}) != DialogResult.Yes)
            {
                bResult = false;
                return bResult;
            }
            if (Master.VFinishState != "00")//结算单状态
            {
                MessageBoxHelper.MessageBoxWarning("10776");
                bResult = false;
                return bResult;
            }
            SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient();
            try
            {
                bResult = proxy.DeleteSettlementBillD(ref Master, dataItem, this.loginKey);
                this.SetValueToGrid<Datas.SalInvoiceSVCProxy.SettlementBillCDC>(Master);

            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxWarning(ex.Message);
                bResult = false;
            }
            finally
            {
                ((IDisposable)proxy).Dispose();
            }
            return bResult;
        }
        /// <summary>
        /// 点新增时的初始化化
        /// </summary>
        /// <returns></returns>
        private bool AddInit()
        {
            //设置查询条件可用
            this.cob_NSaleOffice2.Enabled = true;

            // Reopens every header field that AfterSetDataSourceToChildMaintainGrid or Do_SubAdd
            // may have locked, since a new bill has no lines yet.
            this.cob_saleArea1.Enabled = true;
            this.qs_dealer.Enabled = true;
            this.cob_orderType.Enabled = true;
            this.cob_creditAcct.Enabled = true;
            txt_memo.Enabled = true;
            if (RunTimeInformation.CustGroupFlag == CustGroup.江淮)
            {
                txtVFinanceNO.Enabled = true;
            }
            this.cob_finishState1.ControlValue = "00";//默认状态为未发送
            this.qs_operator.ControlValue = new string[]{RunTimeInformation.Userid.ToString(),RunTimeInformation.UserName,
                                                            RunTimeInformation.UserCode};
            // Do_SaveMaster later formats this value into VOperateDate.
            this.dt_operate.ControlValue = GlobalClass.GetSysDate();
            // Sales areas depend on a dealer, and no dealer is chosen yet for the new bill. After
            // the clear, the first sales office is preselected when the list has any.
            this.cob_saleArea1.RemoveItems();
            if (this.cob_NSaleOffice2.ComboxItemsCount > 0)
            {
                this.cob_NSaleOffice2.SelectedIndex = 0;
            }
            return true;
        }
        /// <summary>
        /// 做数据绑定
        /// </summary>
        private void BindingControl()
        {

            // SetUserDestiny runs first. It sets OrgId and selects the query sales office, and the
            // sales-area binding below reads that value.
            this.SetUserDestiny();
            this.cob_saleArea.BindingSource("26461", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), this.cob_NSaleOffice.ControlValueDecimal.ToString() }, "VSaleAreaName", "VSaleArea", true);
            // The status filter list is built from the SALSETTLEMENTSTATUS codes together with the
            // workflow state in stats. The maintain-panel status combo uses the plain code list.
            cob_finishState.BindingSource("23750", new string[] { "SALSETTLEMENTSTATUS", RunTimeInformation.Language,stats,RunTimeInformation.CompanyId.ToString() }, "VItemName", "VItemCode");
            cob_finishState1.BindingSource("SALSETTLEMENTSTATUS");
        }
        /// <summary>
        /// 设置页面1中的工具栏的可见性
        /// </summary>
        /// <param name="flage"></param>
        private void MenuPage1(Boolean flage)
        {
            // Shows or hides the browse-tab buttons. For the filter-showing group CreateSettlement
            // is shown whatever flage is, so only a later MenuPage2 call hides it again.
            this.ChangeToolStripButtonVisible("Print", flage);
            this.ChangeToolStripButtonVisible("Preview", flage);
            this.ChangeToolStripButtonVisible("Panel", flage);
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.江淮)
            {
                this.ChangeToolStripButtonVisible("CreateSettlement", true);
            }


        }
        /// <summary>
        /// 设置页面2中的工具栏的可见性
        /// </summary>
        /// <param name="flage"></param>
        private void MenuPage2(Boolean flage)
        {
            // Shows or hides the maintain-tab buttons. For the filter-showing group
            // CreateSettlement is hidden whatever flage is.
            this.ChangeToolStripButtonVisible("Save", flage);
            this.ChangeToolStripButtonVisible("SubAdd", flage);
            this.ChangeToolStripButtonVisible("SubDelete", flage);
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.江淮)
            {
                this.ChangeToolStripButtonVisible("CreateSettlement", false);
            }
        }

        /// <summary>
        /// 设置子从表不可更改
        /// </summary>
        private void SetChildMainTainReadOnly()
        {
            // Reads the current header from the maintain panel on tab 1, or from the browse grid's
            // current row otherwise. A browse grid without a current row is skipped.
            if (this.tabControl1.SelectedIndex == 1)
            {
                SalInvoiceSVCProxy.SettlementBillCDC Master = base.GetSingleDC<SalInvoiceSVCProxy.SettlementBillCDC>();
            }
            else
            {
                if (this.dgvMaster.CurrentRow != null)
                {
                    SalInvoiceSVCProxy.SettlementBillCDC Master = this.GetSingleDCFromGrid<SalInvoiceSVCProxy.SettlementBillCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                }


            }

        }
        /// <summary>
        /// 通过DataGridView选择列获取利益
        /// </summary>
        private string GetProfitPercentByProfit(DataGridViewRow row, string vType)
        {
            //子表列
            string snBasicPrice = row.Cells["nBasicPrice"].Value.ToString();
            // Asks the query service for a rebate percentage from the line's basic price, pick
            // price and one rebate amount chosen by vType. "01" reads nProfit, "02" to "09" read
            // nProfit1 to nProfit8, and any other code, such as "10", reads nProfit9. An empty
            // amount gives an empty string without a query. A failed query or an empty result also
            // gives an empty string, after showing any error, and otherwise the first cell of the
            // first row is returned.
            string snPickPrice = row.Cells["nPickPrice"].Value.ToString();

            string snProfitE = "";
            string snProfitPercentE = "";
            if (vType == "01")
            {
                snProfitE = row.Cells["nProfit"].Value.ToString();
            }
            else if (vType == "02")
            {
                snProfitE = row.Cells["nProfit1"].Value.ToString();
            }
            else if (vType == "03")
            {
                snProfitE = row.Cells["nProfit2"].Value.ToString();
            }
            else if (vType == "04")
            {
                snProfitE = row.Cells["nProfit3"].Value.ToString();
            }
            else if (vType == "05")
            {
                snProfitE = row.Cells["nProfit4"].Value.ToString();
            }
            else if (vType == "06")
            {
                snProfitE = row.Cells["nProfit5"].Value.ToString();
            }
            else if (vType == "07")
            {
                snProfitE = row.Cells["nProfit6"].Value.ToString();
            }
            else if (vType == "08")
            {
                snProfitE = row.Cells["nProfit7"].Value.ToString();
            }
            else if (vType == "09")
            {
                snProfitE = row.Cells["nProfit8"].Value.ToString();
            }
            else
            {
                snProfitE = row.Cells["nProfit9"].Value.ToString();
            }

            if (snProfitE == "")
            {
                snProfitPercentE = "";
            }
            else
            {
                // The cell values are passed as display text, in the fixed order "SAL", type,
                // basic price, pick price, amount.
                string[] paramsE = { "SAL", vType, snBasicPrice, snPickPrice, snProfitE};
                DataSet dsE = new DataSet();
                using (QueryTemplateClient proxyE = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        dsE = proxyE.GetQueryResultsByQueryID(20607000, paramsE, this.Key_query);
                    }
                    catch (System.Exception ex)
                    {

                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxyE.Close();
                    }
                }
                if (dsE.Tables.Count > 0 && dsE.Tables[0].Rows.Count != 0)
                {
                    snProfitPercentE = dsE.Tables[0].Rows[0][0].ToString();
                }
            }

            return snProfitPercentE;
        }

        /// <summary>
        /// 设置当前用户的信息
        /// </summary>
        private void SetUserDestiny()
        {


            // Sets the screen's scope from the user's organization level. 总部 and 大区 users take
            // OrgId and sales offices from their related organization, and the header dealer, plus
            // the query dealer for the filter-showing group, is pinned to that organization and
            // disabled. 经销商 users get their parent office fixed and disabled and a dealer list for
            // their organization. 直辖公司 and 分子公司 users use the company id as OrgId and the dealers
            // of the first sales office.
            if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.总部 || RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.大区)
            {
                if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.总部)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    this.OrgId = personOrgDealer.NOrgID;
                    this.cob_NSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", true);
                    if (this.cob_NSaleOffice.ComboxItemsCount > 0)
                    {
                        this.cob_NSaleOffice.SelectedIndex = 0;
                    }
                    // Unlike the 大区 branch, this branch does not preselect the header sales
                    // office.
                    this.cob_NSaleOffice2.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", false);       
                    this.qs_dealer.ControlValue = new String[]{personOrgDealer.NOrgID.ToString(),personOrgDealer.VOrgName,
																		personOrgDealer.VOrgCode};
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.江淮)
                    {
                        this.qs_dealerQ.ControlValue = new String[]{personOrgDealer.NOrgID.ToString(),personOrgDealer.VOrgName,
																		personOrgDealer.VOrgCode};
                        this.qs_dealerQ.Enabled = false;
                    }
                    this.qs_dealer.Enabled = false;
                    // The dealer is disabled, so no user choice will run the cascade;
                    // qs_DealerTextChanged loads the sales areas and currencies for the pinned
                    // dealer here.
                    qs_DealerTextChanged();
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    this.OrgId = personOrgDealer.NOrgID;
                    this.cob_NSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", true);
                    if (this.cob_NSaleOffice.ComboxItemsCount > 0)
                    {
                        this.cob_NSaleOffice.SelectedIndex = 0;
                    }
                    this.cob_NSaleOffice2.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }, "vtext", "nhqid", false);
                    if (this.cob_NSaleOffice2.ComboxItemsCount > 0)
                    {
                        this.cob_NSaleOffice2.SelectedIndex = 0;
                    }
                    this.qs_dealer.ControlValue = new String[]{personOrgDealer.NOrgID.ToString(),personOrgDealer.VOrgName,
																		personOrgDealer.VOrgCode};
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.江淮)
                    {
                        this.qs_dealerQ.ControlValue = new String[]{personOrgDealer.NOrgID.ToString(),personOrgDealer.VOrgName,
																		personOrgDealer.VOrgCode};
                        this.qs_dealerQ.Enabled = false;
                    }
                    this.qs_dealer.Enabled = false;
                    qs_DealerTextChanged();
                }
                // The return keeps these two levels out of the branches below.
                return;
            }
            if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.经销商)
            {
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                this.OrgId = personOrgDealer.NOrgID;
                this.cob_NSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "vtext", "nfathinstid", false);
                this.cob_NSaleOffice.Enabled = false;
                this.cob_NSaleOffice2.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }, "vtext", "nfathinstid", false);
                this.cob_NSaleOffice2.Enabled = false;
                // The dealer list uses the same query as cob_NSaleOffice2_ComboxSelectChange,
                // keyed by the user's own organization.
                this.qs_dealer.BindingSource("26578", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), personOrgDealer.NOrgID.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.江淮)
                {
                    this.qs_dealerQ.BindingSource("26578", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), personOrgDealer.NOrgID.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");
                }
            }
            else if (RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.直辖公司 || RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.分子公司)
            {
                this.OrgId = RunTimeInformation.CompanyId;
                this.cob_NSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", true);
                if (this.cob_NSaleOffice.ComboxItemsCount > 0)
                {
                    this.cob_NSaleOffice.SelectedIndex = 0;
                }
                this.cob_NSaleOffice2.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", false);
                if (this.cob_NSaleOffice2.ComboxItemsCount > 0)
                {
                    this.cob_NSaleOffice2.SelectedIndex = 0;
                }
                // The dealers are bound for the first office selected just above. Choosing another
                // office rebinds them in cob_NSaleOffice2_ComboxSelectChange.
                this.qs_dealer.BindingSource("26578", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), cob_NSaleOffice2.ControlValueDecimal.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");
                if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.江淮)
                {
                    this.qs_dealerQ.BindingSource("26578", new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString(), cob_NSaleOffice2.ControlValueDecimal.ToString() }, "ndealerid", "VDealerShortName", "VDealerCode");
                }

            }
        }
        private bool qs_dealerQ_UserAfterDoubleClick()
        {
            // Both qs_dealerQ handlers copy the picked dealer's code into vDealer, so the next
            // RetrieveData filters by it. Typing in the picker updates the filter as well as a
            // double-click.
            this.vDealer = this.qs_dealerQ.CodeValue.ToString();
            return true;
        }
        private void qs_dealerQ_TextChanged()
        {
            this.vDealer = this.qs_dealerQ.CodeValue.ToString();
        }
        private bool ShapeSettlementBill()
        {
            // Calls ShapeSettlementBillDList for the browse-tab organization and dealer and the
            // outbound date range, each date sent as yyyy-MM-dd, then shows a confirmation. The
            // list is not queried again afterwards. Errors are shown and return false.
            bool bResult = true;
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    proxy.ShapeSettlementBillDList(0, this.qsOrganization.ControlValueDecimal, this.qs_dealerQ.ControlValueDecimal, this.dOutWhDate.BeginValue.ToString("yyyy-MM-dd"), this.dOutWhDate.EndValue.ToString("yyyy-MM-dd"), this.loginKey);
                    MessageBoxHelper.MessageBoxOK("20560");

                }
                catch (Exception ex)
                {
                    bResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);

                }
                finally
                {

                    proxy.Close();

                }
            }
            return bResult;
        }


        /// <summary>
        /// 重新添加集计行
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            // After the browse line grid is rebound, the filter-showing group gets a total row
            // over the price and rebate columns, and the rebate rules are applied to the new grid.
            base.AfterSetDataSourceToChildBrowse();
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.江淮)
            {
                this.dgvChildBrowse.AddTotalSumRow(new string[] { "NFactPrice"
                ,"NPROFIT1"
                ,"NPROFIT"
                ,"NPROFIT2"
                ,"NPROFIT3"
                ,"NPROFIT4"
                ,"NPROFIT6"});
            }
            #region 设置返利规则
            SetReBeteRules();
            #endregion

        }


        private void SetReBeteRules()
        {
            // Applies server-side rebate column rules for code SALB080C, with wildcard dealer and
            // sales area. Each rule row names a column in VREBATECOLUMN, and a matching column's
            // visibility follows VCLIENTSHOWN = "1". On the maintain tab, editing needs
            // VCLIENTALTER = "1" and, when the header has a status, VCLIENTALTERSTATES containing
            // it. On the browse tab the columns are always read-only. An error is shown and skips
            // the remaining rules.
            string dealerid = "%";
            string vsalearea = "%";
            try
            {
                #region 员工规则
                string[] param = { loginKey.CustGroupId.ToString(), loginKey.CompanyId.ToString(), dealerid, "SALB080C", vsalearea };
                DataSet ds = new DataSet();
                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    ds = proxy.GetQueryResultsByQueryID(21297723, param, GetLoginKey<QueryTemplate.LoginKey>());
                    if (ds.Tables[0] != null && ds.Tables[0].Rows.Count > 0)
                    {
                        string columnName = "";
                        string columnName2 = "";
                        foreach (DataRow item in ds.Tables[0].Rows)
                        {
                            columnName = item["VREBATECOLUMN"].ToString();
                            columnName2 = item["VREBATECOLUMN"].ToString();
                            // The suffixes "" and "1" to "9" cover the names NPROFIT to NPROFIT9
                            // and NPROFITPERCENT to NPROFITPERCENT9. A rule naming any other
                            // column is ignored.
                            for (int i = 0; i <= 9; i++)
                            {
                                string ii = i == 0 ? "" : i.ToString();
                                if (columnName == "NPROFIT" + ii)
                                {
                                    bool visible = item["VCLIENTSHOWN"].ToString() == "1" ? true : false;
                                    bool canedit = item["VCLIENTALTER"].ToString() == "1" ? true : false;


                                    if (tabControl1.SelectedTab == tapMaintain)
                                    {
                                        this.dgvChildMaintain.Columns[columnName].Visible = visible;
                                        SalInvoiceSVCProxy.SettlementBillCDC Master = base.GetSingleDC<SalInvoiceSVCProxy.SettlementBillCDC>();
                                        if (Master != null && !string.IsNullOrEmpty(Master.VFinishState))
                                        {
                                            // Example: VCLIENTALTER "1", VCLIENTALTERSTATES
                                            // "00,10" and header state "00" make the column
                                            // editable, while state "15" makes it read-only. The
                                            // match is a substring test on the stored text.
                                            if (canedit && item["VCLIENTALTERSTATES"] != null && item["VCLIENTALTERSTATES"].ToString().Contains(Master.VFinishState))
                                            {
                                                canedit = true;
                                                this.dgvChildMaintain.Columns[columnName].ReadOnly = false;
                                            }
                                            else
                                            {
                                                canedit = false;
                                                this.dgvChildMaintain.Columns[columnName].ReadOnly = true;
                                            }
                                        }
                                        // This last assignment decides ReadOnly. When the header
                                        // has no status, only VCLIENTALTER counts.
                                        this.dgvChildMaintain.Columns[columnName].ReadOnly = !canedit;

                                    }
                                    else
                                    {
                                        this.dgvChildBrowse.Columns[columnName].Visible = visible;
                                        this.dgvChildBrowse.Columns[columnName].ReadOnly = true;
                                    }
                                }
                                if (columnName2 == "NPROFITPERCENT" + ii)
                                {
                                    bool visible = item["VCLIENTSHOWN"].ToString() == "1" ? true : false;
                                    bool canedit = item["VCLIENTALTER"].ToString() == "1" ? true : false;


                                    if (tabControl1.SelectedTab == tapMaintain)
                                    {
                                        this.dgvChildMaintain.Columns[columnName2].Visible = visible;
                                        SalInvoiceSVCProxy.SettlementBillCDC Master = base.GetSingleDC<SalInvoiceSVCProxy.SettlementBillCDC>();
                                        if (Master != null && !string.IsNullOrEmpty(Master.VFinishState))
                                        {
                                            if (canedit && item["VCLIENTALTERSTATES"] != null && item["VCLIENTALTERSTATES"].ToString().Contains(Master.VFinishState))
                                            {
                                                canedit = true;
                                                this.dgvChildMaintain.Columns[columnName2].ReadOnly = false;
                                            }
                                            else
                                            {
                                                canedit = false;
                                                this.dgvChildMaintain.Columns[columnName2].ReadOnly = true;
                                            }
                                        }
                                        this.dgvChildMaintain.Columns[columnName2].ReadOnly = !canedit;

                                    }
                                    else
                                    {
                                        this.dgvChildBrowse.Columns[columnName2].Visible = visible;
                                        this.dgvChildBrowse.Columns[columnName2].ReadOnly = true;
                                    }
                                }
                            }
                        }

                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }

        }

        private decimal GetProfitBalance(string vAcctClass, decimal nOldProfit)
        {
            // Returns the dealer's remaining rebate balance for the account class plus nOldProfit,
            // the line's own initial amount, so a line may keep what it already had. The query
            // spans today only and reads column "n7" of the first row, and no rows give a balance
            // of 0. Example: n7 = 1,000 and nOldProfit = 200 return 1,200.
            string dmonthenddatestart = GlobalClass.TruncDateTime(GlobalClass.GetSysDate(), DateTimeType.DayBegin).ToString("yyyy\\/MM\\/dd");
            string dmonthenddateend = GlobalClass.GetSysDate().ToString("yyyy\\/MM\\/dd");
            //经销商
            decimal nDealerID = qs_dealer.ControlValueDecimal;
            // The dealer id itself, as text, fills the slot named as an organization code.
            string vOrgCode = nDealerID.ToString();
            string[] param ={dmonthenddatestart, dmonthenddateend, 
                                 vAcctClass,"%",
                                 "2", vOrgCode, "0", "1",
                                 QUADEDOR.Global.RunTimeInformation.Language,
                                 QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),"0"};
            DataSet ds = new DataSet();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    ds = proxy.GetQueryResultsByQueryID(20655143, param, this.Key_query);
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
            decimal totalpro = 0;
            if (ds.Tables[0].Rows.Count != 0)
            {
                totalpro = Convert.ToDecimal(ds.Tables[0].Rows[0]["n7"].ToString());
            }
            return (totalpro + nOldProfit);
        }

        private string GetOrderTypePara(SalInvoiceSVCProxy.SettlementBillCDC MasterDC, string vParaCode)
        {
            // Reads an order-type parameter for the header's sales office, sales area and order
            // type. On an error the message is shown and an empty string is returned.
            string sOrderTypePara = string.Empty;
            using (SaleMasterDataSVCProxy.SaleMasterDataSVCClient proxy = ProxyInstance.GetSaleMasterDataSVCClient())
            {
                try
                {
                    sOrderTypePara = proxy.GetOrderTypePara(MasterDC.NSaleOffice, MasterDC.VSaleArea, MasterDC.VOrderType, vParaCode, this.saleLoginKey);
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
            return sOrderTypePara;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes designer components before the base form is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It places the query controls in gpbRetrieve and the header controls in
        /// gpbMaintain, each bound to a header column through ControlDataCol, and sizes the
        /// inherited template panels. The organization, query dealer, outbound date and
        /// finance-number controls start hidden and are shown by the load handler for particular
        /// customer groups.
        /// </summary>
        private void InitializeComponent()
        {
            this.cob_saleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_finishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txt_billNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_billNo1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.qs_dealer = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cob_creditAcct = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_finishState1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.nu_profit = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numericUpDownControl1 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.numericUpDownControl2 = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.dt_operate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qs_operator = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txt_memo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txt_id = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dt_stamp = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.cob_orderType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_currType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_NSaleOffice = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_NSaleOffice2 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cob_saleArea1 = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.qs_dealerQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.dOutWhDate = new SOLRIFEN.UI.UserControls.TwoDateControl();
            this.qsOrganization = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtVFinanceNO = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcMaintain.Panel1.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.spcMaintainTop.Panel1.SuspendLayout();
            this.spcMaintainTop.SuspendLayout();
            this.spcMaintainBottom.Panel1.SuspendLayout();
            this.spcMaintainBottom.Panel2.SuspendLayout();
            this.spcMaintainBottom.SuspendLayout();
            this.gbMaintainQuery.SuspendLayout();
            this.gbMatainMain2.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(892, 26);
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(884, 498);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 498);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(892, 523);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(878, 338);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 492);
            this.spcMaintain.SplitterDistance = 200;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Location = new System.Drawing.Point(0, 50);
            this.pnlLayout.Size = new System.Drawing.Size(892, 523);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cob_NSaleOffice);
            this.gpbRetrieve.Controls.Add(this.txt_billNo);
            this.gpbRetrieve.Controls.Add(this.qsOrganization);
            this.gpbRetrieve.Controls.Add(this.qs_dealerQ);
            this.gpbRetrieve.Controls.Add(this.cob_saleArea);
            this.gpbRetrieve.Controls.Add(this.cob_finishState);
            this.gpbRetrieve.Controls.Add(this.dOutWhDate);
            this.gpbRetrieve.Size = new System.Drawing.Size(872, 130);
            this.gpbRetrieve.Controls.SetChildIndex(this.dOutWhDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_finishState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_saleArea, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qs_dealerQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsOrganization, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txt_billNo, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cob_NSaleOffice, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(870, 1);
            this.btnBaseRetrieve.TabIndex = 5;
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(878, 492);
            this.spcBrowse.SplitterDistance = 150;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(892, 50);
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(878, 159);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(878, 175);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(878, 159);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(878, 175);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(878, 150);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(878, 150);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cob_NSaleOffice2);
            this.gpbMaintain.Controls.Add(this.qs_dealer);
            this.gpbMaintain.Controls.Add(this.cob_saleArea1);
            this.gpbMaintain.Controls.Add(this.cob_currType);
            this.gpbMaintain.Controls.Add(this.dt_stamp);
            this.gpbMaintain.Controls.Add(this.txt_id);
            this.gpbMaintain.Controls.Add(this.txt_memo);
            this.gpbMaintain.Controls.Add(this.qs_operator);
            this.gpbMaintain.Controls.Add(this.dt_operate);
            this.gpbMaintain.Controls.Add(this.numericUpDownControl2);
            this.gpbMaintain.Controls.Add(this.numericUpDownControl1);
            this.gpbMaintain.Controls.Add(this.nu_profit);
            this.gpbMaintain.Controls.Add(this.cob_finishState1);
            this.gpbMaintain.Controls.Add(this.cob_orderType);
            this.gpbMaintain.Controls.Add(this.cob_creditAcct);
            this.gpbMaintain.Controls.Add(this.txt_billNo1);
            this.gpbMaintain.Controls.Add(this.txtVFinanceNO);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 180);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 288);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 288);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 288);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 200);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 288);
            // 
            // cob_saleArea
            // 
            this.cob_saleArea.BindingAndSetOriginalValue = false;
            this.cob_saleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_saleArea.ChildControlName = "none";
            this.cob_saleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_saleArea.ControlDataCol = "";
            this.cob_saleArea.ControlLabel = "销售域@";
            this.cob_saleArea.DisplayOnly = false;
            this.cob_saleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_saleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_saleArea.ErroCode = 0;
            this.cob_saleArea.LabelWidth = 80;
            this.cob_saleArea.LanguageColumn = "VSaleArea";
            this.cob_saleArea.LanguageTable = "SetlBillCSale";
            this.cob_saleArea.Location = new System.Drawing.Point(239, 1);
            this.cob_saleArea.MaxLength = 212;
            this.cob_saleArea.MustFill = false;
            this.cob_saleArea.Name = "cob_saleArea";
            this.cob_saleArea.SelectedIndex = -1;
            this.cob_saleArea.Size = new System.Drawing.Size(212, 27);
            this.cob_saleArea.TabIndex = 2;
            this.cob_saleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_finishState
            // 
            this.cob_finishState.BindingAndSetOriginalValue = false;
            this.cob_finishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_finishState.ChildControlName = "none";
            this.cob_finishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_finishState.ControlDataCol = "";
            this.cob_finishState.ControlLabel = "结算单状态@";
            this.cob_finishState.DisplayOnly = false;
            this.cob_finishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_finishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_finishState.ErroCode = 0;
            this.cob_finishState.LabelWidth = 80;
            this.cob_finishState.LanguageColumn = "VFinishState";
            this.cob_finishState.LanguageTable = "SetlBillCSale";
            this.cob_finishState.Location = new System.Drawing.Point(457, 3);
            this.cob_finishState.MaxLength = 189;
            this.cob_finishState.MustFill = false;
            this.cob_finishState.Name = "cob_finishState";
            this.cob_finishState.SelectedIndex = -1;
            this.cob_finishState.Size = new System.Drawing.Size(189, 27);
            this.cob_finishState.TabIndex = 3;
            this.cob_finishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txt_billNo
            // 
            this.txt_billNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_billNo.ControlDataCol = "";
            this.txt_billNo.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_billNo.ControlLabel = "结算单号@";
            this.txt_billNo.DisplayOnly = false;
            this.txt_billNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_billNo.ErroCode = 0;
            this.txt_billNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_billNo.LabelWidth = 80;
            this.txt_billNo.LanguageColumn = "VBillNo";
            this.txt_billNo.LanguageTable = "SetlBillCSale";
            this.txt_billNo.Location = new System.Drawing.Point(652, 3);
            this.txt_billNo.MaxLength = 32767;
            this.txt_billNo.MustFill = false;
            this.txt_billNo.Name = "txt_billNo";
            this.txt_billNo.PassWordChar = '\0';
            this.txt_billNo.Size = new System.Drawing.Size(212, 27);
            this.txt_billNo.TabIndex = 4;
            this.txt_billNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_billNo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_billNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_billNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_billNo1
            // 
            this.txt_billNo1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_billNo1.ControlDataCol = "VBillNo";
            this.txt_billNo1.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_billNo1.ControlLabel = "结算单编号@";
            this.txt_billNo1.DisplayOnly = false;
            this.txt_billNo1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txt_billNo1.ErroCode = 0;
            this.txt_billNo1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_billNo1.LabelWidth = 80;
            this.txt_billNo1.LanguageColumn = "VBillNo";
            this.txt_billNo1.LanguageTable = "SetlBillCSale";
            this.txt_billNo1.Location = new System.Drawing.Point(3, 3);
            this.txt_billNo1.MaxLength = 32767;
            this.txt_billNo1.MustFill = false;
            this.txt_billNo1.Name = "txt_billNo1";
            this.txt_billNo1.PassWordChar = '\0';
            this.txt_billNo1.Size = new System.Drawing.Size(212, 27);
            this.txt_billNo1.TabIndex = 0;
            this.txt_billNo1.TabStop = false;
            this.txt_billNo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_billNo1.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_billNo1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_billNo1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // qs_dealer
            // 
            this.qs_dealer.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealer.ChildControlName = "none";
            this.qs_dealer.ControlDataCol = "nDealerID|vDealerDesc|VDealer";
            this.qs_dealer.ControlLabel = "经销商@";
            this.qs_dealer.DisplayOnly = false;
            this.qs_dealer.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_dealer.ErroCode = 0;
            this.qs_dealer.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dealer.IsShowError = true;
            this.qs_dealer.LabelWidth = 70;
            this.qs_dealer.LanguageColumn = "NDealerID";
            this.qs_dealer.LanguageTable = "SetlBillCSale";
            this.qs_dealer.Location = new System.Drawing.Point(459, 3);
            this.qs_dealer.MainLength = 80;
            this.qs_dealer.MustFill = true;
            this.qs_dealer.Name = "qs_dealer";
            this.qs_dealer.RefreshData = true;
            this.qs_dealer.SearchFields = null;
            this.qs_dealer.Size = new System.Drawing.Size(296, 27);
            this.qs_dealer.SubordinateLength = 140;
            this.qs_dealer.TabIndex = 1;
            this.qs_dealer.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_creditAcct
            // 
            this.cob_creditAcct.BindingAndSetOriginalValue = false;
            this.cob_creditAcct.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_creditAcct.ChildControlName = "none";
            this.cob_creditAcct.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_creditAcct.ControlDataCol = "VCreditAcct|VCreditAcctName";
            this.cob_creditAcct.ControlLabel = "信用账户@";
            this.cob_creditAcct.DisplayOnly = false;
            this.cob_creditAcct.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_creditAcct.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_creditAcct.ErroCode = 0;
            this.cob_creditAcct.LabelWidth = 100;
            this.cob_creditAcct.LanguageColumn = "VCreditAcct";
            this.cob_creditAcct.LanguageTable = "SetlBillCSale";
            this.cob_creditAcct.Location = new System.Drawing.Point(-17, 68);
            this.cob_creditAcct.MaxLength = 232;
            this.cob_creditAcct.MustFill = true;
            this.cob_creditAcct.Name = "cob_creditAcct";
            this.cob_creditAcct.SelectedIndex = -1;
            this.cob_creditAcct.Size = new System.Drawing.Size(232, 27);
            this.cob_creditAcct.TabIndex = 4;
            this.cob_creditAcct.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_finishState1
            // 
            this.cob_finishState1.BindingAndSetOriginalValue = false;
            this.cob_finishState1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_finishState1.ChildControlName = "none";
            this.cob_finishState1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_finishState1.ControlDataCol = "VFinishState|VFinishStateDesc";
            this.cob_finishState1.ControlLabel = "结算单状态@";
            this.cob_finishState1.DisplayOnly = false;
            this.cob_finishState1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_finishState1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_finishState1.ErroCode = 0;
            this.cob_finishState1.LabelWidth = 100;
            this.cob_finishState1.LanguageColumn = "VFinishState";
            this.cob_finishState1.LanguageTable = "SetlBillCSale";
            this.cob_finishState1.Location = new System.Drawing.Point(221, 37);
            this.cob_finishState1.MaxLength = 232;
            this.cob_finishState1.MustFill = false;
            this.cob_finishState1.Name = "cob_finishState1";
            this.cob_finishState1.SelectedIndex = -1;
            this.cob_finishState1.Size = new System.Drawing.Size(232, 27);
            this.cob_finishState1.TabIndex = 4;
            this.cob_finishState1.TabStop = false;
            this.cob_finishState1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nu_profit
            // 
            this.nu_profit.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nu_profit.ControlDataCol = "NProfit";
            this.nu_profit.ControlLabel = "返利@";
            this.nu_profit.DecimalPlaces = 2;
            this.nu_profit.DisplayOnly = false;
            this.nu_profit.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nu_profit.ErroCode = 0;
            this.nu_profit.LabelWidth = 45;
            this.nu_profit.LanguageColumn = "NProfit";
            this.nu_profit.LanguageTable = "SetlBillCSale";
            this.nu_profit.Location = new System.Drawing.Point(673, 69);
            this.nu_profit.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nu_profit.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.nu_profit.MustFill = false;
            this.nu_profit.Name = "nu_profit";
            this.nu_profit.Size = new System.Drawing.Size(176, 27);
            this.nu_profit.TabIndex = 5;
            this.nu_profit.TabStop = false;
            this.nu_profit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nu_profit.ThousandSeparator = false;
            this.nu_profit.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numericUpDownControl1
            // 
            this.numericUpDownControl1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl1.ControlDataCol = "NAMT";
            this.numericUpDownControl1.ControlLabel = "金额@";
            this.numericUpDownControl1.DecimalPlaces = 2;
            this.numericUpDownControl1.DisplayOnly = false;
            this.numericUpDownControl1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numericUpDownControl1.ErroCode = 0;
            this.numericUpDownControl1.LabelWidth = 50;
            this.numericUpDownControl1.LanguageColumn = "NAMT";
            this.numericUpDownControl1.LanguageTable = "SetlBillCSale";
            this.numericUpDownControl1.Location = new System.Drawing.Point(271, 69);
            this.numericUpDownControl1.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numericUpDownControl1.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numericUpDownControl1.MustFill = false;
            this.numericUpDownControl1.Name = "numericUpDownControl1";
            this.numericUpDownControl1.Size = new System.Drawing.Size(182, 27);
            this.numericUpDownControl1.TabIndex = 6;
            this.numericUpDownControl1.TabStop = false;
            this.numericUpDownControl1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl1.ThousandSeparator = false;
            this.numericUpDownControl1.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // numericUpDownControl2
            // 
            this.numericUpDownControl2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.numericUpDownControl2.ControlDataCol = "NFactAmt";
            this.numericUpDownControl2.ControlLabel = "实结金额@";
            this.numericUpDownControl2.DecimalPlaces = 2;
            this.numericUpDownControl2.DisplayOnly = false;
            this.numericUpDownControl2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.numericUpDownControl2.ErroCode = 0;
            this.numericUpDownControl2.LabelWidth = 75;
            this.numericUpDownControl2.LanguageColumn = "NFactAmt";
            this.numericUpDownControl2.LanguageTable = "SetlBillCSale";
            this.numericUpDownControl2.Location = new System.Drawing.Point(459, 68);
            this.numericUpDownControl2.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.numericUpDownControl2.Minimum = new decimal(new int[] {
            1569325055,
            23283064,
            0,
            -2147483648});
            this.numericUpDownControl2.MustFill = false;
            this.numericUpDownControl2.Name = "numericUpDownControl2";
            this.numericUpDownControl2.Size = new System.Drawing.Size(209, 27);
            this.numericUpDownControl2.TabIndex = 7;
            this.numericUpDownControl2.TabStop = false;
            this.numericUpDownControl2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDownControl2.ThousandSeparator = false;
            this.numericUpDownControl2.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // dt_operate
            // 
            this.dt_operate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_operate.ControlDataCol = "DOperateTime";
            this.dt_operate.ControlLabel = "操作日期@";
            this.dt_operate.DisplayOnly = false;
            this.dt_operate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dt_operate.ErroCode = 0;
            this.dt_operate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_operate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_operate.LabelWidth = 80;
            this.dt_operate.LanguageColumn = "DOperateTime";
            this.dt_operate.LanguageTable = "SetlBillCSale";
            this.dt_operate.Location = new System.Drawing.Point(3, 102);
            this.dt_operate.MaxLength = 212;
            this.dt_operate.MustFill = false;
            this.dt_operate.Name = "dt_operate";
            this.dt_operate.ShowUpDown = false;
            this.dt_operate.Size = new System.Drawing.Size(212, 27);
            this.dt_operate.TabIndex = 8;
            this.dt_operate.TabStop = false;
            this.dt_operate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qs_operator
            // 
            this.qs_operator.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_operator.ChildControlName = "none";
            this.qs_operator.ControlDataCol = "NOperator|VOperatorName|VOperatorCode";
            this.qs_operator.ControlLabel = "操作员@";
            this.qs_operator.DisplayOnly = false;
            this.qs_operator.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.qs_operator.ErroCode = 0;
            this.qs_operator.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_operator.IsShowError = true;
            this.qs_operator.LabelWidth = 80;
            this.qs_operator.LanguageColumn = "NOperator";
            this.qs_operator.LanguageTable = "SetlBillCSale";
            this.qs_operator.Location = new System.Drawing.Point(241, 102);
            this.qs_operator.MainLength = 80;
            this.qs_operator.MustFill = false;
            this.qs_operator.Name = "qs_operator";
            this.qs_operator.RefreshData = true;
            this.qs_operator.SearchFields = null;
            this.qs_operator.Size = new System.Drawing.Size(306, 27);
            this.qs_operator.SubordinateLength = 140;
            this.qs_operator.TabIndex = 9;
            this.qs_operator.TabStop = false;
            this.qs_operator.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txt_memo
            // 
            this.txt_memo.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txt_memo.ControlDataCol = "VRemark";
            this.txt_memo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_memo.ControlLabel = "备注@";
            this.txt_memo.DisplayOnly = false;
            this.txt_memo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_memo.ErroCode = 0;
            this.txt_memo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_memo.LabelWidth = 80;
            this.txt_memo.LanguageColumn = "VRemark";
            this.txt_memo.LanguageTable = "SetlBillCSale";
            this.txt_memo.Location = new System.Drawing.Point(3, 135);
            this.txt_memo.MaxLength = 32767;
            this.txt_memo.MustFill = false;
            this.txt_memo.Name = "txt_memo";
            this.txt_memo.PassWordChar = '\0';
            this.txt_memo.Size = new System.Drawing.Size(546, 27);
            this.txt_memo.TabIndex = 10;
            this.txt_memo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_memo.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_memo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_memo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txt_id
            // 
            this.txt_id.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_id.ControlDataCol = "id";
            this.txt_id.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txt_id.ControlLabel = "id";
            this.txt_id.DisplayOnly = false;
            this.txt_id.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txt_id.ErroCode = 0;
            this.txt_id.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txt_id.LabelWidth = 100;
            this.txt_id.LanguageColumn = "";
            this.txt_id.LanguageTable = "";
            this.txt_id.Location = new System.Drawing.Point(720, 103);
            this.txt_id.MaxLength = 32767;
            this.txt_id.MustFill = false;
            this.txt_id.Name = "txt_id";
            this.txt_id.PassWordChar = '\0';
            this.txt_id.Size = new System.Drawing.Size(149, 27);
            this.txt_id.TabIndex = 11;
            this.txt_id.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txt_id.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txt_id.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_id.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txt_id.Visible = false;
            // 
            // dt_stamp
            // 
            this.dt_stamp.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dt_stamp.ControlDataCol = "DTstamp";
            this.dt_stamp.ControlLabel = "dtStamp";
            this.dt_stamp.DisplayOnly = false;
            this.dt_stamp.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dt_stamp.ErroCode = 0;
            this.dt_stamp.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dt_stamp.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dt_stamp.LabelWidth = 100;
            this.dt_stamp.LanguageColumn = "";
            this.dt_stamp.LanguageTable = "";
            this.dt_stamp.Location = new System.Drawing.Point(624, 103);
            this.dt_stamp.MaxLength = 232;
            this.dt_stamp.MustFill = false;
            this.dt_stamp.Name = "dt_stamp";
            this.dt_stamp.ShowUpDown = false;
            this.dt_stamp.Size = new System.Drawing.Size(232, 27);
            this.dt_stamp.TabIndex = 12;
            this.dt_stamp.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            this.dt_stamp.Visible = false;
            // 
            // cob_orderType
            // 
            this.cob_orderType.BindingAndSetOriginalValue = false;
            this.cob_orderType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_orderType.ChildControlName = "none";
            this.cob_orderType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_orderType.ControlDataCol = "VOrderType|VOrderTypeDesc";
            this.cob_orderType.ControlLabel = "订单类型@";
            this.cob_orderType.DisplayOnly = false;
            this.cob_orderType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_orderType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_orderType.ErroCode = 0;
            this.cob_orderType.LabelWidth = 80;
            this.cob_orderType.LanguageColumn = "VOrderType";
            this.cob_orderType.LanguageTable = "SetlBillCSale";
            this.cob_orderType.Location = new System.Drawing.Point(637, 36);
            this.cob_orderType.MaxLength = 212;
            this.cob_orderType.MustFill = true;
            this.cob_orderType.Name = "cob_orderType";
            this.cob_orderType.SelectedIndex = -1;
            this.cob_orderType.Size = new System.Drawing.Size(212, 27);
            this.cob_orderType.TabIndex = 3;
            this.cob_orderType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_currType
            // 
            this.cob_currType.BindingAndSetOriginalValue = false;
            this.cob_currType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_currType.ChildControlName = "none";
            this.cob_currType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_currType.ControlDataCol = "vCurType|vCurTypeDesc";
            this.cob_currType.ControlLabel = "币符@";
            this.cob_currType.DisplayOnly = false;
            this.cob_currType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_currType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.cob_currType.ErroCode = 0;
            this.cob_currType.LabelWidth = 100;
            this.cob_currType.LanguageColumn = "vCurType";
            this.cob_currType.LanguageTable = "SetlBillCSale";
            this.cob_currType.Location = new System.Drawing.Point(617, 102);
            this.cob_currType.MaxLength = 232;
            this.cob_currType.MustFill = true;
            this.cob_currType.Name = "cob_currType";
            this.cob_currType.SelectedIndex = -1;
            this.cob_currType.Size = new System.Drawing.Size(232, 27);
            this.cob_currType.TabIndex = 14;
            this.cob_currType.TabStop = false;
            this.cob_currType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_NSaleOffice
            // 
            this.cob_NSaleOffice.BindingAndSetOriginalValue = false;
            this.cob_NSaleOffice.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_NSaleOffice.ChildControlName = "none";
            this.cob_NSaleOffice.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_NSaleOffice.ControlDataCol = "";
            this.cob_NSaleOffice.ControlLabel = "销售总部";
            this.cob_NSaleOffice.DisplayOnly = false;
            this.cob_NSaleOffice.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_NSaleOffice.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_NSaleOffice.ErroCode = 0;
            this.cob_NSaleOffice.LabelWidth = 100;
            this.cob_NSaleOffice.LanguageColumn = "NSaleOffice";
            this.cob_NSaleOffice.LanguageTable = "ReqPlanC1";
            this.cob_NSaleOffice.Location = new System.Drawing.Point(3, 0);
            this.cob_NSaleOffice.MaxLength = 232;
            this.cob_NSaleOffice.MustFill = false;
            this.cob_NSaleOffice.Name = "cob_NSaleOffice";
            this.cob_NSaleOffice.SelectedIndex = -1;
            this.cob_NSaleOffice.Size = new System.Drawing.Size(232, 27);
            this.cob_NSaleOffice.TabIndex = 6;
            this.cob_NSaleOffice.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_NSaleOffice2
            // 
            this.cob_NSaleOffice2.BindingAndSetOriginalValue = false;
            this.cob_NSaleOffice2.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_NSaleOffice2.ChildControlName = "none";
            this.cob_NSaleOffice2.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_NSaleOffice2.ControlDataCol = "nSaleOffice|vSaleOfficeDesc";
            this.cob_NSaleOffice2.ControlLabel = "销售总部";
            this.cob_NSaleOffice2.DisplayOnly = false;
            this.cob_NSaleOffice2.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_NSaleOffice2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_NSaleOffice2.ErroCode = 0;
            this.cob_NSaleOffice2.LabelWidth = 100;
            this.cob_NSaleOffice2.LanguageColumn = "NSaleOffice";
            this.cob_NSaleOffice2.LanguageTable = "ReqPlanC1";
            this.cob_NSaleOffice2.Location = new System.Drawing.Point(221, 3);
            this.cob_NSaleOffice2.MaxLength = 232;
            this.cob_NSaleOffice2.MustFill = true;
            this.cob_NSaleOffice2.Name = "cob_NSaleOffice2";
            this.cob_NSaleOffice2.SelectedIndex = -1;
            this.cob_NSaleOffice2.Size = new System.Drawing.Size(232, 27);
            this.cob_NSaleOffice2.TabIndex = 16;
            this.cob_NSaleOffice2.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cob_saleArea1
            // 
            this.cob_saleArea1.BindingAndSetOriginalValue = false;
            this.cob_saleArea1.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cob_saleArea1.ChildControlName = "none";
            this.cob_saleArea1.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cob_saleArea1.ControlDataCol = "vSaleArea|vSaleAreaDesc";
            this.cob_saleArea1.ControlLabel = "销售域";
            this.cob_saleArea1.DisplayOnly = false;
            this.cob_saleArea1.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cob_saleArea1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cob_saleArea1.ErroCode = 0;
            this.cob_saleArea1.LabelWidth = 80;
            this.cob_saleArea1.LanguageColumn = "VSaleArea";
            this.cob_saleArea1.LanguageTable = "SetlBillCSale";
            this.cob_saleArea1.Location = new System.Drawing.Point(3, 37);
            this.cob_saleArea1.MaxLength = 212;
            this.cob_saleArea1.MustFill = true;
            this.cob_saleArea1.Name = "cob_saleArea1";
            this.cob_saleArea1.SelectedIndex = -1;
            this.cob_saleArea1.Size = new System.Drawing.Size(212, 27);
            this.cob_saleArea1.TabIndex = 17;
            this.cob_saleArea1.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // qs_dealerQ
            // 
            this.qs_dealerQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qs_dealerQ.ChildControlName = "none";
            this.qs_dealerQ.ControlDataCol = "|";
            this.qs_dealerQ.ControlLabel = "经销商@";
            this.qs_dealerQ.DisplayOnly = false;
            this.qs_dealerQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qs_dealerQ.ErroCode = 0;
            this.qs_dealerQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qs_dealerQ.IsShowError = true;
            this.qs_dealerQ.LabelWidth = 60;
            this.qs_dealerQ.LanguageColumn = "NDealerID";
            this.qs_dealerQ.LanguageTable = "SetlBillCSale";
            this.qs_dealerQ.Location = new System.Drawing.Point(380, 34);
            this.qs_dealerQ.MainLength = 100;
            this.qs_dealerQ.MustFill = false;
            this.qs_dealerQ.Name = "qs_dealerQ";
            this.qs_dealerQ.RefreshData = true;
            this.qs_dealerQ.SearchFields = null;
            this.qs_dealerQ.Size = new System.Drawing.Size(329, 27);
            this.qs_dealerQ.SubordinateLength = 163;
            this.qs_dealerQ.TabIndex = 7;
            this.qs_dealerQ.Tag = "False";
            this.qs_dealerQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qs_dealerQ.Visible = false;
            // 
            // dOutWhDate
            // 
            this.dOutWhDate.ControlLabel = "出库日期@";
            this.dOutWhDate.DateBoxLength = 208;
            this.dOutWhDate.IsSetDefaultValue = true;
            this.dOutWhDate.IsShowDirection = true;
            this.dOutWhDate.IsValidateDate = false;
            this.dOutWhDate.LanguageColumn = "DOUTWHDATE";
            this.dOutWhDate.LanguageTable = "SetlBillDSale";
            this.dOutWhDate.LLabelWidth = 60;
            this.dOutWhDate.Location = new System.Drawing.Point(43, 67);
            this.dOutWhDate.Name = "dOutWhDate";
            this.dOutWhDate.ShowUpDown = false;
            this.dOutWhDate.Size = new System.Drawing.Size(298, 27);
            this.dOutWhDate.TabIndex = 8;
            this.dOutWhDate.Tag = "False";
            this.dOutWhDate.Visible = false;
            // 
            // qsOrganization
            // 
            this.qsOrganization.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsOrganization.ChildControlName = "none";
            this.qsOrganization.ControlDataCol = "|";
            this.qsOrganization.ControlLabel = "组织机构@";
            this.qsOrganization.DisplayOnly = false;
            this.qsOrganization.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsOrganization.ErroCode = 0;
            this.qsOrganization.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsOrganization.IsShowError = true;
            this.qsOrganization.LabelWidth = 70;
            this.qsOrganization.LanguageColumn = "Organization";
            this.qsOrganization.LanguageTable = "SETLBILLCSALE";
            this.qsOrganization.Location = new System.Drawing.Point(32, 34);
            this.qsOrganization.MainLength = 100;
            this.qsOrganization.MustFill = false;
            this.qsOrganization.Name = "qsOrganization";
            this.qsOrganization.RefreshData = true;
            this.qsOrganization.SearchFields = null;
            this.qsOrganization.Size = new System.Drawing.Size(339, 27);
            this.qsOrganization.SubordinateLength = 163;
            this.qsOrganization.TabIndex = 9;
            this.qsOrganization.Tag = "False";
            this.qsOrganization.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.qsOrganization.Visible = false;
            // 
            // txtVFinanceNO
            // 
            this.txtVFinanceNO.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtVFinanceNO.ControlDataCol = "VFinanceNO";
            this.txtVFinanceNO.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtVFinanceNO.ControlLabel = "融资编号1";
            this.txtVFinanceNO.DisplayOnly = false;
            this.txtVFinanceNO.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtVFinanceNO.ErroCode = 0;
            this.txtVFinanceNO.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtVFinanceNO.LabelWidth = 100;
            this.txtVFinanceNO.LanguageColumn = "VFinanceNO";
            this.txtVFinanceNO.LanguageTable = "Order";
            this.txtVFinanceNO.Location = new System.Drawing.Point(617, 136);
            this.txtVFinanceNO.MaxLength = 32767;
            this.txtVFinanceNO.MustFill = false;
            this.txtVFinanceNO.Name = "txtVFinanceNO";
            this.txtVFinanceNO.PassWordChar = '\0';
            this.txtVFinanceNO.Size = new System.Drawing.Size(232, 27);
            this.txtVFinanceNO.TabIndex = 18;
            this.txtVFinanceNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtVFinanceNO.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtVFinanceNO.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtVFinanceNO.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtVFinanceNO.Visible = false;
            // 
            // UI_SAL_ORD_0044
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 573);
            this.Name = "UI_SAL_ORD_0044";
            this.Text = "UI_SAL_ORD_0044";
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcMaintain.Panel1.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.spcMaintainTop.Panel1.ResumeLayout(false);
            this.spcMaintainTop.ResumeLayout(false);
            this.spcMaintainBottom.Panel1.ResumeLayout(false);
            this.spcMaintainBottom.Panel2.ResumeLayout(false);
            this.spcMaintainBottom.ResumeLayout(false);
            this.gbMaintainQuery.ResumeLayout(false);
            this.gbMaintainQuery.PerformLayout();
            this.gbMatainMain2.ResumeLayout(false);
            this.gbMatainMain2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
