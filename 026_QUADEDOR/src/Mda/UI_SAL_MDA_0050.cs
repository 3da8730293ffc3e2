/*
 * Runs a search-and-maintain screen for adaptive-product records. The filter controls feed
 * RetrieveData, which calls the product master-data service and binds the result to dgvMaintain.
 * The transaction code from the login key picks the mode: "UI_SAL_MDA_0050" shows Add, "_RWXD"
 * shows the task-bill viewer, and "_PC" shows the workflow toolbar, a separate grid layout and,
 * with authority, the deposit buttons. Toolbar clicks route through ToolStripItemClick, and child
 * forms call back through SetFormToGridVaule, RefreshGridData, LastStore and NextStore. In PC
 * mode, unsaved deposit-price edits block the workflow toolbar.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using System.ServiceModel;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Global;
using QUADEDOR.Common;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.ProductMasterDataSVC;
using ProductMasterDataSVC = QUADEDOR.Proxy.ProductMasterDataSVC;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using LabelText = QUADEDOR.Global.LabelText;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.Mda
{
    /// <summary>
    /// Grid-based list form built on DGMF; the base supplies dgvMaintain, the toolbar helpers, the
    /// row-to-entity helpers and the layout panels used throughout.
    /// </summary>
    public class UI_SAL_MDA_0050 : DGMF
    {
        /// <summary>
        /// 登录信息实体
        /// </summary>
        ProductMasterDataSVC.LoginKey loginKey;
        /// <summary>
        /// 功能编号
        /// </summary>
        string vTranCode;
        /// <summary>
        /// Holds the mode switch compared against "UI_SAL_MDA_0050", "UI_SAL_MDA_0050_RWXD" and
        /// "UI_SAL_MDA_0050_PC"; Page_Load overwrites it from loginKey.Transcode, so a value set
        /// before the form loads does not survive.
        /// </summary>
        public string VTranCode
        {
            get { return vTranCode; }
            set { vTranCode = value; }
        }

        /// <summary>
        /// 当前数据服务
        /// </summary>
        string doName = "DO_AdaptiveProduct";

        /// <summary>
        /// InitializeComponent must run first because MyInit subscribes to btnRetrieve and
        /// dgvMaintain, which exist only after it.
        /// </summary>
        public UI_SAL_MDA_0050()
        {
            InitializeComponent();
            MyInit();
        }
        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            //绑定事件
            this.loginKey = this.GetLoginKey<ProductMasterDataSVC.LoginKey>();
            // loginKey is fetched on the line above, before Load is hooked, because Page_Load
            // reads loginKey.Transcode and every service call passes loginKey.
            Load += new EventHandler(Page_Load);
            btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            // Double-click opens the edit form for that row; RowEnter is hooked to a handler with
            // no body.
            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            dgvMaintain.RowEnter += new DataGridViewCellEventHandler(dgvMaintain_RowEnter);
        }

        void dgvMaintain_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Set only by SetDealer for dealer and dealer-sub logins, then passed to
        /// GetAdaptiveProductList on every search.
        /// </summary>
        private bool isDealerFlag = false;//是否是经销商登录标记
        /// <summary>
        /// Sets up the workflow toolbar for the current VTranCode and user. It must run after
        /// VTranCode is assigned and only once per load, since each call adds the two handlers
        /// again and, in PC mode, grows pnlToolStrip by the toolbar height again.
        /// </summary>
        private void WKInit()
        {
            workFlowToolBar1.WKInit(VTranCode, RunTimeInformation.Userid, "SALB094", "ADAPTIVEPRODUCT");
            workFlowToolBar1.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            workFlowToolBar1.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);
            // Fills the shared states field with the codes 00 through 13.
            states = "00,01,02,03,04,05,06,07,08,09,10,11,12,13";
            if (VTranCode == "UI_SAL_MDA_0050_PC")
            {
                workFlowToolBar1.Visible = true;
                //设置工作流工具栏区域高度
                this.pnlToolStrip.Height = this.pnlToolStrip.Height + workFlowToolBar1.Height;
            }
            else
            {
                workFlowToolBar1.Visible = false;
            }
        }

        private void Page_Load(object sender, EventArgs args)
        {

            dgvMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;

            // Save and ZeroDeposit start hidden in every mode; only the PC branch below can show
            // them again.
            this.ChangeToolStripButtonVisible("Save", false);
            this.ChangeToolStripButtonVisible("ZeroDeposit", false);

            this.cobVAdaptiveType.BindingSource("ADAPTIVETYPE", true);
            // The transaction code must be copied before WKInit and the mode checks below, all of
            // which branch on it.
            VTranCode = loginKey.Transcode;
            WKInit();
            if (vTranCode == "UI_SAL_MDA_0050")
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, true);
            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.Add, false);
            }

            if (vTranCode == "UI_SAL_MDA_0050_RWXD")
            {
                this.ChangeToolStripButtonVisible("ViewTaskBill", true);
            }
            else
            {
                this.ChangeToolStripButtonVisible("ViewTaskBill", false);
            }

            if (vTranCode == "UI_SAL_MDA_0050_PC")
            {
                // The deposit buttons appear only when the user holds operation authority "10" on
                // "ZEROEARNEST"; otherwise PC mode stays read-only for deposits.
                bool flg = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "ZEROEARNEST", "10");
                if (flg)
                {
                    this.ChangeToolStripButtonVisible("Save", true);
                    this.ChangeToolStripButtonVisible("ZeroDeposit", true);
                }
                // PC mode binds an empty list to its own layout, "DO_AdaptiveProduct_PC", and
                // formats NDepositPrice with two decimals and thousands separators; other modes
                // use doName.
                dgvMaintain.SetDataSource<ProductMasterDataSVC.AdaptiveProduct>("DO_AdaptiveProduct_PC", new BindingList<ProductMasterDataSVC.AdaptiveProduct>());
                dgvMaintain.SetColumnFormat("NDepositPrice", "#,##0.00");
            }
            else
            {
                dgvMaintain.SetDataSource<ProductMasterDataSVC.AdaptiveProduct>(doName, new BindingList<ProductMasterDataSVC.AdaptiveProduct>());
            }

            // The default search window runs from the start of today to the system date.
            this.dtVBeginDate.ControlValue = GlobalClass.TruncDateTime(DateTime.Now, SOLRIFEN.UI.Global.DateTimeType.DayBegin);
            this.dtVEndDate.ControlValue = GlobalClass.GetSysDate();
            // SetDealer runs before any search so qsNDealerID and isDealerFlag are set when
            // RetrieveData reads them.
            SetDealer();
            #region von 出口车标识
            // Export-vehicle filter values: the blank entry sends "%", "是" sends "1" and "否" sends
            // "0" to the service.
            DataTable VexportvehicleBT = new DataTable();
            DataColumn dtingDN = new DataColumn("DisplayName");//显示列
            DataColumn dtingVN = new DataColumn("ValueName");//描述列
            VexportvehicleBT.Columns.Add(dtingDN);
            VexportvehicleBT.Columns.Add(dtingVN);
            DataRow dtrowDN = VexportvehicleBT.NewRow();
            dtrowDN[0] = "";
            dtrowDN[1] = "%";
            VexportvehicleBT.Rows.Add(dtrowDN);
            DataRow dtrowDN1 = VexportvehicleBT.NewRow();
            dtrowDN1[0] = "是";
            dtrowDN1[1] = "1";
            VexportvehicleBT.Rows.Add(dtrowDN1);
            DataRow dtrowDN2 = VexportvehicleBT.NewRow();
            dtrowDN2[0] = "否";
            dtrowDN2[1] = "0";
            VexportvehicleBT.Rows.Add(dtrowDN2);
            this.cbVexportvehicleS.BindingSource(VexportvehicleBT, "DisplayName", "ValueName");
            #endregion
            SetVFinishState();
            // The change handler is attached last, after the initial empty binding, so that
            // binding cannot raise the deposit-edit flag.
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
        }
        /// <summary>
        /// True while an NDepositPrice edit is unsaved in PC mode. A PC reload and a successful
        /// DoSaveDeposit reset it, and while it is set the workflow toolbar refuses to act.
        /// </summary>
        private bool bCellValueChange = false;
        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report -1 indices, so they are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // The cast is unchecked; this handler must only be attached to a GeneralGrid, or it
            // throws InvalidCastException.
            SOLRIFEN.UI.UserControls.GeneralGrid grid = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            if (grid.Columns[e.ColumnIndex].Name == "NDepositPrice")
            {
                bCellValueChange = true;
            }
        }
        /// <summary>
        /// 设置经销商
        /// </summary>
        private void SetDealer()
        {
            // Chooses the dealer lookup by organization type. Other organization types leave
            // qsNDealerID unbound and isDealerFlag false.
            QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer ||
                RunTimeInformation.BusinessOrganization == BusinessOrganization.DealerSub)
            {
                //经销商可以改变其经销商，但不能全选
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
                {
                    // Dealers look up their own organization with "B00" and dealer-sub users with
                    // "B10"; the result fills the control as id, name and code.
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                }
                else
                {
                    personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                }
                this.qsNDealerID.ControlValue = (new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode });
                // Locking the control keeps a dealer from searching another dealer's records.
                this.qsNDealerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
                isDealerFlag = true;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.HeadQ)
            {
                personOrgDealer = SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");
                // Query parameters in order: language, company id, "%", the user's "A10"
                // organization id, "%", "0".
                string[] dealerParams = new string[] { RunTimeInformation.Language, 
                    RunTimeInformation.CompanyId.ToString(), 
                    "%", 
                    personOrgDealer.NOrgID.ToString(), 
                    "%", "0" };
                qsNDealerID.BindingSource("26838", //职能部门可以查询负责销售区域内的所有经销商数据(分区域计划员)
                                          dealerParams,
                                          "NDealerId",
                                          "VDealerShortName",
                                          "VDealerCode");
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Channel ||
                     RunTimeInformation.BusinessOrganization == BusinessOrganization.Marketing)
            {
                // Same parameter shape as the head-office branch, but the fourth slot carries the
                // user id instead of an organization id, and query "26839" is used.
                string[] dealerParams = new string[] { RunTimeInformation.Language, 
                    RunTimeInformation.CompanyId.ToString(), 
                    "%", 
                    RunTimeInformation.Userid.ToString(), 
                    "%", "0" };
                qsNDealerID.BindingSource("26839", //职能部门可以查询负责销售区域内的所有经销商数据(指定为个人计划员时)
                                          dealerParams,
                                          "NDealerId",
                                          "VDealerShortName",
                                          "VDealerCode");
            }
        }

        /// <summary>
        /// 绑定状态下拉选项
        /// </summary>
        private void SetVFinishState()
        {
            //定义数据列
            DataTable VexportvehicleBT = new DataTable();
            // Builds the finish-state filter. The first row, "全部", has an empty value, so
            // RetrieveData sends "" as status.
            DataColumn dtingDN = new DataColumn("DisplayName");//显示列
            DataColumn dtingVN = new DataColumn("ValueName");//描述列
            VexportvehicleBT.Columns.Add(dtingDN);
            VexportvehicleBT.Columns.Add(dtingVN);
            DataRow dtrowDN = VexportvehicleBT.NewRow();
            dtrowDN[0] = "全部";
            dtrowDN[1] = "";
            VexportvehicleBT.Rows.Add(dtrowDN);
            DataRow dtrowDN1 = VexportvehicleBT.NewRow();
            dtrowDN1[0] = "0-经销商录入";
            dtrowDN1[1] = "00";
            VexportvehicleBT.Rows.Add(dtrowDN1);
            DataRow dtrowDN2 = VexportvehicleBT.NewRow();
            dtrowDN2[0] = "1-经销商提交";
            dtrowDN2[1] = "01";
            VexportvehicleBT.Rows.Add(dtrowDN2);
            DataRow dtrowDN3 = VexportvehicleBT.NewRow();
            dtrowDN3[0] = "2-区域审核";
            dtrowDN3[1] = "02";
            VexportvehicleBT.Rows.Add(dtrowDN3);
            DataRow dtrowDN4 = VexportvehicleBT.NewRow();
            dtrowDN4[0] = "3-销售计划员审核";
            dtrowDN4[1] = "03";
            VexportvehicleBT.Rows.Add(dtrowDN4);
            DataRow dtrowDN5 = VexportvehicleBT.NewRow();
            dtrowDN5[0] = "4-中止";
            dtrowDN5[1] = "04";
            VexportvehicleBT.Rows.Add(dtrowDN5);
            DataRow dtrowDN6 = VexportvehicleBT.NewRow();
            dtrowDN6[0] = "5-确认";
            dtrowDN6[1] = "05";
            VexportvehicleBT.Rows.Add(dtrowDN6);
            DataRow dtrowDN7 = VexportvehicleBT.NewRow();
            dtrowDN7[0] = "6-评审";
            dtrowDN7[1] = "06";
            VexportvehicleBT.Rows.Add(dtrowDN7);
            DataRow dtrowDN8 = VexportvehicleBT.NewRow();
            dtrowDN8[0] = "7-经销商确认";
            dtrowDN8[1] = "07";
            VexportvehicleBT.Rows.Add(dtrowDN8);
            DataRow dtrowDN9 = VexportvehicleBT.NewRow();
            dtrowDN9[0] = "8-经销商不确认";
            dtrowDN9[1] = "08";
            VexportvehicleBT.Rows.Add(dtrowDN9);
            DataRow dtrowDN10 = VexportvehicleBT.NewRow();
            dtrowDN10[0] = "9-任务单下达";
            // The display letters do not follow the code order: "9-任务单下达" carries "10", and "09"
            // is added last under "D-排产确认".
            dtrowDN10[1] = "10";
            VexportvehicleBT.Rows.Add(dtrowDN10);
            DataRow dtrowDN11 = VexportvehicleBT.NewRow();
            dtrowDN11[0] = "A-免流程任务单下达";
            dtrowDN11[1] = "11";
            VexportvehicleBT.Rows.Add(dtrowDN11);
            DataRow dtrowDN12 = VexportvehicleBT.NewRow();
            dtrowDN12[0] = "B-技术问题通知单下达";
            dtrowDN12[1] = "12";
            VexportvehicleBT.Rows.Add(dtrowDN12);
            //加新码生成状态
            DataRow dtrowDN13 = VexportvehicleBT.NewRow();
            // "13" is the only state DoSaveDeposit accepts.
            dtrowDN13[0] = "C-新码生成";
            dtrowDN13[1] = "13";
            VexportvehicleBT.Rows.Add(dtrowDN13);
            //加排产确认
            DataRow dtrowDN14 = VexportvehicleBT.NewRow();
            dtrowDN14[0] = "D-排产确认";
            dtrowDN14[1] = "09";
            VexportvehicleBT.Rows.Add(dtrowDN14);
            //绑定控件
            this.cobVFinishState.BindingSource(VexportvehicleBT, "DisplayName", "ValueName");
        }
        /// <summary>
        /// The order of SelfDefineButtons matters: ToolStripItemClick handles 91 to 95 in the same
        /// order as this list, from ViewOtherProduct through ZeroDeposit.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] 
            { 
                ToolButton.Refresh, ToolButton.Add, 
                ToolButton.Modify, ToolButton.ExportToExcel, 
                ToolButton.Print, ToolButton.Panel, ToolButton.Close
            };
            base.SelfDefineButtons = new string[][] 
            { 
                new string[]{"ViewOtherProduct"}, 
                new string[]{"ViewMark"},
                new string[]{"ViewTaskBill"}
                ,new string[]{"Save"}
                ,new string[]{"ZeroDeposit"}
            };
        }

        /// <summary>
        /// 工具栏点击
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Starts true, so a button that neither switch handles reports success.
            bool result = true;
            // The index is read first as a standard ToolButton, then as a raw number for the
            // custom buttons. A match in the second switch overwrites the first result.
            ToolButton button = ((ToolButton)itemIndex);
            switch (button)
            {
                case ToolButton.Add:
                    result = AddInit();
                    break;
                case ToolButton.Refresh:
                    result = RetrieveData();
                    break;
            }
            switch (itemIndex)
            {
                case 91: result = DoViewOtherProduct(); break;
                case 92: result = DoViewMark(); break;
                case 93: result = DoViewTaskBill(); break;
                case 94:
                    result = DoSaveDeposit();
                    break;
                case 95:
                    result = DoZeroDeposit();
                    break;
            }
            return result;
        }

        /// <summary>
        /// 新增初始化前
        /// </summary>
        /// <returns></returns>
        private bool AddInit()
        {
            // New records start from an empty entity; the edit form gets "0" here, where the
            // double-click path passes "1" with a row's data.
            ProductMasterDataSVC.AdaptiveProduct be = new ProductMasterDataSVC.AdaptiveProduct();
            UI_SAL_MDA_0050_01 form = new UI_SAL_MDA_0050_01(this, ref be, "0");
            this.PopUpFormOnTop(form);
            return true;
        }

        /// <summary>
        /// 检索按钮事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }

        string states = "";
        /// <summary>
        /// Loads records for the current filters and rebinds the grid. It returns false only when
        /// the service call throws, after showing the error; a null list leaves the grid as it was.
        /// </summary>
        private bool RetrieveData()
        {
            bool result = true;
            BindingList<ProductMasterDataSVC.AdaptiveProduct> list = new BindingList<ProductMasterDataSVC.AdaptiveProduct>();
            using (ProductMasterDataClient client = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                DateTime beginTime = this.dtVBeginDate.ControlValueDateTime;
                DateTime endTime = this.dtVEndDate.ControlValueDateTime;
                // Only the date part reaches the service; the start-of-day time set on the begin
                // date is dropped.
                string bgTime = beginTime.ToString("yyyy-MM-dd");
                string edTime = endTime.ToString("yyyy-MM-dd");
                string status = this.cobVFinishState.ControlValueString;
                string vAdaptiveType = this.cobVAdaptiveType.ControlValueString;
                if (vAdaptiveType == "")
                {
                    // An empty adaptive type becomes "%", the same value the blank export-vehicle
                    // entry sends.
                    vAdaptiveType = "%";
                }
                decimal nDealerID = qsNDealerID.ControlValueDecimal;
                if (vTranCode == "UI_SAL_MDA_0050_RWXD")
                {
                    // In RWXD mode, filtering on state "07" disables the task-bill viewer before
                    // the fetch; any other filter, including "", enables it.
                    if (status == "07")
                    {
                        this.ChangeToolStripButtonEnabled("ViewTaskBill", false);
                    }
                    else
                    {
                        this.ChangeToolStripButtonEnabled("ViewTaskBill", true);
                    }
                }
                try
                {
                    var Vexportvehicle = cbVexportvehicleS.ControlValueString;
                    //获取数据      
                    list = client.GetAdaptiveProductList(bgTime, edTime, status, nDealerID, isDealerFlag, vAdaptiveType, Vexportvehicle, loginKey);
                    if (list != null)
                    {
                        //选车数量总的修改时使合计值对应改变                       
                        List<CellExpCompute> listComputes = new List<CellExpCompute>();
                        // Sets up a sum expression on NREQIREQTY; AddTotalSumRow after the rebind
                        // adds the total row for the same column.
                        CellExpCompute computes = new CellExpCommon("NREQIREQTY", CellExpCommon.eExpression.Sum);
                        listComputes.Add(computes);
                        dgvMaintain.SetColumnFormat("NREQIREQTY", "N0");
                        if (vTranCode == "UI_SAL_MDA_0050_PC")
                        {
                            dgvMaintain.SetDataSource<QUADEDOR.Proxy.ProductMasterDataSVC.AdaptiveProduct>("DO_AdaptiveProduct_PC", list);
                            // Cleared after rebinding, so a fresh PC load starts with no pending
                            // deposit edit.
                            bCellValueChange = false;
                        }
                        else
                        {
                            dgvMaintain.SetDataSource<QUADEDOR.Proxy.ProductMasterDataSVC.AdaptiveProduct>(doName, list);
                        }
                        dgvMaintain.AddTotalSumRow("NREQIREQTY");
                        //修改日历事件                       
                        dgvMaintain.ChangeToCalendarCell("DDesigner", true);
                        dgvMaintain.ChangeToCalendarCell("DManufacture", true);
                        dgvMaintain.ChangeToCalendarCell("DQYSH", true);
                        dgvMaintain.ChangeToCalendarCell("DJHYSH", true);
                        dgvMaintain.ChangeToCalendarCell("DSCBQR", true);
                        dgvMaintain.ChangeToCalendarCell("DSCPS", true);
                        dgvMaintain.ChangeToCalendarCell("DJXSQR", true);
                        dgvMaintain.ChangeToCalendarCell("DTASK", true);
                        dgvMaintain.ChangeToCalendarCell("DPROPLEM", true);
                        dgvMaintain.ChangeToCalendarCell("DCPDM", true);
                        dgvMaintain.ChangeToCalendarCell("DPCRQ", true);
                        dgvMaintain.ChangeToCalendarCell("DFIRSTCOMP", true);
                    }
                }
                catch (Exception e)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    // Close runs in finally, and the using block disposes the client again on
                    // exit.
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 列表双击编辑
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores double-clicks on header cells.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // The row's entity is passed by ref to the edit form in mode "1".
            ProductMasterDataSVC.AdaptiveProduct be = this.GetSingleDCFromGrid<ProductMasterDataSVC.AdaptiveProduct>(this.dgvMaintain, e.RowIndex);
            UI_SAL_MDA_0050_01 form = new UI_SAL_MDA_0050_01(this, ref be, "1");
            // Saves the row index that LastStore and NextStore step from.
            currrow = this.dgvMaintain.CurrentRow.Index;
            this.PopUpFormOnTop(form);
        }

        /// <summary>
        /// Row index shared between the double-click handler and LastStore/NextStore; it only
        /// changes in those three places.
        /// </summary>
        public int currrow;
        /// <summary>
        /// 给ROW设置值
        /// </summary>
        /// <param name="be"></param>
        public void SetFormToGridVaule(ProductMasterDataSVC.AdaptiveProduct be)
        {
            // Writes the edited entity back into dgvMaintain in Modify state, matched on the ID
            // column.
            AddRowToGridView(be, SOLRIFEN.UI.UserControls.ContainerState.Modify, dgvMaintain, "ID");
            if (vTranCode == "UI_SAL_MDA_0050_RWXD")
            {
                // Same rule as the state filter in RetrieveData, but taken from the saved row:
                // "07" disables the task-bill viewer.
                if (be.VFinishState == "07")
                {
                    this.ChangeToolStripButtonEnabled("ViewTaskBill", false);
                }
                else
                {
                    this.ChangeToolStripButtonEnabled("ViewTaskBill", true);
                }
            }
        }

        /// <summary>
        /// 刷新修改后的数据
        /// </summary>
        /// <returns></returns>
        public bool RefreshGridData()
        {
            // Public entry point that re-runs the search with the current filters.
            return RetrieveData();
        }

        /// <summary>
        /// 查看所选车辆对应的替代品
        /// </summary>
        /// <returns></returns>
        private bool DoViewOtherProduct()
        {
            // result is never set true here, so the caller gets false even after the popup opens;
            // it also returns false when no row is current.
            bool result = false;
            DataGridViewRow dr = dgvMaintain.CurrentRow;
            if (dr == null)
            {
                return result;
            }
            // Reads VProductCode from the current row; the lookup uses that code and the session
            // language.
            string vProduceCode = dr.Cells["VProductCode"].Value.ToString();
            string vLanguageType = RunTimeInformation.Language;
            var be = new BindingList<ProductMasterDataSVC.AdaptiveProduct>();
            using (ProductMasterDataClient client = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
            {
                try
                {
                    be = client.GetOtherProductList(vLanguageType, vProduceCode, loginKey);
                    UI_SAL_MDA_0050_02 frm = new UI_SAL_MDA_0050_02(be);
                    this.PopUpForm(frm);
                }
                catch (Exception e)
                {
                    result = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    client.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// 查看任务单编号对应的申请单信息
        /// </summary>
        /// <returns></returns>
        private bool DoViewTaskBill()
        {
            bool result = false;
            // Needs a current row; otherwise it returns false without a message.
            DataGridViewRow dr = dgvMaintain.CurrentRow;
            if (dr == null)
            {
                return result;
            }

            ProductMasterDataSVC.AdaptiveProduct be = this.GetSingleDCFromGrid<ProductMasterDataSVC.AdaptiveProduct>(this.dgvMaintain, dr.Index);
            string strCCqsqdbh = be.CSqBh;

            // Without a CSqBh value there is nothing to show, so a warning replaces the dialog.
            if (string.IsNullOrEmpty(strCCqsqdbh))
            {
                MessageBoxHelper.MessageBoxWarning("11506");
                return false;
            }

            string name = LabelText.GetToolButtonText("ViewTaskBill");

            BindingList<ProductMasterDataSVC.AdaptiveProduct> li11
                                        = new BindingList<ProductMasterDataSVC.AdaptiveProduct>();
            // Puts a line break after every ASCII and full-width semicolon in CPSBZ11. For
            // example, "a;b；c" becomes "a;", "b；" and "c" on three lines. A null value is treated
            // as empty.
            string str11 = be.CPSBZ11 ?? string.Empty;
            string value = Environment.NewLine;
            string inStr11 = str11.Replace(";", ";" + value).Replace("；", "；" + value);
            // The reformatted text is written back onto the entity taken from the grid before it
            // goes into the one-item list.
            be.CPSBZ11 = inStr11;
            li11.Add(be);

            UI_SAL_MDA_0050_03 form = new UI_SAL_MDA_0050_03(this, name, li11);
            // Opened modally with ShowDialog, unlike the other viewers, which use PopUpForm; both
            // outcomes return false.
            if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                return result;
            }

            return result;
        }

        

        #region 修改备注仅销售计划员
        /// <summary>
        /// Holds the row last opened by DoViewMark.
        /// </summary>
        public QUADEDOR.Proxy.ProductMasterDataSVC.AdaptiveProduct Be_temp { get; set; }
        public void SetVBZTextValue(string vCodeValue, decimal nId)
        {

        }
        #endregion
        /// <summary>
        /// 查看备注
        /// </summary>
        /// <returns></returns>
        private bool DoViewMark()
        {
            if (dgvMaintain.CurrentRow != null)
            {
                int row = dgvMaintain.CurrentRow.Index;
                var dr = this.GetSingleDCFromGrid<ProductMasterDataSVC.AdaptiveProduct>(this.dgvMaintain, row);
                Be_temp = dr;
                string st;
                // Users with authority "01" on "ADAPTIVEPRODUCT" pass the row's real state to the
                // remark form. Everyone else passes "99", a code outside the 00–13 list in
                // SetVFinishState.
                if (SOLRIFEN.UI.Common.TDS.Global.GlobalClassTDS.IsExistPersonRelatingOperationAuthority(RunTimeInformation.Userid, "ADAPTIVEPRODUCT", "01"))
                {
                    st = dr.VFinishState;
                }
                else
                {
                    st = "99";
                }
                // The remark form gets the record ID, mode, state, the "VBZ" field name, its
                // current text, and the table and column to edit.
                UI_SAL_MDA_0050_04 form = new UI_SAL_MDA_0050_04(this, dr.ID, vTranCode, st, "VBZ",
                    dr.VBZ, "AdaptiveProduct", "VBZ");
                PopUpForm(form);
                return true;
            }
            // Without a current row nothing opens and false is returned.
            return false;
        }
        /// <summary>
        /// 更新上一行
        /// </summary>
        /// <param name="be"></param>
        /// <returns></returns>
        public bool LastStore(ref ProductMasterDataSVC.AdaptiveProduct be)
        {
            if (currrow == 0)
            {
                return false;
            }
            be = this.GetSingleDCFromGrid<ProductMasterDataSVC.AdaptiveProduct>(this.dgvMaintain, currrow - 1);
            this.dgvMaintain.Rows[currrow - 1].Selected = true;
            // Selects through the accessibility object as well as the Selected flag so the row
            // takes the selection, not just a highlight.
            this.dgvMaintain.Rows[currrow - 1].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            currrow = currrow - 1;
            return true;
        }
        /// <summary>
        /// 更新下一行
        /// </summary>
        /// <param name="be"></param>
        /// <returns></returns>
        public bool NextStore(ref ProductMasterDataSVC.AdaptiveProduct be)
        {
            int rows = this.dgvMaintain.RowCount;
            if (currrow == rows - 1)
            {
                return false;
            }
            be = this.GetSingleDCFromGrid<ProductMasterDataSVC.AdaptiveProduct>(this.dgvMaintain, currrow + 1);
            this.dgvMaintain.Rows[currrow + 1].Selected = true;
            this.dgvMaintain.Rows[currrow + 1].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            currrow = currrow + 1;
            return true;
        }

        /// <summary>
        /// After any workflow action in PC mode, the grid reloads so the new states show; the
        /// reload also clears bCellValueChange.
        /// </summary>
        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (VTranCode == "UI_SAL_MDA_0050_PC")
            {
                RetrieveData();
            }
        }

        /// <summary>
        /// Checks run before a workflow action; setting NeedContinue to false cancels it.
        /// </summary>
        private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Runs before the pending-edit test below.
            AcceptText();
            if (VTranCode == "UI_SAL_MDA_0050_PC")
            {
                // An unsaved deposit-price edit blocks every workflow command until it is saved or
                // the grid is reloaded.
                if (bCellValueChange)
                {
                    MessageBoxHelper.MessageBoxWarning("11573");
                    workFlowToolBar1.NeedContinue = false;
                    return;
                }

                string commandName = e.ClickedItem.Name;
                var selectedRowList = dgvMaintain.GetAllRowsNotHaveSumRow2<ProductMasterDataSVC.AdaptiveProduct>();
                BindingList<ProductMasterDataSVC.AdaptiveProduct> checkedItemlist =
                    new BindingList<ProductMasterDataSVC.AdaptiveProduct>();
                // Only commands "00220" and "00228" act on checked rows; other commands go ahead
                // without these checks.
                if (commandName == "00220" //通过操作(流程互斥)
                    || commandName == "00228")
                {
                    foreach (var be in selectedRowList)
                    {
                        if (be.VSelectFlag)
                        {

                            // A single checked row without CCpdm aborts the whole command, even if
                            // other checked rows are valid.
                            if (string.IsNullOrEmpty(be.CCpdm))
                            {
                                MessageBoxHelper.MessageBoxWarning("11236");
                                workFlowToolBar1.NeedContinue = false;
                                return;
                            }
                            checkedItemlist.Add(be);
                        }
                    }
                    if (checkedItemlist.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("11385");
                        workFlowToolBar1.NeedContinue = false;
                        return;
                    }
                    // Builds parallel ID and timestamp arrays in checked order. For example,
                    // checked IDs 5, 8 and 9 give nids {5, 8, 9} and the matching DtStamp values
                    // at the same positions.
                    decimal[] nids = new decimal[checkedItemlist.Count];
                    DateTime[] dtstamps = new DateTime[checkedItemlist.Count];
                    int i = 0;
                    foreach (var be in checkedItemlist)
                    {
                        nids[i] = be.ID;
                        dtstamps[i] = be.DtStamp;
                        i++;
                    }
                    // DocId is set to 0 and the batch goes through DocIds and Dtstamps.
                    workFlowToolBar1.DocId = 0;
                    workFlowToolBar1.DocIds = nids;
                    workFlowToolBar1.Dtstamps = dtstamps;
                }
            }
        }
        public BindingList<ProductMasterDataSVC.AdaptiveProduct> List_temp { get; set; }

        /// <summary>
        /// Re-reads all grid rows into List_temp. The previous list is cleared first, so anyone
        /// still holding that older reference sees it emptied.
        /// </summary>
        public BindingList<ProductMasterDataSVC.AdaptiveProduct> GetMasterAllRows()
        {
            if (List_temp != null)
            {
                List_temp.Clear();
            }
            List_temp = dgvMaintain.GetAllRowsNotHaveSumRow2<ProductMasterDataSVC.AdaptiveProduct>();
            return List_temp;
        }
        /// <summary>
        /// 保存定金
        /// </summary>
        private bool DoSaveDeposit()
        {
            // Saves the deposit of the current row only, and only in state "13". It returns false
            // when no row is current, the state differs, the service declines, or the call throws.
            bool result = false;
            if (dgvMaintain.CurrentRow != null)
            {
                int row = dgvMaintain.CurrentRow.Index;
                var be = this.GetSingleDCFromGrid<ProductMasterDataSVC.AdaptiveProduct>(this.dgvMaintain, row);
                if (be.VFinishState != "13")//只有新码生成状态才可以保存定金
                {
                    MessageBoxHelper.MessageBoxWarning("11862");//只有已生成新码的车型才可保存定金
                    return result;
                }
                BindingList<ProductMasterDataSVC.AdaptiveProduct> list = new BindingList<ProductMasterDataSVC.AdaptiveProduct>();
                list.Add(be);
                using (ProductMasterDataClient client = QUADEDOR.Proxy.ProxyInstance.ProductMasterDataClient())
                {
                    try
                    {
                        // The service receives a one-item list; success clears the pending-edit
                        // flag so the workflow toolbar works again.
                        result = client.DoSaveDeposit(loginKey, list);
                        if (result)
                        {
                            bCellValueChange = false;
                            MessageBoxHelper.MessageBoxOK("11226");//保存成功
                        }
                    }
                    catch (Exception e)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, e);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            return result;
        }
        private bool DoZeroDeposit()
        {
            // Only unlocks NDepositPrice for editing and saves nothing. Later edits raise
            // bCellValueChange until Save or a reload.
            dgvMaintain.Columns["NDepositPrice"].ReadOnly = false;
            return true;
        }

        #region 窗体设计器生成的代码
        /// <summary>
        /// Container for designer components; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVFinishState;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVEndDate;
        private SOLRIFEN.UI.UserControls.DateTimeControl dtVBeginDate;
        private SOLRIFEN.UI.UserControls.QuickSelect qsNDealerID;
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobVAdaptiveType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbVexportvehicleS;

        /// <summary>
        /// Disposes the designer container when disposing explicitly, then lets the base form
        /// release the rest.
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
        /// Creates the filter controls, adds them to the gpbRetrieve group box, puts the workflow
        /// toolbar in pnlToolStrip and sets their labels, language keys, sizes and tab order.
        /// Layout is suspended while this runs and resumed at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cobVFinishState = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.dtVBeginDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.dtVEndDate = new SOLRIFEN.UI.UserControls.DateTimeControl();
            this.qsNDealerID = new SOLRIFEN.UI.UserControls.QuickSelect();
            this.workFlowToolBar1 = new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar(this.components);
            this.cobVAdaptiveType = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbVexportvehicleS = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.pnlLayout.SuspendLayout();
            this.tabLayout.SuspendLayout();
            this.tapBM.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).BeginInit();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.pnlMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.cbVexportvehicleS);
            this.gpbRetrieve.Controls.Add(this.cobVAdaptiveType);
            this.gpbRetrieve.Controls.Add(this.dtVEndDate);
            this.gpbRetrieve.Controls.Add(this.qsNDealerID);
            this.gpbRetrieve.Controls.Add(this.dtVBeginDate);
            this.gpbRetrieve.Controls.Add(this.cobVFinishState);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 100);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVFinishState, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtVBeginDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.qsNDealerID, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.dtVEndDate, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cobVAdaptiveType, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.cbVexportvehicleS, 0);
            // 
            // dgvMaintain
            // 
            this.dgvMaintain.Size = new System.Drawing.Size(778, 292);
            // 
            // spcLayout
            // 
            this.spcLayout.SplitterDistance = 120;
            // 
            // btnRetrieve
            // 
            this.btnRetrieve.TabIndex = 5;
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Controls.Add(this.workFlowToolBar1);
            this.pnlToolStrip.Controls.SetChildIndex(this.tscBase, 0);
            this.pnlToolStrip.Controls.SetChildIndex(this.workFlowToolBar1, 0);
            // 
            // pnlMaintain
            // 
            this.pnlMaintain.Location = new System.Drawing.Point(0, 100);
            this.pnlMaintain.Size = new System.Drawing.Size(778, 292);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 120);
            // 
            // cobVFinishState
            // 
            this.cobVFinishState.BindingAndSetOriginalValue = false;
            this.cobVFinishState.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVFinishState.ChildControlName = "none";
            this.cobVFinishState.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVFinishState.ControlDataCol = "";
            this.cobVFinishState.ControlLabel = "userLabel1";
            this.cobVFinishState.DisplayOnly = false;
            this.cobVFinishState.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVFinishState.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVFinishState.ErroCode = 0;
            this.cobVFinishState.LabelWidth = 100;
            this.cobVFinishState.LanguageColumn = "vFinishState";
            this.cobVFinishState.LanguageTable = "UI_SAL_MDA_0050";
            this.cobVFinishState.Location = new System.Drawing.Point(3, 3);
            this.cobVFinishState.MaxLength = 232;
            this.cobVFinishState.MustFill = false;
            this.cobVFinishState.Name = "cobVFinishState";
            this.cobVFinishState.SelectedIndex = -1;
            this.cobVFinishState.Size = new System.Drawing.Size(232, 27);
            this.cobVFinishState.TabIndex = 1;
            this.cobVFinishState.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // dtVBeginDate
            // 
            this.dtVBeginDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVBeginDate.ControlDataCol = "";
            this.dtVBeginDate.ControlLabel = "userLabel1";
            this.dtVBeginDate.DisplayOnly = false;
            this.dtVBeginDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtVBeginDate.ErroCode = 0;
            this.dtVBeginDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtVBeginDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVBeginDate.LabelWidth = 100;
            this.dtVBeginDate.LanguageColumn = "vBeginDate";
            this.dtVBeginDate.LanguageTable = "UI_SAL_MDA_0050";
            this.dtVBeginDate.Location = new System.Drawing.Point(242, 2);
            this.dtVBeginDate.MaxLength = 232;
            this.dtVBeginDate.MustFill = false;
            this.dtVBeginDate.Name = "dtVBeginDate";
            this.dtVBeginDate.ShowUpDown = false;
            this.dtVBeginDate.Size = new System.Drawing.Size(232, 27);
            this.dtVBeginDate.TabIndex = 2;
            this.dtVBeginDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // dtVEndDate
            // 
            this.dtVEndDate.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.dtVEndDate.ControlDataCol = "";
            this.dtVEndDate.ControlLabel = "userLabel1";
            this.dtVEndDate.DisplayOnly = false;
            this.dtVEndDate.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.dtVEndDate.ErroCode = 0;
            this.dtVEndDate.Format = System.Windows.Forms.DateTimePickerFormat.Long;
            this.dtVEndDate.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.dtVEndDate.LabelWidth = 15;
            this.dtVEndDate.LanguageColumn = "vEndDate";
            this.dtVEndDate.LanguageTable = "UI_SAL_MDA_0050";
            this.dtVEndDate.Location = new System.Drawing.Point(481, 1);
            this.dtVEndDate.MaxLength = 147;
            this.dtVEndDate.MustFill = false;
            this.dtVEndDate.Name = "dtVEndDate";
            this.dtVEndDate.ShowUpDown = false;
            this.dtVEndDate.Size = new System.Drawing.Size(147, 27);
            this.dtVEndDate.TabIndex = 3;
            this.dtVEndDate.validType = SOLRIFEN.UI.UserControls.ValidType.DateTimeValidate;
            // 
            // qsNDealerID
            // 
            this.qsNDealerID.CharacterCase = System.Windows.Forms.CharacterCasing.Upper;
            this.qsNDealerID.ChildControlName = "none";
            this.qsNDealerID.ControlDataCol = "|";
            this.qsNDealerID.ControlLabel = "userLabel1";
            this.qsNDealerID.DisplayOnly = false;
            this.qsNDealerID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.qsNDealerID.ErroCode = 0;
            this.qsNDealerID.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.qsNDealerID.IsShowError = true;
            this.qsNDealerID.LabelWidth = 100;
            this.qsNDealerID.LanguageColumn = "nDealerID";
            this.qsNDealerID.LanguageTable = "UI_SAL_MDA_0050";
            this.qsNDealerID.Location = new System.Drawing.Point(3, 36);
            this.qsNDealerID.MainLength = 100;
            this.qsNDealerID.MustFill = false;
            this.qsNDealerID.Name = "qsNDealerID";
            this.qsNDealerID.RefreshData = true;
            this.qsNDealerID.SearchFields = null;
            this.qsNDealerID.Size = new System.Drawing.Size(369, 27);
            this.qsNDealerID.SubordinateLength = 163;
            this.qsNDealerID.TabIndex = 4;
            this.qsNDealerID.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // workFlowToolBar1
            // 
            this.workFlowToolBar1.Location = new System.Drawing.Point(0, 26);
            this.workFlowToolBar1.Name = "workFlowToolBar1";
            this.workFlowToolBar1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.workFlowToolBar1.Size = new System.Drawing.Size(792, 25);
            this.workFlowToolBar1.TabIndex = 5;
            this.workFlowToolBar1.Text = "workFlowToolBar1";
            this.workFlowToolBar1.VLastStep = null;
            this.workFlowToolBar1.VReadyStep = null;
            this.workFlowToolBar1.WFGrid = null;
            // 
            // cobVAdaptiveType
            // 
            this.cobVAdaptiveType.BindingAndSetOriginalValue = false;
            this.cobVAdaptiveType.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobVAdaptiveType.ChildControlName = "none";
            this.cobVAdaptiveType.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobVAdaptiveType.ControlDataCol = "";
            this.cobVAdaptiveType.ControlLabel = "userLabel1";
            this.cobVAdaptiveType.DisplayOnly = false;
            this.cobVAdaptiveType.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobVAdaptiveType.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobVAdaptiveType.ErroCode = 0;
            this.cobVAdaptiveType.LabelWidth = 100;
            this.cobVAdaptiveType.LanguageColumn = "VAdaptiveType";
            this.cobVAdaptiveType.LanguageTable = "AdaptiveProduct";
            this.cobVAdaptiveType.Location = new System.Drawing.Point(396, 36);
            this.cobVAdaptiveType.MaxLength = 232;
            this.cobVAdaptiveType.MustFill = false;
            this.cobVAdaptiveType.Name = "cobVAdaptiveType";
            this.cobVAdaptiveType.SelectedIndex = -1;
            this.cobVAdaptiveType.Size = new System.Drawing.Size(232, 27);
            this.cobVAdaptiveType.TabIndex = 6;
            this.cobVAdaptiveType.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbVexportvehicleS
            // 
            this.cbVexportvehicleS.BindingAndSetOriginalValue = false;
            this.cbVexportvehicleS.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbVexportvehicleS.ChildControlName = "none";
            this.cbVexportvehicleS.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbVexportvehicleS.ControlDataCol = "";
            this.cbVexportvehicleS.ControlLabel = "出口车标识";
            this.cbVexportvehicleS.DisplayOnly = false;
            this.cbVexportvehicleS.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbVexportvehicleS.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbVexportvehicleS.ErroCode = 0;
            this.cbVexportvehicleS.LabelWidth = 100;
            this.cbVexportvehicleS.LanguageColumn = "Vexportvehicle";
            this.cbVexportvehicleS.LanguageTable = "ReqPlanC2";
            this.cbVexportvehicleS.Location = new System.Drawing.Point(3, 69);
            this.cbVexportvehicleS.MaxLength = 200;
            this.cbVexportvehicleS.MustFill = false;
            this.cbVexportvehicleS.Name = "cbVexportvehicleS";
            this.cbVexportvehicleS.SelectedIndex = -1;
            this.cbVexportvehicleS.Size = new System.Drawing.Size(200, 27);
            this.cbVexportvehicleS.TabIndex = 7;
            this.cbVexportvehicleS.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // UI_SAL_MDA_0050
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_MDA_0050";
            this.Text = "UI_SAL_MDA_0050";
            this.pnlLayout.ResumeLayout(false);
            this.tabLayout.ResumeLayout(false);
            this.tapBM.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaintain)).EndInit();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spcLayout)).EndInit();
            this.spcLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.pnlMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
