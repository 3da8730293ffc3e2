/*
 * Maintains monthly header records (BigAsmQuotaC) and their detail lines (BigAsmQuotaD) through
 * the AdvanceOrderSVCClient service proxy, on a two-tab form with a browse grid and a maintain
 * tab. The constructor builds the controls, attaches the workflow bar and fetches the login key
 * that every proxy call passes. Toolbar clicks go to ToolStripItemClick, which sends them to
 * retrieve, add, save, delete and copy methods. The raw VYM text in the master grid is switched to
 * a "yyyy-MM-01" form around the base-class steps that copy a master row into the maintain
 * controls, and is restored afterwards. A header whose VFinishState is empty or "00" keeps its
 * three quantity columns and the detail buttons editable; any other state locks them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.SalPlan.BasicCode;
using QUADEDOR.SYS03;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.AdvanceOrderSVCProxy;
using GlobalClass = QUADEDOR.Global.GlobalClass;
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0219 : MTMF
    {
        /// <summary>
        /// Set once in MyInit and passed to every service call in this class. Before MyInit runs it
        /// is null, so no proxy call may come from InitializeComponent or WKInit.
        /// </summary>
        QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey loginKey;
        /// <summary>
        /// 数据未主窗口类
        /// </summary>
        public UI_SAL_PLAN_0219()
        {
            // The order matters: controls must exist before WKInit hooks the workflow bar. MyInit
            // comes last, fetching the login key and attaching the Load handler, so all lookup and
            // grid setup waits until the form first loads.
            InitializeComponent();
            WKInit();
            MyInit();
        }

        /// <summary>
        /// Passed as the first argument to every SetDataSource call in this class. The child name
        /// is shared by the browse grid and the maintain grid, so both show BigAsmQuotaD rows the
        /// same way.
        /// </summary>
        private string masterDOName = "DO_BigAsmQuotaC";
        private string childDOName = "DO_BigAsmQuotaD";
        /// <summary>
        /// Filled in WKInit from workFlowBar.PrepareWKState and used as the third lookup parameter
        /// for the finish-state search box in the Load handler. The constructor calls WKInit before
        /// the form loads, so the value is set by then.
        /// </summary>
        string states = "";
        /// <summary>
        /// Holds the raw VYM text of the current master row while the grid cell temporarily shows
        /// the "yyyy-MM-01" form. It is set in Before_dgvMaster_CellDoubleClick or AfterDelete, and
        /// emptied again once the raw text is written back.
        /// </summary>
        private string vYM = string.Empty;
        /// <summary>
        /// Name of the last edited quantity column in the maintain grid: NQYQty, NZXQty or NZHQty.
        /// DoNextValue reads it and then empties it, so each copy needs a fresh edit first. An
        /// empty value means there is nothing to copy.
        /// </summary>
        private string vCell = string.Empty;
        /// <summary>
        /// 按钮初始化
        /// </summary>
        private void MyInit()
        {
            // Create a new token
            loginKey = GetLoginKey<QUADEDOR.Proxy.AdvanceOrderSVCProxy.LoginKey>();

            // Master Id and detail NMainId hold the same value elsewhere in this class. SubAdd
            // passes the header Id as nMainId, and RetrieveDetail converts the master key into the
            // nMainId it queries by.
            MasterKey = "Id";
            SlaveryForeignKey = "NMainId";
            SlaveryKey = "Id";

            // The Load handler binds the lookups, grids and events. It is attached here and not
            // run in the constructor, so it runs only when the form is first shown.
            this.Load += new EventHandler(UI_SAL_PLAN_0219_Load);
        }

        /// <summary>
        /// 获取工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            #region 具体格式请不要随意删除
            // Of these buttons, ToolStripItemClick handles Refresh, Add, Save, Delete, SubDelete
            // and ModifyLog. In that method, Print, NextPage, Preview and PrevPage reach the
            // default branch, do nothing there and return true.
            CommonButtons = new ToolButton[]
            {
                ToolButton.Refresh,//查询按钮
                ToolButton.Add,

                ToolButton.Save,
                ToolButton.Delete,

                ToolButton.SubDelete,

                ToolButton.ModifyLog,
                
                ToolButton.Print,
                ToolButton.NextPage,
                ToolButton.Preview,  //打印预览
                ToolButton.PrevPage,
            };
            // These string names are the keys that ChangeToolStripButtonVisible and
            // ChangeToolStripButtonEnabled use further down to show, hide or enable the custom
            // buttons.
            SelfDefineButtons = new String[][]{
               /*s[0]*/ new string[]{"DoSubAdd",},//表身添加
               /*s[1]*/ new string[]{"DoNextValue",},//复制
               new string[] { "tbbBaseShowWay" } };
            #endregion
        }

        /// <summary>
        /// 工具栏按钮事件
        /// </summary>
        /// <param name="itemIndex"></param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Stays true unless a called method returns false. A false result from a save ends the
            // Save branch early.
            bool result = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    {
                        result = RetrieveData();
                    }
                    break;
                case ToolButton.Add:
                    {
                        result = AddInit();
                    }
                    break;
                // The header is saved first and the detail lines second. If SaveRecord fails,
                // SaveDetail is skipped. If neither row state is Add or Modify, nothing is sent
                // and true is returned.
                case ToolButton.Save:
                    {
                        if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                        {
                            result = SaveRecord();
                            if (!result)
                                break;
                        }
                        if (this.SlaveryRowState == ContainerState.Add ||
                            this.SlaveryRowState == ContainerState.Modify)
                        {
                            result = SaveDetail();
                            if (!result)
                                break;
                        }
                    }
                    break;
                case ToolButton.Delete:
                    {
                        result = DeleteMaster();
                    }
                    break;
                case ToolButton.SubDelete:
                    {
                        result = DeleteSub();
                    }
                    break;
                case ToolButton.ModifyLog:
                    OpenModifyLogForm();
                    break;
                // Indices 91 and 92 are handled here. 91 opens the detail-add dialog only while
                // tab index 1 is selected, and its return value is not kept, so result stays true.
                // 92 runs DoNextValue.
                default:
                    {
                        if (itemIndex == 91)//表身添加
                        {
                            if (this.tabControl1.SelectedIndex == 1)
                            {
                                SubAdd();
                            }
                        }
                        else if (itemIndex == 92)//复制
                        {
                            result = DoNextValue();
                        }
                    }
                    break;
            }
            return result;
        }

        #region WORKFLOW
        /// <summary>
        /// 工作流初始化
        /// </summary>
        private void WKInit()
        {
            // Registers the form with the workflow bar under the form name, the current user id
            // and two fixed codes. It then hooks the before and after handlers, and reads the
            // state list that the Load handler passes to the finish-state lookup.
            this.ShowWorkFlowBar = true;
            //工作流
            workFlowBar.WKInit("UI_SAL_PLAN_0219", RunTimeInformation.Userid, "SALC109C", "BIGASMQUOTA");
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            states = workFlowBar.PrepareWKState;
        }
        /// <summary>
        /// 工作流前置事件
        /// 设置值:workFlowBar.DocId,workFlowBar.Dtstamp;
        /// 取消本次工作流:workFlowBar.NeedContinue = false;
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Works out which header the workflow action applies to. On tab index 1 it uses the
            // object built from the maintain controls, and only if nothing is unsaved and at least
            // one detail line exists. On the browse tab it uses the selected master grid row.
            // Setting NeedContinue to false cancels the action.
            BigAsmQuotaC getObj = new BigAsmQuotaC();

            if (this.tabControl1.SelectedIndex == 1)
            {
                if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify)
                {
                    MessageBoxHelper.MessageBoxWarning("11228");////请先保存主表表身信息
                    workFlowBar.NeedContinue = false;
                    return;
                }

                // A null list and an empty list are both treated as "no detail lines" and cancel
                // the action with a warning.
                if (this.dgvChildMaintain.GetAllRows2<BigAsmQuotaD>() == null ||
                    this.dgvChildMaintain.GetAllRows2<BigAsmQuotaD>().Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11206");
                    workFlowBar.NeedContinue = false;
                    return;
                }

                getObj = GetSingleDC<BigAsmQuotaC>();
            }
            else
            {
                // When no master row is selected, the action is cancelled without any message.
                if (this.dgvMaster.CurrentRow == null)
                {
                    workFlowBar.NeedContinue = false;
                    return;
                }
                if (this.dgvChildBrowse.GetAllRows2<BigAsmQuotaD>() == null ||
                    this.dgvChildBrowse.GetAllRows2<BigAsmQuotaD>().Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11206");
                    workFlowBar.NeedContinue = false;
                    return;
                }

                getObj = GetSingleDCFromGrid<BigAsmQuotaC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
            }

            // The Id and the DTstamp of the chosen header are both handed to the workflow bar for
            // the action it is about to run.
            workFlowBar.DocId = getObj.Id;
            workFlowBar.Dtstamp = getObj.DTstamp;
        }

        /// <summary>
        /// 工作流后置事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // After a workflow action, reloads the header by DocId, writes it into the grid and
            // maintain controls, and then locks or unlocks detail editing from the new finish
            // state. Errors are shown and not rethrown. The proxy is closed in finally, then
            // disposed by using.
            using (AdvanceOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    BindingList<BigAsmQuotaC> list = new BindingList<BigAsmQuotaC>();
                    list = proxy.GetBigAsmQuotaC(Convert.ToDecimal(workFlowBar.DocId),
                        loginKey);

                    if (list.Count > 0)
                    {
                        QUADEDOR.Proxy.AdvanceOrderSVCProxy.BigAsmQuotaC getObj = new BigAsmQuotaC();
                        BigAsmQuotaC curObj = list[0];
                        getObj = curObj;
                        // The first six characters are read as year and month. For a raw value
                        // ABCDEF, SetValueToGrid receives ABCD-EF-01, and the grid cell then gets
                        // ABCDEF back. A VYM shorter than six characters makes Substring throw,
                        // and the catch block shows that error.
                        string oldVYM = getObj.VYM;
                        getObj.VYM = getObj.VYM.Substring(0, 4) + "-" +
                                  getObj.VYM.Substring(4, 2) + "-01";

                        SetValueToGrid(getObj);
                        // Expects a current master row, because the reloaded values are written
                        // into it.
                        this.dgvMaster.CurrentRow.Cells["VYM"].Value = oldVYM;
                        gpbMaintain.Reset();

                        string state = getObj.VFinishState;
                        // An empty state or "00" lets the user edit the three quantity columns and
                        // enables the delete, add and copy buttons. Any other state makes those
                        // columns read-only and disables the buttons.
                        if (string.IsNullOrEmpty(state) || state == "00")
                        {
                            this.dgvChildMaintain.Columns["NZXQty"].ReadOnly = false;
                            this.dgvChildMaintain.Columns["NZHQty"].ReadOnly = false;
                            this.dgvChildMaintain.Columns["NQYQty"].ReadOnly = false;

                            ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                            //添加，复制按钮可用
                            ChangeToolStripButtonEnabled("DoSubAdd", true);
                            ChangeToolStripButtonEnabled("DONextValue", true);
                        }
                        else
                        {
                            this.dgvChildMaintain.Columns["NZXQty"].ReadOnly = true;
                            this.dgvChildMaintain.Columns["NZHQty"].ReadOnly = true;
                            this.dgvChildMaintain.Columns["NQYQty"].ReadOnly = true;
                            //删除，添加，复制按钮不可用
                            ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                            ChangeToolStripButtonEnabled("DoSubAdd", false);
                            ChangeToolStripButtonEnabled("DONextValue", false);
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
            }
        }
        #endregion

        private void UI_SAL_PLAN_0219_Load(object sender, EventArgs e)
        {
            // The search month starts at the first day of the current system month, so the first
            // retrieve is filtered to the current month.
            this.dtcVYMS.ControlValue = GlobalClass.TruncDateTime(
                GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            //生产标示
            this.cobVFinishStateS.BindingSource("23750", new string[]{
                    "ASMQUOTA",
                    QUADEDOR.Global.RunTimeInformation.Language,
                    states,
                    QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()}
                    , "VItemName", "VItemCode");
            //技术项
            this.qsNConfigItemIDS.BindingSource("100445", new string[]{
               QUADEDOR.Global.RunTimeInformation.Language,
               QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString()}
               , "nConfigItemID", "vConfigItemText", "vproductitem");
            // Picking a different item in the search bar clears the dependent value search box and
            // binds it again using the new item id, so only values of that item can be chosen.
            this.qsNConfigItemIDS.TextChanged += new EventAndDelegate.TipCOntrolSelectChanged(qsNConfigItemIDS_TextChanged);
            //单据状态
            this.cobVFinishState.BindingSource("ASMQUOTA");
            //技术项
            this.qsNConfigItemID.BindingSource("100445", new string[]{
               QUADEDOR.Global.RunTimeInformation.Language,
               QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString()}
               , "nConfigItemID", "vConfigItemText", "vproductitem");
            // The maintain-tab item selector cascades to qsNConfigItemValueID in the same way.
            this.qsNConfigItemID.TextChanged += new EventAndDelegate.TipCOntrolSelectChanged(qsNConfigItemID_TextChanged);

            // Each grid starts with an empty list, so its columns exist before the first retrieve
            // or detail load.
            this.dgvMaster.SetDataSource<BigAsmQuotaC>(this.masterDOName, new BindingList<BigAsmQuotaC>());
            this.dgvChildBrowse.SetDataSource<BigAsmQuotaD>(this.childDOName, new BindingList<BigAsmQuotaD>());
            this.dgvChildMaintain.SetDataSource<BigAsmQuotaD>(this.childDOName, new BindingList<BigAsmQuotaD>());

            // The search button and the toolbar Refresh both run RetrieveData with the same
            // filters.
            this.btnBaseRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);

            // These buttons start hidden, as in the else branch of the tab-change handler. They
            // are shown only while tab index 1 is selected.
            ChangeToolStripButtonVisible(ToolButton.Save, false);
            ChangeToolStripButtonVisible(ToolButton.SubDelete, false);
            //复制，表身增加不可见
            ChangeToolStripButtonVisible("DoSubAdd", false);
            ChangeToolStripButtonVisible("DoNextValue", false);

            // The sum row stays at the bottom of the visible area. The N0 format shows quantities
            // with no decimals, rounded: 1234.6 displays as 1,235 in a culture that groups with
            // commas.
            dgvChildBrowse.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            dgvChildMaintain.SumRowStyle = GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            dgvChildBrowse.SetColumnFormat("NQYQty", "N0");
            dgvChildBrowse.SetColumnFormat("NZXQty", "N0");
            dgvChildBrowse.SetColumnFormat("NZHQty", "N0");
            dgvChildBrowse.SetColumnFormat("NQYOccupQty", "N0");
            dgvChildBrowse.SetColumnFormat("NZXOccupQty", "N0");
            dgvChildBrowse.SetColumnFormat("NZHOccupQty", "N0");
            dgvChildBrowse.SetColumnFormat("NQty", "N0");
            dgvChildBrowse.SetColumnFormat("NOccupQty", "N0");
            dgvChildBrowse.SetColumnFormat("NTotalQty", "N0");

            dgvChildMaintain.SetColumnFormat("NQYQty", "N0");
            dgvChildMaintain.SetColumnFormat("NZXQty", "N0");
            dgvChildMaintain.SetColumnFormat("NZHQty", "N0");
            dgvChildMaintain.SetColumnFormat("NQYOccupQty", "N0");
            dgvChildMaintain.SetColumnFormat("NZHOccupQty", "N0");
            dgvChildMaintain.SetColumnFormat("NZXOccupQty", "N0");
            dgvChildMaintain.SetColumnFormat("NQty", "N0");
            dgvChildMaintain.SetColumnFormat("NOccupQty", "N0");
            dgvChildMaintain.SetColumnFormat("NTotalQty", "N0");
        }

        void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report negative indices and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            GeneralGrid gridDetail = (GeneralGrid)sender;
            // Only the three editable quantity columns are remembered for DoNextValue. Edits in
            // other columns leave vCell unchanged.
            if (gridDetail.Columns[e.ColumnIndex].Name == "NQYQty"
                ||
                gridDetail.Columns[e.ColumnIndex].Name == "NZXQty"
                ||
                gridDetail.Columns[e.ColumnIndex].Name == "NZHQty")
            {
                this.vCell = gridDetail.Columns[e.ColumnIndex].Name;
            }
        }

        /// <summary>
        /// Clears the value selector first, so a value from the previous item cannot stay selected.
        /// It then binds the selector again with the chosen item id as the second lookup parameter.
        /// </summary>
        private void qsNConfigItemIDS_TextChanged()
        {
            Decimal NConifigItemID = this.qsNConfigItemIDS.ControlValueDecimal;
            this.qsNConfigItemValueIDS.Clear();
            this.qsNConfigItemValueIDS.BindingSource("100454", new string[]{
               QUADEDOR.Global.RunTimeInformation.Language,
               NConifigItemID.ToString()}
               , "nConifigItemValueID", "vConfigItemValueText", "vConfigItemValue");
        }

        private void qsNConfigItemID_TextChanged()
        {
            Decimal NConifigItemID = this.qsNConfigItemID.ControlValueDecimal;
            this.qsNConfigItemValueID.Clear();
            this.qsNConfigItemValueID.BindingSource("100454", new string[]{
               QUADEDOR.Global.RunTimeInformation.Language,
               NConifigItemID.ToString()}
               , "nConifigItemValueID", "vConfigItemValueText", "vConfigItemValue");
        }

        void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            TabControl t = sender as TabControl;
            // Tab index 1 shows the maintain-only buttons (Save, SubDelete, DoSubAdd, DoNextValue)
            // and hides ModifyLog and Print. Any other tab does the opposite.
            if (t.SelectedIndex == 1)
            {
                //修改日志按钮隐藏
                ChangeToolStripButtonVisible(ToolButton.ModifyLog, false);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, true);

                //打印按钮隐藏
                ChangeToolStripButtonVisible(ToolButton.Print, false);
                //保存按钮可见
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                //复制，表身增加可见
                ChangeToolStripButtonVisible("DoSubAdd", true);
                ChangeToolStripButtonVisible("DoNextValue", true);
            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.ModifyLog, true);
                ChangeToolStripButtonVisible(ToolButton.SubDelete, false);

                ChangeToolStripButtonVisible(ToolButton.Print, true);

                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible("DoSubAdd", false);
                ChangeToolStripButtonVisible("DoNextValue", false);
            }
        }
        /// <summary>
        /// Returns the RetrieveData result, so a failed query reports false to the button control.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            return RetrieveData();
        }

        /// <summary>
        /// 双击表头行事件
        /// </summary>
        protected override void Before_dgvMaster_CellDoubleClick()
        {
            // Keeps the raw VYM in vYM and puts the "yyyy-MM-01" form in the cell while the base
            // class handles the double-click. AfterDoubleClickCell puts the raw value back. For
            // raw ABCDEF, the cell holds ABCD-EF-01 in between. A null or DBNull cell is left as
            // it is.
            if (this.dgvMaster.CurrentRow.Cells["VYM"].Value != null &&
                this.dgvMaster.CurrentRow.Cells["VYM"].Value != DBNull.Value)
            {
                this.vYM = this.dgvMaster.CurrentRow.Cells["VYM"].Value.ToString();
                string tmp = this.vYM.Substring(0, 4) + "-" +
                                  this.vYM.Substring(4, 2) + "-01";

                this.dgvMaster.CurrentRow.Cells["VYM"].Value = tmp;
            }
        }
        /// <summary>
        /// 双击表头行事件
        /// </summary>
        protected override void AfterDoubleClickCell()
        {
            if (this.dgvMaster.CurrentRow.Cells["VYM"].Value != null &&
                this.dgvMaster.CurrentRow.Cells["VYM"].Value != DBNull.Value)
            {
                // Puts back the raw month text kept by the before-step, then clears vYM so the
                // next use starts empty.
                this.dgvMaster.CurrentRow.Cells["VYM"].Value = this.vYM;
                this.vYM = string.Empty;
            }
        }

        protected override void AfterDelete()
        {
            string rawVYM = null;
            DataGridViewRow vymRow = null;
            if (this.tabControl1.SelectedIndex == 1 &&
                this.dgvMaster.CurrentRow != null &&
                this.dgvMaster.CurrentRow.Cells["VYM"].Value != null &&
                this.dgvMaster.CurrentRow.Cells["VYM"].Value != DBNull.Value)
            {
                // After a delete on the maintain tab the newly current master row is shown in the
                // maintain controls, so its VYM gets the same "yyyy-MM-01" treatment before
                // base.AfterDelete runs. The raw value is put back in the cell afterwards, as in
                // the double-click path.
                this.vYM = this.dgvMaster.CurrentRow.Cells["VYM"].Value.ToString();
                // Same conversion as the double-click path: raw ABCDEF becomes ABCD-EF-01.
                string tmp = this.vYM.Substring(0, 4) + "-" +
                                  this.vYM.Substring(4, 2) + "-01";

                this.dgvMaster.CurrentRow.Cells["VYM"].Value = tmp;
                rawVYM = this.vYM;
                // The row itself is kept because base.AfterDelete may move CurrentRow. The raw
                // value is then written back to the row that was reformatted, not to whichever row
                // is current afterwards.
                vymRow = this.dgvMaster.CurrentRow;
            }

            base.AfterDelete();
            // A row that has been removed from its grid has a null DataGridView. In that case no
            // write-back happens and vYM keeps the raw text.
            if (vymRow != null && vymRow.DataGridView != null)
            {
                vymRow.Cells["VYM"].Value = rawVYM;
                this.vYM = string.Empty;
            }
        }
        /// <summary>
        /// 显示子信息后事件
        /// </summary>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            // Adds a totals row over all nine quantity and allocated-quantity columns of the
            // browse grid.
            this.dgvChildBrowse.AddTotalSumRow(new string[]{
                //合计列
                "NQYQty","NZXQty","NZHQty",
                "NQYOccupQty","NZXOccupQty","NZHOccupQty",
                "NQty","NOccupQty","NTotalQty",
                });
        }
        /// <summary>
        /// 显示子信息后事件
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // The header comes from the maintain controls. With an empty or "00" state, the header
            // group box is locked once any real detail line exists (the sum row is not counted),
            // so the header cannot change under its lines. With any other state, it is always
            // locked.
            QUADEDOR.Proxy.AdvanceOrderSVCProxy.BigAsmQuotaC curObj = GetSingleDC<BigAsmQuotaC>();
            string state = curObj.VFinishState;
            if (string.IsNullOrEmpty(state) || state == "00")
            {
                if (dgvChildMaintain.GetAllRowsNotHaveSumRow2<BigAsmQuotaD>().Count > 0)
                {
                    this.gpbMaintain.Enabled = false;
                }
                else
                {
                    this.gpbMaintain.Enabled = true;
                }

                this.dgvChildMaintain.Columns["NZXQty"].ReadOnly = false;
                this.dgvChildMaintain.Columns["NZHQty"].ReadOnly = false;
                this.dgvChildMaintain.Columns["NQYQty"].ReadOnly = false;

                ChangeToolStripButtonEnabled(ToolButton.SubDelete, true);
                //添加，复制按钮可见
                ChangeToolStripButtonEnabled("DoSubAdd", true);
                ChangeToolStripButtonVisible("DoNextValue", true);
            }
            else
            {
                this.gpbMaintain.Enabled = false;
                this.dgvChildMaintain.Columns["NZXQty"].ReadOnly = true;
                this.dgvChildMaintain.Columns["NZHQty"].ReadOnly = true;
                this.dgvChildMaintain.Columns["NQYQty"].ReadOnly = true;
                //删除，添加，复制按钮不可用
                ChangeToolStripButtonEnabled(ToolButton.SubDelete, false);
                ChangeToolStripButtonEnabled("DoSubAdd", false);
                ChangeToolStripButtonVisible("DoNextValue", false);
            }

            // The totals row is added after the column and button state is set. The same nine
            // columns are summed as in the browse grid.
            this.dgvChildMaintain.AddTotalSumRow(new string[]{
                //合计列
                "NQYQty","NZXQty","NZHQty",
                "NQYOccupQty","NZXOccupQty","NZHOccupQty",
                "NQty","NOccupQty","NTotalQty",
                });
        }

        #region
        /// <summary>
        /// Reads the four search filters and replaces the master grid with the result. If the
        /// service returns null, the grid is left as it was and the method still returns true. Only
        /// an exception gives false.
        /// </summary>
        private bool RetrieveData()
        {
            bool isValid = true;
            BindingList<QUADEDOR.Proxy.AdvanceOrderSVCProxy.BigAsmQuotaC> list = new BindingList<BigAsmQuotaC>();
            using (AdvanceOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    string finishState = this.cobVFinishStateS.ControlValueString;
                    string vym = this.dtcVYMS.ControlValueString;
                    Decimal configItemID = this.qsNConfigItemIDS.ControlValueDecimal;
                    Decimal configItemValueID = this.qsNConfigItemValueIDS.ControlValueDecimal;

                    list = proxy.GetBigAsmQuotaCList(finishState, vym, configItemID,
                        configItemValueID, loginKey);
                    if (list != null)
                    {
                        this.SetDataSourceToMaster<BigAsmQuotaC>(this.masterDOName, list);
                    }
                }
                catch (Exception e)
                {
                    isValid = false;
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return isValid;
        }

        /// <summary>
        /// 重载表体数据的查询
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // The cache is checked first, and the service is called only on a miss. If that call
            // throws, list stays null: the browse grid is not rebound and null is returned.
            BindingList<BigAsmQuotaD> list = FindDetailFromCache2<BigAsmQuotaD>(masterKeyValue);
            if (list == null)
            {
                using (AdvanceOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdvanceOrderSVCClient())
                {
                    try
                    {
                        // A master key that is not numeric makes this conversion throw. The catch
                        // below shows the error.
                        Decimal nMainId = Convert.ToDecimal(masterKeyValue);
                        string language = QUADEDOR.Global.RunTimeInformation.Language;

                        list = proxy.GetBigAsmQuotaDList(nMainId, loginKey);
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxError(this, e);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }
            if (list != null)
            {
                //设置数据源
                SetDataSourceToChildBrowse<BigAsmQuotaD>(this.childDOName, list);
            }
            return list;
        }
        /// <summary>
        /// 表头添加初始化
        /// </summary>
        /// <returns></returns>
        private bool AddInit()
        {
            //新增页面，修改日志按钮不可用
            ChangeToolStripButtonEnabled(ToolButton.ModifyLog, false);

            // The lookups are bound again and the defaults are set: state "00", the first day of
            // the current month, today's operate date and the current user as operator.
            this.cobVFinishState.BindingSource("ASMQUOTA");

            this.qsNConfigItemID.BindingSource("100445", new string[]{
               QUADEDOR.Global.RunTimeInformation.Language,
               QUADEDOR.Global.RunTimeInformation.CustomerGroupID.ToString()}
               , "nConfigItemID", "vConfigItemText", "vproductitem");

            this.cobVFinishState.ControlValue = "00";
            this.dtcVYM.ControlValue = GlobalClass.TruncDateTime(
                GlobalClass.GetSysDate(), DateTimeType.MonthBegin);
            this.dtcDOperate.ControlValue = GlobalClass.GetSysDate();
            // The id, name and code order matches the three columns that qsNOperatorID is bound
            // to.
            this.qsNOperatorID.ControlValue = new string[]{
                QUADEDOR.Global.RunTimeInformation.Userid.ToString(),
                QUADEDOR.Global.RunTimeInformation.UserName,
                QUADEDOR.Global.RunTimeInformation.UserCode
            };

            return true;
        }

        /// <summary>
        /// 表身添加
        /// </summary>
        private bool SubAdd()
        {
            // Detail lines can only be added to a header that has been saved, which means a
            // nonzero Id, and only when nothing is waiting to be saved. In either case it returns
            // false.
            QUADEDOR.Proxy.AdvanceOrderSVCProxy.BigAsmQuotaC getObj = this.GetSingleDC<BigAsmQuotaC>();
            if (getObj.Id == 0)
            {
                return false;
            }

            if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("11228");////请先保存主表表身信息
                return false;
            }
            BindingList<QUADEDOR.Proxy.AdvanceOrderSVCProxy.BigAsmQuotaD> childList = this.dgvChildMaintain.GetAllRows2<BigAsmQuotaD>();
            List<Decimal> nInstIDList = new List<decimal>();
            // Collects the distinct NInstID values already on the plan. For example, lines with 5,
            // 5 and 7 give the list [5, 7]. The dialog receives this list together with the header
            // Id.
            foreach (BigAsmQuotaD curObj in childList)
            {
                if (!nInstIDList.Contains(curObj.NInstID))
                {
                    nInstIDList.Add(curObj.NInstID);
                }
            }
            Decimal nMainId = getObj.Id;

            UI_SAL_PLAN_0219_01 frm = new UI_SAL_PLAN_0219_01(nMainId, nInstIDList);
            if (frm.ShowDialog() == DialogResult.OK)
            {
                BindingList<BigAsmQuotaD> addList = frm.BigAsmQuotaDList;
                foreach (BigAsmQuotaD curObj in addList)
                {
                    // AddNewRow is expected to make the new row current, and the following lines
                    // fill in that row.
                    this.dgvChildMaintain.AddNewRow();
                    DataGridViewRow row = this.dgvChildMaintain.CurrentRow;
                    row.Cells["NMainId"].Value = curObj.NMainId;
                    row.Cells["NInstID"].Value = curObj.NInstID;
                    row.Cells["VInstCode"].Value = curObj.VInstCode;
                    row.Cells["VInstText"].Value = curObj.VInstText;
                    // Each new line gets the three fixed area codes, zero planned quantities and
                    // zero allocated quantities. Only the NMainId and NInst fields come from the
                    // dialog.
                    row.Cells["VZHSaleArea"].Value = "ZH";
                    row.Cells["VZXSaleArea"].Value = "ZX";
                    row.Cells["VQYSaleArea"].Value = "QY";
                    row.Cells["NZXQty"].Value = 0;
                    row.Cells["NZHQty"].Value = 0;
                    row.Cells["NQYQty"].Value = 0;

                    row.Cells["NQYOccupQty"].Value = 0;
                    row.Cells["NZXOccupQty"].Value = 0;
                    row.Cells["NZHOccupQty"].Value = 0;
                }
            }
            // Returns true even when the dialog is cancelled and no line is added.
            return true;
        }
        /// <summary>
        /// 保存主表
        /// </summary>
        /// <returns></returns>
        private bool SaveRecord()
        {
            bool isValid = false;
            // The header is built from the maintain controls, and VYM is then replaced by dtcVYM's
            // string value before saving.
            var saveObj = GetSingleDC<BigAsmQuotaC>();
            saveObj.VYM = this.dtcVYM.ControlValueString;
            using (AdvanceOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    // Id 0 marks a new header, which is given the current company id. An existing
                    // header keeps whatever company it already has.
                    if (saveObj.Id == 0)
                    {
                        saveObj.NCompanyID = RunTimeInformation.CompanyId;
                    }

                    // saveObj is passed by ref, so the object the service hands back, not the form
                    // copy, is what gets formatted and written to the grid. The write-back needs a
                    // current master row.
                    isValid = proxy.SaveBigAsmQuotaC(ref saveObj, loginKey);
                    if (isValid)
                    {
                        //反格式化年月
                        string oldVYM = saveObj.VYM;
                        saveObj.VYM = saveObj.VYM.Substring(0, 4) + "-" +
                                  saveObj.VYM.Substring(4, 2) + "-01";
                        SetValueToGrid(saveObj);
                        this.dgvMaster.CurrentRow.Cells["VYM"].Value = oldVYM;
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return isValid;
        }
        /// <summary>
        /// 保存表身
        /// </summary>
        /// <returns></returns>
        private bool SaveDetail()
        {
            bool isValid = false;
            BindingList<QUADEDOR.Proxy.AdvanceOrderSVCProxy.BigAsmQuotaD> childList =
                this.dgvChildMaintain.GetAllRows2<BigAsmQuotaD>();
            // Counts lines from zero, so the messages show a one-based row number. The third line
            // has icount 2 and rowIndex 3.
            int icount = 0;
            foreach (BigAsmQuotaD childObj in childList)
            {
                int rowIndex = icount + 1;
                //分配数量
                Decimal nQYOccupQty = childObj.NQYOccupQty;
                //年度计划数
                Decimal nQYQty = childObj.NQYQty;
                // Each of the three area pairs must have a non-negative planned quantity that is
                // at least its allocated quantity. For example, NQYQty 10 with NQYOccupQty 12
                // fails the second check. The first failure stops the save and nothing is sent.
                if (nQYQty < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11593", 
                        new string[2]{rowIndex.ToString(),"牵引"});////第row行分配数小于0
                    return false;
                }
                //年度计划数不得低于已配数
                if (nQYQty < nQYOccupQty)
                {
                    MessageBoxHelper.MessageBoxWarning("11594", 
                        new string[2]{rowIndex.ToString(),"牵引"});////第row行年度计划数小于分配数
                    return false;
                }
                //分配数量
                Decimal nZHOccupQty = childObj.NZHOccupQty;
                //年度计划数
                Decimal nZHQty = childObj.NZHQty;
                if (nZHQty < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11593",
                        new string[2] { rowIndex.ToString(), "载货" });////第row行分配数小于0
                    return false;
                }
                //年度计划数不得低于已配数
                if (nZHQty < nZHOccupQty)
                {
                    MessageBoxHelper.MessageBoxWarning("11594", 
                        new string[2]{rowIndex.ToString(),"载货"});////第row行年度计划数小于分配数
                    return false;
                }
                //分配数量
                Decimal nZXOccupQty = childObj.NZXOccupQty;
                //年度计划数
                Decimal nZXQty = childObj.NZXQty;
                if (nZXQty < 0)
                {
                    MessageBoxHelper.MessageBoxWarning("11593",
                        new string[2] { rowIndex.ToString(), "自卸" });////第row行分配数小于0
                    return false;
                }
                //年度计划数不得低于已配数
                if (nZXQty < nZXOccupQty)
                {
                    MessageBoxHelper.MessageBoxWarning("11594", 
                        new string[2]{rowIndex.ToString(),"自卸"});////第row行年度计划数小于分配数
                    return false;
                }

                icount++;
            }
            using (AdvanceOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.AdvanceOrderSVCProxy.BigAsmQuotaD> saveList = new BindingList<BigAsmQuotaD>();

                    // Only new and changed rows are sent. After success both grids are rebound to
                    // all lines of the plan as read back from the server.
                    saveList = this.dgvChildMaintain.GetNewAndModifyRows2<BigAsmQuotaD>();
                    isValid = proxy.SaveBigAsmQuotaD(ref saveList, loginKey);
                    if (isValid)
                    {
                        // The detail lines are reloaded by the header Id. If the reload returns
                        // null, both grids fall back to saveList, which holds only the new and
                        // changed lines.
                        BindingList<BigAsmQuotaD> allList = proxy.GetBigAsmQuotaDList(GetSingleDC<BigAsmQuotaC>().Id, loginKey);
                        if (allList == null)
                            allList = saveList;
                        // Both child grids are bound to the same list instance.
                        this.dgvChildBrowse.SetDataSource<BigAsmQuotaD>(childDOName, allList);
                        this.dgvChildMaintain.SetDataSource<BigAsmQuotaD>(childDOName, allList);
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return isValid;
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        private bool DeleteMaster()
        {
            bool isValid = false;
            // Takes the row at ToBeDeletedRowIndex. Only state "00" can be deleted. A null state
            // also fails this comparison and is refused.
            var delObj = GetSingleDCFromGrid<BigAsmQuotaC>(this.dgvMaster, this.ToBeDeletedRowIndex);
            if ("00" != delObj.VFinishState)
            {
                MessageBoxHelper.MessageBoxWarning("11262");
                workFlowBar.NeedContinue = false;
                return isValid;
            }
            using (AdvanceOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdvanceOrderSVCClient())
            {
                try
                {
                    // If the service reports failure, a warning is shown and false is returned. If
                    // it throws, the error box is shown and false is also returned.
                    isValid = proxy.DeleteBigAsmQuotaC(ref delObj,
                        loginKey);
                    if (!isValid)
                    {
                        MessageBoxHelper.MessageBoxWarning("11200");////删除失败
                    }
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return isValid;
        }
        /// <summary>
        /// 表身删除
        /// </summary>
        /// <returns></returns>
        private bool DeleteSub()
        {
            // A detail line can only be deleted when nothing is waiting to be saved. A line with
            // Id 0 has never been saved, so it returns false without a prompt.
            if (this.CurrentRowState != ContainerState.NotModify || this.SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("11228");////请先保存主表表身信息
                return false;
            }

            bool isValid = false;
            var delObj = GetDCFromGrid<BigAsmQuotaD>();
            if (delObj.Id == 0)
            {
                return isValid;
            }
            int rowIndex = this.dgvChildMaintain.CurrentRow.Index + 1;
            // The confirmation shows the one-based number of the current maintain row. Answering
            // No leaves isValid false.
            DialogResult dr = MessageBoxHelper.MessageBoxYesNo("9068", new string[] { rowIndex.ToString() });
            if (dr == DialogResult.Yes)
            {
                using (AdvanceOrderSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetAdvanceOrderSVCClient())
                {
                    try
                    {
                        isValid = proxy.DeleteBigAsmQuotaD(ref delObj,
                            loginKey);
                        if (!isValid)
                        {
                            MessageBoxHelper.MessageBoxWarning("11200");////删除失败
                        }
                    }
                    catch (Exception e)
                    {
                        MessageBoxHelper.MessageBoxError(this, e);
                    }
                    finally
                    {
                        proxy.Close();
                    }
                }
            }

            return isValid;
        }
        #endregion
        /// <summary>
        /// 打开修改日志界面
        /// </summary>
        void OpenModifyLogForm()
        {
            // Does nothing without a current master row. A missing or non-numeric ID cell makes
            // the conversion throw, and the catch shows the error.
            DataGridViewRow row = this.dgvMaster.CurrentRow;
            if (row == null)
                return;
            try
            {
                Decimal nDocId = Convert.ToDecimal(row.Cells["ID"].Value);

                ModifyLogList frm = new ModifyLogList("'SALC109C'", nDocId);
                PopUpForm(frm);
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        private bool DoNextValue()
        {
            // Copies the current row's value in the last edited quantity column into that row and
            // every row below it. With rows 0 to 4, row 2 current and a value of 15, rows 2, 3 and
            // 4 get 15. Text that does not parse becomes 0.
            if (this.dgvChildMaintain.CurrentRow != null &&
                !string.IsNullOrEmpty(this.vCell))
            {
                int curRowIndex = this.dgvChildMaintain.CurrentRow.Index;
                string result = this.dgvChildMaintain.CurrentRow.Cells[this.vCell].Value.ToString();
                Decimal dResult = 0;
                Decimal.TryParse(result, out dResult);
                int rowCount = this.dgvChildMaintain.RowCount;

                for (int i = curRowIndex; i < rowCount; i++)
                {
                    this.dgvChildMaintain.Rows[i].Cells[this.vCell].Value = dResult;
                }

                // Clearing the column means the next copy needs a fresh edit in one of the
                // quantity columns.
                this.vCell = string.Empty;
            }
            return true;
        }

        protected override void AfterSave()
        {
            // After the base save, the header group box is locked once real detail lines exist,
            // the same rule used when the maintain grid is loaded.
            base.AfterSave();
            if (dgvChildMaintain.GetAllRowsNotHaveSumRow2<BigAsmQuotaD>().Count > 0)
            {
                this.gpbMaintain.Enabled = false;
            }
        }
    }
}
