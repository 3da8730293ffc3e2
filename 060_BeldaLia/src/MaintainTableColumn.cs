/*
 * Runs a master/detail maintenance form for record tables and their columns on top of the MTMF
 * template. The master grid lists tables fetched by code through the query-template-setting
 * service. Double-clicking a table puts its id into nuTableID and rebinds the identity-column
 * combo, and the RetrieveDetail override loads that table's columns into the child browse grid.
 * ToolStripItemClick dispatches the toolbar actions: Save writes the table when it is in Add or
 * Modify state, then writes the changed and new column rows, and on success opens a change-log
 * form once per table id. Each service call opens its own client and closes it in finally, and
 * exceptions are shown in message boxes rather than rethrown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.ServiceModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplateSettingProxy;
using QUADEDOR.SYS03;

namespace BeldaLia
{
    /// <summary>
    /// MaintainTableColumn
    /// </summary>
    public partial class MaintainTableColumn : SOLRIFEN.UI.TemplateForms.MTMF
    {
        /// <summary>
        /// The self-defined button's name (the tool strip gives it index 91, which
        /// ToolStripItemClick handles). Not in the tree: written from GetButtons.
        /// </summary>
        private enum SYS03ToolButtonEx
        {
            /// <summary>
            /// ToolStripItemClick compares itemIndex against the literal 91, not against this
            /// member, so the two must be changed together or the history button no longer reaches
            /// DoQueryHistoryPMW.
            /// </summary>
            ViewHistoryPMW = 91
        }

        /// <summary>
        /// Assigned in the constructor before any grid event is wired. It is passed to every
        /// service call, and its language code and company id become lookup conditions.
        /// </summary>
        private LoginKey loginKey;

        /// <summary>
        /// Holds the master row last loaded by DoubleClickBrowseCell, whose NTABLEID and
        /// NIDENTITYCOLUMN seed the maintain controls. It starts as an empty DC.
        /// </summary>
        private RecordTableDC tempTable = new RecordTableDC();

        /// <summary>
        /// 
        /// </summary>
        public MaintainTableColumn()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent, so the keys and grid handlers are set before the
            // form is shown.
            this.Initialization();
        }

        /// <summary>
        /// 初始化参数
        /// </summary>
        private void Initialization()
        {
            this.loginKey = this.GetLoginKey<LoginKey>();
            // MasterKey and SlaveryForeignKey both name NTABLEID, which links each column row to
            // its table. SlaveryKey NCOLUMNID identifies a column row and is also the key
            // CopyRecordClick passes when it adds a copied row.
            this.MasterKey = "NTABLEID";
            this.SlaveryForeignKey = "NTABLEID";
            this.SlaveryKey = "NCOLUMNID";

            // ChildGridDOCode is shared by the child browse and child maintain grids, both in
            // MaintainTableColumn_Load and in RetrieveDetail.
            this.ChildGridDOCode = "DO_RECORDCOLUMNLIST";
            this.DoCodeMasterGrid = "DO_RECORDTABLELIST";

            // Both browse grids route double-clicks to DoubleClickBrowseCell, which reads
            // dgvMaster's current row even when the click came from dgvChildBrowse.
            this.dgvMaster.CellDoubleClick += dgvMaster_CellDoubleClick;
            this.dgvChildBrowse.CellDoubleClick += dgvChildBrowse_CellDoubleClick;
            // CellLeave normalises and truncates a child cell as the user leaves it,
            // CellValueChanged sets whether NTIPID and VDICTCODE are read-only based on VISOPTION,
            // and CellDoubleClick opens the dictionary pickers.
            this.dgvChildMaintain.CellLeave += dgvChildMaintain_CellLeave;
            this.dgvChildMaintain.CellValueChanged += dgvChildMaintain_CellValueChanged;
            this.dgvChildMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvChildMaintain_CellDoubleClick);
        }

        /// <summary>
        /// 绑定语言表列表
        /// </summary>
        private void BindingParentID()
        {
            // Loads the parent combo through the control's BindingSource with the VTABLECODE and
            // NTABLEID columns. SaveRecordTable calls this again after a successful save, so a
            // newly saved table is added to the list.
            this.cobParentID.BindingSource("5678",
            "VTABLECODE", "NTABLEID");
            // Reset right after binding so the reload itself is not flagged on the control as an
            // edit.
            this.cobParentID.IsChanged = false;
        }

        /// <summary>
        /// 绑定程序员字段
        /// </summary>
        private void BindingIdentityColumn()
        {
            // The unboxing cast needs ControlValue to hold a boxed decimal. The value named
            // languageId is the table id, and it goes into the lookup conditions as a string after
            // the login language code, so the combo lists columns of that table.
            decimal languageId = (decimal)this.nuTableID.ControlValue;
            this.cobIdentityColumn.BindingSource("5679",
                new string[] { this.loginKey.LanguageCode, languageId.ToString() },
                "VCOLUMNNAME", "NIDENTITYCOLUMN");
            this.cobIdentityColumn.IsChanged = false;
        }

        /// <summary>
        /// 查询表列表
        /// </summary>
        private void RetrieveRecordTableList()
        {
            // txtTableCodeQ is set to upper-case input in the designer, so typed codes are sent in
            // upper case.
            string recordCode = this.txtTableCodeQ.ControlValue.ToString();
            using (QueryTemplateSettingSVCClient client = ProxyInstance.GetQueryTemplateSettingClient())
            {
                // Shown inside the using block and closed in finally, so the waiting indicator
                // goes away on success and on failure.
                WaitingHelper.Show();
                try
                {
                    BindingList<RecordTableDC> recordTableList = client.GetRecordTableList(recordCode, this.loginKey);
                    // Only a successful call replaces the master grid's data. On an exception the
                    // grid keeps its previous rows and only e.Message is shown.
                    this.SetDataSourceToMaster(this.DoCodeMasterGrid, recordTableList);
                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxWarningText(e.Message);
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
            }
        }

        /// <summary>
        /// Re-queries tables with the current query code, then clears the delete, modified and new
        /// marks on the child maintain grid so those rows are no longer flagged as pending.
        /// </summary>
        private void RefreshClick()
        {
            this.RetrieveRecordTableList();
            this.dgvChildMaintain.ClearAttributeOfDeleteDataRow();
            this.dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            this.dgvChildMaintain.ClearAttributeOfNewDataRow();
        }

        /// <summary>
        /// 查询字段列表
        /// </summary>
        /// <param name="tableID"></param>
        /// <returns></returns>
        private BindingList<RecordColumnDC> RetireveRecordColumnList(decimal tableID)
        {
            using (QueryTemplateSettingSVCClient client = ProxyInstance.GetQueryTemplateSettingClient())
            {
                WaitingHelper.Show();
                // Starts as an empty list, so when the call throws the caller gets an empty list
                // instead of the service result.
                BindingList<RecordColumnDC> bindList = new BindingList<RecordColumnDC>();
                try
                {
                    bindList = client.GetRecordColumnList(tableID, this.loginKey);
                }
                catch (Exception ex)
                {
                    // Unlike RetrieveRecordTableList, this shows ex.ToString(), which includes the
                    // exception type and stack trace.
                    MessageBoxHelper.MessageBoxWarningText(ex.ToString());
                }
                finally
                {
                    client.Close();
                    WaitingHelper.Close();
                }
                return bindList;
            }
        }

        /// <summary>
        /// 保存表
        /// </summary>
        /// <returns></returns>
        private bool SaveRecordTable()
        {
            // The DC is built from the maintain controls. cobIdentityColumn has an empty
            // ControlDataCol in the designer, so its value is copied into NIDENTITYCOLUMN here
            // explicitly.
            RecordTableDC recordTableDC = this.GetSingleDC<RecordTableDC>();
            decimal languageId;
            // A combo value that does not parse as a decimal, such as no selection, leaves
            // languageId at 0, so NIDENTITYCOLUMN is saved as 0.
            decimal.TryParse(this.cobIdentityColumn.ControlValue.ToString(), out languageId);
            recordTableDC.NIDENTITYCOLUMN = languageId;
            bool result = false;
            using (QueryTemplateSettingSVCClient client = ProxyInstance.GetQueryTemplateSettingClient())
            {
                try
                {
                    decimal newLuguageId;
                    DateTime serverTime;
                    // The service returns the stored table id and server time through out
                    // parameters. The variable named newLuguageId carries the table id, and both
                    // values are written back so the grid row shows what the service returned.
                    result = client.SaveRecordTable(out newLuguageId, out serverTime, recordTableDC, this.loginKey);
                    recordTableDC.NTABLEID = newLuguageId;
                    recordTableDC.DTSTAMP = serverTime;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarningText(ex.ToString());
                }
                finally
                {
                    client.Close();
                }
            }
            // result stays false when the call threw, so an exception shows the exception text
            // first and then the general save-failure warning.
            if (result)
            {
                // The saved row is pushed into the master grid before the parent combo is rebound.
                this.SetValueToGrid(recordTableDC);
                this.BindingParentID();
                return true;
            }
            MessageBoxHelper.MessageBoxWarning("3002");
            return false;
        }

        /// <summary>
        /// A column row passes only when VCOLUMNCODE, VDATATYPE and VDEFAULTINPUTTYPE are all
        /// non-null and non-empty. Whitespace counts as filled, so a VDATATYPE of a single space
        /// passes.
        /// </summary>
        private bool CheckRecordColumn(RecordColumnDC recordColumn)
        {
            bool vcolumncode_ok;
            if (string.IsNullOrEmpty(recordColumn.VCOLUMNCODE))
                vcolumncode_ok = false;
            else
                vcolumncode_ok = true;

            bool vdatatype_ok;
            if (string.IsNullOrEmpty(recordColumn.VDATATYPE))
                vdatatype_ok = false;
            else
                vdatatype_ok = true;

            bool vdefaultinputtype_ok;
            if (string.IsNullOrEmpty(recordColumn.VDEFAULTINPUTTYPE))
                vdefaultinputtype_ok = false;
            else
                vdefaultinputtype_ok = true;

            if (vcolumncode_ok && vdatatype_ok && vdefaultinputtype_ok)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Stops at the first failing row and shows a single error, so a list with several bad rows
        /// reports once. An empty list passes.
        /// </summary>
        private bool CheckRecordColumnList(BindingList<RecordColumnDC> recordColumnList)
        {
            foreach (RecordColumnDC recordColumn in recordColumnList)
            {
                bool check_ok = this.CheckRecordColumn(recordColumn);
                if (!check_ok)
                {
                    MessageBoxHelper.MessageBoxError("9067");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 保存字段列表
        /// </summary>
        /// <returns></returns>
        private bool SaveRecordColumnList()
        {
            // Moves focus from the child grid to the group box so that a cell still being edited
            // ends its edit before the rows are read.
            this.gpbMaintain.Select();
            BindingList<RecordColumnDC> modifiedBindList = this.dgvChildMaintain.GetModifiedRows2<RecordColumnDC>();
            BindingList<RecordColumnDC> saveBindList = new BindingList<RecordColumnDC>();
            // A null result is treated as no modified rows, so the check and copy loops below run
            // zero times.
            if (modifiedBindList == null)
            {
                modifiedBindList = new BindingList<RecordColumnDC>();
            }
            // 检查修改数据是否合法
            if (!this.CheckRecordColumnList(modifiedBindList))
            {
                // Invalid modified rows stop the save before anything reaches the service, and
                // false is returned, so the caller does not treat the save as done or go on to the
                // change-log step.
                return false;
            }
            foreach (RecordColumnDC recordColumnDC in modifiedBindList)
            {
                saveBindList.Add(recordColumnDC);
            }

            #region 处理新增数据
            // New rows are checked one by one without a message. A new row that fails
            // CheckRecordColumn is left out of saveBindList while the valid ones are still saved.
            BindingList<RecordColumnDC> newBindList = this.dgvChildMaintain.GetNewRows2<RecordColumnDC>();
            if (newBindList != null && newBindList.Count != 0)
            {
                foreach (RecordColumnDC recordColumnDC in newBindList)
                {
                    bool newList_ok = this.CheckRecordColumn(recordColumnDC);
                    if (newList_ok)
                        saveBindList.Add(recordColumnDC);
                }
            }
            #endregion

            using (QueryTemplateSettingSVCClient client = ProxyInstance.GetQueryTemplateSettingClient())
            {
                try
                {
                    // Modified rows and valid new rows go in one call. The list is sent even when
                    // it is empty.
                    client.SaveRecordColumnList(saveBindList, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarningText(ex.ToString());
                    // A failed service call returns false; the grid's modified and new row
                    // marks are left in place because the clearing steps below are skipped.
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }
            // The marks are cleared only after the call returns without an exception.
            this.dgvChildMaintain.ClearAttributeOfModifiedDataRow();
            this.dgvChildMaintain.ClearAttributeOfNewDataRow();
            return true;
        }

        /// <summary>
        /// 删除明细
        /// </summary>
        /// <returns></returns>
        private bool SubDeleteClick()
        {
            // Any answer other than Yes returns false before anything is read or deleted.
            if (MessageBoxHelper.MessageBoxYesNo("10135") != DialogResult.Yes)
            {
                return false;
            }
            // Only the grid's current row is deleted, sent as a one-item list, so CurrentRow must
            // be non-null here or the Index read throws.
            int curRowIndex = this.dgvChildMaintain.CurrentRow.Index;
            BindingList<RecordColumnDC> bindingList = new BindingList<RecordColumnDC>();
            RecordColumnDC recordColumn = this.GetSingleDCFromGrid<RecordColumnDC>(this.dgvChildMaintain, curRowIndex);
            bindingList.Add(recordColumn);
            using (QueryTemplateSettingSVCClient client = ProxyInstance.GetQueryTemplateSettingClient())
            {
                try
                {
                    client.DeleteRecordColumns(bindingList, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarningText(ex.ToString());
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        /// <summary>
        /// add item
        /// </summary>
        private void SubAdd()
        {
            // Writes into whichever row is current in the child maintain grid. NTABLEID links the
            // row to the table in nuTableID, NCOLUMNID 0 is the value OpenMultiLanguageForm
            // refuses to open, and VDEFAULTINPUTTYPE "0" fills one of the three fields
            // CheckRecordColumn requires.
            var currentRow = this.dgvChildMaintain.CurrentRow;
            currentRow.Cells["NTABLEID"].Value = this.nuTableID.ControlValue;
            currentRow.Cells["NCOLUMNID"].Value = 0;
            currentRow.Cells["VDEFAULTINPUTTYPE"].Value = "0";
        }

        private bool CopyRecordClick()
        {
            // Outside the second tab page this only resets nuTableID to 0 and reports success.
            if (this.tabControl1.SelectedTab != this.tabControl1.TabPages[1])
            {
                this.nuTableID.ControlValue = 0;
                return true;
            }
            decimal tableID = (decimal)this.nuTableID.ControlValue;
            // With a table id of 0 there is no table to attach a row to, so nothing is added.
            if (tableID == 0)
                return true;
            // With an empty grid or no current row, a fresh row is added and seeded by SubAdd
            // instead of copying one.
            if (this.dgvChildMaintain.Rows.Count == 0
                || this.dgvChildMaintain.CurrentRow == null)
            {
                this.dgvChildMaintain.AddNewRow();
                SubAdd();
                return true;
            }

            #region 复制当前选择行
            DataGridViewRow currentRow = this.dgvChildMaintain.CurrentRow;
            // The row above the current one is copied, not the current row. For example, with the
            // current row at index 3 the row at index 2 is copied. At index 0 nothing is copied,
            // but true is still returned.
            if (currentRow.Index > 0)
            {
                int preRowIndex = currentRow.Index - 1;
                RecordColumnDC master = this.GetSingleDCFromGrid<RecordColumnDC>(this.dgvChildMaintain, preRowIndex);
                master.NCOLUMNID = 0; // 必须重置表建
                // The copy is added in Modify state under SlaveryKey, carrying every field of the
                // source row except the NCOLUMNID reset above.
                this.AddRowToGridView(master, ContainerState.Modify, this.dgvChildMaintain, this.SlaveryKey);
            }
            #endregion
            return true;
        }

        /// <summary>
        /// 执行检索页签下字段资料
        /// </summary>
        /// <param name="masterKeyValue"></param>
        /// <returns></returns>
        protected override IList RetrieveDetail(string masterKeyValue)
        {
            decimal tableID;
            // A key that does not parse gives tableID 0, which is still sent to the service.
            decimal.TryParse(masterKeyValue, out tableID);
            BindingList<RecordColumnDC> recordColumnList = this.RetireveRecordColumnList(tableID);
            // The list is bound to the child browse grid and also returned to the template.
            this.SetDataSourceToChildBrowse(this.ChildGridDOCode, recordColumnList);
            return recordColumnList;
        }

        /// <summary>
        /// 删除所选的整行数据
        /// </summary>
        /// <returns></returns>
        private bool DeleteRecordTable()
        {
            // Reads the row at the template's ToBeDeletedRowIndex. A blank VTABLECODE ends the
            // delete with false before any prompt is shown.
            RecordTableDC recordTableSronDC = this.GetSingleDCFromGrid<RecordTableDC>(this.dgvMaster, this.ToBeDeletedRowIndex);
            string deleteMessage = recordTableSronDC.VTABLECODE;
            if (string.IsNullOrEmpty(deleteMessage))
            {
                return false;
            }

            // The table code is passed into the confirmation. Only a No result cancels.
            System.Windows.Forms.DialogResult result = MessageBoxHelper.MessageBoxYesNo("9070", deleteMessage);
            if (result == DialogResult.No)
            {
                return false;
            }

            #region 如果确认删除
            using (QueryTemplateSettingSVCClient client = ProxyInstance.GetQueryTemplateSettingClient())
            {
                try
                {
                    // Returns false if the service throws and true otherwise. No grid row is
                    // removed in this method.
                    client.DeleteRecordTable(recordTableSronDC, this.loginKey);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarningText(ex.ToString());
                    return false;
                }
                finally
                {
                    client.Close();
                }
            }

            #endregion
            return true;
        }

        /// <summary>
        /// 打开数据字典
        /// </summary>
        /// <param name="dictCode">数据字典代码</param>
        /// <returns></returns>
        private string[] GetTipDataDictItem(string dictCode)
        {
            TipPara tip = new TipPara();
            tip.TipRule = "5702";
            // ReturnCol asks for ID, VITEMCODE and VITEMNAME in that order, so callers read index
            // 1 as the item code and index 2 as the item name.
            tip.ReturnCol = new string[] { "ID", "VITEMCODE", "VITEMNAME" };
            // The conditions are the dictionary code, the login language code and the company id,
            // in that order.
            tip.Conditions = new string[] { dictCode, this.loginKey.LanguageCode, this.loginKey.CompanyId.ToString() };
            this.OpenTipForm(tip);
            string[] returnValue = tip.ReturnValue;
            return returnValue;
        }

        void dgvChildMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a header (row or column index -1) is ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            DataGridViewRow row = dgvChildMaintain.Rows[e.RowIndex];
            // Matching on the column name lets a double-click on either a code column or its
            // description column open the same picker. Both cells of the pair are then written,
            // the code from index 1 and the description from index 2. A null return leaves the row
            // unchanged.
            switch (this.dgvChildMaintain.Columns[e.ColumnIndex].Name)
            {
                case "VDATATYPE":
                case "VDataTypeDesc": //数据类型
                    // DATATYPE, CONTROLTYPE and VALIDTYPE choose the dictionary for each column
                    // pair.
                    string[] returnValue = this.GetTipDataDictItem("DATATYPE");
                    if (returnValue == null)
                        break;
                    row.Cells["VDATATYPE"].Value = returnValue[1];
                    row.Cells["VDataTypeDesc"].Value = returnValue[2];
                    break;
                case "VDEFAULTINPUTTYPE":
                case "VDefalutInputTypeDesc": // 默认控件类型
                    string[] returnValue1 = this.GetTipDataDictItem("CONTROLTYPE");
                    if (returnValue1 == null)
                        break;
                    row.Cells["VDEFAULTINPUTTYPE"].Value = returnValue1[1];
                    row.Cells["VDefalutInputTypeDesc"].Value = returnValue1[2];
                    break;
                case "VVALIDATEID":
                case "VValidTypeDesc": // 验证类型
                    string[] returnValue2 = this.GetTipDataDictItem("VALIDTYPE");
                    if (returnValue2 == null)
                        break;
                    row.Cells["VVALIDATEID"].Value = returnValue2[1];
                    row.Cells["VValidTypeDesc"].Value = returnValue2[2];
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// 检索事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool btnBaseRetrieve_ButtonClick(object sender, EventArgs e)
        {
            this.RetrieveRecordTableList();
            return false;
        }
        #region 双击事件
        private void DoubleClickBrowseCell()
        {
            // Reads dgvMaster's current row whichever grid was clicked. Without a current row
            // nothing changes.
            if (this.dgvMaster.CurrentRow == null)
                return;
            int currentRowIndex = this.dgvMaster.CurrentRow.Index;
            this.tempTable = this.GetSingleDCFromGrid<RecordTableDC>(this.dgvMaster, currentRowIndex);
            // Order matters: nuTableID must hold the new table id before BindingIdentityColumn
            // uses it as the lookup condition, and the combo's value is set only after that
            // rebinding, so it is chosen from this table's columns.
            this.nuTableID.ControlValue = this.tempTable.NTABLEID;
            // Both controls have IsChanged reset after being filled from the row, so loading a
            // table is not flagged on them as an edit.
            this.nuTableID.IsChanged = false;
            this.BindingIdentityColumn();
            this.cobIdentityColumn.ControlValue = this.tempTable.NIDENTITYCOLUMN;

            this.cobIdentityColumn.IsChanged = false;
        }

        void dgvMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header double-clicks are ignored, so only data cells load a table.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
                return;

            this.DoubleClickBrowseCell();
        }

        void dgvChildBrowse_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            this.DoubleClickBrowseCell();
        }
        #endregion
        /// <summary>
        /// 禁止编辑字典代码
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void dgvChildMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Runs on a change to any cell of the row, not just VISOPTION, and re-derives the
            // read-only state of NTIPID and VDICTCODE every time.
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;

            GeneralGrid generalGrid = (GeneralGrid)sender;
            DataGridViewRow curRow = generalGrid.Rows[e.RowIndex];
            bool tipType;
            // Only text bool.TryParse accepts as true, such as "True" in any letter case, unlocks
            // the two cells. A value like "1" fails to parse, counts as false and locks them.
            bool.TryParse(curRow.Cells["VISOPTION"].Value.ToString(), out tipType);
            if (tipType)
            {
                curRow.Cells["NTIPID"].ReadOnly = false;
                curRow.Cells["VDICTCODE"].ReadOnly = false;
            }
            else
            {
                curRow.Cells["NTIPID"].ReadOnly = true;
                curRow.Cells["VDICTCODE"].ReadOnly = true;
            }
        }

        /// <summary>
        /// 处理明别数据验证,包括数值类型和字串长度验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvChildMaintain_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
                return;
            // Rows and columns are read through GeneralGrid's InnerGrid rather than from the
            // sender itself.
            GeneralGrid gridGeneral = (GeneralGrid)sender;
            DataGridView grid = gridGeneral.InnerGrid;

            DataGridViewRow row = grid.Rows[e.RowIndex];
            DataGridViewCell cell = row.Cells[e.ColumnIndex];

            // A null cell is written back as an empty string so that the length checks and the
            // parse below have a value.
            if (cell.Value == null)
                cell.Value = string.Empty;
            string cellValue = cell.Value.ToString();

            //---------------------number---------------------
            decimal cellValueNumber;
            // The parsed number is used only by the numeric columns. Text that fails to parse
            // becomes 0, so "12a" left in NDATASIZE is replaced by 0.
            decimal.TryParse(cell.Value.ToString(), out cellValueNumber);

            //-----max-lenth=100/VDEFAULTVALIDATEFAILUREMESSAGE------
            switch (grid.Columns[e.ColumnIndex].Name)
            {
                // Text columns are cut to a limit after an error that names the value: 100
                // characters for VDEFAULTVALIDATEFAILUREMESSAGE and 50 for the other checked
                // columns. For example, a 60-character VCOLUMNCODE is reported and then replaced
                // by its first 50 characters.
                case "VISOPTION"://是否选项
                    break;
                case "VCOLUMNCODE"://字段代码
                    if (cellValue.Length > 50)
                    {
                        MessageBoxHelper.MessageBoxError("9071", cellValue);
                        cell.Value = cellValue.Substring(0, 50);
                    }
                    break;
                case "VDATATYPE"://数据类型
                    break;
                case "NDATASIZE"://大小
                    // The numeric columns get the parsed decimal written back in place of the
                    // typed text.
                    cell.Value = cellValueNumber;
                    break;
                case "NSHOWSIZE"://显示长度
                    cell.Value = cellValueNumber;
                    break;
                case "NDEFAULTRESTRICTCOLUMN"://缺省限制字段名
                    cell.Value = cellValueNumber;
                    break;

                case "VREADONLY"://是否只读

                    break;
                case "VDEFAULTINPUTTYPE"://缺省输入类型

                    break;
                case "VDEFAULTVALIDATEFAILUREMESSAGE"://缺省验证失败时显示信息
                    if (cellValue.Length > 100)
                    {
                        MessageBoxHelper.MessageBoxError("9073", cellValue);
                        cell.Value = cellValue.Substring(0, 100);
                    }
                    break;
                case "NDEFAULTRESTRICTTYPE"://缺省限制类型
                    cell.Value = cellValueNumber;
                    break;
                case "VVALIDATEID"://验证码
                    break;
                case "VMUSTFILL"://必须录入
                    break;
                case "VDEFAULTVALUE"://缺省值
                    if (cellValue.Length > 50)
                    {
                        MessageBoxHelper.MessageBoxError("9074", cellValue);
                        cell.Value = cellValue.Substring(0, 50);
                    }
                    break;
                case "NTIPID"://单据ID
                    cell.Value = cellValueNumber;
                    break;
                case "VDICTCODE"://数据字典代码
                    if (cellValue.Length > 50)
                    {
                        MessageBoxHelper.MessageBoxError("9075", cellValue);
                        cell.Value = cellValue.Substring(0, 50);
                    }
                    break;
                case "VDISPLAYNAME"://显示字段
                    if (cellValue.Length > 50)
                    {
                        MessageBoxHelper.MessageBoxError("9076", cellValue);
                        cell.Value = cellValue.Substring(0, 50);
                    }
                    break;
                case "VVALUENAME"://数值字段
                    if (cellValue.Length > 50)
                    {
                        MessageBoxHelper.MessageBoxError("9077", cellValue);
                        cell.Value = cellValue.Substring(0, 50);
                    }
                    break;
                case "VColumnName"://字段名称
                    break;
                default:
                    // Any column not named above falls under the 50-character limit with its own
                    // message code.
                    if (cellValue.Length > 50)
                    {
                        MessageBoxHelper.MessageBoxError("9078", cellValue);
                        cell.Value = cellValue.Substring(0, 50);
                    }
                    break;
            }
        }

        /// <summary>
        /// 工具栏事件处理
        /// </summary>
        /// <param name="itemIndex">工具栏按钮</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // Cases that break fall through to return true at the end, while Save, Cancel, Delete
            // and SubDelete return their own result.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    this.RefreshClick();
                    break;
                case ToolButton.Remove:
                    // Clears only the identity-column combo.
                    this.cobIdentityColumn.Clear();
                    break;
                case ToolButton.Save:
                    bool masterResult = true;
                    // The table is saved only in Add or Modify state. Otherwise masterResult stays
                    // true, so a save of the columns alone can still succeed and write the log.
                    if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                        masterResult = this.SaveRecordTable();
                    if (this.SlaveryRowState == ContainerState.Add || this.SlaveryRowState == ContainerState.Modify)
                    {
                        // When both the table and its columns are in Add or Edit state, this call's
                        // result is combined with the table's save result, so a failure of either
                        // is returned and no log is written.
                        masterResult = this.SaveRecordColumnList() && masterResult;
                    }
                    if (masterResult)
                    {
                        // The change-log step runs only after every save that was attempted has
                        // succeeded.
                        this.DoSaveModifyLog();
                    }
                    return masterResult;
                case ToolButton.Cancel:
                    return true;
                case ToolButton.Delete:
                    return this.DeleteRecordTable();
                case ToolButton.AddChild:
                    // Seeds the current child row through SubAdd.
                    this.SubAdd();
                    break;
                case ToolButton.SubDelete:
                    return this.SubDeleteClick();
                case ToolButton.MultiLanguage:
                    this.OpenMultiLanguageForm();
                    break;
                case ToolButton.Close:
                    break; 
                case ToolButton.Insert:
                    break;
                default:
                    // Self-defined buttons reach the default branch, and 91 is matched here by
                    // value.
                    if (itemIndex == 91)
                    {
                        this.DoQueryHistoryPMW();
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// 获取工具栏按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Delete, AddChild and SubDelete have cases in ToolStripItemClick but are not in this
            // list.
            this.CommonButtons = new ToolButton[] {
                ToolButton.Refresh,
                ToolButton.Remove,
                ToolButton.Save,
                ToolButton.Cancel,
                ToolButton.Close,
                ToolButton.MultiLanguage,
                ToolButton.Insert
            };

            // Each inner array describes one self-defined button. The single entry is the enum
            // member's name as text.
            this.SelfDefineButtons = new string[][]{
                new string[] { SYS03ToolButtonEx.ViewHistoryPMW.ToString() }
            };
        }

        private void MaintainTableColumn_Load(object sender, EventArgs e)
        {
            // Binds both combos, and BindingIdentityColumn runs before any table has been chosen,
            // using whatever nuTableID holds at load.
            this.BindingParentID();
            this.BindingIdentityColumn();
            // The three grids get empty typed lists so their layouts are set up before the first
            // retrieve.
            this.dgvMaster.SetDataSource(this.DoCodeMasterGrid, new BindingList<RecordTableDC>());
            this.dgvChildBrowse.SetDataSource(this.ChildGridDOCode, new BindingList<RecordColumnDC>());            
            this.dgvChildMaintain.SetDataSource(this.ChildGridDOCode, new BindingList<RecordColumnDC>());  
        }

        protected override DialogResult IfConfirm(params string[] paras)
        {
            // Answers Yes without asking, so any confirmation the template routes through
            // IfConfirm goes ahead. The deletes in this form ask directly through MessageBoxHelper
            // instead.
            return DialogResult.Yes;
        }

        private void OpenMultiLanguageForm()
        {
            // The form opens only for a stored column: there must be a current row, the master
            // must be in NotModify state, the child must not be in Add state, and NCOLUMNID must
            // not be DBNull, 0 or -1.
            if (this.dgvChildMaintain.Rows.Count == 0)
                return;
            // 如果当前没有选择任何动作则不触发
            if (this.dgvChildMaintain.CurrentRow == null)
                return;
            // master is browsing and detail is not adding, then get value
            if (this.CurrentRowState == ContainerState.NotModify && this.SlaveryRowState != ContainerState.Add)
            {
                if (Convert.IsDBNull(this.dgvChildMaintain.CurrentRow.Cells["NCOLUMNID"].Value))
                {
                    return;
                }
                // The variable named rowIndex holds the NCOLUMNID value, not a row position. It is
                // passed with VCOLUMNCODE to frmMtcLanguageText.
                decimal rowIndex = Convert.ToDecimal(this.dgvChildMaintain.CurrentRow.Cells["NCOLUMNID"].Value);
                if (rowIndex == 0 || rowIndex == -1)
                {
                    return;
                }
                // 信息代码
                string columnCode = this.dgvChildMaintain.CurrentRow.Cells["VCOLUMNCODE"].Value.ToString();

                frmMtcLanguageText frmLantuageText = new frmMtcLanguageText(rowIndex, columnCode);
                this.PopUpForm(frmLantuageText);
            }
        }

        #region SYS-3002
        /// <summary>
        /// Holds the table id whose change-log form was last closed with OK. It starts as "0", so a
        /// table id of 0 never prompts, while the first save of any other id does.
        /// </summary>
        private string vLastPmwID = "0";
        private void DoSaveModifyLog()
        {
            // The ids are compared as text. For example, if table 12 is saved and the log form is
            // closed with OK, later saves of 12 skip the form. Closing it any other way leaves
            // vLastPmwID unchanged, so the next save asks again.
            string vPmwID = this.nuTableID.ControlValueDecimal.ToString();
            if (vPmwID != vLastPmwID)
            {
                // A new log form is created for each prompt and disposed by the using block.
                using (UI_SYS_3002 frmPmwLog = new UI_SYS_3002("TDSC802", vPmwID, false))
                {
                    DialogResult dialogResult = this.PopUpForm(frmPmwLog);
                    if (dialogResult == DialogResult.OK)
                    {
                        vLastPmwID = vPmwID;
                    }
                }
            }
        }

        private void DoQueryHistoryPMW()
        {
            RecordTableDC dcRecord = null;            
            // The table comes from the maintain controls on the maintain tab, or from the master
            // grid's current row on the browse tab. On any other tab, or with no current row,
            // dcRecord stays null.
            if (this.tabControl1.SelectedTab == this.tapMaintain)
            {
                dcRecord = this.GetSingleDC<RecordTableDC>();
            }
            else
            {
                if (this.tabControl1.SelectedTab == this.tapBrowse)
                {
                    if (this.dgvMaster.CurrentRow != null)
                    {
                        dcRecord = this.GetSingleDCFromGrid<RecordTableDC>(this.dgvMaster, this.dgvMaster.CurrentRow.Index);
                    }
                }
            }

            if (dcRecord != null)
            {
                // The history form opens only for an NTABLEID above 0, so a table that has not
                // been saved yet shows nothing.
                if (dcRecord.NTABLEID > 0)
                {
                    using (UI_SYS_3003 frmPmwHistory = new UI_SYS_3003("TDSC802", dcRecord.NTABLEID.ToString()))
                    {
                        this.PopUpForm(frmPmwHistory);
                    }
                }
            }
        }
        #endregion
    }
}
