/*
 * Provides a sales-plan audit screen on the DGMF grid template. It loads AdvanceOrderAudit rows
 * from the AdvanceOrderSVC service and lets the user edit audit quantities, plan dates and marks
 * for the row's finish state, save those edits, and push checked rows through workflow toolbar
 * steps. The constructor does the workflow and event setup, and Page_Load then fills the filter
 * combos in dependency order: sale office, then sale area, then dealer and plan type. RetrieveData
 * is the central refresh: it records vCurrentFinishState, rebinds the grid, opens the editable
 * columns for the state, colors the rows and clears the bCellValueChange dirty flag. Refresh and
 * the workflow handler both check that flag. Row color is red when the quantity for the row's
 * state is below NPlanQTY, and it is recomputed on load, on edits, after sort or filter, and after
 * save.
 */
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WorkFLow;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.QueryTemplate;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 销售计划审核
    /// </summary>
    public partial class UI_SAL_PLAN_0210_BZ : DGMF
    {
        /// <summary>
        /// Grid definition name passed to every SetDataSource call. Page_Load and RetrieveData both
        /// use it, so the empty grid and the loaded grid have the same column set. It is protected
        /// so a derived screen can bind another definition.
        /// </summary>
        protected string doName = "DO_AdvanceOrderAudit_JF";
        #region 变量
        /// <summary>
        /// Workflow state string read from the toolbar in WKInit. It filters the finish-state
        /// combo, replaces the "%" choice when querying, and decides whether rbVType is shown. It
        /// stays empty when the constructor skips WKInit.
        /// </summary>
        private string states = "";
        /// <summary>
        /// Each service proxy declares its own LoginKey type, so two keys are kept. This one is
        /// sent with every AdvanceOrderSVC call, and loginKey_Temp below is used only for
        /// QueryTemplate calls.
        /// </summary>
        private QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Finish state exactly as chosen in the combo for the last query, which can be "%". It is
        /// stored before "%" is replaced, sent unchanged to the DoAuditData service call, and
        /// emptied when a query fails.
        /// </summary>
        private string vCurrentFinishState;
        /// <summary>
        /// Dirty flag for unsaved grid edits. The edit handler sets it for the quantity, mark and
        /// plan-date columns. Only a retrieve or a successful save clears it. While it is set,
        /// Refresh asks before reloading and workflow steps are refused.
        /// </summary>
        private bool bCellValueChange;
        /// <summary>
        /// While true, dgvMaintain_CellValueChanged returns at once. Bulk VFlag writes in the
        /// select-all and deselect-all handlers use this to skip the per-cell checks.
        /// </summary>
        private bool bCancel;
        /// <summary>
        /// Organization row looked up for the user by business organization in SetSaleOfficeValue
        /// and SetDealerValue. Its NOrgID feeds the combo queries and becomes nPersonId in
        /// RetrieveData. For SalesOffice and SalesTeam users it is never assigned, so the query
        /// receives 0.
        /// </summary>
        private PersonsRelatingOrganizationDC personOrgDealer;
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey_Temp;

        /// <summary>
        /// 当前查询的完成状态
        /// </summary>
        public string VCurrentFinishState
        {
            get { return vCurrentFinishState; }
            set { vCurrentFinishState = value; }
        }
        #endregion

        #region 构造方法

        /// <summary>
        /// 构造方法
        /// </summary>
        public UI_SAL_PLAN_0210_BZ()
        {
            // The controls must exist before WKInit and MyInit touch them. When CurrentDirectory
            // is empty neither runs, so the Load handler and all grid and button events stay
            // unbound.
            InitializeComponent();
            //判定是否是从主菜单进来
            if (!string.IsNullOrEmpty(SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.CurrentDirectory))
            {
                // WKInit runs first so that states is filled before Page_Load, which MyInit wires
                // up, reads it for the finish-state combo and the rbVType visibility.
                WKInit();
                MyInit();
            }
        }

        #endregion

        #region 方法
        /// <summary>
        /// 方法开始初始化
        /// </summary>
        private void MyInit()
        {
            // One key is fetched per proxy type through the generic base helper. Both are taken
            // once here and reused by every later service call on this form.
            loginKey = GetLoginKey<QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey>();
            loginKey_Temp = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();

            //事件绑定
            this.Load += new EventHandler(Page_Load);
            // The office combo change clears and rebinds the sale areas. The area combo change
            // rebinds the dealers and plan types. Together these keep the three filters consistent
            // with each other.
            btnRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            cobNSaleOffice.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobNSalOffice_ComboxSelectChange);
            cobVSaleArea.ComboxSelectChange += new EventAndDelegate.ComboxSelectChangeHanlder(cobVSaleArea_ComboxSelectChange);
            // CellClick flips a VFlag checkbox by hand. CellValueChanged then reacts to every
            // value write, including the handler's own writes to the N1..N31 day cells, which fall
            // through to its final else.
            dgvMaintain.CellClick += new DataGridViewCellEventHandler(dgvMaintain_CellClick);
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            //排序、过滤后重新设置颜色
            dgvMaintain.AfterSortData += new EventHandler(dgvMaintain_AfterSortData);
            // Sorting reorders grid rows away from the bound list order. SetForeColor colors by
            // list position, so colors are recomputed row by row in the AfterSortData handler
            // instead.
            dgvMaintain.AllowSort = true;
            // Filtering also changes which rows are shown. The same row-based recolor runs
            // afterwards.
            dgvMaintain.AfterRightKeyFilter += new EventHandler(dgvMaintain_AfterRightKeyFilter);
            dgvMaintain.AfterRightKeyFilter += new EventHandler(dgvMaintain_AfterRightKeyFilter);

            //选中一行时，相同计划号的行一起选中
            dgvMaintain.CellContentClick += new DataGridViewCellEventHandler(this.dgv_order_CellContentClick);

            //导出状态选项
            Dictionary<string, string> dic = new Dictionary<string, string> {
                    { "2", "全部" },
                    { "1", "已导出" },
                    { "0", "未导出" }
            };
            dgvMaintain.TransGroup = "SAL63";
            // Three export choices keyed "2", "1" and "0". RetrieveData parses the selected key as
            // a decimal and sends it as expType; an empty selection parses to 0.
            this.rbVType.SetDataSource(dic);
        }

        /// <summary>
        /// 全部取消按钮触发
        /// </summary>
        /// <returns></returns>
        private bool btnCancelAll_ButtonClick()
        {
            // bCancel is raised before the rows are touched, so the VFlag writes below are skipped
            // by the value-changed handler. It is lowered again once the writes are done.
            bCancel = true; //全不选
            // Clears the grid's own selection. The loop below then writes false into every row's
            // VFlag cell, since DoAuditData reads VFlag and not the selection.
            dgvMaintain.SelectAllRow(false);
            bCancel = true; //全不选
            DataGridViewRowCollection rows = dgvMaintain.Rows;
            foreach (DataGridViewRow item in rows)
            {
                item.Cells["VFlag"].Value = false;
            }
            // Lowering the flag here lets later single-cell edits be checked again by
            // dgvMaintain_CellValueChanged.
            bCancel = false;

            // Always reports success so ToolStripItemClick returns true for the Cancel button.
            return true;
        }

        /// <summary>
        /// 全部选择按钮触发
        /// </summary>
        /// <returns></returns>
        private bool btnSelectAll_ButtonClick()
        {
            // Mirrors btnCancelAll_ButtonClick with true. Every row, each plan-number group
            // included, gets VFlag set without going through the plan-number group logic in
            // dgv_order_CellContentClick.
            bCancel = true; //全部选
            dgvMaintain.SelectAllRow(true);
            bCancel = true;  //全部选
            DataGridViewRowCollection rows = dgvMaintain.Rows;
            foreach (DataGridViewRow item in rows)
            {
                item.Cells["VFlag"].Value = true;
            }
            // Restored so that later manual edits run through the edit handler again.
            bCancel = false;

            return true;
        }

        /// <summary>
        /// 工作流初始化
        /// </summary>
        private void WKInit()
        {
            // The tool strip panel grows by the workflow toolbar's height so both strips fit in
            // it.
            this.pnlToolStrip.Height += this.workFlowToolBar1.Height;
            this.workFlowToolBar1.Visible = true;
            // Binds the workflow toolbar to this transaction code and the current user, with fixed
            // arguments as given.
            this.workFlowToolBar1.WKInit(this.TransCode, RunTimeInformation.Userid, "SALB001C", "YDD", null);

            // Before-click validates the checked rows and sends them to the service, and can
            // cancel the step through NeedContinue. After-click reloads the grid so rows that
            // moved to another state refresh.
            this.workFlowToolBar1.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            this.workFlowToolBar1.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            // Read after WKInit so the toolbar has already prepared its state string.
            this.states = this.workFlowToolBar1.PrepareWKState;
        }

        /// <summary>
        /// 按钮初始化
        /// </summary>
        protected override void GetButtons()
        {
            // Base template buttons. ToolStripItemClick casts the clicked index to ToolButton and
            // handles Refresh, Save, CheckAll and Cancel itself.
            CommonButtons = new ToolButton[] { 
                ToolButton.Save, 
                ToolButton.Refresh, 
                 
                ToolButton.ExportToExcel, 
                ToolButton.Print, 
                ToolButton.Preview, 
                
                ToolButton.CheckAll,
                ToolButton.Cancel
            };
            // Seven self-defined buttons. ToolStripItemClick maps indexes 91 to 95 to the handlers
            // for the first five names in order. It has no case for btnPrepare or btnAbort.
            SelfDefineButtons = new string[][]{ 
                new string[] {"QueryWH"}
                ,new string[] {"QueryMD"}
                ,new string[] {"QueryJXSMD"}
                ,new string[] {"SALB001K"}
                ,new string[]{"SumShow"}
            , new string[] { "btnPrepare" }, new string[] { "btnAbort" } };
        }

        /// <summary>
        /// 点击按钮触发的方法
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Both switches run in turn. An index that matches no case in either keeps the default
            // true. A match in the second switch replaces any result from the first.
            bool retrun = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    // With unsaved edits the user must confirm. Answering No returns false before
                    // RetrieveData, so the edited grid stays as it is.
                    if (this.bCellValueChange)
                    {
                        DialogResult result = MessageBoxHelper.MessageBoxYesNo("11572");
                        if (result == DialogResult.No)
                        {
                            return false;
                        }
                    }
                    // RetrieveData also clears bCellValueChange, so the prompt above appears again
                    // only after new edits.
                    retrun = RetrieveData();
                    break;
                case ToolButton.Save:
                    // DoSave validates the modified rows and saves them in one service call.
                    retrun = DoSave();
                    break;
                case ToolButton.CheckAll:
                    retrun = btnSelectAll_ButtonClick();
                    break;
                case ToolButton.Cancel:
                    retrun = btnCancelAll_ButtonClick();
                    break;
            }
            switch (itemIndex)
            {
                // Self-defined button indexes, in the same order as the names in
                // SelfDefineButtons.
                case 91:
                    retrun = QueryWH(); ;
                    break;
                case 92:
                    retrun = QueryMD(); ;
                    break;
                case 93:
                    retrun = QueryJXSMD();
                    break;
                case 94:
                    retrun = DO_SALB001K();
                    break;
                case 95:
                    retrun = DO_SumShow();
                    break;
                default:
                    break;
            }

            return retrun;
        }

        /// <summary>
        /// 执行小计页面
        /// </summary>
        /// <returns></returns>
        private bool DO_SumShow()
        {
            // Arguments in order: finish state, sale area, plan type, plan month, an empty string,
            // then sale office. The hidden plan-type combo still supplies its value here.
            UI_SAL_PLAN_0211 form = new UI_SAL_PLAN_0211(this.cobVFinishState.ControlValueString,
                                                         this.cobVSaleArea.ControlValueString,
                                                         this.cobVSALPLANTYPEQ.ControlValueString,
                                                         this.dtcPlanYM.ControlValueString,
                                                         "",
                                                         this.cobNSaleOffice.ControlValueString);

            PopUpForm(form);
            return true;
        }
        #endregion
        #region 界面控件动作

        /// <summary>
        /// cell值改变
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Bulk VFlag writes from the select and cancel handlers end here, before any column
            // checks.
            if (bCancel)
            {
                return; //全选操作不需判断以下内容
            }

            // Header cells report negative indices and carry no row data.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // The handler is attached only to dgvMaintain, so the sender is that grid.
            GeneralGrid gr = (GeneralGrid)sender;
            // Each quantity column follows one pattern: NPlanQTY and the edited quantity are
            // parsed, with a failed parse leaving 0, and the whole row turns red when the quantity
            // is lower. For example, plan 10 and first audit 8 turn the row red, while 10 or 12
            // turn it black.
            if (gr.Columns[e.ColumnIndex].Name == "NFIRSTAUDITNUM")
            {
                //数量判断颜色不同
                DataGridViewRow cr = gr.Rows[e.RowIndex];
                int currRowIndex = e.RowIndex;
                Decimal plan = 0;
                Decimal.TryParse(cr.Cells["NPlanQTY"].Value.ToString(), out plan);
                Decimal fact = 0;
                Decimal.TryParse(cr.Cells["NFIRSTAUDITNUM"].Value.ToString(), out fact);
                if (fact < plan)
                {
                    this.SetCellForeColorValue(currRowIndex, Color.Red);
                }
                else
                {
                    this.SetCellForeColorValue(currRowIndex, Color.Black);
                }
                // Marks the grid dirty so workflow steps are refused until the edit is saved.
                bCellValueChange = true;
            }
            else if (gr.Columns[e.ColumnIndex].Name == "NSECONDAUDITNUM")
            {
                //数量判断颜色不同
                DataGridViewRow cr = gr.Rows[e.RowIndex];
                int currRowIndex = e.RowIndex;
                Decimal plan = 0;
                Decimal.TryParse(cr.Cells["NPlanQTY"].Value.ToString(), out plan);
                Decimal fact = 0;
                Decimal.TryParse(cr.Cells["NSECONDAUDITNUM"].Value.ToString(), out fact);
                if (fact < plan)
                {
                    this.SetCellForeColorValue(currRowIndex, Color.Red);
                }
                else
                {
                    this.SetCellForeColorValue(currRowIndex, Color.Black);
                }
                // A second-audit quantity edit also counts as an unsaved change.
                bCellValueChange = true;
            }
            else if (gr.Columns[e.ColumnIndex].Name == "NAFFIRMNUM")
            {
                //数量判断颜色不同
                DataGridViewRow cr = gr.Rows[e.RowIndex];
                int currRowIndex = e.RowIndex;
                Decimal plan = 0;
                Decimal.TryParse(cr.Cells["NPlanQTY"].Value.ToString(), out plan);
                Decimal fact = 0;
                // The confirmed quantity also drives the daily columns. All day cells are zeroed
                // and the new quantity is written into the cell for the day of DAFFIRMPLANDATE.
                Decimal.TryParse(cr.Cells["NAFFIRMNUM"].Value.ToString(), out fact);
                if (fact < plan)
                {
                    this.SetCellForeColorValue(currRowIndex, Color.Red);
                }
                else
                {
                    this.SetCellForeColorValue(currRowIndex, Color.Black);
                }

                //将1号到31号的值清零
                int i;
                for (i = 1; i <= 31; i++)
                {
                    // Zeroing first leaves only one day holding the quantity. Each write raises
                    // CellValueChanged for an N column, which the final else ignores, so no
                    // recursion follows.
                    cr.Cells["N" + i.ToString()].Value = 0;
                }

                //确认计划日期
                DateTime affirmDay = new DateTime();
                // A missing plan date falls back to the first of a month, so the quantity lands in
                // N1.
                if (cr.Cells["DAFFIRMPLANDATE"].Value != null && cr.Cells["DAFFIRMPLANDATE"].Value != DBNull.Value)
                {
                    DateTime.TryParse(cr.Cells["DAFFIRMPLANDATE"].Value.ToString(), out affirmDay);
                }
                else
                {
                    DateTime.TryParse("1900-01-01", out affirmDay);
                }
                // Formatting the day as two digits and parsing it back gives the day of month,
                // from 1 to 31, so the "N" + day column always exists. A plan date on the 15th
                // with quantity 30 sets N15 to 30 and leaves the other day cells at 0.
                int day = Convert.ToInt32(affirmDay.ToString("dd"));
                cr.Cells["N" + day].Value = fact;

                bCellValueChange = true;
            }
            else if (gr.Columns[e.ColumnIndex].Name == "VFIRSTAUDITMARK" ||
                gr.Columns[e.ColumnIndex].Name == "VSECONDAUDITMARK" ||
                gr.Columns[e.ColumnIndex].Name == "VAFFIRMMARK")
            {
                // Mark edits change no other cells; they only make the grid dirty.
                bCellValueChange = true;
            }
            else if (gr.Columns[e.ColumnIndex].Name == "DFIRSTPLANDATE" ||
                gr.Columns[e.ColumnIndex].Name == "DSECONDPLANDATE" ||
                gr.Columns[e.ColumnIndex].Name == "DAFFIRMPLANDATE")
            {
                // All three plan-date columns mark the grid dirty. Only the confirm date also
                // moves the quantity between day columns.
                bCellValueChange = true;
                if (gr.Columns[e.ColumnIndex].Name == "DAFFIRMPLANDATE")
                {
                    //确定生产计划，重置当月1号到31号的数为0
                    DataGridViewRow row = gr.Rows[e.RowIndex];
                    // Moving the confirm date from the 10th to the 20th with NAFFIRMNUM 50 clears
                    // N10 and writes 50 into N20, since every day is zeroed before the new day is
                    // set.
                    int i;
                    for (i = 1; i <= 31; i++)
                    {
                        row.Cells["N" + i.ToString()].Value = 0;
                    }

                    //确认计划日期
                    DateTime affirmDay = new DateTime();
                    if (row.Cells["DAFFIRMPLANDATE"].Value != null && row.Cells["DAFFIRMPLANDATE"].Value != DBNull.Value)
                    {
                        DateTime.TryParse(row.Cells["DAFFIRMPLANDATE"].Value.ToString(), out affirmDay);
                    }
                    else
                    {
                        DateTime.TryParse("1900-01-01", out affirmDay);
                    }

                    // The confirmed quantity is re-read from its own cell, so the moved value
                    // matches what is shown. A failed parse moves 0.
                    Decimal daffirm = 0;
                    Decimal.TryParse(row.Cells["NAFFIRMNUM"].Value.ToString(), out daffirm);
                    int day = Convert.ToInt32(affirmDay.ToString("dd"));
                    row.Cells["N" + day].Value = daffirm;

                }
            }
            else
            {
                // Any other column, including VFlag and the N1..N31 cells, returns without setting
                // the dirty flag. Checking rows alone therefore never blocks a workflow step.
                return;
            }


        }

        /// <summary>
        /// 页面加载触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void Page_Load(object sender, EventArgs args)
        {
            // The order matters. The sale-area query reads the selected office, and the dealer
            // query reads both office and area, so each combo is bound after the ones it depends
            // on.
            this.SetFinishStateValue();
            this.SetSaleOfficeValue();
            this.SetSaleAreaValue();
            this.SetDealerValue();
            this.SetPlanYMValue();

            // The factory-base combo is filled from a stored query with the company and language.
            // RetrieveData sends "%" when nothing is chosen.
            this.comVFacBase.BindingSource("102266", new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language }, "vFacbaseName", "vFacbase", true);
            // Binding an empty list creates the grid columns before any query, so the format calls
            // below and later column lookups find them.
            this.dgvMaintain.SetDataSource<AdvanceOrderAudit>(doName, new BindingList<AdvanceOrderAudit>());
            this.dgvMaintain.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            // Quantity columns are shown with no decimal places.
            this.dgvMaintain.SetColumnFormat("NFIRSTAUDITNUM", "N0");
            this.dgvMaintain.SetColumnFormat("NSECONDAUDITNUM", "N0");
            this.dgvMaintain.SetColumnFormat("NAFFIRMNUM", "N0");
            this.dgvMaintain.SetColumnFormat("NEXPNUM", "N0");
            this.dgvMaintain.SetColumnFormat("NPlanQTY", "N0");

            // The radio group is shown only when "40" occurs anywhere in the workflow state
            // string, which is a substring test.
            if (this.states.Contains("40"))//可用库存状态
            {
                this.rbVType.Visible = true;
            }
            else
            {
                this.rbVType.Visible = false;
            }

            //隐藏工具栏的“小计”按钮
            this.ChangeToolStripButtonVisible("SumShow", false);

            // Runs the same rebinding as a user's area choice, so the dealer and plan-type lists
            // are bound on first load.
            this.cobVSaleArea_ComboxSelectChange(null, null);

            // Runs last, after every combo and the grid are bound, so an override can rely on
            // them.
            CustomerLoad();
        }

        /// <summary>
        /// Empty hook for derived screens, called at the end of Page_Load.
        /// </summary>
        protected virtual void CustomerLoad()
        { }

        /// <summary>
        /// 状态绑定
        /// </summary>
        private void SetFinishStateValue()
        {
            // The workflow state string is a query argument, so the list offers only the states
            // the workflow prepared. RetrieveData treats a "%" value from this combo as all of
            // those states.
            this.cobVFinishState.BindingSource("23750", new string[] { "REQUPLANSTATUS", RunTimeInformation.Language, states, RunTimeInformation.CompanyId.ToString() }
                                                , "VItemName", "VItemCode");
        }

        /// <summary>
        /// 销售总部绑定
        /// </summary>
        private void SetSaleOfficeValue()
        {
            // Chooses the office list by the user's business organization. BU and RBU differ only
            // in the organization-type argument used to look up personOrgDealer. An organization
            // outside these branches leaves the combo unbound and personOrgDealer null.
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BU || RunTimeInformation.BusinessOrganization == BusinessOrganization.RBU)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BU)
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                    this.cobNSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }
                                                        , "vtext", "nhqid", true);
                    // The first office is selected only when the query returned items, so the area
                    // query that follows has an office value.
                    if (this.cobNSaleOffice.ComboxItemsCount > 0)
                        this.cobNSaleOffice.SelectedIndex = 0;
                }
                else
                {
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                    this.cobNSaleOffice.BindingSource("26554", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), personOrgDealer.NOrgID.ToString() }
                                                        , "vtext", "nhqid", true);
                    if (this.cobNSaleOffice.ComboxItemsCount > 0)
                        this.cobNSaleOffice.SelectedIndex = 0;
                }
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10");  //19  经销商工作小组
                // Dealer users get a list keyed by another value column, and no item is
                // preselected.
                this.cobNSaleOffice.BindingSource("26588", new string[] { RunTimeInformation.Language, personOrgDealer.NOrgID.ToString() }
                                                    , "vtext", "nfathinstid", false);
                this.cobNSaleOffice.EditMode = ControlEditMode.AnyEdit;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesOffice || RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesTeam)
            {
                // Sales office and sales team users get a list keyed by user and company.
                // personOrgDealer is not set for them.
                this.cobNSaleOffice.BindingSource("26510", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() }
                                                   , "vtext", "nhqid", true);
                this.cobNSaleOffice.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 销售域绑定
        /// </summary>
        private void SetSaleAreaValue()
        {
            // Sale areas are filtered by the currently selected office's decimal value. Page_Load
            // therefore binds the office first, and an office change rebinds this list.
            this.cobVSaleArea.BindingSource("26513", new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), this.cobNSaleOffice.ControlValueDecimal.ToString(), "2" }
                                                        , "VSaleAreaDesc", "VSaleArea", true);
        }

        /// <summary>
        /// 经销商绑定
        /// </summary>
        private void SetDealerValue()
        {
            if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BU || RunTimeInformation.BusinessOrganization == BusinessOrganization.RBU)
            {
                if (RunTimeInformation.BusinessOrganization == BusinessOrganization.BU)
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B00");
                else
                    personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "B10");
                // BU and RBU users get their own organization written straight into the
                // quick-select as id, name and code, instead of a bound dealer list.
                this.qsNDealerId.ControlValue = new string[] { personOrgDealer.NOrgID.ToString(), personOrgDealer.VOrgName, personOrgDealer.VOrgCode };
                this.qsNDealerId.EditMode = ControlEditMode.AnyEdit;
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.Dealer)
            {
                personOrgDealer = GlobalClassTDS.GetPersonRelatingOrg(RunTimeInformation.Userid, "A10"); //19  经销商工作小组
                //所有经销商工作小组对应的经销商  
                string vSaleArea = string.IsNullOrEmpty(this.cobVSaleArea.ControlValueString) ? "%" : this.cobVSaleArea.ControlValueString;
                string[] proxyArgs = new string[] {
                    RunTimeInformation.Language,
                    RunTimeInformation.CompanyId.ToString(),
                    vSaleArea,
                    personOrgDealer.NOrgID.ToString(), 
                    "%",
                    this.cobNSaleOffice.ControlValueDecimal.ToString()
                };
                // The dealer lookup is bound with the user's organization id in the fourth
                // argument.
                qsNDealerId.BindingSource("26838", proxyArgs, "NDealerId", "VDealerShortName", "VDealerCode");
            }
            else if (RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesOffice || RunTimeInformation.BusinessOrganization == BusinessOrganization.SalesTeam)
            {
                //所有经销商
                string vSaleArea = string.IsNullOrEmpty(this.cobVSaleArea.ControlValueString) ? "%" : this.cobVSaleArea.ControlValueString;
                string[] proxyArgs = new string[] {
                     RunTimeInformation.Language,
                    RunTimeInformation.CompanyId.ToString(),
                    vSaleArea,
                    RunTimeInformation.Userid.ToString(), 
                    "%",
                    this.cobNSaleOffice.ControlValueDecimal.ToString()
                };
                // Sales users' dealer lookup uses another query and puts the user id where the
                // dealer branch puts the organization id.
                qsNDealerId.BindingSource("26839", proxyArgs, "NDealerId", "VDealerShortName", "VDealerCode");
            }
        }

        /// <summary>
        /// 排产年月绑定
        /// </summary>
        private void SetPlanYMValue()
        {
            // Builds the plan-month choices: the current month and the next three. AddMonths rolls
            // the year, so starting in month 11 of year Y gives Y11, Y12, then month 01 and month
            // 02 of year Y+1.
            DateTime dt0 = GlobalClass.GetSysDate();
            DateTime dt1 = SOLRIFEN.UI.Global.GlobalClass.GetSysDate().AddMonths(1);
            DateTime dt2 = GlobalClass.GetSysDate().AddMonths(2);
            DateTime dt3 = GlobalClass.GetSysDate().AddMonths(3);

            string month0 = "";
            // Months below 10 get a leading zero so every value is six characters in yyyyMM form.
            // SetGridStlye slices on that form.
            if (dt0.Month < 10)
            {
                month0 = "0" + dt0.Month.ToString();
            }
            else
            {
                month0 = dt0.Month.ToString();
            }
            string month1 = "";
            if (dt1.Month < 10)
            {
                month1 = "0" + dt1.Month.ToString();
            }
            else
            {
                month1 = dt1.Month.ToString();
            }
            string month2 = "";
            if (dt2.Month < 10)
            {
                month2 = "0" + dt2.Month.ToString();
            }
            else
            {
                month2 = dt2.Month.ToString();
            }
            string month3 = "";
            if (dt3.Month < 10)
            {
                month3 = "0" + dt3.Month.ToString();
            }
            else
            {
                month3 = dt3.Month.ToString();
            }

            string s0 = dt0.Year.ToString() + month0;
            string s1 = dt1.Year.ToString() + month1;
            string s2 = dt2.Year.ToString() + month2;
            string s3 = dt3.Year.ToString() + month3;
            List<string> datas = new List<string>();
            datas.Add(s0);
            datas.Add(s1);
            datas.Add(s2);
            datas.Add(s3);

            int count = datas.Count;
            // Display and value columns hold the same text, so the combo's value is the yyyyMM
            // string itself.
            DataTable assentTB = new DataTable();
            DataColumn column1 = new DataColumn("DisplayName");
            DataColumn column2 = new DataColumn("ValueName");
            assentTB.Columns.Add(column1);
            assentTB.Columns.Add(column2);
            for (int i = 0; i < count; i++)
            {
                string item = datas[i];
                DataRow row = assentTB.NewRow();
                row[0] = item;
                row[1] = item;
                assentTB.Rows.Add(row);
            }
            this.dtcPlanYM.BindingSource(assentTB, "DisplayName", "ValueName");
        }


        //销售总部                                              
        private bool cobNSalOffice_ComboxSelectChange(object sender, EventArgs args)
        {
            // The stale area is cleared before rebinding so the area list only offers areas of the
            // new office. Dealers and plan types refresh only through
            // cobVSaleArea_ComboxSelectChange.
            this.cobVSaleArea.Clear();
            this.SetSaleAreaValue();
            return true;
        }

        /// <summary>
        /// 销售域选择变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        private bool cobVSaleArea_ComboxSelectChange(object sender, EventArgs args)
        {
            // Dealers are rebound first with the new area, then plan types are bound from company,
            // language, office and area.
            this.SetDealerValue();

            string[] proxyArgs = new string[]{ RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language,
                                                this.cobNSaleOffice.ControlValueDecimal.ToString(), this.cobVSaleArea.ControlValue.ToString()};

            // The plan-type combo is hidden in the layout but still bound here. Its value reaches
            // DO_SumShow.
            this.cobVSALPLANTYPEQ.BindingSource("23251", proxyArgs, "VSalPlanTypeDesc", "VSalPlanType", false);
            return true;
        }

        /// <summary>
        /// 单击gridview全选和取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells and row headers are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            GeneralGrid gr = (GeneralGrid)sender;
            if (gr.Columns[e.ColumnIndex].Name == "VFlag")
            {
                // Clearing bCancel keeps a flag left raised by an interrupted bulk action from
                // silencing the edit handler.
                bCancel = false; //恢复原来的默认值
                DataGridViewRow cr = gr.Rows[e.RowIndex];
                // Flips the checkbox value by hand. The write raises CellValueChanged, which
                // ignores VFlag. dgv_order_CellContentClick may then extend a checked state to
                // rows with the same plan-number prefix.
                if (Convert.ToBoolean(cr.Cells["VFlag"].Value))
                {
                    cr.Cells["VFlag"].Value = false;
                }
                else
                {
                    cr.Cells["VFlag"].Value = true;
                }
            }
        }

        #endregion

        #region 工作流事件

        /// <summary>
        /// 工作流触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Commits any cell still in edit mode so the checks below read final values.
            base.AcceptText();
            string tmpButtonName = e.ClickedItem.Name;
            // A button whose text starts with "*" is matched with its name's first character
            // replaced by "1". A button named "00011" shown with a starred text is therefore
            // compared as "10011".
            if (e.ClickedItem.Text.StartsWith("*"))
                tmpButtonName = "1" + e.ClickedItem.Name.Substring(1);
            // For this button only the current row's ID is handed to the toolbar, and the step
            // goes on without any checks. With no current row the step is cancelled.
            if (tmpButtonName == "09997")
            {//订单输入界面需要
                if (this.dgvMaintain.CurrentRow != null)
                {
                    decimal f_id = Convert.ToDecimal(this.dgvMaintain.CurrentRow.Cells["ID"].Value);
                    this.workFlowToolBar1.DocId = f_id;
                }
                else
                {
                    this.workFlowToolBar1.NeedContinue = false;
                    return;
                }

                return;
            }

            // Unsaved edits block every other step, so the service never audits rows that differ
            // from the saved data.
            if (this.bCellValueChange)
            {
                MessageBoxHelper.MessageBoxWarning("11573");
                this.workFlowToolBar1.NeedContinue = false;
                return;
            }

            // Collects only the checked rows, excluding the total row. An empty result stops the
            // step with a warning.
            BindingList<AdvanceOrderAudit> list = this.DoAuditData(this.vCurrentFinishState);

            if (list.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("11385");
                this.workFlowToolBar1.NeedContinue = false;
                return;
            }

            //判断审核的量,计划月不能小于当前日期
            DateTime dt = System.Convert.ToDateTime(GlobalClass.GetSysDate().ToShortDateString());
            // Today is cut to its date by round-tripping through the short date string. count is
            // the 1-based position among the non-total rows and is inserted into each warning so
            // the user can find the row.
            BindingList<AdvanceOrderAudit> selectList = this.dgvMaintain.GetAllRowsNotHaveSumRow2<AdvanceOrderAudit>();
            int count = 0;
            foreach (AdvanceOrderAudit item in selectList)
            {
                count++;
                if (item.VFlag)   //如果客户端选中了审核
                {
                    bool isOneOk = true; //当前是否可审核的标志
                    //一审，二审审核的时候，不允许审核量为0
                    if (tmpButtonName == "00003")
                    {
                        // The check depends on the button. A quantity of 0 is rejected, and a plan
                        // date earlier than today is rejected, while a date equal to today passes.
                        // The first-audit button reads NFIRSTAUDITNUM and DFIRSTPLANDATE.
                        if (item.NFIRSTAUDITNUM == 0)
                        {
                            isOneOk = false;
                            MessageBoxHelper.MessageBoxWarning("11397", new string[] { count.ToString() });
                        }
                        if (isOneOk)
                        {
                            // The plan date is cut to its date the same way as today, so only the
                            // calendar day is compared.
                            DateTime times = System.Convert.ToDateTime(item.DFIRSTPLANDATE.ToShortDateString());

                            if (times.CompareTo(dt) < 0)
                            {
                                isOneOk = false;
                                MessageBoxHelper.MessageBoxWarning("11662", new string[] { count.ToString() });
                            }
                        }
                    }
                    else if (tmpButtonName == "00004")
                    {
                        // The second-audit button checks NSECONDAUDITNUM and DSECONDPLANDATE with
                        // the same rules.
                        if (item.NSECONDAUDITNUM == 0)
                        {
                            isOneOk = false;
                            MessageBoxHelper.MessageBoxWarning("11398", new string[] { count.ToString() });
                        }
                        if (isOneOk)
                        {
                            DateTime times1 = System.Convert.ToDateTime(item.DSECONDPLANDATE.ToShortDateString());
                            if (times1.CompareTo(dt) < 0)
                            {
                                isOneOk = false;
                                MessageBoxHelper.MessageBoxWarning("11663", new string[] { count.ToString() });
                            }
                        }
                    }
                    else if (tmpButtonName == "00011")
                    {
                        // The confirm button checks NAFFIRMNUM and DAFFIRMPLANDATE with the same
                        // rules.
                        if (item.NAFFIRMNUM == 0)
                        {
                            isOneOk = false;
                            MessageBoxHelper.MessageBoxWarning("11396", new string[] { count.ToString() });
                        }
                        if (isOneOk)
                        {
                            DateTime times2 = System.Convert.ToDateTime(item.DAFFIRMPLANDATE.ToShortDateString());
                            if (times2.CompareTo(dt) < 0)
                            {
                                isOneOk = false;
                                MessageBoxHelper.MessageBoxWarning("11664", new string[] { count.ToString() });
                            }
                        }
                    }
                    // The first checked row that fails ends the loop and cancels the whole step,
                    // so no row of the batch is sent.
                    if (!isOneOk)  //若不可审核，停止审核操作
                    {
                        this.workFlowToolBar1.NeedContinue = false;
                        return;
                    }
                }
            }

            using (AdvanceOrderSVCClient proxy = ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    // Sends the checked rows with the state of the last query. If the call throws,
                    // the catch cancels the step and the document arrays below are never set.
                    proxy.DoAuditData(this.vCurrentFinishState, list, loginKey);
                    decimal[] docIdArr = new decimal[list.Count];
                    DateTime[] dtStampArr = new DateTime[list.Count];

                    // i counts distinct document IDs and is also the next free slot in both
                    // arrays.
                    int i = 0;
                    List<decimal> documentIDs = new List<decimal>();

                    // Several rows can share a document ID, so each ID is passed once with the
                    // timestamp of its first row. The arrays are sized to the full row count and
                    // trimmed to the distinct IDs after the loop.
                    foreach (AdvanceOrderAudit item in list)
                    {
                        decimal id = item.ID;
                        DateTime dtStamp = item.DTStamp;
                        if (!documentIDs.Contains(id))
                        {
                            documentIDs.Add(id);
                            docIdArr[i] = id;
                            dtStampArr[i] = dtStamp;
                            i++;
                        }
                    }
                    // Trims the arrays to the distinct count. Rows with IDs 7, 7, 8, 9, 9 give
                    // docIdArr 7, 8, 9 with the timestamps of the first row of each, and i ends at
                    // 3.
                    Array.Resize(ref docIdArr, i);
                    Array.Resize(ref dtStampArr, i);
                    // A single DocId is reset to 0, and the distinct ID and timestamp arrays are
                    // handed to the toolbar for the batch.
                    this.workFlowToolBar1.DocId = 0;
                    this.workFlowToolBar1.DocIds = docIdArr;
                    this.workFlowToolBar1.Dtstamps = dtStampArr;
                }
                catch (Exception e1)
                {
                    this.workFlowToolBar1.NeedContinue = false;
                    MessageBoxHelper.MessageBoxError(this, e1);
                }
                finally
                {
                    // The proxy is closed whether or not the audit call failed.
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 工作流事件触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            try
            {
                // Reloads after the step so rows whose state changed leave or update the list. Any
                // exception is shown rather than rethrown.
                this.RetrieveData();
            }
            catch (Exception e1)
            {
                MessageBoxHelper.MessageBoxError(this, e1);
            }
        }
        # endregion

        #region 查询
        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs args)
        {
            // The search button and the Refresh toolbar button share RetrieveData. Only Refresh
            // asks about unsaved edits first.
            return RetrieveData();
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        /// <returns></returns>
        private bool RetrieveData()
        {
            bool retrun = true;
            using (AdvanceOrderSVCClient proxy = ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    string vPlanYM = this.dtcPlanYM.ControlValueString;
                    string vFinishState = this.cobVFinishState.ControlValueString;
                    // An empty area or factory base is sent as the wildcard "%".
                    string vSaleArea = string.IsNullOrEmpty(this.cobVSaleArea.ControlValueString) ? "%" : cobVSaleArea.ControlValueString;
                    decimal nSaleOffice = this.cobNSaleOffice.ControlValueDecimal;
                    decimal nDealerId = this.qsNDealerId.ControlValueDecimal;
                    // Users without a looked-up organization are queried with person id 0.
                    decimal nPersonId = this.personOrgDealer != null ? this.personOrgDealer.NOrgID : 0;
                    string expNumIsZero = this.rbVType.ControlValueString;
                    //生产基地参数
                    string facBase = this.comVFacBase.ControlValueString;
                    if (string.IsNullOrEmpty(facBase))
                    {
                        facBase = "%";
                    }
                    decimal expType = new decimal();
                    // The export choice key becomes expType; an empty selection parses to 0.
                    decimal.TryParse(expNumIsZero, out expType);
                    // Recorded before "%" is replaced, so the workflow later receives the user's
                    // literal choice.
                    vCurrentFinishState = vFinishState; //记录当前的模式
                    if (vFinishState == "%")
                    {
                        // Choosing "%" queries every state in the workflow state string instead of
                        // a literal wildcard.
                        vFinishState = this.states;
                    }

                    BindingList<AdvanceOrderAudit> list = new BindingList<AdvanceOrderAudit>();
                    // The waiting indicator is closed in finally, so it also disappears when the
                    // query throws.
                    SOLRIFEN.UI.Global.WaitingHelper.Show();

                    // Returns an empty string in this class; derived screens override
                    // GetSalTypePlan to restrict the plan type.
                    string vSalPlanType2 = GetSalTypePlan();

                    list = proxy.GetAdvanceOrderAuditList(nSaleOffice, vSaleArea, nDealerId, vPlanYM, nPersonId, vFinishState, expType, facBase, vSalPlanType2, loginKey);

                    // Calendar and combo cells are applied only when rows came back. Otherwise the
                    // grid is rebound to an empty list so old rows disappear.
                    if (list != null && list.Count > 0)
                    {
                        this.dgvMaintain.SetDataSource<AdvanceOrderAudit>(doName, list);
                        this.dgvMaintain.ChangeToCalendarCell("DFIRSTAUDITDATE", true);
                        this.dgvMaintain.ChangeToCalendarCell("DSECONDAUDITDATE", true);
                        this.dgvMaintain.ChangeToCalendarCell("DAFFIRMDATE", true);
                        this.dgvMaintain.ChangeToCalendarCell("DREFERDATE", true);
                        this.dgvMaintain.ChangeToComboBoxCell("VEnough", "ORDERENOUGH");
                    }
                    else
                    {
                        this.dgvMaintain.SetDataSource<AdvanceOrderAudit>(doName, new BindingList<AdvanceOrderAudit>());
                    }

                    // Receives the state after "%" replacement. With "%", columns open for editing
                    // only if the whole state string equals one of the codes tested in
                    // SetGridStlye.
                    this.SetGridStlye(vPlanYM, vFinishState);
                    // Colors by list position, which matches grid rows because the grid was just
                    // bound from this list and no total row exists yet.
                    this.SetForeColor(list);
                    // Cleared after all the layout work above, so value changes raised while
                    // rebinding do not count as user edits.
                    this.bCellValueChange = false;
                    // The total row is added last. GetAllRowsNotHaveSumRow2 later leaves it out
                    // when checked rows are collected.
                    this.dgvMaintain.AddTotalSumRow("NFIRSTAUDITNUM", "NSECONDAUDITNUM", "NAFFIRMNUM",
                            "NEXPNUM", "NPlanQTY", "N1", "N2", "N3", "N4", "N5", "N6", "N7", "N8", "N9", "N10",
                            "N11", "N12", "N13", "N14", "N15", "N16", "N17", "N18", "N19", "N20", "N21", "N22",
                            "N23", "N24", "N25", "N26", "N27", "N28", "N29", "N30", "N31");
                }
                catch (Exception exp)
                {
                    // Emptying the state means a later workflow step sends an empty state instead
                    // of the one from the failed search.
                    this.vCurrentFinishState = string.Empty; //查询失败时，清空状态
                    retrun = false;
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    SOLRIFEN.UI.Global.WaitingHelper.Close();
                    proxy.Close();
                }
            }
            return retrun;
        }

        /// <summary>
        /// 获取销售计划类型
        /// </summary>
        /// <returns></returns>
        protected virtual string GetSalTypePlan()
        {
            // Hook for derived screens. The empty result is passed as the plan-type filter.
            return "";
        }

        /// <summary>
        /// 设置查询结果格式
        /// </summary>
        /// <param name="vPlanYM"></param>
        /// <param name="vFinishState"></param>
        private void SetGridStlye(string vPlanYM, string vFinishState)
        {
            // vPlanYM must be yyyyMM. It becomes the first of that month, and TruncDateTime with
            // MonthEnd gives the last day, whose day number is the month length. For month 02 of a
            // non-leap year that is 28. A shorter string throws, and RetrieveData's catch reports
            // it.
            string dtStr = vPlanYM.Substring(0, 4) + "-" + vPlanYM.Substring(4, 2) + "-01 0:00:00";
            DateTime dtTime = Convert.ToDateTime(dtStr);
            DateTime dt = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dtTime, DateTimeType.MonthEnd);

            // 动态输出当月天数
            int days = dt.Day;
            for (int i = 1; i <= days; i++)
            {
                string datOne = i.ToString();
                // Parsing the month drops the leading zero, so "03" with day 5 gives the header
                // "3月5日".
                string month = (Convert.ToInt32(vPlanYM.Substring(4, 2))).ToString();
                string header = month + "月" + datOne + "日";
                dgvMaintain.Columns["N" + datOne].HeaderText = header;

                string iDay = "";
                if (i < 10)
                {
                    iDay = "0" + i.ToString();
                }
                else
                {
                    iDay = i.ToString();
                }
                string newTime = vPlanYM.Substring(0, 4) + "-" + vPlanYM.Substring(4, 2) + "-" + iDay + " 0:00:00";
                DateTime newCurrTime = Convert.ToDateTime(newTime);
                DayOfWeek week = newCurrTime.DayOfWeek;
                // Saturday and Sunday columns are shown in red, the other days in black.
                if (week.ToString().Contains("Saturday") || week.ToString().Contains("Sunday"))
                {
                    dgvMaintain.Columns["N" + datOne].DefaultCellStyle.ForeColor = Color.Red;
                }
                else
                {
                    dgvMaintain.Columns["N" + datOne].DefaultCellStyle.ForeColor = Color.Black;
                }
            }

            //隐藏当月不存在的日期列
            if (days < 29)
            {
                // Months shorter than 31 days hide their day columns past the last day; the 28-day
                // case hides N29 to N31.
                this.dgvMaintain.Columns["N29"].Visible = false;
            }
            if (days < 30)
            {
                this.dgvMaintain.Columns["N30"].Visible = false;
            }
            if (days < 31)
            {
                this.dgvMaintain.Columns["N31"].Visible = false;
            }

            //默认gridview中的所有列不能修改
            dgvMaintain.Columns["NFIRSTAUDITNUM"].ReadOnly = true;
            // Every editable column is locked first, so only the block for the current state
            // reopens its own set.
            dgvMaintain.Columns["NSECONDAUDITNUM"].ReadOnly = true;
            dgvMaintain.Columns["DFIRSTPLANDATE"].ReadOnly = true;
            dgvMaintain.Columns["DSECONDPLANDATE"].ReadOnly = true;
            dgvMaintain.Columns["DAFFIRMPLANDATE"].ReadOnly = true;
            dgvMaintain.Columns["VFIRSTAUDITMARK"].ReadOnly = true;
            dgvMaintain.Columns["VSECONDAUDITMARK"].ReadOnly = true;
            dgvMaintain.Columns["VAFFIRMMARK"].ReadOnly = true;
            dgvMaintain.Columns["NAFFIRMNUM"].ReadOnly = true;
            dgvMaintain.Columns["N1"].ReadOnly = true;
            dgvMaintain.Columns["N2"].ReadOnly = true;
            dgvMaintain.Columns["N3"].ReadOnly = true;
            dgvMaintain.Columns["N4"].ReadOnly = true;
            dgvMaintain.Columns["N5"].ReadOnly = true;
            dgvMaintain.Columns["N6"].ReadOnly = true;
            dgvMaintain.Columns["N7"].ReadOnly = true;
            dgvMaintain.Columns["N8"].ReadOnly = true;
            dgvMaintain.Columns["N9"].ReadOnly = true;
            dgvMaintain.Columns["N10"].ReadOnly = true;
            dgvMaintain.Columns["N11"].ReadOnly = true;
            dgvMaintain.Columns["N12"].ReadOnly = true;
            dgvMaintain.Columns["N13"].ReadOnly = true;
            dgvMaintain.Columns["N14"].ReadOnly = true;
            dgvMaintain.Columns["N15"].ReadOnly = true;
            dgvMaintain.Columns["N16"].ReadOnly = true;
            dgvMaintain.Columns["N17"].ReadOnly = true;
            dgvMaintain.Columns["N18"].ReadOnly = true;
            dgvMaintain.Columns["N19"].ReadOnly = true;
            dgvMaintain.Columns["N20"].ReadOnly = true;
            dgvMaintain.Columns["N21"].ReadOnly = true;
            dgvMaintain.Columns["N22"].ReadOnly = true;
            dgvMaintain.Columns["N23"].ReadOnly = true;
            dgvMaintain.Columns["N24"].ReadOnly = true;
            dgvMaintain.Columns["N25"].ReadOnly = true;
            dgvMaintain.Columns["N26"].ReadOnly = true;
            dgvMaintain.Columns["N27"].ReadOnly = true;
            dgvMaintain.Columns["N28"].ReadOnly = true;
            dgvMaintain.Columns["N29"].ReadOnly = true;
            dgvMaintain.Columns["N30"].ReadOnly = true;
            dgvMaintain.Columns["N31"].ReadOnly = true;

            //设置“数量是否满足”这一列不允许修改
            dgvMaintain.Columns["VEnough"].ReadOnly = true;

            //只可修改数据是年月和状态所指定的列
            if (vFinishState == "10")
            {
                // For state "10" only the first-audit quantity, mark and plan date open, together
                // with VEnough.
                dgvMaintain.Columns["NFIRSTAUDITNUM"].ReadOnly = false;
                dgvMaintain.Columns["VFIRSTAUDITMARK"].ReadOnly = false;
                dgvMaintain.Columns["DFIRSTPLANDATE"].ReadOnly = false;

                //待一审列允许修改“数量是否满足”
                dgvMaintain.Columns["VEnough"].ReadOnly = false;

            }
            else if (vFinishState == "20")
            {
                // For state "20" only the second-audit quantity, mark and plan date open, together
                // with VEnough.
                dgvMaintain.Columns["NSECONDAUDITNUM"].ReadOnly = false;
                dgvMaintain.Columns["VSECONDAUDITMARK"].ReadOnly = false;
                dgvMaintain.Columns["DSECONDPLANDATE"].ReadOnly = false;

                //待二审列允许修改“数量是否满足”
                dgvMaintain.Columns["VEnough"].ReadOnly = false;
            }
            else if (vFinishState == "21" || vFinishState == "40")
            {//待复核 或者 库存可以
                // For states "21" and "40" the confirm quantity, mark, date and all day columns
                // open. Edits to day cells fall into the edit handler's final else and do not mark
                // the grid dirty.
                dgvMaintain.Columns["DAFFIRMPLANDATE"].ReadOnly = false;
                dgvMaintain.Columns["VAFFIRMMARK"].ReadOnly = false;
                dgvMaintain.Columns["NAFFIRMNUM"].ReadOnly = false;

                dgvMaintain.Columns["N1"].ReadOnly = false;
                dgvMaintain.Columns["N2"].ReadOnly = false;
                dgvMaintain.Columns["N3"].ReadOnly = false;
                dgvMaintain.Columns["N4"].ReadOnly = false;
                dgvMaintain.Columns["N5"].ReadOnly = false;
                dgvMaintain.Columns["N6"].ReadOnly = false;
                dgvMaintain.Columns["N7"].ReadOnly = false;
                dgvMaintain.Columns["N8"].ReadOnly = false;
                dgvMaintain.Columns["N9"].ReadOnly = false;
                dgvMaintain.Columns["N10"].ReadOnly = false;
                dgvMaintain.Columns["N11"].ReadOnly = false;
                dgvMaintain.Columns["N12"].ReadOnly = false;
                dgvMaintain.Columns["N13"].ReadOnly = false;
                dgvMaintain.Columns["N14"].ReadOnly = false;
                dgvMaintain.Columns["N15"].ReadOnly = false;
                dgvMaintain.Columns["N16"].ReadOnly = false;
                dgvMaintain.Columns["N17"].ReadOnly = false;
                dgvMaintain.Columns["N18"].ReadOnly = false;
                dgvMaintain.Columns["N19"].ReadOnly = false;
                dgvMaintain.Columns["N20"].ReadOnly = false;
                dgvMaintain.Columns["N21"].ReadOnly = false;
                dgvMaintain.Columns["N22"].ReadOnly = false;
                dgvMaintain.Columns["N23"].ReadOnly = false;
                dgvMaintain.Columns["N24"].ReadOnly = false;
                dgvMaintain.Columns["N25"].ReadOnly = false;
                dgvMaintain.Columns["N26"].ReadOnly = false;
                dgvMaintain.Columns["N27"].ReadOnly = false;
                dgvMaintain.Columns["N28"].ReadOnly = false;
                dgvMaintain.Columns["N29"].ReadOnly = false;
                dgvMaintain.Columns["N30"].ReadOnly = false;
                dgvMaintain.Columns["N31"].ReadOnly = false;
            }

            //格式化列
            this.dgvMaintain.ChangeToCalendarCell("DFIRSTPLANDATE");
            // Plan-date columns get calendar editors, and the price columns a currency format.
            this.dgvMaintain.ChangeToCalendarCell("DSECONDPLANDATE");
            this.dgvMaintain.ChangeToCalendarCell("DAFFIRMPLANDATE");
            this.dgvMaintain.SetColumnFormatCurrency(new string[] { "NDepositPrice", "NDepositSum", "NUnitPrice" });
            //数量列格式化
            this.dgvMaintain.SetColumnFormatNumber0Fix(new string[] { "NFIRSTAUDITNUM", "NSECONDAUDITNUM", "N1", "N2", "N3", "N4", "N5", "N6", "N7", "N8", "N9", "N10",
                               "N11", "N12", "N13", "N14", "N15", "N16", "N17", "N18", "N19", "N20", "N21", "N22",
                               "N23", "N24", "N25", "N26", "N27", "N28", "N29", "N30", "N31" });
        }

        /// <summary>
        /// 设置前景色
        /// </summary>
        /// <param name="list"></param>
        private void SetForeColor(BindingList<AdvanceOrderAudit> list)
        {
            // Assumes grid row i shows list item i, which only holds right after binding. After
            // sorting, the row-based overload is used instead.
            int currRowIndex = 0;
            foreach (AdvanceOrderAudit row in list)
            {
                Decimal plan, first, second, affirm;
                plan = row.NPlanQTY;
                first = row.NFIRSTAUDITNUM;
                second = row.NSECONDAUDITNUM;
                affirm = row.NAFFIRMNUM;
                // Each state compares its own stage's quantity with the plan: "10" the first
                // audit, "20" the second, and "21" and "40" the confirmed quantity. Rows in any
                // other state keep their current color.
                string strStates = row.VFinishState;
                //根据状态和计划，判断当前行是否变色
                if (strStates == "10")
                {
                    if (first < plan)
                    {
                        SetCellForeColorValue(currRowIndex, Color.Red);
                    }
                    else
                    {
                        SetCellForeColorValue(currRowIndex, Color.Black);
                    }
                }
                else if (strStates == "20")
                {
                    if (second < plan)
                    {
                        SetCellForeColorValue(currRowIndex, Color.Red);
                    }
                    else
                    {
                        SetCellForeColorValue(currRowIndex, Color.Black);
                    }
                }
                else if (strStates == "21")
                {
                    if (affirm < plan)
                    {
                        SetCellForeColorValue(currRowIndex, Color.Red);
                    }
                    else
                    {
                        SetCellForeColorValue(currRowIndex, Color.Black);
                    }
                }
                else if (strStates == "40")
                {
                    if (affirm < plan)
                    {
                        SetCellForeColorValue(currRowIndex, Color.Red);
                    }
                    else
                    {
                        SetCellForeColorValue(currRowIndex, Color.Black);
                    }
                }
                currRowIndex++;
            }

        }


        /// <summary>
        /// 设置前景色值
        /// </summary>
        /// <param name="currRowIndex"></param>
        /// <param name="vColor"></param>
        private void SetCellForeColorValue(int currRowIndex, Color vColor)
        {
            // Colors the same 34 columns as the DataGridViewRow overload below, here looked up by
            // grid row index.
            this.dgvMaintain.Rows[currRowIndex].Cells["VPlanNO"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["VOrganDes"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["VDealerCode"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["VDealerName"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["VProduceYM"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["VFillYM"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["VMemo"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["VSalType"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["VProductCode"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["VProductText"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["NDepositPrice"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["NDepositSum"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["NPlanQTY"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["DPlanDate"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["DFIRSTPLANDATE"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["DSECONDPLANDATE"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["DAFFIRMPLANDATE"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["NFIRSTAUDITNUM"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["DFIRSTAUDITDATE"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["VFIRSTAUDITMARK"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["NSECONDAUDITNUM"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["DSECONDAUDITDATE"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["VSECONDAUDITMARK"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["NAFFIRMNUM"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["DAFFIRMDATE"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["VAFFIRMMARK"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["NEXPNUM"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["DLASTEXPDATE"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["VPersonName"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["VFinishStatesDes"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["VBrandText"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["VColorText"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["DREFERDATE"].Style.ForeColor = vColor;
            this.dgvMaintain.Rows[currRowIndex].Cells["VReadySaleTypeText"].Style.ForeColor = vColor;
        }

        #endregion
        #region 查看

        /// <summary>
        /// 查询外返
        /// </summary>
        /// <returns></returns>
        private bool QueryWH()
        {
            // Both lookups need a current row and send its product id as text. QueryWH passes mode
            // "1" and QueryMD passes mode "2" with the selected area, and each opens a modal
            // dialog.
            DataGridViewRow cr = this.dgvMaintain.CurrentRow;
            if (cr == null)
            {
                return false;
            }
            string nProductId = string.Empty;
            nProductId = cr.Cells["NProductId"].Value.ToString();

            UI_SAL_PLAN_0211_BZ temp = new UI_SAL_PLAN_0211_BZ(0, nProductId, "1", this.cobVSaleArea.ControlValueString);
            temp.ShowDialog();
            return true;
        }

        /// <summary>
        /// 查询地获
        /// </summary>
        /// <returns></returns>
        private bool QueryMD()
        {
            DataGridViewRow cr = this.dgvMaintain.CurrentRow;
            if (cr == null)
            {
                return false;
            }
            string nProductId = string.Empty;
            nProductId = cr.Cells["NProductId"].Value.ToString();
            // Same call as QueryWH except for the mode argument.
            UI_SAL_PLAN_0211_BZ temp = new UI_SAL_PLAN_0211_BZ(0, nProductId, "2", this.cobVSaleArea.ControlValueString);
            temp.ShowDialog();
            return true;
        }

        /// <summary>
        /// 经销商查询地获
        /// </summary>
        /// <returns></returns>
        private bool QueryJXSMD()
        {
            DataGridViewRow cr = this.dgvMaintain.CurrentRow;
            if (cr == null)
            {
                return false;
            }

            decimal nProductId = new decimal();
            // A missing or unparsable product id leaves 0, and the dialog is then skipped. The
            // method still returns true.
            decimal.TryParse(cr.Cells["NProductId"].Value.ToString(), out nProductId);
            decimal nDealerId = new decimal();
            decimal.TryParse(cr.Cells["NDealerId"].Value.ToString(), out nDealerId);

            if (nProductId > 0)
            {
                UI_SAL_PLAN_0215_BZ temp = new UI_SAL_PLAN_0215_BZ(nProductId, nDealerId);
                temp.ShowDialog();
            }
            return true;
        }

        #endregion

        #region 修改计划
        //调用SALB001K交易
        private bool DO_SALB001K()
        {
            // Builds a SALB001K model from the current row and the selected plan month, then opens
            // the plan-change dialog.
            DataGridViewRow crn = this.dgvMaintain.CurrentRow;
            if (crn == null)
            {
                return false;
            }
            decimal nProductId = new decimal();
            decimal.TryParse(crn.Cells["NProductId"].Value.ToString(), out nProductId);
            decimal nplantqty = new decimal();
            decimal.TryParse(crn.Cells["NPlanQTY"].Value.ToString(), out nplantqty);
            string vPlanNo_old = crn.Cells["VPlanNO"].Value.ToString();
            string vPlanYm_old = dtcPlanYM.ControlValueString;
            string vproductCode = crn.Cells["VProductCode"].Value.ToString();
            string vproductName = crn.Cells["VProductText"].Value.ToString();
            string vFinishState_old = crn.Cells["VFinishStatesDes"].Value.ToString();
            string vFinishState = crn.Cells["VFinishState"].Value.ToString();
            QUADEDOR.Proxy.NewPreOrderSVC.SALB001K model = new QUADEDOR.Proxy.NewPreOrderSVC.SALB001K();
            #region 由于已经定义了新的sal001交易，设置加载初始化项
            model.VPLANNO_OLD = vPlanNo_old;
            model.VPLANPRODYM_OLD = vPlanYm_old;
            model.NPRODUCT = nProductId;
            model.VPRODUCT = vproductCode;
            model.VPRODUCTNAME = vproductName;
            model.VFINISHSTATE_OLD = vFinishState_old;
            model.VFINISHSTATE_NEW = "录入";
            model.VFINISHSTATE_OLD = vFinishState_old;
            model.VFINISHSTATE_NEW = vFinishState_old;
            model.NPLANTQTY_OLD = nplantqty;
            // Operator fields come from the service login key and runtime user, and the operate
            // time from the system date.
            model.NOPERATORID = loginKey.OperatorId;
            model.VOPERATOR = RunTimeInformation.UserCode;
            model.VOPERATORNAME = RunTimeInformation.UserName;
            model.DOPERATE = GlobalClass.GetSysDate();
            #endregion

            //产品有效且状态不是40、50、80时才可修改
            if (nProductId > 0 && vFinishState != "40" && vFinishState != "50" && vFinishState != "80")
            {
                // The dialog opens only for a positive product id and a state other than "40",
                // "50" and "80". Otherwise a warning is shown and false is returned without
                // reloading.
                UI_SAL_PLAN_0216_BZ temp = new UI_SAL_PLAN_0216_BZ(model);
                temp.ShowDialog();
            }
            else
            {
                MessageBoxHelper.MessageBoxWarning("12186");
                return false;
            }
            // Reloads after the dialog closes whatever its result, which replaces any unsaved grid
            // edits without the Refresh prompt.
            return RetrieveData();
        }




        /// <summary>
        /// Checking a row's VFlag also checks every row whose plan number starts with the same
        /// first 13 characters. Unchecking is not spread to the group.
        /// </summary>
        private void dgv_order_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (this.dgvMaintain.Rows.Count > 0)
            {
                if (e.ColumnIndex >= 0 && this.dgvMaintain.Columns[e.ColumnIndex].Name == "VFlag")
                {
                    //获取当前行的计划号
                    // A plan number shorter than 13 characters is compared over its full length.
                    string vPlanNoOrder = this.dgvMaintain.CurrentRow.Cells["VPlanNO"].Value.ToString();
                    if (vPlanNoOrder.Length > 13)
                    {
                        vPlanNoOrder = vPlanNoOrder.Substring(0, 13);
                    }

                    //获取当前行的选择状态
                    bool checkValue = Convert.ToBoolean(this.dgvMaintain.CurrentRow.Cells["VFlag"].Value);
                    if (checkValue == true && vPlanNoOrder != "")       
                    {
                        foreach (DataGridViewRow item in this.dgvMaintain.Rows)
                        {
                            // Rows with an empty plan number, or one shorter than the prefix,
                            // are skipped so they never join a group.
                            if (!string.IsNullOrEmpty(item.Cells["VPlanNO"].Value.ToString()) && item.Cells["VPlanNO"].Value.ToString().Length >= vPlanNoOrder.Length && item.Cells["VPlanNO"].Value.ToString().Substring(0, vPlanNoOrder.Length) == vPlanNoOrder)
                            {
                                // Each write raises CellValueChanged, which ignores VFlag, so the
                                // group checks do not mark the grid dirty.
                                item.Cells["VFlag"].Value = checkValue;
                            }
                        }
                    }
                }
            }
        }
        #endregion

        #region 私有方法
        /// <summary>
        /// 取得选中的审核数据
        /// </summary>
        /// <param name="vFinishState"></param>
        /// <returns></returns>
        private BindingList<AdvanceOrderAudit> DoAuditData(string vFinishState)
        {
            // Returns the rows whose VFlag is set, in grid order, without the total row. The
            // result is empty when nothing is checked.
            BindingList<AdvanceOrderAudit> emtpyList = new BindingList<AdvanceOrderAudit>();
            BindingList<AdvanceOrderAudit> selectList = this.dgvMaintain.GetAllRowsNotHaveSumRow2<AdvanceOrderAudit>();

            foreach (AdvanceOrderAudit item in selectList)
            {
                if (item.VFlag)   //如果客户端选中了审核
                {
                    emtpyList.Add(item);

                }
            }
            return emtpyList;
        }

        /// <summary>
        /// 维护数据
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            bool retrun = true;
            DateTime dt = System.Convert.ToDateTime(GlobalClass.GetSysDate().ToShortDateString());
            // Commits a cell still in edit mode, so GetModifiedRows2 sees the last typed value.
            base.AcceptText();
            BindingList<AdvanceOrderAudit> dataList = this.dgvMaintain.GetModifiedRows2<AdvanceOrderAudit>();
            int count = 0;
            // Each modified row is checked by its own finish state. The plan date for that stage
            // may not be before today and must fall in the row's VProduceYM month. A date in month
            // 06 for a row with VProduceYM ending 05 is refused. Rows in other states are not
            // checked.
            foreach (AdvanceOrderAudit item in dataList)
            {
                count++;
                string vFinished = item.VFinishState;
                if (vFinished == "10")
                {
                    DateTime times = System.Convert.ToDateTime(item.DFIRSTPLANDATE.ToShortDateString());
                    if (times.CompareTo(dt) < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("11805");
                        // The first failing row aborts the whole save before the service is
                        // called, so nothing is saved.
                        return false;
                    }
                    if (times.ToString("yyyyMM") != item.VProduceYM)
                    {
                        MessageBoxHelper.MessageBoxWarning("11655");
                        return false;
                    }
                }
                else if (vFinished == "20")
                {
                    DateTime times = System.Convert.ToDateTime(item.DSECONDPLANDATE.ToShortDateString());
                    if (times.CompareTo(dt) < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("11806");
                        return false;
                    }
                    if (times.ToString("yyyyMM") != item.VProduceYM)
                    {
                        MessageBoxHelper.MessageBoxWarning("11655");
                        return false;
                    }
                }
                else if (vFinished == "21")
                {
                    DateTime times = System.Convert.ToDateTime(item.DAFFIRMPLANDATE.ToShortDateString());
                    if (times.CompareTo(dt) < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("11807");
                        return false;
                    }
                    if (times.ToString("yyyyMM") != item.VProduceYM)
                    {
                        MessageBoxHelper.MessageBoxWarning("11655");
                        return false;
                    }
                }
            }
            using (AdvanceOrderSVCClient proxy = ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    // All modified rows go in one call. The dirty flag is cleared only when the
                    // call succeeds, and the grid is not reloaded here.
                    proxy.SaveAdvanceOrderAudit(dataList, loginKey);
                    this.bCellValueChange = false;
                }
                catch (Exception e1)
                {
                    retrun = false;
                    MessageBoxHelper.MessageBoxError(this, e1);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return retrun;
        }


        /// <summary>
        /// 获取计划锁定日
        /// </summary>
        private DateTime GetPlanLockDate()
        {
            // Falls back to the system date when the query returns no row or a null DPlanLock. A
            // value that fails to parse leaves DateTime.MinValue, because TryParse resets its out
            // argument on failure. A failed query shows the error and returns the system date.
            DateTime retunDt = GlobalClass.GetSysDate();
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    string[] proxyArgs = new string[] { loginKey_Temp.CompanyId.ToString() };
                    DataSet ds = proxy.GetQueryResultsByQueryID(21098352, proxyArgs, loginKey_Temp);
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr = ds.Tables[0].Rows[0];
                        if (dr["DPlanLock"] != null && dr["DPlanLock"] != DBNull.Value)
                        {
                            DateTime.TryParse(dr["DPlanLock"].ToString(), out retunDt);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    proxy.Close();
                }
                return retunDt;
            }
        }
        #endregion

        #region Sort、RightKeyFilter后

        /// <summary>
        /// Sort后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_AfterSortData(object sender, EventArgs e)
        {
            // Sorting and filtering share one row-based recolor.
            this.After_Save_SortData_RightKeyFilter();
        }

        /// <summary>
        /// RightKeyFilter后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvMaintain_AfterRightKeyFilter(object sender, EventArgs e)
        {
            this.After_Save_SortData_RightKeyFilter();
        }

        private void After_Save_SortData_RightKeyFilter()
        {
            // Works on DataGridViewRow objects, so the displayed order does not matter. Null or
            // DBNull quantities count as 0, which makes a row with a plan but no audit quantity
            // red.
            foreach (DataGridViewRow row in this.dgvMaintain.Rows)
            {
                object oPlan = row.Cells["NPlanQTY"].Value;
                decimal plan = 0;
                if (oPlan != null && oPlan != DBNull.Value)
                {
                    Decimal.TryParse(oPlan.ToString(), out plan);
                }

                object oFirst = row.Cells["NFIRSTAUDITNUM"].Value;
                decimal first = 0;
                if (oFirst != null && oFirst != DBNull.Value)
                {
                    Decimal.TryParse(oFirst.ToString(), out first);
                }

                object oSecond = row.Cells["NSECONDAUDITNUM"].Value;
                decimal second = 0;
                if (oSecond != null && oSecond != DBNull.Value)
                {
                    Decimal.TryParse(oSecond.ToString(), out second);
                }

                object oThird = row.Cells["NAFFIRMNUM"].Value;
                decimal third = 0;
                if (oThird != null && oThird != DBNull.Value)
                {
                    Decimal.TryParse(oThird.ToString(), out third);
                }

                // The same state-to-quantity rule as SetForeColor, with the confirmed quantity
                // used for both "21" and "40".
                string strStates = row.Cells["VFinishState"].Value.ToString();

                //根据状态和计划，判断当前行是否变色
                if (strStates == "10")
                {
                    if (first < plan)
                    {
                        SetCellForeColorValue(row, Color.Red);
                    }
                    else
                    {
                        SetCellForeColorValue(row, Color.Black);
                    }
                }
                else if (strStates == "20")
                {
                    if (second < plan)
                    {
                        SetCellForeColorValue(row, Color.Red);
                    }
                    else
                    {
                        SetCellForeColorValue(row, Color.Black);
                    }
                }
                else if (strStates == "21")
                {
                    if (third < plan)
                    {
                        SetCellForeColorValue(row, Color.Red);
                    }
                    else
                    {
                        SetCellForeColorValue(row, Color.Black);
                    }
                }
                else if (strStates == "40")
                {
                    if (third < plan)
                    {
                        SetCellForeColorValue(row, Color.Red);
                    }
                    else
                    {
                        SetCellForeColorValue(row, Color.Black);
                    }
                }
            }
        }

        /// <summary>
        /// Row-based twin of SetCellForeColorValue(int, Color), covering the same 34 columns.
        /// </summary>
        private void SetCellForeColorValue(DataGridViewRow row, Color vColor)
        {
            row.Cells["VPlanNO"].Style.ForeColor = vColor;
            row.Cells["VOrganDes"].Style.ForeColor = vColor;
            row.Cells["VDealerCode"].Style.ForeColor = vColor;
            row.Cells["VDealerName"].Style.ForeColor = vColor;
            row.Cells["VProduceYM"].Style.ForeColor = vColor;
            row.Cells["VFillYM"].Style.ForeColor = vColor;
            row.Cells["VMemo"].Style.ForeColor = vColor;
            row.Cells["VSalType"].Style.ForeColor = vColor;
            row.Cells["VProductCode"].Style.ForeColor = vColor;
            row.Cells["VProductText"].Style.ForeColor = vColor;
            row.Cells["NDepositPrice"].Style.ForeColor = vColor;
            row.Cells["NDepositSum"].Style.ForeColor = vColor;
            row.Cells["NPlanQTY"].Style.ForeColor = vColor;
            row.Cells["DPlanDate"].Style.ForeColor = vColor;
            row.Cells["DFIRSTPLANDATE"].Style.ForeColor = vColor;
            row.Cells["DSECONDPLANDATE"].Style.ForeColor = vColor;
            row.Cells["DAFFIRMPLANDATE"].Style.ForeColor = vColor;
            row.Cells["NFIRSTAUDITNUM"].Style.ForeColor = vColor;
            row.Cells["DFIRSTAUDITDATE"].Style.ForeColor = vColor;
            row.Cells["VFIRSTAUDITMARK"].Style.ForeColor = vColor;
            row.Cells["NSECONDAUDITNUM"].Style.ForeColor = vColor;
            row.Cells["DSECONDAUDITDATE"].Style.ForeColor = vColor;
            row.Cells["VSECONDAUDITMARK"].Style.ForeColor = vColor;
            row.Cells["NAFFIRMNUM"].Style.ForeColor = vColor;
            row.Cells["DAFFIRMDATE"].Style.ForeColor = vColor;
            row.Cells["VAFFIRMMARK"].Style.ForeColor = vColor;
            row.Cells["NEXPNUM"].Style.ForeColor = vColor;
            row.Cells["DLASTEXPDATE"].Style.ForeColor = vColor;
            row.Cells["VPersonName"].Style.ForeColor = vColor;
            row.Cells["VFinishStatesDes"].Style.ForeColor = vColor;
            row.Cells["VBrandText"].Style.ForeColor = vColor;
            row.Cells["VColorText"].Style.ForeColor = vColor;
            row.Cells["DREFERDATE"].Style.ForeColor = vColor;
            row.Cells["VReadySaleTypeText"].Style.ForeColor = vColor;
        }
        #endregion

        protected override void AfterSave()
        {
            // The base save handling runs first, then colors are recomputed from the grid's
            // current values.
            base.AfterSave();
            this.After_Save_SortData_RightKeyFilter();
        }
    }
}
