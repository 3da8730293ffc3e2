/*
 * Lets a user review regional promotion activity check records: a master grid of
 * RegionPromActivityCheckC headers and two detail grids (browse and maintain) of
 * RegionPromActivityCheckD lines, all loaded through the DealerInvObjectiveSVC client. At
 * construction the form sorts the logged-in person into an identify code from "0" to "3", and that
 * code decides how the area and dealer quick-search controls are filled and whether they are
 * locked. IdentifyJudge must run before SetOrgan and SetDealer, because both read identify. A
 * query uses month, status, area and dealer, and the master grid is grouped by VORGANNAME unless
 * TransCode is UI_SAL_RPA_0006. The workflow bar takes the selected records' ids and timestamps
 * before an action and refreshes the list or the current record after it.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.WorkFLow;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using SOLRIFEN.UI.UserControls.Grid.Expression;
using QUADEDOR.Proxy.SystemSvcProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using PersonsRelatingOrganizationDC = QUADEDOR.Proxy.CommonServiceProxy.PersonsRelatingOrganizationDC;


namespace QUADEDOR.Sal
{
    /// <summary>
    /// 功能描述：活动复核界面
    /// </summary> 
    public partial class UI_SAL_RPA_0004 : MTMF
    {       
        
        /// <summary>
        /// InitializeComponent must come first, because MyInit subscribes to events of the designer
        /// controls and reads them.
        /// </summary>
        public UI_SAL_RPA_0004()
        {
            InitializeComponent();
            MyInit();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void MyInit()
        {
            // Three login keys, one for each service proxy type. loginKey goes with
            // DealerInvObjective calls and also supplies OperatorId, CompanyId and LanguageCode.
            // dealerLogin goes with the dealer client and systLogin with the system client.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.LoginKey>();
            dealerLogin = base.GetLoginKey<QUADEDOR.Proxy.DealerSVCProxy.LoginKey>();
            systLogin = base.GetLoginKey<QUADEDOR.Proxy.SystemSvcProxy.LoginKey>();
            // Column names handed to the base form. Master rows are keyed by Id, and detail rows
            // point back to their master through NMainid.
            MasterKey = "Id";
            SlaveryForeignKey = "NMainid";
            SlaveryKey = "Id";
            // Grid layout codes for the master and detail grids. The detail code belongs to the
            // RPA_0003 layout, so both detail grids share that column set.
            base.DoCodeMasterGrid = "DO_UI_SAL_RPA_0004_C";
            base.ChildGridDOCode = "DO_UI_SAL_RPA_0003_D";
            this.dgvMaster.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            // Adds the FlagSelect checkbox column. It gives the multi-row selection that the
            // workflow before-click reads through GetAllSelectedRows2 when the first tab is
            // active.
            this.dgvMaster.AddSelectField2("FlagSelect", false);
            this.dgvMaster.AfterAllSelectCheckedChanged += new SOLRIFEN.UI.UserControls.GeneralGrid.AllSelectCheckedChangedHandler(dgvMaster_AfterAllSelectCheckedChanged);
            this.dgvChildBrowse.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.dgvChildMaintain.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            
            // The grids get their empty data sources and sum rows in the Shown handler, not here.
            // Any code that touches grid columns must therefore run after the form is shown.
            this.Shown += new EventHandler(UI_SAL_RPA_0004_Shown);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);            
            this.cobVFinishState.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cobVFinishState_ComboxSelectChange);
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.qsArea.AfterSelectedData += new SOLRIFEN.UI.UserControls.EventAndDelegate.TipControlSelectHanlder(qsArea_AfterSelectedData);
            // Both detail grids share one click handler. That handler uses the selected tab, not
            // the sender, to decide which grid's row to read.
            this.dgvChildMaintain.CellClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellClick);
            this.dgvChildBrowse.CellClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellClick);

            // Runs last because it needs loginKey and systLogin, which were assigned above.
            BindingMySource();
        }

        /// <summary>
        /// 全选状态变化后，将分组合计行设为只读
        /// </summary>
        private void dgvMaster_AfterAllSelectCheckedChanged(bool isChecked)
        {
            // Rows whose Flag2 text starts with "Total" are treated as group subtotal rows. After
            // the select-all box toggles they are tagged, locked and recoloured again, so a
            // subtotal row never stays as an editable record.
            foreach (DataGridViewRow dr in dgvMaster.Rows)
            {
                if (dr.Cells["Flag2"].Value.ToString().StartsWith("Total"))
                {
                    dr.Tag = "GroupTotal";
                    dr.ReadOnly = true;
                    dr.DefaultCellStyle.BackColor = SOLRIFEN.UI.UserControls.Grid.GridRowColor.GroupRow1;
                }
            }
        }

        /// <summary>
        /// 实现窗体工具条按钮的配置
        /// </summary>  
        protected override void GetButtons()
        {
            // Standard toolbar buttons plus the custom btnCancelCommit entry.
            this.CommonButtons = new ToolButton[] {
                ToolButton.Save,                
                ToolButton.Confirm,
                ToolButton.Cancel,
                ToolButton.Add,
                ToolButton.Delete,
                ToolButton.Refresh,
                ToolButton.Print
            };
            SelfDefineButtons = new string[][] { new string[] { "btnCancelCommit" } };
        }
        /// <summary>
        /// 操作工具条触发动作【如果要改变基类默认动作，那么在必须重载的方法里进行】
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Only Save is handled here, and its result comes from DoSave. Every other button
            // leaves result as true.
            bool result = true;
            ToolButton btn = (ToolButton)itemIndex;
            switch (btn)
            {
                case ToolButton.Save:
                    result = DoSave();
                    break;
                default:
                    break;
            }

            return result;
        }

        /// <summary>
        /// 设置界面初始值
        /// </summary>
        private void UI_SAL_RPA_0004_Shown(object sender, EventArgs e)
        {
            // The default query month is the first day of the month before the system date. For
            // example, any day of month M gives day 1 of month M-1, and a January date rolls back
            // to December of the year before through AddMonths.
            DateTime dt = SOLRIFEN.UI.Global.GlobalClass.GetSysDate();
            DateTime ldtime = SOLRIFEN.UI.Global.GlobalClass.TruncDateTime(dt, SOLRIFEN.UI.Global.DateTimeType.MonthBegin).AddMonths(-1);
            this.dtVMonthQ.ControlValue = ldtime;

            //汇总计算的表达式（就是应该对哪些列进行sum求和）
            List<CellExpCompute> expCompute = new List<CellExpCompute>();
            // Master columns summed in the total row. The same nine columns are listed again in
            // DoRetrieve, so a change must be made in both places.
            expCompute.Add(new CellExpCommon("NBUDGET", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("NREBATEAMT", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("NTARGET", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("NREALTARGET", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("NH7QTY", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("NREALH7QTY", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("NH5QTY", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("NREALH5QTY", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("NREALQTY", CellExpCommon.eExpression.Sum));

            //grid 界面汇总 （就是希望进行分组显示、统计）
            List<ExpGroupColumn> express = new List<ExpGroupColumn>();
            express.Add(new ExpGroupColumn("VORGANNAME", "区域"));

            // Under transaction code UI_SAL_RPA_0006 the master grid is flat with sums only. Every
            // other code also groups rows by VORGANNAME, headed 区域.
            if (base.TransCode.ToUpper().Equals("UI_SAL_RPA_0006"))
            {
                // An empty BindingList lays out the columns and sum row before any query has run.
                this.dgvMaster.SetDataSource<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC>(base.DoCodeMasterGrid, new BindingList<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC>(), expCompute);
            }
            else 
            {
                this.dgvMaster.SetDataSource<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC>(base.DoCodeMasterGrid, new BindingList<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC>(), expCompute, express, true);
            }
            // Shows VFINISHSTATE as a drop-down built from the ACTIVITYCHECKSTATUS code list.
            // DoRetrieve applies this again after each rebind.
            this.dgvMaster.ChangeToComboBoxCell("VFINISHSTATE", "ACTIVITYCHECKSTATUS");
            // A new list for the detail sums: price, quantity and amount. The browse grid takes it
            // in SetDataSource, while the maintain grid gets it through AddTotalSumRow.
            expCompute = new List<CellExpCompute>();
            expCompute.Add(new CellExpCommon("NPRICE", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum));
            this.dgvChildBrowse.SetDataSource<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckD>(base.ChildGridDOCode, new BindingList<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckD>(), expCompute);
            this.dgvChildBrowse.ChangeToButtonCell("VFILEBUTTON", "附件");
            this.dgvChildMaintain.SetDataSource<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckD>(base.ChildGridDOCode, new BindingList<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckD>());
            this.dgvChildMaintain.AddTotalSumRow(expCompute);
            this.dgvChildMaintain.ChangeToButtonCell("VFILEBUTTON", "附件");
            // Save starts hidden because the first tab is shown at start.
            // tabControl1_SelectedIndexChanged shows it again on the other tab.
            base.ChangeToolStripButtonVisible(ToolButton.Save, false);

        }

        /// <summary>
        /// 查询方法
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Runs the query. It always returns true, even when DoRetrieve reports a service
            // error.
            this.DoRetrieve();
            return true;
        }

        /// <summary>
        /// 点击附件按钮
        /// </summary>
        private void dgvChildMaintain_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a header row or header column gives an index of -1, so those clicks are
            // ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            SOLRIFEN.UI.UserControls.GeneralGrid dgv = (SOLRIFEN.UI.UserControls.GeneralGrid)sender;
            // Only the attachment button column, VFILEBUTTON, opens the popup. The comparison
            // ignores case.
            if (dgv.Columns[e.ColumnIndex].Name.ToUpper() == "VFILEBUTTON")
            {
                QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckD rpacd = new QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckD();
                // On the first tab the detail comes from the browse grid's current row. On the
                // other tab the popup is refused with warning 20023 while the current record has
                // unsaved changes.
                if (tabControl1.SelectedIndex == 0)
                {
                    int rd = dgvChildBrowse.CurrentRow.Index;
                    rpacd = base.GetSingleDCFromGrid<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckD>(dgvChildBrowse, rd);
                }
                else
                {
                    QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC RpaMain = base.GetSingleDC<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC>();
                    if (base.CurrentRowState != ContainerState.NotModify)
                    {
                        MessageBoxHelper.MessageBoxWarning("20023");
                        return;
                    }
                    rpacd = base.GetDCFromGrid<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckD>();
                }
                // Opens the attachment form for the chosen detail record, passing the decimal 1 as
                // its second argument.
                UI_SAL_RPA_0003_01 form = new UI_SAL_RPA_0003_01(rpacd, 1m);
                base.PopUpForm(form);
            }
        }

        /// <summary>
        /// 状态切换
        /// </summary>
        private bool cobVFinishState_ComboxSelectChange(object sender, EventArgs e)
        {
            // A change of status recalculates whether the audit remark can be edited.
            SetEnable();
            return true;
        }

        /// <summary>
        /// 标签页切换时
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Save is visible only on tabs after the first. Index 0 is the browse tab, where
            // nothing is edited.
            if (tabControl1.SelectedIndex == 0)
            {
                base.ChangeToolStripButtonVisible(ToolButton.Save, false);
            }
            else
            {
                base.ChangeToolStripButtonVisible(ToolButton.Save, true);
            }
        }

        /// <summary>
        /// 区域选择完成后
        /// </summary>
        private void qsArea_AfterSelectedData(object sender, SOLRIFEN.UI.UserControls.EventAndDelegate.TipSelectEventArgs e)
        {
            // The dealer selection is cleared before the dealer list is rebound. Without this, a
            // dealer from the old area could stay selected.
            this.qsDealer.Clear();
            SetDealer();
        }

        //选中双击
        protected override void After_dgvMaster_CellDoubleClick()
        {
            // Double-clicking a master row opens it for maintenance, so the remark editing state
            // is recalculated for that row's status.
            SetEnable();
        }

        /// <summary>
        /// 设置子SET成功后的动作
        /// </summary>
        /// <returns></returns>
        protected override void AfterSetDataSourceToChildBrowse()
        {
            // The browse grid's sum row is added again each time its detail data is reset.
            List<CellExpCompute> expCompute = new List<CellExpCompute>();
            expCompute.Add(new CellExpCommon("NPRICE", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum));
            dgvChildBrowse.AddTotalSumRow(expCompute);
        }

        /// <summary>
        /// 维护界面分页设置子SET成功后的动作
        /// </summary>
        /// <returns></returns>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            List<CellExpCompute> expCompute = new List<CellExpCompute>();
            expCompute.Add(new CellExpCommon("NPRICE", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("NQTY", CellExpCommon.eExpression.Sum));
            expCompute.Add(new CellExpCommon("NAMT", CellExpCommon.eExpression.Sum));
            dgvChildMaintain.AddTotalSumRow(expCompute);
            // After the maintain grid is rebound it gets its sum row, and then SetEnable locks
            // every detail column again.
            SetEnable();
        }

        //取消前
        protected override bool BeforeCancelClick()
        {
            // Cancel goes ahead only when the current record's status is "10". Any other status
            // value, including null, returns false.
            QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC rpac = base.GetSingleDC<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC>();
            if (rpac.VFinishstate != "10") 
            {
                return false;
            }
            return true;
        }

        //取消后
        protected override void AfterCancelClick()
        {
            // After a cancel the remark editing state and the locked detail columns are applied
            // again.
            SetEnable();
        }

        #region 工作流相关
        /// <summary>
        /// 工作流按钮点击完成后
        /// </summary>
        private void workFlowBar_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // After a workflow action, the first tab runs the whole query again. The other tab
            // reloads only the current record by its Id.
            if (this.tabControl1.SelectedIndex == 0)
            {
                DoRetrieve();
            }
            else
            {
                QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC rpac = base.GetSingleDC<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC>();
                // The query object carries only the Id. Month, status, area and dealer are left at
                // their defaults.
                QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC rpacq = new QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC();
                rpacq.Id = rpac.Id;
                BindingList<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC> ldto = new BindingList<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC>();
                using (QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
                {
                    try
                    {
                        // If the service returns no rows, or the call throws, rpac keeps the local
                        // copy, and that copy is written back to the grid.
                        ldto = client.GetRegionPromActivityCheckCList(rpacq, loginKey);
                        if (ldto.Count > 0)
                        {
                            rpac = ldto[0];
                        }

                    }
                    catch (Exception ex)
                    {
                        SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
                this.SetValueToGrid<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC>(rpac);
                // The audit remark can be edited only while the refreshed record has status "10",
                // the same rule SetEnable applies to the combo value.
                if (rpac.VFinishstate == "10")
                {
                    txtVAuditRemark.Enabled = true;
                }
                else
                {
                    txtVAuditRemark.Enabled = false;
                }
                this.Reset();
            }
        }

        /// <summary>
        /// 工作流按钮处理前事件
        /// </summary> 
        private void workFlowBar_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            // Called before the state check, so that edits still in progress are included in
            // CurrentRowState.
            this.AcceptText();
            if (this.CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("20023");
                // Setting NeedContinue to false stops the workflow action. A record with unsaved
                // changes is never sent.
                workFlowBar.NeedContinue = false;
                return;
            }

            if (this.tabControl1.SelectedIndex == 0)
            {
                // On the first tab the action is a batch over the checked master rows. If no row
                // is checked, warning 12464 is shown and the action stops.
                BindingList<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC> RpaList = dgvMaster.GetAllSelectedRows2<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC>();
                if (RpaList.Count == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("12464");
                    workFlowBar.NeedContinue = false;
                    return;
                }

                // The two arrays run in parallel, so position i holds the Id and timestamp of the
                // same record. For example, three checked rows fill docids[0..2] and dtstamp[0..2]
                // in selection order.
                decimal[] docids = new decimal[RpaList.Count];
                DateTime[] dtstamp = new DateTime[RpaList.Count];
                foreach (QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC rpacc in RpaList)
                {
                    int index = RpaList.IndexOf(rpacc);
                    docids[index] = rpacc.Id;
                    dtstamp[index] = rpacc.DTstamp;

                }
                workFlowBar.DocIds = docids;
                workFlowBar.Dtstamps = dtstamp;
            }
            else 
            {
                // On the maintain tab the action covers only the current record, with its own Id
                // and timestamp.
                QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC RpaMain = base.GetSingleDC<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC>();
                workFlowBar.DocId = RpaMain.Id;
                workFlowBar.Dtstamp = RpaMain.DTstamp;
            }
            
        }

        #endregion

        #region 私有方法
        
        /// <summary>
        /// 查询方法
        /// </summary>
        private void DoRetrieve()
        {
            using (QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    // The month is sent as yyyyMM text. For example, a control value in March
                    // gives "03" as the last two characters.
                    string vmonth = this.dtVMonthQ.ControlValueDateTime.ToString("yyyyMM");
                    string vfinishstate = this.cobVFinishStateQ.ControlValueString;
                    // The area filter comes from qsArea and the dealer filter from qsDealerQ.
                    // Together with month and status they form the query object.
                    decimal norgan = qsArea.ControlValueDecimal;
                    decimal ndealerid = qsDealerQ.ControlValueDecimal;
                    QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC rpac = new QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC();
                    rpac.VMonth = vmonth;
                    rpac.VFinishstate = vfinishstate;
                    rpac.NOrgan = norgan;
                    rpac.NDealerid = ndealerid;
                    BindingList<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC> ldto = new BindingList<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC>();
                    ldto = client.GetRegionPromActivityCheckCList(rpac, loginKey);
                    //汇总计算的表达式（就是应该对哪些列进行sum求和）
                    List<CellExpCompute> expCompute = new List<CellExpCompute>();
                    expCompute.Add(new CellExpCommon("NBUDGET", CellExpCommon.eExpression.Sum));
                    expCompute.Add(new CellExpCommon("NREBATEAMT", CellExpCommon.eExpression.Sum));
                    expCompute.Add(new CellExpCommon("NTARGET", CellExpCommon.eExpression.Sum));
                    expCompute.Add(new CellExpCommon("NREALTARGET", CellExpCommon.eExpression.Sum));
                    expCompute.Add(new CellExpCommon("NH7QTY", CellExpCommon.eExpression.Sum));
                    expCompute.Add(new CellExpCommon("NREALH7QTY", CellExpCommon.eExpression.Sum));
                    expCompute.Add(new CellExpCommon("NH5QTY", CellExpCommon.eExpression.Sum));
                    expCompute.Add(new CellExpCommon("NREALH5QTY", CellExpCommon.eExpression.Sum));
                    expCompute.Add(new CellExpCommon("NREALQTY", CellExpCommon.eExpression.Sum));

                    //grid 界面汇总 （就是希望进行分组显示、统计）
                    List<ExpGroupColumn> express = new List<ExpGroupColumn>();
                    express.Add(new ExpGroupColumn("VORGANNAME", "区域"));

                    // Uses the same grouping rule as the Shown handler. SetDataSource rebuilds the
                    // grid, so the status drop-down is applied again right after.
                    if (base.TransCode.ToUpper().Equals("UI_SAL_RPA_0006"))
                    {
                        this.dgvMaster.SetDataSource<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC>(base.DoCodeMasterGrid, ldto, expCompute);
                    }
                    else
                    {
                        this.dgvMaster.SetDataSource<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC>(base.DoCodeMasterGrid, ldto, expCompute, express, true);
                    }                    
                    this.dgvMaster.ChangeToComboBoxCell("VFINISHSTATE", "ACTIVITYCHECKSTATUS");
                }
                catch (Exception ex)
                {
                    // On any service error the message is shown and the master grid keeps its
                    // previous rows.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
        }
        
        /// <summary>
        /// 根据主档单据Id值查询明细数据
        /// </summary>       
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // Detail rows are looked up in the base cache first. The service is called only on a
            // cache miss, with the master key converted to a decimal.
            BindingList<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckD> ldto = base.FindDetailFromCache2<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckD>(masterKeyValue); 
            if (ldto == null)
            {
                using (QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
                {
                    try
                    {
                        ldto = client.GetRegionPromActivityCheckDList(Convert.ToDecimal(masterKeyValue), loginKey);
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
            }

            // The browse grid is bound only when a list exists. If the call failed, ldto stays
            // null and null is returned.
            if (ldto != null)
            {
                this.SetDataSourceToChildBrowse<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckD>(base.ChildGridDOCode, ldto);
            }

            return ldto;
        }

        /// <summary>
        /// 保存/修改
        /// </summary>        
        private bool DoSave()
        {
            // Only records in the Add or Modify state are sent to the service. In any other state
            // nothing is saved and true is returned.
            bool isSave = true;
            if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
            {
                 isSave = DoSaveMaster();                  
            }
            return isSave;


        }

        /// <summary>
        /// 保存/修改主档
        /// </summary>
        private bool DoSaveMaster()
        {
            bool isSave = true;
            QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC rpac = base.GetSingleDC<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC>();
            // A record with Id 0 has not been stored yet, so it is stamped with the login company.
            if (rpac.Id == 0)
            {
                rpac.NCompanyid = loginKey.CompanyId;
            }
            
            // VMonth is always rebuilt from DMonth as yyyyMM before saving, so the two fields
            // cannot disagree.
            rpac.VMonth = rpac.DMonth.ToString("yyyyMM");
            using (QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.DealerInvObjectiveSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerInvObjectiveSVCClient())
            {
                try
                {
                    // rpac is passed by ref, so the record the service returns replaces the local
                    // one. That returned record is what gets written into the master grid.
                    isSave = client.SaveRegionPromActivityCheckC(ref rpac, loginKey);
                }
                catch (Exception ex)
                {
                    // A thrown error counts as a failed save, and the grid row is not overwritten.
                    isSave = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            
            //如果保存成功刷新MasterGrid
            if (isSave )
            {
                this.SetValueToGrid<QUADEDOR.Proxy.DealerInvObjectiveSVCProxy.RegionPromActivityCheckC>(rpac);
            }
            return isSave;
        }

        
        private void BindingMySource()
        {
            
            // Sets identify, which SetOrgan and SetDealer below depend on.
            IdentifyJudge();
            // nSaleOffice stays 0 when the operator has no sales office. SetOrgan and GetOrganCode
            // then receive 0 as the office id.
            nSaleOffice = 0;
            QUADEDOR.Proxy.CommonServiceProxy.BusinessInstitutionDC loDto = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId);
            if (loDto != null)
            {
                nSaleOffice = loDto.ID;
            }

            SetOrgan();
            SetDealer();

            this.ShowWorkFlowBar = true;
            // PrepareWKState returns the workflow statuses as a comma-separated list of quoted
            // codes. That list becomes the filter for the status drop-downs.
            workFlowBar.WKInit(this.TransCode, QUADEDOR.Global.RunTimeInformation.Userid, "SALB321C", "ORGCXYS", null);
            stats = workFlowBar.PrepareWKState;
            // For every code except UI_SAL_RPA_0006, status '10' is taken out of the list. For
            // example, "'10','20','30'" becomes "'20','30'". With "'20','10'" the loop builds
            // "'20',", and TrimEnd removes the trailing comma.
            if (base.TransCode != "UI_SAL_RPA_0006") 
            {
                if (stats.Contains("'10'")) 
                {
                    String[] sL = stats.Split(',');
                    stats = string.Empty;
                    for (int i = 0; i < sL.Length; i++) 
                    {
                        if (sL[i].Trim() != "'10'") 
                        {
                            if (i == sL.Length - 1)
                            {
                                stats = stats + sL[i].Trim();
                            }
                            else
                            {
                                stats = stats + sL[i].Trim() + ",";
                            }
                        }
                    }
                    stats = stats.TrimEnd(',');

                }
                
            }
            workFlowBar.BeforeToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowBar_BeforeToolBarButtonClick);
            workFlowBar.AfterToolBarButtonClick += new SOLRIFEN.UI.WorkFLow.WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowBar_AfterToolBarButtonClick);
            // If removing '10' left nothing, the parameter becomes a pair of empty quotes instead
            // of an empty string.
            if (string.IsNullOrEmpty(stats)) 
            {
                stats = "''";
            }
            // Both the maintain and query status combos use data source 100242 with the same
            // parameters, so they offer the same status list.
            this.cobVFinishState.BindingSource("100242", new string[] { "ACTIVITYCHECKSTATUS", RunTimeInformation.Language, stats, RunTimeInformation.CompanyId.ToString() }, "vitemname", "vitemcode");
            this.cobVFinishStateQ.BindingSource("100242", new string[] { "ACTIVITYCHECKSTATUS", RunTimeInformation.Language, stats, RunTimeInformation.CompanyId.ToString() }, "vitemname", "vitemcode");
        }

        private void IdentifyJudge()
        {
            // The B10 flag is checked first, so a person flagged for both B10 and A10 gets "3". If
            // the sales-office check throws, identify keeps its earlier value.
            PersonsRelatingOrganizationDC persRelatOrg = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "B10");  //查询当前登录人是否是市场人员

            if (persRelatOrg.VChoiceFlag) //市场人员
            {
                identify = "3";
            }
            else
            {
                persRelatOrg = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if (persRelatOrg.VChoiceFlag)//渠道人员
                {
                    using (SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {                            
                            if (client.IsPersonBelongToSaleOffice(systLogin))
                            {
                                identify = "0";//属于销售分公司
                            }
                            else 
                            {
                                identify = "1";//属于营销组织
                            }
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

                }
                else //经销商
                {
                    identify = "2";
                }
            }
        }

        /// <summary>
        /// 根据人员定制区域快捷查询
        /// </summary>
        private void SetOrgan()
        {
            // The area control starts enabled. It is locked only for identify "1" and "3", where
            // the area is fixed to the user's own organisation. Any other value leaves it enabled
            // and unbound.
            qsArea.Enabled = true;
           
            if (identify.Equals("0") || identify.Equals("2"))
            {
                string[] Value;
                Value = new string[2] { loginKey.LanguageCode, nSaleOffice.ToString() };
                // For identify "0" and "2", the area list comes from source 5744, filtered by
                // language and the sales office found in BindingMySource.
                qsArea.BindingSource("VText", "ID", "NParentInstID", "5744", Value, "Vinstcode");               
            }
            else if (identify.Equals("1"))
            {
                PersonsRelatingOrganizationDC persRelatOrg = new PersonsRelatingOrganizationDC();
                persRelatOrg = GlobalClassTDS.GetPersonRelatingOrg(loginKey.OperatorId, "A10");
                if (persRelatOrg.VChoiceFlag)
                {
                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC Dto = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();

                    using (SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        try
                        {
                            Dto = client.GetBusinessInstitutionById(persRelatOrg.NOrgID, systLogin);
                            // The quick-search value is a triple: id, name, code.
                            qsArea.ControlValue = new string[] { Dto.ID.ToString(), Dto.VInstName, Dto.VInstCode };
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
                }

                // The control is locked even when the lookup failed and no area was set.
                qsArea.Enabled = false;
            }
            else if (identify.Equals("3"))
            {
                QUADEDOR.Proxy.DealerSVCProxy.DealerDC customerDto = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();

                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    // For identify "3" the area is the NOrgan of the dealer tied to the operator.
                    // The two lookups are chained and have no error handling of their own.
                    customerDto = client.GetDealerByPerson(loginKey.OperatorId, dealerLogin);

                    QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC Dto = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
                    using (SystemClient client2 = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
                    {
                        Dto = client2.GetBusinessInstitutionById(customerDto.NOrgan, systLogin);
                        qsArea.ControlValue = new string[] { Dto.ID.ToString(), Dto.VInstName, Dto.VInstCode };
                    }
                }
                qsArea.Enabled = false;
            }

        }


        /// <summary>
        /// 设置经销商快捷查询条件
        /// </summary>
        private void SetDealer()
        {
            // Resets qsDealer to three empty strings. The list rebuilt below is the qsDealerQ
            // source, which DoRetrieve reads.
            qsDealer.ControlValue = new string[3] { "", "", "" };
            if (identify.Equals("0") || identify.Equals("2"))
            {
                // When an area is chosen, dealers are filtered by its code. Otherwise the sales
                // office's code from GetOrganCode is used, which is "%" when no code is found.
                if (qsArea.ControlValue != null && !qsArea.ControlValue.ToString().Equals(""))
                {
                    string[] ValueQ;
                    ValueQ = new string[] { qsArea.CodeValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    qsDealerQ.BindingSource("5581", ValueQ, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);   
                }
                else
                {
                    string vCustomerCode = GetOrganCode(nSaleOffice);
                    string[] Value;
                    Value = new string[] { vCustomerCode, loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                    qsDealerQ.BindingSource("5581", Value, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);
                }
                

            }
            else if (identify.Equals("1"))
            {
                // Identify "1" always filters by the locked area's code.
                string[] Value = new string[] { qsArea.CodeValue.ToString(), loginKey.CompanyId.ToString(), loginKey.LanguageCode };
                qsDealerQ.BindingSource("5581", Value, "NCustomerID", "VDEALERSHORTNAME", "VDealerCode", true);

            }
            else if (identify.Equals("3"))
            {
                // Identify "3" sees only the dealer linked to the operator, and the dealer filter
                // is locked to it.
                using (QUADEDOR.Proxy.DealerSVCProxy.DealerClient client = QUADEDOR.Proxy.ProxyInstance.GetDealerSvcClient())
                {
                    QUADEDOR.Proxy.DealerSVCProxy.DealerDC customerDto = new QUADEDOR.Proxy.DealerSVCProxy.DealerDC();
                    customerDto = client.GetDealerByPerson(loginKey.OperatorId, dealerLogin);
                    qsDealerQ.ControlValue = new string[] { customerDto.ID.ToString(), customerDto.VDealerName, customerDto.VDealer };
                    qsDealerQ.Enabled = false;
                }
                
            }
        }

        private string GetOrganCode(decimal nOfficeID)
        {
            // Returns "%" when the office is not found, when its VInstCode is null or empty, or
            // when the call throws. Otherwise it returns the office's VInstCode.
            string vOrganCode = "%";

            QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC lsOrganDto = new QUADEDOR.Proxy.SystemSvcProxy.BusinessInstitutionDC();
            using (SystemClient client = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    lsOrganDto = client.GetBusinessInstitutionById(nOfficeID, systLogin);
                    if (lsOrganDto != null)
                    {
                        if (lsOrganDto.VInstCode == null || lsOrganDto.VInstCode.Equals(""))
                        {                          
                            return vOrganCode;
                        }
                        
                        vOrganCode = lsOrganDto.VInstCode;
                    }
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

            return vOrganCode;
        }

        /// <summary>
        /// 根据状态设置审核备注是否可编辑，并锁定明细列
        /// </summary>
        private void SetEnable()
        {
            // The remark can be edited only when the maintain status combo holds "10". Every
            // detail column is made read-only whatever the status, so detail lines cannot be
            // edited on this form.
            if (cobVFinishState.ControlValueString == "10")
            {
                txtVAuditRemark.Enabled = true;
            }
            else
            {
                txtVAuditRemark.Enabled = false;
            }

            foreach (DataGridViewColumn dr in dgvChildMaintain.Columns)
            {
                dr.ReadOnly = true;
            }
        }
        #endregion


    }
}
