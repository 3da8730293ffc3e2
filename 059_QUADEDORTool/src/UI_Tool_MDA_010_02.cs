/*
 * Edits the grid rows of type TDSB853 that belong to one query id, in one of two modes chosen by
 * DIGESTTYPE. The parameterised constructor stores the id and mode, then MyInit gets the login
 * key, sets the title and wires the grid events. When the form loads, DoRetrieve fetches the rows
 * through TDSC851CClient and binds them with a layout for the mode. It then turns VDigestType and
 * VValueType into combo boxes and locks VValue according to each row's value type. Toolbar clicks
 * reach DoAdd, DoDelete, DoSave and DoRetrieve, and DoSave sends the new, changed and deleted rows
 * in one call and then reloads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using QUADEDOR.ProxyTool;
using QUADEDOR.ProxyTool.TDSC851CSVCProxy;
using SOLRIFEN.UI.Common.TDS;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Proxy.CommonServiceProxy;
using LoginKey = QUADEDOR.ProxyTool.TDSC851CSVCProxy.LoginKey;

namespace QUADEDOR.Tool
{
    /// <summary>
    /// Depends on DGMF for the toolbar, the grid helpers, the lookup forms and the login key; every
    /// service call and lookup here passes through those base members.
    /// </summary>
    public class UI_Tool_MDA_010_02 : DGMF
    {
        /// <summary>
        /// 摘要
        /// </summary>
        public enum DIGESTTYPE
        {
            /// <summary>
            /// With Unknown, MyInit sets no title and DoRetrieve neither queries nor binds, because
            /// each of those branches tests for one of the other two members.
            /// </summary>
            Unknown = 0,
            BriefInfo = 1,
            /// <summary>
            /// Selects digest type code "10" both as the fetch filter and as the forced value on
            /// new rows in DoSave, and selects the DO_TDSB853_ForOutPrometers grid layout.
            /// </summary>
            OutPrometers = 2
        }

        /// <summary>
        /// Passed to GetDataList, stamped on each new row in DoSave, and used as the lookup
        /// condition for value types 05, 04 and 01.
        /// </summary>
        decimal nQueryId;
        /// <summary>
        /// Filled in MyInit and passed to every service call; the language code and company id also
        /// feed the dictionary lookup for type 03.
        /// </summary>
        LoginKey loginKey;
        DIGESTTYPE digestType;
        private IContainer components;

        /// <summary>
        /// Only builds the designer layout; it does not call MyInit, so a form made this way has no
        /// login key, no title and no event handlers.
        /// </summary>
        public UI_Tool_MDA_010_02()
        {
            InitializeComponent();
        }
        public UI_Tool_MDA_010_02(decimal nQueryId, DIGESTTYPE digestType)
            : this()
        {
            this.nQueryId = nQueryId;
            this.digestType = digestType;
            // MyInit runs after both fields are set because the title, and later the retrieve
            // filter, depend on digestType.
            MyInit();

        }

        private void MyInit()
        {
            // Must be set before Load fires, since DoRetrieve passes it to the service.
            loginKey = base.GetLoginKey<LoginKey>();
            base.HasRetrievePanel = false;

            if (UI_Tool_MDA_010_02.DIGESTTYPE.OutPrometers == digestType)
            {
                this.Text = LabelText.GetFormLayoutControlText("OutPrometers");
            }
            else if (UI_Tool_MDA_010_02.DIGESTTYPE.BriefInfo == digestType)
            {
                this.Text = LabelText.GetFormLayoutControlText("DigestInfor");
            }

            // The first fetch waits until Load, once the grid exists, rather than running in the
            // constructor.
            this.Load += new EventHandler(UI_Tool_MDA_010_02_Load);

            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
        }
        /// <summary>
        /// Close and Print have no case in ToolStripItemClick, so for those two buttons it returns
        /// true without doing anything here.
        /// </summary>
        protected override void GetButtons()
        {
            base.CommonButtons = new ToolButton[] {
                        ToolButton.Add,       
                        ToolButton.Delete, 
                        ToolButton.Save, 
                        ToolButton.Refresh,      
                        ToolButton.Close , 
                        ToolButton.Print };
        }
        /// <summary>
        /// Casts each handled ToolButton to int to match the clicked index, and returns the
        /// action's success flag to the base class.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool rtn = true;

            switch (itemIndex)
            {
                case (int)ToolButton.Add:
                    rtn = DoAdd();
                    break;
                case (int)ToolButton.Delete:
                    rtn = DoDelete();
                    break;
                case (int)ToolButton.Save:
                    rtn = DoSave();
                    break;
                case (int)ToolButton.Refresh:
                    rtn = DoRetrieve();
                    break;
            }
            return rtn;
        }
        /// <summary>
        /// Reacts only to edits of the VValueType column; events for header cells, which have
        /// negative indexes, are dropped first.
        /// </summary>
        void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            DataGridViewRow dr = dgvMaintain.Rows[e.RowIndex];
            DataGridViewCell dgc = dgvMaintain[e.ColumnIndex, e.RowIndex];
            if (e.ColumnIndex != dgvMaintain.Columns["VValueType"].Index)
            {
                return;
            }
            //数据类型改变 数据值名称需清空
            dr.Cells["VValue"].Value = "";
            dr.Cells["VValueName"].Value = "";
            //01查询输入参数  02自定义或指定 03数据字典，04查询控制分界线 05业务对象、
            if (dgc.Value.ToString() == "03")
            {
                dr.Cells["VValue"].ReadOnly = true;
            }
            else if (dgc.Value.ToString() == "02")
            {
                dr.Cells["VValue"].ReadOnly = false;
            }
            else if (dgc.Value.ToString() == "05")
            {
                dr.Cells["VValue"].ReadOnly = true;
            }
            else if (dgc.Value.ToString() == "04")
            {
                dr.Cells["VValue"].ReadOnly = true;
            }
            else if (dgc.Value.ToString() == "01")
            {
                dr.Cells["VValue"].ReadOnly = false;
            }
        }
        /// <summary>
        /// Opens a lookup that matches the row's value type and writes the chosen code and text
        /// back into VValue and VValueName.
        /// </summary>
        void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            DataGridViewRow dr = dgvMaintain.Rows[e.RowIndex];
            DataGridViewColumn dgvc = dgvMaintain.Columns[e.ColumnIndex];
            DataGridViewCell dgv = dgvMaintain[e.ColumnIndex, e.RowIndex];

            //数据值
            if (dgvc.Index != 5)
            {
                return;
            }
            else
            { 
                //字典项
                if (dr.Cells["VValueType"].Value.ToString() == "03")
                {
                    // Dictionary lookup: the conditions are a fixed dictionary code plus the
                    // user's language and company, and the two return columns map to VValue and
                    // VValueName in that order.
                    TipPara tipPara = new TipPara();
                    tipPara.TipId = 24415;
                    tipPara.Conditions = new string[]{
                        "SELFQUERYINNERPARA"
                        ,loginKey.LanguageCode
                        ,loginKey.CompanyId.ToString()        
                    };
                    tipPara.ReturnCol = new string[] { "vitemcode", "VText" };

                    base.OpenTipForm(tipPara);
                    string[] sLInfo = tipPara.ReturnValue;
                    // ReturnValue is read once OpenTipForm returns; a null result leaves both
                    // cells as they were.
                    if (sLInfo != null)
                    {
                        dr.Cells["VValue"].Value = sLInfo[0];
                        dr.Cells["VValueName"].Value = sLInfo[1];
                        return;
                    }
                }
                else if (dr.Cells["VValueType"].Value.ToString() == "05")//业务对象
                {
                    TipPara tipPara = new TipPara();
                    tipPara.TipId = 24453;
                    // Business-object lookup, filtered only by the current query id.
                    tipPara.Conditions = new string[] { nQueryId.ToString() };
                    tipPara.ReturnCol = new string[] { "VItemCode", "VItemName" };
                    base.OpenTipForm(tipPara);
                    string[] sLInfo = tipPara.ReturnValue;
                    if (sLInfo != null)
                    {
                        dr.Cells["VValue"].Value = sLInfo[0];
                        dr.Cells["VValueName"].Value = sLInfo[1];
                        return;
                    }
                }
                else if (dr.Cells["VValueType"].Value.ToString() == "04")//查询控制分界线
                {
                    #region 查询控制分界线
                    TipPara tipPara = new TipPara();
                    tipPara.TipId = 24513;
                    tipPara.Conditions = new string[] { nQueryId.ToString() };
                    tipPara.ReturnCol = new string[] { "vseq", "VQueryCtrlLabel" };
                    base.OpenTipForm(tipPara);

                    string[] sLInfo = tipPara.ReturnValue;
                    if (sLInfo != null)
                    {
                        // Prefixes "04" to the sequence padded to two digits: "3" gives "0403" and
                        // "12" gives "0412", while "123" is not cut and gives "04123".
                        dr.Cells["VValue"].Value = "04" + sLInfo[0].PadLeft(2, '0');
                        dr.Cells["VValueName"].Value = sLInfo[1];
                        return;
                    }
                    #endregion
                }
                else if (dr.Cells["VValueType"].Value.ToString() == "01")//查询输入参数
                {
                    #region 查询输入参数
                    TipPara tipPara = new TipPara();
                    tipPara.TipId = 24278;
                    // Input-parameter lookup, passed the query id and a literal "0" as its two
                    // conditions.
                    tipPara.Conditions = new string[] { nQueryId.ToString(), "0" };
                    tipPara.ReturnCol = new string[] { "vcolnamealias", "vcoltext" };
                    base.OpenTipForm(tipPara);

                    string[] sLInfo = tipPara.ReturnValue;
                    if (sLInfo != null)
                    {
                        dr.Cells["VValue"].Value = sLInfo[0];
                        dr.Cells["VValueName"].Value = sLInfo[1];
                        // Only this branch sends a Tab keystroke, which moves focus on from the
                        // cell once the lookup has filled it.
                        SendKeys.Send("{Tab}");
                        return;
                    }
                    #endregion
                }
            }
        }

        void UI_Tool_MDA_010_02_Load(object sender, EventArgs e)
        {
            DoRetrieve();
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <returns></returns>
        bool DoSave()
        {
            base.AcceptText();
            bool rtn = true;
            try
            {

                BindingList<TDSB853> addList = dgvMaintain.GetNewRows2<TDSB853>();
                BindingList<TDSB853> modifyList = dgvMaintain.GetModifiedRows2<TDSB853>();
                BindingList<TDSB853> deleteList = dgvMaintain.GetDeleteRows2<TDSB853>();

                // With nothing added, changed or deleted, the method returns false before any
                // service client is opened.
                if (addList.Count == 0 && modifyList.Count == 0 && deleteList.Count == 0)
                {
                    return false;
                }

                using (TDSC851CClient queryClient = ProxyInstance.GetTDSC851CClient())
                {

                    foreach (TDSB853 be in addList)
                    {
                        // In OutPrometers mode new rows are forced to digest type "10" and value
                        // type "02" before the checks, so those two checks always pass for them.
                        if (UI_Tool_MDA_010_02.DIGESTTYPE.OutPrometers == digestType)
                        {
                            be.VDigestType = "10";
                            be.VValueType = "02";
                        }
                        // The first row that fails aborts the whole save, and nothing is sent; the
                        // warning shown by IsNullNot is the only feedback. NQueryId is stamped
                        // only on new rows that pass.
                        if (!IsNullNot(be))
                        {
                            return false;
                        }
                        be.NQueryId = nQueryId;
                    }
                    foreach (TDSB853 be in modifyList)
                    {
                        if (!IsNullNot(be))
                        {
                            return false;
                        }
                        // Changed rows are appended to addList, so a single list carries both
                        // inserts and updates, and deletions travel separately.
                        addList.Add(be);
                    }

                    // addList goes by ref, so the service may replace it; on success the grid is
                    // reloaded, which also clears the pending delete marks.
                    rtn = queryClient.SaveTDSB853(ref addList, deleteList, loginKey);
                    if (rtn)
                    {
                        DoRetrieve();
                    }
                }
            }
            catch (Exception ex)
            {
                rtn = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return rtn;
        }
        /// <summary>
        /// 增加
        /// </summary>
        /// <returns></returns>
        bool DoAdd()
        {
            // Adds one row, then goes over every row in the grid to set combo cells, read-only
            // state and defaults.
            bool rtn = true;

            try
            {
                dgvMaintain.AddNewRow();
                // The combo conversion is reapplied here because DoRetrieve applies it only when
                // the fetch returned rows.
                dgvMaintain.ChangeToComboBoxCell("VDigestType", "SELFQUERYDIGESTTYPE");
                //01查询输入参数  02自定义或指定 03数据字典，04查询控制分界线 05业务对象、
                dgvMaintain.ChangeToComboBoxCell<DataDictionaryItemDC>("VValueType", GetValueTypeDataDict(), "VItemName", "VItemCode");
                //控制单元格只读状态
                foreach (DataGridViewRow dr in dgvMaintain.Rows)
                {
                    // These checks run before the defaults below. A new row whose VValueType is
                    // still DBNull matches none of them, because DBNull becomes an empty string.
                    if (dr.Cells["VValueType"].Value.ToString() == "03")
                    {
                        dr.Cells["VValue"].ReadOnly = true;
                    }
                    else if (dr.Cells["VValueType"].Value.ToString() == "02")
                    {
                        dr.Cells["VValue"].ReadOnly = false;
                    }
                    else if (dr.Cells["VValueType"].Value.ToString() == "05")
                    {
                        dr.Cells["VValue"].ReadOnly = true;
                    }
                    else if (dr.Cells["VValueType"].Value.ToString() == "04")
                    {
                        dr.Cells["VValue"].ReadOnly = true;
                    }
                    else if (dr.Cells["VValueType"].Value.ToString() == "01")
                    {
                        dr.Cells["VValue"].ReadOnly = false;
                    }
                    //默认值
                    if (dr.Cells["VDigestType"].Value == System.DBNull.Value)
                    {
                        // Defaults fill only cells that are DBNull: digest type "01", value type
                        // "02", and a 1-based sequence from the row position, so the row at index
                        // 3 gets vSeq 4, which keeps it clear of the VSeq 0 check in IsNullNot.
                        dr.Cells["VDigestType"].Value = "01";
                    }
                    if (dr.Cells["VValueType"].Value == System.DBNull.Value)
                    {
                        dr.Cells["VValueType"].Value = "02";
                    }
                    if (dr.Cells["vSeq"].Value == System.DBNull.Value)
                    {
                        dr.Cells["vSeq"].Value = (dr.Index + 1);
                    }
                }

            }
            catch (Exception ex)
            {
                rtn = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            finally
            {
                //新增行自动光标定位
                DataGridViewRow drCurrentRow = dgvMaintain.CurrentRow;
                // Runs even when adding failed, and selects VValue in whatever row is current.
                if (drCurrentRow != null && dgvMaintain.Columns.Contains("VValue"))
                {
                    drCurrentRow.Cells["VValue"].Selected = true;
                }
            }
            return rtn;
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        bool DoDelete()
        {
            bool rtn = true;
            try
            {
                // Removes only the current row; with no current row it does nothing and still
                // returns true.
                if (dgvMaintain.CurrentRow != null && dgvMaintain.CurrentRow.Index >= 0)
                {
                    dgvMaintain.DeleteDataRow(dgvMaintain.CurrentRow.Index);
                }
            }
            catch (Exception ex)
            {
                rtn = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return rtn;
        }
        /// <summary>
        /// 检索
        /// </summary>
        /// <returns></returns>
        bool DoRetrieve()
        {
            // The delete marks are cleared before the fetch, even if the fetch then fails.
            dgvMaintain.ClearAttributeOfDeleteDataRow();
            bool rtn = true;
            BindingList<TDSB853> listB853 = new BindingList<TDSB853>();
            try
            {
                using (TDSC851CClient queryClient = ProxyInstance.GetTDSC851CClient())
                {
                    if (UI_Tool_MDA_010_02.DIGESTTYPE.OutPrometers == digestType)
                    {
                        // OutPrometers filters by digest type "10", while BriefInfo passes an
                        // empty string.
                        listB853 = queryClient.GetDataList(nQueryId, "10", loginKey);
                    }
                    else if (UI_Tool_MDA_010_02.DIGESTTYPE.BriefInfo == digestType)
                    {
                        listB853 = queryClient.GetDataList(nQueryId, "", loginKey);
                    }
                }
                // A null result leaves the grid's existing data source untouched.
                if (listB853 != null)
                {

                    if (UI_Tool_MDA_010_02.DIGESTTYPE.OutPrometers == digestType)
                    {
                        dgvMaintain.SetDataSource<TDSB853>("DO_TDSB853_ForOutPrometers", listB853);
                    }
                    else if (UI_Tool_MDA_010_02.DIGESTTYPE.BriefInfo == digestType)
                    {
                        dgvMaintain.SetDataSource<TDSB853>("DO_TDSB853", listB853);
                    }

                    // An empty result is still bound, but the combo and read-only setup is
                    // skipped, and DoAdd applies it later.
                    if (listB853.Count > 0)
                    {
                        //01查询输入参数  02自定义或指定 03数据字典，04查询控制分界线 05业务对象、
                        dgvMaintain.ChangeToComboBoxCell("VDigestType", "SELFQUERYDIGESTTYPE");
                        dgvMaintain.ChangeToComboBoxCell<DataDictionaryItemDC>("VValueType", GetValueTypeDataDict(), "VItemName", "VItemCode");
                        //控制单元格只读状态
                        for (int i = 0; i < listB853.Count; i++)
                        {
                            if (listB853[i].VValueType == "03")
                            {
                                dgvMaintain.Rows[i].Cells["VValue"].ReadOnly = true;
                            }
                            else if (listB853[i].VValueType == "02")
                            {
                                dgvMaintain.Rows[i].Cells["VValue"].ReadOnly = false;
                            }
                            else if (listB853[i].VValueType == "05")
                            {
                                dgvMaintain.Rows[i].Cells["VValue"].ReadOnly = true;
                            }
                            else if (listB853[i].VValueType == "04")
                            {
                                dgvMaintain.Rows[i].Cells["VValue"].ReadOnly = true;
                            }
                            else if (listB853[i].VValueType == "01")
                            {
                                dgvMaintain.Rows[i].Cells["VValue"].ReadOnly = false;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                rtn = false;
                MessageBoxHelper.MessageBoxError(this, ex);
            }
            return rtn;
        }

        /// <summary>
        /// Keeps only codes 01 to 05 from the SELFQUERYDIGESTVALUE dictionary, in dictionary order,
        /// so the combo offers just the types that the edit and lookup handlers know.
        /// </summary>
        private List<DataDictionaryItemDC> GetValueTypeDataDict()
        {
            BindingList<DataDictionaryItemDC> dicList = GlobalClassTDS.GetDictionnaryBycode("SELFQUERYDIGESTVALUE");
            List<DataDictionaryItemDC> list = new List<DataDictionaryItemDC>();
            foreach (DataDictionaryItemDC item in dicList)
            {
                if (item.VItemCode == "02" || item.VItemCode == "03" || item.VItemCode == "04" || item.VItemCode == "05" || item.VItemCode == "01")
                {
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// 非空判断
        /// </summary>
        /// <param name="be"></param>
        /// <returns></returns>
        private bool IsNullNot(TDSB853 be)
        {
            // Checks run in this order and stop at the first failure, each showing its own warning
            // code. VValue is required only for type 03, and VSeq is rejected only when it is
            // zero.
            if (string.IsNullOrEmpty(be.VDigestType))
            {
                MessageBoxHelper.MessageBoxWarning("9307");
                return false;
            }
            if (string.IsNullOrEmpty(be.VValueType))
            {
                MessageBoxHelper.MessageBoxWarning("9308");
                return false;
            }
            if (be.VSeq==0)
            {
                MessageBoxHelper.MessageBoxWarning("9310");
                return false;
            }
            if (be.VValueType == "03" && string.IsNullOrEmpty(be.VValue))
            {
                MessageBoxHelper.MessageBoxWarning("9309");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Answers OK for any arguments without showing a dialog.
        /// </summary>
        protected override System.Windows.Forms.DialogResult IfConfirm(params string[] paras)
        {
            if (paras == null)
            {
                paras = new string[0];
            }
            return DialogResult.OK;
        }

        protected override void AfterDelete()
        {
        }

        protected override void AfterSave()
        {
            // Shows message "3001" through MessageBoxOKTime, with 5 passed as its second argument.
            MessageBoxHelper.MessageBoxOKTime("3001", 5);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout only; the "UI_Tool_MDA_010_02" title set here is replaced in MyInit for
        /// the two known digest types.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "UI_Tool_MDA_010_02";
            this.Text = "UI_Tool_MDA_010_02";
            this.ResumeLayout(false);
        }

    }
}
