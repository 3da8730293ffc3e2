/*
 * Runs a Windows Forms screen for dispatching vehicle transport plans. The top grid lists plans
 * fetched from the transport-plan service by state, sales company, dealer and delivery type, and
 * checking a plan copies it as a WarehouseJobS3DC row into the middle grid. Toolbar actions send
 * the middle-grid rows to the service to combine, separate, combine singly, convert or save a
 * type, then call RefreshData, which reloads the plans and empties the middle grid. Entering a
 * plan row loads its monthly stock into the bottom grid, and double-clicking a stock warehouse
 * pushes it into the checked plans. Init runs from the constructor, Load binds empty grids, and
 * Shown closes the form when GetUserDestiny fails.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ServiceModel;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.TransportPlanProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LoginKey = QUADEDOR.Proxy.TransportPlanProxy.LoginKey;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_TRA_001 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        /// <summary>
        /// Cap on rows in the middle grid, read in Init. The mode-"2" loop and the single-plan path
        /// skip the cap when it is 0, while the mode-"1" loop compares the row count with it using
        /// ==.
        /// </summary>
        private int maxCntPerPlatcar = 0;
        /// <summary>
        /// Organization record whose NOrgID gates the dealer picker and the editing of VTJobNO and
        /// the remark column in the middle grid. This class never assigns it after construction,
        /// because GetUserDestiny fills a local record instead.
        /// </summary>
        PersonsRelatingOrganizationDC personsRelatingOrganizationDC = new PersonsRelatingOrganizationDC();
        #region 0单汽派车控制
        /// <summary>
        /// Holds parameter UI_ALDEREL_TRA_001_04, read in Init. With "2", checking a plan also
        /// checks plans of the same request or combination; with "1", it checks plans with the same
        /// sales type, branch, warehouse and transit type. Any other value checks one plan at a
        /// time.
        /// </summary>
        private string vControlByStateJF = string.Empty;//1 联动 2 关联 
        #endregion
        private string vVPhysicalEmpty = string.Empty;
        /// <summary>
        /// Name of the grid the user last entered (TransportPlan, Middle or Inerntory), set by the
        /// Enter handlers. Export, preview, print and the panel button act on that grid only, and
        /// they do nothing while the name is still empty.
        /// </summary>
        private string vWhichPanel;
        public UI_ALDEREL_TRA_001()
        {
            // InitializeComponent must run first, because Init wires events on the grids and binds
            // the combo boxes that it creates.
            InitializeComponent();
            this.Init();
        }

        /// <summary>
        /// Sets the form up once, from the constructor. It wires the grid, button and combo events,
        /// binds the state, sales company and delivery type lists, and reads the cap and linkage
        /// parameters. The Load and Retrieve handlers are attached here, so skipping Init leaves
        /// only the designer-wired Enter and Shown handlers.
        /// </summary>
        private void Init()
        {
            // In design mode the method returns before any handler is wired, so none of the
            // parameter, dictionary or list-binding calls below run.
            if (this.DesignMode) return;
            vWhichPanel = "";
            this.dgvInerntory.CellDoubleClick += new DataGridViewCellEventHandler(dgvInerntory_CellDoubleClick);
            dgvMiddle.CellBeginEdit += new DataGridViewCellCancelEventHandler(dgvMiddle_CellBeginEdit);
            dgvMiddle.CellValueChanged += new DataGridViewCellEventHandler(dgvMiddle_CellValueChanged);
            dgvMiddle.CurrentCellDirtyStateChanged += new EventHandler(dgvMiddle_CurrentCellDirtyStateChanged);
            // Binds the state combo to the TRANSPORTPLANSTATE dictionary with "00" preselected.
            // The toolbar rules in cobState_ComboxSelectChange and the double-click guards all
            // test for "00" or "01".
            this.cobState.BindingSource(GlobalClassTDS.GetDictionnaryBycode("TRANSPORTPLANSTATE"), "VItemName", "VItemCode", "00");

            // Convert.ToInt32 throws on a value that is not numeric. An empty parameter leaves the
            // cap at 0, and the cap checks then never match.
            string VValue = GlobalClass.GetParameter("MAXCNTPERPLATCAR");
            if (!string.IsNullOrEmpty(VValue))
            {
                maxCntPerPlatcar = Convert.ToInt32(VValue);
            }

            // Users cannot delete grid rows with the keyboard. The middle grid loses rows only
            // through DeleteDataRow calls and rebinding in this class.
            dgvMiddle.AllowUserToDeleteRows = false;
            dgvInerntory.AllowUserToDeleteRows = false;
            dgvTransportPlan.AllowUserToDeleteRows = false;
            // The Retrieve button runs the same RefreshData(true) as the Refresh toolbar button.
            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            this.Load += new EventHandler(UI_ALDEREL_TRA_001_Load);
            // Changing the sales company clears the dealer code and name, because the dealer
            // picker is filtered by company.
            cobSalCompany.ComboxSelectChange += new ComboxSelectChangeHanlder(cobSalCompany_ComboxSelectChange);

            // Entering a plan row loads that plan's stock into the bottom grid, so every row
            // change makes one service call.
            this.dgvTransportPlan.RowEnter += new DataGridViewCellEventHandler(dgvTransportPlan_RowEnter);
            this.dgvTransportPlan.CellDoubleClick += new DataGridViewCellEventHandler(dgvTransportPlan_CellDoubleClick);

            this.dgvMiddle.CellDoubleClick += new DataGridViewCellEventHandler(dgvMiddle_CellDoubleClick);
            this.dgvTransportPlan.ColumnHeaderMouseClick += new DataGridViewCellMouseEventHandler(dgvTransportPlan_ColumnHeaderMouseClick);
            // ChoiceFlag and VReturnReason changes are handled in
            // dgvTransportPlan_CellValueChanged. The dirty-state handler on the next line commits
            // an edit at once, so a checkbox click reaches that handler without the user leaving
            // the cell.
            this.dgvTransportPlan.CellValueChanged += new DataGridViewCellEventHandler(dgvTransportPlan_CellValueChanged);
            dgvTransportPlan.CurrentCellDirtyStateChanged += new EventHandler(dgvTransportPlan_CurrentCellDirtyStateChanged);
            cobState.ComboxSelectChange += new ComboxSelectChangeHanlder(cobState_ComboxSelectChange);
            //时间控制
            dgvTransportPlan.SetDateTimeColumnDisplayTime(true);
            this.txtDealer.UserDoubleClick += new TipControlEventHanlder(txtDealer_UserDoubleClick);
            // Sales companies come from query 23380, filtered by language and user, with
            // VCOMPANYNAME shown and ID as the value. The user's own company is preselected.
            this.cobSalCompany.BindingSource("23380", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "VCOMPANYNAME", "ID");
            cobSalCompany.ControlValue = QUADEDOR.Global.RunTimeInformation.CompanyId;
            // Delivery types come from query 24903, filtered by language, company and user. An
            // empty choice becomes the "%" wildcard in GetTransportPlanList.
            this.cobDeliveryType.BindingSource("24903", new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() }, "vtext", "vitemcode");
            //运输作业状态 联动 2 关联 1 相关参数
            vControlByStateJF = GlobalClass.GetParameter("UI_ALDEREL_TRA_001_04");
            
        }
        #region 0 界面Load时事件
        /// <summary>
        /// Runs before Shown. It binds all three grids to empty lists under their layout names and
        /// the SPTTPLAN TransGroup, so the columns exist before the first query, and then adjusts
        /// the toolbar.
        /// </summary>
        private void UI_ALDEREL_TRA_001_Load(object sender, EventArgs e)
        {
            dgvTransportPlan.TransGroup = "SPTTPLAN";
            dgvTransportPlan.SetDataSource<TransportPlanMDC>("TransportPlanMDC_UI_ALDEREL_TRA_001", new BindingList<TransportPlanMDC>());
            dgvMiddle.TransGroup = "SPTTPLAN";
            dgvMiddle.SetDataSource<WarehouseJobS3DC>("WarehouseJobS3DC_New", new BindingList<WarehouseJobS3DC>());
            dgvInerntory.TransGroup = "SPTTPLAN";
            dgvInerntory.SetDataSource<InerntoryForMonthDC>("InerntoryForMonthDC", new BindingList<InerntoryForMonthDC>());
            CustomizeToolStripButton();
        }
        /// <summary>
        /// Shows or hides the optional toolbar buttons from parameters, where only "1" shows a
        /// button. ReturnBill and CancelReturnBill share one parameter. CancelCombine starts
        /// disabled because the state combo starts at "00", and NotFullCombine and
        /// DeleteTransportPlan are hidden whatever the parameters say.
        /// </summary>
        private void CustomizeToolStripButton()
        {
            bool bValue = GlobalClass.GetParameter("UI_ALDEREL_TRA_001_01") == "1";
            base.ChangeToolStripButtonVisible("ToHandcraft", bValue);
            base.ChangeToolStripButtonVisible("ConvertCombinTypeLog", bValue);
            bool bValue2 = GlobalClass.GetParameter("UI_ALDEREL_TRA_001_02") == "1";
            base.ChangeToolStripButtonVisible("ConvertToPickup", bValue2);

            bool bValue3 = (GlobalClass.GetParameter("UI_ALDEREL_TRA_001_TB_SINGLYCOMBINE") == "1");
            base.ChangeToolStripButtonVisible("SinglyCombine", bValue3);

            bool bValue4 = (GlobalClass.GetParameter("UI_ALDEREL_TRA_001_TB_BCINDICATE") == "1");
            base.ChangeToolStripButtonVisible("BCIndicate", bValue4);

            bool bValue5 = (GlobalClass.GetParameter("UI_ALDEREL_TRA_001_TB_RETURNBILL") == "1");
            base.ChangeToolStripButtonVisible("ReturnBill", bValue5);
            base.ChangeToolStripButtonVisible("CancelReturnBill", bValue5);

            #region 权限控制点
            // Authority under SPTPHYSICALWHJOB is looked up only for buttons that the parameters
            // made visible: "04" for ConvertToPickup, and "06" for ToHandcraft and
            // ConvertCombinTypeLog.
            if (bValue2)
            {
                
                bool bExist = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "SPTPHYSICALWHJOB", "04");
                ChangeToolStripButtonEnabled("ConvertToPickup", bExist);
            }
            if (bValue)
            {
                bool bExist = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "SPTPHYSICALWHJOB", "06");
                ChangeToolStripButtonEnabled("ToHandcraft", bExist);
                ChangeToolStripButtonEnabled("ConvertCombinTypeLog", bExist);
            }

            #endregion
            ChangeToolStripButtonEnabled("CancelCombine", false);
            ChangeToolStripButtonVisible("NotFullCombine", false);//半派车
            ChangeToolStripButtonVisible("DeleteTransportPlan", false);
        }
        #endregion

        #region 1 界面类型与工具栏

        /// <summary>
        /// Declares the common toolbar buttons and the names of the self-defined ones.
        /// ToolStripItemClick receives the clicked item as an index: Refresh, ExportToExcel,
        /// Preview and Print are matched as ToolButton values, and the self-defined buttons by
        /// number.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
            ToolButton.Refresh, 
            ToolButton.ExportToExcel,
            ToolButton.Preview,
            ToolButton.Print,
            ToolButton.Close,
            ToolButton.Refresh
            };
            SelfDefineButtons = new string[][] { 
            new string[] { "FullCombine" }, 
            new string[] { "NotFullCombine" }, 
            new string[] { "CancelCombine" }, 
            new string[] { "DeleteTransportPlan" }, 
            new string[] { "AllNotSelect" },
            new string[] { "ConvertToPickup" },
            new string[]{"ToHandcraft"},
            new string[]{"ConvertCombinTypeLog"},
            new string[]{"SinglyCombine"},
            new string[]{"BCIndicate"},
            new string[]{"ReturnBill"},
            new string[]{"CancelReturnBill"}, new string[] { "tTbSetFont" } };
        }

        /// <summary>
        /// Dispatches a toolbar click by index. It returns the action's result where the action
        /// returns one, and true otherwise, including when CheckWarehouse blocks a combine.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.RefreshData(true);
                    break;
                // Index 103 calls SetPanel on the grid last entered. When no grid has been entered
                // yet, nothing happens.
                case (ToolButton)103:
                    if (vWhichPanel == "TransportPlan")
                    {
                        this.dgvTransportPlan.SetPanel();
                    }
                    else if (vWhichPanel == "Middle")
                    {
                        this.dgvMiddle.SetPanel();
                    }
                    else if (vWhichPanel == "Inerntory")
                    {
                        this.dgvInerntory.SetPanel();
                    }
                    break;

                case ToolButton.ExportToExcel:
                    if (vWhichPanel == "TransportPlan")
                    {
                        this.dgvTransportPlan.ExportToExcel();
                    }
                    else if (vWhichPanel == "Middle")
                    {
                        this.dgvMiddle.ExportToExcel();
                    }
                    else if (vWhichPanel == "Inerntory")
                    {
                        this.dgvInerntory.ExportToExcel();
                    }
                    break;
                case ToolButton.Preview:
                    if (vWhichPanel == "TransportPlan")
                    {
                        this.dgvTransportPlan.PrintPreview();
                    }
                    else if (vWhichPanel == "Middle")
                    {
                        this.dgvMiddle.PrintPreview();
                    }
                    else if (vWhichPanel == "Inerntory")
                    {
                        this.dgvInerntory.PrintPreview();
                    }
                    break;
                case ToolButton.Print:
                    if (vWhichPanel == "TransportPlan")
                    {
                        this.dgvTransportPlan.Print();
                    }
                    else if (vWhichPanel == "Middle")
                    {
                        this.dgvMiddle.Print();
                    }
                    else if (vWhichPanel == "Inerntory")
                    {
                        this.dgvInerntory.Print();
                    }
                    break;

                default:
                    {
                        // Indexes 91 and 92 combine only when every checked plan has a warehouse.
                        // Each passes its flag, "1" or "0", to TransportPlanCombine unchanged.
                        if (itemIndex == 91)
                        {//tsbFullCombine
                            if (CheckWarehouse())
                                return this.TransportPlanCombine("1");
                        }
                        else if (itemIndex == 92)
                        {//tsbNotFullCombine
                            if (CheckWarehouse())
                                return this.TransportPlanCombine("0");
                        }
                        else if (itemIndex == 93)
                        {
                            return this.TransportPlanSeparate();
                        }
                        else if (itemIndex == 94)
                        {
                            break;
                        }
                        else if (itemIndex == 95)
                        {//tsbAllNotSelect
                            // Clears every check and empties the middle grid. When the middle grid
                            // is already empty, it returns false and leaves the checks in the plan
                            // grid as they are.
                            if (dgvMiddle.Rows.Count == 0)
                                return false;
                            foreach (DataGridViewRow dr in dgvTransportPlan.Rows)
                            {
                                if (Convert.ToBoolean(dr.Cells["ChoiceFlag"].Value))
                                {
                                    // Setting a check to false here raises
                                    // dgvTransportPlan_CellValueChanged, which removes that plan's
                                    // middle row. The loop below deletes any rows that are left.
                                    dr.Cells["ChoiceFlag"].Value = false;
                                }
                            }
                            // The index stays at 0, so the loop relies on each DeleteDataRow call
                            // lowering Rows.Count until it reaches 0.
                            for (int index = 0; index < dgvMiddle.Rows.Count; )
                            {
                                dgvMiddle.DeleteDataRow(index);
                            }

                            // The three Clear calls run after the deletes, in the same sequence
                            // used after a successful combine or separate.
                            this.dgvMiddle.ClearAttributeOfDeleteDataRow();
                            this.dgvMiddle.ClearAttributeOfModifiedDataRow();
                            this.dgvMiddle.ClearAttributeOfNewDataRow();

                        }
                        else if (itemIndex == 96)//转到手派
                        {
                            return ConvertTplanTransportType();
                        }
                        else if (itemIndex == 97)//保存派车类型
                        {
                            SavTPlanCombineType();
                        }
                        else if (itemIndex == 98)//查看手派类型
                        {
                            this.ConvertCombinTypeLog_Click();
                        }
                        else if (itemIndex == 99)
                        {
                            SinglyCombine_Click();
                        }
                        else if (itemIndex == 100)//证件
                        {
                            BCIndicate_Click();
                        }
                        else if (itemIndex == 101)
                        {
                            // base.AcceptText runs before ReturnBill_Click reads the current plan
                            // and checks its return reason. Index 102 calls it in the same order
                            // before cancelling a return.
                            base.AcceptText();
                            ReturnBill_Click();
                        }
                        else if (itemIndex == 102)
                        {
                            base.AcceptText();
                            CancelReturnBill_Click();
                        }
                    }
                    break;
            }
            return true;
        }

        #endregion 工具栏

        /// <summary>
        /// Opens UI_ALDEREL_TRA_001_01 through base.PopUpForm and passes it no data from this form.
        /// </summary>
        private void ConvertCombinTypeLog_Click()
        {
            UI_ALDEREL_TRA_001_01 frm = new UI_ALDEREL_TRA_001_01();
            base.PopUpForm(frm);
        }
        /// <summary>
        /// Follows the same flow as TransportPlanCombine but calls TPlanCombineSingly with a fixed
        /// "1". It checks the warehouses, sends all middle rows, and on success refreshes the grids
        /// and clears the middle grid's change markers. A false result or a null row list returns
        /// false with no message.
        /// </summary>
        private bool SinglyCombine_Click()
        {

            if (CheckWarehouse())
            {
                BindingList<WarehouseJobS3DC> allMiddleGridSoure = base.GetAllRowsFromGrid2<WarehouseJobS3DC>(this.dgvMiddle);
                if (allMiddleGridSoure != null)
                {
                    bool bSuccess = false;
                    using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
                    {
                        try
                        {
                            bSuccess = client.TPlanCombineSingly(allMiddleGridSoure, "1", "T", "0", "", this.GetLoginKey<LoginKey>());
                        }
                        catch (Exception ex)
                        {
                            // When the call throws, the current plan's VBranchCode cell is
                            // selected before the error box is shown, but only if that column
                            // exists and is visible.
                            if (this.dgvTransportPlan.CurrentRow != null
                                    && this.dgvTransportPlan.Columns.Contains("VBranchCode")
                                    && this.dgvTransportPlan.Columns["VBranchCode"].Visible)
                            {
                                this.dgvTransportPlan.CurrentRow.Cells["VBranchCode"].Selected = true;
                            }
                            MessageBoxHelper.MessageBoxError(this, ex);
                            return false;
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                    if (bSuccess)
                    {
                        this.RefreshData(true);
                        //Sucess then clear ChangedDatarow
                        this.dgvMiddle.ClearAttributeOfDeleteDataRow();
                        this.dgvMiddle.ClearAttributeOfModifiedDataRow();
                        this.dgvMiddle.ClearAttributeOfNewDataRow();

                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Sends all middle rows by ref with "1" to ConvertTplanTransportType. It then refreshes
        /// without the waiting box and shows message 70468 whenever the call does not throw,
        /// whatever bool the call returns. A null or empty middle list returns false without a
        /// call, and an exception shows the error and returns false.
        /// </summary>
        private bool ConvertTplanTransportType()
        {
            bool bSuccessful = false;
            BindingList<WarehouseJobS3DC> allMiddleGridSoure = base.GetAllRowsFromGrid2<WarehouseJobS3DC>(this.dgvMiddle);
            if (allMiddleGridSoure != null && allMiddleGridSoure.Count > 0)
            {
                using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
                {
                    try
                    {
                        bSuccessful = client.ConvertTplanTransportType(ref allMiddleGridSoure, "1", this.GetLoginKey<LoginKey>());
                        this.RefreshData(false);
                        MessageBoxHelper.MessageBoxOK("70468");
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return bSuccessful;
                    }
                }

            }
            return bSuccessful;
            
        }

        #region 2 运输计划单选择状态变化
        /// <summary>
        /// Sets which dispatch buttons are enabled for the chosen state and clears all three grids,
        /// so no plan or middle row from the previous state remains. In "00" the combine buttons
        /// are on, and ConvertToPickup and ToHandcraft follow the user's authorities "04" and "06".
        /// In "01" only CancelCombine is on, and any other state turns all five off.
        /// </summary>
        private bool cobState_ComboxSelectChange(object sender, EventArgs e)
        {
            string value = cobState.ControlValue.ToString();
            if (value == "00")
            {
                this.ChangeToolStripButtonEnabled("CancelCombine", false);
                this.ChangeToolStripButtonEnabled("FullCombine", true);
                this.ChangeToolStripButtonEnabled("NotFullCombine", true);
                // Enabling a button does not make it visible, so a button hidden by
                // CustomizeToolStripButton stays hidden.
                this.ChangeToolStripButtonEnabled("ConvertToPickup", GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "SPTPHYSICALWHJOB", "04"));//当计划单为计划状态时才能使用
                this.ChangeToolStripButtonEnabled("ToHandcraft", GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "SPTPHYSICALWHJOB", "06"));
            }
            else if (value == "01")
            {
                this.ChangeToolStripButtonEnabled("CancelCombine", true);
                this.ChangeToolStripButtonEnabled("FullCombine", false);
                this.ChangeToolStripButtonEnabled("NotFullCombine", false);
                this.ChangeToolStripButtonEnabled("ConvertToPickup", false);
                this.ChangeToolStripButtonEnabled("ToHandcraft", false);
            }
            else
            {
                this.ChangeToolStripButtonEnabled("CancelCombine", false);
                this.ChangeToolStripButtonEnabled("FullCombine", false);
                this.ChangeToolStripButtonEnabled("NotFullCombine", false);
                this.ChangeToolStripButtonEnabled("ConvertToPickup", false);
                this.ChangeToolStripButtonEnabled("ToHandcraft", false);
            }

            dgvTransportPlan.TransGroup = "SPTTPLAN";
            this.dgvTransportPlan.SetDataSource<TransportPlanMDC>("TransportPlanMDC_UI_ALDEREL_TRA_001", new BindingList<TransportPlanMDC>());
            dgvMiddle.TransGroup = "SPTTPLAN";
            this.dgvMiddle.SetDataSource<WarehouseJobS3DC>("WarehouseJobS3DC_New", new BindingList<WarehouseJobS3DC>());
            this.dgvMiddle.SetColumnCharacterCasing(CharacterCasing.Upper, "VTJobNO");
            dgvInerntory.TransGroup = "SPTTPLAN";
            this.dgvInerntory.SetDataSource<InerntoryForMonthDC>("InerntoryForMonthDC", new BindingList<InerntoryForMonthDC>());
            return true;
        }
        #endregion 运输计划单选择状态变化

        #region 3 用户组织权限
        /// <summary>
        /// Decides from the user's organization whether the form may stay open, and Shown closes
        /// the form on false. A company user passes when the user belongs to C10. Otherwise a B30
        /// member passes only on a Saturday or Sunday of the system date and only with SPTCOMBINE
        /// authority "02", and anyone in neither group gets warning 70098. A dealer user always
        /// passes, with the dealer fields fixed.
        /// </summary>
        private bool GetUserDestiny()
        {
            bool bResult = true;
            PersonsRelatingOrganizationDC orgDC = new PersonsRelatingOrganizationDC();
            if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Company)
            {
                cobSalCompany.Enabled = true;
                orgDC = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "C10");
                if (!orgDC.VChoiceFlag)
                {
                    orgDC = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B30");
                    if (orgDC.VChoiceFlag)
                    {
                        orgDC.NOrgID = 0;
                        DateTime sysDate = GlobalClass.GetSysDate();
                        // For example, a B30 user with authority "02" passes on a Saturday. The
                        // same user gets 70035 on a Monday, and a B30 user without the authority
                        // gets 70035 on a Sunday as well.
                        if (sysDate.DayOfWeek == DayOfWeek.Saturday || GlobalClass.GetSysDate().DayOfWeek == DayOfWeek.Sunday)
                        {
                            bool bExist = GlobalClassTDS.IsExistPersonRelatingOperationAuthority(QUADEDOR.Global.RunTimeInformation.Userid, "SPTCOMBINE", "02");
                            if (!bExist)
                            {
                                MessageBoxHelper.MessageBoxOK("70035");
                                bResult = false;
                            }
                        }
                        else
                        {
                            MessageBoxHelper.MessageBoxOK("70035");
                            bResult = false;
                        }
                    }
                    else
                    {
                        MessageBoxHelper.MessageBoxWarning("70098");
                        bResult = false;
                    }
                }
            }
            else if (QUADEDOR.Global.RunTimeInformation.BusinessOrganization == QUADEDOR.Global.BusinessOrganization.Dealer)
            {
                // A dealer cannot pick another company or dealer: the company combo and the dealer
                // code are disabled, and both dealer boxes are filled from the user's B10 record.
                cobSalCompany.Enabled = false;
                orgDC = GlobalClassTDS.GetPersonRelatingOrg(QUADEDOR.Global.RunTimeInformation.Userid, "B10");
                txtDealer.ControlValue = orgDC.VOrgCode;
                txtDealerName.ControlValue = orgDC.VOrgName;
                txtDealer.Enabled = false;
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("70098");
                bResult = false;
            }
            return bResult;
        }
        #endregion

        #region 4 查询条件
        private bool cobSalCompany_ComboxSelectChange(object sender, EventArgs e)
        {
            txtDealer.Clear();
            txtDealerName.Clear();
            return true;
        }

        /// <summary>
        /// Opens dealer picker 5809 for the selected sales company. It does nothing when the
        /// field's NOrgID is not 0, and it warns 70651 when no company is chosen. Of the returned
        /// ID, short name and dealer columns, index 1 fills the name box and index 2 fills the code
        /// box. A null ReturnValue leaves both boxes unchanged.
        /// </summary>
        private void txtDealer_UserDoubleClick(TipControlEventArgs tipArgs)
        {
            if (personsRelatingOrganizationDC.NOrgID != 0)
            {
                return;
            }
            decimal salCompanyId = cobSalCompany.ControlValueDecimal;
            if (salCompanyId == 0)
            {
                MessageBoxHelper.MessageBoxWarning("70651");
                return;
            }
            TipPara tipPara = new TipPara();
            tipPara.TipId = 5809;
            tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, salCompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Userid.ToString() };
            tipPara.ReturnCol = new string[] { "ID", "VDealerShortName", "VDealer" };
            base.OpenTipForm(tipPara);
            string[] returnValue = tipPara.ReturnValue;
            if (returnValue != null)
            {
                txtDealerName.ControlValue = returnValue[1];
                txtDealer.ControlValue = returnValue[2];
            }
        }
        #endregion

        #region 5 数据查询
        /// <summary>
        /// Loads the plan list and then resets the middle grid, so every refresh discards the
        /// current dispatch selection. The waiting box is shown only when bShowWaiting is true and
        /// is closed in finally. Exceptions that the loaders do not handle themselves are shown as
        /// an error box.
        /// </summary>
        private void RefreshData(bool bShowWaiting)
        {
            try
            {
                if (bShowWaiting)
                {
                    WaitingHelper.ShowByRule("70301");
                }
                GetTransportPlanList();
                GetTransportPlanMiddleList();
            }
            catch (Exception ex)
            {
                WaitingHelper.Close();
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                WaitingHelper.Close();
            }
        }

        /// <summary>
        /// Builds the query arguments from the query box and fetches the plans. A failed validation
        /// returns silently, and RefreshData still empties the middle grid afterwards. An empty
        /// dealer or delivery type becomes "%", and an empty or non-numeric company stays 0. With
        /// no dealer and no type chosen, the call is GetTPlanList(state, "%", company, "%", key).
        /// </summary>
        private void GetTransportPlanList()
        {
            if (!gbxQuery.ValidateUserInput())
            {
                return;
            }
            string dealerCode = "%";
            if (txtDealer.ControlValue != null && !string.IsNullOrEmpty(txtDealer.ControlValue.ToString()))
            {
                dealerCode = txtDealer.ControlValue.ToString();
            }
            string state = cobState.ControlValue.ToString();
            decimal salCompanyId = 0;
            if (cobSalCompany.ControlValue != null && !string.IsNullOrEmpty(cobSalCompany.ControlValue.ToString()))
            {
                decimal.TryParse(cobSalCompany.ControlValue.ToString(), out salCompanyId);
            }
            string deliveryType = cobDeliveryType.ControlValueString;
            if (string.IsNullOrEmpty(deliveryType))
            {
                deliveryType = "%";
            }
            BindingList<TransportPlanMDC> planList = null;
            using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
            {
                try
                {
                    planList = client.GetTPlanList(state, dealerCode, salCompanyId, deliveryType, this.GetLoginKey<LoginKey>());
                }
                catch (Exception ex)
                {
                    // A service error is shown here and planList stays null, so the grids keep
                    // their previous contents.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            if (planList != null)
            {
                // Returned plans are marked red right after binding. An empty result also clears
                // the middle and stock grids, because no plan row will be entered to reload the
                // stock.
                dgvTransportPlan.TransGroup = "SPTTPLAN";
                dgvTransportPlan.SetDataSource<TransportPlanMDC>("TransportPlanMDC_UI_ALDEREL_TRA_001", planList);
                SetFontColorByReturnFlag();
                if (planList.Count == 0)
                {
                    dgvMiddle.TransGroup = "SPTTPLAN";
                    dgvMiddle.SetDataSource<WarehouseJobS3DC>("WarehouseJobS3DC_New", new BindingList<WarehouseJobS3DC>());
                    dgvMiddle.SetColumnCharacterCasing(CharacterCasing.Upper, "VTJobNO");
                    dgvInerntory.TransGroup = "SPTTPLAN";
                    dgvInerntory.SetDataSource<InerntoryForMonthDC>("InerntoryForMonthDC", new BindingList<InerntoryForMonthDC>());
                }
            }
        }

        /// <summary>
        /// Re-applies the red marking after a column header click, since the grid allows sorting.
        /// </summary>
        private void dgvTransportPlan_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            SetFontColorByReturnFlag();
        }

        //退单的计划单以红色显示
        private void SetFontColorByReturnFlag()
        {
            // A row is painted only when VRETURNFLAG holds a non-null true value, and the cast
            // needs a bool in that cell. The selection colour is set to red too, so a selected
            // returned plan still shows as one. Rows are never set back from red here.
            if (dgvTransportPlan.Columns.Contains("VRETURNFLAG"))
            {
                foreach (DataGridViewRow row in dgvTransportPlan.Rows)
                {
                    if (row.Cells["VRETURNFLAG"].Value != null && (bool)row.Cells["VRETURNFLAG"].Value)
                    {
                        row.DefaultCellStyle.ForeColor = Color.FromArgb(255, 0, 0);
                        row.DefaultCellStyle.SelectionForeColor = Color.FromArgb(255, 0, 0);
                    }
                }
            }
        }

        /// <summary>
        /// Makes no service call. It rebinds the middle grid to an empty list, upper-cases VTJobNO
        /// input, turns a visible VVehicleAttr column into a VEHICLEATTR combo column, and switches
        /// sorting off, so rows stay in the order the plans were added.
        /// </summary>
        private void GetTransportPlanMiddleList()
        {
            dgvMiddle.TransGroup = "SPTTPLAN";
            dgvMiddle.SetDataSource<WarehouseJobS3DC>("WarehouseJobS3DC_New", new BindingList<WarehouseJobS3DC>());
            dgvMiddle.SetColumnCharacterCasing(CharacterCasing.Upper, "VTJobNO");
            if (dgvMiddle.Columns.Contains("VVehicleAttr") && dgvMiddle.Columns["VVehicleAttr"].Visible)
            {
                dgvMiddle.ChangeToComboBoxCell("VVehicleAttr", "VEHICLEATTR");
            }
            dgvMiddle.AllowSort = false;
        }

        /// <summary>
        /// Fetches the monthly stock of one plan, binds it with sorting off and highlights the
        /// total rows. A service error is shown and leaves the previous stock rows in place.
        /// </summary>
        private void GetStockCntForMonth(decimal transportPlanid)
        {
            BindingList<InerntoryForMonthDC> stockList = null;
            using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
            {
                try
                {
                    stockList = client.GetStockCntForMonth(transportPlanid, this.GetLoginKey<LoginKey>());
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
            if (stockList != null)
            {
                dgvInerntory.TransGroup = "SPTTPLAN";
                dgvInerntory.SetDataSource<InerntoryForMonthDC>("InerntoryForMonthDC", stockList);
                dgvInerntory.AllowSort = false;
                SetGridRowColor();
            }
        }
        #endregion

        #region 6 运输计划单表格事件
        /// <summary>
        /// Header positions are skipped. A null _ID converts to 0 and is still sent to
        /// GetStockCntForMonth.
        /// </summary>
        private void dgvTransportPlan_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            decimal transportPlanId = Convert.ToDecimal(dgvTransportPlan.Rows[e.RowIndex].Cells["_ID"].Value);
            GetStockCntForMonth(transportPlanId);
        }

        /// <summary>
        /// Lets the user pick a transit type for a plan, only while the state filter is "00" or has
        /// no value, and only on the VTransittype or VTransittypeText columns. Picker 24440 returns
        /// the code and then the text. Both values go to the plan row and, if the plan is checked,
        /// to the middle row that carries the same plan ID.
        /// </summary>
        private void dgvTransportPlan_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (cobState.ControlValue != null && cobState.ControlValue.ToString() != "00")
            {
                return;
            }
            DataGridViewRow currentRow = dgvTransportPlan.Rows[e.RowIndex];
            string tPlanId = currentRow.Cells["_ID"].Value.ToString();
            string columnName = dgvTransportPlan.Columns[e.ColumnIndex].Name;
            if (columnName == "VTransittype" || columnName == "VTransittypeText")
            {
                TipPara tipPara = new TipPara();
                tipPara.TipId = 24440;
                tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                tipPara.ReturnCol = new string[] { "vTransitType", "vTransitTypetext" };
                base.OpenTipForm(tipPara);
                if (tipPara.ReturnValue == null)
                {
                    return;
                }
                currentRow.Cells["VTransittype"].Value = tipPara.ReturnValue[0];
                currentRow.Cells["VTransittypeText"].Value = tipPara.ReturnValue[1];
                SetBranchForMiddle(tPlanId, "VTransittype", tipPara.ReturnValue[0]);
                SetBranchForMiddle(tPlanId, "VTransittypeText", tipPara.ReturnValue[1]);
            }
        }

        /// <summary>
        /// Uses the same picker as the plan grid but writes to the middle row only, so the plan row
        /// keeps its old transit type. The combine calls send the middle rows.
        /// </summary>
        private void dgvMiddle_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (cobState.ControlValue != null && cobState.ControlValue.ToString() != "00")
            {
                return;
            }
            DataGridViewRow currentRow = dgvMiddle.Rows[e.RowIndex];
            string columnName = dgvMiddle.Columns[e.ColumnIndex].Name;
            if (columnName == "VTransitType" || columnName == "VTransitTypeText")
            {
                TipPara tipPara = new TipPara();
                tipPara.TipId = 24440;
                tipPara.Conditions = new string[] { QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() };
                tipPara.ReturnCol = new string[] { "vTransitType", "vTransitTypetext" };
                base.OpenTipForm(tipPara);
                if (tipPara.ReturnValue == null)
                {
                    return;
                }
                currentRow.Cells["VTransittype"].Value = tipPara.ReturnValue[0];
                currentRow.Cells["VTransittypeText"].Value = tipPara.ReturnValue[1];
            }
        }

        /// <summary>
        /// Commits a pending edit as soon as the cell becomes dirty, so a ChoiceFlag checkbox click
        /// raises CellValueChanged at once instead of when the cell loses focus.
        /// </summary>
        private void dgvTransportPlan_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvTransportPlan.IsCurrentCellDirty)
            {
                dgvTransportPlan.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvTransportPlan_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewRow currentRow = dgvTransportPlan.Rows[e.RowIndex];
            // VReqNO is read for every column change, so each plan row needs a non-null VReqNO.
            string reqNo = currentRow.Cells["VReqNO"].Value.ToString();
            string columnName = dgvTransportPlan.Columns[e.ColumnIndex].Name;
            if (columnName == "ChoiceFlag")
            {
                // These eight values of the clicked row are the keys that partner rows are matched
                // on. Each cell needs a non-null value, because ToString is called on it directly.
                string finishState = currentRow.Cells["VFinishState"].Value.ToString();
                string salType = currentRow.Cells["VSalType"].Value.ToString();
                string branchId = currentRow.Cells["NBranchID"].Value.ToString();
                string physicalWH = currentRow.Cells["VPhysicalWH"].Value.ToString();
                string dealerId = currentRow.Cells["NDealerID"].Value.ToString();
                string combinNo = currentRow.Cells["vcombinno"].Value.ToString();
                string productId = currentRow.Cells["NProductID"].Value.ToString();
                string transitType = currentRow.Cells["VTransitType"].Value.ToString();
                // A checked box adds rows to the middle grid according to the linkage mode. An
                // unchecked box removes only this plan's middle row and leaves any partner rows
                // checked.
                if (Convert.ToBoolean(currentRow.Cells[columnName].Value))
                {
                    // In mode "2", a plan whose state ends in "00" pulls in partners with the same
                    // sales type, dealer, request number, product and transit type. A plan ending
                    // in "01" pulls in the rows that share its combination number. Setting a
                    // partner's ChoiceFlag raises this handler again for that row, and the
                    // duplicate check in AddToMiddleGrid keeps each plan to one middle row.
                    if (vControlByStateJF.Equals("2"))
                    {
                        //关联：同一申请单、经销商、产品、运输方式的计划单一起选中
                        AddToMiddleGrid(e.RowIndex);
                        for (int index = 0; index < dgvTransportPlan.Rows.Count; index++)
                        {
                            // The cap is checked before each add, and a cap of 0 means no limit. If
                            // maxCntPerPlatcar is 0 (the parameter is missing) this never matches
                            // and nothing caps the group. If
                            // it is 3, the picked row and two partners fill the list and the loop
                            // stops.
                            if (maxCntPerPlatcar > 0 && dgvMiddle.Rows.Count >= maxCntPerPlatcar)
                            {
                                return;
                            }
                            if (index == e.RowIndex)
                            {
                                continue;
                            }
                            DataGridViewRow row = dgvTransportPlan.Rows[index];
                            // The clicked row's state picks the matching rule for every partner;
                            // the partner's own state is not compared.
                            if (finishState.EndsWith("00"))
                            {
                                if (row.Cells["VSalType"].Value.ToString() == salType
                                    && row.Cells["NDealerID"].Value.ToString() == dealerId
                                    && row.Cells["VReqNO"].Value.ToString() == reqNo
                                    && row.Cells["NProductID"].Value.ToString() == productId
                                    && row.Cells["VTransitType"].Value.ToString() == transitType)
                                {
                                    AddToMiddleGrid(index);
                                    dgvTransportPlan.Rows[index].Cells[columnName].Value = true;
                                }
                            }
                            else if (finishState.EndsWith("01") && row.Cells["vcombinno"].Value.ToString() == combinNo)
                            {
                                AddToMiddleGrid(index);
                                dgvTransportPlan.Rows[index].Cells[columnName].Value = true;
                            }
                        }
                        return;
                    }
                    // Mode "1" links partners only while the middle grid is empty. With rows
                    // already present, only the clicked plan is added, and no cap check is made.
                    if (vControlByStateJF.Equals("1"))
                    {
                        //联动：同一销售类型、分公司、仓库、运输方式的计划单一起选中
                        if (dgvMiddle.Rows.Count == 0)
                        {
                            AddToMiddleGrid(e.RowIndex);
                            for (int index = 0; index < dgvTransportPlan.Rows.Count; index++)
                            {
                                // This test uses == and has no check for 0. With a cap of 0, the
                                // count is already 1 after the first add and never equals 0, so
                                // every matching plan is added. With a cap of 2, the clicked plan
                                // and one partner fill the grid and the handler returns.
                                if (dgvMiddle.Rows.Count == maxCntPerPlatcar)
                                {
                                    return;
                                }
                                if (index == e.RowIndex)
                                {
                                    continue;
                                }
                                DataGridViewRow row = dgvTransportPlan.Rows[index];
                                if (row.Cells["VSalType"].Value.ToString() == salType
                                    && row.Cells["NBranchID"].Value.ToString() == branchId
                                    && row.Cells["VPhysicalWH"].Value.ToString() == physicalWH
                                    && row.Cells["VTransitType"].Value.ToString() == transitType)
                                {
                                    AddToMiddleGrid(index);
                                    dgvTransportPlan.Rows[index].Cells[columnName].Value = true;
                                }
                            }
                            return;
                        }
                        AddToMiddleGrid(e.RowIndex);
                        return;
                    }
                    // With no linkage parameter set, a single plan in plan state is added only
                    // while the list is below the cap. A cap of 0 means no limit.
                    if (finishState.EndsWith("00"))
                    {
                        if (maxCntPerPlatcar > 0 && dgvMiddle.Rows.Count == maxCntPerPlatcar)
                        {
                            return;
                        }
                        AddToMiddleGrid(e.RowIndex);
                        return;
                    }
                    // A combined plan, whose state ends in "01", brings in every row with the same
                    // combination number, the clicked row included, and AddToMiddleGrid skips rows
                    // already present. No cap applies on this path, and a state ending in anything
                    // else adds nothing.
                    if (finishState.EndsWith("01"))
                    {
                        for (int index = 0; index < dgvTransportPlan.Rows.Count; index++)
                        {
                            DataGridViewRow row = dgvTransportPlan.Rows[index];
                            if (row.Cells["vcombinno"].Value.ToString() == combinNo)
                            {
                                AddToMiddleGrid(index);
                                dgvTransportPlan.Rows[index].Cells[columnName].Value = true;
                            }
                        }
                        return;
                    }
                }
                else
                {
                    // Removes the middle row that carries this plan's _ID; other checked plans
                    // keep their rows.
                    string tPlanId = currentRow.Cells["_ID"].Value.ToString();
                    RemoveCurrentUnCheckedRow(tPlanId);
                }
            }
            else if (columnName == "VReturnReason")
            {
                // A return reason typed on one plan is copied to every plan with the same request
                // number, so whichever of them is current in ReturnBill_Click has the reason
                // filled in.
                string returnReason = currentRow.Cells["VReturnReason"].Value.ToString();
                foreach (DataGridViewRow row in dgvTransportPlan.Rows)
                {
                    if (row.Cells["VReqNO"].Value.ToString() == reqNo)
                    {
                        row.Cells["VReturnReason"].Value = returnReason;
                    }
                }
            }
        }
        #endregion

        #region 7 派车表格事件
        /// <summary>
        /// Cancels an edit of VTJobNO or of the remark column, compared in upper case, when the
        /// job's state is not "00" or when the field personsRelatingOrganizationDC has a non-zero
        /// NOrgID. Other columns are left to the grid's own rules.
        /// </summary>
        private void dgvMiddle_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string columnName = dgvMiddle.Columns[e.ColumnIndex].Name;
            if (columnName == "VTJobNO" || columnName.ToUpper() == "VSPTREMARK")
            {
                WarehouseJobS3DC jobDC = base.GetSingleDCFromGrid<WarehouseJobS3DC>(this.dgvMiddle, e.RowIndex);
                if (jobDC.VFinishState != "00" || personsRelatingOrganizationDC.NOrgID != 0)
                {
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// When the remark column changes, the value in that row's VAlderelRemark cell is written
        /// to every middle row, so all rows of one dispatch carry the same remark.
        /// </summary>
        private void dgvMiddle_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvMiddle.Columns[e.ColumnIndex].Name.ToUpper() == "VSPTREMARK")
            {
                string remark = dgvMiddle.Rows[e.RowIndex].Cells["VAlderelRemark"].Value.ToString();
                foreach (DataGridViewRow row in dgvMiddle.Rows)
                {
                    row.Cells["VAlderelRemark"].Value = remark;
                }
            }
        }

        /// <summary>
        /// Commits a pending edit at once, as the plan grid does, so edits in the middle grid raise
        /// CellValueChanged without the user leaving the cell.
        /// </summary>
        private void dgvMiddle_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMiddle.IsCurrentCellDirty)
            {
                dgvMiddle.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Turns one plan row into a warehouse-job row and appends it, keyed by NTPlanID. It
        /// returns at once when a middle row already has this plan's ID, so the linkage loops and
        /// the repeated ChoiceFlag events can call it again for the same plan without adding a
        /// second row.
        /// </summary>
        private void AddToMiddleGrid(int rowIndex)
        {
            TransportPlanMDC planDC = base.GetSingleDCFromGrid<TransportPlanMDC>(this.dgvTransportPlan, rowIndex);
            foreach (DataGridViewRow row in dgvMiddle.Rows)
            {
                if (row.Cells["NTPlanID"].Value.ToString() == planDC._ID.ToString())
                {
                    return;
                }
            }

            WarehouseJobS3DC jobDC = new WarehouseJobS3DC();
            jobDC.DTPlanDate = planDC.DOperateDate;
            jobDC.NBranchID = planDC.NBranchID;
            jobDC.NNum = planDC.NNum;
            jobDC.NPhysicalWHID = planDC.NPhysicalWHID;
            jobDC.NPropertyWHID = planDC.NPropertyWHID;
            // The sales product ID and the product ID both take the plan's NProductID, and the two
            // ALDEREL product IDs go to NSPTProID and NSPTProID1.
            jobDC.NSALProID = planDC.NProductID;
            jobDC.NProductID = planDC.NProductID;
            jobDC.NSPTProID = planDC.NAlderelProID;
            jobDC.NSPTProID1 = planDC.NAlderelProID1;
            jobDC.NTPlanID = planDC._ID;
            jobDC.VSALTransGroup = planDC.VSALTransGroup;
            jobDC.VTPlanNO = planDC.VTPlanNo;
            jobDC.VVehicleAttr = planDC.VVehicleAttr;
            jobDC.VMoveType = planDC.VMoveType;
            jobDC.VSalType = planDC.VSalType;
            jobDC.VColorText = planDC.VColorText;
            jobDC.VProductCode = planDC.VProductCode;
            jobDC.VProductText = planDC.VProductText;
            jobDC.VVIN = planDC.VVIN;
            jobDC.VCertifiedColor = planDC.VCertifiedColor;
            jobDC.VTransitType = planDC.VTransittype;
            jobDC.VTransitTypeText = planDC.VTransittypeText;
            jobDC.VFinishState = planDC.VFinishState;
            jobDC.VVehicleType = planDC.VVehicleType;
            jobDC.VVehicleTypeText = planDC.VVehicleTypeText;
            jobDC.VBrand = planDC.VBrand;
            jobDC.VBrandText = planDC.VBrandText;
            jobDC.VSalTypeText = planDC.VSalTypeText;
            jobDC.VColor = planDC.VColor;
            jobDC.VFlat = planDC.VFlat;
            jobDC.VFlatText = planDC.VFlatText;
            jobDC.VEmission = planDC.VEmission;
            jobDC.VEmissionText = planDC.VEmissionText;
            jobDC.NCertColor = planDC.NCertColor;
            jobDC.VCertColor = planDC.VCertColor;
            jobDC.VCertColorOrder = planDC.VCertColorOrder;
            jobDC.VCertColorText = planDC.VCertColorText;
            jobDC.VInnerpdtCode = planDC.VInnerpdtCode;
            jobDC.VInnerpdtCodeText = planDC.VInnerpdtCodeText;
            jobDC.NMainClass = planDC.NMainClass;
            jobDC.VMainClass = planDC.VMainClass;
            jobDC.VMainClassText = planDC.VMainClassText;
            jobDC.N1stClass = planDC.N1stClass;
            jobDC.V1stClass = planDC.V1stClass;
            jobDC.V1stClassText = planDC.V1stClassText;
            jobDC.N2ndClass = planDC.N2ndClass;
            jobDC.V2ndClass = planDC.V2ndClass;
            jobDC.V2ndClassText = planDC.V2ndClassText;
            jobDC.NWheelBase = planDC.NWheelBase;
            jobDC.VWheelBase = planDC.VWheelBase;
            jobDC.VWheelBaseText = planDC.VWheelBaseText;
            jobDC.NEngineType = planDC.NEngineType;
            jobDC.VEngineType = planDC.VEngineType;
            jobDC.VEngineTypeText = planDC.VEngineTypeText;
            jobDC.NFreightBox = planDC.NFreightBox;
            jobDC.VFreightBox = planDC.VFreightBox;
            jobDC.VFreightBoxText = planDC.VFreightBoxText;
            jobDC.NTransitVehTypeID = planDC.NTransitVehTypeID;
            jobDC.VTransitVehType = planDC.VTransitVehType;
            jobDC.VTransitVehTypeText = planDC.VTransitVehTypeText;
            jobDC.NO1stClass = planDC.NO1stClass;
            jobDC.VO1stClass = planDC.VO1stClass;
            jobDC.VO1stClassText = planDC.VO1stClassText;
            jobDC.NO2ndClass = planDC.NO2ndClass;
            jobDC.VO2ndClass = planDC.VO2ndClass;
            jobDC.VO2ndClassText = planDC.VO2ndClassText;
            jobDC.NO3rdClass = planDC.NO3rdClass;
            jobDC.VO3rdClass = planDC.VO3rdClass;
            jobDC.VO3rdClassText = planDC.VO3rdClassText;
            jobDC.NPdtSeries = planDC.NPdtSeries;
            jobDC.VPdtSeries = planDC.VPdtSeries;
            jobDC.VPdtSeriesText = planDC.VPdtSeriesText;
            jobDC.NBrakeType = planDC.NBrakeType;
            jobDC.VBrakeType = planDC.VBrakeType;
            jobDC.VBrakeTypeText = planDC.VBrakeTypeText;
            jobDC.NVehState = planDC.NVehState;
            jobDC.VVehState = planDC.VVehState;
            jobDC.VVehStateText = planDC.VVehStateText;
            jobDC.NCabType = planDC.NCabType;
            jobDC.VCabType = planDC.VCabType;
            jobDC.VCabTypeText = planDC.VCabTypeText;
            jobDC.NEmissionType = planDC.NEmissionType;
            jobDC.VEmissionType = planDC.VEmissionType;
            jobDC.VEmissionTypeText = planDC.VEmissionTypeText;
            jobDC.NEngFactory = planDC.NEngFactory;
            jobDC.VEngFactory = planDC.VEngFactory;
            jobDC.VEngFactoryText = planDC.VEngFactoryText;
            jobDC.NModelEngType = planDC.NModelEngType;
            jobDC.VModelEngType = planDC.VModelEngType;
            jobDC.VModelEngTypeText = planDC.VModelEngTypeText;
            jobDC.NFuelType = planDC.NFuelType;
            jobDC.VFuelType = planDC.VFuelType;
            jobDC.VFuelTypeText = planDC.VFuelTypeText;
            jobDC.NTyreType = planDC.NTyreType;
            jobDC.VTyreType = planDC.VTyreType;
            jobDC.VTyreTypeText = planDC.VTyreTypeText;
            jobDC.NReceiveDealerId = planDC.NReceiveDealerId;
            jobDC.VReceiveDealerCode = planDC.VReceiveDealerCode;
            jobDC.VReceiveDealerText = planDC.VReceiveDealerText;
            jobDC.NReceiveBranchId = planDC.NReceiveBranchId;
            jobDC.VReceiveBranchCode = planDC.VReceiveBranchCode;
            jobDC.VReceiveBranchText = planDC.VReceiveBranchText;
            jobDC.VDriveFormText = planDC.VDriveFormText;
            jobDC.VTJobNO = planDC.VTJobNO;
            base.AddRowToGridView<WarehouseJobS3DC>(jobDC, default(ContainerState), this.dgvMiddle, "NTPlanID", -1);
            // After every add, VTJobNO is made editable only when parameter UI_ALDEREL_TRA_001_05
            // is "1". Even then, dgvMiddle_CellBeginEdit can cancel the edit for a single row.
            if (GlobalClass.GetParameter("UI_ALDEREL_TRA_001_05") == "1")
            {
                dgvMiddle.Columns["VTJobNO"].ReadOnly = false;
            }
            else
            {
                dgvMiddle.Columns["VTJobNO"].ReadOnly = true;
            }
        }

        /// <summary>
        /// Deletes the first middle row whose NTPlanID matches and then stops. Breaking out right
        /// after DeleteDataRow means the foreach does not go on over a collection that has just
        /// changed.
        /// </summary>
        private void RemoveCurrentUnCheckedRow(string tPlanNO)
        {
            foreach (DataGridViewRow row in dgvMiddle.Rows)
            {
                if (row.Cells["NTPlanID"].Value.ToString() == tPlanNO)
                {
                    dgvMiddle.DeleteDataRow(row.Index);
                    break;
                }
            }
        }

        /// <summary>
        /// Writes a value into one column of the middle row that has the given plan ID. When the
        /// plan is not in the middle grid, nothing is written.
        /// </summary>
        private void SetBranchForMiddle(string tPlanNO, string vColumnName, object Value)
        {
            foreach (DataGridViewRow row in dgvMiddle.Rows)
            {
                if (row.Cells["NTPlanID"].Value.ToString() == tPlanNO)
                {
                    row.Cells[vColumnName].Value = Value;
                    break;
                }
            }
        }
        #endregion

        #region 8 派车逻辑
        /// <summary>
        /// Scans the plan grid, not the middle grid, so every checked plan needs a warehouse code.
        /// On the first checked plan whose VPhysicalWH is null or empty, it warns 70100, selects
        /// that row and returns false.
        /// </summary>
        private bool CheckWarehouse()
        {
            foreach (DataGridViewRow row in dgvTransportPlan.Rows)
            {
                if (Convert.ToBoolean(row.Cells["ChoiceFlag"].Value))
                {
                    if (row.Cells["VPhysicalWH"].Value == null || row.Cells["VPhysicalWH"].Value.ToString() == "")
                    {
                        MessageBoxHelper.MessageBoxWarning("70100");
                        dgvTransportPlan.Rows[row.Index].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Sends every middle row to TPlanCombine with the full-combine flag and the fixed values
        /// "T", "0" and an empty string. On success it refreshes, which empties the middle grid,
        /// and then clears the change markers. A false result returns false with no message and
        /// keeps the middle rows, and an exception shows the error after selecting the VBranchCode
        /// cell.
        /// </summary>
        private bool TransportPlanCombine(string fullCombine)
        {
            BindingList<WarehouseJobS3DC> allMiddleGridSoure = base.GetAllRowsFromGrid2<WarehouseJobS3DC>(this.dgvMiddle);
            if (allMiddleGridSoure != null)
            {
                bool bSuccess = false;
                // The client is closed in finally and disposed by the using block, on both the
                // success path and the exception path.
                using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
                {
                    try
                    {
                        bSuccess = client.TPlanCombine(allMiddleGridSoure, fullCombine, "T", "0", "", this.GetLoginKey<LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        if (this.dgvTransportPlan.CurrentRow != null
                                && this.dgvTransportPlan.Columns.Contains("VBranchCode")
                                && this.dgvTransportPlan.Columns["VBranchCode"].Visible)
                        {
                            this.dgvTransportPlan.CurrentRow.Cells["VBranchCode"].Selected = true;
                        }
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                if (bSuccess)
                {
                    this.RefreshData(true);
                    this.dgvMiddle.ClearAttributeOfDeleteDataRow();
                    this.dgvMiddle.ClearAttributeOfModifiedDataRow();
                    this.dgvMiddle.ClearAttributeOfNewDataRow();
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Sends the middle rows to TPlanSeparate and refreshes on success. An empty middle grid
        /// returns false without a call, and unlike the combine paths no warehouse check is made.
        /// </summary>
        private bool TransportPlanSeparate()
        {
            if (dgvMiddle.Rows.Count == 0)
            {
                return false;
            }
            BindingList<WarehouseJobS3DC> allMiddleGridSoure = base.GetAllRowsFromGrid2<WarehouseJobS3DC>(this.dgvMiddle);
            if (allMiddleGridSoure != null)
            {
                bool bSuccess = false;
                using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
                {
                    try
                    {
                        bSuccess = client.TPlanSeparate(allMiddleGridSoure, this.GetLoginKey<LoginKey>());
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                if (bSuccess)
                {
                    this.RefreshData(true);
                    this.dgvMiddle.ClearAttributeOfDeleteDataRow();
                    this.dgvMiddle.ClearAttributeOfModifiedDataRow();
                    this.dgvMiddle.ClearAttributeOfNewDataRow();
                    return true;
                }
            }
            return false;
        }
        #endregion

        #region 9 库存表格事件
        /// <summary>
        /// Double-clicking the VPhysicalWH cell of a stock row that has a positive NAvailable
        /// pushes that warehouse into the matching plans and into their middle rows. Both DBNull
        /// and null availability are skipped; null is skipped because it converts to 0.
        /// </summary>
        private void dgvInerntory_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (dgvInerntory.Columns[e.ColumnIndex].Name == "VPhysicalWH")
            {
                DataGridViewRow stockRow = dgvInerntory.Rows[e.RowIndex];
                object available = stockRow.Cells["NAvailable"].Value;
                // The available count only permits the action and is not reduced. With NAvailable
                // at 1 and three checked matching plans without a VIN, all three receive the
                // warehouse.
                if (Convert.IsDBNull(available) || Convert.ToInt32(available) <= 0)
                {
                    return;
                }
                decimal salProductId = Convert.ToDecimal(stockRow.Cells["NSALProductID"].Value);
                decimal alderelProductId = Convert.ToDecimal(stockRow.Cells["NSPTProductID"].Value);
                object physicalWHId = stockRow.Cells["NPhysicalWHID"].Value;
                object physicalWH = stockRow.Cells["VPhysicalWH"].Value;
                object physicalWHText = stockRow.Cells["VPhysicalWHText"].Value;
                foreach (DataGridViewRow planRow in dgvTransportPlan.Rows)
                {
                    string vin = planRow.Cells["VVin"].Value.ToString();
                    // The warehouse goes only to checked plans that have no VIN yet and whose
                    // sales and ALDEREL product IDs match this stock row. Plans that already have a
                    // vehicle keep their warehouse.
                    if (Convert.ToBoolean(planRow.Cells["ChoiceFlag"].Value)
                        && string.IsNullOrEmpty(vin.Trim())
                        && salProductId == Convert.ToDecimal(planRow.Cells["NProductID"].Value)
                        && alderelProductId == Convert.ToDecimal(planRow.Cells["NAlderelProID1"].Value))
                    {
                        planRow.Cells["NPhysicalWHID"].Value = physicalWHId;
                        planRow.Cells["VPhysicalWH"].Value = physicalWH;
                        planRow.Cells["VPhysicalWHText"].Value = physicalWHText;
                        // Only NPhysicalWHID is copied into the middle row; the warehouse code and
                        // text stay on the plan row.
                        foreach (DataGridViewRow middleRow in dgvMiddle.Rows)
                        {
                            if (middleRow.Cells["NTPlanID"].Value.ToString() == planRow.Cells["_ID"].Value.ToString())
                            {
                                middleRow.Cells["NPhysicalWHID"].Value = physicalWHId;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gives each row whose VYearMonth is 合计 a fixed background colour. An exception here, such
        /// as a missing column, is shown as an error box and does not stop the load.
        /// </summary>
        private void SetGridRowColor()
        {
            try
            {
                for (int index = 0; index < dgvInerntory.Rows.Count; index++)
                {
                    DataGridViewRow row = dgvInerntory.Rows[index];
                    if (row.Cells["VYearMonth"].Value != null && row.Cells["VYearMonth"].Value.ToString() == "合计")
                    {
                        dgvInerntory.Rows[index].DefaultCellStyle.BackColor = Color.FromArgb(181, 223, 231);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }
        #endregion

        #region 10 界面事件
        /// <summary>
        /// Reloads with the waiting box shown, and returns false to the button control.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            RefreshData(true);
            return false;
        }

        /// <summary>
        /// Runs after Load has bound the grids. When GetUserDestiny refuses the user, the form
        /// closes right after it appears.
        /// </summary>
        private void UI_ALDEREL_TRA_001_Shown(object sender, EventArgs e)
        {
            bool bDestiny = GetUserDestiny();
            if (!bDestiny)
            {
                this.Close();
            }
        }

        /// <summary>
        /// These three Enter handlers record which grid the user entered last, for the output
        /// buttons.
        /// </summary>
        private void dgvTransportPlan_Enter(object sender, EventArgs e)
        {
            vWhichPanel = "TransportPlan";
        }

        private void dgvMiddle_Enter(object sender, EventArgs e)
        {
            vWhichPanel = "Middle";
        }

        private void dgvInerntory_Enter(object sender, EventArgs e)
        {
            vWhichPanel = "Inerntory";
        }
        #endregion
        
        #region 97 派车类型逻辑
        /// <summary>
        /// Sends every middle row by ref with the fixed value "01" to SavTplanCombineType, then
        /// refreshes without the waiting box. An empty middle grid does nothing, and the service
        /// result is not checked. An exception is shown and leaves the grids as they are.
        /// </summary>
        private void SavTPlanCombineType()
        {
            BindingList<WarehouseJobS3DC> allMiddleGridSoure = base.GetAllRowsFromGrid2<WarehouseJobS3DC>(this.dgvMiddle);
            if (allMiddleGridSoure == null || allMiddleGridSoure.Count == 0)
            {
                return;
            }
            using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
            {
                try
                {
                    client.SavTplanCombineType(ref allMiddleGridSoure, "01", this.GetLoginKey<LoginKey>());

                    this.RefreshData(false);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }
        #endregion

        #region 98 证件
        /// <summary>
        /// Opens UI_ALDEREL_TRA_001_02 modally for the current plan. VUnit "2" passes the dealer's
        /// ID, code and text, and "3" passes the proposer's; any other value passes ID 0 and empty
        /// strings. For both the party and the product, the constructor receives the text before
        /// the code.
        /// </summary>
        private void BCIndicate_Click()
        {
            if (this.dgvTransportPlan.CurrentRow == null)
            {
                return;
            }
            DataGridViewRow tpMasterRow = this.dgvTransportPlan.CurrentRow;
            decimal VID = 0;
            string tstr1 = "";
            string tstr2 = "";
            if (tpMasterRow.Cells["VUnit"].Value.ToString() == "2")  //销售单位为经销商
            {
                decimal.TryParse(tpMasterRow.Cells["NDealerID"].Value.ToString(), out VID);
                tstr1 = tpMasterRow.Cells["NDealerCode"].Value.ToString();
                tstr2 = tpMasterRow.Cells["NDealerText"].Value.ToString();
            }
            else if (tpMasterRow.Cells["VUnit"].Value.ToString() == "3")  //营销申请人
            {
                decimal.TryParse(tpMasterRow.Cells["NProposer"].Value.ToString(), out VID);
                tstr1 = tpMasterRow.Cells["VProposer"].Value.ToString();
                tstr2 = tpMasterRow.Cells["VProposerText"].Value.ToString();
            }
            decimal productId = 0;
            // A product ID that does not parse leaves 0 and does not throw. The code and text
            // cells are read with ToString, so they need values.
            decimal.TryParse(tpMasterRow.Cells["NProductID"].Value.ToString(), out productId);
            string productCode = tpMasterRow.Cells["VProductCode"].Value.ToString();
            string productText = tpMasterRow.Cells["VProductText"].Value.ToString();
            UI_ALDEREL_TRA_001_02 pFrm = new UI_ALDEREL_TRA_001_02(VID, tstr2, tstr1, productId, productText, productCode);
            pFrm.ShowDialog();
        }
        #endregion 98 证件

        /// <summary>
        /// Marks the current plan as returned through ReturnBill. It refuses, each with its own
        /// warning, a plan already returned (70976), a plan not in state "00" (70977) and a plan
        /// with no return reason (70955). Only the current plan is sent, even though the reason was
        /// copied to its whole request. After any call that does not throw, the grids refresh and
        /// message 70956 is shown.
        /// </summary>
        private bool ReturnBill_Click()
        {
            bool bSuccessful = false;
            if (this.dgvTransportPlan.CurrentRow == null)
            {
                return false;
            }
            TransportPlanMDC selectedDC = base.GetSingleDCFromGrid<TransportPlanMDC>(this.dgvTransportPlan, this.dgvTransportPlan.CurrentRow.Index);
            if (selectedDC.VReturnFlag)
            {
                MessageBoxHelper.MessageBoxWarning("70976");
                return false;
            }
            if (!(selectedDC.VFinishState.Equals("00")))
            {
                MessageBoxHelper.MessageBoxWarning("70977");//计划单必须是计划状态
                return false;
            }
            if (string.IsNullOrEmpty( selectedDC.VReturnReason))
            {
                MessageBoxHelper.MessageBoxWarning("70955");//退单原因不允许为空
                return false;
            }
            BindingList<TransportPlanMDC> returnList = new BindingList<TransportPlanMDC>();
            returnList.Add(selectedDC);
            using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
            {
                
                try
                {
                    bSuccessful = client.ReturnBill(returnList, base.GetLoginKey<LoginKey>());
                    this.RefreshData(true);
                    MessageBoxHelper.MessageBoxOK("70956");//退单成功
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }

            return bSuccessful;
        }

        /// <summary>
        /// Undoes a return for the current plan. A plan without the return flag gets warning 70978
        /// and nothing is sent. As in ReturnBill_Click, the refresh and message 70957 follow any
        /// call that does not throw, whatever bool the call returns.
        /// </summary>
        private bool CancelReturnBill_Click()
        {
            bool bSuccessful = false;
            if (this.dgvTransportPlan.CurrentRow == null)
            {
                return false;
            }
            TransportPlanMDC selectedDC = base.GetSingleDCFromGrid<TransportPlanMDC>(this.dgvTransportPlan, this.dgvTransportPlan.CurrentRow.Index);
            if (selectedDC.VReturnFlag == false)
            {
                MessageBoxHelper.MessageBoxWarning("70978");//本计划单非退单状态
                return false;
            }
            BindingList<TransportPlanMDC> returnList = new BindingList<TransportPlanMDC>();
            returnList.Add(selectedDC);
            using (TransportPlanSVCClient client = ProxyInstance.GetTransportPlanClient())
            {

                try
                {
                    bSuccessful = client.CancelReturnBill(returnList, base.GetLoginKey<LoginKey>());
                    this.RefreshData(true);
                    MessageBoxHelper.MessageBoxOK("70957");//取消退单成功
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }

            return bSuccessful;
        }
    }
}
