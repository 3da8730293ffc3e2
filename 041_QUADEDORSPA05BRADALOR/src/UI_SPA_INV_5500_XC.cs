/*
 * Runs a master–detail screen for freight settlement bills on the MTMF template. The Retrieve
 * button and Refresh load master rows for a date range and status from SpawhoperationSVCClient,
 * and RetrieveDetail loads the detail rows of one master by its id. Saving and deleting both go
 * through the same service save methods, with a flag telling them to delete, and submitting or
 * returning a bill calls SubmissionBill with an action word. cobState carries the open bill's
 * status code, and only status "10" allows detail edits, detail deletes or new detail rows.
 * loginKey is read once in MyInit and passed to every service call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.SpawhoperationSVCProxy;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.SPA05.BRADALOR
{
    public partial class UI_SPA_INV_5500_XC : MTMF
    {
        /// <summary>
        /// Name of the grid layout used for the master grid, passed to SetDataSource in
        /// RetrieveMaster and in the Load handler.
        /// </summary>
        private string s_MasterDataObject = "DO_FreightSettleBELTELOR";

        /// <summary>
        /// Name of the grid layout used for the child browse grid, passed to
        /// SetDataSourceToChildBrowse.
        /// </summary>
        private string s_DetailDataObject = "DO_FreightSettleXCD";

        #region 变量定义区域

        //登录客户端登录的操作员信息
        LoginKey loginKey;//用户

        #endregion 变量定义区域

        #region 构造函数

        public UI_SPA_INV_5500_XC()
        {
            // Must run before MyInit, because MyInit binds and configures the controls that the
            // designer creates here.
            InitializeComponent();

            // Ordinary setup: the login key, the master–detail keys, combo and quick-select
            // bindings, the default date range and the Load handler.
            MyInit();
        }

        private void MyInit()
        {
            //获取登陆信息
            loginKey = GetLoginKey<LoginKey>();

            // These three keys link master and detail: detail rows point to the master "Id"
            // through "NMainId". The code below relies on this, since AddDetail, DeleteDetail and
            // LocateMasterData read the master "Id"/"ID" cell, and SaveDetail relocates with
            // NMainId.
            MasterKey = "Id";
            SlaveryForeignKey = "NMainId";
            SlaveryKey = "Id";

            //审核状态,退回
            cbxStateQ.FilterString = "vitemcode in ('10','20')";
            // With the filter above, the query combo lists only status codes "10" and "20", the
            // two states that SubmissionBill and UnSubmissionBill check for.
            cbxStateQ.BindingSource("SPATRAFSTATUS", true);

            //查询日期的初始化查询时间为当月
            DateTime sysDate = GlobalClass.GetSysDate();
            // Sets the default range from the 1st to the last day of the server's current month.
            // DaysInMonth gives that last day, so a 30-day month runs from day 1 to day 30, and a
            // leap-year February from day 1 to day 29.
            twcDate.SetDefaultValue(new DateTime(sysDate.Year, sysDate.Month, 1), new DateTime(sysDate.Year, sysDate.Month, DateTime.DaysInMonth(sysDate.Year, sysDate.Month)));

            #region 基本信息
            // The three column names fill the three parts of qsTrc's ControlDataCol
            // (Ntrc|Vtrcname|Vtrc). The query arguments are the current language and company id.
            qsTrc.BindingSource("20697",new string[]{QUADEDOR.Global.RunTimeInformation.Language,QUADEDOR.Global.RunTimeInformation.CompanyId.ToString()}, "id", "vcorpname", "vcorpcode");
            #endregion 基本信息

            // The maintain-side status combo is bound without the query filter, so it can show any
            // status value it is given. SubmissionBill and UnSubmissionBill also use it to turn a
            // status code into its display text.
            cobState.BindingSource("SPATRAFSTATUS",false);


            // The handler is attached here but runs only on Load, when it connects the Retrieve
            // button and gives the grids empty typed sources.
            this.Load += UI_SPA_INV_5500_XC_Load;
        }

        #endregion 构造函数

        #region 按钮事件

        #region 获取按钮

        /// <summary>
        /// Declares the standard toolbar buttons and four self-defined ones. ToolStripItemClick
        /// receives their clicks.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Browse, ToolButton.Maintain, ToolButton.Add, ToolButton.Save, ToolButton.Cancel, ToolButton.Delete, ToolButton.ExportToExcel, ToolButton.Close, ToolButton.Refresh };
            // Each inner array names one custom button. Their handlers are picked by the numbers
            // 91 to 94 in ToolStripItemClick.
            SelfDefineButtons = new string[][] { 
           new string[] {"DetailAdd"},
           new string[] {"Submission"},
           new string[] {"UnSubmission"},
           new string[] {"PrintYFJSD"}
            };
        }

        #endregion 获取按钮

        #region 按钮事件区域

        /// <summary>
        /// The return value is the handler's result; branches that have no result of their own fall
        /// through and return true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The integer index is cast to ToolButton for the standard buttons. Indexes with no
            // matching case reach the default branch, which checks raw numbers.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    AddMaster();
                    break;

                case ToolButton.Save:
                    return SaveData();

                case ToolButton.Delete:
                    return DeleteMaster();

                case ToolButton.Refresh:
                    RetrieveMaster();
                    break;

                case ToolButton.SubDelete:
                    return DeleteDetail();

                default:
                    // Custom indexes 91 to 94 go to add detail, submit, return and print. Any
                    // other unknown index does nothing and returns true.
                    if (itemIndex == 91)
                    {
                        AddDetail();
                    }
                    else if (itemIndex == 92)
                    {
                        return SubmissionBill();
                    }
                    else if (itemIndex == 93)
                    {
                        return UnSubmissionBill();
                    }
                    else if(itemIndex == 94)
                    {
                        return PrintYFJSD();
                    }
                    break;
            }
            return true;
        }

        #region 审核
        /// <summary>
        /// Submits the selected bill. It needs a selected master row, no unsaved master or detail
        /// changes, status "10" and at least one detail row.
        /// </summary>
        private bool SubmissionBill()
        {
            if (dgvMaster.Rows.Count == 0 || dgvMaster.CurrentRow == null) return false;

            int rowIndex = CurrentRowIndex;
            if (rowIndex < 0) { return false; }

            // The master row must be unmodified, because the server action works on the stored
            // bill, not on unsaved edits in the form.
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2003");//缓存数据，请先保存
                return false;
            }

            if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxOK("2002");//主从表数据不一致，请先保存或刷新！
                return false;
            }

            FreightSettleBELTELOR dc = GetSingleDCFromGrid<FreightSettleBELTELOR>(dgvMaster, rowIndex);
            if (dc.VFinishState != "10")
            {
                MessageBoxHelper.MessageBoxOK("20148");//非未审核单据不能审核。
                return false;
            }
            // Checks dgvChildMaintain, so the detail rows must already be loaded into the maintain
            // tab for the submission to pass.
            if (dgvChildMaintain.Rows.Count == 0)
            {
                MessageBoxHelper.MessageBoxOK("70411");//结算金额必须大于0，请重新输入。
                return false;
            }
            string isSub = string.Empty;
            WaitingHelper.ShowByRule("6094");//审核中，请稍候...

            using (SpawhoperationSVCClient client = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    // The service returns the bill's new status code. If the call throws, isSub
                    // stays empty, so the block below is skipped and the method still returns
                    // true.
                    isSub = client.SubmissionBill(dc.Id, "Submission", loginKey);
                    WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (!string.IsNullOrEmpty(isSub))
            {
                // The code is put into cobState first, so that DisplayValue below gives the
                // matching description to copy into the cached row.
                cobState.ControlValue = isSub;
                dc.VFinishState = isSub;
                dc.VFinishStateDesc = cobState.DisplayValue;
                // Writes the updated row back into the master grid, marked as Modify.
                AddRowToGridView(dc, ContainerState.Modify, dgvMaster, MasterKey, -1);
                if (cobState.ControlValueString != "10")
                {
                    // After the status moves away from "10", the maintain group box is locked,
                    // matching the "10"-only rules in SaveDetail and DeleteDetail.
                    gpbMaintain.Enabled = false;
                }
                Reset();
                MessageBoxHelper.MessageBoxOK("70474");//审核成功！
            }
            return true;
        }
        #endregion

        #region 退回
        /// <summary>
        /// Mirrors SubmissionBill with the "UnSubmission" action, but needs status "20" and does
        /// not check detail rows.
        /// </summary>
        private bool UnSubmissionBill()
        {
            if (dgvMaster.Rows.Count == 0 || dgvMaster.CurrentRow == null) return false;

            int rowIndex = CurrentRowIndex;
            if (rowIndex < 0) { return false; }

            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2003");//缓存数据，请先保存
                return false;
            }

            if (SlaveryRowState == ContainerState.Add || SlaveryRowState == ContainerState.Modify)
            {
                MessageBoxHelper.MessageBoxOK("2002");//主从表数据不一致，请先保存或刷新！
                return false;
            }

            FreightSettleBELTELOR dc = GetSingleDCFromGrid<FreightSettleBELTELOR>(dgvMaster, rowIndex);
            if (dc.VFinishState != "20")
            {
                MessageBoxHelper.MessageBoxOK("10723");//非已审核单据不可退回。
                return false;
            }
            string isSub = string.Empty;
            WaitingHelper.ShowByRule("6094");//审核中，请稍候...

            using (SpawhoperationSVCClient client = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    // Uses the same service method as submission; only the action word differs.
                    isSub = client.SubmissionBill(dc.Id, "UnSubmission", loginKey);
                    WaitingHelper.Close();
                }
                catch (Exception ex)
                {
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            if (!string.IsNullOrEmpty(isSub))
            {
                cobState.ControlValue = isSub;
                dc.VFinishState = isSub;
                dc.VFinishStateDesc = cobState.DisplayValue;
                AddRowToGridView(dc, ContainerState.Modify, dgvMaster, MasterKey, -1);
                if (cobState.ControlValueString == "10")//未审核
                {
                    // Unlocks the maintain group box only when the returned status is back to
                    // "10".
                    gpbMaintain.Enabled = true;
                }

                Reset();
                MessageBoxHelper.MessageBoxOK("60081");//退回成功！
            }
            return true;
        }
        #endregion

        /// <summary>
        /// Fills defaults for a new master row: the second status entry, the logged-in operator
        /// (id, name, code) and the server date.
        /// </summary>
        private void AddMaster()//新增主表
        {
            if (cobState.ComboxItemsCount > 0)
            {
                // Index 1 selects the second bound status item, not the first.
                cobState.SelectedIndex = 1;
            }
            qsOprt.ControlValue = new string[] { loginKey.OperatorId.ToString(), QUADEDOR.Global.RunTimeInformation.UserName, QUADEDOR.Global.RunTimeInformation.UserCode };
            dOprt.ControlValue = GlobalClass.GetSysDate();
           
        }

        /// <summary>
        /// Opens the detail-adding popup for the selected master. The master must be saved and must
        /// have status "10".
        /// </summary>
        private void AddDetail()
        {
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxWarning("2003");
                return;
            }

            DataGridViewRow dataGridViewRow = dgvMaster.CurrentRow;
            if (dataGridViewRow == null)
            {
                return;
            }
            FreightSettleBELTELOR dc = GetSingleDCFromGrid<FreightSettleBELTELOR>(dgvMaster, dataGridViewRow.Index);
            // Both cells are read by column name from the live grid row, so they must be present
            // in the master grid layout.
            string masterKeyValue = dataGridViewRow.Cells["Id"].Value.ToString();
            string spastate = dataGridViewRow.Cells["VFinishState"].Value.ToString();
            if (spastate != "10")
            {
                MessageBoxHelper.MessageBoxWarning("20074");
                return;
            }

            UI_SPA_INV_5500_1_XC aa = new UI_SPA_INV_5500_1_XC(dc);


            // bSuccess is read right after PopUpForm returns. If it is true, the master list is
            // reloaded, the same bill is selected again and its detail is reopened.
            PopUpForm(aa);

            if (aa.bSuccess)
            {
                RetrieveMaster();
                LocateMasterData(masterKeyValue);
                DoubleClickCell();
            }
        }

        /// <summary>
        /// Saves the master when it has pending changes, otherwise the detail. It returns false
        /// when neither has pending changes.
        /// </summary>
        private bool SaveData()
        {
            // Moves focus to the query box first, so an edit still in progress in a maintain
            // control is validated before its value is read.
            gpbRetrieve.Select();
            if (CurrentRowState == ContainerState.Modify || CurrentRowState == ContainerState.Add)
            {
                return SaveMaster();
            }
            else if (SlaveryRowState == ContainerState.Modify || SlaveryRowState == ContainerState.Add)
            {
                return SaveDetail();
            }
            return false;
        }

        private bool SaveMaster()
        {
            bool ok = false;
            FreightSettleBELTELOR masterDC = GetSingleDC<FreightSettleBELTELOR>();

            BindingList<FreightSettleBELTELOR> list = new BindingList<FreightSettleBELTELOR>();

            list.Add(masterDC);

            if (list.Count == 0) return false;

            using (SpawhoperationSVCClient client = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    // The DTO is passed by ref, so what the server returns (for example a new id)
                    // is what SetValueToGrid writes into the grid.
                    ok = client.SavSpaFreightSettleBELTELOR(ref masterDC, false, loginKey);

                    if (ok)
                    {
                        SetValueToGrid<FreightSettleBELTELOR>(masterDC);
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }

            return ok;
        }

        /// <summary>
        /// Sends only the changed detail rows. It refuses when there are no rows or when the bill
        /// status is not "10".
        /// </summary>
        private bool SaveDetail()
        {
            bool ok = false;
            if (dgvChildMaintain.Rows.Count < 1) return false;

            if (cobState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxOK("20110");//已审核数据不能被修改，请先退回单据后再修改。
                return false;
            }
            BindingList<FreightSettleXCD> detailList = dgvChildMaintain.GetModifiedRows2<FreightSettleXCD>();
            using (SpawhoperationSVCClient client = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    ok = client.SavSpaFreightSettleXCD(ref detailList, false, loginKey);

                    if (ok)
                    {
                        RetrieveMaster();
                        // Relocates using the first changed row's NMainId, which is the master key
                        // of the bill being edited.
                        LocateMasterData(detailList[0].NMainId.ToString());
                        DoubleClickCell();
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return ok;
        }

        /// <summary>
        /// Deletes the master row at ToBeDeletedRowIndex by calling the master save method with the
        /// delete flag set to true.
        /// </summary>
        private bool DeleteMaster()
        {
            bool ok = false;
            BindingList<FreightSettleBELTELOR> defectCD = new BindingList<FreightSettleBELTELOR>();
            FreightSettleBELTELOR 查核通知单 = GetSingleDCFromGrid<FreightSettleBELTELOR>(dgvMaster, this.ToBeDeletedRowIndex);
            defectCD.Add(查核通知单);

            if (defectCD.Count == 0) return false;
            using (SpawhoperationSVCClient spiserviceok = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    ok = spiserviceok.SavSpaFreightSettleBELTELOR(ref 查核通知单, true, loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
            return ok;
        }

        /// <summary>
        /// Deletes the current detail row after confirmation. The bill must have status "10", and
        /// the master and detail must be unmodified.
        /// </summary>
        private bool DeleteDetail()
        {
            bool ok = false;
            if (dgvChildMaintain.CurrentRow == null) return false;

            if (cobState.ControlValueString != "10")
            {
                MessageBoxHelper.MessageBoxOK("20088");//已审核状态不允许删除车辆投放明细
                return false;
            }
            if (CurrentRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("10742");//主表数据已变更，请重新刷新

                return false;
            }
            if (SlaveryRowState != ContainerState.NotModify)
            {
                MessageBoxHelper.MessageBoxOK("2002");//主从表数据不一致，请先保存或刷新！

                return false;
            }

            DialogResult messageResult = MessageBoxHelper.MessageBoxYesNo("42007"); //确认是否删除数据
            // If the user answers No, ok stays false and the method returns false without calling
            // the service.
            if (messageResult == DialogResult.Yes)
            {
                FreightSettleXCD detailDC = GetDCFromGrid<FreightSettleXCD>();
                BindingList<FreightSettleXCD> list = new BindingList<FreightSettleXCD>();
                list.Add(detailDC);
                if (list.Count == 0) return false;

                using (SpawhoperationSVCClient client = ProxyInstance.GetSpawhoperationSVCClient())
                {
                    try
                    {
                        ok = client.SavSpaFreightSettleXCD(ref list, true, loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                }
            }

            if (ok)
            {
                // If the only row left is the total-sum row, it is removed, so the grid does not
                // keep a total for deleted data.
                if (dgvChildMaintain.Rows.Count == 1 && dgvChildMaintain.IsTotalSumRow(dgvChildMaintain.CurrentRow))
                {
                    dgvChildMaintain.Rows.RemoveAt(0);
                }

                MessageBoxHelper.MessageBoxOK("10090");
                DataGridViewRow dataGridViewRow = dgvMaster.CurrentRow;

                string sid = dataGridViewRow.Cells["Id"].Value.ToString();
                // Reloads the detail of the selected master from the service, because
                // RetrieveDetail clears that key from the cache first.
                RetrieveDetail(sid);
                return true;
            }
            return false;
        }

        #endregion 按钮事件区域

        #endregion 按钮事件

        #region 数据业务区域

        #region 业务UI展现赋值

        #region 主信息/明细数据查询

        /// <summary>主信息查询
        /// </summary>
        private void RetrieveMaster()
        {
            // Query filters are the two dates and the status code from cbxStateQ. The status value
            // is passed as text, as ControlValueString gives it.
            BindingList<FreightSettleBELTELOR> list = new BindingList<FreightSettleBELTELOR>();

            using (SpawhoperationSVCClient client = ProxyInstance.GetSpawhoperationSVCClient())
            {
                try
                {
                    client.GetFreightSettleBELTELORList(out list, twcDate.BeginValue, twcDate.EndValue,
                        cbxStateQ.ControlValueString,
                        loginKey);
                    dgvMaster.SetDataSource<FreightSettleBELTELOR>(s_MasterDataObject, list);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
            }
        }

        /// <summary>明细信息查询
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            // The cache entry for this key is removed before the lookup, so a null result leads to
            // a fresh fetch from the service by master id.
            RemoveDetailFromCache(masterKeyValue);
            BindingList<FreightSettleXCD> list = FindDetailFromCache2<FreightSettleXCD>(masterKeyValue);
            if (list == null)
            {
                using (SpawhoperationSVCClient client = ProxyInstance.GetSpawhoperationSVCClient())
                {
                 
                        // There is no try/catch here, so a service error propagates to the caller.
                        // Convert.ToDecimal throws if the key is not numeric.
                        client.GetFreightSettleXCDList(out list, Convert.ToDecimal(masterKeyValue), loginKey);

                }
                    
            }
            // The child browse grid is updated only when a list was obtained. The same list is
            // returned to the caller.
            if(list!=null)
            this.SetDataSourceToChildBrowse<FreightSettleXCD>(s_DetailDataObject, list);
            return list;
        }

        #endregion 主信息/明细数据查询

        /// <summary>主信息列表定位
        /// </summary>
        private void LocateMasterData(string sid)
        {
            // Selects the master row whose "ID" matches sid and loads its detail.
            if (dgvMaster.RowCount == 0) return;

            String detailID;

            foreach (DataGridViewRow reportrow in dgvMaster.Rows)
            {
                detailID = reportrow.Cells["ID"].Value.ToString();

                // The scan stops at the first row with an empty or "0" ID, so rows after it are
                // never compared.
                if (string.IsNullOrEmpty(detailID) || detailID == "0") { return; }

                if (detailID == sid)
                {
                    // Selects the row through its accessibility object. There is no break, so each
                    // matching row is selected and its detail reloaded.
                    dgvMaster.Rows[reportrow.Index].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
                    RetrieveDetail(sid);
                }
            }
        }

        #endregion 业务UI展现赋值

        #region 打印

        /// <summary>
        /// 打印运费结算单
        /// </summary>
        /// <returns></returns>
        private bool PrintYFJSD()
        {
            FreightSettleBELTELOR dc = new FreightSettleBELTELOR();
            BindingList<FreightSettleXCD> detailDC = new BindingList<FreightSettleXCD>();
            // Tab 0 prints the grid's current master row and the browse detail. Any other tab
            // prints the values in the maintain form and its detail grid. The total-sum row is
            // excluded in both cases.
            if (tabControl1.SelectedIndex == 0)
            {
                if (dgvMaster.CurrentRow == null) return false;
                dc = GetSingleDCFromGrid<FreightSettleBELTELOR>(dgvMaster, dgvMaster.CurrentRow.Index);
                detailDC = dgvChildBrowse.GetAllRowsNotHaveSumRow2<FreightSettleXCD>();
            }
            else
            {
                dc = GetSingleDC<FreightSettleBELTELOR>();
                detailDC = dgvChildMaintain.GetAllRowsNotHaveSumRow2<FreightSettleXCD>();
            }
            UI_SPA_INV_5500_PRINT ararata = new UI_SPA_INV_5500_PRINT(dc, detailDC);
            this.PopUpForm(ararata);
            return true;
        }

        #endregion

        #endregion 数据业务区域

        private void UI_SPA_INV_5500_XC_Load(object sender, EventArgs e)
        {
            // The Retrieve button handler is wired here rather than in MyInit. Both grids get
            // empty typed lists, so their layouts are in place before the first query.
            btnBaseRetrieve.ButtonClick += new ButtonClickeHanlder(btnBaseRetrieve_ButtonClick);
            dgvMaster.SetDataSource<FreightSettleBELTELOR>(s_MasterDataObject, new BindingList<FreightSettleBELTELOR>());
            SetDataSourceToChildBrowse<FreightSettleXCD>(s_DetailDataObject, new BindingList<FreightSettleXCD>());

            // These two handlers work together: the dirty-state handler commits each cell edit at
            // once, and that commit fires CellValueChanged, which recalculates NJSAMT.
            dgvChildMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvChildMaintain_CellValueChanged);
            dgvChildMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvChildMaintain_CurrentCellDirtyStateChanged);
        }

        private void dgvChildMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            GeneralGrid gridView = (GeneralGrid)sender;
            if (gridView.IsCurrentCellDirty)
            {
                // Without this commit, CellValueChanged would fire only when the user leaves the
                // cell, so NJSAMT would not update while still editing it.
                gridView.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        private void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Recalculates one detail row's NJSAMT when NAMOUNT or NCV changes. Rows whose ID is
            // "0" are left alone.
            if (dgvChildMaintain.Rows.Count == 0 || e.RowIndex < 0) return;

            if (dgvChildMaintain.Rows[e.RowIndex].Cells["ID"].Value.ToString() != "0")
            {
                if (dgvChildMaintain.Rows[e.RowIndex].Cells["NCV"].Value.ToString() == "")   //系数
                {
                    // An empty or zero coefficient becomes "1", and an empty NAMOUNT becomes "0",
                    // before conversion. Each of these writes raises CellValueChanged again for
                    // that cell.
                    dgvChildMaintain.Rows[e.RowIndex].Cells["NCV"].Value = "1";
                }
                if (dgvChildMaintain.Rows[e.RowIndex].Cells["NCV"].Value.ToString() == "0")   //系数
                {
                    dgvChildMaintain.Rows[e.RowIndex].Cells["NCV"].Value = "1";
                }
                if (dgvChildMaintain.Rows[e.RowIndex].Cells["NAMOUNT"].Value.ToString() == "")
                {
                    dgvChildMaintain.Rows[e.RowIndex].Cells["NAMOUNT"].Value = "0";
                }

                //总毛重
                decimal TotalGrossWeight = Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["NTOTALGROSSWEIGHT"].Value.ToString());
                //计费吨
                decimal transFee = Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["NTransFee"].Value.ToString());
                //安全比重
                decimal grossWeightCV = Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["NGrossWeightCV"].Value.ToString());
                //整车优惠系数
                decimal priceCV = Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["NPriceCV"].Value.ToString());
                //系数
                decimal cv = Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["NCV"].Value.ToString());
                //调整金额
                decimal NAmount = Convert.ToDecimal(dgvChildMaintain.Rows[e.RowIndex].Cells["NAMOUNT"].Value.ToString());

                if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToString().ToUpper() == "NAMOUNT")
                {
                    // Worked example: weight 1000, NTransFee 2, cv 1, NGrossWeightCV 1.1 and
                    // NPriceCV 0.9 give 1980, and with NAMOUNT 50 the result is 1930. Writing
                    // NJSAMT fires CellValueChanged again, but that column matches neither branch,
                    // so the recalculation stops there.
                    dgvChildMaintain.Rows[e.RowIndex].Cells["NJSAMT"].Value = TotalGrossWeight * transFee * cv * grossWeightCV * priceCV - NAmount;
                }
                if (dgvChildMaintain.Columns[e.ColumnIndex].Name.ToString().ToUpper() == "NCV")
                {
                    dgvChildMaintain.Rows[e.RowIndex].Cells["NJSAMT"].Value = TotalGrossWeight * transFee * cv * grossWeightCV * priceCV - NAmount;
                }

            }
        }

        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            // Returning true signals to the button control that the click was handled.
            RetrieveMaster();
            return true;
        }
    }
}
