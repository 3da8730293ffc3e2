/*
 * Drives a master/detail fee bill screen: the browse tab lists headers found by a server query,
 * and the maintain tab edits one header and its line items, saving both through the DealWithFee
 * service client. Toolbar clicks reach ToolStripItemClick, which dispatches to the query, add,
 * save, delete and state-change methods; each of these opens its own client and closes it in a
 * finally block. The header's VFinishState decides what may change: "00" leaves the form and child
 * grid editable, "10" locks them and enables CancelCommit, and any other value locks everything.
 * ChangeToolStripButtonState applies these rules after loads, saves, row changes and tab switches.
 * Child rows point to their header through NMainID, so the header must be saved first to get an
 * Id. Line fees are recomputed in the grid as quantity times price times distance, less the minus
 * fee.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    /// <summary>
    /// 运费提送单
    /// </summary>
    public partial class UI_ALDEREL_FEE_009 : MTMF
    {
        /// <summary>
        /// 当前操作的登录信息
        /// </summary>
        private QUADEDOR.Proxy.DealWithFeeSVC.LoginKey loginkey;

        /// <summary>
        /// Lazy cache of finish-state code to display text, filled on the first read of DictMap; it
        /// stays null until the tip query returns at least one table.
        /// </summary>
        Dictionary<string, string> _DictMap;

        /// <summary>
        /// 初始化
        /// </summary>
        public UI_ALDEREL_FEE_009()
        {
            // InitializeComponent must run first, because Init subscribes to events on the
            // controls it creates and those fields are null before it runs.
            this.InitializeComponent();
            this.Init();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // Header rows are keyed by Id and child rows point back through NMainID;
            // SlaverySaveRows sets that same column from the saved header's Id, so these names
            // must match the service data contracts.
            this.MasterKey = "Id";
            this.SlaveryForeignKey = "NMainID";
           this.SlaveryKey = "Id";
            // Data-object code for the child grid layout; RetrieveDetail, DataSave and the Load
            // handler all bind with it.
            this.ChildGridDOCode = "ALDERELFeeSDCForFYD1";
            // The login key is taken once here and reused by the DealWithFee calls and the tip
            // queries, including those in the Load handler, so it must be set before Load fires.
            this.loginkey = this.GetLoginKey<QUADEDOR.Proxy.DealWithFeeSVC.LoginKey>();
            // The retrieve button, the two balance-company pickers and the two fee-item pickers
            // rely on these handlers for their cross-field rules.
            this.Load += new EventHandler(UI_ALDEREL_FEE_009_Load);
            this.dgvMaster.RowEnter += new DataGridViewCellEventHandler(dgvMaster_RowEnter);
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            this.dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
            this.dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
            this.btnBaseRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            this.qsCompanyText.UserBeforeDoubleClick += new TipControlEventHanlder1(qsCompanyText_UserBeforeDoubleClick);
            this.qsBalanceCorp.UserBeforeDoubleClick += new TipControlEventHanlder1(qsBalanceCorp_UserBeforeDoubleClick);
            this.qsFeeItemQ.AfterSelectedData += new TipControlSelectHanlder(qsFeeItemQ_AfterSelectedData);
            this.qsFeeItemM.AfterSelectedData += new TipControlSelectHanlder(qsFeeItemM_AfterSelectedData);
            this.qsBalanceCorp.AfterSelectedData += new TipControlSelectHanlder(qsBalanceCorp_AfterSelectedData);
        }

        /// <summary>
        /// 初始化需要的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Only these standard buttons are shown. Submission and CancelCommit are added as
            // self-defined buttons below.
            // AllColumn: no framework button and no handler here
            this.CommonButtons = new ToolButton[]
        {
            ToolButton.Add,
            ToolButton.SubAdd,
            ToolButton.SubDelete,
            ToolButton.Refresh,
            ToolButton.ExportToExcel,
            ToolButton.Save,
            ToolButton.Cancel,
            ToolButton.Delete,
            ToolButton.Refresh, 
            ToolButton.Refresh,
            ToolButton.Print
        };
            // These names are the keys that ChangeToolStripButtonEnabled uses later to switch
            // Submission and CancelCommit on or off by header state.
            this.SelfDefineButtons = new string[][]
            {
                    new string[] { "Submission"},
                    new string[] { "CancelCommit"},
            };
        }

        /// <summary>
        /// 工具栏按钮点击事件
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Defaults to true, so buttons with no case here, such as Cancel, Print and
            // ExportToExcel, report success without any work done in this method.
            bool returnValue = true;
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    returnValue = this.DataView();
                    break;
                case ToolButton.Add:
                    returnValue = this.AddClick();
                    break;
                case ToolButton.SubAdd:
                    returnValue = this.SubAddClick();
                    break;
                case ToolButton.Save:
                    returnValue = this.DataSave();
                    break;
                case ToolButton.Delete:
                    returnValue = this.Delete_Click();
                    break;
                case ToolButton.SubDelete:
                    returnValue = this.SubDelete_Click();
                    break;
                default:
                    // Index 91 moves the current header to state "10" and 92 returns it to "00";
                    // any other unlisted index falls through with true.
                    if (itemIndex == 91)
                    {
                        returnValue = this.StateChange("10");
                    }
                    else if (itemIndex == 92)
                    {
                        returnValue = this.StateChange("00");
                    }
                    break;
            }
            return returnValue;
        }

        /// <summary>
        /// Maps codes from tip query "6037" (VFeeItemCode) to their text (VFeeItemText).
        /// StateChange uses it to fill VFinishStateText, and the finish-state combo boxes bind to
        /// the same query, so the text shown and the text saved come from one source.
        /// </summary>
        private Dictionary<string, string> DictMap
        {
            get
            {
                if (this._DictMap == null)
                {
                    // The parameters are the language code and then the company Id, the same order
                    // the Load handler passes to the finish-state combo boxes.
                    string[] para = new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() };
                    DataSet dsn = CommonControlSource.GetDataSourceByTipId("6037", para);
                    // A null result, or a result with no tables, leaves the cache null, so the
                    // query runs again on the next read.
                    if (dsn != null && dsn.Tables.Count > 0)
                    {
                        this._DictMap = new Dictionary<string, string>();
                        foreach (DataRow dr in dsn.Tables[0].Rows)
                        {
                            string value = dr["VFeeItemCode"].ToString();
                            string display = dr["VFeeItemText"].ToString();
                            // Dictionary.Add throws ArgumentException if the query returns the
                            // same code twice.
                            this._DictMap.Add(value, display);
                        }
                    }
                }
                return this._DictMap;
            }
        }
        #region 数据操作
        /// <summary>
        /// [确认提交/取消提交]
        /// </summary>
        /// <param name="vState">当前状态</param>
        /// <returns></returns>

        private bool StateChange(string vState)
        {
            bool returnValue = true;
            QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC item = new QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC();
            // The header is read from a different place on each tab: on browse it comes from the
            // current master grid row, on maintain from the bound form controls.
            if (this.tabControl1.SelectedTab == tapBrowse)
            {
                // With no current row there is nothing to change, so false is returned without
                // calling the service.
                if (this.dgvMaster.CurrentRow == null)
                {
                    return false;
                }
                else
                {
                    // Submitting ("10") needs at least one line item, and warning 70411 blocks an
                    // empty bill; a return to "00" has no such check.
                    if (vState == "10")
                    {
                        List<DataRow> subRows = this.dgvChildBrowse.GetAllDataRows();
                        if (subRows == null || subRows.Count == 0)
                        {
                            MessageBoxHelper.MessageBoxWarning("70411");
                            return false;
                        }
                    }

                    item = this.GetSingleDCFromGrid<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC>(this.dgvMaster,
                        this.dgvMaster.CurrentRow.Index);
                    // The new state and its DictMap text go onto the header object; a code missing
                    // from DictMap gets empty text.
                    item.VFinishState = vState;
                    if (DictMap.ContainsKey(item.VFinishState))
                    {
                        item.VFinishStateText = DictMap[item.VFinishState];
                    }
                    else
                    {
                        item.VFinishStateText = "";
                    }
                    // A header with Id 0 has never been saved, so there is no stored bill whose
                    // state could change.
                    if (item == null || item.Id == 0)
                    {
                        return false;
                    }
                }
            }
            else
            {
                // The same line-item rule for "10", checked against the maintain child grid.
                if (vState == "10")
                {
                    List<DataRow> subRows = this.dgvChildMaintain.GetAllDataRows();
                    if (subRows == null || subRows.Count == 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("70411");
                        return false;
                    }
                }
                // On the maintain tab the new state is written into the combo box, so the header
                // read on the next line carries it.
                this.cobFinishState.ControlValue = vState;
                item = this.GetSingleDC<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC>();
                if (item == null || item.Id == 0)
                {
                    return false;
                }
            }

            // The header goes to SaveALDERELFeeM by ref, and the server's version replaces item
            // before any grid is touched.
            using (QUADEDOR.Proxy.DealWithFeeSVC.DealWithFeeSVCClient client = ProxyInstance.GetDealWithFee())
            {
                try
                {
                    //数据提交
                    client.SaveALDERELFeeM(ref item, this.loginkey);
                    // The success message comes before the grid update, so it appears even if the
                    // grid update then throws; that exception still lands in the catch and turns
                    // the result false.
                    MessageBoxHelper.MessageBoxOK("10078");
                    if (this.tabControl1.SelectedTab == tapBrowse)
                    {
                        // On browse, the saved bill code is compared with the one in the maintain
                        // form. If they differ, the form holds another bill, so the saved header
                        // is added to the master grid as a modified row and the form is left
                        // alone; otherwise the form's row is updated and the maintain group reset.
                        if (item.VFeeBillCode != this.txtFeeBillCode.ControlValueString)
                        {
                            this.dgvMaster.AddRowToGridView<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC>(item, SOLRIFEN.UI.UserControls.ContainerState.Modify, this.MasterKey);
                        }
                        else
                        {
                            this.SetValueToGrid<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC>(item);
                            this.gpbMaintain.Reset();
                        }
                    }
                    else
                    {
                        this.SetValueToGrid<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC>(item);
                        this.gpbMaintain.Reset();
                    }
                    // Refreshing the buttons from the saved header applies the lock: after "10"
                    // the form is read-only and CancelCommit enabled, after "00" editing returns.
                    this.ChangeToolStripButtonState(item);
                }
                catch (Exception ex)
                {
                    // A service error is shown and the result becomes false; the grids keep their
                    // earlier values.
                    returnValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The client is closed in finally whether the save succeeded or not.
                    client.Close();
                }

            }
            return returnValue;
        }

        /// <summary>
        /// 增加
        /// </summary>
        /// <returns></returns>
        private bool AddClick()
        {
            // The maintain group may still be disabled from a locked header shown earlier, so it
            // is re-enabled for the new entry.
            this.gpbMaintain.Enabled = true;
            // Defaults for a new header: state "00" so it can be saved and edited, freight type
            // "1" to match the FilterControlValue the Load handler puts on cobAlderelTypeWh, today
            // for the bill, range and operate dates, and the current user as operator.
            this.cobFinishState.ControlValue = "00";
            this.cobAlderelTypeWh.ControlValue = "1";
            this.dtBillDate.ControlValue = GlobalClass.GetSysDate();
            this.dtBegin.ControlValue = GlobalClass.GetSysDate();
            this.dtEnd.ControlValue = GlobalClass.GetSysDate();
            this.dtOperateDate.ControlValue = GlobalClass.GetSysDate();
            this.txtOperatorText.ControlValue = RunTimeInformation.UserName;
            return true;
        }

        /// <summary>
        /// Builds the product lookup for tip "6039". The order of ReturnCol fixes the index order
        /// of ReturnValue, which dgvChildMaintain_CellDoubleClick reads as positions 0 to 5.
        /// </summary>
        protected SOLRIFEN.UI.Common.TipPara GetTipPara()
        {
            TipPara tipPara = new TipPara()
            {
                TipRule = "6039",
                ReturnCol = new string[] { "NProductID", "VProductCode", "VSalType", "VColorText", "VProductText", "VSalTypeText" },
                Conditions = new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() },
            };
            return tipPara;
        }
        /// <summary>
        /// 打开品名名称查询窗口
        /// </summary>
        private void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells report an index of -1 and are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (this.dgvChildMaintain.Columns["VProductCode"].Index != e.ColumnIndex)//只允许在品名栏上才能使用
            {
                return;
            }
            SOLRIFEN.UI.Common.TipPara para = this.GetTipPara();
            this.OpenTipForm(para);
            string[] returnValues = para.ReturnValue;
            // A null ReturnValue leaves the row untouched; otherwise all six product cells are
            // overwritten in ReturnCol order.
            if (returnValues == null)
            {
                return;
            }
            this.dgvChildMaintain.Rows[e.RowIndex].Cells["NProductID"].Value = returnValues[0];
            this.dgvChildMaintain.Rows[e.RowIndex].Cells["VProductCode"].Value = returnValues[1];
            this.dgvChildMaintain.Rows[e.RowIndex].Cells["VSalType"].Value = returnValues[2];
            this.dgvChildMaintain.Rows[e.RowIndex].Cells["VColorText"].Value = returnValues[3];
            this.dgvChildMaintain.Rows[e.RowIndex].Cells["VProductText"].Value = returnValues[4];
            this.dgvChildMaintain.Rows[e.RowIndex].Cells["VSalTypeText"].Value = returnValues[5];
        }

        /// <summary>
        /// 前台格式校验
        /// </summary>
        /// <returns></returns>
        private bool SlaveryValid(BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC> subaddandupds)
        {
            bool returnValue = true;
            // Checks each new or modified line in order and stops at the first failure, each rule
            // with its own warning code; a null or empty list passes. Zero quantity, price,
            // distance and fee are allowed, and only negatives fail. The product and the two
            // address fields fail only when null, so an empty string passes.
            if (subaddandupds != null && subaddandupds.Count > 0)
            {
                foreach (QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC item in subaddandupds)
                {
                    if (item.NNum < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("71228");
                        return false;
                    }
                    if (item.NFeePrice < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("71229");
                        return false;
                    }
                    if (item.NDistance < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("71230");
                        return false;
                    }
                    if (item.VProductCode == null)
                    {
                        MessageBoxHelper.MessageBoxWarning("70966");
                        return false;
                    }
                    if (item.VShippingAddr == null)
                    {
                        MessageBoxHelper.MessageBoxWarning("71232");
                        return false;
                    }
                    if (item.VReceiveAddr == null)
                    {
                        MessageBoxHelper.MessageBoxWarning("71231");
                        return false;
                    }
                    if (item.NFee < 0)
                    {
                        MessageBoxHelper.MessageBoxWarning("71196");
                        return false;
                    }
                }
            }
            return returnValue;
        }

        /// <summary>
        /// 构建更新数据包子表
        /// </summary>
        /// <param name="dcc"></param>
        /// <param name="subadddcs"></param>
        /// <param name="subupds"></param>
        /// <returns></returns>
        private BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC> SlaverySaveRows(QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC dcc, BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC> subadddcs, BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC> subupds)
        {
            // Merges added and changed lines into one list for SaveALDERELFeeS, tagging each with
            // UpdStatus "add" or "upd" and pointing NMainID at dcc.Id. dcc must already hold the
            // server Id, which is why DataSave saves the header first; for a new bill that Id is 0
            // until then.
            BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC> rowsToUpdate = new BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>();

            if (subadddcs != null && subadddcs.Count != 0)
            {
                for (int i = 0; i < subadddcs.Count; i++)
                {
                    if (subadddcs[i] != null)
                    {
                        // Added rows come first in the result, then updated rows, each in its grid
                        // order.
                        subadddcs[i].UpdStatus = "add";
                        subadddcs[i].NMainID = dcc.Id;
                        rowsToUpdate.Add(subadddcs[i]);
                    }
                    else
                    {
                        subadddcs[i].UpdStatus = " ";
                    }
                }
            }
            if (subupds != null && subupds.Count != 0)
            {
                for (int i = 0; i < subupds.Count; i++)
                {
                    if (subupds[i] != null)
                    {
                        subupds[i].UpdStatus = "upd";
                        subupds[i].NMainID = dcc.Id;
                        // Checked rows get today's date as DConfirmBack; unchecked rows get the
                        // value from GlobalClass.GetStopDateInit, which replaces any earlier
                        // confirmation date on the next save.
                        if (subupds[i].VCheckFlag)
                        {
                            subupds[i].DConfirmBack = GlobalClass.GetSysDate();
                        }
                        else
                        {
                            subupds[i].DConfirmBack = GlobalClass.GetStopDateInit();
                        }
                        rowsToUpdate.Add(subupds[i]);
                    }
                    else
                    {
                        subupds[i].UpdStatus = " ";
                    }
                }
            }
            return rowsToUpdate;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        public bool DataSave()
        {
            // The header comes from the form; the child grid gives three lists: new rows, modified
            // rows, and both together, which is used only for validation.
            bool returnValue = true;
            QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC finsFree = this.GetSingleDC<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC>();//主表
            BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC> subadddcs = this.dgvChildMaintain.GetNewRows2<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>();//子表-添加
            BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC> subupds = this.dgvChildMaintain.GetModifiedRows2<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>();//子表-修改
            BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC> subaddandupds = this.dgvChildMaintain.GetNewAndModifyRows2<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>();//子表-更新
            BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC> SaveList = new BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>();
            // A saved header (Id > 0) can be saved only while in state "00"; a new header with Id
            // 0 passes whatever its state. Warning 20040 stops the whole save, lines included.
            if (finsFree.Id > 0 && finsFree.VFinishState != "00")
            {
                MessageBoxHelper.MessageBoxWarning("20040");
                return false;
            }
            // Line validation runs before the client is opened, so one bad line sends nothing, not
            // even the header.
            if (!this.SlaveryValid(subaddandupds))
            {
                return false;
            }
            using (QUADEDOR.Proxy.DealWithFeeSVC.DealWithFeeSVCClient client = ProxyInstance.GetDealWithFee())
            {
                try
                {
                    // Outside Delete state the header is saved first; in Add state it also gets a
                    // new bill number from GetBillNo with the code "FYDH" before the save.
                    if (CurrentRowState != SOLRIFEN.UI.UserControls.ContainerState.Delete)//判断当前对话框状态
                    {
                        if (this.CurrentRowState == SOLRIFEN.UI.UserControls.ContainerState.Add)
                        {
                            string DocNo = client.GetBillNo("FYDH", loginkey);
                            finsFree.VFeeBillCode = DocNo;
                        }
                        finsFree.NOperatorID = loginkey.OperatorId;
                        finsFree.VOperatorCode = RunTimeInformation.UserCode;
                        finsFree.NCompanyID = loginkey.CompanyId;
                        // The "yyyy/MM/dd" format writes the culture's date separator in place of
                        // "/", and the Replace turns a "-" separator back into a slash; dates go
                        // out both as these strings and as DOperateDate.
                        finsFree.VOperateDate = GlobalClass.GetSysDate().ToString("yyyy/MM/dd").Replace("-", "/");
                        finsFree.VBillDate = this.dtBillDate.ControlValueDateTime.ToString("yyyy/MM/dd").Replace("-", "/");
                        finsFree.DOperateDate = GlobalClass.GetSysDate();
                        // SaveALDERELFeeM takes the header by ref, so finsFree comes back with the
                        // server's Id and values before the grid is updated.
                        client.SaveALDERELFeeM(ref finsFree, loginkey);
                        // The saved header is written to the master grid and the toolbar
                        // refreshed, which locks the form if the server returned a state other
                        // than "00".
                        this.SetValueToGrid(finsFree);
                        this.ChangeToolStripButtonState(finsFree);
                    }
                    if (this.SlaveryRowState != ContainerState.Delete)
                    {
                        //从界面子表控件构建最近一次更新的信息
                        SaveList = this.SlaverySaveRows(finsFree, subadddcs, subupds);
                        // Lines are sent only when something was added or changed. The service
                        // returns the saved list by ref and a header through out; that header goes
                        // to the grid, and the child grid is rebound to the returned list with
                        // currency formatting reapplied to the three fee columns.
                        if (SaveList != null && SaveList.Count != 0)
                        {
                            QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC header = new QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC();
                            client.SaveALDERELFeeS(ref SaveList, out header, loginkey);
                            this.SetValueToGrid(header);
                            this.dgvChildMaintain.SetDataSource(this.ChildGridDOCode, SaveList);
                            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NNetFee" });
                            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NFee" });
                            this.dgvChildMaintain.SetColumnFormatCurrency(new string[] { "NMinusFee" });
                        }

                    }
                }
                catch (Exception ex)
                {
                    returnValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// 检索事件
        /// </summary>
        private bool DataView()
        {
            bool returnValue = true;

            // The retrieve group's own validation must pass first; on failure nothing is queried
            // and false is returned.
            if (!this.gpbRetrieve.ValidateUserInput())
            {
                return false;
            }

            // The ten parameters are positional: freight type, other type, fee item, company,
            // start date, end date, company Id, language, finish state and bill code. Reordering
            // them changes what the server query receives.
            string[] paras = new string[] { this.cobAlderelType.ControlValueString, this.cobOtherType.ControlValueString, this.qsFeeItemQ.ControlValueString, this.qsCompanyText.ControlValueString, this.DBegin.ControlValueDateTime.ToString("yyyy/MM/dd").Replace("-", "/"), this.DEnd.ControlValueDateTime.ToString("yyyy/MM/dd").Replace("-", "/"), QUADEDOR.Global.RunTimeInformation.CompanyId.ToString(), QUADEDOR.Global.RunTimeInformation.Language, this.cobFinishStateQ.ControlValueString, this.txtFeeBillCodeQ.ControlValueString };
            // DataView needs the QueryTemplate login key type, which differs from the field of the
            // same name; this local hides that field inside the method.
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginkey = new Proxy.QueryTemplate.LoginKey();
            loginkey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            System.Data.DataSet data = null;

            // The waiting indicator is shown before the call and closed on both the success and
            // the failure path.
            SOLRIFEN.UI.Global.WaitingHelper.Show();
            try
            {
                using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
                {
                    data = client.GetQueryResultsByQueryID(21228520, paras, loginkey);
                    // The master grid takes table 0 of the result with layout code
                    // "ALDERELFeeMDC1"; a result with no tables throws, and the catch reports it.
                    this.dgvMaster.SetDataSource("ALDERELFeeMDC1", data.Tables[0]);
                    this.dgvMaster.SetColumnFormatCurrency(new string[] { "NNetFee" });
                    this.dgvMaster.SetColumnFormatCurrency(new string[] { "NFee" });
                    this.dgvMaster.SetColumnFormatCurrency(new string[] { "NMinusFee" });
                    // When rows come back, the toolbar follows the grid's current row; with no
                    // rows the buttons keep their previous state.
                    if (data.Tables[0].Rows.Count > 0)
                    {
                        QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC item = this.GetSingleDCFromGrid<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC>(this.dgvMaster,
                            this.dgvMaster.CurrentRow.Index);
                        this.ChangeToolStripButtonState(item);
                    }
                }
                SOLRIFEN.UI.Global.WaitingHelper.Close();
            }
            catch (Exception ex)
            {
                returnValue = false;
                SOLRIFEN.UI.Global.WaitingHelper.Close();
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            { SOLRIFEN.UI.Global.WaitingHelper.Close(); }
            return returnValue;
        }

        #endregion

        #region 子数据操作
        /// <summary>
        /// 重载获取数据源
        /// </summary>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // Loads the lines for one header Id. masterKeyValue must parse as a decimal, because a
            // FormatException lands in the catch, which shows the error and returns null without
            // touching the child grid.
            BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC> result = this.FindDetailFromCache2<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>(masterKeyValue);

            using (QUADEDOR.Proxy.DealWithFeeSVC.DealWithFeeSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetDealWithFee())
            {
                try
                {
                    BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC> inputParameters = new BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC>();
                    QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC per = new QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC();
                    per.Id = Convert.ToDecimal(masterKeyValue);
                    inputParameters.Add(per);
                    // On success, the service's list replaces the value read from the cache above.
                    result = client.GetALDERELFeeS(Convert.ToDecimal(masterKeyValue), loginkey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                    return null;
                }
                finally
                {
                    client.Close();
                }
            }

            // A null from the service becomes an empty list, so the binding, the totals row and
            // the cache still get a list.
            if (result == null)
            {
                result = new BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>();
            }
            // TransGroup is set before binding, as the Load handler does for both child grids.
            this.dgvChildBrowse.TransGroup = "SPTWHJOB";
            this.SetDataSourceToChildBrowse<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>(this.ChildGridDOCode, result);
            // Adds a totals row over quantity, distance and the three fee columns; the same list
            // is then cached and passed to CreateDetailFrame.
            dgvChildBrowse.AddTotalSumRow(new string[] { "NNum", "NDistance", "NFee", "NMinusFee", "NNetFee" });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NFee" });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NMinusFee" });
            this.dgvChildBrowse.SetColumnFormatCurrency(new string[] { "NNetFee" });
            this.AddDetailToCache<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>(result);

            this.CreateDetailFrame<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>(result);

            return result;
        }
        #endregion

        #region 删除

        /// <summary>
        /// 删除主记录
        /// </summary>
        /// <returns></returns>
        private bool Delete_Click()
        {
            // The header comes from the master grid on browse or from the form on maintain, but
            // only when the master grid has a current row.
            bool returnValue = true;
            QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC dcc = new QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC();
            if (this.dgvMaster.CurrentRow != null)
            {
                if (this.tabControl1.SelectedTab == tapBrowse)
                {
                    dcc = this.GetSingleDCFromGrid<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC>(this.dgvMaster,
                           this.dgvMaster.CurrentRow.Index);
                }
                else
                {
                    dcc = this.GetSingleDC<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC>();
                }
            }
            // Only headers in state "00" are sent to DeleteALDERELFeeM; all others get warning
            // 20088 and false.
            if (dcc.VFinishState != "00")
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20088");
                return false;
            }
            using (QUADEDOR.Proxy.DealWithFeeSVC.DealWithFeeSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetDealWithFee())
            {
                try
                {
                    // The service's boolean becomes the result; an exception turns it false after
                    // the error is shown.
                    returnValue = client.DeleteALDERELFeeM(dcc, this.loginkey);
                }
                catch (Exception ex)
                {
                    returnValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// 删除子记录
        /// </summary>
        /// <returns></returns>
        private bool SubDelete_Click()
        {
            bool result = true;
            // A current child row is required; the confirm message shows its position counting
            // from 1, so the first row reads as 1.
            if (this.dgvChildMaintain.CurrentRow == null)
            {
                return false;
            }
            System.Windows.Forms.DialogResult msgShow = MessageBoxHelper.MessageBoxYesNo("9111", new string[] { (this.dgvChildMaintain.CurrentRow.Index + 1).ToString() });
            if (msgShow == System.Windows.Forms.DialogResult.Yes)
            {
                QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC dcc = this.GetSingleDCFromGrid<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>(this.dgvChildMaintain, this.dgvChildMaintain.CurrentRow.Index);
                QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC finsFree = this.GetSingleDC<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC>();
                // A line already stored under a header (NMainID > 0) can be deleted only while the
                // header is "00"; an unsaved line with NMainID 0 passes this check.
                if (dcc.NMainID > 0 && finsFree.VFinishState != "00")
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("20088");
                    return false;
                }
                // Deletion goes through SaveALDERELFeeS with a single row tagged "del", the same
                // call that saves added and updated lines; the header it returns is not used here.
                dcc.UpdStatus = "del";
                BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC> arr = new BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>();
                arr.Add(dcc);
                using (QUADEDOR.Proxy.DealWithFeeSVC.DealWithFeeSVCClient client = QUADEDOR.Proxy.ProxyInstance.GetDealWithFee())
                {
                    try
                    {
                        QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC header = new QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC();
                        client.SaveALDERELFeeS(ref arr, out header, this.loginkey);
                        MessageBoxHelper.MessageBoxOK("9069");
                    }
                    catch (Exception ex)
                    {
                        result = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        client.Close();
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// 子表行添加
        /// </summary>
        /// <returns></returns>
        private bool SubAddClick()
        {
            // Zeros the numeric cells of the selected row, because
            // dgvChildMaintain_CellValueChanged skips rows whose NFee or NMinusFee is empty; fees
            // are then recomputed as soon as a value is entered. SelectedRows must hold at least
            // one row when this runs.
            dgvChildMaintain.SelectedRows[0].Cells["NNUM"].Value = 0;
            dgvChildMaintain.SelectedRows[0].Cells["NFEEPRICE"].Value = 0;
            dgvChildMaintain.SelectedRows[0].Cells["NDISTANCE"].Value = 0;
            dgvChildMaintain.SelectedRows[0].Cells["NFee"].Value = 0;
            dgvChildMaintain.SelectedRows[0].Cells["NMinusFee"].Value = 0;
            dgvChildMaintain.SelectedRows[0].Cells["NNetFee"].Value = 0;
            // Quantity and distance cells are switched to numeric up-down editing.
            dgvChildMaintain.ChangeToNumericUpDownCell(999999999, 0, 0, false,
                 0, new string[] { "NNUM" });
            dgvChildMaintain.ChangeToNumericUpDownCell(999999999, 0, 0, false,
                 0, new string[] { "NDISTANCE" });
            return true;
        }
        #endregion

        /// <summary>
        /// After a cancel on the maintain tab, the toolbar and form lock are recomputed from the
        /// header the form now holds; on browse nothing changes.
        /// </summary>
        protected override void AfterCancelClick()
        {
            if (this.tabControl1.SelectedTab == tapMaintain)
            {
                QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC item = this.GetSingleDC<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC>();
                this.ChangeToolStripButtonState(item);
            }
        }
        /// <summary>
        /// 绑定
        /// </summary>
        private void UI_ALDEREL_FEE_009_Load(object sender, EventArgs e)
        {
            //绑定查询条件的费用项目
            string[] paras = new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString(), this.loginkey.OperatorId.ToString() };
            // Both fee-item pickers bind to tip "5780" with language, company and operator; the
            // balance-company pickers are bound later, once per chosen fee item, in the
            // AfterSelectedData handlers.
            this.qsFeeItemQ.BindingSource("5780", paras, "VFeeItemCode", "VFeeItemText");
            // The query date range starts as today to today, so the required date fields are
            // filled from the start.
            this.DBegin.ControlValue = GlobalClass.GetSysDate();
            this.DEnd.ControlValue = GlobalClass.GetSysDate();

            //绑定主记录的费用项目
            this.qsFeeItemM.BindingSource("5780", paras, "VFeeItemCode", "VFeeItemText");
            string[] paras1 = new string[] { this.loginkey.LanguageCode, this.loginkey.CompanyId.ToString() };
            // Both finish-state combo boxes show VFeeItemText and store VFeeItemCode from tip
            // "6037", the query DictMap reads; only the last argument differs between the maintain
            // box and the query box.
            this.cobFinishState.BindingSource("6037", paras1, "VFeeItemText", "VFeeItemCode", false);
            this.cobFinishStateQ.BindingSource("6037", paras1, "VFeeItemText", "VFeeItemCode", true);

            // The master and browse child grids start bound to empty lists with their layout
            // codes, before any query runs.
            this.dgvMaster.SetDataSource<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC>("ALDERELFeeMDC", new BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC>());
            this.dgvChildBrowse.TransGroup = "SPTWHJOB";
            this.dgvChildMaintain.TransGroup = "SPTWHJOB";
            SetDataSourceToChildBrowse<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>(ChildGridDOCode, new BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>());


            //绑定费用类型
            this.cobAlderelType.FilterControlValue = new string[] { "1" };
            // FilterControlValue is set before BindingSource on both freight-type boxes; the "1"
            // default that AddClick sets depends on the maintain box having that entry.
            this.cobAlderelType.BindingSource("SPTFINFEETYPE", false);
            this.cobOtherType.BindingSource("SPTFEEOTHERTYPE", true);
            this.cobAlderelTypeWh.FilterControlValue = new string[] { "1" };
            this.cobAlderelTypeWh.BindingSource("SPTFINFEETYPE", false);
            this.cobOtherTypeWh.BindingSource("SPTFEEOTHERTYPE", false);

        }
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // On browse the header comes from the master grid's current row, and an empty grid
            // leaves the buttons as they were; on maintain it comes from the form.
            QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC item = new QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC();
            if (this.tabControl1.SelectedTab == tapBrowse)
            {
                if (this.dgvMaster.CurrentRow == null)
                {
                    return;
                }
                item = this.GetSingleDCFromGrid<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC>(this.dgvMaster,
                    this.dgvMaster.CurrentRow.Index);
            }
            else
            {
                item = this.GetSingleDC<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC>();
            }

            this.ChangeToolStripButtonState(item);
        }
        /// <summary>
        /// 从维护界面切换回浏览界面时需要根据当前维护界面的主表状态是否为未提交来判断工具栏按钮
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid()
        {
            // Runs after the maintain child grid is bound. The toolbar follows the form's header,
            // and AddTotalSumRow is called for each line with a server Id, so a grid holding only
            // new lines gets no totals row.
            QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC item = new QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC();
            item = this.GetSingleDC<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC>();
            this.ChangeToolStripButtonState(item);
            BindingList<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC> dcc = this.dgvChildMaintain.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC>();
            if (dcc != null && dcc.Count > 0)
            {
                foreach (QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeSDC Model in dcc)
                {
                    if (Model.Id > 0)
                    {
                        dgvChildMaintain.AddTotalSumRow(new string[] { "NNum", "NDistance", "NFee", "NMinusFee", "NNetFee" });
                    }
                }
            }
        }
        /// <summary>
        /// 切换主记录当前行盗子表刷新其见面工具栏按钮状态
        /// </summary>
        private void dgvMaster_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells give negative indexes and are ignored; any real row sets the toolbar
            // from that row's header.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC item = this.GetSingleDCFromGrid<QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC>(this.dgvMaster, e.RowIndex);
            this.ChangeToolStripButtonState(item);
        }
        /// <summary>
        /// 检索按钮
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // The result of DataView is discarded, and false is returned to the button every time.
            this.DataView();
            return false;
        }
        /// <summary>
        /// 结算单位
        /// </summary>
        private bool qsCompanyText_UserBeforeDoubleClick()
        {
            // Shows warning 70303 and returns false while no query fee item is chosen, because
            // qsCompanyText is bound only after a pick in qsFeeItemQ_AfterSelectedData.
            if (string.IsNullOrEmpty(this.qsFeeItemQ.ControlValueString))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70303");
                return false;
            }
            return true;
        }



        /// <summary>
        /// 结算单位
        /// </summary>
        private bool qsBalanceCorp_UserBeforeDoubleClick()
        {
            // The maintain-side twin: qsBalanceCorp is bound only after a pick in
            // qsFeeItemM_AfterSelectedData, so an empty qsFeeItemM gets warning 70303.
            if (string.IsNullOrEmpty(this.qsFeeItemM.ControlValueString))
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70303");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 界面切换时，刷新工具栏
        /// </summary>
        private void ChangeToolStripButtonState(QUADEDOR.Proxy.DealWithFeeSVC.ALDERELFeeMDC FeeMDC)
        {
            // Cancel is visible only on the maintain tab; this part runs even for an unsaved
            // header.
            if (this.tabControl1.SelectedTab == tapBrowse)
            {
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, false);
            }
            else
            {
                this.ChangeToolStripButtonVisible(ToolButton.Cancel, true);
            }
            // A null or unsaved header (Id 0) stops here, so the other buttons and the form lock
            // stay as they were.
            if (FeeMDC == null || FeeMDC.Id == 0)
            {
                return;
            }
            // State "10": the form and lines are read-only, and of the five state buttons only
            // CancelCommit is enabled.
            if (FeeMDC.VFinishState == "10")
            {
                this.gpbMaintain.Enabled = false;
                this.dgvChildMaintain.ReadOnly = true;
                this.ChangeToolStripButtonEnabled("SubAdd", false);
                this.ChangeToolStripButtonEnabled("SubDelete", false);
                this.ChangeToolStripButtonEnabled("CancelCommit", true);
                this.ChangeToolStripButtonEnabled("Submission", false);
                this.ChangeToolStripButtonEnabled("Delete", false);
                return;
            }

            // State "00": the form and lines are editable, Submission, SubAdd, SubDelete and
            // Delete are on, and CancelCommit is off.
            if (FeeMDC.VFinishState == "00")
            {
                this.gpbMaintain.Enabled = true;
                this.dgvChildMaintain.ReadOnly = false;
                this.ChangeToolStripButtonEnabled("SubAdd", true);
                this.ChangeToolStripButtonEnabled("SubDelete", true);
                this.ChangeToolStripButtonEnabled("CancelCommit", false);
                this.ChangeToolStripButtonEnabled("Submission", true);
                this.ChangeToolStripButtonEnabled("Delete", true);
                return;
            }

            // Any other state locks the form and disables all five buttons, CancelCommit included,
            // so such a header cannot be moved back from this screen.
            if (FeeMDC.VFinishState != "00" && FeeMDC.VFinishState != "10")
            {
                this.gpbMaintain.Enabled = false;
                this.dgvChildMaintain.ReadOnly = true;
                this.ChangeToolStripButtonEnabled("SubAdd", false);
                this.ChangeToolStripButtonEnabled("SubDelete", false);
                this.ChangeToolStripButtonEnabled("CancelCommit", false);
                this.ChangeToolStripButtonEnabled("Submission", false);
                this.ChangeToolStripButtonEnabled("Delete", false);
                return;
            }

        }

        /// <summary>
        /// 费用项目模糊查询的事件
        /// </summary>
        private void qsFeeItemQ_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Clearing first drops a company chosen under the old fee item. The list is rebound
            // from tip "102300" with company Id, language, fee item code and user Id in that
            // order, unlike the language-first parameters of the other tips here.
            qsCompanyText.Clear();
            string[] para = new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, this.qsFeeItemQ.CodeValue.ToString(), RunTimeInformation.Userid.ToString() };
            qsCompanyText.BindingSource("102300", para, "nBalanceCorpID", "vBalanceCorpText", "vBalanceCorp", true);
        }



        /// <summary>
        /// 费用项目模糊查询的事件
        /// </summary>
        private void qsFeeItemM_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // Same rebinding for the maintain pickers: the choices in qsBalanceCorp depend on the
            // fee item in qsFeeItemM.
            qsBalanceCorp.Clear();
            string[] para = new string[] { this.loginkey.CompanyId.ToString(), this.loginkey.LanguageCode, this.qsFeeItemM.CodeValue.ToString(), RunTimeInformation.Userid.ToString() };
            qsBalanceCorp.BindingSource("102300", para, "nBalanceCorpID", "vBalanceCorpText", "vBalanceCorp", true);
        }

        /// <summary>
        /// 结算单位模糊查询的事件
        /// </summary>
        private void qsBalanceCorp_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            // txtUnit is cleared on every selection and refilled from the VUnit of the first
            // selected row only when the selection has data.
            txtUnit.Clear();
            if (e.HasData)
            {
                txtUnit.ControlValue = e.SelectData.Rows[0]["VUnit"].ToString();
            }
        }

        /// <summary>
        /// 确保数值修改之后正确
        /// </summary>
        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            // An NFEE edit is committed as soon as the cell turns dirty, so CellValueChanged fires
            // right away instead of when the cell is left; other columns commit the usual way.
            if (this.dgvChildMaintain.CurrentCell != null)
            {
                string ColumnName = this.dgvChildMaintain.CurrentCell.OwningColumn.Name.ToUpper();
                if (ColumnName.Equals("NFEE") && this.dgvChildMaintain.IsCurrentCellDirty)
                {
                    this.dgvChildMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
                }
            }
        }

        /// <summary>
        /// 重新计算“费用金额”，是由运量*单价*里程得到
        /// </summary>
        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Header cells are ignored.
                if (e.RowIndex < 0 || e.ColumnIndex<0)
                {
                    return;
                }
                DataGridViewRow dr = this.dgvChildMaintain.Rows[e.RowIndex];
                // Only quantity, price, distance and minus fee trigger recomputation; the
                // handler's own writes to NFee and NNetFee are outside this list, so they do not
                // loop back into it.
                if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper().Equals("NNUM")
              || dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper().Equals("NFEEPRICE")
              || dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper().Equals("NDISTANCE")
              || dgvChildMaintain.Columns[e.ColumnIndex].Name.ToUpper().Equals("NMINUSFEE")
                    )
                {
                    // Both fee cells must be non-empty, which SubAddClick ensures by zeroing new
                    // rows. Example: NNum 10, NFeePrice 2.5 and NDistance 4 give NFee 100; with
                    // NMinusFee 15, NNetFee is 85.
                    if (Convert.ToString(dr.Cells["NFee"].Value) != "" && Convert.ToString(dr.Cells["NMinusFee"].Value) != "")
                    {
                        dr.Cells["NFee"].Value = Convert.ToDecimal(dr.Cells["NNUM"].Value) * Convert.ToDecimal(dr.Cells["NFEEPRICE"].Value) * Convert.ToDecimal(dr.Cells["NDISTANCE"].Value);
                        dr.Cells["NNetFee"].Value = Convert.ToDecimal(dr.Cells["NFee"].Value) - Convert.ToDecimal(dr.Cells["NMinusFee"].Value);
                    }
                }
            }
            catch
            {
                // A value that cannot convert to decimal ends the recomputation with warning 70397
                // instead of an exception; a cell written before the failing conversion keeps its
                // new value.
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("70397");
            }
        }
    }
}
