/*
 * A master-detail maintenance form for query templates: QueryCDC rows form the master and
 * QueryConditionDDC rows are their conditions, with all data loaded, saved and deleted through a
 * QueryTemplateSettingSVCClient. The user searches masters by name or ID, and selecting a master
 * loads its conditions into the browse grid through RetrieveDetail. Condition rows are edited in
 * dgvChildMaintain, where double-clicks open lookup dialogs and CellLeave normalizes the typed
 * values. Every toolbar action goes through ToolStripItemClick, and Save writes the master first
 * and the conditions second. loginKey is set once in Initialization and is passed to every service
 * call and lookup.
 */
using EventAndDelegate = SOLRIFEN.UI.UserControls.EventAndDelegate;
namespace BeldaLia {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using SOLRIFEN.UI.Common;
    using SOLRIFEN.UI.Common.I;
    using SOLRIFEN.UI.Global;
    using SOLRIFEN.UI.Interfaces;
    using SOLRIFEN.UI.TemplateForms;
    using QUADEDOR.Proxy;
    using QUADEDOR.Proxy.QueryTemplateSettingProxy;
    using SOLRIFEN.UI.UserControls;


    public class MaintainQueryCondition : MTMF {
        /// <summary>
        /// Key of the last master for which the modify-log dialog returned OK; DoSaveModifyLog
        /// compares against it so saving the same query again does not prompt again.
        /// </summary>
        string vLastPmwID = "0";

        #region
        /// <summary>
        /// 构造函数
        /// </summary>
        public MaintainQueryCondition() {
            InitializeComponent();

            // Must follow InitializeComponent, because it subscribes to chkIsVirtual and fills
            // cobExeMode, and both controls are created there.
            Initialization();
        }

        /// <summary>
        /// 初始化页面
        /// </summary>
        void Initialization() {
            // Session key passed to every service call and used for the language and company
            // conditions of the lookup dialogs.
            this.loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplateSettingProxy.LoginKey>();

            #region 块容器数据相关属性设置
            // Links master and child: a master row's ID matches the NQUERYID of its condition
            // rows, and each grid is bound under its DO code.
            this.MasterKey = "ID";

            this.SlaveryForeignKey = "NQUERYID";

            this.SlaveryKey = "ID";

            this.ChildGridDOCode = "DO_QUERYCONDITIONDCLIST";

            this.DoCodeMasterGrid = "DO_QUERYCDCLIST";
            #endregion

            #region
            this.dgvChildMaintain.CellLeave += new DataGridViewCellEventHandler(dgvChildMaintain_CellLeave);
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
            this.chkIsVirtual.CheckedChanged += new EventAndDelegate.CheckBoxControlCheckedChanged(chkIsVirtual_CheckedChanged);
            #endregion

            // Fills the execution-mode list from the code QUERYTEMPLATEEXCUTETYPE; AddClick later
            // selects value "1" from it.
            cobExeMode.BindingSource("QUERYTEMPLATEEXCUTETYPE");

            // Form-level key handler; it opens the SQL assistant on Ctrl+Alt+N.
            this.KeyDown += new KeyEventHandler(W_MaintainMultiLanguage_KeyDown);

        }

        void chkIsVirtual_CheckedChanged(string controlName) {
            // controlName is ignored; every change just re-runs the enable rule.
            SetRowsPerPageState();
        }

        /// <summary>
        /// 设置“每页多少行”数值控件的状态 ：只有在“使用虚拟内存”时可用
        /// </summary>
        private void SetRowsPerPageState() {
            // Only enables or disables the control; the entered rows-per-page value stays as it is
            // when the box is unchecked.
            if (chkIsVirtual.Checked) {
                nuRowsPerPage.Enabled = true;
            } else {
                nuRowsPerPage.Enabled = false;
            }
        }

        #region 数据查询
        /// <summary>
        /// 查询数据
        /// </summary>
        private void RetrieveQueryList() {
            string queryName = txtQueryNameQ.ControlValue.ToString();
            decimal queryId = (decimal)nuQueryidQ.ControlValue;

            using (QueryTemplateSettingSVCClient client = ProxyInstance.GetQueryTemplateSettingClient()) {
                WaitingHelper.Show();
                try {
                    BindingList<QueryCDC> queryList;
                    // An ID of 0 means no ID filter, so the search goes by name; any other ID
                    // ignores the name. Example: ID 0 with name "ab" calls GetQueryList("ab"),
                    // while ID 5 calls GetQueryCByID(5).
                    if (queryId == 0m) {
                        queryList = client.GetQueryList(queryName, loginKey);
                    } else {
                        queryList = client.GetQueryCByID(queryId, loginKey);
                    }
                    // Replaces the master grid's contents with the result.
                    this.SetDataSourceToMaster<QueryCDC>(this.DoCodeMasterGrid, queryList);
                } catch (Exception e) {
                    MessageBoxHelper.MessageBoxError(this, e);
                } finally {
                    // The finally block closes the client and hides the waiting indicator on both
                    // success and error.
                    client.Close();
                    WaitingHelper.Close();
                }
            }
        }


