/*
 * Maintains one plan header (ReqPlanC1) with its plan lines (ReqPlanD1) on a master/detail
 * template form, and passes saved plans through a workflow toolbar. The constructor sets the grid
 * keys and workflow codes and wires every event handler. Toolbar clicks go through
 * ToolStripItemClick to the retrieve, add, save and delete routines. Template hooks rebind
 * dealer-dependent dropdowns after data is loaded or an edit is cancelled. Workflow buttons are
 * checked for unsaved changes and line limits before they run, and the header is re-read from the
 * service afterwards. Only finish state "00" leaves the header area and line grid editable.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using System.Data.SqlTypes;
using SOLRIFEN.UI;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.SalPlan;
using AdvanceOrderSVCProxy = QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using DealerSVCProxy = QUADEDOR.Proxy.DealerSVCProxy;
using SystemSvcProxy = QUADEDOR.Proxy.SystemSvcProxy;
using CommonServiceProxy = QUADEDOR.Proxy.CommonServiceProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0201 : SOLRIFEN.UI.TemplateForms.MTMF1
    {
        /// <summary>
        /// Receives the workflow toolbar's PrepareWKState once, at the end of Initialization.
        /// </summary>
        string stats = "";
        /// <summary>
        /// Login key for the advance-order service; GetAdvanceOrderMainBE sends it when the header
        /// is reloaded after a workflow action.
        /// </summary>
        private AdvanceOrderSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Login keys for the dealer and system service proxies, one per proxy type, since each
        /// proxy defines its own LoginKey class.
        /// </summary>
        private DealerSVCProxy.LoginKey loginKey1;
        private SystemSvcProxy.LoginKey loginKey2;
        private DealerSVCProxy.DealerDC dc = new DealerSVCProxy.DealerDC();
        private int gpbMaintainUiOffset;
        private Boolean gpbMaintainSetUiOffset;
        private CommonServiceProxy.PersonsRelatingOrganizationDC personOrgDealer;
        /// <summary>
        /// Office and dealer ids start at 0. Inside dgvChildMaintain_CellDoubleClick, nDealerId is
        /// a separate local variable that hides this field.
        /// </summary>
        private decimal nSalofficeId = 0;
        private decimal nDealerId = 0;
        private BindingList<ReqPlanD1> reqDlist = new BindingList<ReqPlanD1>();
        /// <summary>
        /// Starts from GlobalClass.GetStopDateInit(); the vdate strings below start empty.
        /// </summary>
        private DateTime ddate = GlobalClass.GetStopDateInit();
        private String vdate = string.Empty;
        private String vdate1 = string.Empty;
        private String vdate2 = string.Empty;
        /// <summary>
        /// Reset to false after every successful Refresh, Add, Save, Delete or SubDelete in
        /// ToolStripItemClick.
        /// </summary>
        bool IsZeroDeposit = false;

        private System.ComponentModel.IContainer components;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_salArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_planType;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_dealer;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_orderNO;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_depositFlag;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_dlrType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_VFinishState;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_priceStra;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_planType1;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_salComment;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_comment;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_operator;
        private SOLRIFEN.UI.UserControls.TextBoxControl tb_operator;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_creditAcct;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_curr;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_VExport;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VPickUpType;
        private SOLRIFEN.UI.UserControls.TextBoxControl txb_VSAP;
        private SOLRIFEN.UI.UserControls.TextBoxControl txb_VPackType;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VTransitType;
        private SOLRIFEN.UI.UserControls.MultiSelectComboBoxControl MSCob_VAcctType;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_VPriceFile;
        private SOLRIFEN.UI.UserControls.TextBoxControl tbc_NPriceFileId;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VPriceItem;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VPickPriceStrategy;
        private SOLRIFEN.UI.UserControls.ComboBoxControl vpricestrategy;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_NSaleOffice;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbc_NSaleOffice2;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_VSaleArea;

        public UI_SAL_PLAN_0201()
        {
            // InitializeComponent must run first, because Initialization subscribes to controls
            // that it creates.
            InitializeComponent();
            // Sets the service keys, grid linkage, workflow codes and event handlers before the
            // form is shown.
            Initialization();
        }
        private void Initialization()
        {

            // Each service proxy has its own LoginKey type, so one key is fetched per proxy.
            loginKey = GetLoginKey<AdvanceOrderSVCProxy.LoginKey>();
            loginKey1 = GetLoginKey<DealerSVCProxy.LoginKey>();
            loginKey2 = GetLoginKey<SystemSvcProxy.LoginKey>();

            // Master and detail rows are linked when a line's NMainID equals the header's ID. The
            // DO codes name the data objects behind the master and child grids.
            this.MasterKey = "ID";
            this.SlaveryKey = "ID";
            this.SlaveryForeignKey = "NMainID";
            this.ChildGridDOCode = "DO_ReqPlanD11";
            DoCodeMasterGrid = "DO_ReqPlanC1";
            // Both child grids share one transaction group, so maintain and browse views use the
            // same settings.
            dgvChildMaintain.TransGroup = "SAL63";
            dgvChildBrowse.TransGroup = "SAL63";

            // The SOLTEZA customer group uses a different workflow code, so that group's plans
            // follow their own approval route.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.SOLTEZA)
            { workFlowToolBar1.WKInit("UI_SAL_PLAN_0201", RunTimeInformation.Userid, "SALB001C", "YDD_CYVELIN"); }
            else
            {
                workFlowToolBar1.WKInit("UI_SAL_PLAN_0201", RunTimeInformation.Userid, "SALB001C", "YDD");
            }
            // Read after WKInit, because the state depends on the workflow code chosen above.
            stats = workFlowToolBar1.PrepareWKState;

            // The before-click handler can cancel a workflow action through NeedContinue. The
            // after-click handler reloads the header once the action has finished.
            workFlowToolBar1.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            workFlowToolBar1.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);

            // Header-area and retrieve-button events.
            gpbMaintain.SelfConfigLoaded += new SOLRIFEN.UI.UserControls.EventAndDelegate.SelfConfigLoadEventHanlder(gpbMaintain_SelfConfigLoaded);
            btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);

            // A change of sale area, plan type, tab or dealer runs the handlers attached here.
            this.cob_VSaleArea.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cob_VSaleArea_ComboxSelectChange);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);

            this.cbc_planType1.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_planType1_ComboxSelectChange);
            this.qs_dealer.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qs_dealer_AfterSelectedData);

            // Child-grid events. Double-click opens the period or vehicle lookups, and a cell
            // value change recomputes the deposit and marks the lines dirty.
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            // Detail loading for the first master row added depends on this RowsAdded handler.
            this.dgvMaster.RowsAdded += new DataGridViewRowsAddedEventHandler(dgvMaster_RowsAdded);
            dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);

            ((SOLRIFEN.UI.UserControls.ComboBoxCommonControl)cbc_VFinishState).ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbc_orderType_ComboxSelectChange);
            // Without this handler, the grid would show its default error dialog for conversion
            // failures.
            dgvChildMaintain.DataError += new DataGridViewDataErrorEventHandler(dgvChildMaintain_DataError);
        }
        #region 事件
        protected override void GetButtons()
        {
            // Standard toolbar buttons the template should show for this form.
            CommonButtons = new ToolButton[]{ToolButton.Refresh,ToolButton.Add,ToolButton.Save,ToolButton.Delete,
                                            ToolButton.SubDelete,ToolButton.ExportToExcel,ToolButton.Print,ToolButton.FirstRecord, ToolButton.LastRecord, ToolButton.Close};

            // Two form-specific buttons, passed to the template as one-element arrays.
            SelfDefineButtons = new string[][] { new string[] { "AddDetail" }, new string[] { "ZeroDeposit" } };
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true for buttons this switch does nothing with, such as ExportToExcel or Print
            // when they reach the default branch, so those clicks count as handled.
            bool flag = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    // After each of these actions, IsZeroDeposit is cleared only when the action
                    // reports success. A failed action leaves the flag as it was.
                    flag = RetrieveData();
                    if (flag)
                    {
                        IsZeroDeposit = false;
                    }
                    break;
                case ToolButton.Add:
                    flag = AddInit();
                    if (flag)
                    {
                        IsZeroDeposit = false;
                    }
                    break;
                case ToolButton.Save:
                    // The header is saved only when it is new or edited. Otherwise flag stays
                    // true, so dirty lines alone can still be saved.
                    if (CurrentRowState == ContainerState.Modify || CurrentRowState == ContainerState.Add)
                    {
                        flag = SaveMaster();
                    }
                    // When both header and lines are dirty, the lines are saved only after the
                    // header save succeeds, so flag keeps a failed header result.
                    if (flag && (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify))
                    {
                        flag = SaveDetailList();
                        if (flag)
                        {
                            // Rebuilds the totals row for quantity, deposit and second quantity
                            // after a successful line save.
                            dgvChildMaintain.AddTotalSumRow(new string[] { "NPlanQty", "NDeposit", "NPlanQty1" });
                        }
                    }
                    if (flag)
                    {
                        IsZeroDeposit = false;
                    }
                    break;
                case ToolButton.Delete:
                    flag = DeleteMaster();
                    if (flag)
                    {
                        IsZeroDeposit = false;
                    }
                    break;
                case ToolButton.SubDelete:
                    flag = SubDelete();
                    if (flag)
                    {
                        IsZeroDeposit = false;
                    }
                    break;
                default:
                    // 0x5b (91) runs AddSubList, whose result is not kept, so flag stays true.
                    // 0x5c (92) runs ZeroDeposit and returns its result.
                    if (itemIndex == 0x5b)
                    {
                        AddSubList();
                    }
                    else if (itemIndex == 0x5c)
                    {
                        flag = ZeroDeposit();
                    }
                    break;
            }
            return flag;
        }
        #endregion

        #region 方法
        #region 差异
        /// <summary>
        /// 主档界面赋值后，子表和查询方案的缺省值设置
        /// </summary>
        protected override void AfterSetValueToDgvMaintain()
        {
            // Both strategy lists use the same data source with the same parameters, in order
            // dealer, language, company and sale area. They differ only in which display and value
            // columns they bind.
            this.vpricestrategy.BindingSource("23370", new string[] { this.qs_dealer.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),cob_VSaleArea.ControlValueString }, "vpricestrategyDesc", "vpricestrategy");
            this.cob_VPickPriceStrategy.BindingSource("23370", new string[] { this.qs_dealer.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),cob_VSaleArea.ControlValueString }, "vpickstrategydesc", "vpickstrategy");



            // Requires a current master row. The header controls are then filled from that row's
            // ReqPlanC1.
            ReqPlanC1 dc = this.GetSingleDCFromGrid<ReqPlanC1>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            this.SetValueToUserControl<ReqPlanC1>(dc);

            // Rebuilds the totals row over the lines just bound.
            dgvChildMaintain.AddTotalSumRow(new string[] { "NPlanQty", "NDeposit", "NPlanQty1" });

            gpbMaintain.Reset();
        }

        /// <summary>
        /// 子表设置DataSource之后,其他相关设置
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Base setup runs first, then the plan-date column becomes a calendar cell, and shared
            // post-binding work and row coloring follow.
            base.AfterSetDataSourceToChildMaintainGrid();
            dgvChildMaintain.ChangeToCalendarCell("DPlanDate");
            this.AfterSetDataSource();
            this.SetChildMaintainColor();
        }

        /// <summary>
        /// 子表设置界面DataSource之后,其他相关设置
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            base.AfterSetDataSourceToChildBrowse();
            // The browse grid gets the same three total columns as the maintain grid.
            dgvChildBrowse.AddTotalSumRow(new string[] { "NPlanQty", "NDeposit", "NPlanQty1" });
            SetChildBrowseColor();
        }

        /// <summary>
        /// 在点"放弃"后,其它的设置
        /// </summary>
        protected override bool AfterCancel()
        {
            // Every dropdown is rebound from the dealer still shown in qs_dealer, so the lists
            // match the record being restored.
            base.AfterCancel();
            decimal NDESDeal = qs_dealer.ControlValueDecimal;
            if (RunTimeInformation.CustGroupFlag != CustGroup.SOLTEZA)
            {
                cbc_curr.BindingSource("23372", new string[] { NDESDeal.ToString(), QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString() }, "VCurDesc", "VCurType");
            }
            // The sale area list is filtered by language, dealer and user, plus two fixed codes.
            // It is bound before the strategy lists because they read cob_VSaleArea's value.
            cob_VSaleArea.BindingSource("26528",
                                        new string[]
                                            { 
                                                QUADEDOR.Global.RunTimeInformation.Language
                                                ,NDESDeal.ToString()
                                                ,QUADEDOR.Global.RunTimeInformation.Userid.ToString()
                                                ,"A0022"
                                                ,"SAL63"
                                            }
                                        , "VSaleAreaDesc"
                                        , "VSaleArea");

            // The deposit-strategy list is loaded only for the BRIRIREN customer group, and the
            // currency list for every group except SOLTEZA.
            if (RunTimeInformation.CustGroupFlag == CustGroup.BRIRIREN)
            {
                cbc_priceStra.BindingSource("23370", new string[] { NDESDeal.ToString(), QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), cob_VSaleArea.ControlValueString }, "VDepositStrategyDesc", "VDepositStrategy");
            }

            // Reloads the price and pick strategy lists with the sale area just rebound.
            vpricestrategy.BindingSource("23370", new string[] { qs_dealer.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), cob_VSaleArea.ControlValueString }, "vpricestrategyDesc", "vpricestrategy");
            cob_VPickPriceStrategy.BindingSource("23370", new string[] { qs_dealer.ControlValueDecimal.ToString(), QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), cob_VSaleArea.ControlValueString }, "vpickstrategydesc", "vpickstrategy");


            // Reloads the credit account choices for the same dealer.
            GetCreditAcct(NDESDeal);

            // Restores the header controls from the current master row, discarding the cancelled
            // edits.
            if (this.dgvMaster.CurrentRow != null)
            {
                ReqPlanC1 dc = this.GetSingleDCFromGrid<ReqPlanC1>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                this.SetValueToUserControl<ReqPlanC1>(dc);
            }

            // Only with a selected master row are the office list rebound and its value set from
            // that row.
            if (base.CurrentRowIndex >= 0)
            {
                cbc_NSaleOffice2.BindingSource("26510", new string[] { 
                                                                    QUADEDOR.Global.RunTimeInformation.Language
                                                                    , QUADEDOR.Global.RunTimeInformation.Userid.ToString()
                                                                    , QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()},
                                                                    "vtext", "nhqid");
                // Reads the office id and its description from the grid row and assigns them as an
                // [id, description] pair. Both cells must hold values, because ToString is called
                // on them.
                String OrgID = this.dgvMaster.Rows[base.CurrentRowIndex].Cells["NSaleOffice"].Value.ToString();
                String OrgDesc = dgvMaster.Rows[base.CurrentRowIndex].Cells["VSaleOfficeDesc"].Value.ToString();
                cbc_NSaleOffice2.ControlValue = new string[] { OrgID, OrgDesc };
            }
            gpbMaintain.Reset();
            // Same rule as cbc_orderType_ComboxSelectChange: any finish state other than "00"
            // locks the header area and the line grid.
            if (cbc_VFinishState.ControlValueString != "00")
            {
                gpbMaintain.Enabled = false;
                dgvChildMaintain.ReadOnly = true;
            }
            else
            {
                gpbMaintain.Enabled = true;
                dgvChildMaintain.ReadOnly = false;
            }

            dgvChildMaintain.AddTotalSumRow(new string[] { "NPlanQty", "NDeposit", "NPlanQty1" });

            // Always reports success to the template.
            return true;
        }

        void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // Commits a pending cell edit at once, so CellValueChanged fires while the user is
            // still in the cell and not only when the cell is left. The cell is then reselected.
            if (this.dgvChildMaintain.IsCurrentCellDirty)
            {
                dgvChildMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
                dgvChildMaintain.CurrentCell.AccessibilityObject.Select(AccessibleSelection.TakeSelection);
            }
        }
        void dgvChildMaintain_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Only FormatException gets a message. Any other data error is absorbed by this
            // handler with no message, and header-row or column-header events are ignored.
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                Type t = dgvChildMaintain.Columns[e.ColumnIndex].ValueType;
                // Numeric columns get a fixed format warning. Other column types show the
                // exception's own text.
                if (t == typeof(decimal) || t == typeof(int))
                {
                    //格式不正确
                    MessageBoxHelper.MessageBoxWarning("9246");
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning(e.Exception.Message);
                }
            }
        }
        void dgvChildMaintain_RowLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Ignores header positions. Otherwise attaches the dirty-state handler so later edits
            // are committed immediately.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            this.dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
        }

        /// <summary>
        /// 完成状态改变时,设置维护区是否可编辑
        /// </summary>
        private bool cbc_orderType_ComboxSelectChange(object sender, EventArgs e)
        {
            // Only state "00" keeps the form editable. Any other value disables the header area
            // and makes the line grid read-only.
            if (cbc_VFinishState.ControlValueString != "00")
            {
                gpbMaintain.Enabled = false;
                dgvChildMaintain.ReadOnly = true;
            }
            else
            {
                gpbMaintain.Enabled = true;
                dgvChildMaintain.ReadOnly = false;
            }
            return true;
        }
        private void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Pending edits are accepted first, so the dirty checks below see them.
            base.AcceptText();
            // A workflow action is refused while the header, the line state or any line row has
            // unsaved changes, so it always runs on stored data.
            if (base.CurrentRowState != ContainerState.NotModify || base.SlaveryRowState != ContainerState.NotModify || this.dgvChildMaintain.GetModifiedRows2<ReqPlanD1>().Count > 0)
            {
                MessageBoxHelper.MessageBoxWarning("9138");
                this.workFlowToolBar1.NeedContinue = false;
                return;
            }
            // An empty line grid cancels the action.
            if (this.dgvChildMaintain.RowCount == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10895");
                this.workFlowToolBar1.NeedContinue = false;
                return;
            }

            // A grid holding exactly one row is refused with the same warning as an empty grid.
            if (this.dgvChildMaintain.Rows.Count > 0 && (this.dgvChildMaintain.Rows.Count == 1))
            {
                MessageBoxHelper.MessageBoxWarning("10895");
                this.workFlowToolBar1.NeedContinue = false;
                return;
            }

            ReqPlanC1 reqPlan = new ReqPlanC1();
            BindingList<ReqPlanD1> reqplanlist = new BindingList<ReqPlanD1>();

            // On the maintain tab the data comes from the header controls and the maintain grid.
            // On any other tab it comes from the current master row and the browse grid. Totals
            // rows are excluded either way.
            if (this.tabControl1.SelectedTab == this.tapMaintain)
            {
                reqPlan = base.GetSingleDC<ReqPlanC1>();
                reqplanlist = this.dgvChildMaintain.GetAllRowsNotHaveSumRow2<ReqPlanD1>();
            }
            else
            {
                reqPlan = base.GetSingleDCFromGrid<ReqPlanC1>(dgvMaster, dgvMaster.CurrentRow.Index);
                reqplanlist = this.dgvChildBrowse.GetAllRowsNotHaveSumRow2<ReqPlanD1>();
            }

            string btnName = e.ClickedItem.Name;
            // Only button "00001" checks the line limit.
            if (btnName == "00001")
            {
                int maxCount = 0;
                // The limit comes from a dictionary attribute. If it is missing or not a number,
                // TryParse leaves maxCount at 0, so any plan with lines is refused. Example: with
                // the attribute "50", a plan with 51 lines is stopped and one with 50 goes on.
                int.TryParse(GlobalClassTDS.GetDictItemAttribute("SALPROGRAMCONFIG", "UI_SAL_PLAN_0201_01"), out maxCount);
                if (maxCount < reqplanlist.Count)
                {
                    MessageBoxHelper.MessageBoxWarning("11110");
                    this.workFlowToolBar1.NeedContinue = false;
                }
            }

            // There is no return after the limit warning, so the document id and timestamp are set
            // in every case where the earlier checks passed.
            this.workFlowToolBar1.DocId = reqPlan.ID;
            this.workFlowToolBar1.Dtstamp = reqPlan.DTStamp;
        }

        private void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            ReqPlanC1 planMain1 = new ReqPlanC1();

            // The using block disposes the proxy even when the reload fails.
            using (QUADEDOR.Proxy.AdvanceOrderSVCProxy.AdvanceOrderSVCClient proxy = ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    // Re-reads the header by the toolbar's document id, so the grid shows the
                    // state the workflow action left behind.
                    planMain1 = proxy.GetAdvanceOrderMainBE(decimal.Parse(this.workFlowToolBar1.DocId.ToString()), loginKey);
                    SetValueToGrid<QUADEDOR.Proxy.AdvanceOrderSVCProxy.ReqPlanC1>(planMain1);
                    gpbMaintain.Reset();

                    // Reloads credit account choices for the header's NOrgId.
                    GetCreditAcct(planMain1.NOrgId);//获取授权方

                }
                catch (Exception ex)
                {
                    // A service error is shown, and the grid keeps its previous values.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }

            }
            // Runs outside the try block, so the post-binding work happens even after a failed
            // reload.
            this.AfterSetDataSource();
        }
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header-row events carry no line data.
            if (e.RowIndex < 0)
            {
                return;

            }
            // A line change while the header is unchanged marks the lines as modified. Save then
            // calls SaveDetailList even though it skips SaveMaster.
            if (this.CurrentRowState == ContainerState.NotModify)
            {
                this.SlaveryRowState = ContainerState.Modify;
            }
            // Changing the plan year-month clears the period to 0, so it has to be picked again
            // through a double-click on NPeriod.
            if ("VPlanYM".Equals(this.dgvChildMaintain.Columns[e.ColumnIndex].Name, StringComparison.InvariantCultureIgnoreCase))
            {
                this.dgvChildMaintain.Rows[e.RowIndex].Cells["NPeriod"].Value = 0;
            }


            // The name match ignores case, so this branch handles edits to the "nPlanQty" column
            // whatever its capitalization.
            if ("nPlanQty".Equals(this.dgvChildMaintain.Columns[e.ColumnIndex].Name, StringComparison.InvariantCultureIgnoreCase))
            {
                decimal NPlanQty = new decimal(0);
                // Empty text leaves the quantity at 0. The cell value must not be null, because
                // ToString is called on it.
                if (!string.IsNullOrEmpty(this.dgvChildMaintain.Rows[e.RowIndex].Cells["nPlanQty"].Value.ToString()))
                {
                    NPlanQty = Convert.ToDecimal(this.dgvChildMaintain.Rows[e.RowIndex].Cells["nPlanQty"].Value);
                }
                decimal nDepositPrice = new decimal(0);
                if (!string.IsNullOrEmpty(this.dgvChildMaintain.Rows[e.RowIndex].Cells["nDepositPrice"].Value.ToString()))
                {
                    nDepositPrice = Convert.ToDecimal(this.dgvChildMaintain.Rows[e.RowIndex].Cells["nDepositPrice"].Value);
                }

                // Deposit is quantity times deposit price. Example: quantity 3 and price 1500 give
                // 4500. An empty price gives 0.
                this.dgvChildMaintain.Rows[e.RowIndex].Cells["nDeposit"].Value = NPlanQty * nDepositPrice;
            }


        }


        /// <summary>
        /// 主表加入首行时,加载其明细数据
        /// </summary>
        private void dgvMaster_RowsAdded(object sender, DataGridViewRowsAddedEventArgs e)
        {
            // Only the row at index 0 triggers loading, and only when a master key column is set,
            // so each fill loads the lines of its first header once.
            if (0 == e.RowIndex && !string.IsNullOrEmpty(this.MasterKey))
            {
                string strKeyValue = this.dgvMaster.Rows[0].Cells[this.MasterKey].Value.ToString();
                // A row without a key value, such as a new unsaved header, has no lines to load.
                if (string.IsNullOrEmpty(strKeyValue))
                {
                    return;
                }
                this.RetrieveDetail(strKeyValue);

                return;
            }

        }
        protected override void Before_dgvMaster_CellDoubleClick()
        {
            base.Before_dgvMaster_CellDoubleClick();
            // Reads the clicked row's header before the template opens it for editing.
            ReqPlanC1 dc = this.GetSingleDCFromGrid<ReqPlanC1>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            // For BRIRIREN only, the deposit-strategy list is rebound from the row's own NOrgId
            // and VSaleArea rather than from the form controls, so it matches the record about to
            // be shown.
            if (QUADEDOR.Global.RunTimeInformation.CustGroupFlag == CustGroup.BRIRIREN)
            {
                this.cbc_priceStra.BindingSource("23370", new string[] { dc.NOrgId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(),dc.VSaleArea }, "VDepositStrategyDesc", "VDepositStrategy");
            }

        }

        #endregion
        #endregion

        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

            // Header cells and row headers do nothing.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Only the period and vehicle columns open a lookup. Double-clicking any other column
            // has no effect.
            if (this.dgvChildMaintain.Columns[e.ColumnIndex].Name != "NPeriod" && this.dgvChildMaintain.Columns[e.ColumnIndex].Name != "NPostID")
            {
                return;
            }

            QUADEDOR.Proxy.AdvanceOrderSVCProxy.ReqPlanC1 reqMaster1 = this.GetSingleDC<QUADEDOR.Proxy.AdvanceOrderSVCProxy.ReqPlanC1>();
            // Lines can be changed this way only while the header's finish state is "00".
            if (reqMaster1.VFinishState != "00")
            {
                return;
            }


            // Both values are converted from text, so the dealer control and the product cell must
            // hold numeric values.
            decimal nDealerId = Convert.ToDecimal(this.qs_dealer.ControlValue.ToString());
            decimal nProductID = Convert.ToDecimal(this.dgvChildMaintain.CurrentRow.Cells["NProductID"].Value.ToString());

            DataGridViewRow row = this.dgvChildMaintain.Rows[e.RowIndex];

            switch (this.dgvChildMaintain.Columns[e.ColumnIndex].Name)
            {
                case "NPeriod":
                    // No year-month means no period can be derived.
                    if (dgvChildMaintain.CurrentRow.Cells["vPlanYM"].Value == null || dgvChildMaintain.CurrentRow.Cells["vPlanYM"].Value.ToString() == "")
                    {
                        return;
                    }
                    // GetPlanYM's second element becomes the line's period. A null result leaves
                    // the cell as it is.
                    string[] PlanYM = GetPlanYM(dgvChildMaintain.CurrentRow.Cells["vPlanYM"].Value.ToString());
                    if (PlanYM == null)
                    {
                        break;
                    }
                    row.Cells["NPeriod"].Value = PlanYM[1];
                    return;
                case "NPostID":

                    // Opens a modal picker for this dealer and product. When the user picks an
                    // entry, its ID and vehicle model type are written to the current line.
                    UI_SAL_PLAN_0201_01 frmReqPlan1 = new UI_SAL_PLAN_0201_01(nDealerId, nProductID);// 车系
                    frmReqPlan1.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("UI_SAL_ORD_0001_04");
                    frmReqPlan1.ShowDialog();
                    if (frmReqPlan1.certPara != null)
                    {
                        this.dgvChildMaintain.CurrentRow.Cells["NPostID"].Value = frmReqPlan1.certPara.ID;
                        this.dgvChildMaintain.CurrentRow.Cells["VOutVehicleType"].Value = frmReqPlan1.certPara.VVehicleModelType;
                    }
                    break;
                default:
                    break;

            }
        }

        /// <summary>
        /// Runs the same retrieve as Refresh but always returns true. It ignores RetrieveData's
        /// result and leaves IsZeroDeposit as it is.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveData();

            return true;
        }
    }
}
