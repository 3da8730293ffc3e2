/*
 * Runs a dealer-order screen: a master grid of orders, browse and maintenance detail grids, a
 * credit-risk grid, and a hidden workflow toolbar whose button captions pick one of six order
 * actions. The constructor calls MyInit, which sets grid keys, grid codes, login keys and toolbar
 * hooks. The Load handler then runs the first searches and wires the grid and control events.
 * Before a toolbar action the current order and its detail rows are checked. Afterwards the credit
 * grid and the total row are rebuilt. Editing price or profit cells recomputes line amounts and
 * the order total in nc_Amt.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Proxy.CreditSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.Global;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.I.PublicFunctions;
using SOLRIFEN.UI.Common.UserControls;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TaxTool;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Proxy.QueryTemplate;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0020_00 : MTMF1
    {
        /// <summary>
        /// Login keys for the order, tip-source and sale master-data services, all fetched in
        /// MyInit; loginkey also supplies the transaction code passed to WKInit.
        /// </summary>
        Proxy.OrderSVC.LoginKey loginkey;
        SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workflowtoolbar;
        QUADEDOR.Proxy.SysTipSourceSvc.LoginKey tiploginKey;
        QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey saleLoginKey;
        protected BindingList<OrderDetailDC> olddetails;

        private System.ComponentModel.IContainer components;
        protected TextBoxControl tbc_BillCode;
        protected TextBoxControl tbc_PriceStrategy;
        protected TextBoxControl tbc_ReceiveAddr;
        protected TextBoxControl tbc_LinkMan;
        protected TextBoxControl tbc_Tel;
        protected TextBoxControl tbc_Mobile;
        protected TextBoxControl tbc_Receiver;
        protected TextBoxControl tbc_Cert;
        protected TextBoxControl tbc_CertNO;
        protected TextBoxControl tbc_CombinType;
        protected TextBoxControl tbc_SalOfficeRemark;
        protected TextBoxControl tbc_State;
        protected TextBoxControl tbc_Remark;
        protected TextBoxControl tbc_Operator;
        protected ComboBoxControl cbc_salAera;
        protected ComboBoxControl cbc_orderType;
        protected ComboBoxControl cbc_orderState;
        protected ComboBoxControl cbc_DstrMode;
        protected ToolStripContentPanel ContentPanel;
        protected SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
        protected QuickSelect qs_Dealer;
        protected QuickSelect qs_Branch;
        protected NumericUpDownControl nc_Amt;
        protected ComboBoxControl cbc_CurType;
        protected QuickSelect nwhid;
        protected ComboBoxControl cob_VCreditAcct;
        protected ComboBoxControl cob_VOrderType;
        protected ComboBoxControl vsalearea;
        protected ComboBoxControl vpickuptype;
        protected ComboBoxControl vtransittype;
        protected TextBoxControl txb_VOutUnitType;
        protected TextBoxControl txb_VPickPriceStrategyDesc;
        protected ComboBoxControl VPlanAttrDesc;
        protected DateTimeControl dt_DstrEndDate;
        protected DateTimeControl dt_DstrBeginDate;
        protected QuickSelect qs_VProductCode;
        protected ComboBoxControl cbc_NSaleOfficeC;
        protected ComboBoxControl cbc_NSaleOffice;
        protected TextBoxControl txb_VFinanceNO;
        protected QuickSelect qsNCollectionDealer;
        protected QuickSelect qsNCollectionBranch;
        protected GroupBox groupBox1;
        protected GroupBox groupBox2;
        protected GroupBox groupBox3;
        protected QuickSelect qsNSpecialbillid;
        protected QuickSelect qsNRealDealer;
        protected QuickSelect qsNRelatingBill;
        private NumericUpDownControl numID;


        /// <summary>
        /// When PublicClass.CurrentDirectory is null or empty, MyInit is skipped. No login keys,
        /// grid codes or handlers are set, and the Load handler that runs the first data load is
        /// never attached.
        /// </summary>
        public UI_SAL_ORD_0020_00()
        {
            InitializeComponent();
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                MyInit();
            }
        }
        /// <summary>
        /// Selects the credit grid's source: "1" copies CreditRiskAmtDC rows from dgvChildBrowse2,
        /// and any other value uses the first table of dsTemp. MyInit sets it to "1".
        /// </summary>
        string vUseType;
        /// <summary>
        /// Grid code used every time dgvChildMaintain1 is given a source; being protected and
        /// writable, a derived form can change it.
        /// </summary>
        protected string vChildMainTainDoCode = "DO_CREDITRISKAMT";
        private void MyInit()
        {
            // Master rows are keyed by ID and detail rows point to their order through NMainId.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMainId";
            this.loginkey = GetLoginKey<Proxy.OrderSVC.LoginKey>();
            this.tiploginKey = GetLoginKey<Proxy.SysTipSourceSvc.LoginKey>();
            this.saleLoginKey = GetLoginKey<Proxy.SaleMasterDataSVCProxy.LoginKey>();
            this.HasRetrievePanel = true;
            this.ChildGridDOCode = "DO_DEALERORDERDLIST_00";
            this.DoCodeMasterGrid = "DO_DEALERORDERCLIST_00";
            dgvChildBrowse.TransGroup = "SAL01";
            dgvChildBrowse1.TransGroup = "SAL01";
            dgvChildMaintain.TransGroup = "SAL01";
            vUseType = "1";
            // workflowtoolbar and workFlowToolBar1 name the same toolbar object, so WKInit through
            // one and the handlers attached through the other act on one control.
            this.workflowtoolbar = this.workFlowToolBar1;
            string[] except = null;
            this.workflowtoolbar.WKInit(this.loginkey.Transcode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB030C", "A", except);
            this.workFlowToolBar1.Visible = false;
            // Both maintenance grids start read-only, so their cells cannot be typed into until
            // ReadOnly is cleared.
            dgvChildMaintain.ReadOnly = true;
            dgvChildMaintain1.ReadOnly = true;
            // Only the browse detail grid gets the two-decimal handler here; the maintenance
            // grid's handlers are attached later, in the Load handler.
            dgvChildBrowse.DataSourceChanged += new EventHandler(dgvDetail_DataSourceChanged);
            this.workFlowToolBar1.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            this.workFlowToolBar1.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);
            this.Load += new System.EventHandler(UI_SAL_ORD_0020_00_Load);
        }

        /// <summary>
        /// Runs after the toolbar finishes an action, and is also called directly by the Before
        /// handler for the four actions that stop the toolbar. It moves to the next row through the
        /// base class, rebuilds the credit grid from the source chosen by vUseType with NAmt shown
        /// to two decimals, and adds the total row back to the maintenance detail grid.
        /// </summary>
        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            base.StepToNextRow();
            if (vUseType == "1")
            {
                dgvChildMaintain1.SetDataSource<CreditRiskAmtDC>(vChildMainTainDoCode, dgvChildBrowse2.GetAllRows<CreditRiskAmtDC>());
                dgvChildMaintain1.Columns["NAmt"].DefaultCellStyle.Format = "0.00";
            }
            else
            {
                dgvChildMaintain1.SetDataSource(vChildMainTainDoCode, dsTemp.Tables[0]);

            }
            // The total row goes on dgvChildMaintain, not on the credit grid that was just
            // refreshed.
            xTotalSumRow(dgvChildMaintain);
        }

        /// <summary>
        /// Read after a confirm or cancel-confirm call; when true the workflow step is stopped. It
        /// is reset after each such check, so one click's failure does not carry into the next.
        /// </summary>
        bool isErrorMsg = false;
        /// <summary>
        /// Guards each toolbar action: CheckCanDealOrder must pass and the order must have detail
        /// rows, otherwise NeedContinue is set false and no action runs. On the first tab the order
        /// comes from the master grid's current row and the browse detail grid is counted; on any
        /// other tab it comes from the maintenance form and dgvChildMaintain is counted.
        /// </summary>
        private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (!CheckCanDealOrder())
            {
                // A failed check stops the workflow step before any order is read.
                this.workFlowToolBar1.NeedContinue = false;
                return;
            }
            QUADEDOR.Proxy.OrderSVC.DealerOrderDC dealerordercondition = new QUADEDOR.Proxy.OrderSVC.DealerOrderDC();
            if (tabControl1.SelectedIndex == 0)
            {
                dealerordercondition = base.GetSingleDCFromGrid<QUADEDOR.Proxy.OrderSVC.DealerOrderDC>(dgvMaster, dgvMaster.CurrentRow.Index);
                if (dgvChildBrowse.RowCount == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10895");
                    this.workFlowToolBar1.NeedContinue = false;
                    return;
                }

            }
            else
            {
                dealerordercondition = base.GetSingleDC<QUADEDOR.Proxy.OrderSVC.DealerOrderDC>();
                if (dgvChildMaintain.RowCount == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10895");
                    this.workFlowToolBar1.NeedContinue = false;
                    return;
                }
            }
            // The order's ID and timestamp are handed to the toolbar before the action runs, so
            // the toolbar's own step works on the same order as the action below.
            this.workFlowToolBar1.DocId = dealerordercondition.ID;
            this.workFlowToolBar1.Dtstamp = dealerordercondition.DTstamp;
            // The button text picks the action and must match exactly, including the leading
            // asterisk on two captions; a caption with no case runs nothing here and leaves
            // NeedContinue as it was.
            switch (e.ClickedItem.Text)
            {
                // The two confirmation actions let the toolbar continue unless isErrorMsg is true
                // after the call.
                case "确认":
                    {
                        ConfirmOrder("0");
                        if (isErrorMsg == true)
                        {
                            this.workFlowToolBar1.NeedContinue = false;
                        }
                        isErrorMsg = false;
                        break;
                    }
                case "*取消确认":
                    {
                        CancelConfirmOrder("0");
                        if (isErrorMsg == true)
                        {
                            this.workFlowToolBar1.NeedContinue = false;
                        }
                        isErrorMsg = false;
                        break;
                    }
                // This case and the three after it always stop the toolbar's own continuation and
                // call the After handler directly, so the grid refresh still takes place.
                case "冻结":
                    {
                        FreezeOrder();
                        this.workFlowToolBar1.NeedContinue = false;
                        workFlowToolBar1_AfterToolBarButtonClick(sender, e);
                        break;
                    }
                case "*解冻":
                    {
                        CancelFreezeOrder();
                        this.workFlowToolBar1.NeedContinue = false;
                        workFlowToolBar1_AfterToolBarButtonClick(sender, e);
                        break;
                    }
                case "作废":
                    {
                        BlankOutOrder();
                        this.workFlowToolBar1.NeedContinue = false;
                        workFlowToolBar1_AfterToolBarButtonClick(sender, e);
                        break;
                    }
                case "形成通知单":
                    {
                        CreateReq();
                        this.workFlowToolBar1.NeedContinue = false;
                        workFlowToolBar1_AfterToolBarButtonClick(sender, e);
                        break;
                    }

            }
        }

        /// <summary>
        /// Runs each time dgvChildBrowse gets a new data source and sets two-decimal display on
        /// NAMT and NPrice, so 12.5 shows as 12.50. DataGridView column lookup by name ignores
        /// case, so NAMT finds the NAmt column.
        /// </summary>
        private void dgvDetail_DataSourceChanged(object sender, EventArgs e)
        {
            ((GeneralGrid)sender).Columns["NAMT"].DefaultCellStyle.Format = "0.00";
            ((GeneralGrid)sender).Columns["NPrice"].DefaultCellStyle.Format = "0.00";
        }
        /// <summary>
        /// Clicks on headers, where a row or column index is below zero, are ignored. A
        /// double-click copies the browse detail rows, without their sum row, into the maintenance
        /// grid and adds a fresh total row. It then fills the credit grid from the source chosen by
        /// vUseType and finally calls SetAcctSum.
        /// </summary>
        protected virtual void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            this.dgvChildMaintain.SetDataSource<OrderDetailDC>(ChildGridDOCode, this.dgvChildBrowse.GetAllRowsNotHaveSumRow<OrderDetailDC>());
            xTotalSumRow(dgvChildMaintain);
            if (vUseType == "1")
            {
                dgvChildMaintain1.SetDataSource<CreditRiskAmtDC>(vChildMainTainDoCode, dgvChildBrowse2.GetAllRowsNotHaveSumRow<CreditRiskAmtDC>());
                dgvChildMaintain1.Columns["NAmt"].DefaultCellStyle.Format = "0.00";
            }
            else
            {
                dgvChildMaintain1.SetDataSource(vChildMainTainDoCode, dsTemp.Tables[0]);

            }
            SetAcctSum();


        }
        /// <summary>
        /// Source for the credit grid when vUseType is not "1"; it starts as an empty DataSet with
        /// no tables.
        /// </summary>
        private DataSet dsTemp = new DataSet();
        /// <summary>
        /// Adds a total row to the given grid for quantity, amount and five profit columns, and
        /// always returns true. NPROFIT2 is not among the summed columns.
        /// </summary>
        protected virtual bool xTotalSumRow(GeneralGrid dgvGeneralGrid)
        {
            GeneralGrid cyGrid = dgvGeneralGrid;
            cyGrid.AddTotalSumRow("NQTY", "NAmt", "NPROFIT1", "NPROFIT", "NPROFIT3", "NPROFIT4", "NPROFIT6");
            return true;
        }

        /// <summary>
        /// The searches run first. The maintenance grid is then bound to an empty OrderDetailDC
        /// list before its columns are formatted. Because the change handlers are attached only
        /// after this, none of the initial loading runs them.
        /// </summary>
        private void UI_SAL_ORD_0020_00_Load(object sender, EventArgs e)
        {
            DataRetrieve();
            Search(false);
            SearchOrderDetail(false, 0);
            SearchResourceList(false, 0, 0, 0);
            this.dgvChildMaintain.SetDataSource<OrderDetailDC>(ChildGridDOCode, new BindingList<OrderDetailDC>());
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            this.dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            // NProfitPercent1 is shown as a percentage in both detail grids; the six profit
            // columns below get currency format in each grid.
            dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent1");
            dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent1");

            dgvChildBrowse.SetColumnFormatCurrency("NProfit");
            dgvChildBrowse.SetColumnFormatCurrency("NProfit1");
            dgvChildBrowse.SetColumnFormatCurrency("NProfit2");
            dgvChildBrowse.SetColumnFormatCurrency("NProfit3");
            dgvChildBrowse.SetColumnFormatCurrency("NProfit4");
            dgvChildBrowse.SetColumnFormatCurrency("NProfit6");

            dgvChildMaintain.SetColumnFormatCurrency("NProfit");
            dgvChildMaintain.SetColumnFormatCurrency("NProfit1");
            dgvChildMaintain.SetColumnFormatCurrency("NProfit2");
            dgvChildMaintain.SetColumnFormatCurrency("NProfit3");
            dgvChildMaintain.SetColumnFormatCurrency("NProfit4");
            dgvChildMaintain.SetColumnFormatCurrency("NProfit6");
            // Retrieve, tab-switch and master double-click handlers are attached here, after the
            // first data load has run.
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            cbc_salAera.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_salAera_ComboxSelectChange);
            cbc_orderState.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_orderState_ComboxSelectChange);
            nwhid.AfterSelectedData += new TipControlSelectHanlder(nwhid_AfterSelectedData);
            cob_VOrderType.ComboxSelectChange += new ComboxSelectChangeHanlder(cob_VOrderType_ComboxSelectChange);
            vsalearea.ComboxSelectChange += new ComboxSelectChangeHanlder(vsalearea_ComboxSelectChange);
            vpickuptype.ComboxSelectChange += new ComboxSelectChangeHanlder(vpickuptype_ComboxSelectChange);
            cbc_NSaleOfficeC.ComboxSelectChange += new ComboxSelectChangeHanlder(cbc_NSaleOfficeC_ComboxSelectChange);
            tbc_SalOfficeRemark.ControlKeyPress += new KeyPressEventHandler(tbc_SalOfficeRemark_ControlKeyPress);
            tbc_State.TextChange += new TextBoxTextChangeEventHanlder(tbc_State_TextChange);
            txb_VOutUnitType.TextChange += new TextBoxTextChangeEventHanlder(txb_VOutUnitType_TextChange);

        }

        #region 一些扩展方法
        /// <summary>
        /// Does nothing while the field is empty. Otherwise GetOldPickUpAndTransitValue runs first,
        /// then SetValueForControl is called for nwhid, vcombintype, vplanattr and vpickuptype in
        /// that order.
        /// </summary>
        private void txb_VOutUnitType_TextChange()
        {
            if (!string.IsNullOrEmpty(txb_VOutUnitType.ControlValueString))
            {
                GetOldPickUpAndTransitValue();
                SetValueForControl("nwhid");
                SetValueForControl("vcombintype");
                SetValueForControl("vplanattr");
                SetValueForControl("vpickuptype");
            }
        }

        /// <summary>
        /// Commits the edit as soon as a cell becomes dirty, so CellValueChanged fires on each
        /// change instead of only when the user leaves the cell.
        /// </summary>
        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid cyGrid = (GeneralGrid)sender;
            if (cyGrid.IsCurrentCellDirty)
            {
                cyGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        /// <summary>
        /// Header events are ignored. A price edit sets the line amount to quantity times price.
        /// NPROFIT and NPROFIT6 edits are first checked by xDealWithProfit against the stored old
        /// value; a refused edit is put back to that value and returns without retotaling.
        /// NPROFIT2, NPROFIT3 and NPROFIT4 edits skip that check. Every other path ends by summing
        /// NAmt over the rows into nc_Amt.
        /// </summary>
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {

            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            GeneralGrid cyGrid = (GeneralGrid)sender;

            decimal factAmt = 0;
            DataGridViewRow row = this.dgvChildMaintain.Rows[e.RowIndex];
            // Example: NQTY 5 and NPRICE 12.40 give NAmt 62.00. TryParse leaves 0 for text it
            // cannot read, so an empty quantity yields an amount of 0.
            if (cyGrid.Columns[e.ColumnIndex].Name == "NPrice")
            {
                object objQty = this.dgvChildMaintain.Rows[e.RowIndex].Cells["NQTY"].Value;
                object objPrice = this.dgvChildMaintain.Rows[e.RowIndex].Cells["NPRICE"].Value;

                decimal decQty = 0;
                decimal decPrice = 0;
                try
                {
                    decimal.TryParse(objQty.ToString(), out decQty);
                    decimal.TryParse(objPrice.ToString(), out decPrice);
                    // Both branches set the same amount; for any price the order-wide total below
                    // then replaces the single-line value in nc_Amt.
                    if (decPrice > 0)
                    {
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["NAmt"].Value = decQty * decPrice;
                        nc_Amt.ControlValue = (decQty * decPrice);
                    }
                    else
                    {
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["NAmt"].Value = decQty * decPrice;
                        nc_Amt.ControlValue = (decQty * decPrice);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
            }
            else if (cyGrid.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT")
            {
                decimal nProfit = 0;
                // nprofit_old holds the value restored when xDealWithProfit refuses the new
                // profit.
                decimal.TryParse(row.Cells["NPROFIT"].Value.ToString(), out nProfit);
                decimal nProfitOld = 0;
                decimal.TryParse(row.Cells["nprofit_old"].Value.ToString(), out nProfitOld);
                //数据处理
                bool dealWith = xDealWithProfit(nProfit, nProfitOld, "02");
                if (!dealWith)
                {
                    row.Cells["NPROFIT"].Value = nProfitOld;
                    return;
                }
                //计算毛利比例和实售金额
                row.Cells["nProfitPercent"].Value = GetProfitPercentByProfit(row, "01");
                // The line amount is rebuilt from price, quantity and all ten profit columns, not
                // from the edited column alone.
                row.Cells["nAmt"].Value = GetFactAmtOfOrderDetail(row);
            }
            else if (cyGrid.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT2")
            {
                // The type code picks which profit column GetProfitPercentByProfit reads: 03 reads
                // nProfit2, 04 nProfit3, 05 nProfit4 and 07 nProfit6.
                row.Cells["nProfitPercent2"].Value = GetProfitPercentByProfit(row, "03");
                row.Cells["nAmt"].Value = GetFactAmtOfOrderDetail(row);
            }
            else if (cyGrid.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT3")
            {
                row.Cells["nProfitPercent3"].Value = GetProfitPercentByProfit(row, "04");
                row.Cells["nAmt"].Value = GetFactAmtOfOrderDetail(row);
            }
            else if (cyGrid.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT4")
            {
                row.Cells["nProfitPercent4"].Value = GetProfitPercentByProfit(row, "05");
                row.Cells["nAmt"].Value = GetFactAmtOfOrderDetail(row);
            }
            else if (cyGrid.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT6")
            {
                decimal nProfit = 0;
                decimal.TryParse(row.Cells["NPROFIT6"].Value.ToString(), out nProfit);
                decimal nProfitOld = 0;
                decimal.TryParse(row.Cells["nprofit6_old"].Value.ToString(), out nProfitOld);
                //数据处理
                bool dealWith = xDealWithProfit(nProfit, nProfitOld, "20");
                if (!dealWith)
                {
                    row.Cells["NPROFIT6"].Value = nProfitOld;
                    return;
                }

                //计算毛利比例和实售金额
                row.Cells["nProfitPercent6"].Value = GetProfitPercentByProfit(row, "07");
                row.Cells["nAmt"].Value = GetFactAmtOfOrderDetail(row);
            }
            // The total covers every row of dgvChildMaintain and replaces any single-line value
            // written to nc_Amt above; rows of 62.00 and 38.00 give 100.00.
            decimal dAllFactAmt = 0;
            foreach (DataGridViewRow t in this.dgvChildMaintain.Rows)
            {
                decimal.TryParse(t.Cells["NAmt"].Value.ToString(), out factAmt);
                dAllFactAmt += factAmt;
            }
            nc_Amt.ControlValue = dAllFactAmt;
        }

        /// <summary>
        /// Computes a line's actual amount as price times quantity, minus NProfit, NProfit1 and
        /// NProfit3 through NProfit9, plus NProfit2. Null cells and unparseable text count as 0.
        /// Example: price 10, quantity 5, NProfit 3, NProfit2 2, the rest 0 gives 50 - 3 + 2 = 49.
        /// </summary>
        private decimal GetFactAmtOfOrderDetail(DataGridViewRow row)
        {
            decimal nPrice = 0;
            decimal nQty = 0;
            decimal nProfit = 0;
            decimal nProfit1 = 0;
            decimal nProfit2 = 0;
            decimal nProfit3 = 0;
            decimal nProfit4 = 0;
            decimal nProfit5 = 0;
            decimal nProfit6 = 0;
            decimal nProfit7 = 0;
            decimal nProfit8 = 0;
            decimal nProfit9 = 0;
            if (row.Cells["NPrice"].Value != null)
            {
                decimal.TryParse(row.Cells["NPrice"].Value.ToString(), out nPrice);
            }
            if (row.Cells["NQTY"].Value != null)
            {
                decimal.TryParse(row.Cells["NQTY"].Value.ToString(), out nQty);
            }
            if (row.Cells["NProfit"].Value != null)
            {
                decimal.TryParse(row.Cells["NProfit"].Value.ToString(), out nProfit);
            }
            if (row.Cells["NProfit1"].Value != null)
            {
                decimal.TryParse(row.Cells["NProfit1"].Value.ToString(), out nProfit1);
            }
            if (row.Cells["NProfit2"].Value != null)
            {
                decimal.TryParse(row.Cells["NProfit2"].Value.ToString(), out nProfit2);
            }
            if (row.Cells["NProfit3"].Value != null)
            {
                decimal.TryParse(row.Cells["NProfit3"].Value.ToString(), out nProfit3);
            }
            if (row.Cells["NProfit4"].Value != null)
            {
                decimal.TryParse(row.Cells["NProfit4"].Value.ToString(), out nProfit4);
            }
            if (row.Cells["NProfit5"].Value != null)
            {
                decimal.TryParse(row.Cells["NProfit5"].Value.ToString(), out nProfit5);
            }
            if (row.Cells["NProfit6"].Value != null)
            {
                decimal.TryParse(row.Cells["NProfit6"].Value.ToString(), out nProfit6);
            }
            if (row.Cells["NProfit7"].Value != null)
            {
                decimal.TryParse(row.Cells["NProfit7"].Value.ToString(), out nProfit7);
            }
            if (row.Cells["NProfit8"].Value != null)
            {
                decimal.TryParse(row.Cells["NProfit8"].Value.ToString(), out nProfit8);
            }
            if (row.Cells["NProfit9"].Value != null)
            {
                decimal.TryParse(row.Cells["NProfit9"].Value.ToString(), out nProfit9);
            }
            return nPrice * nQty - nProfit - nProfit1 + nProfit2 - nProfit3 - nProfit4 - nProfit5 - nProfit6 - nProfit7 - nProfit8 - nProfit9;
        }

        /// <summary>
        /// Looks up the percentage for the profit column chosen by vType through query 20607000. It
        /// passes "SAL", vType, the base price, the pick price and the profit value as parameters.
        /// On success it returns the first cell of the first table as text, otherwise an empty
        /// string.
        /// </summary>
        private string GetProfitPercentByProfit(DataGridViewRow row, string vType)
        {
            string vBasicPrice = row.Cells["nBasicPrice"].Value.ToString();
            string vPickPrice = row.Cells["nPickPrice"].Value.ToString();
            string vProfitValue = "";
            string vProfitPercent = "";

            // Codes 01 through 09 select nProfit through nProfit8 in order; any other code,
            // including an unknown one, reads nProfit9.
            if (vType == "01")
                vProfitValue = row.Cells["nProfit"].Value.ToString();
            else if (vType == "02")
                vProfitValue = row.Cells["nProfit1"].Value.ToString();
            else if (vType == "03")
                vProfitValue = row.Cells["nProfit2"].Value.ToString();
            else if (vType == "04")
                vProfitValue = row.Cells["nProfit3"].Value.ToString();
            else if (vType == "05")
                vProfitValue = row.Cells["nProfit4"].Value.ToString();
            else if (vType == "06")
                vProfitValue = row.Cells["nProfit5"].Value.ToString();
            else if (vType == "07")
                vProfitValue = row.Cells["nProfit6"].Value.ToString();
            else if (vType == "08")
                vProfitValue = row.Cells["nProfit7"].Value.ToString();
            else if (vType == "09")
                vProfitValue = row.Cells["nProfit8"].Value.ToString();
            else
                vProfitValue = row.Cells["nProfit9"].Value.ToString();

            // An empty profit cell, such as one holding DBNull, gives an empty percentage without
            // a service call.
            if (vProfitValue == "")
            {
                vProfitPercent = "";
            }
            else
            {
                string[] Parameter = { "SAL", vType, vBasicPrice, vPickPrice, vProfitValue };
                DataSet dsList = new DataSet();
                //获取毛利比例SQL查询
                using (QueryTemplateClient runClient = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        // A failure is shown to the user, not thrown. dsList then stays the empty
                        // DataSet, and the check below turns it into an empty result.
                        dsList = runClient.GetQueryResultsByQueryID((decimal)20607000, Parameter, GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        // Close runs in finally, so the client is closed after both a successful
                        // and a failed query.
                        runClient.Close();
                    }


                }
                // Both a missing table and a table with no rows leave vProfitPercent as the empty
                // string.
                if (dsList.Tables.Count > 0 && dsList.Tables[0].Rows.Count != 0) vProfitPercent = dsList.Tables[0].Rows[0][0].ToString();
            }
            return vProfitPercent;
        }

        #endregion

    }
}