        /// <summary>
        /// 查询查询条件数据
        /// </summary>
        /// <param name="queryID">查询ID</param>
        BindingList<QueryConditionDDC> RetrieveQueryConditionList(decimal queryID) {
            // Starts as an empty list, so a failed call returns an empty list and RetrieveDetail
            // still has something to bind.
            BindingList<QueryConditionDDC> dsList = new BindingList<QueryConditionDDC>();
            using (QueryTemplateSettingSVCClient client = ProxyInstance.GetQueryTemplateSettingClient()) {
                WaitingHelper.Show();
                try {
                    dsList = client.GetQueryConditionList(queryID, loginKey);
                } catch (Exception e) {
                    MessageBoxHelper.MessageBoxError(this, e);
                } finally {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            return dsList;
        }
        #endregion

        #region 按钮
        /// <summary>
        /// 新增查询条件
        /// </summary>
        private void AddClick() {
            // Defaults for a new master: execution mode "1" and 30 rows per page, then the rows
            // field's enabled state is synced with the checkbox.
            cobExeMode.ControlValue = "1";
            this.nuRowsPerPage.ControlValue = 30;
            SetRowsPerPageState();
        }

        #region 保存查询
        private bool SaveQuery() {
            // Reads the master record from the maintenance controls.
            QueryCDC query = GetSingleDC<QueryCDC>();
            bool success = false;
            using (QueryTemplateSettingSVCClient client = ProxyInstance.GetQueryTemplateSettingClient()) {
                try {
                    decimal id;
                    DateTime dtsTamp;
                    // The service returns the stored ID and timestamp through out parameters, and
                    // they are written back so the grid row gets the server values. An exception
                    // leaves success false, so the error box is followed by warning 3002 and the
                    // method returns false.
                    success = client.SaveQueryC(out id, out dtsTamp, query, loginKey);
                    query.ID = id;
                    query.DTSTAMP = dtsTamp;
                } catch (Exception e) {
                    MessageBoxHelper.MessageBoxError(this, e);
                } finally {
                    client.Close();
                }
            }
            if (success) {
                // Pushes the saved record, now holding its ID and timestamp, into the master grid.
                SetValueToGrid(query);
                return true;
            }
            MessageBoxHelper.MessageBoxWarning("3002");
            return false;
        }
        #endregion

        #region 保存查询条件明细
        /// <summary>
        /// A condition passes only when both NTABLEID and NCOLUMNID are non-zero. Example: table 12
        /// with column 0 fails.
        /// </summary>
        private bool CheckQueryCondition(QueryConditionDDC condition) {
            bool result1 = true;
            if (condition.NTABLEID == 0m) {
                result1 = false;
            }
            bool result2 = true;
            if (condition.NCOLUMNID == 0m) {
                result2 = false;
            }
            if (result1 && result2) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Stops at the first failing row and shows message 9081 once.
        /// </summary>
        private bool CheckQueryConditionList(BindingList<QueryConditionDDC> conditionList) {
            foreach (QueryConditionDDC condition in conditionList) {
                bool result = CheckQueryCondition(condition);
                if (!result) {
                    MessageBoxHelper.MessageBoxError("9081");
                    return false;
                }
            }
            return true;
        }


        private bool SaveQueryConditionList() {
            // Moves focus off the child grid, so a cell still in edit is left and CellLeave
            // normalizes its value before rows are collected.
            this.gpbMaintain.Select();
            BindingList<QueryConditionDDC> modified = dgvChildMaintain.GetModifiedRows2<QueryConditionDDC>();
            BindingList<QueryConditionDDC> saveList = new BindingList<QueryConditionDDC>();
            // A null result is treated as no modified rows.
            if (modified == null)
                modified = new BindingList<QueryConditionDDC>();
            // A single invalid modified row stops the whole save after the message, and nothing is
            // sent, and the method returns false.
            if (!CheckQueryConditionList(modified))
                return false;
            foreach (QueryConditionDDC condition in modified) {
                saveList.Add(condition);
            }

            // New rows are handled differently from modified ones: an invalid new row is dropped
            // without a message and does not block the save. A row SubAdd left with column 0 is
            // simply not sent.
            BindingList<QueryConditionDDC> newbies = dgvChildMaintain.GetNewRows2<QueryConditionDDC>();
            if (newbies != null && newbies.Count != 0) {
                foreach (QueryConditionDDC conditionDDC in newbies) {
                    if (CheckQueryCondition(conditionDDC)) {
                        saveList.Add(conditionDDC);
                    }
                }
            }
            // Modified and new rows go out together in one call; the list may be empty.
            using (QueryTemplateSettingSVCClient client = ProxyInstance.GetQueryTemplateSettingClient()) {
                try {
                    //针对查询条件归属查询模板的保存
                    client.SaveQueryConditionList(saveList, loginKey);
                } catch (Exception e) {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                } finally {
                    client.Close();
                }
                // The change markers are cleared only after a successful call; on an exception the
                // method has already returned false, so the rows stay marked for the next save.
                dgvChildMaintain.ClearAttributeOfModifiedDataRow();
                dgvChildMaintain.ClearAttributeOfNewDataRow();
            }
            return true;
        }
        #endregion

        /// <summary>
        /// 删除查询条件
        /// </summary>
        private bool SubDeleteClick() {
            // Any answer other than Yes cancels, and the method returns false.
            if (MessageBoxHelper.MessageBoxYesNo("10135") != DialogResult.Yes)
                return false;
            BindingList<QueryConditionDDC> deleteRows = new BindingList<QueryConditionDDC>();
            // Only the grid's current row is deleted.
            int current = dgvChildMaintain.CurrentRow.Index;
            QueryConditionDDC queryConditionDDC = GetSingleDCFromGrid<QueryConditionDDC>(dgvChildMaintain, current);
            deleteRows.Add(queryConditionDDC);

            using (QueryTemplateSettingSVCClient client = ProxyInstance.GetQueryTemplateSettingClient()) {
                try {
                    // A service error is shown, but the method still returns true.
                    client.DeleteQueryConditionList(deleteRows, loginKey);
                } catch (Exception e) {
                    MessageBoxHelper.MessageBoxError(this, e);
                } finally {
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// “刷新”按钮的动作
        /// </summary>
        private void RefreshClick() {
            // Reloads the masters and then clears every child-grid change marker, so unsaved
            // condition edits are no longer tracked.
            RetrieveQueryList();
            this.dgvChildMaintain.ClearAttributeOfDeleteDataRow();
            this.dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            this.dgvChildMaintain.ClearAttributeOfNewDataRow();
        }

        /// <summary>
        /// 子表添加数据初始化
        /// </summary>
        private void SubAdd() {
            // Fills the new current row with ID 0 and the master's ID from nuQueryID. Table and
            // column start at 0, so a lookup must fill them before CheckQueryCondition accepts the
            // row.
            DataGridViewRow row = dgvChildMaintain.CurrentRow;
            row.Cells["ID"].Value = 0;
            row.Cells["NQUERYID"].Value = nuQueryID.ControlValue;
            row.Cells["NTABLEID"].Value = 0;
            row.Cells["NCOLUMNID"].Value = 0;
        }


        /// <summary>
        /// 复制记录单击
        /// </summary>
        private bool CopyRecordClick() {
            // Acts only on the second tab and only when a master with a non-zero ID is loaded;
            // otherwise it returns true and does nothing.
            if (tabControl1.SelectedTab != tabControl1.TabPages[1])
                return true;
            decimal queryId = (decimal)nuQueryID.ControlValue;
            if (queryId == 0m)
                return true;
            DataGridViewRow row = dgvChildMaintain.CurrentRow;
            // Copies the row above the current one, not the current row. Example: current index 3
            // copies row 2 with ID reset to 0 and adds it in Add state, so it is saved as a new
            // condition; at index 0 nothing happens.
            if (row.Index > 0) {
                int rowIndex = row.Index - 1;
                QueryConditionDDC rowData = GetSingleDCFromGrid<QueryConditionDDC>(dgvChildMaintain, rowIndex);
                rowData.ID = 0;

                this.AddRowToGridView<QueryConditionDDC>(
                    rowData,
                    ContainerState.Add,
                    this.dgvChildMaintain,
                    this.SlaveryKey,
                    -1);
            }
            return true;
        }

        #endregion

        #region 按键功能实现
        /// <summary>
        /// 查询数据。
        /// </summary>
        /// <param name="masterKeyValue">主表键值</param>
        /// <returns>查询条件列表</returns>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue) {
            decimal mainKey;
            // An unparsable key leaves mainKey at 0, and conditions for ID 0 are requested.
            decimal.TryParse(masterKeyValue, out mainKey);
            BindingList<QueryConditionDDC> dets = RetrieveQueryConditionList(mainKey);
            this.SetDataSourceToChildBrowse<QueryConditionDDC>(this.ChildGridDOCode, dets);
            // Right-aligns the two numeric position columns; AfterSetDataSourceToChildMaintainGrid
            // does the same for the maintain grid.
            dgvChildBrowse.SetColumnAlignmentRight("NROWNO");
            dgvChildBrowse.SetColumnAlignmentRight("NCOLNO");
            return dets;
        }


        /// <summary>
        /// 设置子表维护网格的列对齐方式
        /// </summary>
        protected override void AfterSetDataSourceToChildMaintainGrid() {
            base.AfterSetDataSourceToChildMaintainGrid();
            dgvChildMaintain.SetColumnAlignmentRight("NROWNO");
            dgvChildMaintain.SetColumnAlignmentRight("NCOLNO");
        }

        /// <summary>
        /// 删除查询
        /// </summary>
        private bool DeleteQueryDC() {
            // The base form supplies the index of the master row to delete; a row with an empty
            // name returns false without asking.
            QueryCDC query = GetSingleDCFromGrid<QueryCDC>(dgvMaster, this.ToBeDeletedRowIndex);
            string name = query.VQUERYNAME;
            if (string.IsNullOrEmpty(name)) {
                return false;
            }
            DialogResult result = MessageBoxHelper.MessageBoxYesNo("9082", name);
            // Only an explicit No cancels; any other answer goes on to delete.
            if (result == DialogResult.No) {
                return false;
            }
            using (QueryTemplateSettingSVCClient client = ProxyInstance.GetQueryTemplateSettingClient()) {
                try {
                    // Deletes the query together with its conditions in one call; a failure
                    // returns false.
                    client.DeleteQueryAndCondition(query, loginKey);
                } catch (Exception e) {
                    MessageBoxHelper.MessageBoxError(this, e);
                    return false;
                } finally {
                    client.Close();
                }
            }
            return true;
        }
        #endregion

        #region  TIP
        /// <summary>
        /// 启动主表信息TIP界面
        /// </summary>
        /// <returns></returns>
        private string[] GetTipTableInfo() {
            TipPara tipPara = new TipPara();
            tipPara.TipRule = "5699";
            // ReturnValue holds the ReturnCol values in this order; callers treat a null result as
            // a cancelled dialog.
            tipPara.ReturnCol = new string[] { "NTABLEID", "VTABLECODE", "VLANGUAGETABLE"};
            OpenTipForm(tipPara);
            string[] rValue = tipPara.ReturnValue;
            return rValue;
        }

        /// <summary>
        ///启动字段信息TIP界面
        /// </summary>
        /// <returns></returns>
        private string[] GetTipColumnInfo(decimal tableID) {
            TipPara tipPara = new TipPara();
            tipPara.TipRule = "5700";
            tipPara.ReturnCol = new string[] { "NCOLUMNID", "VCOLUMNCODE", "VCOLUMNNAME" };
            // The column list is filtered by language, table ID and company, in this order.
            tipPara.Conditions = new string[] { loginKey.LanguageCode, tableID.ToString(), loginKey.CompanyId.ToString()};
            OpenTipForm(tipPara);
            string[] rValue = tipPara.ReturnValue;
            return rValue;
        }


        /// <summary>
        ///启动数据字典TIP界面
        /// </summary>
        /// <returns></returns>
        private string[] GetTipDataDictItem(string dictCode) {
            TipPara tipPara = new TipPara();
            tipPara.TipRule = "5702";
            tipPara.ReturnCol = new string[] { "ID", "VITEMCODE", "VITEMNAME" };
            // Dictionary items are filtered by dictionary code, language and company, in this
            // order.
            tipPara.Conditions = new string[] { dictCode, loginKey.LanguageCode, loginKey.CompanyId.ToString() };
            OpenTipForm(tipPara);
            string[] rValue = tipPara.ReturnValue;
            return rValue;
        }
        #endregion


        #region 单元格双击事件

        void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e) {
            // Header cells have negative indices and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            DataGridViewRow row = dgvChildMaintain.Rows[e.RowIndex];
            string[] result;
            switch (dgvChildMaintain.Columns[e.ColumnIndex].Name) {
                case "NTABLEID":
                case "VTableName":
                    result = GetTipTableInfo();
                    if (result == null)
                        return;
                    // Indexes follow ReturnCol: [0] is the table ID, [1] the table code, which
                    // becomes the alias, and [2] the display name.
                    row.Cells["NTABLEID"].Value = result[0];
                    row.Cells["VTableName"].Value = result[2];
                    row.Cells["VALIAS"].Value = result[1];
                    row.Cells["NCOLUMNID"].Value = 0;
                    //TableID字段已发生变化，原有字段已无效，应清空
                    break;
                case "NCOLUMNID":
                case "VColumnCode":
                case "VColumnName":
                    decimal tableID;
                    // The column lookup is limited to the row's current table; a non-numeric table
                    // cell gives 0.
                    decimal.TryParse(row.Cells["NTABLEID"].Value.ToString(), out tableID);
                    result = GetTipColumnInfo(tableID);
                    if (result == null)
                        return;
                    row.Cells["NCOLUMNID"].Value = result[0];
                    row.Cells["VColumnCode"].Value = result[1];
                    row.Cells["VColumnName"].Value = result[2];
                    break;
                case "VOPERATOR":
                    result = GetTipDataDictItem("OPERATOR");
                    if (result == null)
                        return;
                    // Only the item code, result[1], is stored for the operator; the parameter
                    // type below stores both code and name.
                    row.Cells["VOPERATOR"].Value = result[1];
                    break;
                case "VPARAMTYPE":
                case "VParamTypeDesc":
                    result = GetTipDataDictItem("QUERYTEMPLATEPARAMTYPE");
                    if (result == null)
                        return;
                    row.Cells["VPARAMTYPE"].Value = result[1];
                    row.Cells["VParamTypeDesc"].Value = result[2];
                    break;
            }

        }
        #endregion

        #region 子表数据校验

        void dgvChildMaintain_CellLeave(object sender, DataGridViewCellEventArgs e) {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            GeneralGrid dgv = (GeneralGrid)sender;
            DataGridViewRow row = dgv.Rows[e.RowIndex];
            DataGridViewCell cell = row.Cells[e.ColumnIndex];

            // A null becomes an empty string so the ToString calls work; decimalValue is 0
            // whenever the text is not a number.
            if (cell.Value == null)
                cell.Value = string.Empty;
            string stringValue = cell.Value.ToString();
            decimal decimalValue;
            decimal.TryParse(cell.Value.ToString(), out decimalValue);
            switch (dgv.Columns[e.ColumnIndex].Name) {
                // ID and position columns are stored as decimals. Example: "7" becomes 7 and "abc"
                // becomes 0.
                case "NCOLUMNID": cell.Value = decimalValue; break;
                case "NTABLEID": cell.Value = decimalValue; break;
                case "VALIAS":
                    // An alias longer than 20 characters brings message 9083 and is cut to its
                    // first 20 characters; a 25-character alias keeps characters 1 to 20. Remarks
                    // follow the same rule at 50 with message 9085.
                    if (stringValue.Length > 20) {
                        MessageBoxHelper.MessageBoxError("9083", stringValue);
                        cell.Value = stringValue.Substring(0, 20);
                    }
                    break;
                case "NROWNO": cell.Value = decimalValue; break;
                case "NCOLNO": cell.Value = decimalValue; break;
                // These columns are kept exactly as entered.
                case "VGROUP":
                case "VMUSTFILL":
                    break;
                case "VOPERATOR":
                    break;
                case "VREMARKS":
                    if (stringValue.Length > 50) {
                        MessageBoxHelper.MessageBoxError("9085", stringValue);
                        cell.Value = stringValue.Substring(0, 50);
                    }
                    break;
            }
        }
        #endregion

        /// <summary>
        /// 对应功能条按钮单击。单击功能条上的功能按钮，本函数按照设置的顺序作出相应的响应。
        /// </summary>
        /// <param name="itemIndex">相应功能在功能条上的索引位置</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex) {
            // Cases that break fall through to the index-91 check and then return true; Save,
            // CopyRecord, Delete and SubDelete return their own results.
            switch ((ToolButton)itemIndex) {
                case ToolButton.Refresh:
                    RefreshClick();
                    break;
                case ToolButton.Add:
                    AddClick();
                    break;
                case ToolButton.Save:
                    //判断是哪个grid的数据进入可保存状态，有可能两个都进入。
                    bool succeed = true;
                    // Both grids can be pending in one click. The master is saved first, and
                    // succeed is false when either save fails.
                    if (this.CurrentRowState == ContainerState.Modify || this.CurrentRowState == ContainerState.Add) {
                        succeed = SaveQuery();
                    }
                    if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify) {
                        succeed = SaveQueryConditionList() && succeed;
                    }

                    // The modify-log dialog opens only when every attempted save succeeded.
                    if (succeed)
                        DoSaveModifyLog();
                    return succeed;
                case ToolButton.CopyRecord:
                    return CopyRecordClick();
                case ToolButton.Delete:
                    return DeleteQueryDC();
                case ToolButton.SubAdd:
                    SubAdd();
                    break;
                case ToolButton.SubDelete:
                    return SubDeleteClick();
            }

            // Index 91 opens the history viewer for the current query.
            if (itemIndex == 91) {
                DoQueryHistoryPMW();
            }

            return true;
        }


        /// <summary>
        /// 显示的按钮设置。
        /// </summary>
        protected override void GetButtons() {
            // Standard toolbar buttons shown on this form; SelfDefineButtons adds the single
            // history button.
            this.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.CopyRecord,
                ToolButton.Delete,
                ToolButton.SubAdd,
                ToolButton.SubDelete,
                ToolButton.Print
            };
            this.SelfDefineButtons = new string[][] { 
                                                       new string[] { "ViewHistoryPMW" }
                                                     };
        }

        /// <summary>
        /// The retrieve button runs the same refresh as the toolbar.
        /// </summary>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e) {
            RefreshClick();
            return false;
        }

