/*
 * Edits the pop-up sub-query settings that belong to one query, whose id is passed to the decimal
 * constructor. On load, DoRetrieve fills dgvBrowse with the settings and loads the first row's
 * output parameters into dgvLeft (type "01") and its column info into dgvRight (type "02").
 * Entering another browse row copies that row into the maintenance area and reloads both detail
 * grids. Toolbar clicks go through ToolStripItemClick to add, retrieve, delete or save. Save
 * builds one header from the maintenance controls and two detail lists from the grids, sends them
 * in one call, then retrieves again. loginKey goes with every service call.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using QUADEDOR.ProxyTool;
using QUADEDOR.ProxyTool.TDSC851CSVCProxy;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.Common;

namespace QUADEDOR.Tool
{
    public partial class UI_Tool_MDA_010_06 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 初始化

        /// <summary>
        /// Filled in MyControlInit from the base form and passed with every TDSC851C client call;
        /// it stays null when the parameterless constructor is used.
        /// </summary>
        QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Query whose pop-up settings are edited. It is set only by the decimal constructor,
        /// scopes the list retrieval, delete and tip lookup, and is stamped onto every detail row
        /// before saving.
        /// </summary>
        private decimal queryId;

        /// <summary>
        /// Only builds the designer layout: texts, the qsQuery binding and all event handlers are
        /// attached by the other constructor alone.
        /// </summary>
        public UI_Tool_MDA_010_06()
        {
            InitializeComponent();
        }

        /// <summary>
        /// this() runs InitializeComponent first, so every control exists before MyControlInit and
        /// MyEventInit touch it.
        /// </summary>
        public UI_Tool_MDA_010_06(decimal nQueryId)
            : this()
        {
            this.queryId = nQueryId;
            MyControlInit();
            MyEventInit();
        }

        private void MyControlInit()
        {
            // Must run before any retrieve, since the Load handler's DoRetrieve sends this key.
            loginKey = base.GetLoginKey<QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey>();

            this.Text = LabelText.GetFormLayoutControlText(this.Name);
            this.gbMaintain.Text = LabelText.GetFormLayoutControlText("MainTainArea");
            this.gbLeft.Text = LabelText.GetFormLayoutControlText("OutPrometers");
            this.gbRight.Text = LabelText.GetFormLayoutControlText("PopColumnInfo");

            //表头高度
            this.dgvBrowse.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            // The designer left header height on AutoSize; switching to DisableResizing first
            // keeps the fixed two-row height set below from being resized away.
            this.dgvLeft.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRight.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBrowse.ColumnHeadersHeight = GridConstants.ColumnHeadersHeight2Row;
            this.dgvLeft.ColumnHeadersHeight = GridConstants.ColumnHeadersHeight2Row;
            this.dgvRight.ColumnHeadersHeight = GridConstants.ColumnHeadersHeight2Row;

            //绑定弹出子查询
            this.qsQuery.BindingSource("24445", "ID", "vqueryname", "vquerycode");
        }

        private void MyEventInit()
        {
            // The first retrieve happens on Load, after both init methods have run.
            this.Load += new EventHandler(UI_Tool_MDA_010_06_Load);
            // Entering a browse row drives the maintenance area and both detail grids, via
            // SetValueToMaintainArea.
            this.dgvBrowse.RowEnter += new DataGridViewCellEventHandler(dgvBrowse_RowEnter);
            this.dgvLeft.CellDoubleClick += new DataGridViewCellEventHandler(dgvLeft_CellDoubleClick);
            this.qsQuery.AfterSelectedData += new TipControlSelectHanlder(qsQuery_AfterSelectedData);
            this.btnSelectAll.ButtonClick += new ButtonClickeHanlder(btnSelectAll_ButtonClick);
            this.btnReSelect.ButtonClick += new ButtonClickeHanlder(btnReSelect_ButtonClick);
            this.btnSelectNone.ButtonClick += new ButtonClickeHanlder(btnSelectNone_ButtonClick);

            // All three checkboxes share one handler, which tells them apart by the control name
            // it receives.
            this.cbRowEnter.CheckedChanged += new CheckBoxControlCheckedChanged(cbRowEnter_CheckedChanged);
            this.chkVDetail.CheckedChanged += new CheckBoxControlCheckedChanged(cbRowEnter_CheckedChanged);
            this.chkVTotal.CheckedChanged += new CheckBoxControlCheckedChanged(cbRowEnter_CheckedChanged);
        }

        /// <summary>
        /// Confirm is offered as well, but ToolStripItemClick has no branch for it, so it returns
        /// true and does nothing.
        /// </summary>
        protected override void GetButtons()
        {
            ///授权 添加 查询 删除 清空			
            this.CommonButtons = new ToolButton[] { ToolButton.Confirm, ToolButton.Add, ToolButton.Refresh, ToolButton.Delete, ToolButton.Save };
        }

        //按钮事件  
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool returnValue = true;
            // Runs ahead of every branch, including ones the switch does not handle.
            this.AcceptText();
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    DoRAdd();
                    break;
                case ToolButton.Refresh:
                    returnValue = DoRetrieve();
                    break;
                case ToolButton.Delete:
                    returnValue = DoDelete();
                    break;
                case ToolButton.Save:
                    returnValue = DoSave();
                    break;
            }
            return returnValue;
        }

        #endregion

        #region 查询信息

        /// <summary>
        /// 新增操作
        /// </summary>
        private void DoRAdd()
        {
            // With unsaved edits the user is asked first: on No the fields and grids are reset as
            // in the else branch, but gbcMaintain is neither enabled nor put into Insert; on Yes
            // nothing changes.
            if (IsUpdated())
            {
                DialogResult rult = MessageBoxHelper.MessageBoxYesNo("6084"); //数据已被修改，是否继续做其他操作？
                if (rult == DialogResult.No)
                {
                    qsQuery.Enabled = true;
                    qsQuery.Clear();
                    nmID.Clear();
                    dtDateStamp.Clear();
                    // A new record starts with detail double-click on, so it already passes
                    // DoSave's check that at least one pop-up mode is chosen.
                    chkVDetail.Checked = true;
                    // Add stays disabled until DoRetrieve turns it back on.
                    this.ChangeToolStripButtonEnabled(ToolButton.Add, false);
                    // Empty lists clear both detail grids under the same data-object names that
                    // the retrieval methods use.
                    dgvLeft.SetDataSource("DO_TDSB858D_LEFT", new BindingList<TDSB858D>());
                    dgvRight.SetDataSource("DO_TDSB858D_RIGHT", new BindingList<TDSB858D>());
                }
            }
            else
            {
                this.gbcMaintain.Enabled = true;

                this.gbcMaintain.Insert();//启用区域 Focus   
                qsQuery.Enabled = true;
                qsQuery.Clear();
                nmID.Clear();
                dtDateStamp.Clear();
                chkVDetail.Checked = true;
                this.ChangeToolStripButtonEnabled(ToolButton.Add, false);
                dgvLeft.SetDataSource("DO_TDSB858D_LEFT", new BindingList<TDSB858D>());
                dgvRight.SetDataSource("DO_TDSB858D_RIGHT", new BindingList<TDSB858D>());
            }
        }

        /// <summary>
        /// 根据相应区域中的值是否改变，判定数据是否被更改
        /// </summary>
        bool IsUpdated()
        {
            // True when any of the three areas reports a changed control; gbcLeft and gbcRight
            // wrap the two detail grids.
            bool result = false;
            if (this.gbcMaintain.IsControlsChanged()
                    || this.gbcLeft.IsControlsChanged()
                    || this.gbcRight.IsControlsChanged())
                result = true;
            return result;
        }

        /// <summary>
        /// 查询
        /// </summary>
        private bool DoRetrieve()
        {
            bool returnValue = true;

            //清空值
            this.gbcMaintain.ClearControlsValue();
            // The maintenance area stays disabled until a browse row is entered or Add is pressed.
            this.gbcMaintain.Reset();
            this.gbcMaintain.Enabled = false;

            using (TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
            {
                try
                {
                    BindingList<TDSB858C> rowList = client.GetTDSB858CList(queryId, loginKey);
                    // A null list leaves the grids, the Add button and qsQuery in their current
                    // state.
                    if (rowList != null)
                    {
                        dgvBrowse.SetDataSource("DO_TDSB858C", rowList);
                        if (rowList.Count > 0)
                        {
                            // Only the first row's details are loaded here, using that row's own
                            // query id, pop-up query id and ID.
                            TDSB858C cRow = rowList[0];
                            GetOutParameters(client, cRow.NQueryId, cRow.NPopQueryId, cRow.ID);

                            GetColumnsInfo(client, cRow.NQueryId, cRow.ID);
                        }
                        else
                        {
                            dgvLeft.SetDataSource("DO_TDSB858D_LEFT", new BindingList<TDSB858D>());
                            dgvRight.SetDataSource("DO_TDSB858D_RIGHT", new BindingList<TDSB858D>());
                            // Adds the same VChoose select column that GetColumnsInfo adds, so
                            // dgvRight has that column even when it has no rows.
                            dgvRight.AddSelectField("VChoose");
                        }

                        this.ChangeToolStripButtonEnabled(ToolButton.Add, true);
                        // qsQuery is enabled only between Add and the next retrieve, so its
                        // Enabled state marks a new record; DoSave passes it to FormatTDSB858C.
                        qsQuery.Enabled = false;

                    }
                }
                catch (Exception ex)
                {
                    // The false result goes back to the toolbar handler; the grids keep whatever
                    // was set before the failure.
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
        /// 获取输出参数
        /// </summary>
        private void GetOutParameters(TDSC851CClient client, decimal quertyID, decimal subQueryID, decimal tdsb858cID)
        {
            // Type "01" asks for the output parameters of one header row, keyed by query, pop-up
            // query and header ID.
            BindingList<TDSB858D> binding = client.GetTDSB858DList(quertyID, subQueryID, tdsb858cID, "01", loginKey);
            if (binding != null)
            {
                dgvLeft.SetDataSource("DO_TDSB858D_LEFT", binding);
            }
        }

        /// <summary>
        /// 获取字段信息
        /// </summary>
        private void GetColumnsInfo(TDSC851CClient client, decimal quertyID, decimal tdsb858cID)
        {
            // Type "02" asks for the column info; the header ID is passed both as the sub-query
            // argument and as the header argument.
            BindingList<TDSB858D> binding = client.GetTDSB858DList(quertyID, tdsb858cID, tdsb858cID, "02", loginKey);
            if (binding != null)
            {
                dgvRight.SetDataSource("DO_TDSB858D_RIGHT", binding);
                // The VChoose column is added after binding, and only when the service returns a
                // list.
                dgvRight.AddSelectField("VChoose");
            }
        }

        #endregion

        #region 保存操作

        /// <summary>
        /// 保存操作
        /// </summary>
        private bool DoSave()
        {
            bool returnValue = true;
            // When validation fails, DoSave returns true without saving; the designer marks
            // qsQuery as a required field.
            if (this.gbcMaintain.ValidateUserInput())
            {
                TDSB858C mainInfo = FormatTDSB858C(qsQuery.Enabled);
                // At least one of the three pop-up modes must be set. The checkbox handler keeps
                // row-enter apart from the two double-click modes, so valid sets are row-enter
                // alone or any mix of detail and total.
                if (!mainInfo.VRowEnter && !mainInfo.VDetail && !mainInfo.VTotal)
                {
                    //请至少选择一个弹出方式！
                    MessageBoxHelper.MessageBoxWarning("SYS004");
                    return false;
                }


                bool isFormatSuc = true;
                // isFormatSuc is shared by reference, and the right list is built only when the
                // left one succeeds, so at most one warning appears per save.
                BindingList<TDSB858D> lstLeft = FormatTDSB858D("01", ref isFormatSuc);

                BindingList<TDSB858D> lstRight = new BindingList<TDSB858D>();

                if (isFormatSuc)
                {
                    lstRight = FormatTDSB858D("02", ref isFormatSuc);
                }

                if (isFormatSuc)
                {
                    using (TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
                    {
                        try
                        {
                            // Header and both detail lists go to the service in a single call.
                            client.SavePopSubList(mainInfo,lstLeft, lstRight, loginKey);

                            //修改成功。
                            MessageBoxHelper.MessageBoxOK("3001");
                            // Reloading also clears and disables the maintenance area and disables
                            // qsQuery again.
                            DoRetrieve();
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
                }
            }
            return returnValue;
        }

        private TDSB858C FormatTDSB858C(bool isAdd)
        {
            TDSB858C result = new TDSB858C();
            // ID comes from the hidden nmID field; after Add it was cleared, and for an existing
            // row it holds that row's ID.
            result.ID = nmID.ControlValueDecimal;
            result.NQueryId = queryId;
            result.NPopQueryId = qsQuery.ControlValueDecimal;
            result.VPopQueryCode = qsQuery.CodeValue;
            result.VPopQueryName = qsQuery.DisplayValue;
            result.DTstamp = dtDateStamp.ControlValueDateTime;

            // Each flag is set only when its checkbox reads true; otherwise it keeps whatever
            // value the new TDSB858C starts with.
            if (chkVDetail.ControlValueBool)
            {
                result.VDetail = true;
            }
            if (chkVTotal.ControlValueBool)
            {
                result.VTotal = true;
            }
            if (cbRowEnter.ControlValueBool)
            {
                result.VRowEnter = true;
            }

            return result;
        }

        /// <param name="vtype">01,输出参数;02:字段信息</param>
        private BindingList<TDSB858D> FormatTDSB858D(string vtype, ref bool isFormatSuc)
        {
            BindingList<TDSB858D> result = new BindingList<TDSB858D>();

            if ("01".Equals(vtype))
            {
                // Output parameters come from every row of dgvLeft, not just selected ones.
                BindingList<TDSB858D> lstLeft = dgvLeft.GetAllRows2<TDSB858D>();
                // An empty grid warns and fails; the loop below then has nothing to add.
                if (lstLeft.Count == 0)
                {
                    //请输入{0}的输出参数项细。
                    MessageBoxHelper.MessageBoxWarning("9317", qsQuery.CodeValue);
                    isFormatSuc = false;
                }

                foreach (TDSB858D fRow in lstLeft)
                {
                    // NColId is filled by double-clicking a row. For rows with NColId 5, 0 and 7,
                    // the first row is added, the second raises the warning and stops the loop,
                    // and DoSave then skips the service call.
                    if (fRow.NColId == 0 )
                    {
                        //请输入{0}的输出参数项细。
                        MessageBoxHelper.MessageBoxWarning("9317", qsQuery.CodeValue);
                        isFormatSuc = false;
                        break;
                    }
                    // Left rows get the query id and type "01" but, unlike right rows, no NMainId.
                    fRow.NQueryId = queryId;
                    fRow.VType = "01";
                    result.Add(fRow);
                }
            }
            else
            {
                // Column info uses only the rows ticked in dgvRight, which the three select
                // buttons toggle.
                BindingList<TDSB858D> lstRight = dgvRight.GetAllSelectedRows2<TDSB858D>();
                if (lstRight.Count == 0)
                {
                    //请至少选择一个字段！
                    MessageBoxHelper.MessageBoxWarning("9318");
                    isFormatSuc = false;
                }
                else
                {
                    foreach (TDSB858D fRow in lstRight)
                    {
                        fRow.NQueryId = queryId;
                        // NMainId links each column row to the header in nmID; after Add it holds
                        // the cleared value.
                        fRow.NMainId = nmID.ControlValueDecimal;
                        fRow.VType = "02";
                        result.Add(fRow);
                    }
                }
            }

            return result;
        }
        #endregion

        #region 删除操作

        private bool DoDelete()
        {
            bool returnValue = true;
            // The delete runs at once, with no confirmation, and targets the browse grid's current
            // row.
            if (dgvBrowse.Rows.Count > 0)
            {

                // The ID cell is converted through its text.
                decimal id = Convert.ToDecimal(dgvBrowse.CurrentRow.Cells["ID"].Value.ToString());
                using (TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
                {
                    try
                    {
                        client.DeletePopSubList(id, queryId, loginKey);

                        //删除成功。
                        MessageBoxHelper.MessageBoxOK("10090");
                        // DoRetrieve below clears the whole maintenance area again after these
                        // three resets.
                        qsQuery.Clear();
                        chkVDetail.Clear();
                        chkVTotal.Clear();

                        DoRetrieve();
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
            }
            return returnValue;
        }
        #endregion

        #region 事件处理

        private void UI_Tool_MDA_010_06_Load(object sender, EventArgs e)
        {
            DoRetrieve();
        }

        private void dgvBrowse_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Header-row and row-header positions report negative indexes and are ignored.
            if (e.RowIndex >= 0 && e.ColumnIndex >= 0)
            {
                // On No the edits are dropped and the entered row is loaded. On Yes the
                // maintenance area keeps its edited values and only Add is re-enabled.
                if (IsUpdated())
                {
                    DialogResult drtn = MessageBoxHelper.MessageBoxYesNo("6084"); //数据已被修改，是否继续做其他操作？
                    if (drtn == DialogResult.No)
                    {
                        SetValueToMaintainArea(e);
                    }
                    else
                    {
                        this.ChangeToolStripButtonEnabled(ToolButton.Add, true);
                    }
                }
                else
                {
                    SetValueToMaintainArea(e);
                }
            }
        }

        private void SetValueToMaintainArea(DataGridViewCellEventArgs e)
        {
            // The row's ID and timestamp go into hidden fields, which FormatTDSB858C later reads
            // back for the save.
            nmID.ControlValue = dgvBrowse.Rows[e.RowIndex].Cells["ID"].Value;
            dtDateStamp.ControlValue = dgvBrowse.Rows[e.RowIndex].Cells["DTstamp"].Value;

            // Order is id, name, code, matching the ID, vqueryname, vquerycode columns bound to
            // qsQuery in MyControlInit.
            qsQuery.ControlValue = new object[] {dgvBrowse.Rows[e.RowIndex].Cells["NPOPQUERYID"].Value.ToString(),
                 dgvBrowse.Rows[e.RowIndex].Cells["VPOPQUERYNAME"].Value.ToString(),
                 dgvBrowse.Rows[e.RowIndex].Cells["VPOPQUERYCODE"].Value.ToString()};
            // A DBNull cell gives empty text, so it reads as unchecked instead of reaching the
            // bool cast.
            if (!string.IsNullOrEmpty(dgvBrowse.Rows[e.RowIndex].Cells["VDETAIL"].Value.ToString())
                && ((bool)dgvBrowse.Rows[e.RowIndex].Cells["VDETAIL"].Value) == true)
            {
                chkVDetail.Checked = true;
            }
            else
            {
                chkVDetail.Checked = false;
            }
            if (!string.IsNullOrEmpty(dgvBrowse.Rows[e.RowIndex].Cells["VTOTAL"].Value.ToString())
                && ((bool)dgvBrowse.Rows[e.RowIndex].Cells["VTOTAL"].Value) == true)
            {
                chkVTotal.Checked = true;
            }
            else
            {
                chkVTotal.Checked = false;
            }

            if (!string.IsNullOrEmpty(dgvBrowse.Rows[e.RowIndex].Cells["VROWENTER"].Value.ToString())
               && ((bool)dgvBrowse.Rows[e.RowIndex].Cells["VROWENTER"].Value) == true)
            {
                cbRowEnter.Checked = true;
            }
            else
            {
                cbRowEnter.Checked = false;
            }


            this.gbcMaintain.Enabled = true;

            using (TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
            {
                try
                {
                    // Detail grids are reloaded from queryId and the hidden values just copied
                    // from the row.
                    GetOutParameters(client, queryId, qsQuery.ControlValueDecimal, nmID.ControlValueDecimal);

                    GetColumnsInfo(client, queryId, nmID.ControlValueDecimal);
                }
                catch (Exception ex)
                {
                    // Errors are shown, and the method still goes on to Reset below.
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }

            // Runs after every value above is set, matching where DoRetrieve calls it after
            // clearing the area.
            gbcMaintain.Reset();
        }

        private void dgvLeft_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on headers give negative indexes and do nothing.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            DataGridViewRow aRow = dgvLeft.Rows[e.RowIndex];
            // Returns null when the pick list yields no value, and then the row is left unchanged.
            string[] DefSelColumnID = GetTip24278();
            if (DefSelColumnID != null)
            {
                // Returned columns id, vcolname and vcoltext fill ncolid, vcolcode and vcolname in
                // that order; ncolid is the NColId that FormatTDSB858D requires to be non-zero.
                aRow.Cells["ncolid"].Value = DefSelColumnID[0];
                aRow.Cells["vcolcode"].Value = DefSelColumnID[1];
                aRow.Cells["vcolname"].Value = DefSelColumnID[2];
            }
        }

        string[] GetTip24278()
        {
            TipPara para = new TipPara();
            para.TipId = 24278;
            para.ReturnCol = new string[] { "id", "vcolname", "vcoltext" };

            // The pick list is limited by this form's queryId plus a fixed "0" condition.
            para.Conditions = new string[] { queryId.ToString(), "0" };
            OpenTipForm(para);
            // ReturnValue is read after OpenTipForm returns, once the user has made a choice.
            string[] rtnStr = para.ReturnValue;
            return rtnStr;
        }

        private void qsQuery_AfterSelectedData(object sender, TipSelectEventArgs e)
        {
            using (TDSC851CClient client = ProxyInstance.GetTDSC851CClient())
            {
                try
                {
                    // Picking a pop-up query reloads both detail grids for it, using whatever ID
                    // nmID currently holds.
                    GetOutParameters(client, queryId, qsQuery.ControlValueDecimal, nmID.ControlValueDecimal);

                    GetColumnsInfo(client, queryId, nmID.ControlValueDecimal);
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


        private bool btnSelectNone_ButtonClick(object sender, EventArgs e)
        {
            // The three select buttons act only on dgvRight's select column and always report
            // success.
            dgvRight.SelectAllRow(false);
            return true;
        }

        private bool btnReSelect_ButtonClick(object sender, EventArgs e)
        {
            dgvRight.SelectAllRowInverse();
            return true;
        }



        private bool btnSelectAll_ButtonClick(object sender, EventArgs e)
        {
            dgvRight.SelectAllRow(true);
            return true;
        }

        /// <summary>
        /// 行切换时查询与双击弹出方式互斥
        /// </summary>
        private void cbRowEnter_CheckedChanged(string controlName)
        {
            // Row-enter is kept apart from both double-click modes: checking row-enter clears
            // detail and total, and checking either of those clears row-enter. If setting Checked
            // re-enters this handler, the control just cleared fails its own guard, so the change
            // stops there.
            if (controlName == this.cbRowEnter.Name)
            {
                if (cbRowEnter.ControlValueBool)
                {
                    if (chkVTotal.ControlValueBool)
                    {
                        chkVTotal.Checked = false;
                    }
                    if (chkVDetail.ControlValueBool)
                    {
                        chkVDetail.Checked = false;
                    }
                }
            }

            if (controlName == this.chkVDetail.Name)
            {
                if (chkVDetail.ControlValueBool && cbRowEnter.ControlValueBool)
                {
                    cbRowEnter.Checked = false;
                }
            }
            if (controlName == this.chkVTotal.Name)
            {
                if (chkVTotal.ControlValueBool && cbRowEnter.ControlValueBool)
                {
                    cbRowEnter.Checked = false;
                }
            }
        }

        #endregion
    }
}
