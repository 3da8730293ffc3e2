/*
 * Sets up a master/detail requisition form, wires its grid and lookup events, and sets which
 * controls and buttons can be used for each bill state and move type. The constructor fixes the
 * master/detail key columns, grid layout codes and transaction group. GetButtons chooses the
 * toolbar by customer group. The Load handler attaches the event handlers, loads data, and then
 * sets button visibility. The two qs_dealer1 handlers share the tipPara field: the
 * before-double-click handler fills it, and the after-double-click handler reads the same values.
 * Editing a detail price recomputes that line's amount and the header total.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.RequisitionSVC;
using QUADEDOR.Proxy.WarehouseProxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Common;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;


namespace QUADEDOR.Sal
{
    //调拨出库
    public partial class UI_SAL_REQ_0004 : MTMF
    {
        /// <summary>
        /// Shared between qs_dealer1_UserBeforeDoubleClick, which replaces it with a new lookup on
        /// each use, and qs_dealer1_UserAfterDoubleClick, which reads its ReturnValue afterwards.
        /// </summary>
        TipPara tipPara = new TipPara();
        string vcurtype = string.Empty;
        string vcurtypeText = string.Empty;
        public BindingList<RequisitionProductDC> productDC = new BindingList<RequisitionProductDC>();
        BindingList<RequisitionDetailDC> ModifyList = new BindingList<RequisitionDetailDC>();

        public UI_SAL_REQ_0004()
        {
            InitializeComponent();
            // Master and detail rows are each keyed by ID, and detail rows point to their master
            // through NMainId.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMainId";

            // Typed for the RequisitionSVC proxy; its LanguageCode and CompanyId become lookup
            // conditions in the double-click handlers.
            loginkey = GetLoginKey<QUADEDOR.Proxy.RequisitionSVC.LoginKey>();

            this.HasRetrievePanel = true;
            DoCodeMasterGrid = "DO_REQUISITION";
            this.ChildGridDOCode = "DO_REQUISITIONDETAIL";

            // Keeps a single current master row, which SetButtonsVisible reads through
            // GetSingleDC.
            this.dgvMaster.MultiSelect = false;
            // The form and both detail grids use the same transaction group, SAL01.
            this.dgvChildBrowse.TransGroup = "SAL01";
            this.dgvChildMaintain.TransGroup = "SAL01";

            this.transGroup = "SAL01";
        }

        protected override void GetButtons()
        {
            // The TAIRAN group gets ten custom buttons, with two print buttons in place of
            // PrintOrder_JF. Every other group gets nine. The common buttons are the same for
            // both.
            if (RunTimeInformation.CustGroupFlag == CustGroup.TAIRAN)
            {
                this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify, ToolButton.Delete, ToolButton.Print, ToolButton.Help, ToolButton.Save, ToolButton.Cancel, ToolButton.Close };
                this.SelfDefineButtons = new string[10][] { 
                                                            new string[]{"AddProduct"},
                                                            new string[]{"Confirm"},
                                                            new string[]{"CancelConfirm"},
                                                            new string[]{"FreezeOrder"},
                                                            new string[]{"CancelFreezeOrder"},
                                                            new string[]{"BlankOut"},
                                                            new string[]{"Execute"},
                                                            new string[]{"cancelexecute"},   
                                                            new string[]{"Printtransportsingle"},   
                                                            new string[]{"PrintInviceBill"}}; 
            }
            else
            {
                this.CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Modify, ToolButton.Delete, ToolButton.Print, ToolButton.Help, ToolButton.Save, ToolButton.Cancel, ToolButton.Close };
                this.SelfDefineButtons = new string[9][] {
                                                            new string[]{"AddProduct"},
                                                            new string[]{"Confirm"},
                                                            new string[]{"CancelConfirm"},
                                                            new string[]{"FreezeOrder"},
                                                            new string[]{"CancelFreezeOrder"},
                                                            new string[]{"BlankOut"},
                                                            new string[]{"Execute"},
                                                            new string[]{"cancelexecute"},    
                                                            new string[]{"PrintOrder_JF"}};
            }
        }

        private void SetButtonsVisible()
        {
            // Hides the detail-editing buttons on the first tab and shows them on any other tab.
            // The Delete button is only toggled for the BNS customer group; for the other groups
            // it keeps whatever state it already had.
            if (this.tabControl1.SelectedIndex == 0)
            {
                this.ChangeToolStripButtonVisible("SubDelete", false);
                this.ChangeToolStripButtonVisible("AddProduct", false);
                this.ChangeToolStripButtonVisible("Confirm", false);
                this.ChangeToolStripButtonVisible("CancelConfirm", false);
                this.ChangeToolStripButtonVisible("BlankOut", false);
                this.ChangeToolStripButtonVisible("Execute", false);
                this.ChangeToolStripButtonVisible("cancelexecute", false);
                this.ChangeToolStripButtonVisible("PrintOrder_JF", false);
                if (RunTimeInformation.CustGroupFlag == CustGroup.BNS)
                {
                    ChangeToolStripButtonVisible(ToolButton.Delete, false);
                }
            }
            else
            {
                this.ChangeToolStripButtonVisible("SubDelete", true);
                this.ChangeToolStripButtonVisible("AddProduct", true);
                this.ChangeToolStripButtonVisible("Confirm", true);
                this.ChangeToolStripButtonVisible("CancelConfirm", true);
                this.ChangeToolStripButtonVisible("BlankOut", true);
                this.ChangeToolStripButtonVisible("Execute", true);
                this.ChangeToolStripButtonVisible("cancelexecute", true);
                this.ChangeToolStripButtonVisible("PrintOrder_JF", true);
                if (RunTimeInformation.CustGroupFlag == CustGroup.BNS)
                {
                    ChangeToolStripButtonVisible(ToolButton.Delete, true);
                }
                // PrintOrder_JF is enabled only when the finish state is "45" and the pick-up type
                // is "01". For example, state "45" with pick-up "02" leaves it disabled.
                RequisitionDC reqDC = GetSingleDC<RequisitionDC>();               
                string vPickUpType = reqDC.VPickUpType;
                string vPropertywhType = reqDC.VPropertywhType;
                string vState = reqDC.VFinishState;
                if (vState == "45" && vPickUpType == "01")
                {
                    ChangeToolStripButtonEnabled("PrintOrder_JF", true);
                }
                else
                {
                    ChangeToolStripButtonEnabled("PrintOrder_JF", false);
                }
            }
        }

        private void UI_SAL_REQ_0004_Load(object sender, EventArgs e)
        {
            // Handlers are attached here rather than in the constructor, so they are only in place
            // once the form is loading.
            this.dgvMaster.CellClick += new DataGridViewCellEventHandler(dgvMaster_CellClick);
            this.dgvMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaster_CellDoubleClick);
            ((Control)this.tbc_VRelatingCode).Controls[1].DoubleClick += new EventHandler(UI_SAL_REQ_0004_DoubleClick);
            this.dgvChildMaintain.CellParsing += new DataGridViewCellParsingEventHandler(dgvChildMaintain_CellParsing);

            // Both detail grids share one handler. It runs on every rebind, so the number formats
            // are applied again to whatever columns the new data source produces.
            this.dgvChildBrowse.DataSourceChanged += new EventHandler(dgvDetail_DataSourceChanged);
            this.dgvChildMaintain.DataSourceChanged += new EventHandler(dgvDetail_DataSourceChanged);


            qs_dealer1.UserBeforeDoubleClick += new TipControlEventHanlder1(qs_dealer1_UserBeforeDoubleClick);
            qs_dealer1.UserAfterDoubleClick += new TipControlEventHanlder1(qs_dealer1_UserAfterDoubleClick);

            //考虑到这个值需要在确认之后用, 在用户修改这个值后按确认没有涉及到. 故增加这个事件处理
            this.dgvChildMaintain.CellValueChanged += dgvChildMaintain_CellValueChanged;
            // Data is retrieved and searched before any button state is set, so the button code
            // below works with the loaded master record.
            DataRetrieve();
            Search(false);
            SearchDetail(false, 0);

            // The freeze buttons are hidden and never shown again in this code. PrintOrder_JF is
            // hidden here, and SetButtonsVisible shows it again only when the selected tab is not
            // the first.
            ChangeToolStripButtonVisible("FreezeOrder", false);
            ChangeToolStripButtonVisible("CancelFreezeOrder", false);
            ChangeToolStripButtonVisible("PrintOrder_JF", false);
            SetButtonsVisible();
        }
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {//计算金额
            // Ignores header cells, which report negative indexes.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            // Only price edits trigger the recalculation; changing NNum does not. For example,
            // price 12.50 × quantity 4 sets NAmt to 50.00. A null cell converts to 0.
            if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name == "NPrice")
            {
                decimal unitPrice = 0;
                decimal count = 0;
                decimal nTotalAmt = 0;
                unitPrice = Convert.ToDecimal(this.dgvChildMaintain.Rows[e.RowIndex].Cells["NPrice"].Value);
                count = Convert.ToDecimal(this.dgvChildMaintain.Rows[e.RowIndex].Cells["NNum"].Value);
                this.dgvChildMaintain.Rows[e.RowIndex].Cells["NAmt"].Value = unitPrice * count;
                // Skips the sum row, so the header total is not counted twice.
                foreach (RequisitionDetailDC detail in dgvChildMaintain.GetAllRowsNotHaveSumRow<RequisitionDetailDC>())
                {
                    nTotalAmt += detail.NAmt;
                }
                this.nc_Amt.ControlValue = nTotalAmt;
            }
        }

        private bool qs_dealer1_UserAfterDoubleClick()
        {
            //收货地址
            if (((ComboBoxCommonControl)this.cbc_MoveType).ControlValue.ToString().Equals("LENDOUTWITHT") || ((ComboBoxCommonControl)this.cbc_MoveType).ControlValue.ToString().Equals("TOURWITHT"))
            {
                // For the LENDOUTWITHT and TOURWITHT move types, a lookup with no result makes the
                // handler return false; for every other move type it returns true.
                if (tipPara.ReturnValue == null)
                    return false;
                // Picks branch id (3), branch name (5) and branch code (4) from the seven-column
                // dealer lookup. That is the id, name, code order also used when the address
                // lookup is rebound.
                this.qs_recAddress.ControlValue = new string[] { tipPara.ReturnValue[3], tipPara.ReturnValue[5], tipPara.ReturnValue[4] };
                // Index 6 is the vaddr column of the dealer lookup.
                this.tbc_ReceiveAddR.ControlValue = tipPara.ReturnValue[6];
            }
            return true;
        }

        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // The base behaviour runs first, then this method overrides control states. The
            // branches are checked in order, and only the first match applies.
            base.AfterSetDataSourceToChildMaintainGrid();
            // A draft ("00") STOCKOUT bill stays editable, with prices handled by
            // SetPriceReadOnlyOrNot. Pick-up type, sale area and transit type stay fixed.
            if (((ComboBoxCommonControl)this.cbc_BillState).ControlValue.ToString() == "00" && ((ComboBoxCommonControl)this.cbc_MoveType).ControlValue.ToString() == "STOCKOUT")
            {
                SetControlsCanMaintainOrNot(true);
                SetPriceReadOnlyOrNot();
                ((ComboBoxCommonControl)this.cbc_PickUpType).Enabled = false;
                ((ComboBoxCommonControl)this.cbc_SaleArea).Enabled = false;
                ((ComboBoxCommonControl)this.cbc_TransitType).Enabled = false;
            }
            else if (this.cbc_MoveType1.DisplayValue == "03")
            {//价格调拨单
                // A price transfer is matched on the DisplayValue of cbc_MoveType1, not on
                // cbc_MoveType. Its warehouse is locked while the dealer stays selectable.
                dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                this.qs_WH.Enabled = false;
                this.qs_Dealer.Enabled = true;
                ((ComboBoxCommonControl)cbc_SaleArea).Enabled = false;
            }
            else if (((ComboBoxCommonControl)this.cbc_BillState).ControlValue.ToString() == "00")
            {
                ((ComboBoxCommonControl)this.cbc_TransitType).Enabled = true;
            }
            else
            {
                // Any bill that matched none of the cases above is read-only.
                dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                SetControlsCanMaintainOrNotAfterDoubleClick(false);
            }
            // Runs after every branch, so VIN read-only state and order info mode always reflect
            // the final control state.
            SetColumnVINReadOnlyOrNot();

            SetOrderInfoControlMode();

        }

        private bool qs_dealer1_UserBeforeDoubleClick()
        {
            // RETURNINWITHT opens a four-column warehouse lookup (tip 5993) using
            // loginkey.LanguageCode. Every other move type opens the seven-column dealer lookup
            // (tip 7860) using the runtime language.
            if (((ComboBoxCommonControl)this.cbc_MoveType).ControlValue.ToString() == "RETURNINWITHT")
            {
                tipPara = new TipPara();
                tipPara.TipId = 5993;
                tipPara.Conditions = new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() };
                tipPara.ReturnCol = new string[] { "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", "vaddr" };
            }
            else
            {
                tipPara = new TipPara();
                tipPara.TipId = 7860;
                tipPara.Conditions = new string[] { Global.RunTimeInformation.Language, this.loginkey.CompanyId.ToString() };
                tipPara.ReturnCol = new string[] { "ndealerID", "VDeptCode", "VDeptName", "nbranchID", "vbranch", "vbranchName", "vaddr" };
            }
            OpenTipForm(tipPara);
            // A null ReturnValue leaves qs_dealer1 unchanged, and the after handler then treats it
            // as no selection.
            if (tipPara.ReturnValue != null)
            {
                // Shown as ID, name, code: indexes 0, 1, 2 for the warehouse lookup and 0, 2, 1
                // for the dealer lookup. Both map to the id, description and code columns.
                if (((ComboBoxCommonControl)cbc_MoveType).ControlValue.ToString() == "RETURNINWITHT")
                    this.qs_dealer1.ControlValue = new string[] { tipPara.ReturnValue[0], tipPara.ReturnValue[1], tipPara.ReturnValue[2] };
                else
                    this.qs_dealer1.ControlValue = new string[] { tipPara.ReturnValue[0], tipPara.ReturnValue[2], tipPara.ReturnValue[1] };
                // Only the dealer lookup has a branch column, nbranchID at index 3.
                if (((ComboBoxCommonControl)cbc_MoveType).ControlValue.ToString() != "RETURNINWITHT")
                {
                    this.tbc_BranchID.ControlValue = tipPara.ReturnValue[3];
                }
            }
            // Returns true whether or not a row was picked.
            return true;
        }

        private void dgvDetail_DataSourceChanged(object sender, EventArgs e)
        {
            // Senders that are not GeneralGrid are left unformatted.
            if (sender is GeneralGrid)
            {
                ((GeneralGrid)sender).Columns["NAMT"].DefaultCellStyle.Format = "0.00";
                ((GeneralGrid)sender).Columns["NPrice"].DefaultCellStyle.Format = "0.00";
            }

        }
        private void dgvChildMaintain_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
        {
            // Only the VVIN column is changed. A typed "abc123" is stored as "ABC123". Setting
            // ParsingApplied stops the grid's default parsing from replacing the value.
            if (dgvChildMaintain.Columns[e.ColumnIndex].Name == "VVIN")
            {
                e.Value = e.Value.ToString().ToUpper();
                e.ParsingApplied = true;
            }
        }

        private bool qs_Dealer_UserAfterDoubleClick()
        {
            // With no dealer chosen, or a dealer value of "0", nothing is refreshed and the
            // handler returns true.
            if (qs_Dealer.ControlValue == null || qs_Dealer.ControlValue.ToString() == "" || qs_Dealer.ControlValue.ToString() == "0") { return true; }

            //刷新库房
            if (this.cbc_MoveType1.DisplayValue == "02")
            {
                // For display type "02", the warehouse lookup is rebound to tip 6034, filtered by
                // the chosen dealer id.
                this.qs_WH.BindingSource("6034", new string[] { this.loginkey.LanguageCode, this.qs_Dealer.ControlValue.ToString() }, "NPropertyRightWHID", "VPROPERTYRIGHTWHDESC", "VPROPERTYRIGHTWH", true);
            }


            if (vUnit == "3") //其他中心库
            {
                // The dealer value is used as a property-right warehouse id. That warehouse's
                // address, contact, phone and mobile are copied into the header. A failure is
                // shown in a message box and not rethrown, so the handler still continues.
                using (WarehouseSVCClient wrsvc = ProxyInstance.GetWarehouseClient())
                {
                    try
                    {
                        QUADEDOR.Proxy.WarehouseProxy.PropertyRightWHDC whdc = wrsvc.GetPropertyRightWHByID(Convert.ToDecimal(qs_Dealer.ControlValue), GetLoginKey<QUADEDOR.Proxy.WarehouseProxy.LoginKey>());
                        this.tbc_ReceiveAddR.ControlValue = whdc.VAddr;
                        this.tbc_LinkMan.ControlValue = whdc.VLinkMan;
                        this.tbc_Tel.ControlValue = whdc.VTel;
                        this.tbc_Mobile.ControlValue = whdc.VMobil;
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        // Close (or Abort for a faulted channel) is called in finally, and Dispose
                        // at the end of the using block also applies.
                        if (wrsvc.State == CommunicationState.Faulted)
                            wrsvc.Abort();
                        else
                            wrsvc.Close();
                    }
                }
            }
            if (((ComboBoxCommonControl)cbc_MoveType).ControlValue.ToString() == "STOCKOUT" || ((ComboBoxCommonControl)cbc_MoveType).ControlValue.ToString() == "STOCKINOUT")
            {//库存转入出
                // The receiving-address lookup is rebound to tip 6088 for the chosen dealer, with
                // columns in id, name, code order.
                this.qs_recAddress.BindingSource("6088", new string[] { Global.RunTimeInformation.Language, this.qs_Dealer.ControlValue.ToString() }, "NBranchID", "VBranchName", "VBranch", true);
            }
            return true;
        }

        /// <summary>
        /// Double-clicking a master row always locks the move type and relating code. The remaining
        /// controls are then set from the bill state and move type.
        /// </summary>
        private void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            ((ComboBoxCommonControl)this.cbc_MoveType).Enabled = false;
            this.tbc_VRelatingCode.Enabled = false;
            // Only draft bills ("00") get per-move-type settings. Every other state locks the
            // detail VIN and remark columns.
            if (((ComboBoxCommonControl)this.cbc_BillState).ControlValue.ToString() == "00")
            {
                switch (((ComboBoxCommonControl)this.cbc_MoveType).ControlValue.ToString())
                {
                    // OFFLINEOUT leaves the pick-up type and warehouse untouched.
                    case "OFFLINEOUT":
                        break;
                    // These move types force pick-up type "02" and keep the warehouse selectable.
                    case "LENDOUTWITHT":
                    case "TOURWITHT":
                    case "SALTODLRWHITHT":
                    case "MOVEOUTWHITHT":
                    case "SALTOCLTWHITHT":
                    case "DISPENSINGOUT":
                        ((ComboBoxCommonControl)this.cbc_PickUpType).ControlValue = "02";
                        ((ComboBoxCommonControl)this.cbc_PickUpType).Enabled = false;
                        this.qs_WH.Enabled = true;
                        break;
                    // Same forced pick-up "02", but the warehouse is locked.
                    case "WITHDRAWALBRETAILOUT":
                    case "WITHDRAWALARETAILOUT":
                    case "RETURNINWITHT":
                        ((ComboBoxCommonControl)this.cbc_PickUpType).ControlValue = "02";
                        ((ComboBoxCommonControl)this.cbc_PickUpType).Enabled = false;
                        this.qs_WH.Enabled = false;
                        break;
                    // These, including a single-space move type, force pick-up type "01" with the
                    // warehouse selectable.
                    case "LENDOUT":
                    case "SALTODLRWHITHOUTT":
                    case "SALTOCLTWHITHOUTT":
                    case "ALLOCATEOUT":
                    case " ":
                    case "REJECTOUT":
                    case "BREAKOUT":
                        ((ComboBoxCommonControl)this.cbc_PickUpType).ControlValue = "01";
                        ((ComboBoxCommonControl)this.cbc_PickUpType).Enabled = false;
                        this.qs_WH.Enabled = true;
                        break;
                    // Pick-up type "01" is forced and the warehouse is locked.
                    case "RETURNIN":
                    case "WITHDRAWALBRETAIL":
                    case "WITHDRAWALARETAIL":
                    case "ALLOCATEIN":
                    case "DRAWIN":
                        ((ComboBoxCommonControl)this.cbc_PickUpType).ControlValue = "01";
                        ((ComboBoxCommonControl)this.cbc_PickUpType).Enabled = false;
                        this.qs_WH.Enabled = false;
                        break;
                    // Matches the STOCKOUT draft handling in
                    // AfterSetDataSourceToChildMaintainGrid, except that transit type is not
                    // disabled here.
                    case "STOCKOUT":
                        SetControlsCanMaintainOrNot(true);
                        SetPriceReadOnlyOrNot();
                        ((ComboBoxCommonControl)this.cbc_PickUpType).Enabled = false;
                        ((ComboBoxCommonControl)this.cbc_SaleArea).Enabled = false;
                        break;
                    // An unlisted move type lets the user choose the pick-up type.
                    default:
                        ((ComboBoxCommonControl)this.cbc_PickUpType).Enabled = true;
                        break;
                }
            }
            else
            {
                dgvChildMaintain.Columns["VVin"].ReadOnly = true;
                dgvChildMaintain.Columns["VRemark"].ReadOnly = true;
                SetControlsCanMaintainOrNotAfterDoubleClick(false);
            }
        }
    }

}
