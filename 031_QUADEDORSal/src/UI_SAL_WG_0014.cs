/*
 * Runs a Windows Forms screen, built on the MTMF base form's browse and maintain tabs, that
 * searches, shows and edits invoice headers and their detail lines through the SalInvoiceSVCClient
 * service proxy. A search fills dgvMaster with headers and paints negative-amount headers red. The
 * RetrieveDetail override loads one header's lines into dgvChildBrowse, and dgvChildMaintain edits
 * those lines on the maintain tab. Toolbar clicks go through ToolStripItemClick to add, save,
 * delete, abolish, pull lines from a settlement dialog, or regroup lines to change price and tax.
 * The loginKey, vSource and a transcode-based class code shape the service calls, and the sumNamt
 * and sumTax fields carry totals from the amount-limit check to the header update in
 * SaveDetailList.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SalInvoiceSVCProxy;
using QUADEDOR.Sal.Settlement;


namespace QUADEDOR.Sal
{
    public class UI_SAL_WG_0014 : MTMF
    {
        #region 变长型字段

        /// <summary>
        /// Read once in Initialization. It supplies the language, company, operator and transcode,
        /// and it is passed with most service calls below.
        /// </summary>
        private  LoginKey           loginKey;
        /// <summary>
        /// Gate for SetControlStateByIsAbolishAndFinanceFlag. It is set to true by a double-click
        /// on dgvMaster or dgvChildBrowse, and nothing in this class sets it back to false, so the
        /// abolish/finance lock is only applied after the first double-click.
        /// </summary>
        bool isDoubleClicked = false;

        /// <summary>
        /// Totals of detail Namt and Ntax. CheckExceedAmtLimit writes them only when the limit is
        /// not exceeded, and SaveDetailList then copies them onto the header, so that check must
        /// run before the header update.
        /// </summary>
        decimal sumNamt = 0, sumTax = 0;

        /// <summary>
        /// IDs of headers whose Namt is negative. GetRedInvoiceList rebuilds it on every search,
        /// and SetRedInvoiceDetailRow reads it to colour detail grids red.
        /// </summary>
        List<decimal> redInvoiceIDList = new List<decimal>();

        /// <summary>
        /// Data-object names passed as the first argument when binding the master grid and both
        /// detail grids.
        /// </summary>
        string masterObj = "DO_StockInvoiceCLIST";
        string childObj = "DO_StockInvoiceDLIST_WG";

        /// <summary>
        /// Source flag. "1" selects the "REF" vendor lookup, and any other value selects "SAL". It
        /// is also sent with the list query, stored on saved headers and handed to the settlement
        /// dialog in SubAdd.
        /// </summary>
        string vSource = "1";
        /// <summary>
        /// A new value only affects bindings made after it is set: the Load handler and each later
        /// RetrieveDetail call.
        /// </summary>
        public string ChildObj
        {
            get { return childObj; }
            set { childObj = value; }
        }

        /// <summary>
        /// SetControlBinding runs only from the Load handler, so a value set after Load changes
        /// queries, saves and the settlement dialog but not the vendor lookups.
        /// </summary>
        public string VSource
        {
            get { return vSource; }
            set { vSource = value; }
        }

        #endregion

        /// <summary>
        /// InitializeComponent must run first, because Initialization attaches handlers to the
        /// controls it creates.
        /// </summary>
        public UI_SAL_WG_0014()
        {
            InitializeComponent();

            Initialization();
        }

        void Initialization()
        {
            // Cached so the other methods need not ask the base form again.
            this.loginKey           = base.GetLoginKey<LoginKey>();

            // Column names handed to the base form for the header key, the detail's header
            // reference and the detail key. NMAINID matches the Nmainid column read by
            // SetRedInvoiceDetailRow and AddSubFromSettlementList.
            this.MasterKey          = "ID";
            this.SlaveryForeignKey  = "NMAINID";
            this.SlaveryKey         = "ID";

            // CellLeave clamps large amounts, and CellValueChanged recalculates tax and totals on
            // the editable detail grid.
            this.dgvChildMaintain.CellLeave += new DataGridViewCellEventHandler(dgvChildMaintain_CellLeave);
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);

            // Either double-click enables the abolish/finance lock logic.
            this.dgvChildBrowse.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildBrowse_CellDoubleClick);
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);

            // Commits each edit as soon as the cell becomes dirty, so CellValueChanged fires while
            // the user types rather than only when they leave the cell.
            this.dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);

            // A change of invoice type reloads the tax rate. The search button shares
            // RetrieveMasterList with the Refresh toolbar case.
            this.cobInvoiceType.ComboxSelectChange += new ComboxSelectChangeHanlder(cobInvoiceType_ComboxSelectChange);
            this.btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
        }

        #region 控件绑定

        /// <summary>
        /// Binds the vendor pickers, invoice-type combo and category combo to lookup queries built
        /// from the login's language and company. The Load handler calls it after the grids have
        /// data sources.
        /// </summary>
        private void SetControlBinding()
        {
            // vSource "1" passes "REF" as the third argument to both vendor lookups; any other
            // value passes "SAL".
            if (this.vSource == "1")
            {
                this.qsVendorIDQ.BindingSource("27018", new string[]
				{
					this.loginKey.LanguageCode,
					this.loginKey.CompanyId.ToString(),
					"REF"
				}, "ID", "VVENDORNAME", "VVENDORCODE");
                this.qsVendor.BindingSource("27018", new string[]
		        {
			        this.loginKey.LanguageCode,
                    this.loginKey.CompanyId.ToString(),
			        "REF"
		        }, "ID", "VVENDORNAME", "VVENDORCODE");
            }
            else
            {
                this.qsVendorIDQ.BindingSource("27018", new string[]
				{
					this.loginKey.LanguageCode,
					this.loginKey.CompanyId.ToString(),
					"SAL"
				}, "ID", "VVENDORNAME", "VVENDORCODE");
                this.qsVendor.BindingSource("27018", new string[]
		        {
			        this.loginKey.LanguageCode,
                    this.loginKey.CompanyId.ToString(),
			        "SAL"
		        }, "ID", "VVENDORNAME", "VVENDORCODE");
            }

            // The same transcode test appears in cobInvoiceType_ComboxSelectChange and SaveMaster.
            // All three must agree, or the type list, the loaded config and the saved class code
            // will come from different classes.
            if (this.loginKey.Transcode == "UI_SAL_WG_0014")
            {
                this.cobInvoiceType.BindingSource("8960", new string[]
		        {
                    this.loginKey.CompanyId.ToString(),
                    this.loginKey.LanguageCode,
                    "03"
		        }, "VINVOICETYPEDESC", "VINVOICETYPECODE");
            }
            else
            {
                this.cobInvoiceType.BindingSource("8960", new string[]
		        {
                    this.loginKey.CompanyId.ToString(),
                    this.loginKey.LanguageCode,
                    "04"
		        }, "VINVOICETYPEDESC", "VINVOICETYPECODE");
            }
            // The category combo takes language and company only, so it is bound the same way
            // whatever the source or transcode.
            this.comb_Vinvoicecategory.BindingSource("8860", new string[]
        {
            this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString()
        }, "VITEMNAME", "VITEMCODE");
        }

        // 设置控件默认值
        private void SetControlValue()
		{
            // TryParse leaves 0 when the parameter is missing or not numeric. GetDaysInMonth then
            // throws for year or month 0, so both parameters must be valid numbers.
            int currentY = 0;
            int.TryParse(GlobalClass.GetParameter("CURRENTY"), out currentY);

            int currentM = 0;
            int.TryParse(GlobalClass.GetParameter("CURRENTM"), out currentM);

            // GetDaysInMonth supplies the last day of the month. For example, month 4 yields 30,
            // so the search range runs from day 1 to day 30.
            System.Globalization.GregorianCalendar g = new System.Globalization.GregorianCalendar();
            int daysInM = g.GetDaysInMonth(currentY, currentM);

            // Defaults the search range to the whole current period month.
            dtBeginDate.ControlValue = new DateTime(currentY, currentM, 1);
            dtEndDate.ControlValue   = new DateTime(currentY, currentM, daysInM);
		}

        #endregion

        #region Toolstrip自定义按钮

        /// <summary>
        /// Shows the toolbar buttons for the selected tab. Any tab index other than 0 or 1 leaves
        /// the visibility unchanged.
        /// </summary>
        private void SetToolStripButtonsVisible()
        {
            // Browse tab: add, refresh, print, export and browse are visible; save, cancel, delete
            // and every detail-editing button are hidden.
            if (this.tabControl1.SelectedIndex == 0)
            {
                base.ChangeToolStripButtonVisible("Add2", true);
                base.ChangeToolStripButtonVisible(ToolButton.Cancel.ToString(), false);
                base.ChangeToolStripButtonVisible(ToolButton.Delete.ToString(), false);
                base.ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), true);

                base.ChangeToolStripButtonVisible(ToolButton.Print.ToString(), true);
                base.ChangeToolStripButtonVisible(ToolButton.ExportToExcel.ToString(), true);
                base.ChangeToolStripButtonVisible(ToolButton.Browse.ToString(), true);
                base.ChangeToolStripButtonVisible("ExportGrid", true);

                base.ChangeToolStripButtonVisible(ToolButton.Save.ToString(), false);

                base.ChangeToolStripButtonVisible("SubAdd2", false);
                base.ChangeToolStripButtonVisible(ToolButton.SubDelete.ToString(), false);
                base.ChangeToolStripButtonVisible("InvoiceAbolish", false);
                base.ChangeToolStripButtonVisible("CollectChange", false);
            }
            else if (this.tabControl1.SelectedIndex == 1)
            {
                // Maintain tab: the reverse set. Editing, saving, line adding and deleting,
                // abolish and regrouping are visible, and print and export are hidden.
                base.ChangeToolStripButtonVisible("Add2", true);
                base.ChangeToolStripButtonVisible(ToolButton.Cancel.ToString(), true);
                base.ChangeToolStripButtonVisible(ToolButton.Delete.ToString(), true);
                base.ChangeToolStripButtonVisible(ToolButton.Refresh.ToString(), true);

                base.ChangeToolStripButtonVisible(ToolButton.Print.ToString(), false);
                base.ChangeToolStripButtonVisible(ToolButton.ExportToExcel.ToString(), false);
                base.ChangeToolStripButtonVisible(ToolButton.Browse.ToString(), false);
                base.ChangeToolStripButtonVisible("ExportGrid", false);

                base.ChangeToolStripButtonVisible(ToolButton.Save.ToString(), true);

                base.ChangeToolStripButtonVisible("SubAdd2", true);
                base.ChangeToolStripButtonVisible(ToolButton.SubDelete.ToString(), true);
                base.ChangeToolStripButtonVisible("InvoiceAbolish", true);
                base.ChangeToolStripButtonVisible("CollectChange", true);
            }
        }

        /// <summary>
        /// Dispatches toolbar clicks by index. The returned bool is the outcome of the handler that
        /// ran; indexes with no matching case or condition return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool functionResult = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    functionResult = RetrieveMasterList();
                    break;
                case (ToolButton)94: // Add2 (self-defined)
                    functionResult = AddClick();
                    break;
                case ToolButton.Save:

                    // The header is saved first, so a new header has an ID before its lines are
                    // saved. When both saves run, the result of the line save replaces the result
                    // of the header save.
                    if (CurrentRowState == ContainerState.Add || CurrentRowState == ContainerState.Modify)
                    {
                        functionResult = SaveMaster();
                    }

                    // SaveDetailList returns false by itself when the header still has ID 0, for
                    // example after a failed header save.
                    if (SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add)
                    {
                        functionResult = SaveDetailList();
                    }

                    break;
                case ToolButton.Delete:
                    functionResult = DeleteClick();
                    break;
                case ToolButton.SubDelete:
                    functionResult = SubDeleteClick();
                    break;

                case (ToolButton)95: // ExportGrid (self-defined)
                    this.dgvMaster.ExportToExcel();
                    break;


                // Indexes 91, 92 and 93 are tested here rather than as cases. Index 92 runs
                // AbolishClick, which returns nothing, so that click reports true.
                default:

                    if (itemIndex == 91)
                    {
                        functionResult = SubAdd();
                    }

                    if (itemIndex == 92)
                    {
                        AbolishClick();
                    }
                    else if (itemIndex == 93)
                    {
                        // Returns directly, so the result of DoChangeSum is not stored in
                        // functionResult.
                        return DoChangeSum();
                    }

                    break;
            }
            return functionResult;
        }

        /// <summary>
        /// 设置按钮
        /// </summary>
        protected override void GetButtons()
        {
            // The standard buttons this screen offers to the base form. SetToolStripButtonsVisible
            // then toggles their visibility by name per tab.
            this.CommonButtons = new ToolButton[] {
										   ToolButton.Refresh,
										   ToolButton.Save,
										   ToolButton.Cancel,
										   ToolButton.Delete,
                                           ToolButton.SubDelete,
										   ToolButton.Close,
										   ToolButton.Print,
										   ToolButton.ExportToExcel,
										   ToolButton.Browse,
			};

            // Self-defined buttons, named as SetToolStripButtonsVisible and
            // SetControlStateByIsAbolishAndFinanceFlag refer to them.
            this.SelfDefineButtons = new string[][] {

							     new string[] {"SubAdd2"},
                                 new string[] {"InvoiceAbolish"},

                                 new string[] {"CollectChange"}, new string[] { "Add2" }, new string[] { "ExportGrid" } };
        }

        #endregion

        #region UI事件

        /// <summary>
        /// Runs the tab's button setup, gives each grid an empty typed list so columns exist before
        /// any query, then binds lookups and default dates.
        /// </summary>
        private void UI_SAL_WG_0014_Load(object sender, EventArgs e)
        {
            SetToolStripButtonsVisible();

            // The empty BindingLists let later format calls such as SetColumnFormatCurrency find
            // their columns before the first search.
            dgvMaster.SetDataSource<StockInvoiceCDC>(masterObj, new BindingList<StockInvoiceCDC>());
            dgvChildBrowse.SetDataSource<StockInvoiceDDC>(childObj, new BindingList<StockInvoiceDDC>());
            dgvChildMaintain.SetDataSource<StockInvoiceDDC>(childObj, new BindingList<StockInvoiceDDC>());

            this.SetControlBinding();
            this.SetControlValue();
        }

        /// <summary>
        /// Header row and column cells only; negative indexes are clicks on the header row or the
        /// row-header column.
        /// </summary>
        void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            isDoubleClicked = true;
            SetControlStateByIsAbolishAndFinanceFlag();
        }

        void dgvChildBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            isDoubleClicked = true;
            SetControlStateByIsAbolishAndFinanceFlag();
        }

        /// <summary>
        /// Without this commit, typed values would only reach CellValueChanged when the user left
        /// the cell.
        /// </summary>
        void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid dgv = (GeneralGrid)sender;

            if (dgv.IsCurrentCellDirty)
            {
                dgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Recalculates dependent amounts after a detail cell changes, keyed by column name.
        /// </summary>
        void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            GeneralGrid dgv = (GeneralGrid)sender;
            DataGridViewCell cell = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex];

            // Replaces null with an empty string so the ToString calls below cannot throw.
            // TryParse then turns the empty text into 0.
            if (cell.Value == null)
                cell.Value = string.Empty;

            DataGridViewRow detailRow = dgv.Rows[e.RowIndex];
            switch (dgv.Columns[e.ColumnIndex].Name)
            {
                // Example with rate 17, price 117 and qty 2: namt is round(234 / 1.17, 2) =
                // 200.00, the Namt cell gets 234, and Ntax gets 234 - 200 = 34. Non-numeric price
                // or qty parses to 0.
                case "Nprice":

                    // Reads the rate from the header's tax-rate control, so the rate must be set
                    // (as cobInvoiceType_ComboxSelectChange does) before prices are entered.
                    decimal n17 = (decimal)nuTaxRate.ControlValue;
                    decimal price = 0;

                    decimal.TryParse(detailRow.Cells["Nprice"].Value.ToString(), out price);
                    decimal qty = 0;
                    decimal.TryParse(detailRow.Cells["NQty"].Value.ToString(), out qty);

                    //计算金额时候，四舍五入
                    decimal namt = Math.Round(price * qty / (1 + n17 / 100), 2);
                    detailRow.Cells["Namt"].Value = price * qty;
                    detailRow.Cells["Ntax"].Value = price * qty - namt;

                    break;

                // The line total is Namt plus Ntax. For example, Namt 200 and Ntax 34 give a
                // Namtandtax of 234.
                case "Ntax":
                case "Namt":
                    decimal ntax = 0, namt2 = 0;
                    decimal.TryParse(detailRow.Cells["Ntax"].Value.ToString(), out ntax);
                    decimal.TryParse(detailRow.Cells["Namt"].Value.ToString(), out namt2);

                    detailRow.Cells["Namtandtax"].Value = namt2 + ntax;

                    break;

                default: break;
            }


        }

        /// <summary>
        /// Caps price, tax and amount cells when the user leaves them. The value is written back as
        /// a decimal even when unchanged.
        /// </summary>
        void dgvChildMaintain_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }

            GeneralGrid dgv = (GeneralGrid)sender;
            DataGridViewCell cell = dgv.Rows[e.RowIndex].Cells[e.ColumnIndex];

            if (cell.Value == null)
                cell.Value = string.Empty;

            decimal value = 0;
            decimal.TryParse(cell.Value.ToString(), out value);

            switch (dgv.Columns[e.ColumnIndex].Name)
            {
                case "Nprice":
                case "Ntax":
                case "Namt":
                    // Example: 1234567890123 becomes 999999999999. Text that does not parse
                    // becomes 0, and negative values are kept.
                    if (value > 999999999999L)
                    {
                        value = 999999999999L;
                    }

                    cell.Value = value;
                    break;

                default: break;
            }
        }



        /// <summary>
        /// Refreshes the tab's buttons on every switch. Only on the maintain tab does it recolour
        /// dgvChildMaintain from the red-header list.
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
        /// Loads the invoice config for the chosen type and copies its Nsalerate into the tax-rate
        /// control. On a service error it shows the message, leaves the rate unchanged and returns
        /// false.
        /// </summary>
        bool cobInvoiceType_ComboxSelectChange(object sender, EventArgs e)
        {
            bool isSucceed = true;

            string invoiceClassCode = "";
            if (this.loginKey.Transcode == "UI_SAL_WG_0014")
            {
                invoiceClassCode = "03";
            }
            else
            {
                invoiceClassCode = "04";
            }

            // The combo's ControlValue is the VINVOICETYPECODE column chosen in SetControlBinding.
            string invoiceTypeCode = this.cobInvoiceType.ControlValue.ToString();

            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    InvoiceConfigCDC invoiceConfigC = proxy.GetConfig(invoiceClassCode, invoiceTypeCode, this.loginKey);
                    this.nuTaxRate.ControlValue = invoiceConfigC.Nsalerate;
                }
                catch (Exception ex)
                {
                    isSucceed = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return isSucceed;
        }

        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveMasterList();
        }
        #endregion

        #region 复写父类方法

        /// <summary>
        /// Runs the header search with the filter controls, binds and formats the result, resets
        /// the maintain grid's change tracking and rebuilds the red-header list.
        /// </summary>
        private bool RetrieveMasterList()
        {
            bool functionResult = true;

            decimal vendorID = 0;
            // An empty or non-numeric vendor pick leaves vendorID at 0, which is sent to the
            // service as is.
            decimal.TryParse(this.qsVendorIDQ.ControlValue.ToString(), out vendorID);
            string invoiceNo1 = this.txtInvoiceNo1.ControlValue.ToString();
            string invoiceNo2 = this.txtInvoiceNo2.ControlValue.ToString();
            DateTime beginDate = (DateTime)dtBeginDate.ControlValue;
            DateTime endDate = (DateTime)dtEndDate.ControlValue;

            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    BindingList<StockInvoiceCDC> result = new BindingList<StockInvoiceCDC>();
                    result = proxy.GetStockInvoiceCList_WG(invoiceNo1, invoiceNo2, beginDate, endDate, vendorID, this.loginKey, this.vSource);

                    // A null result returns false without a message. An exception shows its
                    // message and also returns false.
                    if (result != null)
                    {
                        base.SetDataSourceToMaster(masterObj, result);

                        dgvMaster.SetColumnFormatDate("Dinvoicedate");

                        dgvMaster.SetColumnFormatNumber2Fix("Ntaxate");
                        dgvMaster.SetColumnFormatCurrency("Ntax");
                        dgvMaster.SetColumnFormatCurrency("Namt");

                        // Adds a total row for Namt, Ntax and NAMTANDTAX after the formats are
                        // applied.
                        dgvMaster.AddTotalSumRow("Namt", "Ntax", "NAMTANDTAX");

                        // Clears the new, modified and deleted marks on the maintain grid so rows
                        // from the previous header do not count as pending changes.
                        dgvChildMaintain.ClearAttributeOfNewDataRow();
                        dgvChildMaintain.ClearAttributeOfModifiedDataRow();
                        dgvChildMaintain.ClearAttributeOfDeleteDataRow();

                        // Must run after SetDataSourceToMaster, since it reads the rows now in
                        // dgvMaster.
                        GetRedInvoiceList();
                    }
                    else
                    {
                        functionResult = false;
                    }

                }
                catch (Exception ex)
                {
                    functionResult = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
            }

            return functionResult;
        }

        //设置红字
        void GetRedInvoiceList()
        {
            // Rebuilds the red-header list from scratch: each dgvMaster row whose Namt parses
            // below zero has its ID recorded and its text painted red. A Namt that fails to parse
            // counts as 0, so that row is not red.
            this.redInvoiceIDList.Clear();

            decimal namt;
            foreach (DataGridViewRow row in this.dgvMaster.Rows)
            {
                decimal.TryParse(row.Cells["Namt"].Value.ToString(), out namt);
                if (namt < 0)
                {
                    decimal id;
                    decimal.TryParse(row.Cells["ID"].Value.ToString(), out id);
                    this.redInvoiceIDList.Add(id);

                    row.DefaultCellStyle.ForeColor = Color.Red;
                }
            }
        }

        //设置红字
        void SetRedInvoiceDetailRow(GeneralGrid dgvChild)
        {
            // An empty grid is left as is.
            if (dgvChild.Rows.Count < 1)
            {
                return;
            }

            // Only the first row's Nmainid is checked, and the red colour is set on the whole
            // grid's default style, not on single rows.
            DataGridViewRow row = dgvChild.Rows[0];
            decimal masterID;
            decimal.TryParse(row.Cells["Nmainid"].Value.ToString(), out masterID);

            if (this.redInvoiceIDList.Contains(masterID))
            {
                dgvChild.DefaultCellStyle.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Fetches the lines of one header. On a service error it shows the message and returns the
        /// empty list created at the start, so callers always get a list.
        /// </summary>
        private BindingList<StockInvoiceDDC> RetrieveDetailList(decimal masterID)
        {
            BindingList<StockInvoiceDDC> dList = new BindingList<StockInvoiceDDC>();

            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                // The waiting indicator opens before the call and is closed in the finally block,
                // even when the call throws.
                SOLRIFEN.UI.Global.WaitingHelper.Show();

                try
                {
                    //获取发票明细数据表数据集
                    dList = proxy.FindManyStockInvoiceDList_WG(masterID, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();

                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                }
            }

            return dList;
        }

        // 获取单发票下的明细数据
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // A key that does not parse gives masterID 0, which is still sent to the service.
            decimal masterID = 0;
            decimal.TryParse(masterKeyValue, out masterID);

            BindingList<StockInvoiceDDC> dList = RetrieveDetailList(masterID);
            base.SetDataSourceToChildBrowse(childObj, dList);

            // Runs after binding, so the first row's Nmainid belongs to the newly loaded lines.
            SetRedInvoiceDetailRow(dgvChildBrowse);

            dgvChildBrowse.SetColumnFormatCurrency("Nprice");
            dgvChildBrowse.SetColumnAlignmentRight("Nqty");
            dgvChildBrowse.SetColumnFormatCurrency("Namt");
            dgvChildBrowse.SetColumnFormatCurrency("Ntax");
            // The total row sums Nprice along with the amounts.
            dgvChildBrowse.AddTotalSumRow("Namt", "Ntax", "Nqty", "Nprice");

            return dList;
        }


        /// <summary>
        /// After the base form binds the maintain grid, applies the formats, makes the grid
        /// read-only for a finance-flagged header, then runs the lock check. Once a double-click
        /// has happened, that check sets ReadOnly again from the check boxes.
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            base.AfterSetDataSourceToChildMaintainGrid();

            dgvChildMaintain.SetColumnFormatCurrency("Nprice");
            dgvChildMaintain.SetColumnAlignmentRight("Nqty");
            dgvChildMaintain.SetColumnFormatCurrency("Namt");
            dgvChildMaintain.SetColumnFormatCurrency("Ntax");

            StockInvoiceCDC dc = base.GetSingleDC<StockInvoiceCDC>();
            // Reads the header the base form currently holds.
            if (dc.Vfinance)
            {
                this.dgvChildMaintain.ReadOnly = true;
            }

            SetControlStateByIsAbolishAndFinanceFlag();
        }


        #endregion

        #region Form功能按钮事件

        /// <summary>
        /// Prepares the header controls for a new invoice: today's date, zero amounts and rate, and
        /// the first type and category. Selecting the type can fire
        /// cobInvoiceType_ComboxSelectChange, which loads the type's rate.
        /// </summary>
        private bool AddClick()
        {
            // 设置发票类型可编辑
            comb_Vinvoicecategory.EditMode = ControlEditMode.AnyEdit;

            // The date comes from GlobalClass.GetSysDate rather than the local clock, the same
            // source AbolishClick compares against.
            dtInvoiceDate.ControlValue = GlobalClass.GetSysDate();

            nuTaxRate.ControlValue = 0;
            nuNtax.ControlValue = 0;
            nuNamt.ControlValue = 0;
            this.cobInvoiceType.SelectedIndex = 0;

            comb_Vinvoicecategory.SelectedIndex = 0;

            // The category stays editable until SaveMaster succeeds and sets it to NoEdit.
            SetControlStateByIsAbolishAndFinanceFlag();

            return true;
        }

        /// <summary>
        /// Adds lines picked in a settlement dialog to the current header and saves them straight
        /// away. It returns false on every path; the save outcome is reported through BShowSuccess
        /// and AfterSave instead.
        /// </summary>
        private bool SubAdd()
        {
            bool functionResult = false;

            StockInvoiceCDC master = base.GetSingleDC<StockInvoiceCDC>();
            // ID 0 means the header has not been saved, so there is nothing to attach lines to.
            if (master.ID == 0)
            {
                return functionResult;
            }
            // Pending header edits must be saved or cancelled first.
            if (CurrentRowState == ContainerState.Modify || CurrentRowState == ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxWarning("10428");
                return functionResult;
            }
            // Finance-flagged headers accept no new lines.
            if (master.Vfinance)
            {
                MessageBoxHelper.MessageBoxWarning("10213");
                return functionResult;
            }

            // 是否有未过账的结算单
            UI_SAL_WG_0009 frm_6409 = new UI_SAL_WG_0009(master.Nvendorid, master.Ntaxate, this.vSource);
            // The dialog is filtered by the header's vendor, tax rate and vSource.
            DialogResult ret = frm_6409.ShowDialog();

            if (ret == DialogResult.OK)
            {
                // Only an OK result merges and saves; any other result leaves the grid untouched.
                List<SettlementBillVDC> inputSettlementBillVList = frm_6409.SettlementBillVList;

                AddSubFromSettlementList(inputSettlementBillVList);

                // SaveDetailList reads every grid row, so the merged and newly added rows are all
                // saved in one call.
                if (SaveDetailList())
                {
                    base.BShowSuccess = true;        
                }
                else
                {
                    base.BShowSuccess = false;
                }
                base.AfterSave();
            }

            return functionResult;
        }

        /// <summary>
        /// 新增发票明细数据。
        /// </summary>
        private void AddSubFromSettlementList(List<SettlementBillVDC> setBillList)
        {
            // Merges settlement bills into dgvChildMaintain. A bill whose ID matches a row's
            // Nralatingid updates that row; any other bill adds a new row. Both paths fill the
            // same fields from the bill and the current header ID.
            StockInvoiceCDC master = base.GetSingleDC<StockInvoiceCDC>();

            foreach (SettlementBillVDC d_2804 in setBillList)
            {
                d_2804.VChoose = false;   //用于区分主Grid数据,每次新增需置为false。
            }

            // 将主Grid结算单数据加入至子Grid中，加入前判断“结算单号”，如重复，则不加入。
            foreach (SettlementBillVDC d_2804 in setBillList)
            {
                decimal rowNralatingid;
                // Scans every row for each bill. Cost grows as bills times rows.
                foreach (DataGridViewRow row in this.dgvChildMaintain.Rows)
                {
                    decimal.TryParse(row.Cells["Nralatingid"].Value.ToString(), out rowNralatingid);

                    // Decimal IDs are compared with a tolerance of 0.00001, so IDs closer than
                    // that count as the same bill.
                    if (Math.Abs(rowNralatingid - d_2804.ID) < 0.00001M)
                    {
                        d_2804.VChoose = true;

                        row.Cells["Nmainid"].Value = master.ID;
                        row.Cells["NproductidS"].Value = d_2804.NProductID;
                        row.Cells["Vvin"].Value = d_2804.VVin;
                        row.Cells["VCurType"].Value = d_2804.VCurType;
                        row.Cells["VCurTypeDesc"].Value = d_2804.VCurtypeDesc;

                        decimal rowNqty = 0;
                        decimal.TryParse(row.Cells["Nqty"].Value.ToString(), out rowNqty);
                        // Quantities accumulate. Example: a row with Nqty 4 and a bill with
                        // NThisTimeInvoiceNQty 6 and NPrice 10 gives Nqty 10 and Namt 100.
                        rowNqty = rowNqty + d_2804.NThisTimeInvoiceNQty;

                        row.Cells["Nqty"].Value = rowNqty;
                        row.Cells["Nprice"].Value = d_2804.NPrice;
                        row.Cells["Vremark"].Value = d_2804.VRemark;
                        row.Cells["Nralatingid"].Value = d_2804.ID;

                        //需要计算的字段：Namt(发票金额),Ntax(发票税额),Namtandtax(价税合计),
                        //Visabolish(废除),且Namt不含税。
                        decimal namt = d_2804.NPrice * rowNqty;
                        row.Cells["Namt"].Value = namt;
                        // Tax is replaced by the bill's NTaxNum rather than added, and Namtandtax
                        // is rebuilt from that tax plus the new Namt.
                        row.Cells["Ntax"].Value = d_2804.NTaxNum;
                        row.Cells["Visabolish"].Value = "0";     //0，未废除
                        row.Cells["Namtandtax"].Value = d_2804.NTaxNum + namt;

                        row.Cells["VReformspa"].Value = d_2804.VReformspa;
                        row.Cells["VReformspaDes"].Value = d_2804.VReformspaDes;
                        row.Cells["VDescribe"].Value = d_2804.VDescribe;

                        // Stops after the first matching row, so a later row with the same
                        // Nralatingid is left as it was.
                        break;
                    }
                }

                // VChoose stays false only when no row matched, which is why the first loop resets
                // it for every bill.
                if ((d_2804.VChoose == false))
                {
                    // The new row is read from CurrentRow right after AddNewRow; a negative return
                    // adds nothing for that bill.
                    if (this.dgvChildMaintain.AddNewRow() >= 0)
                    {
                        DataGridViewRow newRow = this.dgvChildMaintain.CurrentRow;

                        newRow.Cells["Nmainid"].Value = master.ID;
                        newRow.Cells["NproductidS"].Value = d_2804.NProductID;
                        newRow.Cells["Vvin"].Value = d_2804.VVin;
                        newRow.Cells["VCurType"].Value = d_2804.VCurType;
                        newRow.Cells["VCurTypeDesc"].Value = d_2804.VCurtypeDesc;

                        newRow.Cells["Nqty"].Value = d_2804.NThisTimeInvoiceNQty;
                        newRow.Cells["Nprice"].Value = d_2804.NPrice;
                        newRow.Cells["Vremark"].Value = d_2804.VRemark;
                        newRow.Cells["Nralatingid"].Value = d_2804.ID;

                        //需要计算的字段：Namt(发票金额),Ntax(发票税额),Namtandtax(价税合计),
                        //Visabolish(废除),且Namt不含税。
                        decimal namt = d_2804.NPrice * d_2804.NThisTimeInvoiceNQty;
                        newRow.Cells["Namt"].Value = namt;
                        newRow.Cells["Ntax"].Value = d_2804.NTaxNum;
                        newRow.Cells["Visabolish"].Value = "0";     //0，未废除
                        newRow.Cells["Namtandtax"].Value = d_2804.NTaxNum + namt;


                        newRow.Cells["VReformspa"].Value = d_2804.VReformspa;
                        newRow.Cells["VReformspaDes"].Value = d_2804.VReformspaDes;
                        newRow.Cells["VDescribe"].Value = d_2804.VDescribe;
                    }
                }
            }
        }

        /// <summary>
        /// Reloads one header by ID. On a service error it shows the message and returns the empty
        /// StockInvoiceCDC created at the start.
        /// </summary>
        private StockInvoiceCDC GetStockInvoiceCbyID(decimal id)
        {
            StockInvoiceCDC dc_2801 = new StockInvoiceCDC();

            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    dc_2801 = proxy.GetStockInvoiceCByID(id, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }

                return dc_2801;
            }
        }

        /// <summary>
        /// Saves the current header. It rejects finance-flagged headers, confirms any tax rate
        /// other than 17, stamps the class code, operator, company, source and date, then pushes
        /// the server's copy back into the grid.
        /// </summary>
        private bool SaveMaster()
        {
            bool isSuceed = true;

            StockInvoiceCDC master = base.GetSingleDC<StockInvoiceCDC>();
            if (master.Vfinance)
            {
                isSuceed = false;
                MessageBoxHelper.MessageBoxWarning("10213");
                return isSuceed;
            }

            // Asks only when the rate differs from 17. A No answer cancels the save before
            // anything is stamped.
            if (master.Ntaxate != 17 && MessageBoxHelper.MessageBoxYesNo("10213") == System.Windows.Forms.DialogResult.No)
            {
                return false;
            }

            // Must follow the same transcode rule as SetControlBinding and
            // cobInvoiceType_ComboxSelectChange.
            if (this.loginKey.Transcode == "UI_SAL_WG_0014")
            {
                master.VInvoiceClassCode = "03";
            }
            else
            {
                master.VInvoiceClassCode = "04";
            }

            master.Doperatordate = GlobalClass.GetSysDate();
            master.Noperatorid = this.loginKey.OperatorId;
            master.NCompanyId = this.loginKey.CompanyId;
            master.VSource = this.vSource;

            decimal id;
            DateTime dTstamp;

            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    //保存数据
                    isSuceed = proxy.SaveStockInvoiceC(out id, out dTstamp, master, this.loginKey);

                    // On success the new ID and timestamp are set on the local object. The header
                    // is then reloaded by ID so the grid shows the stored values.
                    if (isSuceed)
                    {
                        master.ID = id;
                        master.DTstamp = dTstamp;

                        // If this reload fails, it returns an empty object, and that empty object
                        // is what gets written to the grid.
                        StockInvoiceCDC newMaster = GetStockInvoiceCbyID(id);
                        base.SetValueToGrid<StockInvoiceCDC>(newMaster);

                        // 保存完后设置发票类型不可编辑
                        comb_Vinvoicecategory.EditMode = ControlEditMode.NoEdit;
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("MSG1004");
                    }
                }
                catch (Exception ex)
                {
                    isSuceed = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }

                return isSuceed;
            }
        }

        /// <summary>
        /// Saves every line of the current header. It first moves focus to the header group so any
        /// open grid edit ends before rows are read, then checks the header's ID and finance flag,
        /// the config's mixing rule and the amount limit.
        /// </summary>
        private bool SaveDetailList()
        {
            (gpbMaintain as Control).Select();
            StockInvoiceCDC master = base.GetSingleDC<StockInvoiceCDC>();
            if (master.ID == 0)
            {
                return false;
            }
            if (master.Vfinance)
            {
                MessageBoxHelper.MessageBoxWarning("10213");
                return false;
            }

            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                bool isSuceed = true;
                // Reads all rows of the maintain grid, not only changed ones, so the service
                // receives the full line set.
                BindingList<StockInvoiceDDC> stocInvDList = dgvChildMaintain.GetAllRows2<StockInvoiceDDC>();

                // 检查明细中单据类型是否有混字
                try
                {
                    InvoiceConfigCDC invoiceConfigC = proxy.GetConfig(master.VInvoiceClassCode, master.VInvoiceTypeCode, this.loginKey);

                    // Vallowsignmix "0" means lines must share a single VMoveType.
                    if (invoiceConfigC.Vallowsignmix == "0")
                    {
                        if (CheckMix(stocInvDList))
                        {
                            MessageBoxHelper.MessageBoxWarning("10217");
                            // Returning inside the try still runs the finally block, so the proxy
                            // is closed.
                            return false;
                        }
                    }

                    // On success this also fills sumNamt and sumTax, which the header update below
                    // uses.
                    if (CheckExceedAmtLimit(stocInvDList, invoiceConfigC.Nlimitamt))
                    {
                        isSuceed = false;
                    }

                    if (isSuceed)
                    {
                        //保存数据
                        proxy.SaveStockInvoiceDList(stocInvDList, master.ID, this.loginKey);

                        // Deleted-row marks are not cleared here, only new and modified ones.
                        dgvChildMaintain.ClearAttributeOfNewDataRow();
                        dgvChildMaintain.ClearAttributeOfModifiedDataRow();

                        // Header totals come from the limit check. For example, lines with Namt
                        // 600 and 300 and Ntax 102 and 51 give Namt 900, Ntax 153 and Namtandtax
                        // 1053.
                        master.Namt = this.sumNamt;
                        master.Ntax = this.sumTax;
                        master.Namtandtax = this.sumNamt + this.sumTax;
                        base.SetValueToGrid(master);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    isSuceed = false;
                }
                finally
                {
                    proxy.Close();
                }

                return isSuceed;
            }

        }


        /// <summary>
        /// Returns true when any line's VMoveType differs from the first line's. Example: "A", "A",
        /// "B" returns true at the third line. An empty or one-line list returns false.
        /// </summary>
        private bool CheckMix(BindingList<StockInvoiceDDC> stocInvDList)
        {
            string moveType = "";
            if (stocInvDList.Count > 0)
            {
                moveType = stocInvDList[0].VMoveType;
            }

            for (int count = 1; count < stocInvDList.Count; count++)
            {
                if (stocInvDList[count].VMoveType != moveType)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Sums Namt and Ntax over all lines and compares only the Namt sum with the limit.
        /// Example: limit 1000 with Namt 600 and 500 gives 1100, which warns and returns true; a
        /// sum of exactly 1000 passes.
        /// </summary>
        private bool CheckExceedAmtLimit(BindingList<StockInvoiceDDC> stocInvDList, decimal nLimitAmt)
        {
            decimal sumNamt = 0;
            decimal sumTax = 0;
            foreach (StockInvoiceDDC d_2804 in stocInvDList)
            {
                sumNamt = sumNamt + d_2804.Namt;
                sumTax = sumTax + d_2804.Ntax;
            }

            // When the limit is exceeded, the fields keep their previous totals.
            if (sumNamt > nLimitAmt)
            {
                MessageBoxHelper.MessageBoxWarning("10218", new string[] { nLimitAmt.ToString() });
                return true;
            }
            else
            {
                this.sumNamt = sumNamt;
                this.sumTax = sumTax;
                return false;
            }
        }

        /// <summary>
        /// Deletes the whole header after confirmation. It requires a saved header that is already
        /// abolished and not finance-flagged.
        /// </summary>
        private bool DeleteClick()
        {
            StockInvoiceCDC master = base.GetSingleDC<StockInvoiceCDC>();
            if (master.ID == 0)
            {
                return false;
            }
            // Only abolished headers can be deleted, which is the opposite rule from
            // SubDeleteClick.
            if (!master.Visabolish)
            {
                MessageBoxHelper.MessageBoxWarning("10698");
                return false;
            }
            if (master.Vfinance)
            {
                MessageBoxHelper.MessageBoxWarning("10213");
                return false;
            }

            // Any answer other than Yes cancels.
            if (MessageBoxHelper.MessageBoxYesNo("10214") != DialogResult.Yes)
            {
                return false;
            }

            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    proxy.DeleteStockInvoiceC(master, this.loginKey);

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

            // Returns true once the user confirms. An exception from the service is shown in a
            // message box and does not change this result.
            return true;
        }

        /// <summary>
        /// Deletes the current detail line through the service. It requires a saved header that is
        /// neither abolished nor finance-flagged, plus a selected row. The grid itself is not
        /// changed here.
        /// </summary>
        private bool SubDeleteClick()
        {
            StockInvoiceCDC master = base.GetSingleDC<StockInvoiceCDC>();
            if (master.ID == 0)
            {
                return false;
            }
            // Abolished headers keep their lines.
            if (master.Visabolish)
            {
                MessageBoxHelper.MessageBoxWarning("10813");
                return false;
            }

            if (master.Vfinance)
            {
                MessageBoxHelper.MessageBoxWarning("10213");
                return false;
            }

            if (this.dgvChildMaintain.CurrentRow == null)
            {
                return false;
            }

            // Builds the data object from the grid's current row index.
            StockInvoiceDDC detail = base.GetSingleDCFromGrid<StockInvoiceDDC>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);

            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                bool functionResult = true;
                try
                {
                    // Returns false only when the service call throws.
                    proxy.DeleteSotckInvoiceD(detail, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    functionResult = false;
                }
                finally
                {
                    proxy.Close();
                }

                return functionResult;
            }
        }

        /// <summary>
        /// Marks the current header as abolished after several checks: saved, no pending header
        /// edits, not finance-flagged, not already abolished, dated in the current system month,
        /// and confirmed by the user.
        /// </summary>
        void AbolishClick()
        {
            StockInvoiceCDC master = base.GetSingleDC<StockInvoiceCDC>();
            if (master.ID == 0)
            {
                return;
            }

            // Pending header edits block abolishing, with the same message as DoChangeSum.
            if (CurrentRowState == ContainerState.Modify || CurrentRowState == ContainerState.Add)
            {
                MessageBoxHelper.MessageBoxWarning("2003");
                return;
            }
            if (master.Vfinance)
            {
                MessageBoxHelper.MessageBoxWarning("10213");
                return;
            }
            if (master.Visabolish)
            {
                MessageBoxHelper.MessageBoxWarning("10131", new string[] { master.Vinvoiceno });
                return;
            }

            // 当月才能废除
            DateTime invoiceDate = (DateTime)master.Dinvoicedate;
            // Compares year and month as yyyyMM text. An invoice in month 03 checked in month 04
            // of the same year differs and is refused; a different day in the same month passes.
            if (invoiceDate.ToString("yyyyMM") != GlobalClass.GetSysDate().ToString("yyyyMM"))
            {
                MessageBoxHelper.MessageBoxWarning("10699");
                return;
            }

            if (MessageBoxHelper.MessageBoxYesNo("10224") != DialogResult.Yes)
            {
                return;
            }

            using (SalInvoiceSVCClient proxy = ProxyInstance.GetSalInvoiceClient())
            {
                try
                {
                    proxy.StockIsAbsolish(master, this.loginKey);

                    // Updates the check box locally and clears its changed flag, then re-applies
                    // the lock. Once a double-click has happened, the lock disables editing
                    // because the box is now checked.
                    this.chkIsAbolish.ControlValue = "1";
                    this.chkIsAbolish.IsChanged = false;
                    SetControlStateByIsAbolishAndFinanceFlag();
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

        /// <summary>
        /// Groups the maintain-grid lines by product code and price, lets the user adjust each
        /// group in a dialog, then writes the new prices and taxes back to the matching rows and
        /// saves. With no rows it does nothing and returns true.
        /// </summary>
        private bool DoChangeSum()
        {
            // Every guard below returns false with a warning, except ID 0, which returns false
            // silently.
            if (this.dgvChildMaintain.Rows.Count > 0)
            {
                StockInvoiceCDC master = base.GetSingleDC<StockInvoiceCDC>();
                if (master.ID == 0)
                {
                    return false;
                }
                if (CurrentRowState == ContainerState.Modify || CurrentRowState == ContainerState.Add)
                {
                    MessageBoxHelper.MessageBoxWarning("2003");
                    return false;
                }
                if (SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add)
                {
                    MessageBoxHelper.MessageBoxWarning("2002");
                    return false;
                }

                if (master.Vfinance)
                {
                    MessageBoxHelper.MessageBoxWarning("10213");
                    return false;
                }

                // The tax rate on the header is passed to the dialog along with the groups.
                decimal nTaxRate = (decimal)nuTaxRate.ControlValue;

                Dictionary<string, SettlementBillVDC> listPno = new Dictionary<string, SettlementBillVDC>();

                BindingList<StockInvoiceDDC> invoiceD = dgvChildMaintain.GetAllRows2<StockInvoiceDDC>();
                foreach (StockInvoiceDDC invoice in invoiceD)
                {
                    // Key is product code, "^", price. Example: two "A" lines at price 10 with qty
                    // 3 and 2 form one group with NQty 5 and summed amounts and tax; an "A" line
                    // at price 12 forms a separate group.
                    string masterPno = invoice.VReformspa.ToString() + "^" + invoice.Nprice.ToString();
                    if (!listPno.ContainsKey(masterPno))
                    {
                        SettlementBillVDC bill = new SettlementBillVDC();
                        bill.NProductID = invoice.NProductID;
                        bill.VProductCode = invoice.VReformspa;
                        bill.NPrice = invoice.Nprice;
                        bill.NQty = invoice.Nqty;
                        bill.NContainTax = invoice.Namt;
                        bill.NTaxNum = invoice.Ntax;
                        bill.NAmtandtax = invoice.Namt + invoice.Ntax;
                        // The original price is kept in NInitNamt so UpdateGridData can still find
                        // the rows after the dialog changes NPrice.
                        bill.NInitNamt = invoice.Nprice;

                        listPno.Add(masterPno, bill);
                    }
                    else
                    {
                        SettlementBillVDC bill = listPno[masterPno];

                        bill.NQty += invoice.Nqty;
                        bill.NContainTax += invoice.Namt;
                        bill.NTaxNum += invoice.Ntax;
                        bill.NAmtandtax += invoice.Namt + invoice.Ntax;
                    }
                }

                if (listPno.Count > 0)
                {
                    // PopUpForm is expected to close the dialog before DialogResult is read on the
                    // next line.
                    UI_SAL_FIN_0002_01 frm_2801 = new UI_SAL_FIN_0002_01(listPno, nTaxRate);
                    PopUpForm(frm_2801);
                    // Only OK applies the dialog's groups; any other result leaves the grid
                    // unchanged.
                    if (frm_2801.DialogResult == DialogResult.OK)
                    {
                        listPno = frm_2801.DicSumDC;
                        UpdateGridData(listPno);
                    }
                }
            }

            // Reached after a cancelled dialog too, so true does not mean anything changed.
            return true;

        }

        /// <summary>
        /// Writes each group's new price and tax to every row with the same product code and
        /// original price, then saves the lines if the grid reports changes.
        /// </summary>
        void UpdateGridData(Dictionary<string, SettlementBillVDC> dicProduct)
        {
            foreach (SettlementBillVDC dc in dicProduct.Values)
            {
                string pno = dc.VProductCode;
                decimal nInitNamt = dc.NInitNamt;

                foreach (DataGridViewRow row in this.dgvChildMaintain.Rows)
                {
                    string tempPno = row.Cells["VReformspa"].Value.ToString();

                    decimal tempNprice = 0;
                    decimal.TryParse(row.Cells["Nprice"].Value.ToString(), out tempNprice);

                    // Matches on the original price kept in NInitNamt, not the dialog's new price.
                    if (pno == tempPno && nInitNamt == tempNprice)
                    {
                        row.Cells["Nprice"].Value = dc.NPrice;
                        // Each matching row receives the group's NTaxNum as it comes from the
                        // dialog.
                        row.Cells["Ntax"].Value = dc.NTaxNum;
                    }
                }

            }

            // When the writes left the grid unmodified, nothing is saved and AfterSave is skipped.
            if(base.SlaveryRowState == ContainerState.NotModify)
            {
                return;
            }

            // BShowSuccess carries the save outcome to AfterSave.
            if (SaveDetailList())
            {
                base.BShowSuccess = true;
            }
            else
            {
                base.BShowSuccess = false;
            }

            AfterSave();
        }

        /// <summary>
        /// Re-applies the lock after the base cancel, so an abolished or finance-flagged header
        /// stays locked.
        /// </summary>
        protected override void AfterCancelClick()
        {
            base.AfterCancelClick();
            SetControlStateByIsAbolishAndFinanceFlag();
        }

        #endregion

        #region
        /// <summary>
        /// Locks or unlocks the header group, the detail grid and the line-add, cancel and abolish
        /// buttons from the two check boxes. It does nothing until a double-click has set
        /// isDoubleClicked.
        /// </summary>
        public void SetControlStateByIsAbolishAndFinanceFlag()
        {
            if (!isDoubleClicked)
            {
                return;
            }

            // Either flag is enough to lock. Unchecked boxes unlock everything, including a grid
            // that AfterSetDataSourceToChildMaintainGrid had made read-only.
            if (this.chkIsAbolish.Checked || this.chkVfinance.Checked)
            {
                this.gpbMaintain.Enabled = false;
                this.dgvChildMaintain.ReadOnly = true;
                ChangeToolStripButtonEnabled("SubAdd2", false);
                ChangeToolStripButtonEnabled(ToolButton.Cancel, false);
                ChangeToolStripButtonEnabled("InvoiceAbolish", false);
            }
            else
            {
                this.gpbMaintain.Enabled = true;
                this.dgvChildMaintain.ReadOnly = false;
                ChangeToolStripButtonEnabled("SubAdd2", true);
                ChangeToolStripButtonEnabled(ToolButton.Cancel, true);
                ChangeToolStripButtonEnabled("InvoiceAbolish", true);
            }
        }

        // MTMF has no refresh hook: the screen's own Refresh case reloads the list
        protected void AfterRefresh()
        {
            // Does nothing until a double-click has set isDoubleClicked.
            SetControlStateByIsAbolishAndFinanceFlag();
        }
        #endregion

        /// <summary>
        /// Answers Yes for any parameters, so any confirmation routed through IfConfirm never asks
        /// the user.
        /// </summary>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            return System.Windows.Forms.DialogResult.Yes;
        }

        #region 设计器生成的代码

        /// <summary>
        /// Designer container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes designer components only when called from Dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the search and header controls and adds them to the base form's gpbRetrieve and
        /// gpbMaintain groups. Each control's ControlDataCol holds the column it is tied to, for
        /// example nuTaxRate with Ntaxate and chkIsAbolish with Visabolish.
        /// </summary>
        private void InitializeComponent()
        {
            this.qsVendorIDQ = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.txtInvoiceNo1 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtInvoiceNo2 = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsVendor = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.cobInvoiceType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.txtInvoiceNo = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.dtInvoiceDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.nuTaxRate = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuNamt = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuNtax = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.txtRamark = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.nuID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkVfinance = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.dtEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.txtIsAbolish = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.chkIsAbolish = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.comb_Vinvoicecategory = new SOLRIFEN.UI.UserControls.ComboBoxControl();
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
            this.gpbRetrieve.Controls.Add(this.txtInvoiceNo2);
            this.gpbRetrieve.Controls.Add(this.txtInvoiceNo1);
            this.gpbRetrieve.Controls.Add(this.qsVendorIDQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 70);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsVendorIDQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtInvoiceNo1, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtInvoiceNo2, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtEndDate, 0);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(643, 36);
            this.btnBaseRetrieve.TabIndex = 200;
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
            this.gpbMaintain.Controls.Add(this.comb_Vinvoicecategory);
            this.gpbMaintain.Controls.Add(this.chkIsAbolish);
            this.gpbMaintain.Controls.Add(this.txtIsAbolish);
            this.gpbMaintain.Controls.Add(this.chkVfinance);
            this.gpbMaintain.Controls.Add(this.nuID);
            this.gpbMaintain.Controls.Add(this.txtRamark);
            this.gpbMaintain.Controls.Add(this.nuNtax);
            this.gpbMaintain.Controls.Add(this.nuNamt);
            this.gpbMaintain.Controls.Add(this.nuTaxRate);
            this.gpbMaintain.Controls.Add(this.dtInvoiceDate);
            this.gpbMaintain.Controls.Add(this.txtInvoiceNo);
            this.gpbMaintain.Controls.Add(this.cobInvoiceType);
            this.gpbMaintain.Controls.Add(this.qsVendor);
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
            this.qsVendorIDQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsVendorIDQ.ErroCode = 0;
            this.qsVendorIDQ.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVendorIDQ.IsShowError = true;
            this.qsVendorIDQ.LabelWidth = 60;
            this.qsVendorIDQ.LanguageColumn = "Nvendorid";
            this.qsVendorIDQ.LanguageTable = "StockInvoiceC";
            this.qsVendorIDQ.Location = new System.Drawing.Point(435, 3);
            this.qsVendorIDQ.MainLength = 100;
            this.qsVendorIDQ.MustFill = false;
            this.qsVendorIDQ.Name = "qsVendorIDQ";
            this.qsVendorIDQ.RefreshData = true;
            this.qsVendorIDQ.SearchFields = null;
            this.qsVendorIDQ.Size = new System.Drawing.Size(326, 27);
            this.qsVendorIDQ.SubordinateLength = 160;
            this.qsVendorIDQ.TabIndex = 2;
            this.qsVendorIDQ.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtInvoiceNo1
            // 
            this.txtInvoiceNo1.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvoiceNo1.ControlDataCol = "";
            this.txtInvoiceNo1.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInvoiceNo1.ControlLabel = "VInvoiceNo1";
            this.txtInvoiceNo1.DisplayOnly = false;
            this.txtInvoiceNo1.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.txtInvoiceNo1.TabIndex = 0;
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
            this.txtInvoiceNo2.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtInvoiceNo2.ErroCode = 0;
            this.txtInvoiceNo2.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtInvoiceNo2.LabelWidth = 80;
            this.txtInvoiceNo2.LanguageColumn = "VInvoiceNo2";
            this.txtInvoiceNo2.LanguageTable = "StockInvoiceC";
            this.txtInvoiceNo2.Location = new System.Drawing.Point(229, 3);
            this.txtInvoiceNo2.MaxLength = 18;
            this.txtInvoiceNo2.MustFill = false;
            this.txtInvoiceNo2.Name = "txtInvoiceNo2";
            this.txtInvoiceNo2.PassWordChar = '\0';
            this.txtInvoiceNo2.Size = new System.Drawing.Size(200, 27);
            this.txtInvoiceNo2.TabIndex = 1;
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
            this.dtBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtBeginDate.ErroCode = 0;
            this.dtBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtBeginDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtBeginDate.LabelWidth = 100;
            this.dtBeginDate.LanguageColumn = "DBegin";
            this.dtBeginDate.LanguageTable = "StockInvoiceC";
            this.dtBeginDate.Location = new System.Drawing.Point(3, 36);
            this.dtBeginDate.MaxLength = 220;
            this.dtBeginDate.MustFill = false;
            this.dtBeginDate.Name = "dtBeginDate";
            this.dtBeginDate.ShowUpDown = false;
            this.dtBeginDate.Size = new System.Drawing.Size(220, 27);
            this.dtBeginDate.TabIndex = 3;
            this.dtBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsVendor
            // 
            this.qsVendor.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.qsVendor.ChildControlName = "none";
            this.qsVendor.ControlDataCol = "Nvendorid|Vvendorname|Vvendercode";
            this.qsVendor.ControlLabel = "*Nvendorid";
            this.qsVendor.DisplayOnly = true;
            this.qsVendor.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.qsVendor.ErroCode = 0;
            this.qsVendor.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsVendor.IsShowError = true;
            this.qsVendor.LabelWidth = 100;
            this.qsVendor.LanguageColumn = "Nvendorid";
            this.qsVendor.LanguageTable = "StockInvoiceC";
            this.qsVendor.Location = new System.Drawing.Point(3, 3);
            this.qsVendor.MainLength = 130;
            this.qsVendor.MustFill = true;
            this.qsVendor.Name = "qsVendor";
            this.qsVendor.RefreshData = true;
            this.qsVendor.SearchFields = null;
            this.qsVendor.Size = new System.Drawing.Size(471, 27);
            this.qsVendor.SubordinateLength = 235;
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
            this.cobInvoiceType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
            this.cobInvoiceType.ErroCode = 0;
            this.cobInvoiceType.LabelWidth = 100;
            this.cobInvoiceType.LanguageColumn = "VInvoiceTypeCode";
            this.cobInvoiceType.LanguageTable = "StockInvoiceC";
            this.cobInvoiceType.Location = new System.Drawing.Point(479, 3);
            this.cobInvoiceType.MaxLength = 232;
            this.cobInvoiceType.MustFill = true;
            this.cobInvoiceType.Name = "cobInvoiceType";
            this.cobInvoiceType.SelectedIndex = -1;
            this.cobInvoiceType.Size = new System.Drawing.Size(232, 27);
            this.cobInvoiceType.TabIndex = 2;
            this.cobInvoiceType.TabStop = false;
            this.cobInvoiceType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // txtInvoiceNo
            // 
            this.txtInvoiceNo.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.txtInvoiceNo.ControlDataCol = "Vinvoiceno";
            this.txtInvoiceNo.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtInvoiceNo.ControlLabel = "*Vinvoiceno";
            this.txtInvoiceNo.DisplayOnly = false;
            this.txtInvoiceNo.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.dtInvoiceDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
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
            this.nuTaxRate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NewEdit;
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
            this.nuTaxRate.TabIndex = 6;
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
            this.nuNamt.TabIndex = 7;
            this.nuNamt.TabStop = false;
            this.nuNamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuNamt.ThousandSeparator = true;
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
            this.nuNtax.TabIndex = 8;
            this.nuNtax.TabStop = false;
            this.nuNtax.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuNtax.ThousandSeparator = true;
            this.nuNtax.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // txtRamark
            // 
            this.txtRamark.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtRamark.ControlDataCol = "Vremark";
            this.txtRamark.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtRamark.ControlLabel = "Vremark";
            this.txtRamark.DisplayOnly = false;
            this.txtRamark.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.txtRamark.TabIndex = 9;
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
            this.nuID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.chkVfinance.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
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
            this.dtEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtEndDate.ErroCode = 0;
            this.dtEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtEndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtEndDate.LabelWidth = 80;
            this.dtEndDate.LanguageColumn = "DEnd";
            this.dtEndDate.LanguageTable = "StockInvoiceC";
            this.dtEndDate.Location = new System.Drawing.Point(229, 36);
            this.dtEndDate.MaxLength = 200;
            this.dtEndDate.MustFill = false;
            this.dtEndDate.Name = "dtEndDate";
            this.dtEndDate.ShowUpDown = false;
            this.dtEndDate.Size = new System.Drawing.Size(200, 27);
            this.dtEndDate.TabIndex = 4;
            this.dtEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // txtIsAbolish
            // 
            this.txtIsAbolish.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtIsAbolish.ControlDataCol = "";
            this.txtIsAbolish.ControlImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txtIsAbolish.ControlLabel = "Visabolish";
            this.txtIsAbolish.DisplayOnly = false;
            this.txtIsAbolish.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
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
            this.chkIsAbolish.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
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
            this.comb_Vinvoicecategory.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.comb_Vinvoicecategory.ErroCode = 0;
            this.comb_Vinvoicecategory.LabelWidth = 100;
            this.comb_Vinvoicecategory.LanguageColumn = "VInvoiceClassCode";
            this.comb_Vinvoicecategory.LanguageTable = "StockInvoiceC";
            this.comb_Vinvoicecategory.Location = new System.Drawing.Point(479, 33);
            this.comb_Vinvoicecategory.MaxLength = 232;
            this.comb_Vinvoicecategory.MustFill = true;
            this.comb_Vinvoicecategory.Name = "comb_Vinvoicecategory";
            this.comb_Vinvoicecategory.SelectedIndex = -1;
            this.comb_Vinvoicecategory.Size = new System.Drawing.Size(232, 27);
            this.comb_Vinvoicecategory.TabIndex = 5;
            this.comb_Vinvoicecategory.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_WG_0014
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "UI_SAL_WG_0014";
            this.Text = "UI_SAL_WG_0014";
            this.Load += new System.EventHandler(this.UI_SAL_WG_0014_Load);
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

        private SOLRIFEN.UI.UserControls.QuickSelect qsVendorIDQ;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtBeginDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtInvoiceNo2;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtInvoiceNo1;
        private SOLRIFEN.UI.UserControls.QuickSelect qsVendor;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobInvoiceType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtInvoiceNo;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtInvoiceDate;
        /// <summary>
        /// Tax rate read by the Nprice recalculation and DoChangeSum, and set from the invoice
        /// config when the type changes.
        /// </summary>
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuTaxRate;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuNamt;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuNtax;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtRamark;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuID;
        /// <summary>
        /// Hidden finance check box. Together with chkIsAbolish it decides the editing lock.
        /// </summary>
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkVfinance;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtEndDate;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtIsAbolish;
        /// <summary>
        /// Abolish check box. AbolishClick sets it to "1", and the lock reads its Checked state.
        /// </summary>
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkIsAbolish;
        private SOLRIFEN.UI.UserControls.ComboBoxControl comb_Vinvoicecategory;

        #endregion
    }
}
