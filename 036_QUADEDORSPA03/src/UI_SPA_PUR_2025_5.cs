/*
 * Searches spare parts for one purchase-side bill and edits that bill's detail lines. The upper
 * grid holds search results and the lower grid holds the bill's detail rows. The constructor
 * stores the bill context, Load reads business configuration into bci and binds both grids empty,
 * and the query button fills them through Search(true). Ticking or typing a quantity in the upper
 * grid adds, updates or removes the matching lower row, and quantity edits below are copied back
 * up. Save runs in a fixed order: a replacement-part prompt, GetSpaList, then
 * CheckBeforeSaveDetail, then SaveDetailList, which checks pack multiples, calls the save service
 * chosen by _vBillType and reloads the lower grid through SaveAfter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using QUADEDOR.SPA01;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2025_5 : FreeBaseForm
    {
        /// <summary>
        /// Purchase-bill service key taken once in init and used by the save calls in
        /// SaveDetailList and, through CompanyId, by the dictionary lookup when a row is added.
        /// ToolStripItemClick and dgvRetrieve_CellValueChanged each declare a local loginKey of a
        /// different proxy type that hides this field in those blocks.
        /// </summary>
        QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Business configuration rows loaded in Load. Only the first item is ever read, and most
        /// readers test Count first so an empty list turns off the price, pack and minimum-sale
        /// rules.
        /// </summary>
        BindingList<BusinessConfigItemL> bci = new BindingList<BusinessConfigItemL>();
        /// <summary>
        /// Changed detail lines collected by GetSpaList and sent by SaveDetailList. The SpaList
        /// property hands out this same instance, so a caller sees whatever was last collected.
        /// </summary>
        BindingList<PurchasBillD> _spaList = new BindingList<PurchasBillD>();
        /// <summary>
        /// Bill key of the open bill. It is written into NMainId of new and modified rows and
        /// passed to every load call; it stays 0 when the parameterless constructor is used.
        /// </summary>
        decimal _BillID;
        /// <summary>
        /// Business type passed to GetBusinessConfigItemL in Load to choose which configuration
        /// rows apply.
        /// </summary>
        string _vBstype;//业务类型
        /// <summary>
        /// Standard business type. The values "CGTC", "CGTK" and "FCGTK" switch column editability,
        /// null handling and the save checks.
        /// </summary>
        string _vStBstype;//标准业务类型
        /// <summary>
        /// Referenced bill key. Only a value above 0 turns on the usable-stock checks in
        /// CheckBeforeSaveDetail.
        /// </summary>
        decimal _nRefBillID;
        /// <summary>
        /// Bill type code. It chooses the detail data object name, the save service method, whether
        /// numCount is shown, and whether replacement parts are looked up when a row is added.
        /// </summary>
        string _vBillType;
        /// <summary>
        /// Warehouse key passed to the search service as a query condition.
        /// </summary>
        decimal _nWH;
        decimal maxItem;
        /// <summary>
        /// Supplier key passed to the search service.
        /// </summary>
        decimal _nVdr;    //采购供应商
        /// <summary>
        /// Names the grid the user last entered: "T" for the upper grid and "B" for the lower one.
        /// The Panel button reads it to decide which grid to lay out.
        /// </summary>
        string selectedGrid = "T";
        /// <summary>
        /// Builds the controls first and then runs init, which needs them to exist. The other
        /// constructor chains here so that its own control changes come after this.
        /// </summary>
        public UI_SPA_PUR_2025_5()
        {
            InitializeComponent();
            init();
        }
        /// <summary>
        /// Read-only view of _spaList. It is empty until a save collects changes, and GetSpaList
        /// clears it again at the start of the next save.
        /// </summary>
        public BindingList<PurchasBillD> SpaList
        {
            get { return _spaList; }
        }
        /// <summary>
        /// 获取窗体按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Standard toolbar buttons. The matching cases in ToolStripItemClick handle Remove,
            // CheckAll, UncheckAll, CopyRecord and Panel.
            CommonButtons = new ToolButton[] { /* ToolButton.Choose, no such framework button */ ToolButton.Remove, ToolButton.CheckAll, ToolButton.UncheckAll /* , ToolButton.CancelChecked: no such framework button */, ToolButton.CopyRecord, ToolButton.Panel };

            // The custom buttons depend on the runtime customer-group flag: one group gets four
            // buttons, including save, replacement and suite query, and every other group gets
            // two.
            if (RunTimeInformation.CustGroupFlag == CustGroup.Telvivo)
            {
                SelfDefineButtons = new string[][]{
                    new string[]{"ReCheck"},
                    new string[]{"Save"},
                    new string[]{"CXTHJ"},
                    new string[]{"SuiteQuery"}
                };
            }
            else
            {
                SelfDefineButtons = new string[][]{
                    new string[]{"ReCheck"},
                    new string[]{"Choose"}
                };
            }
        }

        /// <summary>
        /// Full constructor used to open the form for a given bill. Because it chains this(), the
        /// controls already exist when numCount.Visible is set below.
        /// </summary>
        public UI_SPA_PUR_2025_5(decimal nBillID, string vBsType, string vStBstype, decimal nRefBillID, string vBillType, decimal nwh, decimal nVdr)
            : this()
        {
            _BillID = nBillID;
            _vBstype = vBsType;
            _vStBstype = vStBstype;
            _nRefBillID = nRefBillID;
            _vBillType = vBillType;
            _nWH = nwh;
            _nVdr = nVdr;
            // The count field is hidden only for "CGDD". Search still reads numCount for every
            // bill type, and Load gives it 1000 whether it is shown or not.
            if (_vBillType == "CGDD")
            {
                numCount.Visible = false;
            }
            else
            {
                numCount.Visible = true;
            }
        }
        /// <summary>
        /// Opens the replacement-part form for the current upper row, passing Id, Vspaname and Vspa
        /// in that order. Nothing happens when the upper grid has no current row.
        /// </summary>
        private void Form_SpaReplace()
        {
            DataGridViewRow spaRow = dgvRetrieve.CurrentRow;
            if (spaRow != null)
            {
                // The caption of the popup is the localized text of the "CXTHJ" toolbar button.
                string text = LabelText.GetToolButtonText("CXTHJ");
                string[] row = new string[3] { 
                spaRow.Cells["Id"].Value.ToString(), 
                spaRow.Cells["Vspaname"].Value.ToString(),
                spaRow.Cells["Vspa"].Value.ToString()};

                // The first argument is a form key string and the second is the caption; the row
                // array gives the popup the part it starts from.
                UI_SPA_MDA_1090 uiSpaReplace = new UI_SPA_MDA_1090("UI_SPA_PUR_2025_1", text, row);
                PopUpForm(uiSpaReplace);
            }
        }
        /// <summary>
        /// Same pattern as Form_SpaReplace, but it opens the suite-query form with the "SuiteQuery"
        /// button text as its caption.
        /// </summary>
        private void Form_SpaMatch()
        {
            DataGridViewRow spaRow = dgvRetrieve.CurrentRow;
            if (spaRow != null)
            {
                string text = LabelText.GetToolButtonText("SuiteQuery");
                string[] row = new string[3] { 
                spaRow.Cells["Id"].Value.ToString(), 
                spaRow.Cells["Vspaname"].Value.ToString(),
                spaRow.Cells["Vspa"].Value.ToString()};

                UI_SPA_MDA_1070 uiSpaUsed = new UI_SPA_MDA_1070("UI_SPA_PUR_2025_1", text, row);
                PopUpForm(uiSpaUsed);
            }
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void init()
        {
            // The key is fetched once here and kept in the field. Search and SaveAfter ask for a
            // fresh key of the same type on each call instead of using this one.
            loginKey = GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>();
            // Fills the part-class quick select from the "SPAMAINCLASS" dictionary. VItemName is
            // shown, VItemCode becomes CodeValue (which Search reads), and VParentCode is the
            // parent column.
            qs_SpaType.BindingSource<DataDictionaryItemDC>("VItemName", "VItemCode", "VParentCode"
               , GlobalClassTDS.GetDictionnaryBycode("SPAMAINCLASS"));

            // The window and group captions come from localized layout text, replacing the "Not
            // Find" placeholders set by the designer.
            Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2025_1");
            Retrieve.Text = LabelText.GetFormLayoutControlText("GpbRetrieve");
            groupBox1.Text = LabelText.GetFormLayoutControlText("tabPageSPA");
            groupBox2.Text = LabelText.GetFormLayoutControlText("gbPurD");

            // 补充代码段
            RetrieveContainer.FirstFocusControl = qs_SpaType;
            // Limits focus movement inside the retrieve area to run from the class selector to the
            // query button.
            RetrieveContainer.LastFocusControl = btnBaseRetrieve;

            // The Enter handlers are attached here, not in the designer, so that selectedGrid
            // follows whichever grid last had focus.
            dgvRetrieve.Enter += new EventHandler(dgvRetrieve_Enter);
            dgvMaintain.Enter += new EventHandler(dgvMaintain_Enter);
        }
        /// <summary>
        /// Records the lower grid as the target of the Panel button.
        /// </summary>
        private void dgvMaintain_Enter(object sender, EventArgs e)
        {
            selectedGrid = "B";
        }
        /// <summary>
        /// Records the upper grid as the target of the Panel button.
        /// </summary>
        private void dgvRetrieve_Enter(object sender, EventArgs e)
        {
            selectedGrid = "T";
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <param name="b">是否选择查询按钮</param>
        private void Search(bool b)
        {
            //查询条件
            string SpaType = qs_SpaType.CodeValue;
            // All five conditions are read on every call, even when b is false and no query runs.
            string vSpa = tbc_vSpa.ControlValueString;
            string vSpaname = tbc_vSpaName.ControlValueString;
            decimal count = numCount.ControlValueDecimal;
            string vWhNotEnough = ckbWhNotEnough.ControlValueString;
            BindingList<QueryPurSpaInfo> retrSPA = new BindingList<QueryPurSpaInfo>();
            BindingList<PurchasBillD> dataSPA = new BindingList<PurchasBillD>();
            // Chooses the data object that defines the lower grid's columns. Any bill type missing
            // from the switch keeps "DO_PurchasBillD". For example, "SHD" gives
            // "DO_SPAPurReceivingD", which then also hides the price columns below. Sales types
            // such as "XSDD" map to "DO_SalOrderD".
            string DO_detail = "DO_PurchasBillD";
            switch (_vBillType)
            {
                case "CGJH":
                    DO_detail = "DO_SpaPurPlanD";
                    break;
                case "CGDD":
                    DO_detail = "DO_PurchasBillD";
                    break;
                case "SHTZD":
                    DO_detail = "DO_SPAPurNotificationD";
                    break;
                case "SHD":
                    DO_detail = "DO_SPAPurReceivingD";
                    break;
                case "XSDD":
                    DO_detail = "DO_SalOrderD";
                    break;
                case "FHTZD":
                    DO_detail = "DO_SalOrderD";
                    break;
                case "THD":
                    DO_detail = "DO_SalOrderD";
                    break;
            }
            // With b false, both grids are bound to empty lists. They get their column layout
            // without any service call, and Load uses this path.
            if (!b)
            {
                dgvRetrieve.SetDataSource("DO_QueryPurSpaInfo", retrSPA);
                dgvMaintain.SetDataSource(DO_detail, dataSPA);
            }
            else
            {
                //查询查询表头
                using (var Client = ProxyInstance.GetSpaPurBillSVCClient())
                {
                    try
                    {
                        // Upper query. The second argument is always an empty string, and a new
                        // key is fetched for the call.
                        retrSPA = Client.GetPurBillAddSpa(_BillID, "", SpaType, vSpa, vSpaname, count, _nWH, vWhNotEnough, _nVdr, GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>());
                        dgvRetrieve.SetDataSource("DO_QueryPurSpaInfo", retrSPA);
                        // The VChoose checkbox column is added after binding. This must happen
                        // before setChildRetriveGrid, which looks up Columns["VChoose"] by name.
                        dgvRetrieve.AddSelectField("VChoose");
                        dgvRetrieve.SetColumnFormatCurrency(6, "NPRICENOTAX");
                        dgvRetrieve.SetColumnFormatCurrency(2, "NAMTNOTAX");
                        dgvRetrieve.ChangeToCalendarCell("DEXPECTARRIVAL");
                        // For "CGTC", an empty quantity cell is written back to the data source as
                        // 0, not as null.
                        if (_vStBstype == "CGTC")
                        {
                            dgvRetrieve.Columns["NQTY"].DefaultCellStyle.DataSourceNullValue = 0;
                        }
                        // Column rules are applied only after binding because setChildRetriveGrid
                        // looks up columns by name. If the query throws, the catch skips this step
                        // and the lower load below still runs.
                        setChildRetriveGrid();
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    //查询下方表身
                    try
                    {
                        // Lower query: the stored detail lines of _BillID. It sits in its own try
                        // block, so a failure here does not undo the upper grid.
                        dataSPA = Client.GetPurBillDList(_BillID, GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>());
                        dgvMaintain.SetDataSource(DO_detail, dataSPA);
                        // Receiving bills hide price, amount and tax. Each column is hidden only
                        // if the chosen data object actually has it.
                        if (DO_detail == "DO_SPAPurReceivingD")
                        {
                            if (dgvMaintain.Columns.Contains("NPrice"))
                            {
                                dgvMaintain.Columns["NPrice"].Visible = false;
                            }
                            if (dgvMaintain.Columns.Contains("NAmt"))
                            {
                                dgvMaintain.Columns["NAmt"].Visible = false;
                            }
                            if (dgvMaintain.Columns.Contains("NTax"))
                            {
                                dgvMaintain.Columns["NTax"].Visible = false;
                            }
                        }
                        // The unit-price and amount columns get currency formatting with different
                        // first arguments, the same calls SaveAfter repeats after a save.
                        dgvMaintain.SetColumnFormatCurrency(6, "nPriceNoTax");
                        dgvMaintain.SetColumnFormatCurrency(2, "nAmtNoTax");
                        dgvMaintain.ChangeToCalendarCell("DEXPECTARRIVAL");
                        if (_vStBstype == "CGTC")
                        {
                            dgvMaintain.Columns["NQTY"].DefaultCellStyle.DataSourceNullValue = 0;
                        }
                        // Applies the lower grid's editability rules, which depend on bci and
                        // _vStBstype.
                        setChildMaintainGrid();
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
                // Both grids are reset after the loads, even when one of them failed and showed an
                // error.
                dgvRetrieve.ResetGridState();
                dgvMaintain.ResetGridState();


            }
        }
        /// <summary>
        /// Order on load: the count default, then the business configuration, then the grid setup.
        /// bci has to be filled before any column rules or save checks read it.
        /// </summary>
        private void UI_SPA_PUR_2025_5_Load(object sender, EventArgs e)
        {
            numCount.ControlValue = 1000;
            using (var purBillClient = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                // Loads configuration for this business type and bill type. An exception here is
                // not caught inside Load.
                bci = purBillClient.GetBusinessConfigItemL(_vBstype, _vBillType, GetLoginKey<QUADEDOR.Proxy.SpaBaseMdaSVCProxy.LoginKey>());
            }
            // Scans the lower grid for the highest nItemSeq. It runs before any Search call has
            // bound the lower grid.
            CalItemSequence();
            // Both branches bind empty grids, so whatever _nRefBillID is, rows appear only after
            // the query button is pressed.
            if (_nRefBillID > 0) Search(false);
            else Search(false);
            // The query handler is attached last, after the configuration is loaded.
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
        }

        /// <summary>
        /// Every query-button click runs the full service query. Returning true reports the click
        /// as handled.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            Search(true);
            return true;
        }
        /// <summary>
        /// Lower grid editability. NQTY is made editable first and then possibly locked, so the
        /// last assignment decides. For "CGTC", the amount is editable and the quantity is locked.
        /// For any other type the reverse holds. If bci is empty, the method returns after the
        /// first three lines, leaving quantity, date and remark editable.
        /// </summary>
        private void setChildMaintainGrid()
        {
            dgvMaintain.Columns["DExpectArrival"].ReadOnly = false;
            dgvMaintain.Columns["NQTY"].ReadOnly = false;
            dgvMaintain.Columns["VREMARK"].ReadOnly = false;
            if (bci.Count == 0) return;
            // The unit price can be edited only when the configuration value UpdPurPrice is "10".
            if (bci[0].UpdPurPrice == "10")
                dgvMaintain.Columns["NPriceNoTax"].ReadOnly = false;
            else
                dgvMaintain.Columns["NPriceNoTax"].ReadOnly = true;
            if (_vStBstype == "CGTC")
                dgvMaintain.Columns["NAMTNOTAX"].ReadOnly = false;
            else
                dgvMaintain.Columns["NAMTNOTAX"].ReadOnly = true;
            if (_vStBstype == "CGTC")
            {
                dgvMaintain.Columns["NQTY"].ReadOnly = true;
            }
            else
                dgvMaintain.Columns["NQTY"].ReadOnly = false;

        }
        /// <summary>
        /// Same rules as setChildMaintainGrid, applied to the upper grid. It also unlocks the
        /// VChoose checkbox and maps empty quantities to 0 for every business type, not only
        /// "CGTC".
        /// </summary>
        private void setChildRetriveGrid()
        {
            dgvRetrieve.Columns["DExpectArrival"].ReadOnly = false;
            dgvRetrieve.Columns["NQTY"].ReadOnly = false;
            dgvRetrieve.Columns["NQTY"].DefaultCellStyle.DataSourceNullValue = 0;
            dgvRetrieve.Columns["VREMARK"].ReadOnly = false;
            dgvRetrieve.Columns["VChoose"].ReadOnly = false;
            if (bci.Count == 0) return;
            if (bci[0].UpdPurPrice == "10")
                dgvRetrieve.Columns["NPriceNoTax"].ReadOnly = false;
            else
                dgvRetrieve.Columns["NPriceNoTax"].ReadOnly = true;
            if (_vStBstype == "CGTC")
                dgvRetrieve.Columns["NAMTNOTAX"].ReadOnly = false;
            else
                dgvRetrieve.Columns["NAMTNOTAX"].ReadOnly = true;
            if (_vStBstype == "CGTC")
            {
                dgvRetrieve.Columns["NQTY"].ReadOnly = true;
            }
            else
                dgvRetrieve.Columns["NQTY"].ReadOnly = false;
        }

        /// <summary>
        /// 重写工具栏按钮单击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Two switches run for every click: this one on the enum, and a second one below on
            // the raw index. Only case 92 of the second switch can return something other than
            // true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Remove: // 选择当前行
                    #region 选择当前行
                    // Remove does not delete the lower row itself. It unticks the first upper row
                    // with the same NSpa, and that change runs dgvRetrieve_CellValueChanged, which
                    // deletes the lower row and renumbers the rest. If no upper row matches,
                    // nothing changes.
                    if (dgvMaintain.CurrentRow == null || dgvMaintain.CurrentRow.Index < 0)
                        return false;
                    int r1 = dgvMaintain.CurrentRow.Index;
                    // The part key is compared as a decimal. A null cell converts to 0, so it can
                    // only match an upper row whose NSpa is also 0 or null.
                    decimal nspa1 = Convert.ToDecimal(dgvMaintain.Rows[r1].Cells["NSpa"].Value);
                    for (int i = 0; i < dgvRetrieve.Rows.Count; i++)
                    {
                        DataGridViewRow Row1 = dgvRetrieve.Rows[i];
                        if (nspa1 == Convert.ToDecimal(Row1.Cells["NSpa"].Value))
                        {
                            Row1.Cells["VChoose"].Value = false;
                            break;
                        }
                    }
                    #endregion
                    break;
                case ToolButton.CheckAll:
                    // Ticks every upper row. Each tick can run the upper CellValueChanged handler,
                    // which adds a lower row for each part.
                    dgvRetrieve.SelectAllRow(true);
                    break;
                case ToolButton.UncheckAll:
                    dgvRetrieve.SelectAllRow(false);
                    break;
                case ToolButton.Panel: // 设置布局
                    // Lays out whichever grid last received focus, with the upper grid as the
                    // default before any Enter event.
                    if (selectedGrid == "T") dgvRetrieve.SetPanel();
                    else dgvMaintain.SetPanel();
                    break;
                // case ToolButton.Choose: (no such framework button)
                    // Choose only empties _spaList, which the caller reads through SpaList.
                    _spaList.Clear();
                    break;
                case ToolButton.CopyRecord:
                // case ToolButton.CancelChecked: (no such framework button)
                    break;
            }
            // Raw index switch for codes outside the enum cases above.
            switch (itemIndex)
            {
                // Inverts the tick state of every upper row.
                case 91:
                    //全反选
                    dgvRetrieve.SelectAllRowInverse();
                    break;
                // Save. Before collecting changes, each lower row is checked against all
                // replacement relations. A match asks one yes/no question: Yes stops further
                // checks, and No cancels the save by returning false.
                case 92:
                    //保存
                    BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD> billdetail = new BindingList<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>();
                    billdetail = GetAllRowsFromGrid2<QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD>(dgvMaintain);
                    BindingList<SparePartRe> reCount = new BindingList<SparePartRe>();
                    QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
                    using (var invClient = ProxyInstance.GetSpaMdaSVCClient())
                    {
                        try
                        {
                            // Both filters are empty, so every replacement relation is fetched. If
                            // the call throws, a warning is shown, reCount stays empty and no
                            // prompt appears.
                            reCount = invClient.GetSparePartRe("", "", loginKey);
                        }
                        catch (Exception ex)
                        {
                            MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    bool b = true;
                    if (billdetail != null)
                    {
                        foreach (var model in billdetail)
                        {
                            foreach (var row in reCount)
                            {
                                // A row matches when its part is the source of a relation, or when
                                // it is the replacement part of a relation whose VReverseFlag is
                                // set.
                                if (model.Vspa == row.VSpa || (model.Vspa == row.VRepSpa && row.VReverseFlag))
                                {
                                    DialogResult result = MessageBoxHelper.MessageBoxYesNo("当前订单中包含替换件,是否正常保存备件?");
                                    if (result == DialogResult.Yes)
                                    {
                                        b = false;
                                        break;
                                    }
                                    else
                                    {
                                        return false;
                                    }
                                }
                            }
                            // Leaves the outer loop once the user has accepted, so the question is
                            // asked at most once per save.
                            if (!b) break;
                        }
                    }
                    // The save goes ahead only if GetSpaList found changes and they passed
                    // validation. True is returned even when SaveDetailList stops on a
                    // pack-quantity warning.
                    if (GetSpaList())
                    {
                        SaveDetailList(_spaList);
                        return true;
                    }
                    else
                        return false;
                case 93:
                    //替换件
                    Form_SpaReplace();
                    break;
                case 94:
                    // Opens the suite-query popup for the current upper row.
                    Form_SpaMatch();
                    break;
            }
            return true;
        }
        /// <summary>
        /// 获取选中的备件
        /// </summary>
        /// <returns></returns>
        private bool GetSpaList()
        {

            //设置焦点至查询区,避免当前编辑单元格(表格编辑状态)被漏掉,造成无修改行
            this.gpbRetrieve.Select();
            // The list is cleared first, so each save sends only the changes found now.
            _spaList.Clear();
            // Changes are collected from the grid's change tracking in three groups: new, modified
            // and deleted rows.
            BindingList<PurchasBillD> newSPA = dgvMaintain.GetNewRows2<PurchasBillD>();
            BindingList<PurchasBillD> changeSPA = dgvMaintain.GetModifiedRows2<PurchasBillD>();
            BindingList<PurchasBillD> deleteSPA = dgvMaintain.GetDeleteRows2<PurchasBillD>();

            // New and modified lines are both stamped with the current bill key before they are
            // sent.
            foreach (PurchasBillD newD in newSPA)
            {
                //Add NMainID
                newD.NMainId = _BillID;
                _spaList.Add(newD);
            }

            foreach (PurchasBillD modifyD in changeSPA)
            {
                modifyD.NMainId = _BillID;
                _spaList.Add(modifyD);
            }

            // Deleted lines are sent with their ID negated, for example 57 becomes -57.
            // CheckBeforeSaveDetail skips any line with ID below zero, so deletions are never
            // validated.
            foreach (PurchasBillD deleteD in deleteSPA)
            {
                deleteD.ID = -1 * deleteD.ID;
                _spaList.Add(deleteD);
            }

            // 没有时返回FALSE
            if (_spaList.Count == 0) return false;

            // Check before Save
            bool blnCheck = CheckBeforeSaveDetail(_spaList);
            // Validation stops at the first failing line, which shows its own warning, and
            // _spaList keeps the collected lines.
            if (blnCheck == false) return false;

            return true;
        }
        /// <summary>
        /// 保存子表备件列表方法
        /// </summary>
        /// <param name="BillDs"></param>
        private void SaveDetailList(BindingList<PurchasBillD> BillDs)
        {
            // Two passes over the lower grid. The first colours rows LightBlue when NQTY breaks a
            // pack or minimum-sale multiple; the second counts the blue rows. Any blue row stops
            // the save before a service call. Because the return is inside try, finally still
            // closes the client, but SaveAfter is skipped.
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    #region
                    decimal CountRow = 0;
                    decimal NQty;
                    decimal NPackQty;
                    decimal NSaleQty;
                    foreach (DataGridViewRow row in dgvMaintain.Rows)
                    {
                        // Each cell is parsed from its text form. Text that is not a number leaves
                        // the value at 0.
                        NQty = 0; decimal.TryParse(row.Cells["NQTY"].Value.ToString(), out NQty);
                        NPackQty = 0; decimal.TryParse(row.Cells["NPackQty"].Value.ToString(), out NPackQty);
                        NSaleQty = 0; decimal.TryParse(row.Cells["NSALQTY"].Value.ToString(), out NSaleQty);
                        // Pack rule when PurPackTimes is "10". With NPackQty 6, an NQTY of 12
                        // clears the mark and 10 marks the row. A pack size of 0 always marks the
                        // row.
                        if (bci.Count > 0 && bci[0].PurPackTimes == "10")
                        {
                            if (NPackQty != 0)
                            {
                                if (decimal.Remainder(NQty, NPackQty) != 0)
                                {
                                    row.DefaultCellStyle.BackColor = Color.LightBlue;
                                }
                                else
                                {
                                    row.DefaultCellStyle.BackColor = Color.Empty;
                                }
                            }
                            else
                            {
                                row.DefaultCellStyle.BackColor = Color.LightBlue;
                            }
                        }
                        // The minimum-sale rule runs second and overwrites the colour from the
                        // pack rule. For example, NQTY 12 with NPackQty 5 and NSALQTY 4 is first
                        // marked (12 mod 5 = 2) and then cleared (12 mod 4 = 0), so it is not
                        // counted.
                        if (bci.Count > 0 && bci[0].CtrlMinPack == "10")
                        {
                            if (NSaleQty != 0)
                            {
                                if (decimal.Remainder(NQty, NSaleQty) != 0)
                                {
                                    row.DefaultCellStyle.BackColor = Color.LightBlue;
                                }
                                else
                                {
                                    row.DefaultCellStyle.BackColor = Color.Empty;
                                }
                            }
                            else
                            {
                                row.DefaultCellStyle.BackColor = Color.LightBlue;
                            }
                        }
                    }
                    // The row colours are the only record of the failures, so marking must finish
                    // before this count.
                    foreach (DataGridViewRow row in dgvMaintain.Rows)
                    {
                        if (row.DefaultCellStyle.BackColor == Color.LightBlue)
                            CountRow++;
                    }
                    // When both rules are on, the pack-rule message wins. bci[0] is read without a
                    // Count check, but rows can only turn blue when bci has items.
                    if (CountRow > 0)
                    {
                        if (bci[0].PurPackTimes == "10")
                        {
                            MessageBoxHelper.MessageBoxWarning("20804");
                            return;
                        }
                        else if (bci[0].CtrlMinPack == "10")
                        {
                            MessageBoxHelper.MessageBoxWarning("20978");
                            return;
                        }
                    }
                    #endregion
                    // Only CGDD, SHTZD and SHD are saved. For any other bill type no service save
                    // is called, and the method returns leaving the grid and its marks as they are.
                    switch (_vBillType)
                    {
                        case "CGDD":
                            BillDs = client.SavePurOrderD(BillDs, loginKey);
                            break;
                        case "SHTZD":
                            BillDs = client.SavePurNotificationD(BillDs, loginKey);
                            break;
                        case "SHD":
                            BillDs = client.SavePurReceivingD(BillDs, loginKey);
                            break;
                        default:
                            return;
                    }
                    // New and modified marks are cleared only after a successful save, so the next
                    // GetSpaList does not send these rows again.
                    dgvMaintain.ClearAttributeOfNewDataRow();
                    dgvMaintain.ClearAttributeOfModifiedDataRow();
                    MessageBoxHelper.MessageBoxOK("3001");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // finally closes the client. After a caught exception, control still reaches
                    // SaveAfter, so the lower grid is reloaded either way.
                    client.Close();
                }
                // Reloads and recolours the lower grid with the result of the save.
                SaveAfter(BillDs);
            }
        }
        /// <summary>
        /// After a save it reloads the detail lines and repeats the same steps as Search: the data
        /// object, hidden price columns, formats and editability. It then marks rows that break the
        /// pack rules so the user can see them, but shows no message and counts nothing.
        /// </summary>
        private void SaveAfter(BindingList<PurchasBillD> BillDs)
        {
            // Only the three savable bill types are mapped here; any other value keeps
            // "DO_PurchasBillD".
            string DO_detail = "DO_PurchasBillD";
            switch (_vBillType)
            {
                case "CGDD":
                    DO_detail = "DO_PurchasBillD";
                    break;
                case "SHTZD":
                    DO_detail = "DO_SPAPurNotificationD";
                    break;
                case "SHD":
                    DO_detail = "DO_SPAPurReceivingD";
                    break;
            }
            using (SpaPurBillSVCClient client = ProxyInstance.GetSpaPurBillSVCClient())
            {
                //查询下方表身
                try
                {
                    // The list passed in is replaced by a fresh load from the service.
                    BillDs = client.GetPurBillDList(_BillID, GetLoginKey<QUADEDOR.Proxy.SpaPurBillSVCProxy.LoginKey>());
                    dgvMaintain.SetDataSource(DO_detail, BillDs);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            // Receiving bills hide price, amount and tax again, because rebinding may bring those
            // columns back.
            if (DO_detail == "DO_SPAPurReceivingD")
            {
                if (dgvMaintain.Columns.Contains("NPrice"))
                {
                    dgvMaintain.Columns["NPrice"].Visible = false;
                }
                if (dgvMaintain.Columns.Contains("NAmt"))
                {
                    dgvMaintain.Columns["NAmt"].Visible = false;
                }
                if (dgvMaintain.Columns.Contains("NTax"))
                {
                    dgvMaintain.Columns["NTax"].Visible = false;
                }
            }
            dgvMaintain.SetColumnFormatCurrency(6, "nPriceNoTax");
            dgvMaintain.SetColumnFormatCurrency(2, "nAmtNoTax");
            dgvMaintain.ChangeToCalendarCell("DEXPECTARRIVAL");
            if (_vStBstype == "CGTC")
            {
                dgvMaintain.Columns["NQTY"].DefaultCellStyle.DataSourceNullValue = 0;
            }
            // Editability has to be reapplied after rebinding because the columns are recreated.
            setChildMaintainGrid();
            //Detail grid colors blue of spa not Multiple of package
            decimal Qty;
            decimal PackQty;
            decimal SaleQty;
            // Same marking as the first pass of SaveDetailList: the minimum-sale rule runs second
            // and its colour decides when both rules are on.
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                Qty = 0; decimal.TryParse(row.Cells["NQTY"].Value.ToString(), out Qty);
                PackQty = 0; decimal.TryParse(row.Cells["NPackQty"].Value.ToString(), out PackQty);
                SaleQty = 0; decimal.TryParse(row.Cells["NSALQTY"].Value.ToString(), out SaleQty);
                if (bci.Count > 0 && bci[0].PurPackTimes == "10")
                {
                    if (PackQty != 0)
                    {
                        if (decimal.Remainder(Qty, PackQty) != 0)
                        {
                            row.DefaultCellStyle.BackColor = Color.LightBlue;
                        }
                        else
                        {
                            row.DefaultCellStyle.BackColor = Color.Empty;
                        }
                    }
                    else
                    {
                        row.DefaultCellStyle.BackColor = Color.LightBlue;
                    }
                }
                if (bci.Count > 0 && bci[0].CtrlMinPack == "10")
                {
                    if (SaleQty != 0)
                    {
                        if (decimal.Remainder(Qty, SaleQty) != 0)
                        {
                            row.DefaultCellStyle.BackColor = Color.LightBlue;
                        }
                        else
                        {
                            row.DefaultCellStyle.BackColor = Color.Empty;
                        }
                    }
                    else
                    {
                        row.DefaultCellStyle.BackColor = Color.LightBlue;
                    }
                }
            }
        }
        /// <summary>
        /// Keeps the highest nItemSeq in the lower grid. maxItem is only raised here, never
        /// lowered.
        /// </summary>
        private void CalItemSequence()
        {
            decimal tmp;
            foreach (DataGridViewRow r in dgvMaintain.Rows)
            {
                tmp = Convert.ToDecimal(r.Cells["nItemSeq"].Value);
                if (tmp > maxItem)
                    maxItem = tmp;
            }
        }
        /// <summary>
        /// Runs when a cell in the upper grid changes. Changes to VChoose add or remove the
        /// matching lower row, and changes to NQTY tick or untick the row and recompute amounts.
        /// Row index -1, the header, is ignored.
        /// </summary>
        private void dgvRetrieve_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int row1 = e.RowIndex;
            int col = e.ColumnIndex;
            if (row1 < 0)
                return;
            // VChoose changes arrive here immediately because
            // dgvRetrieve_CurrentCellDirtyStateChanged commits checkbox edits as soon as they are
            // made.
            if (dgvRetrieve.Columns[col].Name == "VChoose")
            {
                if (!Convert.ToBoolean(dgvRetrieve.Rows[row1].Cells[col].Value))
                {
                    //取消备件选择
                    if (row1 >= 0)
                    {
                        //查找下方表身行
                        for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                        {
                            // Rows are matched on the text form of NSpa.
                            if (dgvMaintain.Rows[i].Cells["NSpa"].Value.ToString() ==
                                dgvRetrieve.Rows[row1].Cells["NSpa"].Value.ToString())
                            {
                                decimal nItem1 = Convert.ToDecimal(dgvMaintain.Rows[i].Cells["NItemSeq"].Value.ToString());
                                break;
                            }
                        }
                        List<string> lstFieldName = new List<string>();
                        lstFieldName.Add("NSpa");
                        List<string> lstFieldValue = new List<string>();
                        lstFieldValue.Add(dgvRetrieve.Rows[row1].Cells["NSpa"].Value.ToString());
                        // Removes every lower row whose NSpa equals this part, then renumbers
                        // NItemSeq from 1. For example, deleting the second of three rows leaves 1
                        // and 2.
                        dgvMaintain.DeleteGridRow(lstFieldName, lstFieldValue);

                        //删除行序重排
                        for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                        { dgvMaintain.Rows[i].Cells["NItemSeq"].Value = i + 1; }
                    }
                }
                else
                {
                    //新增选择行
                    bool blndup = false;
                    // Blocks duplicates by NSpa. If the part is already below, the handler returns
                    // at once.
                    foreach (DataGridViewRow item in dgvMaintain.Rows)
                    {
                        if (dgvRetrieve.Rows[row1].Cells["NSpa"].Value.ToString() == item.Cells["NSpa"].Value.ToString())
                        {
                            blndup = true;
                            break;
                        }
                    }
                    if (blndup) return;
                    else
                    {
                        // Adds one lower row and fills it from the upper row. The new row is then
                        // tracked as new, so GetSpaList sends it.
                        dgvMaintain.AddNewRow();
                        int rowCvt = dgvMaintain.GetLatestNewRowIndex();
                        dgvMaintain.Rows[rowCvt].Cells["NMainId"].Value = _BillID;
                        // The sequence number is the row count after adding, because the designer
                        // turns off the user add-row. For example, two existing rows give the new
                        // row 3.
                        dgvMaintain.Rows[rowCvt].Cells["NItemSeq"].Value = dgvMaintain.Rows.Count;
                        dgvMaintain.Rows[rowCvt].Cells["NSpa"].Value = dgvRetrieve.Rows[row1].Cells["NSpa"].Value;
                        dgvMaintain.Rows[rowCvt].Cells["VSpa"].Value = dgvRetrieve.Rows[row1].Cells["VSpa"].Value;
                        dgvMaintain.Rows[rowCvt].Cells["VSpaName"].Value = dgvRetrieve.Rows[row1].Cells["VSpaName"].Value;
                        dgvMaintain.Rows[rowCvt].Cells["NPriceNoTax"].Value = dgvRetrieve.Rows[row1].Cells["NPriceNoTax"].Value;
                        dgvMaintain.Rows[rowCvt].Cells["NQTY"].Value = dgvRetrieve.Rows[row1].Cells["NQty"].Value;
                        dgvMaintain.Rows[rowCvt].Cells["VRemark"].Value = dgvRetrieve.Rows[row1].Cells["VRemark"].Value;
                        // Links the new line to the upper row's source: Nrefbill from nmainid,
                        // Nrefbilldetail from id, and vrefbillNo from vbillno.
                        dgvMaintain.Rows[rowCvt].Cells["Nrefbill"].Value = dgvRetrieve.Rows[row1].Cells["nmainid"].Value;
                        dgvMaintain.Rows[rowCvt].Cells["Nrefbilldetail"].Value = dgvRetrieve.Rows[row1].Cells["id"].Value;
                        dgvMaintain.Rows[rowCvt].Cells["vrefbillNo"].Value = dgvRetrieve.Rows[row1].Cells["vbillno"].Value;
                        //2017-06-08增加(接收期和金额)
                        dgvMaintain.Rows[rowCvt].Cells["DExpectArrival"].Value = dgvRetrieve.Rows[row1].Cells["DExpectArrival"].Value;
                        dgvMaintain.Rows[rowCvt].Cells["NAmtNoTax"].Value = dgvRetrieve.Rows[row1].Cells["NAmtNoTax"].Value;
                        //备件的单位2017-07-31增加
                        dgvMaintain.Rows[rowCvt].Cells["Vunits"].Value = dgvRetrieve.Rows[row1].Cells["Vunits"].Value;
                        dgvMaintain.Rows[rowCvt].Cells["VunitsName"].Value = dgvRetrieve.Rows[row1].Cells["VunitsName"].Value;
                        //备件的601,602,603,604四个分类
                        dgvMaintain.Rows[rowCvt].Cells["VSpaClass"].Value = dgvRetrieve.Rows[row1].Cells["VSpaClass"].Value;
                        dgvMaintain.Rows[rowCvt].Cells["VSpaClassName"].Value = dgvRetrieve.Rows[row1].Cells["VSpaClassName"].Value;
                        //2017-08-24增加
                        dgvMaintain.Rows[rowCvt].Cells["VAdaptVehicle"].Value = dgvRetrieve.Rows[row1].Cells["VAdaptVehicle"].Value;
                        //2017-09-18增加备件生产订单
                        dgvMaintain.Rows[rowCvt].Cells["VOrderSpa"].Value = dgvRetrieve.Rows[row1].Cells["VOrderSpa"].Value;
                        //2020-02-14增加备件订购与可用数量
                        dgvMaintain.Rows[rowCvt].Cells["NPackQty"].Value = dgvRetrieve.Rows[row1].Cells["NPackQty"].Value;
                        // The upper price and usable quantity are kept as NOrgPrice and NORGQTY.
                        // dgvMaintain_CellValueChanged uses NOrgPrice to recompute the amount.
                        dgvMaintain.Rows[rowCvt].Cells["NOrgPrice"].Value = dgvRetrieve.Rows[row1].Cells["NPriceNoTax"].Value;
                        dgvMaintain.Rows[rowCvt].Cells["NORGQTY"].Value = dgvRetrieve.Rows[row1].Cells["NUsableQty"].Value;
                        //协同增加最小销售量
                        if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_01", loginKey.CompanyId) == "JQ")
                        {
                            // Only when the dictionary attribute for this company equals "JQ" are
                            // the balance price, balance amount and minimum sale quantity copied.
                            // Without it, NSALQTY is not copied, and with CtrlMinPack "10" that
                            // row is marked when saved.
                            dgvMaintain.Rows[rowCvt].Cells["NBLNPRICE"].Value = dgvRetrieve.Rows[row1].Cells["NPRICENOTAX"].Value;
                            dgvMaintain.Rows[rowCvt].Cells["NBLNAMT"].Value = dgvRetrieve.Rows[row1].Cells["NAMTNOTAX"].Value;
                            dgvMaintain.Rows[rowCvt].Cells["NSALQTY"].Value = dgvRetrieve.Rows[row1].Cells["NSALQTY"].Value;
                        }
                        // Column rules are applied again after adding the row.
                        setChildMaintainGrid();
                        // For bill types other than "SHD", the replacement relations for this part
                        // code are fetched. A warning appears only when exactly one relation comes
                        // back; zero or several relations give no warning.
                        if (_vBillType != "SHD")
                        {
                            string spa = (dgvRetrieve.Rows[row1].Cells["VSPA"].Value).ToString();
                            string SpaMatch = "";
                            BindingList<SparePartRe> reCount = new BindingList<SparePartRe>();
                            QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();
                            using (var invClient = ProxyInstance.GetSpaMdaSVCClient())
                            {
                                try
                                {
                                    reCount = invClient.GetSparePartRe(spa, SpaMatch, loginKey);
                                    if (reCount.Count == 1)
                                        MessageBoxHelper.MessageBoxWarning("该备件存在替换件:\r替换件代码为:" + reCount[0].VRepSpa +
                                            " \r替换件名称为:" + reCount[0].VRepSpaName + " \r");
                                }
                                catch (Exception ex)
                                {
                                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                                }
                            }
                        }
                    }
                }
            }
            // An NQTY change that is neither empty nor zero ticks VChoose, which runs this handler
            // again and adds the lower row. It then copies the quantity down and sets both
            // amounts. An empty or zero value unticks the row, which removes the lower row.
            if (dgvRetrieve.Columns[col].Name.ToUpper() == "NQTY")
            {
                if (dgvRetrieve.Rows[row1].Cells[col].Value != System.DBNull.Value && Convert.ToDecimal(dgvRetrieve.Rows[row1].Cells[col].Value) != 0)
                {
                    dgvRetrieve.Rows[row1].Cells["VChoose"].Value = true;
                    string spa = (dgvRetrieve.Rows[e.RowIndex].Cells["VSPA"].Value).ToString();
                    foreach (DataGridViewRow zRow in dgvMaintain.Rows)
                    {
                        if (zRow.Cells["Vspa"].Value.ToString() == spa)
                        {
                            zRow.Cells["NQTY"].Value = dgvRetrieve.Rows[e.RowIndex].Cells["NQTY"].Value;
                            decimal self = (Convert.ToDecimal(dgvRetrieve.Rows[e.RowIndex].Cells["nqty"].Value == System.DBNull.Value ? 0 : dgvRetrieve.Rows[e.RowIndex].Cells["nqty"].Value));
                            decimal price = (Convert.ToDecimal(dgvRetrieve.Rows[e.RowIndex].Cells["NPRICENOTAX"].Value == System.DBNull.Value ? 0 : dgvRetrieve.Rows[e.RowIndex].Cells["NPRICENOTAX"].Value));
                            // Amount = round(quantity × upper price, 2). decimal.Round uses
                            // round-half-to-even, so 3 × 10.115 = 30.345 becomes 30.34.
                            dgvRetrieve.Rows[e.RowIndex].Cells["namtnotax"].Value = decimal.Round(self * price, 2);
                            zRow.Cells["NAMTNOTAX"].Value = decimal.Round(self * price, 2);
                            // Returns after the first lower row with the same part code, skipping
                            // the recomputation below.
                            return;
                        }
                    }
                }
                else
                    dgvRetrieve.Rows[row1].Cells["VChoose"].Value = false;
            }
            // It reads the current cell, not e, so which upper row is recomputed follows the
            // grid's focus. Its amount is rounded the same way.
            if (dgvRetrieve.CurrentCell.OwningColumn.Name.ToUpper() == "NPRICENOTAX" || dgvRetrieve.CurrentCell.OwningColumn.Name.ToUpper() == "NQTY")
            {
                decimal self = (Convert.ToDecimal(dgvRetrieve.CurrentCell.OwningRow.Cells["nqty"].Value == System.DBNull.Value ? 0 : dgvRetrieve.CurrentCell.OwningRow.Cells["nqty"].Value));
                decimal price = (Convert.ToDecimal(dgvRetrieve.CurrentCell.OwningRow.Cells["NPRICENOTAX"].Value == System.DBNull.Value ? 0 : dgvRetrieve.CurrentCell.OwningRow.Cells["NPRICENOTAX"].Value));
                dgvRetrieve.CurrentCell.OwningRow.Cells["namtnotax"].Value = decimal.Round(self * price, 2);
            }

        }

        /// <summary>
        /// Checks each non-deleted line and returns false at the first failure, after showing that
        /// line's warning. The order of checks is: price sign, "CGTC" amount, sign of the quantity
        /// for the business type, then usable stock when a reference bill is set.
        /// </summary>
        private bool CheckBeforeSaveDetail(BindingList<PurchasBillD> BillDs)
        {

            foreach (PurchasBillD spa in BillDs)
            {
                if (spa.ID < 0) continue;
                else
                {
                    // With price editing on (UpdPurPrice "10"), a negative unit price is rejected;
                    // zero is allowed.
                    if (bci.Count > 0 && bci[0].UpdPurPrice == "10")
                    {
                        if (spa.NPriceNoTax < 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("20152", new string[] { spa.VSpa });
                            return false;
                        }
                    }
                    if (_vStBstype == "CGTC")
                    {
                        // For "CGTC", a line with zero amount is rejected, since its quantity is
                        // locked and the amount is what gets entered.
                        if (spa.NAmtNoTax == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("20196", new string[] { spa.VSpa });
                            return false;
                        }
                    }
                    if (_vStBstype == "CGTK")
                    {
                        // "CGTK" lines must have a negative quantity; 0 or more is rejected.
                        if (spa.NQty >= 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("20124", new string[] { spa.VSpa });
                            return false;
                        }
                    }
                    if (_vStBstype == "FCGTK")
                    {
                        // "FCGTK" follows the same negative-quantity rule. The else-if below is
                        // attached to this check, so it runs for every other type.
                        if (spa.NQty >= 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("20124", new string[] { spa.VSpa });
                            return false;
                        }
                    }
                    else if (_vStBstype != "CGTK" && _vStBstype != "CGTC" && _vStBstype != "FCGTK" && spa.NQty <= 0 && (bci.Count == 0 || bci[0].SpaPurNewProductFlag!="10"))
                    {
                        MessageBoxHelper.MessageBoxWarning("20146", new string[] { spa.VSpa });
                        return false;
                    }
                    if (_nRefBillID > 0)
                    {
                        foreach (DataGridViewRow Row in dgvRetrieve.Rows)
                        {
                            // The summary row at the bottom of the grid is skipped.
                            if (dgvRetrieve.IsTotalSumRow(Row)) continue;
                            string spaCode = (Row.Cells["VSPA"].Value).ToString();
                            decimal ncount = 0;
                            decimal nUsableQty = 0;
                            decimal.TryParse(Row.Cells["NQTY"].Value.ToString(), out ncount);
                            decimal.TryParse(Row.Cells["NUSABLEQTY"].Value.ToString(), out nUsableQty);
                            // Only upper rows with the same part code limit this line. When there
                            // is no such row, this check passes.
                            if (spa.VSpa == spaCode)
                            {
                                // For returns the quantity is negative, so the absolute value is
                                // compared. Under Telvivo the quantity typed in the upper grid
                                // adds to the limit. Example: usable 5, typed -3, line -7 gives 7
                                // > 5 + 3, so the line is rejected.
                                if (_vStBstype == "CGTK")
                                {
                                    if (RunTimeInformation.CustGroupFlag == CustGroup.Telvivo)
                                    {
                                        if (Math.Abs(spa.NQty) > (nUsableQty + Math.Abs(ncount)))
                                        {
                                            MessageBoxHelper.MessageBoxWarning("20461", new string[] { spaCode });
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        // Without the customer-group flag, a return may not exceed
                                        // usable stock: quantity -7 against usable 5 gives 7 > 5,
                                        // so the line is rejected.
                                        if (Math.Abs(spa.NQty) > nUsableQty)
                                        {
                                            MessageBoxHelper.MessageBoxWarning("20461", new string[] { spaCode });
                                            return false;
                                        }
                                    }
                                }
                                else
                                {
                                    // For other types under Telvivo, a line of 10 with 4 typed and
                                    // usable 5 passes (10 > 9 is false only if the line is at most
                                    // 9; here 10 > 9 is true, so it is rejected). Elsewhere the
                                    // limit is usable stock alone.
                                    if (RunTimeInformation.CustGroupFlag == CustGroup.Telvivo)
                                    {
                                        if (spa.NQty > (ncount + nUsableQty))
                                        {
                                            MessageBoxHelper.MessageBoxWarning("20461", new string[] { spaCode });
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        // Without the customer-group flag, the limit is usable
                                        // stock alone: quantity 6 against usable 5 is rejected.
                                        if (spa.NQty > nUsableQty)
                                        {
                                            MessageBoxHelper.MessageBoxWarning("20461", new string[] { spaCode });
                                            return false;
                                        }
                                    }
                                }
                                // An extra check for "FCGTK", after the branch above, which only
                                // limits positive quantities for that type. With quantity -6 and
                                // usable 5, that branch passes but this one rejects, since 6 > 5.
                                if (_vStBstype == "FCGTK" && spa.NQty < 0)
                                {
                                    if ((-spa.NQty) > nUsableQty)
                                    {
                                        MessageBoxHelper.MessageBoxWarning("20461", new string[] { spaCode });
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Commits VChoose and NQTY edits at once, so CellValueChanged fires on each checkbox click
        /// or keystroke instead of only when the cell is left.
        /// </summary>
        private void dgvRetrieve_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvRetrieve.CurrentCell.OwningColumn.Name.ToUpper() == "VCHOOSE" || dgvRetrieve.CurrentCell.OwningColumn.Name.ToUpper() == "NQTY")
            {
                if (dgvRetrieve.IsCurrentCellDirty)
                {
                    dgvRetrieve.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }


        /// <summary>
        /// When price or quantity changes below, the amount becomes round(NQTY × NOrgPrice, 2),
        /// using the original price copied from the upper grid rather than the edited NPRICENOTAX.
        /// The quantity is then written to every upper row with the same NSpa.
        /// </summary>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int row1 = e.RowIndex;
            int col = e.ColumnIndex;
            if ((row1 < 0 || col < 0))
            {
                return;
            }
            else
            {
                if (dgvMaintain.CurrentCell.OwningColumn.Name.ToUpper() == "NPRICENOTAX" || dgvMaintain.CurrentCell.OwningColumn.Name.ToUpper() == "NQTY")
                {
                    decimal selfAux = (Convert.ToDecimal(dgvMaintain.CurrentCell.OwningRow.Cells["NOrgQty"].Value == System.DBNull.Value ? 0 : dgvMaintain.CurrentCell.OwningRow.Cells["NOrgQty"].Value));
                    decimal self = (Convert.ToDecimal(dgvMaintain.CurrentCell.OwningRow.Cells["NQTY"].Value == System.DBNull.Value ? 0 : dgvMaintain.CurrentCell.OwningRow.Cells["NQTY"].Value));
                    decimal price = (Convert.ToDecimal(dgvMaintain.CurrentCell.OwningRow.Cells["NOrgPrice"].Value == System.DBNull.Value ? 0 : dgvMaintain.CurrentCell.OwningRow.Cells["NOrgPrice"].Value));
                    decimal blnprice = (Convert.ToDecimal(dgvMaintain.CurrentCell.OwningRow.Cells["NPRICENOTAX"].Value == System.DBNull.Value ? 0 : dgvMaintain.CurrentCell.OwningRow.Cells["NPRICENOTAX"].Value));
                    dgvMaintain.CurrentCell.OwningRow.Cells["namtnotax"].Value = decimal.Round(self * price, 2);
                    for (int k = 0; k < dgvRetrieve.Rows.Count; k++)
                    {
                        if (dgvMaintain.CurrentCell.OwningRow.Cells["NSpa"].Value.ToString() == dgvRetrieve.Rows[k].Cells["NSpa"].Value.ToString())
                        {
                            // Setting the upper NQTY runs dgvRetrieve_CellValueChanged. For a
                            // nonzero quantity, that handler writes the quantity and an amount
                            // based on the upper price back to this row; for zero, it unticks the
                            // upper row, which deletes this row.
                            dgvRetrieve.Rows[k].Cells["NQTY"].Value = self;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Commits price and quantity edits in the lower grid at once, so the amount is recomputed
        /// while the user types.
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMaintain.CurrentCell.OwningColumn.Name.ToUpper() == "NPRICENOTAX" || dgvMaintain.CurrentCell.OwningColumn.Name.ToUpper() == "NQTY")
            {
                if (dgvMaintain.IsCurrentCellDirty)
                {
                    dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }

        /// <summary>
        /// Handles format errors in the lower grid. A numeric column shows a generic message unless
        /// the typed text is only "-", so starting a negative number gives no warning. Other column
        /// types show the exception text. Other error kinds show nothing.
        /// </summary>
        private void dgvMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                Type colType = dgvMaintain.Columns[e.ColumnIndex].ValueType;
                if (colType == typeof(decimal) || colType == typeof(Int32))
                {
                    if (dgvMaintain.CurrentCell.EditedFormattedValue.ToString() != "-")
                    {
                        MessageBoxHelper.MessageBoxWarning("9246");
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
            // The error is neither rethrown nor cancelled, so the grid keeps the user's edit
            // instead of raising a dialog.
            e.ThrowException = false;
            e.Cancel = false;
        }

        /// <summary>
        /// Same handling as dgvMaintain_DataError, applied to the upper grid.
        /// </summary>
        private void dgvRetrieve_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                Type colType = dgvRetrieve.Columns[e.ColumnIndex].ValueType;
                if (colType == typeof(decimal) || colType == typeof(Int32))
                {
                    if (dgvRetrieve.CurrentCell.EditedFormattedValue.ToString() != "-")
                    {
                        MessageBoxHelper.MessageBoxWarning("9246");
                    }
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
            e.ThrowException = false;
            e.Cancel = false;
        }
    }

}