        private void MaintainQueryCondition_Load(object sender, EventArgs e) {
            // Binds empty lists on load so all three grids have their columns before the first
            // search.
            this.dgvMaster.SetDataSource<QueryCDC>(this.DoCodeMasterGrid, new BindingList<QueryCDC>());
            this.dgvChildBrowse.SetDataSource<QueryConditionDDC>(this.ChildGridDOCode, new BindingList<QueryConditionDDC>());
            this.dgvChildMaintain.SetDataSource<QueryConditionDDC>(this.ChildGridDOCode, new BindingList<QueryConditionDDC>());
        }

        /// <summary>
        /// Always returns Yes, so any confirmation the base form asks through this method is
        /// answered without a dialog.
        /// </summary>
        protected override DialogResult IfConfirm(params string[] paras) {
            return DialogResult.Yes;
        }
        #endregion 按键功能实现


        #region 历史修改记录操作
        /// <summary>
        /// 保存历史修改变更记录
        /// </summary>
        private void DoSaveModifyLog() {
            // Example: after OK for query 15, saving 15 again opens no dialog, while saving query
            // 16 opens it again; Cancel leaves vLastPmwID unchanged, so the next save asks again.
            string keyValue = nuQueryID.ControlValueDecimal.ToString();
            if (keyValue != vLastPmwID) {
                using (UI_SYS_3002 editLog = new UI_SYS_3002("TDSC800", keyValue, false)) {
                    DialogResult r = PopUpForm(editLog);
                    if (r == DialogResult.OK) {
                        vLastPmwID = keyValue;
                    }
                }
            }
        }

