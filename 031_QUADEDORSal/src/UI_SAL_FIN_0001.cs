/*
 * Runs a master/detail sales invoice screen on the MTMF template form, talking to the sales
 * invoice service through a SalInvoiceSVCClient proxy that each call opens and closes in its own
 * using block. The browse tab filters headers by invoice number range, date range (defaulting to
 * the current period month) and vendor, then lists them, and headers with a negative Namt are
 * remembered in redInvoiceIDList and drawn red. The maintain tab saves a header with SaveMaster,
 * adds detail lines picked from settlement bills through UI_SAL_FIN_0002, and lets grid edits
 * re-derive amount columns. Lines can also be regrouped and repriced through UI_SAL_FIN_0002_01,
 * and each detail change is saved through SaveDetailList, which checks the invoice type's config
 * first. ToolStripItemClick routes every toolbar press. Once the isDoubleClicked flag is set,
 * SetControlStateByIsAbolishAndFinanceFlag locks or unlocks editing from the abolish and finance
 * check boxes.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using System.Globalization;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SysTipSourceSvc;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Global;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.Sal
{
    public partial class UI_SAL_FIN_0001 : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// Holds the IDs of the listed headers whose Namt is below zero. GetRedInvoiceList rebuilds
        /// it after each master retrieval, and SetRedInvoiceDetailRow compares a detail grid's
        /// Nmainid against it to decide whether that grid is drawn red.
        /// </summary>
        List<decimal> redInvoiceIDList = new List<decimal>();

        // 自定义按钮的序号
        private const int SubAdd2ButtonIndex = 91;
        /// <summary>
        /// ToolStripItemClick compares itemIndex with these three constants only in its default
        /// branch, so a value that equals a ToolButton handled by an earlier case would never reach
        /// the custom button code.
        /// </summary>
        private const int InvoiceAbolishButtonIndex = 92;
        private const int CollectChangeButtonIndex = 93;

        // 系统参数中的销售税率
        decimal nSalTaxRate;

        #region 画面加载
        /// <summary>
        /// InitializeComponent has to run first, because Initialization binds data sources to the
        /// controls it creates, sets their values and hooks events on them.
        /// </summary>
        public UI_SAL_FIN_0001()
        {
            InitializeComponent();
            Initialization();
           
        }

        // 登录键
        QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Sets the key names the MTMF base uses to link the two grids (a detail's NMAINID points
        /// to a master's ID), along with the grid layout codes and transGroup. It then reads the
        /// system tax rate, binds the lookup controls, fills the default date filter and wires the
        /// detail grid events. The constructor calls it once, after the designer controls exist.
        /// </summary>
        private void Initialization()
        {
            // The login key is read once here and passed to every service call and lookup binding
            // in the form.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey>();
            MasterKey = "ID";
            SlaveryForeignKey = "NMAINID";
            SlaveryKey = "ID";
            ChildGridDOCode = "DO_StockInvoiceDLIST";
            DoCodeMasterGrid = "DO_StockInvoiceCLIST";
            this.transGroup = "SAL16";


            // If SALTAXRATE is missing or not a number, TryParse leaves nSalTaxRate at 0.
            // SaveMaster would then ask for confirmation on any header whose rate is not zero.
            decimal.TryParse(GlobalClass.GetParameter("SALTAXRATE"), out nSalTaxRate);
            // The filter lookup and the maintain lookup use the same source with language first
            // and company second. The two combo bindings below put company and language in
            // different orders, so each source's parameter order has to be kept as written.
            qsVendorIDQ.BindingSource("5672", new string[] { ((QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey)loginKey).LanguageCode, ((QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey)loginKey).CompanyId.ToString() }, "ID", "VVENDORNAME", "VVENDORCODE");
            qsVendor.BindingSource("5672", new string[] { ((QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey)loginKey).LanguageCode, ((QUADEDOR.Proxy.SalInvoiceSVCProxy.LoginKey)loginKey).CompanyId.ToString() }, "ID", "VVENDORNAME", "VVENDORCODE");
            // The literal "01" matches the invoice class code that SaveMaster forces onto the
            // header and that cobInvoiceType_ComboxSelectChange passes to GetConfig.
            cobInvoiceType.BindingSource("8960", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode, "01" }, "VINVOICETYPEDESC", "VINVOICETYPECODE");
            // Invoice category choices are loaded here and loaded again by AddClick before each
            // new header.
            comb_Vinvoicecategory.BindingSource("8860", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VITEMNAME", "VITEMCODE");
            //增加濾網功能
            int nyear;
            int nmonth;
            // CURRENTY and CURRENTM give the period that the default date filter covers. If either
            // fails to parse it stays 0, and GetDaysInMonth below then throws
            // ArgumentOutOfRangeException, because year 0 and month 0 are outside its range.
            int.TryParse(GlobalClass.GetParameter("CURRENTY"), out nyear);
            int.TryParse(GlobalClass.GetParameter("CURRENTM"), out nmonth);
            System.Globalization.GregorianCalendar MyCalendar = new System.Globalization.GregorianCalendar();
            // The end date is the period's last day. For month 2 of a leap year GetDaysInMonth
            // returns 29, so the filter runs from day 1 through day 29.
            int ndatecount = MyCalendar.GetDaysInMonth(nyear, nmonth);
            this.dtBeginDate.ControlValue = new DateTime(nyear, nmonth, 1);
            this.dtEndDate.ControlValue = new DateTime(nyear, nmonth, ndatecount);
            // CellLeave caps typed amounts and CellValueChanged re-derives the other amount
            // columns. The CurrentCellDirtyStateChanged handler commits each edit right away, so
            // CellValueChanged sees the new value while the user is still in the cell.
            dgvChildMaintain.CellLeave += new DataGridViewCellEventHandler(dgvChildMaintain_CellLeave);
            dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            // Both browse grids share one double-click path that turns on the lock logic. Without
            // a double-click, SetControlStateByIsAbolishAndFinanceFlag returns at once.
            dgvChildBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildBrowse_CellDoubleClick);
            dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            dgvChildMaintain.CurrentCellDirtyStateChanged +=new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
        }

        #endregion
        /// <summary>
        /// Starts false and is set to true only by the two double-click handlers. Nothing in this
        /// form sets it back, so once the user has double-clicked a row, every later call to
        /// SetControlStateByIsAbolishAndFinanceFlag applies the lock rules.
        /// </summary>
        private bool isDoubleClicked = false;
        void dgvMaster_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // A double-click on a column or row header gives index -1. It is ignored, so clicking
            // a header never arms the lock logic.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            isDoubleClicked = true;
            // Applies the lock from the abolish and finance check boxes, using whatever values
            // they hold when the double-click is handled.
            SetControlStateByIsAbolishAndFinanceFlag();
        }

        void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // The cast to GeneralGrid holds because this handler is attached only to
            // dgvChildMaintain.
            GeneralGrid dgv = (GeneralGrid)sender;
            if (dgv.IsCurrentCellDirty)
            {
                //格子编辑后先提交，不然会先触发上面的值发生变化的事件，但值在提交之前无法被读到，从而会出现错误
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvChildBrowse_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            isDoubleClicked = true;
            SetControlStateByIsAbolishAndFinanceFlag();
        }

        /// <summary>
        /// Recomputes dependent columns in the same row whenever Nprice, Ntax or Namt changes. The
        /// tax rate comes from the header's nuTaxRate control, not from the saved header. Namt
        /// holds price times quantity, Ntax is the part of that amount above the amount without
        /// tax, and Namtandtax comes out as Namt plus Ntax.
        /// </summary>
        void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Changes to header cells (index -1) are skipped, so only real data cells are
            // recomputed.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // 根据修改各列的值，修改其他列
            GeneralGrid dataGridView = (GeneralGrid)sender;
            DataGridViewCell cell = dataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex];
            // An empty cell is turned into an empty string so that ToString below does not throw,
            // and TryParse of an empty string yields 0.
            if (cell.Value == null)
            {
                cell.Value = string.Empty;
            }
            DataGridViewRow row = dataGridView.Rows[e.RowIndex];
            switch (dataGridView.Columns[e.ColumnIndex].Name)
            {
                // Worked example with rate 13, price 113 and quantity 2: the gross amount is 226,
                // and 226 / 1.13 = 200 gives decNetAmt. That makes Namt 226, Ntax 26 and
                // Namtandtax 2 × 226 − 200 = 252, which equals 226 + 26.
                case "Nprice":
                    decimal decRate = (decimal)nuTaxRate.ControlValue;
                    decimal decPrice;
                    decimal.TryParse(row.Cells["Nprice"].Value.ToString(), out decPrice);
                    decimal decQty;
                    decimal.TryParse(row.Cells["NQty"].Value.ToString(), out decQty);
                    // The amount without tax is rounded to 2 places, so the tax stored in Ntax
                    // absorbs the rounding difference.
                    decimal decNetAmt = Math.Round(decPrice * decQty / (1 + (decRate / 100)), 2);
                    row.Cells["Namt"].Value = decPrice * decQty;
                    row.Cells["Ntax"].Value = decPrice * decQty - decNetAmt;
                    row.Cells["Namtandtax"].Value = 2 * (decPrice * decQty) - decNetAmt;
                    break;
                // A tax typed by hand is not checked against the rate. Only Namtandtax follows it,
                // and Namt stays as it was.
                case "Ntax":
                    decimal decTaxValue = 0;
                    decimal decAmtValue = 0;
                    // Text that does not parse leaves the value at 0. For example, Namt 226 with a
                    // Ntax that does not parse gives Namtandtax 226.
                    decimal.TryParse(row.Cells["Ntax"].Value.ToString(), out decTaxValue);
                    decimal.TryParse(row.Cells["Namt"].Value.ToString(), out decAmtValue);
                    row.Cells["Namtandtax"].Value = decAmtValue + decTaxValue;
                    break;
                // Editing the amount works backwards: with rate 13, Namt 226 and quantity 2, the
                // amount without tax is 200, the price becomes 113, Ntax 26 and Namtandtax 2 × 226
                // − 200 = 252.
                case "Namt":
                    decimal NQty;
                    decimal.TryParse(row.Cells["NQty"].Value.ToString(), out NQty);
                    decimal decNTaxRate = this.nuTaxRate.ControlValueDecimal;
                    decimal decAmt = new decimal(0);
                    decimal.TryParse(row.Cells["Namt"].Value.ToString(), out decAmt);
                    // Although it is named decTaxAmt, this value is Namt with the tax removed and
                    // rounded to 2 places. Ntax and Namtandtax below are both built from it.
                    decimal decTaxAmt = Math.Round(decAmt / (1 + (decNTaxRate / 100)), 2);
                    // With a zero or unparsable quantity the price is left as it was, which avoids
                    // a division by zero. The tax and total are still recomputed.
                    if (NQty != 0)
                    {
                        row.Cells["NPrice"].Value = Math.Round(decAmt / NQty, 2);
                    }
                    row.Cells["Ntax"].Value = decAmt - decTaxAmt;
                    row.Cells["Namtandtax"].Value = 2 * decAmt - decTaxAmt;
                    break;
            }
        }
        /// <summary>
        /// Runs when a cell loses focus and rewrites Nprice, Ntax and Namt cells as parsed decimals
        /// capped at 999999999999.
        /// </summary>
        private void dgvChildMaintain_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // 1. 限制 格子里数据的最大值；
            GeneralGrid dataGridView = (GeneralGrid)sender;
            DataGridViewCell cell = dataGridView.Rows[e.RowIndex].Cells[e.ColumnIndex];
            if (cell.Value == null)
            {
                cell.Value = string.Empty;
            }
            decimal newValue;
            // Text that is not a number parses to 0. Typing letters into an amount cell therefore
            // leaves 0 in it once the cell is left.
            decimal.TryParse(cell.Value.ToString(), out newValue);
            switch (dataGridView.Columns[e.ColumnIndex].Name)
            {
                case "Nprice":
                case "Ntax":
                case "Namt":
                    // Only the upper bound is enforced. Negative values are kept as typed, which
                    // matters because headers with a negative Namt are treated as red invoices
                    // elsewhere in this form.
                    if (newValue > 999999999999)
                    {
                        newValue = 999999999999;
                    }
                    // The value is written back even when it was not capped, so text in the cell
                    // becomes a decimal. Writing it counts as a value change for the grid.
                    cell.Value = newValue;
                    break;
            }
        }

        // 获取列表数据
        private bool btnBaseRetrieve_ButtonClick(object sender, System.EventArgs e)
        {

            // The retrieval button runs the same load as the Refresh toolbar case in
            // ToolStripItemClick.
            RetrieveMasterList();
            return false;
        }

        /// <summary>
        /// When the invoice type changes, it fetches that type's config for class "01" and copies
        /// its sales rate into nuTaxRate. That rate feeds later grid recalculations and the rate
        /// check in SaveMaster. If the call fails, an error box is shown and the rate keeps its
        /// previous value.
        /// </summary>
        private bool cobInvoiceType_ComboxSelectChange(object sender, System.EventArgs e)
        {
            string vclass = "01";
            string vtype = cobInvoiceType.ControlValue.ToString();
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    QUADEDOR.Proxy.SalInvoiceSVCProxy.InvoiceConfigCDC dcContent = proxy.GetConfig(vclass, vtype, loginKey);
                    nuTaxRate.ControlValue = dcContent.Nsalerate;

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

            return false;
        }
        /// <summary>
        /// Reads the filters, loads the matching headers into dgvMaster, formats and totals the
        /// grid, then clears the pending-row markers of the maintain detail grid and rebuilds the
        /// red invoice list.
        /// </summary>
        private void RetrieveMasterList()
        {
            decimal productID = 0;
            // The vendor chosen in the filter lookup goes into productID, and it stays 0 when
            // nothing is selected or the value does not parse.
            decimal.TryParse(this.qsVendorIDQ.ControlValue.ToString(), out productID);
            string sInvoiceNo1 = this.txtInvoiceNo1.ControlValue.ToString();
            string sInvoiceNo2 = this.txtInvoiceNo2.ControlValue.ToString();
            // Both date casts expect the filter controls to hold a DateTime. Initialization fills
            // them with the period's first and last day.
            DateTime dBegin = (DateTime)this.dtBeginDate.ControlValue;
            DateTime dEnd = (DateTime)this.dtEndDate.ControlValue;

            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // Arguments go in service order: invoice number from and to, begin date, end
                    // date, vendor ID and login key.
                    BindingList<StockInvoiceCDC> lstMasterDC = proxy.GetStockInvoiceCList(sInvoiceNo1,sInvoiceNo2, dBegin, dEnd, productID, loginKey);
                    this.SetDataSourceToMaster<StockInvoiceCDC>(this.DoCodeMasterGrid, lstMasterDC);

                    dgvMaster.SetColumnFormatDate("Dinvoicedate");
                    dgvMaster.SetColumnFormatNumber2Fix("Ntaxate");
                    dgvMaster.SetColumnFormatCurrency("Ntax");
                    dgvMaster.SetColumnFormatCurrency("Namt");
                    // A totals row is added for the amount, tax and total columns after the data
                    // source is set, so it sums the freshly loaded rows.
                    dgvMaster.AddTotalSumRow("Namt", "Ntax","NAMTANDTAX");
                }
                catch (Exception ex)
                {
                    // On failure only a warning is shown. The grid keeps whatever it held before,
                    // and the clearing steps below still run.
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }

            // These clear the new, modified and deleted markers on the maintain detail grid, so
            // changes pending for the header shown before the reload are not carried into later
            // saves.
            dgvChildMaintain.ClearAttributeOfNewDataRow();
            dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            dgvChildMaintain.ClearAttributeOfDeleteDataRow();
            // This has to run after the master grid is loaded, because it reads the rows now in
            // dgvMaster.
            GetRedInvoiceList();
        }

        /// <summary>
        /// Rebuilds redInvoiceIDList from the rows now in dgvMaster and colours each such row red.
        /// For example, a row with Namt −500 is added and coloured, while a row with Namt 0 or text
        /// that does not parse stays as it is.
        /// </summary>
        private void GetRedInvoiceList()
        { 
            redInvoiceIDList.Clear();
            foreach (DataGridViewRow row in dgvMaster.Rows)
            {

                decimal decNamt = 0;
                decimal.TryParse(row.Cells["Namt"].Value.ToString(), out decNamt);
                if (decNamt < 0)
                {
                    decimal decID = 0;
                    decimal.TryParse(row.Cells["ID"].Value.ToString(), out decID);
                    redInvoiceIDList.Add(decID);
                    row.DefaultCellStyle.ForeColor = Color.Red;
                }
                
            }
        }

        /// <summary>
        /// Only the first detail row's Nmainid is checked, because every row shown belongs to one
        /// header. A match turns the whole grid's default text colour red. An empty grid is left as
        /// it is.
        /// </summary>
        private void SetRedInvoiceDetailRow(GeneralGrid dgvChild)
        {
            if (dgvChild.Rows.Count < 1) { return; }

            DataGridViewRow row = dgvChild.Rows[0];
            decimal MainId = 0;
            decimal.TryParse(row.Cells["Nmainid"].Value.ToString(), out MainId);
            if (redInvoiceIDList.Contains(MainId))
            {
                dgvChild.DefaultCellStyle.ForeColor = Color.Red;
            }

        }

        /// <summary>
        /// Loads the detail lines of one header while the waiting indicator is shown. If the call
        /// fails, the empty list created at the start is returned, so callers always get a list.
        /// </summary>
        private BindingList<StockInvoiceDDC> RetrieveDetailList(decimal masterID)
        {
            BindingList<StockInvoiceDDC> lstDetailDC = new BindingList<StockInvoiceDDC>();
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                WaitingHelper.Show();
                try
                {
                    lstDetailDC = proxy.FindManyStockInvoiceDList(masterID, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                    // The proxy is closed and the waiting indicator removed in finally, so both
                    // happen even when the call throws.
                    WaitingHelper.Close();
                }
                return lstDetailDC;
            }
        }

        /// <summary>
        /// The MTMF base calls this with the selected master's key as text. Text that does not
        /// parse becomes ID 0. The method binds the browse detail grid, applies the red colour and
        /// column formats, adds a totals row and returns the list to the base.
        /// </summary>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal masterId = 0;
            decimal.TryParse(masterKeyValue, out masterId);
            BindingList<StockInvoiceDDC> lstDetailDC = RetrieveDetailList(masterId);
            this.SetDataSourceToChildBrowse<StockInvoiceDDC>(this.ChildGridDOCode, lstDetailDC);
            // The red check runs right after binding, so it reads the Nmainid of the lines just
            // loaded.
            SetRedInvoiceDetailRow(dgvChildBrowse);

            dgvChildBrowse.SetColumnFormatCurrency("Nprice");
            dgvChildBrowse.SetColumnAlignmentRight("Nqty");
            dgvChildBrowse.SetColumnFormatCurrency("Namt");
            dgvChildBrowse.SetColumnFormatCurrency("Ntax");
            dgvChildBrowse.AddTotalSumRow("Namt", "Ntax", "Nqty", "Nprice");
            return lstDetailDC;
        }
        /// <summary>
        /// Runs after the base binds the maintain detail grid. It applies the same column formats
        /// as the browse grid and makes the grid read-only when the current header is
        /// finance-confirmed.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();
            dgvChildMaintain.SetColumnFormatCurrency("Nprice");
            dgvChildMaintain.SetColumnAlignmentRight("Nqty");
            dgvChildMaintain.SetColumnFormatCurrency("Namt");
            dgvChildMaintain.SetColumnFormatCurrency("Ntax");
            StockInvoiceCDC currentHead = GetSingleDC<StockInvoiceCDC>();
            // Only SetControlStateByIsAbolishAndFinanceFlag sets ReadOnly back to false, so a
            // read-only grid set here stays read-only until that method runs with both check boxes
            // unchecked.
            if (currentHead.Vfinance)
            {
                this.dgvChildMaintain.ReadOnly = true;
            }
        }
        #region 新建
        /// <summary>
        /// Prepares the header controls for a new invoice: it turns category selection back on,
        /// sets today's system date, zeroes the rate and amounts and reloads both combos. It
        /// returns true, which ToolStripItemClick passes back to the base.
        /// </summary>
        private bool AddClick()
        {
            // SaveMaster disables this combo, so it has to be enabled again here for each new
            // header.
            comb_Vinvoicecategory.Enabled = true;
            this.dtInvoiceDate.ControlValue = GlobalClass.GetSysDate();
            // The rate starts at 0 until an invoice type is picked, because picking one loads the
            // type's rate through cobInvoiceType_ComboxSelectChange.
            nuTaxRate.ControlValue = 0;
            nuNtax.ControlValue = 0;
            nuNamt.ControlValue = 0;
            cobInvoiceType.BindingSource("8960", new string[] { loginKey.CompanyId.ToString(),
                                         loginKey.LanguageCode, "01" }, "VINVOICETYPEDESC", "VINVOICETYPECODE");
            comb_Vinvoicecategory.BindingSource("8860", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "VITEMNAME", "VITEMCODE"); 
            SetControlStateByIsAbolishAndFinanceFlag();
            GetLoginKey<QUADEDOR.Proxy.SysTipSourceSvc.LoginKey>();

            return true;
        }
        #endregion

        #region 添加明细
        /// <summary>
        /// 添加 明细行（从结算单中选择）
        /// <remarks>
        /// 选择结算单后，默认根据.大结算单.本次发票数量.Nthistimeinvoicenqty 值填写 .发货单.产品发票发货明细.Nqty 
        /// </remarks>
        /// </summary>
        private void SubAdd()
        {
            // The header must already be saved (ID not 0). Any other ID is passed to the selection
            // dialog and written into each detail line's Nmainid.
            StockInvoiceCDC HeadDC = GetSingleDC<StockInvoiceCDC>();
            if (HeadDC.ID == 0)
            {
                return;
            }
            // While the header is still being added, a warning is shown and no lines can be
            // attached.
            if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add
                ||
                this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxWarning("10428");
                return;
            }
            // Detail lines of a finance-confirmed header cannot be added, so a warning is shown
            // and the method returns.
            if (HeadDC.Vfinance)
            {
                MessageBoxHelper.MessageBoxWarning("10213");
                return;
            }

            // The selection dialog receives the header's vendor ID and tax rate.
            UI_SAL_FIN_0002 settlementBillSelect = new UI_SAL_FIN_0002(HeadDC.Nvendorid, HeadDC.Ntaxate);

            // 成功出现选择了指定结算单
            if (settlementBillSelect.ShowDialog() == DialogResult.OK)
            {
                // The chosen bills are merged into the maintain grid and then saved at once.
                // BShowSuccess records the save result before AfterSave runs.
                List<SettlementBillVDC> acSetBillDC = settlementBillSelect.SettlementBillVList;
                AddSubFromSettlementList(acSetBillDC);
                if (SaveDetailList())
                {
                    BShowSuccess = true;
                }
                else
                {
                    BShowSuccess = false;
                }
                this.AfterSave();
            }
        }
        /// <summary>
        /// 从结算单选择的数据列表增加到从表中
        /// </summary>
        private void AddSubFromSettlementList(List<SettlementBillVDC> setBillList)
        {
            // Merges the chosen bills into dgvChildMaintain. A bill whose ID already appears in a
            // row's Nralatingid adds its quantity to that row, and any other bill gets a new row.
            // VChoose is used here as a marker for "an existing row matched".
            StockInvoiceCDC HeadDC = GetSingleDC<StockInvoiceCDC>();
            foreach (SettlementBillVDC dc in setBillList)
            {
                // Every marker is cleared first, so a value left over from the selection dialog
                // cannot stop a new row from being added.
                dc.VChoose = false;
            }
            foreach (SettlementBillVDC dc in setBillList)
            {
                foreach (DataGridViewRow row in dgvChildMaintain.Rows)
                {
                    decimal Nralatingid = 0;
                    decimal.TryParse(row.Cells["Nralatingid"].Value.ToString(), out Nralatingid);
                    // The IDs are decimals compared within 0.00001. If the same bill appears twice
                    // in the list, the first copy adds a row and the second finds that row through
                    // its Nralatingid and adds to it.
                    if (Math.Abs(Nralatingid - dc.ID) < (decimal)0.00001)
                    {
                        dc.VChoose = true;
                        row.Cells["Nmainid"].Value = HeadDC.ID;
                        row.Cells["NproductidS"].Value = dc.NProductID;
                        row.Cells["Vvin"].Value = dc.VVin;//add for Vin
                        //发票明细表添加币种列
                        row.Cells["VCurType"].Value = dc.VCurType;
                        row.Cells["VCurTypeDesc"].Value = dc.VCurtypeDesc;
                        decimal nqty = 0;
                        decimal.TryParse(row.Cells["Nqty"].Value.ToString(), out nqty);
                        // Quantities add up: a row with Nqty 3 merged with a bill whose
                        // NThisTimeInvoiceNQty is 2 ends at 5. The price is replaced by the bill's
                        // price, and the amounts below are recomputed on the new total.
                        nqty += dc.NThisTimeInvoiceNQty;
                        row.Cells["Nqty"].Value = nqty;
                        row.Cells["Nprice"].Value = dc.NPrice;
                        row.Cells["Vremark"].Value = dc.VRemark;
                        row.Cells["Nralatingid"].Value = dc.ID;
                        // When CustomerGroupID is 7, tax is added on top of price × qty; otherwise
                        // tax is backed out of it, the same as in the new-row branch below.
                        if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 7)//国外
                        {
                            // With rate 13, price 100 and quantity 2, Namt is 200 and Ntax is
                            // 26.00.
                            row.Cells["Namt"].Value = dc.NPrice * nqty;
                            row.Cells["Ntax"].Value = Math.Round(dc.NPrice * nqty * HeadDC.Ntaxate / 100, 2);
                        }
                        else//国内
                        {
                            // With rate 13, price 113 and quantity 2, 226 / 1.13 gives 200, so
                            // Namt is 226 and Ntax is 26. These amounts use the header's saved
                            // Ntaxate, not the nuTaxRate control.
                            decimal decNamt = Math.Round((dc.NPrice * nqty) / (1 + (HeadDC.Ntaxate / 100)), 2);
                            row.Cells["Namt"].Value = dc.NPrice * nqty;
                            row.Cells["Ntax"].Value = dc.NPrice * nqty - decNamt;
                        }
                        // Each merged line is marked not abolished with "0", and the product,
                        // classification, stop and move type fields are copied over from the bill.
                        row.Cells["Visabolish"].Value = "0";
                        row.Cells["NProductID"].Value = dc.NProductID;
                        row.Cells["VProductCode"].Value = dc.VProductCode;
                        row.Cells["VProductText"].Value = dc.VProductText;
                        row.Cells["VProductLongText"].Value = dc.VProductLongText;
                        row.Cells["NFlat"].Value = dc.NFlat;
                        row.Cells["VFlat"].Value = dc.VFlat;
                        row.Cells["VFlatText"].Value = dc.VFlatText;
                        row.Cells["VFlatOrder"].Value = dc.VFlatOrder;
                        row.Cells["NBrand"].Value = dc.NBrand;
                        row.Cells["VBrand"].Value = dc.VBrand;
                        row.Cells["VBrandText"].Value = dc.VBrandText;
                        row.Cells["VBrandOrder"].Value = dc.VBrandOrder;
                        row.Cells["NEmission"].Value = dc.NEmission;
                        row.Cells["VEmission"].Value = dc.VEmission;
                        row.Cells["VEmissionText"].Value = dc.VEmissionText;
                        row.Cells["VEmissionOrder"].Value = dc.VEmissionOrder;
                        row.Cells["NVehicleType"].Value = dc.NVehicleType;
                        row.Cells["VVehicleType"].Value = dc.VVehicleType;
                        row.Cells["VVehicleTypeText"].Value = dc.VVehicleTypeText;
                        row.Cells["VVehicleTypeOrder"].Value = dc.VVehicleTypeOrder;
                        row.Cells["NSalType"].Value = dc.NSalType;
                        row.Cells["VSalType"].Value = dc.VSalType;
                        row.Cells["VSalTypeText"].Value = dc.VSalTypeText;
                        row.Cells["VSalTypeOrder"].Value = dc.VSalTypeOrder;
                        row.Cells["NColor"].Value = dc.NColor;
                        row.Cells["VColor"].Value = dc.VColor;
                        row.Cells["VColorText"].Value = dc.VColorText;
                        row.Cells["VColorOrder"].Value = dc.VColorOrder;
                        row.Cells["VStop"].Value = dc.VStop;
                        row.Cells["DStop"].Value = dc.DStop;
                        //发票要求填上动作类别，随发票产生而带产
                        row.Cells["VMoveType"].Value = dc.VMoveType;
                        row.Cells["VMoveTypeDesc"].Value = dc.VMoveTypeDesc;
                        // Only the first matching row is updated. Another row with the same
                        // Nralatingid would be left as it is.
                        break;
                    }
                }
                // Because of short-circuit evaluation, AddNewRow runs only for bills that matched
                // no row. When it returns a negative index, the bill is skipped without any
                // message.
                if (!dc.VChoose && dgvChildMaintain.AddNewRow() >= 0)
                {
                    // The code expects AddNewRow to leave the new row as CurrentRow, and every
                    // cell below is written to that row.
                    DataGridViewRow row = dgvChildMaintain.CurrentRow;
                    row.Cells["Nmainid"].Value = HeadDC.ID;
                    row.Cells["NproductidS"].Value = dc.NProductID;
                    row.Cells["Vvin"].Value = dc.VVin;//add for Vin
                    //发票明细表添加币种列
                    row.Cells["VCurType"].Value = dc.VCurType;
                    row.Cells["VCurTypeDesc"].Value = dc.VCurtypeDesc;
                    // A new line takes the bill's quantity for this invoice as it is, with no
                    // existing quantity to add to.
                    row.Cells["Nqty"].Value = dc.NThisTimeInvoiceNQty;
                    row.Cells["Nprice"].Value = dc.NPrice;
                    row.Cells["Vremark"].Value = dc.VRemark;
                    row.Cells["Nralatingid"].Value = dc.ID;
                    // This branch matches the one above: ID 7 adds tax on top here, and any
                    // other ID backs tax out of price × qty.
                    if (QUADEDOR.Global.RunTimeInformation.CustomerGroupID == 7)//国外
                    {
                        row.Cells["Namt"].Value = dc.NPrice * dc.NThisTimeInvoiceNQty;
                        row.Cells["Ntax"].Value = Math.Round(dc.NPrice * dc.NThisTimeInvoiceNQty * HeadDC.Ntaxate / 100, 2);
                    }
                    else//国内
                    {
                        decimal decNamt = Math.Round((dc.NPrice * dc.NThisTimeInvoiceNQty) / (1 + (HeadDC.Ntaxate / 100)), 2);
                        row.Cells["Namt"].Value = dc.NPrice * dc.NThisTimeInvoiceNQty;
                        row.Cells["Ntax"].Value = dc.NPrice * dc.NThisTimeInvoiceNQty - decNamt;
                    }
                    row.Cells["Visabolish"].Value = "0";
                    row.Cells["NProductID"].Value = dc.NProductID;
                    row.Cells["VProductCode"].Value = dc.VProductCode;
                    row.Cells["VProductText"].Value = dc.VProductText;
                    row.Cells["VProductLongText"].Value = dc.VProductLongText;
                    row.Cells["NFlat"].Value = dc.NFlat;
                    row.Cells["VFlat"].Value = dc.VFlat;
                    row.Cells["VFlatText"].Value = dc.VFlatText;
                    row.Cells["VFlatOrder"].Value = dc.VFlatOrder;
                    row.Cells["NBrand"].Value = dc.NBrand;
                    row.Cells["VBrand"].Value = dc.VBrand;
                    row.Cells["VBrandText"].Value = dc.VBrandText;
                    row.Cells["VBrandOrder"].Value = dc.VBrandOrder;
                    row.Cells["NEmission"].Value = dc.NEmission;
                    row.Cells["VEmission"].Value = dc.VEmission;
                    row.Cells["VEmissionText"].Value = dc.VEmissionText;
                    row.Cells["VEmissionOrder"].Value = dc.VEmissionOrder;
                    row.Cells["NVehicleType"].Value = dc.NVehicleType;
                    row.Cells["VVehicleType"].Value = dc.VVehicleType;
                    row.Cells["VVehicleTypeText"].Value = dc.VVehicleTypeText;
                    row.Cells["VVehicleTypeOrder"].Value = dc.VVehicleTypeOrder;
                    row.Cells["NSalType"].Value = dc.NSalType;
                    row.Cells["VSalType"].Value = dc.VSalType;
                    row.Cells["VSalTypeText"].Value = dc.VSalTypeText;
                    row.Cells["VSalTypeOrder"].Value = dc.VSalTypeOrder;
                    row.Cells["NColor"].Value = dc.NColor;
                    row.Cells["VColor"].Value = dc.VColor;
                    row.Cells["VColorText"].Value = dc.VColorText;
                    row.Cells["VColorOrder"].Value = dc.VColorOrder;
                    row.Cells["VStop"].Value = dc.VStop;
                    row.Cells["DStop"].Value = dc.DStop;
                    //发票要求填上动作类别，随发票产生而带产
                    row.Cells["VMoveType"].Value = dc.VMoveType;
                    row.Cells["VMoveTypeDesc"].Value = dc.VMoveTypeDesc;
                }
            }
        }

        /// <summary>
        /// Fetches one header by ID. If the call fails, a warning is shown and an empty
        /// StockInvoiceCDC is returned instead of null.
        /// </summary>
        private StockInvoiceCDC GetStockInvoiceCbyID(decimal id)
        {
            StockInvoiceCDC stocInvCDC = new StockInvoiceCDC();
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    stocInvCDC = proxy.GetStockInvoiceCByID(id, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
                return stocInvCDC;
            }
        }
        #endregion

        #region 保存主档
        /// <summary>
        /// 保存主档
        /// </summary>
        /// <returns></returns>
        private bool SaveMaster()
        {
            // Category selection is turned off as soon as saving is attempted, before any check,
            // and only AddClick turns it back on.
            comb_Vinvoicecategory.Enabled = false;
            StockInvoiceCDC currentHead = GetSingleDC<StockInvoiceCDC>();
            // A finance-confirmed header is refused here, and the method returns false.
            if (currentHead.Vfinance)//已财材确认的,不能再做修改
            {
                MessageBoxHelper.MessageBoxWarning("10213");
                return false;
            }
            // 税率与系统参数设置不一致时需确认
            if (currentHead.Ntaxate != nSalTaxRate)
            {
                // Example: with SALTAXRATE 13 and a header rate of 17, the user is asked with
                // "17%", and answering No cancels the save.
                if (MessageBoxHelper.MessageBoxYesNo("11601", currentHead.Ntaxate.ToString()+"%") == DialogResult.No)
                {
                    return false;
                }
            }

            // The class code is always set to "01", whatever it was before. SaveDetailList later
            // reads the invoice config with it.
            currentHead.VInvoiceClassCode = "01"; //销售折让需要的强制代码锁定

            currentHead.Doperatordate = GlobalClass.GetSysDate();
            currentHead.Noperatorid = loginKey.OperatorId;
            currentHead.NCompanyId = loginKey.CompanyId;
            // Operator, date, company and source are stamped on every save, so they show the last
            // save rather than the first.
            currentHead.VSource = "0";
            decimal decID = 0;
            DateTime dtimeStamp = DateTime.MinValue;
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                bool isSuccess = true;
                try
                {
                    // The service returns the header's ID and timestamp through out parameters.
                    // The header is then read again by that ID and pushed into the grid, so the
                    // grid shows what the server stored.
                    isSuccess = proxy.SaveStockInvoiceC(out decID, out dtimeStamp, currentHead, loginKey);
                    
                    currentHead.ID = decID;
                    currentHead.DTstamp = dtimeStamp;
                    StockInvoiceCDC tempDC = GetStockInvoiceCbyID(decID);
                    this.SetValueToGrid<StockInvoiceCDC>(tempDC);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    isSuccess = false;
                }
                finally
                {
                    proxy.Close();
                }
                if (!isSuccess)
                {
                    // A false result from the service and an exception both show warning 3002, so
                    // a failure that throws shows two messages.
                    MessageBoxHelper.MessageBoxWarning("3002");
                }
                return isSuccess;
            }
        }
        #endregion

        #region 保存明细
        /// <summary>
        /// 保存明细
        /// </summary>
        /// <returns></returns>
        private bool SaveDetailList()
        {
            // Moving focus to the header group takes it off the detail grid before the rows are
            // read, so a cell still being edited is left and CellLeave gets to cap its value.
            gpbMaintain.Select();
            StockInvoiceCDC currentHead = GetSingleDC<StockInvoiceCDC>();
            
            // An unsaved header (ID 0) returns false without any message.
            if (currentHead.ID == 0)
            {
                return false;
            }
            if (currentHead.Vfinance)//已财材确认的,不能再做修改
            {
                MessageBoxHelper.MessageBoxWarning("10213");
                return false;
            }
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                bool isSuccess = true;
                // Rows are read before the proxy call, so the checks and the save see the same
                // snapshot.
                BindingList<StockInvoiceDDC> StocInvDList = dgvChildMaintain.GetAllRows2<StockInvoiceDDC>();
                try
                {
                    // 开票的时候，不能混开运输费和非运输费的发票（也暂时不让用户修改）
                    InvoiceConfigCDC ConfigInfo = proxy.GetConfig(currentHead.VInvoiceClassCode, currentHead.VInvoiceTypeCode, loginKey);

                    // When the type's config has Vallowsignmix "0", lines with different move
                    // types are refused. The return happens inside try, and finally still closes
                    // the proxy.
                    if (ConfigInfo.Vallowsignmix == "0" && CheckMix(StocInvDList))
                    {
                        MessageBoxHelper.MessageBoxWarning("10217");
                        return false;
                    }
                    // The limit check also fills the sumNamt and sumTax fields. The totals written
                    // to the header below depend on this call having run just before.
                    if (CheckExceedAmtLimit(StocInvDList, ConfigInfo.Nlimitamt))
                    {
                        isSuccess = false;
                    }
                    if (isSuccess == true)
                    {
                        // After the lines are saved, only the new and modified markers are
                        // cleared. The header's amount, tax and total are set from the sums and
                        // shown in the grid, but this method does not send them to the service.
                        proxy.SaveStockInvoiceDList(StocInvDList, currentHead.ID, loginKey);
                        dgvChildMaintain.ClearAttributeOfNewDataRow();
                        dgvChildMaintain.ClearAttributeOfModifiedDataRow();
                        currentHead.Namt = sumNamt;
                        currentHead.Ntax = sumTax;
                        currentHead.Namtandtax = sumNamt + sumTax;
                        this.SetValueToGrid<StockInvoiceCDC>(currentHead);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    isSuccess = false;
                }
                finally
                {
                    proxy.Close();
                }
                return isSuccess;
            }
        }

        /// <summary>
        /// 判断指定发票的从表数据中是否存在mixatc
        /// </summary>
        private bool CheckMix(BindingList<StockInvoiceDDC> stocInvDList)
        {
            // Every line's VMoveType is compared with the first line's. For example A, A, B
            // returns true, while an empty list or a single line returns false.
            string Ntype = "";
            if (stocInvDList.Count > 0)
            {
                Ntype = stocInvDList[0].VMoveType;
            }
            for (int i = 1; i < stocInvDList.Count; i++)
            {
                if (stocInvDList[i].VMoveType != Ntype)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// These fields are written only by CheckExceedAmtLimit, and only when the total stays
        /// within the limit, and SaveDetailList reads them right after. The locals of the same
        /// names inside that method hide them, which is why it assigns through this.
        /// </summary>
        decimal sumNamt = new decimal(0);
        decimal sumTax = new decimal(0);
        /// <summary>
        /// 判断指定发票的从表数据的未税金额合计是否超过限额
        /// </summary>
        private bool CheckExceedAmtLimit(BindingList<StockInvoiceDDC> stocInvDList,decimal nLimitAmt)
        {
            // Both sums run over every line, including negative ones, so red lines lower the total
            // that is checked.
            decimal sumNamt = new decimal(0);
            decimal sumTax = new decimal(0);
            for (int i = 0; i < stocInvDList.Count; i++)
            {
                sumNamt += stocInvDList[i].Namt;
                sumTax += stocInvDList[i].Ntax;
            }
            // Only a total strictly above the limit is refused. With limit 10000, a total of 10000
            // passes and 10000.01 fails. When the check fails, the fields keep the values they
            // held before.
            if (sumNamt > nLimitAmt)
            {
                MessageBoxHelper.MessageBoxWarning("10218", new string[] { nLimitAmt.ToString() });
                return true;
            }
            // 合计值在方法之外也需要调用
            this.sumNamt = sumNamt;
            this.sumTax = sumTax;
            return false;
        }
        #endregion

        #region 删除主档
        /// <summary>
        /// 删除主档
        /// </summary>
        /// <returns></returns>
        private bool DeleteClick()
        {
            // Deleting a header needs a saved header that is already abolished, not
            // finance-confirmed, and a Yes from the user. Each failed check returns false.
            StockInvoiceCDC current = GetSingleDC<StockInvoiceCDC>();
            if (current.ID == 0)
            {
                return false;
            }
            if (!current.Visabolish)//未废除的单据不能删除
            {
                MessageBoxHelper.MessageBoxWarning("10698");
                return false;
            }
            if (current.Vfinance)//已财材确认的,不能再做修改
            {
                MessageBoxHelper.MessageBoxWarning("10213");
                return false;
            }
            DialogResult dr = MessageBoxHelper.MessageBoxYesNo("10214");
            if (dr != DialogResult.Yes)
            {
                return false;
            }
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    // The whole header is passed to the service for deletion, and a failure only
                    // shows a warning.
                    proxy.DeleteStockInvoiceC(current, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return true;
        }
        #endregion

        #region 删除明细
        /// <summary>
        /// 从表删除明细
        /// </summary>
        /// <returns></returns>
        private bool SubDeleteClick()
        {
            // A single detail line can be deleted only while the header is saved, not abolished
            // and not finance-confirmed, which is the reverse of DeleteClick's abolish rule. A
            // current row is also required.
            StockInvoiceCDC current = GetSingleDC<StockInvoiceCDC>();
            if (current.ID == 0)
            {
                return false;
            }
            if (current.Visabolish)//已废除的单据不能再做修改
            {
                MessageBoxHelper.MessageBoxWarning("10813");
                return false;
            }
            if (current.Vfinance)//已财材确认的,不能再做修改
            {
                MessageBoxHelper.MessageBoxWarning("10213");
                return false;
            }
            if (dgvChildMaintain.CurrentRow == null)
            {
                return false;
            }
            // The line to delete is taken from the current row of the maintain grid and sent
            // straight to the service. The method's result is whether that call completed without
            // throwing.
            StockInvoiceDDC stocInvDC = GetSingleDCFromGrid<StockInvoiceDDC>(this.dgvChildMaintain, dgvChildMaintain.CurrentRow.Index);
            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                bool isSuccess = true;
                try
                {
                    proxy.DeleteSotckInvoiceD(stocInvDC, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    isSuccess = false;
                }
                finally 
                {
                    proxy.Close();
                }
                return isSuccess;
            }
        }
        #endregion

        #region 废除发票
        /// <summary>
        /// 主表界面上废除发票
        /// </summary>
        private void AbolishClick()
        {
            // Abolishes the current header after checks, the user's confirmation and a service
            // call, then shows it as abolished and locks editing.
            StockInvoiceCDC current = GetSingleDC<StockInvoiceCDC>();

            //判断并作相应提醒
            if (current.ID == 0)
            {
                return;
            }
            // While the header is still being added it cannot be abolished, so warning 2003 is
            // shown.
            if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add
                ||
                this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxWarning("2003");
                return;
            }
            if (current.Vfinance)//已财材确认的,不能再做修改
            {
                MessageBoxHelper.MessageBoxWarning("10213");
                return;
            }


            //已废除的单据不能再做修改
            if (current.Visabolish)
            {
                // The warning for a header that is already abolished gets the invoice number as
                // its parameter.
                MessageBoxHelper.MessageBoxWarning("10131", new string[] { current.Vinvoiceno });
                return;
            }

            //非当月的发票不能废除
            DateTime dInvoiceDate = current.Dinvoicedate;
            // Only invoices dated in the same year and month as the system date can be abolished.
            // An invoice dated in the month before the system date fails, because its yyyyMM text
            // differs.
            if (dInvoiceDate.ToString("yyyyMM") != GlobalClass.GetSysDate().ToString("yyyyMM"))
            {
                MessageBoxHelper.MessageBoxWarning("10699");
                return;
            }

            //对数据进行处理
            if (MessageBoxHelper.MessageBoxYesNo("10224") != DialogResult.Yes)
            {


                return;
            }

            using (QUADEDOR.Proxy.SalInvoiceSVCProxy.SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    proxy.StockIsAbsolish(current, loginKey);
                    // After the service call succeeds, the check box is set to "1" and its
                    // IsChanged flag cleared. The lock is then applied from it, which disables the
                    // header group and the buttons.
                    this.chkIsAbolish.ControlValue = "1";

                    chkIsAbolish.IsChanged = false;
                    SetControlStateByIsAbolishAndFinanceFlag();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// After a cancel the base restores the header values, and the lock is applied again from
        /// the restored check boxes.
        /// </summary>
        protected override void AfterCancelClick()
        {
            base.AfterCancelClick();
            SetControlStateByIsAbolishAndFinanceFlag();
        }

        #endregion

        #region 标准功能继承

        /// <summary>
        /// 设置工具栏按钮可见状态
        /// </summary>
        private void SetToolStripButtonsVisible()
        {
            // Tab 0 is the browse page and tab 1 the maintain page. Any other index changes
            // nothing.
            if (tabControl1.SelectedIndex == 0)  //综合查询页
            {
                ChangeToolStripButtonVisible(ToolButton.Add.ToString(), true);
                // Refresh is hidden and then shown again in the same branch, so it ends up visible
                // on both pages.
                ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.Delete.ToString(), false);
                ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Confirm.ToString(), true);
                ChangeToolStripButtonVisible("Last", true);
                ChangeToolStripButtonVisible("ExitUI", true);
                ChangeToolStripButtonVisible("Next", true);
                ChangeToolStripButtonVisible(ToolButton.Save.ToString(), false);

                // The custom buttons are hidden on the browse page and shown on the maintain page.
                // They are looked up by the names listed in GetButtons.
                ChangeToolStripButtonVisible("SubAdd2", false);
                ChangeToolStripButtonVisible(ToolButton.SubDelete.ToString(), false);
                ChangeToolStripButtonVisible("InvoiceAbolish", false);
                ChangeToolStripButtonVisible("CollectChange", false);

            }
            else if (tabControl1.SelectedIndex == 1)     //维护页
            {
                ChangeToolStripButtonVisible(ToolButton.Add.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Delete.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), true);
                ChangeToolStripButtonVisible(ToolButton.Confirm.ToString(), false);
                ChangeToolStripButtonVisible("Last", false);
                ChangeToolStripButtonVisible("ExitUI", false);
                ChangeToolStripButtonVisible("Next", true);
                ChangeToolStripButtonVisible(ToolButton.Save.ToString(), true);

                ChangeToolStripButtonVisible("SubAdd2", true);
                ChangeToolStripButtonVisible(ToolButton.SubDelete.ToString(), true);
                ChangeToolStripButtonVisible("InvoiceAbolish", true);
                ChangeToolStripButtonVisible("CollectChange", true);
            }
        }

        /// <summary>
        /// The MTMF base calls this for every toolbar press. Standard buttons map to their
        /// handlers, and other indices are compared with the custom button constants. The result
        /// goes back to the base, and cases with no result of their own return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    RetrieveMasterList();
                    break;
                case ToolButton.Add:
                    return AddClick();
                case ToolButton.Save:
                    // Save sends the header when the header is being added. Otherwise it saves the
                    // detail lines only when the detail state is Add, and in any other state
                    // nothing is saved.
                    if (CurrentRowState == ContainerState.Add
                        ||
                        CurrentRowState == ContainerState.Add)
                    {
                        return SaveMaster();
                    }
                    else
                    {
                        if (SlaveryRowState == ContainerState.Add
                            || SlaveryRowState == ContainerState.Add)
                        {
                            return SaveDetailList();
                        }
                    }
                    break;
                case ToolButton.Delete:
                    return DeleteClick();
                case ToolButton.SubDelete:
                    return SubDeleteClick();
                default:
                    // SubAdd2 and InvoiceAbolish handle their own messages and return true.
                    // CollectChange returns the result of DoChangeSum.
                    if (itemIndex == SubAdd2ButtonIndex)
                    {
                        SubAdd();
                    }
                    else if (itemIndex == InvoiceAbolishButtonIndex)
                    {
                        AbolishClick();
                    }
                    //20141020 按钮变更
                    else if (itemIndex == CollectChangeButtonIndex)
                    {
                        return DoChangeSum();
                    }
                    break;
            }
            return true;
        }
        /// <summary>
        /// Lists the standard buttons this screen uses and the names of its custom buttons.
        /// SetToolStripButtonsVisible and SetControlStateByIsAbolishAndFinanceFlag refer to the
        /// custom buttons by these same names.
        /// </summary>
        protected override void GetButtons()
        {
            //本UI中所需要的按钮集合
            this.CommonButtons = new ToolButton[] { 
                    ToolButton.Refresh,
                    ToolButton.Add,
                    ToolButton.Save,
                    ToolButton.Refresh,
                    ToolButton.Delete, 
                    ToolButton.SubDelete, 
                    ToolButton.Cancel, 
                    ToolButton.Confirm};

            //本UI扩展按钮
            this.SelfDefineButtons = new string[][] { new string[] { "SubAdd2" },
                                                     new string[]{"InvoiceAbolish"},
                                                      new string[]{"CollectChange"}, new string[] { "Last" }, new string[] { "ExitUI" }, new string[] { "Next" } };
        }
        #endregion

        #region 辅助方法

        /// <summary>
        /// Groups the detail lines by product code and price and lets the user rework each group in
        /// UI_SAL_FIN_0002_01 with the header rate. The results are applied back to the matching
        /// lines and saved. With no detail rows nothing happens and true is returned. A failed
        /// check shows a warning and returns false.
        /// </summary>
        private bool DoChangeSum()
        {
            if (dgvChildMaintain.Rows.Count > 0)
            {
                StockInvoiceCDC current = GetSingleDC<StockInvoiceCDC>();
                if (current.ID == 0)
                {
                    return false;
                }
                if (CurrentRowState == ContainerState.Add
                    ||
                    CurrentRowState == ContainerState.Add)
                {
                    MessageBoxHelper.MessageBoxWarning("2003");
                    return false;
                }
                // Pending new detail lines must be saved before grouping, so warning 2002 stops
                // the method.
                if (SlaveryRowState == ContainerState.Add
                    ||
                    SlaveryRowState == ContainerState.Add)
                {
                    MessageBoxHelper.MessageBoxWarning("2002");
                    return false;
                }
                if (current.Vfinance)//已财材确认的,不能再做修改
                {
                    MessageBoxHelper.MessageBoxWarning("10213");
                    return false;
                }
                // The rate is taken from the nuTaxRate control, not from the saved header, and
                // passed to the grouping dialog.
                decimal rate = (decimal)nuTaxRate.ControlValue;
                Dictionary<string, SettlementBillVDC> setbillDic = new Dictionary<string, SettlementBillVDC>();

                BindingList<StockInvoiceDDC> StocInvDList = dgvChildMaintain.GetAllRows2<StockInvoiceDDC>();
                string strKey;
                foreach (StockInvoiceDDC tmp in StocInvDList)
                {
                    
                        // The key joins product code and price with "^". decimal.ToString keeps
                        // trailing zeros, so one price stored with different scales gives separate
                        // keys.
                        strKey = tmp.VProductCode.ToString() + "^" + tmp.Nprice.ToString();
                        if (!setbillDic.ContainsKey(strKey))
                        {
                            SettlementBillVDC dc = new SettlementBillVDC();
                            dc.NProductID = tmp.NProductID;
                            dc.VProductCode = tmp.VProductCode;
                            dc.NPrice = tmp.Nprice;
                            dc.NQty = tmp.Nqty;
                            dc.NContainTax = tmp.Namt;
                            dc.NTaxNum = tmp.Ntax;
                            dc.NAmtandtax = tmp.Namtandtax;
                            // NInitNamt keeps the group's original price, which UpdateGridData
                            // needs later to find that group's rows after the price has changed.
                            dc.NInitNamt = tmp.Nprice;

                            setbillDic.Add(strKey, dc);
                        }
                        else
                        {
                            SettlementBillVDC tmp2;
                            tmp2 = setbillDic[strKey];
                            // Example: two lines of one product at price 113, with quantities 2
                            // and 3 and Namt 226 and 339, become one group with NQty 5 and
                            // NContainTax 565.
                            tmp2.NQty = tmp2.NQty + tmp.Nqty;
                            tmp2.NContainTax = tmp2.NContainTax + tmp.Namt;
                            tmp2.NTaxNum = tmp2.NTaxNum + tmp.Ntax;
                            tmp2.NAmtandtax = tmp2.NAmtandtax + tmp.Namtandtax;
                        }
                    
                }

                if (setbillDic.Count > 0)
                {
                    UI_SAL_FIN_0002_01 _01 = new UI_SAL_FIN_0002_01(setbillDic,rate);
                    this.PopUpForm(_01);
                   
                    // Changes are applied only when the dialog closes with OK. The dictionary it
                    // returns replaces the local one.
                    if (_01.DialogResult == DialogResult.OK)
                    {
                        setbillDic = _01.DicSumDC;
                        UpdateGridData(setbillDic);
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Writes each group's new price and tax into every maintain row whose product ID and
        /// current price match the group's product and original price, then saves unless the detail
        /// state is NotModify.
        /// </summary>
        private void UpdateGridData(Dictionary<string, SettlementBillVDC> dicProduct)
        {
           
            foreach (SettlementBillVDC dc in dicProduct.Values)
            {
                decimal product = dc.NProductID;
                decimal initPrice = dc.NInitNamt;
                foreach (DataGridViewRow row in dgvChildMaintain.Rows)
                {

                    decimal productID = 0;
                    // Rows are matched by product ID here, although the groups were built by
                    // product code. The original price has to match exactly as a decimal.
                    decimal.TryParse(row.Cells["NProductid"].Value.ToString(), out productID);
                    decimal initNamt = 0;
                    decimal.TryParse(row.Cells["Nprice"].Value.ToString(), out initNamt);
                    // Rows are matched by product ID and the original price. Every matching row
                    // gets the group's new price and the tax per unit that UI_SAL_FIN_0002_01
                    // hands back in NTaxNum.
                    if (product == productID && initPrice == initNamt)
                    {
                        row.Cells["Nprice"].Value = dc.NPrice;
                        row.Cells["Ntax"].Value = dc.NTaxNum;
                    }
                    
                }
            }
            // Rows changed here are saved only when the base detail state shows a change. If it
            // still reads NotModify, the new values stay in the grid unsaved.
            if (SlaveryRowState == ContainerState.NotModify)
            {
                return;
            }
            if (SaveDetailList())
            {
                BShowSuccess = true;
            }
            else
            {
                BShowSuccess = false;
            }
            this.AfterSave();
        }
		
        #endregion

        /// <summary>
        /// Each time a tab is selected the button set is switched. When the maintain tab is
        /// selected, the maintain detail grid also gets the red colour if its lines belong to a
        /// negative invoice.
        /// </summary>
        private void tabControl1_Selected(object sender, TabControlEventArgs e)
        {
            SetToolStripButtonsVisible();
            if (tabControl1.SelectedIndex != 1)
            {
                return;
            }
            SetRedInvoiceDetailRow(dgvChildMaintain);
        }

        /// <summary>
        /// Binds empty lists to all three grids on load, so their columns exist before the first
        /// retrieval, and sets the button set for the starting tab.
        /// </summary>
        private void UI_SAL_FIN_0001_Load(object sender, EventArgs e)
        {
            SetToolStripButtonsVisible();
            dgvMaster.SetDataSource<StockInvoiceCDC>(this.DoCodeMasterGrid, new BindingList<StockInvoiceCDC>());
            dgvChildBrowse.SetDataSource<StockInvoiceDDC>(this.ChildGridDOCode, new BindingList<StockInvoiceDDC>());
            dgvChildMaintain.SetDataSource<StockInvoiceDDC>(this.ChildGridDOCode, new BindingList<StockInvoiceDDC>());
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
        }

        /// <summary>
        /// This handler is attached in UI_SAL_FIN_0001_Load and has an empty body. The button work
        /// is done in tabControl1_Selected.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
          
        }
        /// <summary>
        /// 根据是否废除标记设置控件的状态
        /// </summary>
        public void SetControlStateByIsAbolishAndFinanceFlag()
        {
            // Returns at once until a grid cell has been double-clicked, so AddClick, cancel and
            // abolish leave the controls alone before that.
            if (!isDoubleClicked)
            {
                return;
            }
            // Either flag locks the screen: the header group is disabled, the detail grid made
            // read-only, and SubAdd2, Refresh and InvoiceAbolish disabled. With both unchecked,
            // all of them are enabled again.
            if (this.chkIsAbolish.Checked || this.chkVfinance.Checked)
            {
                this.gpbMaintain.Enabled = false;
                this.dgvChildMaintain.ReadOnly = true;
                ChangeToolStripButtonEnabled("SubAdd2", false);
                ChangeToolStripButtonEnabled(ToolButton.Refresh, false);
                ChangeToolStripButtonEnabled("InvoiceAbolish", false);
            }
            else
            {
                this.gpbMaintain.Enabled = true;
                this.dgvChildMaintain.ReadOnly = false;
                ChangeToolStripButtonEnabled("SubAdd2", true);
                ChangeToolStripButtonEnabled(ToolButton.Refresh, true);
                ChangeToolStripButtonEnabled("InvoiceAbolish", true);
            }
        }

        // MTMF has no refresh hook: the screen's own Refresh case reloads the list
        protected void AfterRefresh()
        {
            // Reapplies the abolish and finance lock. The Refresh case in ToolStripItemClick calls
            // only RetrieveMasterList.
            SetControlStateByIsAbolishAndFinanceFlag();
        }

        /// <summary>
        /// 不弹出直接保存
        /// </summary>
        /// <param name="paras"></param>
        /// <returns></returns>
        protected override System.Windows.Forms.DialogResult IfConfirm(params string[] paras)
        {
            // Whatever paras are passed, no dialog is shown and Yes is returned, so every base
            // step that asks through IfConfirm goes ahead as if confirmed.
            return System.Windows.Forms.DialogResult.Yes;
        }

        #region 设计器的方法
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent in this form never assigns components, so the field stays null
            // and only base.Dispose does the cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            qsVendorIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            txtInvoiceNo1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            txtInvoiceNo2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            dtBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            qsVendor = new SOLRIFEN.UI.UserControls.QuickSelect();
            cobInvoiceType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            txtInvoiceNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            dtInvoiceDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            nuTaxRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            nuNamt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            nuNtax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            txtRamark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            chkVfinance = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            dtEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            txtIsAbolish = new SOLRIFEN.UI.UserControls.TextBoxControl();
            chkIsAbolish = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            comb_Vinvoicecategory = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 516);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 516);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(792, 541);
            this.tabControl1.Selected += new System.Windows.Forms.TabControlEventHandler(this.tabControl1_Selected);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 416);
            this.spcBrowse2.SplitterDistance = 250;
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 510);
            this.spcMaintain.SplitterDistance = 180;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.dtEndDate);
            this.gpbRetrieve.Controls.Add(this.dtBeginDate);
            this.gpbRetrieve.Controls.Add(txtInvoiceNo2);
            this.gpbRetrieve.Controls.Add(txtInvoiceNo1);
            this.gpbRetrieve.Controls.Add(qsVendorIDQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(qsVendorIDQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(txtInvoiceNo1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(txtInvoiceNo2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(dtBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(dtEndDate, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(556, 3);
            this.btnBaseRetrieve.TabIndex = 200;
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 510);
            this.spcBrowse.SplitterDistance = 90;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 250);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 162);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 250);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 162);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 90);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(comb_Vinvoicecategory);
            this.gpbMaintain.Controls.Add(chkIsAbolish);
            this.gpbMaintain.Controls.Add(txtIsAbolish);
            this.gpbMaintain.Controls.Add(chkVfinance);
            this.gpbMaintain.Controls.Add(nuID);
            this.gpbMaintain.Controls.Add(txtRamark);
            this.gpbMaintain.Controls.Add(nuNtax);
            this.gpbMaintain.Controls.Add(nuNamt);
            this.gpbMaintain.Controls.Add(nuTaxRate);
            this.gpbMaintain.Controls.Add(dtInvoiceDate);
            this.gpbMaintain.Controls.Add(txtInvoiceNo);
            this.gpbMaintain.Controls.Add(cobInvoiceType);
            this.gpbMaintain.Controls.Add(qsVendor);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 160);
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 326);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 326);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 326);
            // 
            // spcMaintainTop
            // 
            this.spcMaintainTop.Size = new System.Drawing.Size(778, 180);
            // 
            // spcMaintainBottom
            // 
            this.spcMaintainBottom.Size = new System.Drawing.Size(778, 326);
            // 
            // qsVendorIDQ
            // 
            this.qsVendorIDQ.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsVendorIDQ.ChildControlName = "none";
            this.qsVendorIDQ.ControlDataCol = "id|vvendorname|vvendorcode";
            this.qsVendorIDQ.ControlLabel = "Nvendorid";
            this.qsVendorIDQ.DisplayOnly = false;
            this.qsVendorIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVendorIDQ.ErroCode = 0;
            this.qsVendorIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVendorIDQ.IsShowError = true;
            this.qsVendorIDQ.LabelWidth = 100;
            this.qsVendorIDQ.LanguageColumn = "Nvendorid";
            this.qsVendorIDQ.LanguageTable = "StockInvoiceC";
            this.qsVendorIDQ.Location = new System.Drawing.Point(455, 33);
            this.qsVendorIDQ.MainLength = 70;
            this.qsVendorIDQ.MustFill = false;
            this.qsVendorIDQ.Name = "qsVendorIDQ";
            this.qsVendorIDQ.RefreshData = true;
            this.qsVendorIDQ.SearchFields = ((string[])(null));
            this.qsVendorIDQ.Size = new System.Drawing.Size(296, 27);
            this.qsVendorIDQ.SubordinateLength = 120;
            this.qsVendorIDQ.TabIndex = 50;
            this.qsVendorIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtInvoiceNo1
            // 
            this.txtInvoiceNo1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvoiceNo1.ControlDataCol = "";
            this.txtInvoiceNo1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInvoiceNo1.ControlLabel = "VInvoiceNo1";
            this.txtInvoiceNo1.DisplayOnly = false;
            txtInvoiceNo1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtInvoiceNo1.ErroCode = 0;
            this.txtInvoiceNo1.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInvoiceNo1.LabelWidth = 100;
            this.txtInvoiceNo1.LanguageColumn = "VInvoiceNo1";
            this.txtInvoiceNo1.LanguageTable = "StockInvoiceC";
            this.txtInvoiceNo1.Location = new System.Drawing.Point(3, 3);
            this.txtInvoiceNo1.MaxLength = 18;
            this.txtInvoiceNo1.MustFill = false;
            this.txtInvoiceNo1.Name = "txtInvoiceNo1";
            this.txtInvoiceNo1.PassWordChar = '\0';
            this.txtInvoiceNo1.Size = new System.Drawing.Size(220, 27);
            this.txtInvoiceNo1.TabIndex = 5;
            this.txtInvoiceNo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvoiceNo1.TextBoxBackColor = System.Drawing.Color.White;
            this.txtInvoiceNo1.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInvoiceNo1.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtInvoiceNo2
            // 			
            this.txtInvoiceNo2.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvoiceNo2.ControlDataCol = "";
            this.txtInvoiceNo2.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInvoiceNo2.ControlLabel = "VInvoiceNo2";
            this.txtInvoiceNo2.DisplayOnly = false;
            txtInvoiceNo2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtInvoiceNo2.ErroCode = 0;
            this.txtInvoiceNo2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInvoiceNo2.LabelWidth = 100;
            this.txtInvoiceNo2.LanguageColumn = "VInvoiceNo2";
            this.txtInvoiceNo2.LanguageTable = "StockInvoiceC";
            this.txtInvoiceNo2.Location = new System.Drawing.Point(229, 3);
            this.txtInvoiceNo2.MaxLength = 18;
            this.txtInvoiceNo2.MustFill = false;
            this.txtInvoiceNo2.Name = "txtInvoiceNo2";
            this.txtInvoiceNo2.PassWordChar = '\0';
            this.txtInvoiceNo2.Size = new System.Drawing.Size(220, 27);
            this.txtInvoiceNo2.TabIndex = 15;
            this.txtInvoiceNo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvoiceNo2.TextBoxBackColor = System.Drawing.Color.White;
            this.txtInvoiceNo2.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInvoiceNo2.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtBeginDate
            // 
            this.dtBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtBeginDate.ControlDataCol = "";
            this.dtBeginDate.ControlLabel = "DBegin";
            this.dtBeginDate.DisplayOnly = false;
            dtBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtBeginDate.ErroCode = 0;
            this.dtBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBeginDate.LabelWidth = 100;
            this.dtBeginDate.LanguageColumn = "DBegin";
            this.dtBeginDate.LanguageTable = "StockInvoiceC";
            this.dtBeginDate.Location = new System.Drawing.Point(3, 33);
            this.dtBeginDate.MaxLength = 220;
            this.dtBeginDate.MustFill = false;
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.ShowUpDown = false;
            this.dtBeginDate.Size = new System.Drawing.Size(220, 27);
            this.dtBeginDate.TabIndex = 25;
            this.dtBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsVendor
            // 
            this.qsVendor.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsVendor.ChildControlName = "none";
            this.qsVendor.ControlDataCol = "Nvendorid|Vvendorname|Vvendercode";
            this.qsVendor.ControlLabel = "*Nvendorid";
            this.qsVendor.DisplayOnly = true;
            this.qsVendor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVendor.ErroCode = 0;
            this.qsVendor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVendor.IsShowError = true;
            this.qsVendor.LabelWidth = 100;
            this.qsVendor.LanguageColumn = "Nvendorid";
            this.qsVendor.LanguageTable = "StockInvoiceC";
            this.qsVendor.Location = new System.Drawing.Point(3, 3);
            this.qsVendor.MainLength = 100;
            this.qsVendor.MustFill = true;
            this.qsVendor.Name = "qsVendor";
            this.qsVendor.RefreshData = true;
            this.qsVendor.SearchFields = ((string[])(null));
            this.qsVendor.Size = new System.Drawing.Size(369, 27);
            this.qsVendor.SubordinateLength = 163;
            this.qsVendor.TabIndex = 1;
            this.qsVendor.TabStop = false;
            this.qsVendor.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cobInvoiceType
            // 
            this.cobInvoiceType.BindingAndSetOriginalValue = false;
            this.cobInvoiceType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobInvoiceType.ChildControlName = "none";
            this.cobInvoiceType.ComboBoxBackColor = System.Drawing.Color.White;
            this.cobInvoiceType.ControlDataCol = "VInvoiceTypeCode";
            this.cobInvoiceType.ControlLabel = "*VInvoiceType";
            this.cobInvoiceType.DisplayOnly = false;
            this.cobInvoiceType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobInvoiceType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobInvoiceType.ErroCode = 0;
            this.cobInvoiceType.LabelWidth = 100;
            this.cobInvoiceType.LanguageColumn = "VInvoiceTypeCode";
            this.cobInvoiceType.LanguageTable = "StockInvoiceC";
            this.cobInvoiceType.Location = new System.Drawing.Point(381, 3);
            this.cobInvoiceType.MaxLength = 232;
            this.cobInvoiceType.MustFill = true;
            this.cobInvoiceType.Name = "cobInvoiceType";
            this.cobInvoiceType.SelectedIndex = -1;
            this.cobInvoiceType.Size = new System.Drawing.Size(232, 27);
            this.cobInvoiceType.TabIndex = 2;
            this.cobInvoiceType.TabStop = false;
            this.cobInvoiceType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.cobInvoiceType.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(this.cobInvoiceType_ComboxSelectChange);
            // 
            // txtInvoiceNo
            // 
            this.txtInvoiceNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvoiceNo.ControlDataCol = "Vinvoiceno";
            this.txtInvoiceNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInvoiceNo.ControlLabel = "*Vinvoiceno";
            this.txtInvoiceNo.DisplayOnly = false;
            txtInvoiceNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtInvoiceNo.ErroCode = 0;
            this.txtInvoiceNo.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInvoiceNo.LabelWidth = 100;
            this.txtInvoiceNo.LanguageColumn = "Vinvoiceno";
            this.txtInvoiceNo.LanguageTable = "StockInvoiceC";
            this.txtInvoiceNo.Location = new System.Drawing.Point(3, 33);
            this.txtInvoiceNo.MaxLength = 18;
            this.txtInvoiceNo.MustFill = false;
            this.txtInvoiceNo.Name = "txtInvoiceNo";
            this.txtInvoiceNo.PassWordChar = '\0';
            this.txtInvoiceNo.Size = new System.Drawing.Size(232, 27);
            this.txtInvoiceNo.TabIndex = 3;
            this.txtInvoiceNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtInvoiceNo.TextBoxBackColor = System.Drawing.Color.White;
            this.txtInvoiceNo.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtInvoiceNo.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // dtInvoiceDate
            // 
            this.dtInvoiceDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtInvoiceDate.ControlDataCol = "Dinvoicedate";
            this.dtInvoiceDate.ControlLabel = "Dinvoicedate";
            this.dtInvoiceDate.DisplayOnly = false;
            dtInvoiceDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.dtInvoiceDate.ErroCode = 0;
            this.dtInvoiceDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtInvoiceDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtInvoiceDate.LabelWidth = 100;
            this.dtInvoiceDate.LanguageColumn = "Dinvoicedate";
            this.dtInvoiceDate.LanguageTable = "StockInvoiceC";
            this.dtInvoiceDate.Location = new System.Drawing.Point(241, 33);
            this.dtInvoiceDate.MaxLength = 232;
            this.dtInvoiceDate.MustFill = false;
            this.dtInvoiceDate.Name = "dtInvoiceDate";
            this.dtInvoiceDate.ShowUpDown = false;
            this.dtInvoiceDate.Size = new System.Drawing.Size(232, 27);
            this.dtInvoiceDate.TabIndex = 4;
            this.dtInvoiceDate.TabStop = false;
            this.dtInvoiceDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // nuTaxRate
            // 
            this.nuTaxRate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuTaxRate.ControlDataCol = "Ntaxate";
            this.nuTaxRate.ControlLabel = "*Ntaxate";
            this.nuTaxRate.DecimalPlaces = 2;
            this.nuTaxRate.DisplayOnly = false;
            this.nuTaxRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuTaxRate.ErroCode = 0;
            this.nuTaxRate.LabelWidth = 100;
            this.nuTaxRate.LanguageColumn = "Ntaxate";
            this.nuTaxRate.LanguageTable = "StockInvoiceC";
            this.nuTaxRate.Location = new System.Drawing.Point(3, 63);
            this.nuTaxRate.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuTaxRate.Minimum = new decimal(new int[] {
            1874919423,
            2328306,
            0,
            -2147483648});
            this.nuTaxRate.MustFill = true;
            this.nuTaxRate.Name = "nuTaxRate";
            this.nuTaxRate.Size = new System.Drawing.Size(232, 27);
            this.nuTaxRate.TabIndex = 5;
            this.nuTaxRate.TabStop = false;
            this.nuTaxRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuTaxRate.ThousandSeparator = false;
            this.nuTaxRate.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nuNamt
            // 
            this.nuNamt.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuNamt.ControlDataCol = "Namt";
            this.nuNamt.ControlLabel = "Namt";
            this.nuNamt.DecimalPlaces = 2;
            this.nuNamt.DisplayOnly = false;
            this.nuNamt.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nuNamt.ErroCode = 0;
            this.nuNamt.LabelWidth = 100;
            this.nuNamt.LanguageColumn = "Namt";
            this.nuNamt.LanguageTable = "StockInvoiceC";
            this.nuNamt.Location = new System.Drawing.Point(241, 63);
            this.nuNamt.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuNamt.Minimum = new decimal(new int[] {
            1874919423,
            2328306,
            0,
            -2147483648});
            this.nuNamt.MustFill = false;
            this.nuNamt.Name = "nuNamt";
            this.nuNamt.Size = new System.Drawing.Size(232, 27);
            this.nuNamt.TabIndex = 6;
            this.nuNamt.TabStop = false;
            this.nuNamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuNamt.ThousandSeparator = false;
            this.nuNamt.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nuNtax
            // 
            this.nuNtax.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuNtax.ControlDataCol = "Ntax";
            this.nuNtax.ControlLabel = "Ntax";
            this.nuNtax.DecimalPlaces = 2;
            this.nuNtax.DisplayOnly = false;
            this.nuNtax.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nuNtax.ErroCode = 0;
            this.nuNtax.LabelWidth = 100;
            this.nuNtax.LanguageColumn = "Ntax";
            this.nuNtax.LanguageTable = "StockInvoiceC";
            this.nuNtax.Location = new System.Drawing.Point(479, 63);
            this.nuNtax.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuNtax.Minimum = new decimal(new int[] {
            276447231,
            23283,
            0,
            -2147483648});
            this.nuNtax.MustFill = false;
            this.nuNtax.Name = "nuNtax";
            this.nuNtax.Size = new System.Drawing.Size(232, 27);
            this.nuNtax.TabIndex = 7;
            this.nuNtax.TabStop = false;
            this.nuNtax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuNtax.ThousandSeparator = false;
            this.nuNtax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtRamark
            // 
            this.txtRamark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRamark.ControlDataCol = "Vremark";
            this.txtRamark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRamark.ControlLabel = "Vremark";
            this.txtRamark.DisplayOnly = false;
            txtRamark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.txtRamark.ErroCode = 0;
            this.txtRamark.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtRamark.LabelWidth = 100;
            this.txtRamark.LanguageColumn = "Vremark";
            this.txtRamark.LanguageTable = "StockInvoiceC";
            this.txtRamark.Location = new System.Drawing.Point(3, 93);
            this.txtRamark.MaxLength = 100;
            this.txtRamark.MustFill = false;
            this.txtRamark.Name = "txtRamark";
            this.txtRamark.PassWordChar = '\0';
            this.txtRamark.Size = new System.Drawing.Size(708, 27);
            this.txtRamark.TabIndex = 8;
            this.txtRamark.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRamark.TextBoxBackColor = System.Drawing.Color.White;
            this.txtRamark.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtRamark.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // nuID
            // 
            this.nuID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuID.ControlDataCol = "ID";
            this.nuID.ControlLabel = "ID";
            this.nuID.DecimalPlaces = 0;
            this.nuID.DisplayOnly = false;
            nuID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.nuID.ErroCode = 0;
            this.nuID.LabelWidth = 100;
            this.nuID.LanguageColumn = "ID";
            this.nuID.LanguageTable = "StockInvoiceC";
            this.nuID.Location = new System.Drawing.Point(332, 123);
            this.nuID.Maximum = new decimal(new int[] {
            -1486618625,
            232830643,
            0,
            0});
            this.nuID.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.nuID.MustFill = false;
            this.nuID.Name = "nuID";
            this.nuID.Size = new System.Drawing.Size(155, 27);
            this.nuID.TabIndex = 10;
            this.nuID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuID.ThousandSeparator = false;
            this.nuID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            this.nuID.Visible = false;
            // 
            // chkVfinance
            // 
            this.chkVfinance.Checked = false;
            this.chkVfinance.ControlDataCol = "Vfinance";
            this.chkVfinance.ControlLabel = "Vfinance";
            this.chkVfinance.DisplayOnly = false;
            this.chkVfinance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.chkVfinance.ErroCode = 0;
            this.chkVfinance.LabelLeft = true;
            this.chkVfinance.LabelWidth = 100;
            this.chkVfinance.LanguageColumn = "Vfinance";
            this.chkVfinance.LanguageTable = "StockInvoiceC";
            this.chkVfinance.Location = new System.Drawing.Point(507, 123);
            this.chkVfinance.MustFill = false;
            this.chkVfinance.Name = "chkVfinance";
            this.chkVfinance.Size = new System.Drawing.Size(117, 27);
            this.chkVfinance.TabIndex = 11;
            this.chkVfinance.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            this.chkVfinance.Visible = false;
            // 
            // dtEndDate
            // 
            this.dtEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtEndDate.ControlDataCol = "";
            this.dtEndDate.ControlLabel = "DEnd";
            this.dtEndDate.DisplayOnly = false;
            dtEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.dtEndDate.ErroCode = 0;
            this.dtEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEndDate.LabelWidth = 100;
            this.dtEndDate.LanguageColumn = "DEnd";
            this.dtEndDate.LanguageTable = "StockInvoiceC";
            this.dtEndDate.Location = new System.Drawing.Point(229, 33);
            this.dtEndDate.MaxLength = 220;
            this.dtEndDate.MustFill = false;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.ShowUpDown = false;
            this.dtEndDate.Size = new System.Drawing.Size(220, 27);
            this.dtEndDate.TabIndex = 30;
            this.dtEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtIsAbolish
            // 
            this.txtIsAbolish.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtIsAbolish.ControlDataCol = "";
            this.txtIsAbolish.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtIsAbolish.ControlLabel = "Visabolish";
            this.txtIsAbolish.DisplayOnly = false;
            txtIsAbolish.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.txtIsAbolish.ErroCode = 0;
            this.txtIsAbolish.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtIsAbolish.LabelWidth = 100;
            this.txtIsAbolish.LanguageColumn = "Visabolish";
            this.txtIsAbolish.LanguageTable = "StockInvoiceC";
            this.txtIsAbolish.Location = new System.Drawing.Point(269, 123);
            this.txtIsAbolish.MaxLength = 32767;
            this.txtIsAbolish.MustFill = false;
            this.txtIsAbolish.Name = "txtIsAbolish";
            this.txtIsAbolish.PassWordChar = '\0';
            this.txtIsAbolish.Size = new System.Drawing.Size(142, 27);
            this.txtIsAbolish.TabIndex = 12;
            this.txtIsAbolish.TabStop = false;
            this.txtIsAbolish.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtIsAbolish.TextBoxBackColor = System.Drawing.Color.White;
            this.txtIsAbolish.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtIsAbolish.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            this.txtIsAbolish.Visible = false;
            // 
            // chkIsAbolish
            // 
            this.chkIsAbolish.Checked = false;
            this.chkIsAbolish.ControlDataCol = "Visabolish";
            this.chkIsAbolish.ControlLabel = "Visabolish";
            this.chkIsAbolish.DisplayOnly = false;
            chkIsAbolish.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.chkIsAbolish.ErroCode = 0;
            this.chkIsAbolish.LabelLeft = true;
            this.chkIsAbolish.LabelWidth = 100;
            this.chkIsAbolish.LanguageColumn = "Visabolish";
            this.chkIsAbolish.LanguageTable = "StockInvoiceC";
            this.chkIsAbolish.Location = new System.Drawing.Point(3, 123);
            this.chkIsAbolish.MustFill = false;
            this.chkIsAbolish.Name = "chkIsAbolish";
            this.chkIsAbolish.Size = new System.Drawing.Size(117, 27);
            this.chkIsAbolish.TabIndex = 10;
            this.chkIsAbolish.TabStop = false;
            this.chkIsAbolish.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // comb_Vinvoicecategory
            // 
            this.comb_Vinvoicecategory.BindingAndSetOriginalValue = false;
            this.comb_Vinvoicecategory.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.comb_Vinvoicecategory.ChildControlName = "none";
            this.comb_Vinvoicecategory.ComboBoxBackColor = System.Drawing.Color.White;
            this.comb_Vinvoicecategory.ControlDataCol = "Vinvoicecategory";
            this.comb_Vinvoicecategory.ControlLabel = "userLabel1";
            this.comb_Vinvoicecategory.DisplayOnly = false;
            this.comb_Vinvoicecategory.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comb_Vinvoicecategory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.comb_Vinvoicecategory.ErroCode = 0;
            this.comb_Vinvoicecategory.LabelWidth = 100;
            this.comb_Vinvoicecategory.LanguageColumn = "Vinvoicecategory";
            this.comb_Vinvoicecategory.LanguageTable = "StockInvoiceC";
            this.comb_Vinvoicecategory.Location = new System.Drawing.Point(479, 33);
            this.comb_Vinvoicecategory.MaxLength = 232;
            this.comb_Vinvoicecategory.MustFill = true;
            this.comb_Vinvoicecategory.Name = "comb_Vinvoicecategory";
            this.comb_Vinvoicecategory.SelectedIndex = -1;
            this.comb_Vinvoicecategory.Size = new System.Drawing.Size(232, 27);
            this.comb_Vinvoicecategory.TabIndex = 13;
            this.comb_Vinvoicecategory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_FIN_0001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_FIN_0001";
            this.Text = "UI_SAL_FIN_0001";
            this.Load += new System.EventHandler(this.UI_SAL_FIN_0001_Load);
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
        #endregion
        #endregion
    }
}
