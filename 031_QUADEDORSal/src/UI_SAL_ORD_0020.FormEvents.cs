/*
 * Drives a dealer order form. The constructor sets the grid keys, the login keys and a hidden
 * workflow toolbar. The Load handler fills the quick-select controls, runs the first searches and
 * sets number formats on the detail grids. Double-clicking a master row copies its detail rows and
 * its credit risk rows into the maintain grids. Editing price or profit cells there recomputes the
 * row's profit percent (through a query-template call) and its net amount, then re-totals every
 * row into nc_Amt. Template toolbar clicks dispatch by item index and workflow toolbar clicks by
 * button text, both to order actions such as ConfirmOrder, FreezeOrder, BlankOutOrder and
 * CreateReq.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS ;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CreditSVCProxy;
using QUADEDOR.Proxy.OrderSVC;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SaleMasterDataSVCProxy;
using QUADEDOR.Proxy.SysTipSourceSvc;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Sal
{
    public partial class UI_SAL_ORD_0020 : MTMF1
    {
        /// <summary>
        /// DO code for the credit risk grid dgvChildMaintain1; the master double-click handler
        /// passes it to both of its SetDataSource paths.
        /// </summary>
        private string vChildMainTainDoCode = "DO_CREDITRISKAMT";

        public UI_SAL_ORD_0020()
        {
            // This subscription runs before InitializeComponent, so gpbMaintain must already be
            // non-null here; otherwise the constructor throws a NullReferenceException.
            this.gpbMaintain.SelfConfigLoaded +=new SelfConfigLoadEventHanlder(gpbMaintain_SelfConfigLoaded);
            InitializeComponent();
            // Master and detail rows are both keyed by ID, and a detail row points to its master
            // through NMainId.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMainId";
            // Each service proxy has its own LoginKey type, so one key is fetched per proxy.
            // loginkey supplies the company and language in DataRetrieve and the order type
            // lookup.
            loginkey = GetLoginKey<QUADEDOR.Proxy.OrderSVC.LoginKey>();
            tiploginKey = GetLoginKey<QUADEDOR.Proxy.SysTipSourceSvc.LoginKey>();
            saleLoginKey = GetLoginKey <QUADEDOR.Proxy.SaleMasterDataSVCProxy.LoginKey>();
            this.HasRetrievePanel = true;
            this.ChildGridDOCode = "Do_DealerOrderDList_TY0";
            this.DoCodeMasterGrid = "DO_DEALERORDERCLIST";

            this.dgvChildBrowse.TransGroup = "SAL01";
            this.dgvChildBrowse1.TransGroup = "SAL01";
            this.dgvChildMaintain.TransGroup = "SAL01";

            // "1" makes the master double-click fill the credit grid from dgvChildBrowse2 rows.
            // Any other value reads ds.Tables[0] instead, and ds is created empty on the next
            // line.
            vUseType = "1";
            ds = new DataSet();

            workflowtoolbar = workFlowToolBar1;
            // The workflow toolbar is initialised with this form's code and the current user, then
            // hidden. Its before and after click handlers are still wired below.
            workflowtoolbar.WKInit("UI_SAL_ORD_0020", RunTimeInformation.Userid, "SALB030C", "A", null);
            workFlowToolBar1.Visible = false;

            // Both maintain grids are read-only. The handlers at the end of Load rely on edits
            // being committed and on CellValueChanged, including changes made in code.
            dgvChildMaintain.ReadOnly = true;
            dgvChildMaintain1.ReadOnly = true;

            // Double-clicking a master row loads its details into the maintain tab. The detail
            // data-source hook re-applies two-decimal formats on every rebind.
            dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            dgvChildBrowse.DataSourceChanged += new EventHandler(dgvDetail_DataSourceChanged);
            dgvChildMaintain1.DataSourceChanged += new EventHandler(dgvCredit_DataSourceChanged);

            // The before-click handler checks and performs the action. The after-click handler
            // only moves to the next row.
            workFlowToolBar1.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            workFlowToolBar1.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);
        }

        #region 窗体事件
        /// <summary>
        /// Stores the layout offset reported when the maintain group box loads its own config.
        /// Returning true is the value this event delegate expects from the handler.
        /// </summary>
        private bool gpbMaintain_SelfConfigLoaded(object sender, SelfConfigLoadEventArgs e)
        {
            gpbMaintainUiOffset = e.Offset;
            return true;
        }
        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            StepToNextRow();
        }

        /// <summary>
        /// Finds the order from the master grid's current row on tab 0, or from the form's single
        /// record on any other tab, and refuses to go on if that grid has no detail rows. It then
        /// stamps the toolbar with the order ID and timestamp and runs the action matching the
        /// button text.
        /// </summary>
        private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Clearing NeedContinue is how each failed check here stops the workflow toolbar from
            // carrying on with the click.
            if (!CheckCanDealOrder())
            {
                workFlowToolBar1.NeedContinue = false;
                return;
            }
            DealerOrderDC dealer = new DealerOrderDC();
            if (this.tabControl1.SelectedIndex == 0)
            {
                dealer = GetSingleDCFromGrid<DealerOrderDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                if (dgvChildBrowse.RowCount == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10895"/*"没有明细行，不能审核"*/);
                    workFlowToolBar1.NeedContinue = false;
                    return;
                }
            }
            else
            {
                dealer = GetSingleDC<DealerOrderDC>();
                if (dgvChildMaintain.RowCount == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("10895"/*"没有明细行，不能审核"*/);
                    workFlowToolBar1.NeedContinue = false;
                    return;
                }
            }

            // DocId and Dtstamp are set before the action runs, so the toolbar works on the same
            // record and version that the checks above used.
            workFlowToolBar1.DocId = dealer.ID;
            workFlowToolBar1.Dtstamp = dealer.DTstamp;

            switch (e.ClickedItem.Text)
            {
                // For confirm and cancel-confirm, isErrorMsg is read after the call to block the
                // workflow step. It is then reset, so a stale true cannot block the next click.
                case "确认": ConfirmOrder("0");
                    if (this.isErrorMsg) { workFlowToolBar1.NeedContinue = false; }
                    isErrorMsg = false;
                    break;
                case "*取消确认": CancelConfirmOrder("0");
                    if (this.isErrorMsg) { workFlowToolBar1.NeedContinue = false; }
                    isErrorMsg = false;
                    break;
                // Freeze, unfreeze, void and create-notice do their work here themselves. They
                // clear NeedContinue and call the after-click handler directly, so the grid still
                // steps to the next row.
                case "冻结": FreezeOrder();
                    workFlowToolBar1.NeedContinue = false;
                    workFlowToolBar1_AfterToolBarButtonClick(sender, e);
                    break;
                case "*解冻": CancelFreezeOrder();
                    workFlowToolBar1.NeedContinue = false;
                    workFlowToolBar1_AfterToolBarButtonClick(sender, e);
                    break;
                case "作废": BlankOutOrder();
                    workFlowToolBar1.NeedContinue = false;
                    workFlowToolBar1_AfterToolBarButtonClick(sender, e);
                    break;
                case "形成通知单": CreateReq();
                    workFlowToolBar1.NeedContinue = false;
                    workFlowToolBar1_AfterToolBarButtonClick(sender, e);
                    break;
            }
        }

      

        private void dgvCredit_DataSourceChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fires on every rebind of the detail browse grid and re-applies the formats, which a new
        /// data source would otherwise reset. With "0.00", 12.5 shows as 12.50.
        /// </summary>
        private void dgvDetail_DataSourceChanged(object sender, EventArgs e)
        {
            ((GeneralGrid)sender).Columns["NAMT"].DefaultCellStyle.Format = "0.00";
            ((GeneralGrid)sender).Columns["NPrice"].DefaultCellStyle.Format = "0.00";
        }

        
        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header or row-header double-click gives an index of -1 and is ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            // The maintain grid is filled from the rows already in the detail browse grid, not by
            // a new query.
            this.dgvChildMaintain.SetDataSource<OrderDetailDC>(ChildGridDOCode, this.dgvChildBrowse.GetAllRows<OrderDetailDC>());
            // Only for the KZ customer group, a total row sums quantity, amount and the listed
            // profit columns.
            if (RunTimeInformation.CustGroupFlag == CustGroup.KZGroup)
                this.dgvChildMaintain.AddTotalSumRow(new string[] { "NQTY", "NAmt", "NPROFIT1", "NPROFIT", "NPROFIT3", "NPROFIT4", "NPROFIT6" });
            if (vUseType == "1")//direct to save memory and time
            {                
                dgvChildMaintain1.SetDataSource<CreditRiskAmtDC>(this.vChildMainTainDoCode, this.dgvChildBrowse2.GetAllRows<CreditRiskAmtDC>());
                dgvChildMaintain1.Columns["NAmt"].DefaultCellStyle.Format = "0.00";
            }
            else
            {
                this.dgvChildMaintain1.SetDataSource(this.vChildMainTainDoCode, this.ds.Tables[0]);
            }
        
        }

        /// <summary>
        /// The searches run with false before the maintain grid is bound to an empty list. That
        /// gives the grid its columns before the edit handlers are attached.
        /// </summary>
        private void UI_SAL_ORD_0020_Load(object sender, EventArgs e)
        {
            DataRetrieve();
            Search(false);
            SearchOrderDetail(false, 0);
            SearchResourceList(false, 0, 0, 0);

            BindingList<OrderDetailDC> list = new BindingList<OrderDetailDC>();
            this.dgvChildMaintain.SetDataSource<OrderDetailDC>(ChildGridDOCode, list);


            // These handlers are attached only after the empty binding above, so that binding does
            // not run the recalculation logic.
            dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);


             // The profit percent columns show as percentages and the profit columns as currency,
             // in both the browse grid and the maintain grid.
             this.dgvChildBrowse.SetColumnFormatNumber100Percent("NProfitPercent1");
             dgvChildMaintain.SetColumnFormatNumber100Percent("NProfitPercent1");
             dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NProfit" });
             dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NProfit1" });
             dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NProfit2" });
             dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NProfit3" });
             dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NProfit4" });
             dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NProfit6" });
             dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NProfit" });
             dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NProfit1" });
             dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NProfit2" });
             dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NProfit3" });
             dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NProfit4" });
             dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NProfit6" });
             
        }

        //只读DataGridView的ComboBox刷新问题
        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits the edit as soon as the cell turns dirty. CellValueChanged then fires at
            // once instead of when the user leaves the cell, which combo box cells need to
            // refresh.
            GeneralGrid dgv = (GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }
        #endregion


        /// <summary>
        /// Recalculates a detail row after a price or profit edit and then re-totals the order.
        /// Values written back into cells raise this event again. A NAmt write matches no branch
        /// and only re-totals; a restored profit value passes its own check on the second run.
        /// </summary>
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {

            // Header-row events carry index -1, and Rows[-1] would throw.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;

            GeneralGrid dgv = (GeneralGrid)sender;

            decimal ddTempVal = 0;

            DataGridViewRow row = dgvChildMaintain.Rows[e.RowIndex];
            
            // NPrice is matched exactly, while the profit columns below are matched after ToUpper.
            if (dgv.Columns[e.ColumnIndex].Name == "NPrice")
            {
                //单价  数量  单价

                object nNowCount = this.dgvChildMaintain.Rows[e.RowIndex].Cells["NQTY"].Value;
                object nNowPrice = this.dgvChildMaintain.Rows[e.RowIndex].Cells["NPRICE"].Value;
                decimal nCount = 0;
                decimal nPrice = 0;
                try
                {
                    // TryParse leaves 0 on text that does not parse, so a bad quantity or price
                    // gives an amount of 0.
                    decimal.TryParse(nNowCount.ToString(), out nCount);
                    decimal.TryParse(nNowPrice.ToString(), out nPrice);
                    // With a price above 0 the code goes on to the full re-total below. For
                    // example, quantity 3 at 12.50 sets NAmt to 37.50, then nc_Amt becomes the sum
                    // of all rows.
                    if (nPrice > 0)
                    {
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["NAmt"].Value = nCount * nPrice;
                        nc_Amt.ControlValue = nCount * nPrice;
                    }
                    else
                    {
                        // A price of 0 or less still writes quantity × price, but returns before
                        // the re-total. nc_Amt then holds only this row's amount.
                        this.dgvChildMaintain.Rows[e.RowIndex].Cells["NAmt"].Value = nCount * nPrice;
                        this.nc_Amt.ControlValue = nCount * nPrice;
                        return;
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
                
            }
            else if (dgv.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT")
            {
                //KZ的返利可在0到可用返利之间变化
                decimal dFactProfit1 = 0, dFactProfit=0;
                // nprofit_old holds the row's earlier value. It is the upper limit for non-KZ
                // customers, the value restored on rejection, and an input to the KZ balance
                // query.
                decimal.TryParse(row.Cells["NPROFIT"].Value.ToString(), out dFactProfit1);
                decimal.TryParse(row.Cells["nprofit_old"].Value.ToString(), out dFactProfit);
                if (RunTimeInformation.CustGroupFlag == CustGroup.KZGroup)
                {
                    // KZ customers may enter up to the available balance for type "02". Only the
                    // upper bound is checked, and a value above it is rejected with a warning and
                    // reset to the old value.
                    decimal dKyProfit = GetProfitBalance("02", dFactProfit);
                    if (dFactProfit1 > dKyProfit)
                    {
                        MessageBoxHelper.MessageBoxWarning("12051"
                            , "输入浮动返利的值" + dFactProfit1 + "大于浮动返利余额" + dKyProfit  );
                        row.Cells["NPROFIT"].Value = dFactProfit;
                        return;
                    }
                }
                else if (dFactProfit1 < 0 || dFactProfit1 > dFactProfit)
                {
                    row.Cells["NPROFIT"].Value = dFactProfit;
                    return;
                }
               
 
                    // Once accepted, the percent is requested with type "01", which reads nProfit,
                    // and NAmt is recomputed from all the profit columns.
                    row.Cells["nProfitPercent"].Value = GetProfitPercentByProfit(row, "01");
                    row.Cells["nAmt"].Value = GetFactAmtOfOrderDetail(row);
            }
            else if (dgv.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT2")
            {
                // NPROFIT2 has no range check. Only its percent (type "03") and the row amount are
                // refreshed.
                row.Cells["nProfitPercent2"].Value = GetProfitPercentByProfit(row, "03");
                row.Cells["nAmt"].Value = GetFactAmtOfOrderDetail(row);
            }
            else if (dgv.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT3")
            {

                // NPROFIT3 is handled like NPROFIT2, with percent type "04".
                row.Cells["nProfitPercent3"].Value = GetProfitPercentByProfit(row, "04");
                row.Cells["nAmt"].Value = GetFactAmtOfOrderDetail(row);
            }
            else if (dgv.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT4")
            {
                // NPROFIT4 is handled like NPROFIT2, with percent type "05".
                row.Cells["nProfitPercent4"].Value = GetProfitPercentByProfit(row, "05");
                row.Cells["nAmt"].Value = GetFactAmtOfOrderDetail(row);
            }
            else if (dgv.Columns[e.ColumnIndex].Name.ToUpper() == "NPROFIT6")
            {
                //KZ的返利可在0到可用返利之间变化
                decimal dFactProfit1 = 0, dFactProfit = 0;
                // Same rules as the NPROFIT branch, but compared against nprofit6_old and, for KZ
                // customers, against balance type "20".
                decimal.TryParse(row.Cells["NPROFIT6"].Value.ToString(), out dFactProfit1);
                decimal.TryParse(row.Cells["nprofit6_old"].Value.ToString(), out dFactProfit);
                if (RunTimeInformation.CustGroupFlag == CustGroup.KZGroup)
                {
                    decimal dKyProfit = GetProfitBalance("20", dFactProfit);
                    if (dFactProfit1 > dKyProfit)
                    {
                        MessageBoxHelper.MessageBoxWarning("12051"
                            , "输入建店达成返利的值" + dFactProfit1 + "大于建店达成返利余额" + dKyProfit);
                        row.Cells["NPROFIT6"].Value = dFactProfit;
                        return;
                    }
                }
                else if (dFactProfit1 < 0 || dFactProfit1 > dFactProfit)
                {
                    row.Cells["NPROFIT6"].Value = dFactProfit;
                    return;
                }

                // Type "07" reads nProfit6 in GetProfitPercentByProfit.
                row.Cells["nProfitPercent6"].Value = GetProfitPercentByProfit(row, "07");
                row.Cells["nAmt"].Value = GetFactAmtOfOrderDetail(row);
            }

            // Sums NAmt over every row of the maintain grid into nc_Amt. For example, rows of
            // 37.50 and 62.50 give 100.00.
            decimal nTotalAmt = 0;
            foreach (DataGridViewRow dr in this.dgvChildMaintain.Rows)
            {
                // A NAmt cell that does not parse adds 0 to the total.
                decimal.TryParse(dr.Cells["NAmt"].Value.ToString(), out ddTempVal);
                nTotalAmt += ddTempVal;
            }
            this.nc_Amt.ControlValue = nTotalAmt;
        }

        /// <summary>
        /// 取得实际金额
        /// </summary>
        /// <param name="row"></param>
        /// <returns>实际金额</returns>
        private decimal GetFactAmtOfOrderDetail(DataGridViewRow row)
        {
            // Every term starts at 0. A null or unparsable cell leaves its term at 0 and does not
            // stop the calculation.
            decimal nNPrice = 0, nNQty = 0, nNProfit = 0, nNProfit1 = 0, nNProfit2 = 0, nNProfit3 = 0, nNProfit4 = 0, nNProfit5 = 0,nNProfit6=0,nNProfit7=0,nNProfit8=0,nNProfit9=0;
            if (row.Cells["NPrice"].Value != null)
                decimal.TryParse(row.Cells["NPrice"].Value.ToString(), out nNPrice);
            
            if (row.Cells["NQTY"].Value != null)
                decimal.TryParse(row.Cells["NQTY"].Value.ToString(), out nNQty);

            if (row.Cells["NProfit"].Value != null)
                decimal.TryParse(row.Cells["NProfit"].Value.ToString(), out nNProfit);

            if (row.Cells["NProfit1"].Value != null)
                decimal.TryParse(row.Cells["NProfit1"].Value.ToString(), out nNProfit1);
            
            if (row.Cells["NProfit2"].Value != null)
                decimal.TryParse(row.Cells["NProfit2"].Value.ToString(), out nNProfit2);
            
            if (row.Cells["NProfit3"].Value != null)
                decimal.TryParse(row.Cells["NProfit3"].Value.ToString(), out nNProfit3);
            
            if (row.Cells["NProfit4"].Value != null)
                decimal.TryParse(row.Cells["NProfit4"].Value.ToString(), out nNProfit4);
            
            if (row.Cells["NProfit5"].Value != null)
                decimal.TryParse(row.Cells["NProfit5"].Value.ToString(), out nNProfit5);

            if (row.Cells["NProfit6"].Value != null)
                decimal.TryParse(row.Cells["NProfit6"].Value.ToString(), out nNProfit6);

            if (row.Cells["NProfit7"].Value != null)
                decimal.TryParse(row.Cells["NProfit7"].Value.ToString(), out nNProfit7);

            if (row.Cells["NProfit8"].Value != null)
                decimal.TryParse(row.Cells["NProfit8"].Value.ToString(), out nNProfit8);

            if (row.Cells["NProfit9"].Value != null)
                decimal.TryParse(row.Cells["NProfit9"].Value.ToString(), out nNProfit9);
            
        

            // NProfit2 is added and every other profit column is subtracted. For example, price
            // 10, quantity 5, NProfit 3 and NProfit2 2, with the rest 0, gives 50 - 3 + 2 = 49.
            return nNPrice * nNQty - nNProfit - nNProfit1 + nNProfit2 - nNProfit3 - nNProfit4 - nNProfit5 - nNProfit6 - nNProfit7 - nNProfit8 - nNProfit9 ;
        }
        /// <summary>
        /// vType "01" to "09" selects nProfit to nProfit8, and any other value selects nProfit9.
        /// The percent comes from a query-template call that gets the basic price, the pick price
        /// and that profit as text.
        /// </summary>
        private string GetProfitPercentByProfit(DataGridViewRow row, string vType)
        {
            string nBasicPrice = row.Cells["nBasicPrice"].Value.ToString();
            string nPickPrice = row.Cells["nPickPrice"].Value.ToString();
           
            string nProfit = "";
            if (vType == "01")
                nProfit = row.Cells["nProfit"].Value.ToString();
            else if (vType == "02")
                nProfit = row.Cells["nProfit1"].Value.ToString();
            else if (vType == "03")
                nProfit = row.Cells["nProfit2"].Value.ToString();
            else if (vType == "04")
                nProfit = row.Cells["nProfit3"].Value.ToString();
            else if (vType == "05")
                nProfit = row.Cells["nProfit4"].Value.ToString();
            else if (vType == "06")
                nProfit = row.Cells["nProfit5"].Value.ToString();
            else if (vType == "07")
                nProfit = row.Cells["nProfit6"].Value.ToString();
            else if (vType == "08")
                nProfit = row.Cells["nProfit7"].Value.ToString();
            else if (vType == "09")
                nProfit = row.Cells["nProfit8"].Value.ToString();
            else
                nProfit = row.Cells["nProfit9"].Value.ToString();

            string result = "";
            // An empty profit cell skips the service call and returns an empty string.
            if (nProfit == "")
                result = "";
            else
            {
                string[] _strProcParms = new string[5] { 
                                    "SAL"
                                    , vType
                                     , nBasicPrice
                                     , nPickPrice
                                     , nProfit
                                };
                DataSet ds = new DataSet();

                // The using block disposes the proxy, and the finally block closes it whether the
                // call succeeded or not.
                using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
                {
                    try
                    {
                        // The parameter order is fixed: "SAL", the type, the basic price, the pick
                        // price, then the profit.
                        ds = proxy.GetQueryResultsByQueryID(20607000, _strProcParms, base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        // If the call fails, ds stays the empty DataSet created above, and the
                        // check below leaves the result an empty string.
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        proxy.Close();
                    }

                }
                // Only the first cell of the first row is used. An empty result set leaves the
                // percent as an empty string.
                if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                    result = ds.Tables[0].Rows[0][0].ToString();
            }
            return result;
        }

        //快选设置 已完成
        private void DataRetrieve()
        {
            // The sale office must be bound before the sale area, because the area query reads the
            // office's current value.
            cbc_NSaleOfficeC.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }, "vtext", "nhqid", true);
            cbc_salAera.BindingSource("26609", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cbc_NSaleOfficeC.ControlValueDecimal.ToString(), "2", RunTimeInformation.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", true);
            cbc_DstrMode.BindingSource(GlobalClass.GetDictionnaryBycode("DSTRMODE"), "VItemName", "VITEMCODE", "2");
            cbc_VDeliverytType.BindingSource("DELIVERYTYPE");
            // An empty sale area is sent as "%", so product lookup then ignores the area.
            qs_VProductCode.BindingSource("24983", new string[] { "SAL01", loginkey.CompanyId.ToString(), loginkey.LanguageCode, "%", "%", string.IsNullOrEmpty(cbc_salAera.ControlValueString) ? "%" : cbc_salAera.ControlValueString}
                                                    , "NProductID", "VProductText", "VProductCode");
            cbc_orderState.BindingSource("5992", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "VTEXT", "VITEMCODE");

            // The default range runs from the first day of the month before the system date to the
            // system date itself.
            dt_DstrBeginDate.ControlValue = GlobalClass.TruncDateTime(GlobalClass.GetSysDate().AddMonths(-1), DateTimeType.MonthBegin);
            dt_DstrEndDate.ControlValue = GlobalClass.GetSysDate();
            SetValueForControl("vsalearea");
            cbc_CurType.BindingSource("81", new string[] { loginkey.LanguageCode, loginkey.CompanyId.ToString() }, "ITEMDESC", "ITEMCODE");
            VPlanAttrDesc.BindingSource("PLANATTR");

        }

        #region 工具栏事件

        /// <summary>
        /// Defines the template toolbar's standard buttons and five self-defined button names.
        /// ToolStripItemClick receives clicks as integer indexes.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] { ToolButton.Save,  ToolButton.Refresh, ToolButton.ExportToExcel, ToolButton.Print,  ToolButton.Browse, ToolButton.Close };
            base.SelfDefineButtons = new string[5][] 
                                        { 
                                            new string[1] { "AddDetail" },
                                            new string[1] { "RelatingBill" },
                                            new string[1] { "RelatingReq" } ,
                                            new string[1] { "UpdateOrderPrice" },
                new string[] { "preparation" } // no ToolButton member: self-defined
            };
        }

        /// <summary>
        /// 模板工具栏事件响应函数
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            // The first switch handles standard buttons by casting the index to ToolButton.
            // Refresh falls through to the numeric switch after searching, and Save returns from
            // here.
            ToolButton index = (ToolButton)itemIndex;

            switch (index)
            {
                case ToolButton.Refresh:
                    Search(true);
                    break;
                case ToolButton.Save:
                    // Each save runs only when its container is in Add or NotModify state. When
                    // both run, the detail save's result replaces the master's as the return
                    // value.
                    bool saved = false;
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.NotModify)
                        saved = SaveMaster();
                    if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.NotModify)
                        saved = SaveDetailListForDstr(null, null, null);
                    return saved;

            }

            switch (itemIndex)
            {
                // Adding a detail row needs CheckCanEditDetail("1") to pass, and does anything
                // only while the second tab is selected.
                case 91:
                    if (!CheckCanEditDetail("1"))
                        return false;
                    if (this.tabControl1.SelectedIndex == 1)
                        SubAddClick();
                    break;
                case 92:
                    // The cases that read the current master row return false when no row is
                    // selected, instead of opening anything.
                    if (this.dgvMaster.CurrentRow == null)
                        return false;
                    string strText = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0007");
                    // The relating-bill dialog is modal and gets the order's ID, order number,
                    // relating bill type and relating bill ID from the current master row.
                    var ui7 = new UI_SAL_ORD_0007(Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["iD"].Value), this.dgvMaster.CurrentRow.Cells["vOrderNO"].Value.ToString(), this.dgvMaster.CurrentRow.Cells["vRelatingBillType"].Value.ToString(), Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["nRelatingBill"].Value));
                    ui7.Text = strText;
                    ui7.ShowDialog(this);
                    break;
                case 93:
                    if (this.dgvMaster.CurrentRow == null)
                        return false;
                    string strText2 = LabelText.GetFormLayoutControlText("UI_SAL_ORD_0020_01");
                    // This form is opened through PopUpForm, not ShowDialog, and gets only the
                    // order ID as a string.
                    var ui20_1 = new UI_SAL_ORD_0020_01(this.dgvMaster.CurrentRow.Cells["Id"].Value.ToString());
                    ui20_1.Text = strText2;
                    PopUpForm(ui20_1);
                    break;
                case 94:
                    UpdateOrderPrice();
                    break;
                case 95:
                    if (this.dgvMaster.CurrentRow == null)
                        return false;
                    CreateReq();
                    break;
                case 96:
                    ConfirmOrder("0");
                    break;
                case 97:
                    CancelConfirmOrder("0");
                    break;
                case 98:
                    FreezeOrder();
                    break;
                case 19:
                    CancelFreezeOrder();
                    break;
                case 100:
                    BlankOutOrder();

                    break;
                case 1021:
                    SaleOfficeReturn();
                    break;
                case 102:
                    CancelSaleOfficeReturn();
                    break;

                // These indexes are accepted but do nothing, and like every unmatched index they
                // return true.
                case 99:
                    break;

                case 101:
                    break;

            }
            return true;
        }

        #endregion

        #region 事件
        /// <summary>
        /// 销售办事处改变时，变化销售区域
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool cbc_NSaleOfficeC_ComboxSelectChange(object sender, EventArgs e)
        {

            // The area list is cleared first, so no area from the old office stays selected. It is
            // then re-queried with the new office value.
            cbc_salAera.Clear();
            cbc_salAera.BindingSource("26609", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), cbc_NSaleOfficeC.ControlValueDecimal.ToString(), "2", RunTimeInformation.CompanyId.ToString() }, "VSaleAreaDesc", "VSaleArea", true);
            return false;
        }

        /// <summary>
        /// 销售区域变更时，变更订单类型
        /// </summary>
        private bool cbc_salAera_ComboxSelectChange(object sender, EventArgs e)
        {
            // Order types depend on language, office, area and company, so they are re-queried
            // whenever the area changes.
            string[] _para = new string[] { RunTimeInformation.Language, cbc_NSaleOfficeC.ControlValueDecimal.ToString(), cbc_salAera.ControlValue .ToString () , loginkey.CompanyId.ToString() };

            cbc_orderType.BindingSource("5840", _para, "vtext", "vordertype", true);
            return true;
        }

        /// <summary>
        /// 查询按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Unlike the Load handler's Search(false), the search button calls Search(true), and
            // its result is returned to the caller.
            return Search(true);
        }


    }
    #endregion
}