        /// <summary>
        /// 查看当前模板历史修改
        /// </summary>
        private void DoQueryHistoryPMW() {
            QueryCDC CDC = null;
            // The query comes from the edit controls on the maintain tab or from the current
            // master row on the browse tab; only an ID above 0 opens the history.
            if (this.tabControl1.SelectedTab == this.tapMaintain) {
                CDC = this.GetSingleDC<QueryCDC>();
            } else if (this.tabControl1.SelectedTab == this.tapBrowse) {
                if (this.dgvMaster.CurrentRow != null) {
                    CDC = GetSingleDCFromGrid<QueryCDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                }
            }
            if (CDC != null && CDC.ID > 0) {
                using (UI_SYS_3003 ui3003 = new UI_SYS_3003("TDSC800", CDC.ID.ToString())) {
                    PopUpForm(ui3003);
                }
            }
        }
        #endregion


        #region 多语言相关
        /// <summary>
        /// 捕获快捷键，打开SQL助手窗口
        /// </summary>
        void W_MaintainMultiLanguage_KeyDown(object sender, KeyEventArgs e) {
            // Matches only this exact combination; extra modifier keys do not match.
            if (e.KeyData == (Keys.N | Keys.Control | Keys.Alt)) {
                TDS_SqlAssiatant ms = new TDS_SqlAssiatant();
                PopUpForm(ms);
            }
        }
        #endregion


