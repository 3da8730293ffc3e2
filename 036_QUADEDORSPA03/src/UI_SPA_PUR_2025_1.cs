/*
 * Lets the user pick spare-part lines for a purchase-side bill. The top grid (dgvRetrieve) lists
 * candidate parts fetched by the criteria controls, and the bottom grid (dgvMaintain) holds the
 * bill's detail lines. Checking VChoose or entering a nonzero quantity in the top grid copies that
 * row into the bottom grid, and unchecking deletes it and renumbers NItemSeq. Toolbar index 92
 * collects the new, modified and deleted bottom rows into _spaList, checks them against the
 * business configuration and the bill sub-type, saves them through the call chosen by the bill
 * type, and reloads the bottom grid from the server. Load fetches the business configuration (bci)
 * before any search, and the grid setup and the save checks read it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.SPA01;
using QUADEDOR.Proxy.SpaSalOrderSVC;
using QUADEDOR.Proxy.SpaPurBillSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using System.Data.SqlClient;
using System.ComponentModel;
using QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using QUADEDOR.Proxy.SpaMdaSVCProxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.Common.TDS.Global;
using SpaPurBillSVCProxy = QUADEDOR.Proxy.SpaPurBillSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;
using SpaBaseMdaSVCProxy = QUADEDOR.Proxy.SpaBaseMdaSVCProxy;
using SpaMdaSVCProxy = QUADEDOR.Proxy.SpaMdaSVCProxy;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
using SaleBillD = QUADEDOR.Proxy.SpaSalOrderSVC.SaleBillD;

namespace QUADEDOR.SPA03
{
    public partial class UI_SPA_PUR_2025_1 : FreeBaseForm
    {

        #region 字段

        /// <summary>
        /// Business configuration rows for this bill type, replaced in Load. The grid setup methods
        /// and CheckBeforeSaveDetail read only bci[0], and only when the list is not empty.
        /// </summary>
        BindingList<BusinessConfigItemL> bci = new BindingList<BusinessConfigItemL>();
        /// <summary>
        /// Set once in init and passed to the save calls in SaveDetailList; its CompanyId also keys
        /// the dictionary lookups in dgvRetrieve_CellValueChanged.
        /// </summary>
        private SpaPurBillSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Id of the bill being edited: the key for both server queries, and the NMainId written
        /// into new and modified detail lines.
        /// </summary>
        private decimal _BillID;
        /// <summary>
        /// Passed with _vBillType to GetBusinessConfigItemL in Load.
        /// </summary>
        private String _vBstype;
        /// <summary>
        /// Bill sub-type. CGTC, CGTK and FCGTK change which columns are editable and which quantity
        /// and amount checks apply before saving.
        /// </summary>
        private String _vStBstype;
        /// <summary>
        /// A value above zero turns on the check in CheckBeforeSaveDetail that limits line
        /// quantities by the usable quantity in the top grid.
        /// </summary>
        private decimal _nRefBillID;
        /// <summary>
        /// Bill type code. It chooses the data object name the bottom grid binds with, the save
        /// call in SaveDetailList, and whether numCount is shown.
        /// </summary>
        private String _vBillType;
        /// <summary>
        /// Warehouse id, only passed on to the candidate query in Search.
        /// </summary>
        private decimal _nWH;
        /// <summary>
        /// Filled by GetSpaList with the lines to save and exposed through SpaList; the Cancel
        /// button empties it.
        /// </summary>
        private BindingList<PurchasBillD> _spaList = new BindingList<PurchasBillD>();
        /// <summary>
        /// Highest NItemSeq found by CalItemSequence; it starts at 0.
        /// </summary>
        private decimal maxItem;
        /// <summary>
        /// Vendor id, passed on to the candidate query in Search.
        /// </summary>
        private decimal _nVdr;
        /// <summary>
        /// "T" while the top grid last had focus, "B" for the bottom grid; the Panel button opens
        /// the panel of that grid.
        /// </summary>
        private string selectedGrid = "T";
        #endregion

        #region 构造函数
        /// <summary>
        /// InitializeComponent must run first, because init sets properties on the controls it
        /// creates.
        /// </summary>
        public UI_SPA_PUR_2025_1()
        {
            InitializeComponent();
            init();
        }
        /// <summary>
        /// 选中的备件明细
        /// </summary>
        public BindingList<PurchasBillD> SpaList
        {
            // Returns the live list rather than a copy, so a caller sees whatever GetSpaList or
            // Cancel last left in it.
            get
            {
                return _spaList;
            }
        }
        /// <summary>
        /// 以下Toolstrip的是必须
        /// </summary>
        protected override void GetButtons()
        {
            // These framework buttons are handled by the first switch in ToolStripItemClick.
            this.CommonButtons = new ToolButton[] { ToolButton.Remove, ToolButton.CheckAll, ToolButton.UncheckAll, ToolButton.Close, ToolButton.Panel /* , ToolButton.SAFCFlag: no such framework button */, ToolButton.Cancel };
            // The Q7 customer group gets four self-defined buttons and every other group gets two.
            // Form_SpaReplace and Form_SpaMatch take their task ids from the CXTHJ and SuiteQuery
            // texts.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Q7)
            {
                this.SelfDefineButtons = new string[][] { 
                    new string[] { "ReCheck" }, new string[] { "Save" },new string[] { "CXTHJ" } ,new string[] { "SuiteQuery" }
                };
            }
            else
            {
                this.SelfDefineButtons = new string[][] { 
                new string[] { "ReCheck" }, new string[] { "Choose" }
                };
            }


        }
        /// <summary>
        /// 带参构造函数
        /// </summary>
        /// <param name="nBillID"></param>
        /// <param name="vBsType"></param>
        /// <param name="vStBstype"></param>
        /// <param name="nRefBillID"></param>
        /// <param name="vBillType"></param>
        /// <param name="nwh"></param>
        public UI_SPA_PUR_2025_1(decimal nBillID, String vBsType, String vStBstype, decimal nRefBillID, String vBillType, decimal nwh, decimal nVdr)
            : this()
        {
            // Everything this constructor stores is read later, by Load, Search and the save path;
            // none of it is used before the form loads.
            _BillID = nBillID;
            _vBstype = vBsType;
            _vStBstype = vStBstype;
            _nRefBillID = nRefBillID;
            _vBillType = vBillType;
            _nWH = nwh;
            _nVdr = nVdr;
            // The count field is hidden only for the CGDD bill type. Its value is still read and
            // sent to the query in Search.
            if (_vBillType == "CGDD")
            {
                this.numCount.Visible = false;
            }
            else
            {
                this.numCount.Visible = true;
            }

        }
        //基地定制备件替换
        private void Form_SpaReplace()
        {
            // Works on the top grid's current row and does nothing when there is none.
            DataGridViewRow dgvRow = dgvRetrieve.CurrentRow;
            if (dgvRow != null)
            {
                string cTaskID = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("CXTHJ");
                // Id, Vspaname and Vspa are read from the row as strings and passed, in that
                // order, with this form's name as the caller.
                string[] strParam = new string[3] { dgvRow.Cells["Id"].Value.ToString(), dgvRow.Cells["Vspaname"].Value.ToString(), dgvRow.Cells["Vspa"].Value.ToString() };
                // The task id comes from the localized CXTHJ button text, so it differs by
                // language setting.
                UI_SPA_MDA_1090 UI_SPA_MDA_1090 = new UI_SPA_MDA_1090("UI_SPA_PUR_2025_1", cTaskID, strParam);
                PopUpForm(UI_SPA_MDA_1090);
            }
        }
        //配件定制备件替换
        private void Form_SpaMatch()
        {
            // Same flow as Form_SpaReplace, but it opens a different form and takes its task id
            // from the SuiteQuery button text.
            DataGridViewRow dgvRow = dgvRetrieve.CurrentRow;
            if (dgvRow != null)
            {
                string cTaskID = SOLRIFEN.UI.Global.LabelText.GetToolButtonText("SuiteQuery");
                string[] strParam = new string[3] { dgvRow.Cells["Id"].Value.ToString(), dgvRow.Cells["Vspaname"].Value.ToString(), dgvRow.Cells["Vspa"].Value.ToString() };
                // The parameters are the current row's Id, Vspaname and Vspa, the same three
                // Form_SpaReplace passes.
                UI_SPA_MDA_1070 UI_SPA_MDA_1070 = new UI_SPA_MDA_1070("UI_SPA_PUR_2025_1", cTaskID, strParam);
                PopUpForm(UI_SPA_MDA_1070);
            }
        }
        #endregion

        #region 内部类

        /// <summary>
        /// Called from the default constructor right after InitializeComponent, so it runs before
        /// either constructor body sets the bill fields.
        /// </summary>
        private void init()
        {

            loginKey = GetLoginKey<SpaPurBillSVCProxy.LoginKey>();
            // Fills the part-class quick select from the SPAMAINCLASS dictionary, naming
            // VItemName, VItemCode and VParentCode as its columns. Search reads the chosen entry
            // through CodeValue.
            qs_SpaType.BindingSource(
                        "VItemName",
                        "VItemCode",
                        "VParentCode",
                        (GlobalClassTDS.GetDictionnaryBycode("SPAMAINCLASS")));
            this.Text = LabelText.GetFormLayoutControlText("UI_SPA_PUR_2025_1"); ;
            this.Retrieve.Text = LabelText.GetFormLayoutControlText("GpbRetrieve");
            this.groupBox1.Text = LabelText.GetFormLayoutControlText("tabPageSPA");
            this.groupBox2.Text = LabelText.GetFormLayoutControlText("gbPurD");

            // Keyboard focus in the criteria area runs from the class selector to the retrieve
            // button.
            this.RetrieveContainer.FirstFocusControl = this.qs_SpaType;
            this.RetrieveContainer.LastFocusControl = this.btnBaseRetrieve;
            // The Enter handlers keep selectedGrid up to date for the Panel toolbar button.
            this.dgvRetrieve.Enter += dgvRetrieve_Enter;
            this.dgvMaintain.Enter += dgvMaintain_Enter;
        }

        /// <summary>
        /// Records that the bottom grid was entered last.
        /// </summary>
        private void dgvMaintain_Enter(object sender, EventArgs e)
        {
            selectedGrid = "B";
        }

        /// <summary>
        /// Records that the top grid was entered last. This is also the starting value of
        /// selectedGrid.
        /// </summary>
        private void dgvRetrieve_Enter(object sender, EventArgs e)
        {
            selectedGrid = "T";
        }

        /// <summary>
        /// 计划单备件查询
        /// </summary>
        private void Search(bool b)
        {
            // These locals are not passed on; the query call below reads the same controls again.
            string vspaClass = this.qs_SpaType.CodeValue;
            string vSpa = this.tbc_vSpa.ControlValueString;
            string vSpaName = this.tbc_vSpaName.ControlValueString;
            decimal ncount = this.numCount.ControlValueDecimal;
            string vWhNotEnough = this.ckbWhNotEnough.ControlValueString;
            BindingList<QueryPurSpaInfo> t1dataSource = new BindingList<QueryPurSpaInfo>();
            BindingList<PurchasBillD> t2dataSource = new BindingList<PurchasBillD>();
            string t2DOName = "DO_PurchasBillD";
            // Maps the bill type to the data object name the bottom grid binds with. Unknown types
            // keep DO_PurchasBillD.
            switch (_vBillType)
            {
                case "CGJH":
                    t2DOName = "DO_SpaPurPlanD";
                    break;
                case "CGDD":
                    t2DOName = "DO_PurchasBillD";
                    break;
                case "SHTZD":
                    t2DOName = "DO_SPAPurNotificationD";
                    break;
                case "SHD":
                    t2DOName = "DO_SPAPurReceivingD";
                    break;
                case "XSDD":
                    t2DOName = "DO_SalOrderD";
                    break;
                case "FHTZD":
                    t2DOName = "DO_SalOrderD";
                    break;
                case "THD":
                    t2DOName = "DO_SalOrderD";
                    break;
                default:
                    break;
            }

            // With false, both grids are bound to empty lists under the same data object names, so
            // neither grid has rows and no server call is made.
            if (b == false)
            {
                dgvRetrieve.SetDataSource<QueryPurSpaInfo>("DO_QueryPurSpaInfo", t1dataSource);
                dgvMaintain.SetDataSource<PurchasBillD>(t2DOName, t2dataSource);
            }
            else
            {
                // The candidate load and the detail load sit in separate try blocks, so when one
                // fails its error is shown and the other still runs.
                using (SpaPurBillSVCProxy.SpaPurBillSVCClient Proxy = ProxyInstance.GetSpaPurBillSVCClient())
                {
                    try
                    {
                        // Candidate lines come from the bill id, the class code, part code, part
                        // name, count, warehouse, the stock-shortage checkbox value and the
                        // vendor.
                        t1dataSource = Proxy.GetPurBillAddSpa(_BillID, "",
                            this.qs_SpaType.CodeValue, this.tbc_vSpa.ControlValueString,
                            this.tbc_vSpaName.ControlValueString, this.numCount.ControlValueDecimal, _nWH, ckbWhNotEnough.ControlValueString, this._nVdr, GetLoginKey<SpaPurBillSVCProxy.LoginKey>());
                        dgvRetrieve.SetDataSource<QueryPurSpaInfo>("DO_QueryPurSpaInfo", t1dataSource);
                        // Adds the VChoose selection column that dgvRetrieve_CellValueChanged
                        // watches to copy rows into the bottom grid or remove them.
                        dgvRetrieve.AddSelectField("VChoose");
                        dgvRetrieve.SetColumnFormatCurrency(6, new string[] { "NPRICENOTAX" });
                        dgvRetrieve.SetColumnFormatCurrency(2, new string[] { "NAMTNOTAX" });
                        dgvRetrieve.ChangeToCalendarCell("DEXPECTARRIVAL");


                        // For CGTC, a quantity cleared in the grid is stored in the data source as
                        // 0 instead of null.
                        if (_vStBstype == "CGTC")
                        {
                            this.dgvRetrieve.Columns["NQTY"].DefaultCellStyle.DataSourceNullValue = 0;
                        }

                        // Editable columns are set after binding and formatting, because the
                        // business config decides several of them.
                        setChildRetriveGrid();
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }

                    #region 采购单明细
                    // The bottom grid always shows the bill's stored detail lines, whatever the
                    // criteria were.
                    try
                    {
                        t2dataSource = Proxy.GetPurBillDList(_BillID, GetLoginKey<SpaPurBillSVCProxy.LoginKey>());
                        dgvMaintain.SetDataSource<PurchasBillD>(t2DOName, t2dataSource);
                        // Receiving bills hide the price, amount and tax columns. The Contains
                        // checks keep a data object without these columns from throwing.
                        if (t2DOName == "DO_SPAPurReceivingD")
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
                        // Price and amount columns are formatted with 6 and 2 passed as the first
                        // argument; SaveAfter repeats these same steps after saving.
                        dgvMaintain.SetColumnFormatCurrency(6, new string[] { "nPriceNoTax" });
                        dgvMaintain.SetColumnFormatCurrency(2, new string[] { "nAmtNoTax" });
                        dgvMaintain.ChangeToCalendarCell("DEXPECTARRIVAL");
                        if (_vStBstype == "CGTC")
                        {
                            this.dgvMaintain.Columns["NQTY"].DefaultCellStyle.DataSourceNullValue = 0;
                        }

                        setChildMaintainGrid();

                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    #endregion
                }
                // Both grids are reset after both loads, even when one of them failed.
                this.dgvRetrieve.ResetGridState();
                this.dgvMaintain.ResetGridState();
            }
        }

        #endregion
        /// <summary>
        /// 页面加载事件
        /// </summary>
        private void UI_SPA_PUR_2025_1_Load(object sender, EventArgs e)
        {
            // Count criterion starts at 1000 (the control's minimum is 1).
            numCount.ControlValue = 1000;
            //该客户组不显示库存不足备件选项
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == QUADEDOR.Global.CustGroup.Gex)
            {
                // The stock-shortage checkbox is only hidden; Search still passes its value.
                ckbWhNotEnough.Visible = false;
            }
            // bci has to be loaded before any search, since setChildRetriveGrid,
            // setChildMaintainGrid and CheckBeforeSaveDetail all read bci[0].
            using (SpaBaseMdaSVCClient proxy = ProxyInstance.GetSpaBaseMdaSVCClient())
            {
                bci = proxy.GetBusinessConfigItemL(_vBstype, _vBillType, GetLoginKey<SpaBaseMdaSVCProxy.LoginKey>());
            }
            // Runs over whatever rows the bottom grid holds at this point, before Search binds
            // either grid.
            CalItemSequence();
            #region 新增和修改和复制和上一单时的refBillID大于0
            // Both branches start with empty grids; rows appear only when the retrieve button runs
            // Search(true).
            if (_nRefBillID > decimal.Zero)
            {
                Search(false);
            }
            else
            {
                Search(false);
            }
            #endregion

            // The retrieve handler is attached at the end of Load, so the button does nothing
            // before loading finishes.
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
        }

        /// <summary>
        /// Always returns true after running the full search with server calls.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            Search(true);
            return true;
        }

        /// <summary>
        /// 初始化明细表的字段
        /// </summary>
        private void setChildMaintainGrid()
        {
            // Date, quantity and remark start editable. The checks below may make NQTY read-only
            // again.
            dgvMaintain.Columns["DExpectArrival"].ReadOnly = false;
            dgvMaintain.Columns["NQTY"].ReadOnly = false;
            dgvMaintain.Columns["VREMARK"].ReadOnly = false;
            // With no business config the method stops here, and the price and amount columns keep
            // whatever read-only state the binding gave them.
            if (bci.Count == 0)
            {
                return;
            }
            // Only UpdPurPrice "10" lets the user edit the unit price; any other value locks it.
            if (bci[0].UpdPurPrice == "10")
            {
                dgvMaintain.Columns["NPriceNoTax"].ReadOnly = false;
            }
            else
            {
                dgvMaintain.Columns["NPriceNoTax"].ReadOnly = true;
            }
            // For CGTC the amount is typed in and the quantity is locked; for every other sub-type
            // it is the other way round.
            if (_vStBstype == "CGTC")
            {
                dgvMaintain.Columns["NAMTNOTAX"].ReadOnly = false;
            }
            else
            {
                dgvMaintain.Columns["NAMTNOTAX"].ReadOnly = true;
            }
            // This overrides the NQTY setting made at the top, but only when bci is not empty.
            if (_vStBstype == "CGTC")
            {
                dgvMaintain.Columns["NQTY"].ReadOnly = true;
            }
            else
            {
                dgvMaintain.Columns["NQTY"].ReadOnly = false;
            }

        }

        /// <summary>
        /// 初始化查询表的字段
        /// </summary>
        private void setChildRetriveGrid()
        {
            // Applies the same rules as setChildMaintainGrid to the top grid, and also unlocks the
            // VChoose checkbox column.
            dgvRetrieve.Columns["DExpectArrival"].ReadOnly = false;
            dgvRetrieve.Columns["NQTY"].ReadOnly = false;
            // A cleared quantity goes to the data source as 0 for every sub-type here, not just
            // CGTC.
            dgvRetrieve.Columns["NQTY"].DefaultCellStyle.DataSourceNullValue = 0;
            dgvRetrieve.Columns["VREMARK"].ReadOnly = false;
            dgvRetrieve.Columns["VChoose"].ReadOnly = false;
            // As in setChildMaintainGrid, an empty bci leaves the price and amount columns as
            // bound.
            if (bci.Count == 0)
            {
                return;
            }
            if (bci[0].UpdPurPrice == "10")
            {
                dgvRetrieve.Columns["NPriceNoTax"].ReadOnly = false;
            }
            else
            {
                dgvRetrieve.Columns["NPriceNoTax"].ReadOnly = true;
            }
            if (_vStBstype == "CGTC")
            {
                dgvRetrieve.Columns["NAMTNOTAX"].ReadOnly = false;
            }
            else
            {
                dgvRetrieve.Columns["NAMTNOTAX"].ReadOnly = true;
            }
            if (_vStBstype == "CGTC")
            {
                dgvRetrieve.Columns["NQTY"].ReadOnly = true;
            }
            else
            {
                dgvRetrieve.Columns["NQTY"].ReadOnly = false;
            }
        }
        #region ToolStripMenu
        //定制按钮事件
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Framework buttons are handled first. Every case except Panel then goes on to the
            // switch on the raw index below.
            switch ((ToolButton)itemIndex)
            {
                // Remove only unchecks the first top-grid row with the same NSpa. Setting VChoose
                // to false raises dgvRetrieve_CellValueChanged, which deletes the matching bottom
                // rows and renumbers NItemSeq.
                case ToolButton.Remove:
                    if (dgvMaintain.CurrentRow == null || dgvMaintain.CurrentRow.Index < 0)
                    {
                        return false;
                    }
                    // With no current row in the bottom grid the button returns false and nothing
                    // changes.
                    int rowIndex = dgvMaintain.CurrentRow.Index;
                    decimal nSpax = Convert.ToDecimal(dgvMaintain.Rows[rowIndex].Cells["NSpa"].Value);
                    // When no top-grid row has this NSpa, nothing is unchecked and the bottom row
                    // stays.
                    for (int i = 0; i < dgvRetrieve.Rows.Count; i++)
                    {
                        var row1 = dgvRetrieve.Rows[i];
                        if (nSpax == Convert.ToDecimal(row1.Cells["NSpa"].Value))
                        {
                            row1.Cells["VChoose"].Value = false;
                            break;
                        }
                    }
                    break;
                case ToolButton.CheckAll:
                    // Sets or clears the selection over the whole top grid.
                    this.dgvRetrieve.SelectAllRow(true);
                    break;  //全选
                case ToolButton.UncheckAll:
                    this.dgvRetrieve.SelectAllRow(false);
                    break;  //全不选
                // Panel returns at once, so it skips the self-defined switch.
                case ToolButton.Panel:
                    if (selectedGrid == "T")
                    {
                        dgvRetrieve.SetPanel();
                    }
                    else
                    {
                        dgvMaintain.SetPanel();
                    }
                    return true;
                // Empties the list the caller reads through SpaList, so it gets no lines back.
                case ToolButton.Cancel:
                    this._spaList.Clear();
                    break;
                default:
                    break;
            }
            // The numeric cases are self-defined button indexes.
            switch (itemIndex)
            {
                case 91:
                    this.dgvRetrieve.SelectAllRowInverse();//全选反选
                    break;
                case 92:
                    //将table转为tdsdataobject
                    BindingList<SaleBillD> dataList = new BindingList<SaleBillD>();
                    // The bottom grid's rows are read as sale-bill detail objects, only so their
                    // Vspa can be compared with the replacement list.
                    dataList = GetAllRowsFromGrid2<SaleBillD>(dgvMaintain);

                    //配件替换获取存在的替换件
                    BindingList<SparePartRe> spaVerlist = new BindingList<SparePartRe>();
                    SpaMdaSVCProxy.LoginKey spaloginKey = GetLoginKey<SpaMdaSVCProxy.LoginKey>();
                    // If the replacement-part query fails, a warning is shown and the list stays
                    // empty, so no replacement prompt follows.
                    using (SpaMdaSVCProxy.SpaMdaSVCClient svc = ProxyInstance.GetSpaMdaSVCClient())
                    {
                        try
                        {
                            spaVerlist = svc.GetSparePartRe("", "", spaloginKey);
                        }
                        catch (Exception ex)
                        {
                            SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                        }
                    }
                    //检验备件和替换件
                    Boolean bl = true;
                    // A line matches when its part is a replaced part, or is a replacement part
                    // whose VReverseFlag is true.
                    if (dataList != null)
                    {
                        foreach (SaleBillD od in dataList)
                        {
                            foreach (SparePartRe spare in spaVerlist)
                            {
                                if (od.Vspa == spare.VSpa || (od.Vspa == spare.VRepSpa && spare.VReverseFlag == true))
                                {
                                    DialogResult res = MessageBoxHelper.MessageBoxYesNo("当前订单中包含替换件,是否正常保存备件?");
                                    //选是时正常保存，选否时不保存
                                    if (res == DialogResult.Yes)
                                    {
                                        // Yes ends all further checks (bl stops the outer loop
                                        // too), so the user is asked at most once.
                                        bl = false;
                                        break;
                                    }
                                    else
                                    {
                                        // No cancels the save without calling the service.
                                        return false;
                                    }

                                }
                            }
                            if (!bl)
                            {
                                break;
                            }
                        }
                    }
                    // The Q7 branch and the general branch both save only when GetSpaList returns
                    // true.
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.Q7)
                    {
                        if (GetSpaList())
                        {
                            SaveDetailList(this._spaList);
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    // Returns false when nothing changed or a check failed, true after
                    // SaveDetailList was called, even if that save then failed.
                    if (GetSpaList())
                    {
                        SaveDetailList(this._spaList);
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                // Indexes 93 and 94 open the replacement and suite forms for the top grid's
                // current row.
                case 93:
                    Form_SpaReplace();
                    break;
                case 94:
                    Form_SpaMatch();
                    break;
            }
            return true;
        }

        /// <summary>
        /// Focus moves to the criteria box before the bottom grid's rows are read.
        /// </summary>
        private bool GetSpaList()
        {
            this.gpbRetrieve.Select();
            // The list is rebuilt on every call, so lines from an earlier attempt are not saved
            // twice.
            this._spaList.Clear();
            // New, modified and deleted rows are added in that order.
            BindingList<PurchasBillD> NewColl = dgvMaintain.GetNewRows2<SpaPurBillSVCProxy.PurchasBillD>();
            BindingList<PurchasBillD> ModColl = dgvMaintain.GetModifiedRows2<SpaPurBillSVCProxy.PurchasBillD>();
            BindingList<PurchasBillD> DelColl = dgvMaintain.GetDeleteRows2<SpaPurBillSVCProxy.PurchasBillD>();
            // New and modified lines are tied to this bill through NMainId.
            foreach (PurchasBillD billd in NewColl)
            {
                billd.NMainId = _BillID;
                this._spaList.Add(billd);
            }
            foreach (PurchasBillD billd in ModColl)
            {
                billd.NMainId = _BillID;
                this._spaList.Add(billd);
            }
            foreach (PurchasBillD billd in DelColl)
            {
                // Deleted lines are marked by a negative ID: a line with ID 57 is sent as -57, and
                // CheckBeforeSaveDetail skips it.
                billd.ID = -billd.ID;
                this._spaList.Add(billd);
            }
            // Nothing changed means nothing to save, so the caller gets false and no service call
            // is made.
            if (this._spaList.Count == 0)
            {
                return false;
            }
            else
            {
                // A single failing line makes the whole batch fail; _spaList then keeps the lines,
                // but nothing is saved.
                bool bl = CheckBeforeSaveDetail(this._spaList);
                if (!bl)
                {
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// The pack-size marking here only warns; it does not stop the save.
        /// </summary>
        private void SaveDetailList(BindingList<PurchasBillD> BillDs)
        {
            using (QUADEDOR.Proxy.SpaPurBillSVCProxy.SpaPurBillSVCClient Proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient())
            {
                try
                {
                    decimal counts = 0;
                    // Marks a row light blue when NPackQty is empty or 0, or when NQty is not a
                    // whole multiple of it.
                    foreach (DataGridViewRow row in dgvMaintain.Rows)
                    {
                        if (row.Cells["NPackQty"].Value.ToString() != "")
                        {
                            if (Convert.ToDecimal(row.Cells["NPackQty"].Value) != 0)
                            {
                                // Example: NQty 10 with NPackQty 4 leaves 2, so the row turns
                                // blue; NQty 12 leaves 0 and the row's color is cleared.
                                if (decimal.Remainder(Convert.ToDecimal(row.Cells["NQty"].Value), Convert.ToDecimal(row.Cells["NPackQty"].Value)) != 0)
                                {
                                    row.DefaultCellStyle.BackColor = System.Drawing.Color.LightBlue;
                                }
                                else
                                {
                                    row.DefaultCellStyle.BackColor = System.Drawing.Color.Empty;
                                }
                            }
                            else
                            {
                                row.DefaultCellStyle.BackColor = System.Drawing.Color.LightBlue;
                            }
                        }
                        else
                        {
                            row.DefaultCellStyle.BackColor = System.Drawing.Color.LightBlue;
                        }
                    }
                    // Counts the marked rows in a second pass, so every row is recolored first.
                    foreach (DataGridViewRow row in dgvMaintain.Rows)
                    {
                        if (row.DefaultCellStyle.BackColor == System.Drawing.Color.LightBlue)
                        {
                            counts +=1;
                        }
                    }
                    // One warning covers any number of marked rows, and saving goes on.
                    if (counts > 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20804");
                    }
                    // Only CGDD, SHTZD and SHD have a save call. For any other bill type the
                    // method returns leaving the grid and its marks as they are.
                    switch (_vBillType)
                    {
                        case "CGDD":
                            BillDs = Proxy.SavePurOrderD(BillDs, loginKey);
                            break;
                        case "SHTZD":
                            BillDs = Proxy.SavePurNotificationD(BillDs, loginKey);
                            break;
                        case "SHD":
                            BillDs = Proxy.SavePurReceivingD(BillDs, loginKey);
                            break;
                        default:
                            return;
                    }
                    // Once saved, the grid's new and modified markers are cleared, so the next
                    // GetSpaList does not send these lines again.
                    this.dgvMaintain.ClearAttributeOfNewDataRow();
                    this.dgvMaintain.ClearAttributeOfModifiedDataRow();
                    MessageBoxHelper.MessageBoxOK("3001");
                    // Only a successful save reloads the detail grid from the server, so the
                    // stored lines replace the grid rows.
                    SaveAfter(BillDs);
                }
                catch (Exception ex)
                {
                    // A failed save call lands here, which skips the markers reset and SaveAfter,
                    // so the grid still holds the unsaved edits.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The proxy is closed here, and the using block disposes it as well.
                    Proxy.Close();
                }
            }
        }

        /// <summary>
        /// 保存后台调用的方法
        /// </summary>
        /// <param name="BillDs"></param>
        private void SaveAfter(BindingList<PurchasBillD> BillDs)
        {
            // Only the three types that have a save call get their own name; any other keeps
            // DO_PurchasBillD.
            string t2DOName = "DO_PurchasBillD";
            switch (_vBillType)
            {
                case "CGDD":
                    t2DOName = "DO_PurchasBillD";
                    break;
                case "SHTZD":
                    t2DOName = "DO_SPAPurNotificationD";
                    break;
                case "SHD":
                    t2DOName = "DO_SPAPurReceivingD";
                    break;
                default:
                    break;
            }
            // The BillDs returned by the save are replaced by a fresh read of the whole bill.
            SpaPurBillSVCProxy.SpaPurBillSVCClient Proxy = QUADEDOR.Proxy.ProxyInstance.GetSpaPurBillSVCClient();
            using (Proxy)
            {
                try
                {
                    // If the reload fails, the error is shown, but the column setup and row
                    // marking below still run on the grid's current columns.
                    BillDs = Proxy.GetPurBillDList(this._BillID, this.GetLoginKey<SpaPurBillSVCProxy.LoginKey>());
                    dgvMaintain.SetDataSource<PurchasBillD>(t2DOName, BillDs);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    Proxy.Close();
                }
            }
            // The steps after rebinding are the same ones Search applies after its own detail
            // load.
            if (t2DOName == "DO_SPAPurReceivingD")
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
            // Price and amount formatting with 6 and 2, as in Search.
            dgvMaintain.SetColumnFormatCurrency(6, new string[] { "nPriceNoTax" });
            dgvMaintain.SetColumnFormatCurrency(2, new string[] { "nAmtNoTax" });
            dgvMaintain.ChangeToCalendarCell("DEXPECTARRIVAL");
            if (_vStBstype == "CGTC")
            {
                this.dgvMaintain.Columns["NQTY"].DefaultCellStyle.DataSourceNullValue = 0;
            }
            // Column read-only states are reapplied after rebinding, based on bci and the
            // sub-type.
            setChildMaintainGrid();
            // Same light-blue pack-size marking as in SaveDetailList, applied to the reloaded rows
            // without counting them or showing a warning.
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                if (row.Cells["NPackQty"].Value.ToString() != "")
                {
                    if (Convert.ToDecimal(row.Cells["NPackQty"].Value) != 0)
                    {
                        if (decimal.Remainder(Convert.ToDecimal(row.Cells["NQty"].Value), Convert.ToDecimal(row.Cells["NPackQty"].Value)) != 0)
                        {
                            row.DefaultCellStyle.BackColor = System.Drawing.Color.LightBlue;
                        }
                        else
                        {
                            row.DefaultCellStyle.BackColor = System.Drawing.Color.Empty;
                        }
                    }
                    else
                    {
                        row.DefaultCellStyle.BackColor = System.Drawing.Color.LightBlue;
                    }
                }
                else
                {
                    row.DefaultCellStyle.BackColor = System.Drawing.Color.LightBlue;
                }
            }
        }
        #endregion

        /// <summary>
        /// 计算备件行项次
        /// </summary>
        private void CalItemSequence()
        {
            // Takes the largest value, with a row's nItemSeq converted to decimal. Example:
            // sequences 1, 3 and 2 leave maxItem at 3.
            decimal itemSeq;
            foreach (DataGridViewRow row in dgvMaintain.Rows)
            {
                itemSeq = Convert.ToDecimal(row.Cells["nItemSeq"].Value);
                if (itemSeq > maxItem)
                {
                    maxItem = itemSeq;
                }
            }
        }

        /// <summary>
        /// 原始单据Grid值改变
        /// </summary>
        private void dgvRetrieve_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Several branches below can run for one change, and setting cells from inside this
            // handler raises it again for those cells.
            int rowIndex = e.RowIndex;
            int columnIndex = e.ColumnIndex;
            // Header cells have a negative row index and are ignored.
            if (rowIndex < 0)
            {
                return;
            }
            // VChoose unchecked removes the part from the bottom grid; checked appends a copy of
            // the top row.
            if (dgvRetrieve.Columns[columnIndex].Name == "VChoose")
            {
                if (!Convert.ToBoolean(dgvRetrieve.Rows[rowIndex].Cells[columnIndex].Value))
                {
                    if (rowIndex >= 0)
                    {
                        int index;
                        // Finds the first bottom row with the same NSpa; the deletion below does
                        // not depend on it.
                        for (index = 0; index < dgvMaintain.Rows.Count; index++)
                        {
                            if (dgvMaintain.Rows[index].Cells["NSpa"].Value.ToString() == dgvRetrieve.Rows[rowIndex].Cells["NSpa"].Value.ToString())
                            {
                                decimal nItemSeq = Convert.ToDecimal(dgvMaintain.Rows[index].Cells["NItemSeq"].Value.ToString());
                                break;
                            }
                        }
                        List<string> fieldLst = new List<string>();
                        fieldLst.Add("NSpa");
                        List<string> strList = new List<string>();
                        strList.Add(dgvRetrieve.Rows[rowIndex].Cells["NSpa"].Value.ToString());
                        // Deletes bottom rows by NSpa, so every line for that part goes, not only
                        // the first.
                        dgvMaintain.DeleteGridRow(fieldLst, strList);
                        // Renumbers the remaining rows from 1. Example: rows numbered 1, 2, 3 with
                        // the second removed become 1, 2.
                        for (int i = 0; i < dgvMaintain.Rows.Count; i++)
                        {
                            dgvMaintain.Rows[i].Cells["NItemSeq"].Value = ((i + 1));
                        }
                    }
                }
                else
                {
                    dgvMaintain.AddNewRow();
                    // The new row is numbered with the row count after adding it. Example: two
                    // existing rows give the new row NItemSeq 3.
                    int rowindex = dgvMaintain.GetLatestNewRowIndex();
                    dgvMaintain.Rows[rowindex].Cells["NMainId"].Value = _BillID;
                    //设置行项次
                    dgvMaintain.Rows[rowindex].Cells["NItemSeq"].Value = dgvMaintain.Rows.Count;
                    dgvMaintain.Rows[rowindex].Cells["NSpa"].Value = dgvRetrieve.Rows[rowIndex].Cells["NSpa"].Value;
                    dgvMaintain.Rows[rowindex].Cells["VSpa"].Value = dgvRetrieve.Rows[rowIndex].Cells["VSpa"].Value;
                    dgvMaintain.Rows[rowindex].Cells["VSpaName"].Value = dgvRetrieve.Rows[rowIndex].Cells["VSpaName"].Value;
                    dgvMaintain.Rows[rowindex].Cells["NPriceNoTax"].Value = dgvRetrieve.Rows[rowIndex].Cells["NPriceNoTax"].Value;
                    dgvMaintain.Rows[rowindex].Cells["NQTY"].Value = dgvRetrieve.Rows[rowIndex].Cells["NQty"].Value;
                    dgvMaintain.Rows[rowindex].Cells["VRemark"].Value = dgvRetrieve.Rows[rowIndex].Cells["VRemark"].Value;
                    // Nrefbill, Nrefbilldetail and vrefbillNo link the new line to its source bill
                    // and source line.
                    dgvMaintain.Rows[rowindex].Cells["Nrefbill"].Value = dgvRetrieve.Rows[rowIndex].Cells["nmainid"].Value;
                    dgvMaintain.Rows[rowindex].Cells["Nrefbilldetail"].Value = dgvRetrieve.Rows[rowIndex].Cells["id"].Value;
                    dgvMaintain.Rows[rowindex].Cells["vrefbillNo"].Value = dgvRetrieve.Rows[rowIndex].Cells["vbillno"].Value;
                    dgvMaintain.Rows[rowindex].Cells["DExpectArrival"].Value = dgvRetrieve.Rows[rowIndex].Cells["DExpectArrival"].Value;
                    dgvMaintain.Rows[rowindex].Cells["NAmtNoTax"].Value = dgvRetrieve.Rows[rowIndex].Cells["NAmtNoTax"].Value;
                    dgvMaintain.Rows[rowindex].Cells["Vunits"].Value = dgvRetrieve.Rows[rowIndex].Cells["Vunits"].Value;
                    dgvMaintain.Rows[rowindex].Cells["VunitsName"].Value = dgvRetrieve.Rows[rowIndex].Cells["VunitsName"].Value;
                    dgvMaintain.Rows[rowindex].Cells["VSpaClass"].Value = dgvRetrieve.Rows[rowIndex].Cells["VSpaClass"].Value;
                    dgvMaintain.Rows[rowindex].Cells["VSpaClassName"].Value = dgvRetrieve.Rows[rowIndex].Cells["VSpaClassName"].Value;
                    dgvMaintain.Rows[rowindex].Cells["VAdaptVehicle"].Value = dgvRetrieve.Rows[rowIndex].Cells["VAdaptVehicle"].Value;
                    dgvMaintain.Rows[rowindex].Cells["VOrderSpa"].Value = dgvRetrieve.Rows[rowIndex].Cells["VOrderSpa"].Value;
                    dgvMaintain.Rows[rowindex].Cells["NPackQty"].Value = dgvRetrieve.Rows[rowIndex].Cells["NPackQty"].Value;
                    // The source price and the usable quantity are also kept as the original price
                    // and original quantity.
                    dgvMaintain.Rows[rowindex].Cells["NOrgPrice"].Value = dgvRetrieve.Rows[rowIndex].Cells["NPriceNoTax"].Value;
                    dgvMaintain.Rows[rowindex].Cells["NORGQTY"].Value = dgvRetrieve.Rows[rowIndex].Cells["NUsableQty"].Value;

                    // Only for companies where this dictionary attribute is "JQ": the price and
                    // amount are also copied into the NBLN columns.
                    if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2042_01", this.loginKey.CompanyId) == "JQ")
                    {
                        dgvMaintain.Rows[rowindex].Cells["NBLNPRICE"].Value = dgvRetrieve.Rows[rowIndex].Cells["NPRICENOTAX"].Value;
                        dgvMaintain.Rows[rowindex].Cells["NBLNAMT"].Value = dgvRetrieve.Rows[rowIndex].Cells["NAMTNOTAX"].Value;
                    }
                    // Only the Qa customer group copies the vendor id, code and name into the
                    // line.
                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.Qa)
                    {
                        dgvMaintain.Rows[rowindex].Cells["NVdr"].Value = dgvRetrieve.Rows[rowIndex].Cells["NVdr"].Value;
                        dgvMaintain.Rows[rowindex].Cells["VVdr"].Value = dgvRetrieve.Rows[rowIndex].Cells["VVdr"].Value;
                        dgvMaintain.Rows[rowindex].Cells["VVdrName"].Value = dgvRetrieve.Rows[rowIndex].Cells["VVdrName"].Value;
                    }

                    // Read-only states are applied again after the new row is added.
                    setChildMaintainGrid();
                    // Receiving bills (SHD) skip the replacement-part lookup.
                    if (_vBillType != "SHD")
                    {
                        string spaCode = dgvRetrieve.Rows[rowIndex].Cells["VSPA"].Value.ToString();
                        string remark = "";
                        BindingList<SparePartRe> SparePartVerlist = new BindingList<SparePartRe>();
                        SpaMdaSVCProxy.LoginKey spaloginKey = GetLoginKey<SpaMdaSVCProxy.LoginKey>();
                        using (SpaMdaSVCProxy.SpaMdaSVCClient svc = ProxyInstance.GetSpaMdaSVCClient())
                        {
                            try
                            {
                                // Looks up replacement parts for this part code, with an empty
                                // remark.
                                SparePartVerlist = svc.GetSparePartRe(spaCode, remark, spaloginKey);
                                // The replacement notice is shown only when this company's
                                // dictionary attribute is "1".
                                if (GlobalClassTDS.GetDictItemAttribute("SPAPROGRAMCONFIG", "UI_SPA_PUR_2050_03", this.loginKey.CompanyId) == "1")
                                {
                                    // The notice appears only when exactly one replacement exists;
                                    // with none or with several, nothing is shown.
                                    if (SparePartVerlist.Count == 1)
                                    {
                                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("该备件存在替换件:\r" + "替换件代码为:" + SparePartVerlist[0].VRepSpa + " \r" + "替换件名称为:" + SparePartVerlist[0].VRepSpaName + " \r");
                                    }
                                }
                            }
                            catch (Exception ex)
                            {
                                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                        }

                    }
                }
            }
            // Compared in upper case, so the NQTY column matches however its name is written.
            if (dgvRetrieve.Columns[columnIndex].Name.ToUpper() == "NQTY")
            {
                // A nonzero quantity selects the row and copies the quantity into the matching
                // bottom row; null or 0 deselects it.
                if (dgvRetrieve.Rows[rowIndex].Cells[columnIndex].Value != DBNull.Value && Convert.ToDecimal(dgvRetrieve.Rows[rowIndex].Cells[columnIndex].Value) != 0)
                {
                    // Setting VChoose to true raises this handler again for the VChoose cell,
                    // which goes through the add branch above.
                    dgvRetrieve.Rows[rowIndex].Cells["VChoose"].Value = true;

                    String vSpa = dgvRetrieve.Rows[e.RowIndex].Cells["VSPA"].Value.ToString();
                    // Bottom rows are matched by part code (Vspa) here, not by NSpa as in the
                    // removal branch.
                    foreach (DataGridViewRow row in dgvMaintain.Rows)
                    {
                        if (row.Cells["Vspa"].Value.ToString() == vSpa)
                        {
                            row.Cells["NQTY"].Value = dgvRetrieve.Rows[e.RowIndex].Cells["NQTY"].Value;
                            decimal qty = Convert.ToDecimal(dgvRetrieve.Rows[e.RowIndex].Cells["nqty"].Value == DBNull.Value ? 0 : dgvRetrieve.Rows[e.RowIndex].Cells["nqty"].Value);
                            decimal price = Convert.ToDecimal(dgvRetrieve.Rows[e.RowIndex].Cells["NPRICENOTAX"].Value == DBNull.Value ? 0 : dgvRetrieve.Rows[e.RowIndex].Cells["NPRICENOTAX"].Value);
                            // Amount is the quantity times the price without tax, rounded to 2
                            // places. Example: 3 × 12.346 = 37.038, which becomes 37.04 in both
                            // grids.
                            dgvRetrieve.Rows[e.RowIndex].Cells["namtnotax"].Value = Math.Round(qty * price, 2);
                            row.Cells["NAMTNOTAX"].Value = Math.Round(qty * price, 2);
                            // Returning here skips the current-cell recalculation below, since the
                            // amount was just set.
                            return;
                        }
                    }
                }
                else
                {
                    // Setting VChoose to false raises this handler again, and the removal branch
                    // deletes the part's bottom rows.
                    dgvRetrieve.Rows[rowIndex].Cells["VChoose"].Value = false;
                }
            }
            // Uses the grid's current cell rather than the changed cell. When the user is on a
            // price or quantity cell, that row's amount is recalculated.
            if (dgvRetrieve.CurrentCell.OwningColumn.Name.ToUpper() == "NPRICENOTAX"
                  || dgvRetrieve.CurrentCell.OwningColumn.Name.ToUpper() == "NQTY")
            {
                decimal qty = Convert.ToDecimal(dgvRetrieve.CurrentCell.OwningRow.Cells["nqty"].Value == DBNull.Value ? 0 : dgvRetrieve.CurrentCell.OwningRow.Cells["nqty"].Value);
                decimal price = Convert.ToDecimal(dgvRetrieve.CurrentCell.OwningRow.Cells["NPRICENOTAX"].Value == DBNull.Value ? 0 : dgvRetrieve.CurrentCell.OwningRow.Cells["NPRICENOTAX"].Value);
                dgvRetrieve.CurrentCell.OwningRow.Cells["namtnotax"].Value = Math.Round(qty * price, 2);
            }
        }

        /// <summary>
        /// 保存前的检测
        /// </summary>
        /// <param name="BillDs">待检测的list对象</param>
        /// <returns></returns>
        private bool CheckBeforeSaveDetail(BindingList<PurchasBillD> BillDs)
        {
            // Lines are checked in list order, and the first failure shows its warning and ends
            // the check with false.
            foreach (PurchasBillD billD in BillDs)
            {
                // Deleted lines (negative ID, set in GetSpaList) are not checked.
                if (billD.ID < 0)
                {
                    continue;
                }
                // bci[0] is read only when the business config list is not empty, as in the grid
                // setup methods.
                if (bci.Count > 0 && bci[0].UpdPurPrice == "10")
                {
                    // When price editing is on, a negative price fails with warning 20152, naming
                    // the part.
                    if (billD.NPriceNoTax < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20152", new string[] { billD.VSpa });
                        return false;
                    }
                }
                // PurPackTimes "10" makes the pack-size rule blocking: any bottom row with a bad
                // pack multiple fails the check.
                if (bci.Count > 0 && bci[0].PurPackTimes == "10")
                {
                    // Recolors every bottom row, not just this line, pink for the same conditions
                    // SaveDetailList marks blue.
                    foreach (DataGridViewRow row in dgvMaintain.Rows)
                    {
                        if (row.Cells["NPackQty"].Value.ToString() != "")
                        {
                            if (Convert.ToDecimal(row.Cells["NPackQty"].Value) != 0)
                            {
                                if (decimal.Remainder(Convert.ToDecimal(row.Cells["NQty"].Value), Convert.ToDecimal(row.Cells["NPackQty"].Value)) != 0)
                                {
                                    row.DefaultCellStyle.BackColor = System.Drawing.Color.LightPink;
                                }
                                else
                                {
                                    row.DefaultCellStyle.BackColor = System.Drawing.Color.Empty;
                                }
                            }
                            else
                            {
                                row.DefaultCellStyle.BackColor = System.Drawing.Color.LightPink;
                            }
                        }
                        else
                        {
                            row.DefaultCellStyle.BackColor = System.Drawing.Color.LightPink;
                        }
                    }
                    // Any pink row fails the whole batch, without a warning text.
                    foreach (DataGridViewRow row in dgvMaintain.Rows)
                    {
                        if (row.DefaultCellStyle.BackColor == System.Drawing.Color.LightPink)
                        {
                            return false;
                        }
                    }
                }
                // CGTC lines need a nonzero amount.
                if (_vStBstype == "CGTC")//采购调出单
                {
                    if (billD.NAmtNoTax == (decimal)0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20196", new string[] { billD.VSpa });
                        return false;
                    }
                }
                // CGTK and FCGTK lines must have a negative quantity; 0 or more fails with 20124.
                if (_vStBstype == "CGTK")
                {
                    if (billD.NQty >= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20124", new string[] { billD.VSpa });
                        return false;
                    }
                }
                // Same negative-quantity rule for FCGTK.
                if (_vStBstype == "FCGTK")
                {
                    if (billD.NQty >= 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("20124", new string[] { billD.VSpa });
                        return false;
                    }
                }
                // Every other sub-type needs a positive quantity, unless SpaPurNewProductFlag is
                // "10" in a non-empty bci.
                if (_vStBstype != "CGTK" && _vStBstype != "CGTC" && _vStBstype != "FCGTK")
                {
                    // Example: quantity 0 with no business config fails with 20146.
                    if (billD.NQty <= 0 && (bci.Count == 0 || bci[0].SpaPurNewProductFlag != "10"))
                    {
                        MessageBoxHelper.MessageBoxWarning("20146", new string[] { billD.VSpa });
                        return false;
                    }
                }

                // With a reference bill, each line's quantity is limited by the top-grid rows with
                // the same part code.
                if (_nRefBillID > 0)
                {
                    foreach (DataGridViewRow row in dgvRetrieve.Rows)
                    {
                        // The summary row is skipped, since it holds no part.
                        if (!dgvRetrieve.IsTotalSumRow(row))
                        {
                            string spaCode = row.Cells["VSPA"].Value.ToString();
                            decimal qty = (decimal)0;
                            decimal tKqty = (decimal)0;
                            // A value that fails to parse counts as 0.
                            decimal.TryParse(row.Cells["NQTY"].Value.ToString(), out qty);
                            decimal.TryParse(row.Cells["NUSABLEQTY"].Value.ToString(), out tKqty);

                            if (billD.VSpa == spaCode)
                            {
                                // CGTK compares absolute quantities. Example outside Q7: NQty -8
                                // against usable 5 fails with 20461.
                                if (_vStBstype == "CGTK")
                                {
                                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.Q7)
                                    {
                                        // Q7 also allows the quantity already entered in the top
                                        // row: NQty -8 passes with usable 5 and top quantity 3.
                                        if (Math.Abs(billD.NQty) > tKqty + Math.Abs(qty))
                                        {
                                            MessageBoxHelper.MessageBoxWarning("20461", new string[] { spaCode });
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        // Outside Q7 only the usable quantity counts.
                                        if (Math.Abs(billD.NQty) > tKqty)
                                        {
                                            MessageBoxHelper.MessageBoxWarning("20461", new string[] { spaCode });
                                            return false;
                                        }
                                    }

                                }
                                else
                                {
                                    // Other sub-types compare the signed quantity, with Q7 again
                                    // adding the top-grid quantity to the limit.
                                    if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.Q7)
                                    {
                                        if (billD.NQty > qty + tKqty)
                                        {
                                            MessageBoxHelper.MessageBoxWarning("20461", new string[] { spaCode });
                                            return false;
                                        }
                                    }
                                    else
                                    {
                                        if (billD.NQty > tKqty)
                                        {
                                            MessageBoxHelper.MessageBoxWarning("20461", new string[] { spaCode });
                                            return false;
                                        }
                                    }
                                }

                                // FCGTK gets an extra check because its negative quantities always
                                // pass the signed test above. Example: NQty -6 against usable 4
                                // fails here.
                                if (_vStBstype == "FCGTK")
                                {
                                    if (billD.NQty < 0)
                                    {
                                        if (-billD.NQty > tKqty)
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
            }


            // Reached only when every line passed.
            return true;
        }
        /// <summary>
        /// Commits checkbox and quantity edits on each change, so dgvRetrieve_CellValueChanged runs
        /// at once instead of when the cell is left.
        /// </summary>
        private void dgvRetrieve_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Only VCHOOSE and NQTY edits are committed early; other columns commit normally.
            if (dgvRetrieve.CurrentCell.OwningColumn.Name.ToUpper() == "VCHOOSE" || dgvRetrieve.CurrentCell.OwningColumn.Name.ToUpper() == "NQTY")
            {
                if (dgvRetrieve.IsCurrentCellDirty)
                {
                    // An early commit of text that cannot be parsed raises dgvRetrieve_DataError.
                    dgvRetrieve.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }
        /// <summary>
        /// Keeps a line's amount in step when its price or quantity is edited in the bottom grid.
        /// </summary>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            int rowIndex = e.RowIndex;
            int columnIndex = e.ColumnIndex;
            // Header and row-header cells carry negative indexes and are ignored.
            if (rowIndex < 0 || columnIndex < 0)
            {
                return;
            }
            // Like the top grid, it looks at the current cell rather than the changed one, so
            // setting cells from code while the user is elsewhere does not recalculate.
            if (dgvMaintain.CurrentCell.OwningColumn.Name.ToUpper() == "NPRICENOTAX"
                   || dgvMaintain.CurrentCell.OwningColumn.Name.ToUpper() == "NQTY")
            {
                decimal OrgQty = Convert.ToDecimal(dgvMaintain.CurrentCell.OwningRow.Cells["NOrgQty"].Value == DBNull.Value ? 0 : dgvMaintain.CurrentCell.OwningRow.Cells["NOrgQty"].Value);
                decimal qty = Convert.ToDecimal(dgvMaintain.CurrentCell.OwningRow.Cells["NQTY"].Value == DBNull.Value ? 0 : dgvMaintain.CurrentCell.OwningRow.Cells["NQTY"].Value);
                decimal OrgPrice = Convert.ToDecimal(dgvMaintain.CurrentCell.OwningRow.Cells["NOrgPrice"].Value == DBNull.Value ? 0 : dgvMaintain.CurrentCell.OwningRow.Cells["NOrgPrice"].Value);
                decimal price = Convert.ToDecimal(dgvMaintain.CurrentCell.OwningRow.Cells["NPRICENOTAX"].Value == DBNull.Value ? 0 : dgvMaintain.CurrentCell.OwningRow.Cells["NPRICENOTAX"].Value);
                // The amount uses the current NPRICENOTAX, so editing the price changes the amount.
                dgvMaintain.CurrentCell.OwningRow.Cells["namtnotax"].Value = Math.Round(qty * price, 2);
            }

        }

        /// <summary>
        /// Commits every dirty edit in the bottom grid at once, whatever the column, so amounts
        /// update while typing.
        /// </summary>
        private void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            SOLRIFEN.UI.UserControls.GeneralGrid selGrid = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            if (selGrid.IsCurrentCellDirty)
            {
                // An early commit of text that cannot be parsed raises dgvMaintain_DataError.
                selGrid.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Only FormatException shows a message; other error types are passed over without one.
        /// </summary>
        private void dgvMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            //ThrowException属性
            if (e.Exception.GetType() == typeof(System.FormatException))
            {
                // Header positions are ignored.
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                Type type = dgvMaintain.Columns[e.ColumnIndex].ValueType;

                if (type == typeof(Decimal) || type == typeof(Int32))
                {
                    // A lone "-" is what the early commit sees when a negative number is being
                    // typed, so it gets no "not a number" warning.
                    if (dgvMaintain.CurrentCell.EditedFormattedValue.ToString() != "-")
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9246");        //输入非数字类型
                }
                else
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
            // Errors are not rethrown and the edit is not cancelled.
            e.ThrowException = false;
            e.Cancel = false;
        }
        /// <summary>
        /// Same handling as dgvMaintain_DataError, but for the top grid.
        /// </summary>
        private void dgvRetrieve_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            //ThrowException属性
            if (e.Exception.GetType() == typeof(System.FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                Type type = dgvRetrieve.Columns[e.ColumnIndex].ValueType;

                if (type == typeof(Decimal) || type == typeof(Int32))
                {
                    // A lone "-" is skipped here too, since NQTY edits are committed on each
                    // change.
                    if (dgvRetrieve.CurrentCell.EditedFormattedValue.ToString() != "-")
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("9246");        //输入非数字类型
                }
                else
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
            e.ThrowException = false;
            e.Cancel = false;
        }

    }
}