        #region 窗体设计器生成的代码
        protected override void Dispose(bool disposing) {
            // Releases the designer container before the base form disposes the rest.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the form's eight input controls and places the two search fields in gpbRetrieve
        /// and the six edit fields in gpbMaintain. It also sizes the inherited panels and hooks up
        /// the retrieve button and the Load event. ControlDataCol ties each control to its data
        /// column.
        /// </summary>
        private void InitializeComponent() {
            this.txtQueryNameQ = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.txtQueryNameM = new SOLRIFEN.UI.UserControls.TextBoxControl();
            this.rtxtSql = new SOLRIFEN.UI.UserControls.RichTextBoxControl();
            this.nuQueryID = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.nuQueryidQ = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.chkIsVirtual = new SOLRIFEN.UI.UserControls.CheckBoxControl();
            this.nuRowsPerPage = new SOLRIFEN.UI.UserControls.NumericUpDownControl();
            this.cobExeMode = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tapBrowse.SuspendLayout();
            this.tapMaintain.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.spcBrowse2.Panel1.SuspendLayout();
            this.spcBrowse2.Panel2.SuspendLayout();
            this.spcBrowse2.SuspendLayout();
            this.spcChildMaintain.Panel1.SuspendLayout();
            this.spcChildMaintain.SuspendLayout();
            this.spcMaintain.Panel2.SuspendLayout();
            this.spcMaintain.SuspendLayout();
            this.pnlLayout.SuspendLayout();
            this.gpbRetrieve.SuspendLayout();
            this.gpbMaintain.SuspendLayout();
            this.spcBrowse.Panel1.SuspendLayout();
            this.spcBrowse.Panel2.SuspendLayout();
            this.spcBrowse.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).BeginInit();
            this.pnlMaster.SuspendLayout();
            this.pnlChildBrowse.SuspendLayout();
            this.pnlChildMaintain.SuspendLayout();
            this.Retrieve.SuspendLayout();
            this.spcRetrieve.Panel1.SuspendLayout();
            this.spcRetrieve.SuspendLayout();
            this.SuspendLayout();
            // 
            // tapBrowse
            // 
            this.tapBrowse.Size = new System.Drawing.Size(784, 515);
            // 
            // tapMaintain
            // 
            this.tapMaintain.Size = new System.Drawing.Size(784, 515);
            // 
            // tabControl1
            // 
            this.tabControl1.Size = new System.Drawing.Size(792, 541);
            // 
            // spcBrowse2
            // 
            this.spcBrowse2.Size = new System.Drawing.Size(778, 445);
            this.spcBrowse2.SplitterDistance = 156;
            // 
            // spcChildMaintain
            // 
            this.spcChildMaintain.Size = new System.Drawing.Size(778, 358);
            // 
            // spcMaintain
            // 
            this.spcMaintain.Size = new System.Drawing.Size(778, 509);
            this.spcMaintain.SplitterDistance = 147;
            // 
            // pnlLayout
            // 
            this.pnlLayout.Size = new System.Drawing.Size(792, 541);
            // 
            // gpbRetrieve
            // 
            this.gpbRetrieve.Controls.Add(this.nuQueryidQ);
            this.gpbRetrieve.Controls.Add(this.txtQueryNameQ);
            this.gpbRetrieve.Size = new System.Drawing.Size(772, 40);
            this.gpbRetrieve.Controls.SetChildIndex(this.btnBaseRetrieve, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.txtQueryNameQ, 0);
            this.gpbRetrieve.Controls.SetChildIndex(this.nuQueryidQ, 0);
            // 
            // gpbMaintain
            // 
            this.gpbMaintain.Controls.Add(this.cobExeMode);
            this.gpbMaintain.Controls.Add(this.nuRowsPerPage);
            this.gpbMaintain.Controls.Add(this.chkIsVirtual);
            this.gpbMaintain.Controls.Add(this.nuQueryID);
            this.gpbMaintain.Controls.Add(this.rtxtSql);
            this.gpbMaintain.Controls.Add(this.txtQueryNameM);
            this.gpbMaintain.Size = new System.Drawing.Size(772, 127);
            // 
            // btnBaseRetrieve
            // 
            this.btnBaseRetrieve.Location = new System.Drawing.Point(613, 3);
            this.btnBaseRetrieve.TabIndex = 100;
            this.btnBaseRetrieve.ButtonClick += new EventAndDelegate.ButtonClickeHanlder(this.btnBaseRetrieve_ButtonClick);
            // 
            // spcBrowse
            // 
            this.spcBrowse.Size = new System.Drawing.Size(778, 509);
            this.spcBrowse.SplitterDistance = 60;
            // 
            // dgvMaster
            // 
            this.dgvMaster.Size = new System.Drawing.Size(778, 156);
            // 
            // dgvChildBrowse
            // 
            this.dgvChildBrowse.Size = new System.Drawing.Size(778, 285);
            // 
            // dgvChildMaintain
            // 
            this.dgvChildMaintain.Size = new System.Drawing.Size(778, 358);
            // 
            // pnlMaster
            // 
            this.pnlMaster.Size = new System.Drawing.Size(778, 156);
            // 
            // pnlChildBrowse
            // 
            this.pnlChildBrowse.Size = new System.Drawing.Size(778, 285);
            // 
            // pnlChildMaintain
            // 
            this.pnlChildMaintain.Size = new System.Drawing.Size(778, 358);
            // 
            // Retrieve
            // 
            this.Retrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // spcRetrieve
            // 
            this.spcRetrieve.Size = new System.Drawing.Size(778, 60);
            // 
            // txtQueryNameQ
            // 
            this.txtQueryNameQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQueryNameQ.ControlDataCol = "VQUERYNAME";
            this.txtQueryNameQ.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtQueryNameQ.ControlLabel = "VQUERYNAME";
            this.txtQueryNameQ.DisplayOnly = false;
            this.txtQueryNameQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtQueryNameQ.ErroCode = 0;
            this.txtQueryNameQ.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQueryNameQ.LabelWidth = 100;
            this.txtQueryNameQ.LanguageColumn = "VQUERYNAME";
            this.txtQueryNameQ.LanguageTable = "QueryCDC";
            this.txtQueryNameQ.Location = new System.Drawing.Point(3, 3);
            this.txtQueryNameQ.MaxLength = 50;
            this.txtQueryNameQ.MustFill = false;
            this.txtQueryNameQ.Name = "txtQueryNameQ";
            this.txtQueryNameQ.PassWordChar = '\0';
            this.txtQueryNameQ.Size = new System.Drawing.Size(366, 27);
            this.txtQueryNameQ.TabIndex = 5;
            this.txtQueryNameQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQueryNameQ.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtQueryNameQ.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQueryNameQ.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // txtQueryNameM
            // 
            this.txtQueryNameM.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.txtQueryNameM.ControlDataCol = "VQUERYNAME";
            this.txtQueryNameM.ControlImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.txtQueryNameM.ControlLabel = "VQUERYNAME";
            this.txtQueryNameM.DisplayOnly = false;
            this.txtQueryNameM.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.txtQueryNameM.ErroCode = 0;
            this.txtQueryNameM.LabelForeColor = System.Drawing.SystemColors.ControlText;
            this.txtQueryNameM.LabelWidth = 100;
            this.txtQueryNameM.LanguageColumn = "VQUERYNAME";
            this.txtQueryNameM.LanguageTable = "QueryCDC";
            this.txtQueryNameM.Location = new System.Drawing.Point(3, 33);
            this.txtQueryNameM.MaxLength = 50;
            this.txtQueryNameM.MustFill = true;
            this.txtQueryNameM.Name = "txtQueryNameM";
            this.txtQueryNameM.PassWordChar = '\0';
            this.txtQueryNameM.Size = new System.Drawing.Size(452, 27);
            this.txtQueryNameM.TabIndex = 103;
            this.txtQueryNameM.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtQueryNameM.TextBoxBackColor = System.Drawing.SystemColors.Window;
            this.txtQueryNameM.TextBoxFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtQueryNameM.TextBoxForeColor = System.Drawing.SystemColors.WindowText;
            // 
            // rtxtSql
            // 
            this.rtxtSql.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.rtxtSql.ControlDataCol = "VSQL";
            this.rtxtSql.ControlLabel = "VSQL";
            this.rtxtSql.DisplayOnly = false;
            this.rtxtSql.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.rtxtSql.ErroCode = 0;
            this.rtxtSql.ForceLengthLimit = false;
            this.rtxtSql.LabelWidth = 100;
            this.rtxtSql.LanguageColumn = "VSQL";
            this.rtxtSql.LanguageTable = "QueryCDC";
            this.rtxtSql.Location = new System.Drawing.Point(3, 63);
            this.rtxtSql.MaxLength = 1000;
            this.rtxtSql.MustFill = true;
            this.rtxtSql.Name = "rtxtSql";
            this.rtxtSql.SelectionStart = 0;
            this.rtxtSql.Size = new System.Drawing.Size(724, 54);
            this.rtxtSql.TabIndex = 105;
            this.rtxtSql.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nuQueryID
            // 
            this.nuQueryID.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuQueryID.ControlDataCol = "ID";
            this.nuQueryID.ControlLabel = "ID";
            this.nuQueryID.DecimalPlaces = 0;
            this.nuQueryID.DisplayOnly = true;
            this.nuQueryID.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.NoEdit;
            this.nuQueryID.ErroCode = 0;
            this.nuQueryID.LabelWidth = 100;
            this.nuQueryID.LanguageColumn = "ID";
            this.nuQueryID.LanguageTable = "QueryCDC";
            this.nuQueryID.Location = new System.Drawing.Point(3, 3);
            this.nuQueryID.Maximum = 999999999999999999m;
            this.nuQueryID.Minimum = 0m;
            this.nuQueryID.MustFill = false;
            this.nuQueryID.Name = "nuQueryID";
            this.nuQueryID.Size = new System.Drawing.Size(250, 27);
            this.nuQueryID.TabIndex = 100;
            this.nuQueryID.TabStop = false;
            this.nuQueryID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuQueryID.ThousandSeparator = false;
            this.nuQueryID.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // nuQueryidQ
            // 
            this.nuQueryidQ.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuQueryidQ.ControlDataCol = "NQUERYID";
            this.nuQueryidQ.ControlLabel = "NQUERYID";
            this.nuQueryidQ.DecimalPlaces = 0;
            this.nuQueryidQ.DisplayOnly = false;
            this.nuQueryidQ.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuQueryidQ.ErroCode = 0;
            this.nuQueryidQ.LabelWidth = 100;
            this.nuQueryidQ.LanguageColumn = "NQUERYID";
            this.nuQueryidQ.LanguageTable = "QueryConditionDDC";
            this.nuQueryidQ.Location = new System.Drawing.Point(375, 3);
            this.nuQueryidQ.Maximum = 999999999999999999m;
            this.nuQueryidQ.Minimum = 0m;
            this.nuQueryidQ.MustFill = false;
            this.nuQueryidQ.Name = "nuQueryidQ";
            this.nuQueryidQ.Size = new System.Drawing.Size(232, 27);
            this.nuQueryidQ.TabIndex = 10;
            this.nuQueryidQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuQueryidQ.ThousandSeparator = false;
            this.nuQueryidQ.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // chkIsVirtual
            // 
            this.chkIsVirtual.Checked = false;
            this.chkIsVirtual.ControlDataCol = "VIsuseVirtual";
            this.chkIsVirtual.ControlLabel = "VIsuseVirtual";
            this.chkIsVirtual.DisplayOnly = false;
            this.chkIsVirtual.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.chkIsVirtual.ErroCode = 0;
            this.chkIsVirtual.LabelLeft = true;
            this.chkIsVirtual.LabelWidth = 100;
            this.chkIsVirtual.LanguageColumn = "VIsuseVirtual";
            this.chkIsVirtual.LanguageTable = "QueryCDC";
            this.chkIsVirtual.Location = new System.Drawing.Point(259, 3);
            this.chkIsVirtual.MustFill = false;
            this.chkIsVirtual.Name = "chkIsVirtual";
            this.chkIsVirtual.Size = new System.Drawing.Size(117, 27);
            this.chkIsVirtual.TabIndex = 101;
            this.chkIsVirtual.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // nuRowsPerPage
            // 
            this.nuRowsPerPage.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.nuRowsPerPage.ControlDataCol = "NRowsPerPage";
            this.nuRowsPerPage.ControlLabel = "NRowsPerPage";
            this.nuRowsPerPage.DecimalPlaces = 0;
            this.nuRowsPerPage.DisplayOnly = false;
            this.nuRowsPerPage.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.nuRowsPerPage.ErroCode = 0;
            this.nuRowsPerPage.LabelWidth = 100;
            this.nuRowsPerPage.LanguageColumn = "NRowsPerPage";
            this.nuRowsPerPage.LanguageTable = "QueryCDC";
            this.nuRowsPerPage.Location = new System.Drawing.Point(382, 3);
            this.nuRowsPerPage.Maximum = 999999999999999999m;
            this.nuRowsPerPage.Minimum = 0m;
            this.nuRowsPerPage.MustFill = false;
            this.nuRowsPerPage.Name = "nuRowsPerPage";
            this.nuRowsPerPage.Size = new System.Drawing.Size(191, 27);
            this.nuRowsPerPage.TabIndex = 102;
            this.nuRowsPerPage.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nuRowsPerPage.ThousandSeparator = false;
            this.nuRowsPerPage.validType = SOLRIFEN.UI.UserControls.ValidType.NumberValidate;
            // 
            // cobExeMode
            // 
            this.cobExeMode.BindingAndSetOriginalValue = false;
            this.cobExeMode.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cobExeMode.ChildControlName = "none";
            this.cobExeMode.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cobExeMode.ControlDataCol = "VEXEMODE";
            this.cobExeMode.ControlLabel = "userLabel1";
            this.cobExeMode.DisplayOnly = false;
            this.cobExeMode.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cobExeMode.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cobExeMode.ErroCode = 0;
            this.cobExeMode.LabelWidth = 100;
            this.cobExeMode.LanguageColumn = "VEXEMODE";
            this.cobExeMode.LanguageTable = "QueryCDC";
            this.cobExeMode.Location = new System.Drawing.Point(461, 33);
            this.cobExeMode.MaxLength = 232;
            this.cobExeMode.MustFill = true;
            this.cobExeMode.Name = "cobExeMode";
            this.cobExeMode.SelectedIndex = -1;
            this.cobExeMode.Size = new System.Drawing.Size(232, 27);
            this.cobExeMode.TabIndex = 104;
            this.cobExeMode.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // MaintainQueryCondition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Name = "MaintainQueryCondition";
            this.Text = "MaintainQueryCondition";
            this.Load += new System.EventHandler(this.MaintainQueryCondition_Load);
            this.tapBrowse.ResumeLayout(false);
            this.tapMaintain.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.spcBrowse2.Panel1.ResumeLayout(false);
            this.spcBrowse2.Panel2.ResumeLayout(false);
            this.spcBrowse2.ResumeLayout(false);
            this.spcChildMaintain.Panel1.ResumeLayout(false);
            this.spcChildMaintain.ResumeLayout(false);
            this.spcMaintain.Panel2.ResumeLayout(false);
            this.spcMaintain.ResumeLayout(false);
            this.pnlLayout.ResumeLayout(false);
            this.gpbRetrieve.ResumeLayout(false);
            this.gpbMaintain.ResumeLayout(false);
            this.spcBrowse.Panel1.ResumeLayout(false);
            this.spcBrowse.Panel2.ResumeLayout(false);
            this.spcBrowse.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildBrowse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvChildMaintain)).EndInit();
            this.pnlMaster.ResumeLayout(false);
            this.pnlChildBrowse.ResumeLayout(false);
            this.pnlChildMaintain.ResumeLayout(false);
            this.Retrieve.ResumeLayout(false);
            this.Retrieve.PerformLayout();
            this.spcRetrieve.Panel1.ResumeLayout(false);
            this.spcRetrieve.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtQueryNameQ;
        private SOLRIFEN.UI.UserControls.TextBoxControl txtQueryNameM;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtxtSql;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuQueryID;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuQueryidQ;
        private SOLRIFEN.UI.UserControls.NumericUpDownControl nuRowsPerPage;
        private SOLRIFEN.UI.UserControls.CheckBoxControl chkIsVirtual;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cobExeMode;
        /// <summary>
        /// Set in Initialization and used by every service call and lookup.
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplateSettingProxy.LoginKey loginKey;
        #endregion
    }
}
