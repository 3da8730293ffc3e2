/*
 * Maintains sets of spare parts: a master grid of main parts and a child grid of the sub-parts and
 * quantities that make up the selected part's set, loaded and saved through the SpaMdaSVC and
 * QueryTemplate service clients. The master grid is filled by DoQueryMaster and the child grid by
 * DoQuery, and grid events tie the two together: clicking a master row reloads its children, and
 * toggling a master suite flag copies it to every child row. Toolbar clicks reach
 * ToolStripItemClick, which routes them to add, save and delete operations that reload both grids
 * after a successful service call. vAddFlag and nMasterSpa are fields these methods hand to each
 * other, and vTranscode switches parts of the screen on or off for the calling transaction.
 */
using System;
using System.ComponentModel;
using System.Data;

using System.Windows.Forms;

using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.EventAndDelegate;

using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SpaMdaSVCProxy;

namespace QUADEDOR.SPA01
{
    public partial class UI_SPA_MDA_1070 : FreeBaseForm
    {
        /// <summary>
        /// Service login key taken from the base form in MyInit and passed to every SpaMdaSVC call.
        /// </summary>
        private QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey loginKey;
        private UI_SPA_MDA_1050 parentForm;
        /// <summary>
        /// Child rows from the last successful DoQuery; btnRetrieve_ButtonClick reads its Count to
        /// decide whether a master lookup follows.
        /// </summary>
        private BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet> beList_Set = new BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet>();
        private UI_SPA_MDA_1050_1 parentForm2;
        /// <summary>
        /// Calling transaction code; stays empty unless the string constructor sets it, and MyInit,
        /// the Load handler, DoQuery and DoDeleteSparePart compare it against fixed codes to hide
        /// controls or block edits.
        /// </summary>
        string vTranscode = "";
        /// <summary>
        /// Set by DoAdd and cleared by AddRowToSelectedList, so only the first child row added
        /// after a new master row is filled in as the master's own entry.
        /// </summary>
        private bool vAddFlag = false;
        /// <summary>
        /// NMainId of the last row returned by DoQuery; btnRetrieve_ButtonClick uses it to find the
        /// master part after searching by sub-part.
        /// </summary>
        private decimal nMasterSpa;
        public UI_SPA_MDA_1070()
        {
            InitializeComponent();

            // No calling transaction is set on this path, so none of the vTranscode checks in
            // MyInit or the Load handler match.
            MyInit();
        }
        /// <summary>
        /// args must hold at least three values, which become the qsVSPA value; fewer throws
        /// IndexOutOfRangeException. A parent that is neither form type is ignored, and both parent
        /// fields stay null.
        /// </summary>
        public UI_SPA_MDA_1070(object parentForm, string formText, params string[] args)
        {
            InitializeComponent();
            if (parentForm is UI_SPA_MDA_1050)
            {
                this.parentForm = parentForm as UI_SPA_MDA_1050;
            }
            else if (parentForm is UI_SPA_MDA_1050_1)
            {
                this.parentForm2 = parentForm as UI_SPA_MDA_1050_1;
            }
            this.Text = formText;
            qsVSPA.ControlValue = new string[] { args[0], args[1], args[2] };
            MyInit();

        }

        /// <summary>
        /// vTranscode has to be assigned before MyInit runs, because MyInit reads it to decide
        /// whether the master grid is hidden.
        /// </summary>
        public UI_SPA_MDA_1070(string vtranscode, string formText, params string[] args)
        {
            InitializeComponent();

            this.vTranscode = vtranscode;
            this.Text = formText;
            qsVSPA.ControlValue = new string[] { args[0], args[1], args[2] };
            MyInit();
        }
        private void MyInit()
        {
            // Must come first, because the lookups bound at the end of this method use the login
            // key's language code and company id as conditions.
            loginKey = base.GetLoginKey<QUADEDOR.Proxy.SpaMdaSVCProxy.LoginKey>();

            this.Load += new EventHandler(UI_SPA_MDA_1070_Load);

            // Under either of these two transaction codes only the child grid is shown; the master
            // grid stays in the layout but is hidden.
            if (vTranscode == "UI_SPA_PUR_2025_1")
            {
                dgvSpaMaster.Visible = false;
            }
            if (vTranscode == "UI_SPA_SAL_3001_JQ")
            {
                dgvSpaMaster.Visible = false;
            }

            //加载界面初始化多语言
            qsVSPA.LanguageTable = "SparePartSet";
            // Overrides the language settings from the designer, so qsVSPA now takes its caption
            // from VsubSpa rather than VSPA.
            qsVSPA.LanguageColumn = "VsubSpa";
            qsVSpaName.LanguageTable = "SparePartSet";
            qsVSpaName.LanguageColumn = "VSpaName";

            #region 加载快捷仓键值
            // Both lookups use the same rule and conditions and differ only in the order of the
            // returned columns, so qsSpa is keyed on the part code and qsSpaName on the part name.
            qsSpa.BindingSource("101179", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "nspa", "vspaname", "vspa");
            qsSpaName.BindingSource("101179", new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() }, "nspa", "VSPA", "Vspaname");
            #endregion
        }
        /// <summary>
        /// Only the seven standard buttons listed here are offered; the Load handler then shows or
        /// hides Add, Save and Delete depending on vTranscode.
        /// </summary>
        protected override void GetButtons()    //获得本窗体的功能按钮并放在对应button数组内 
        {
            CommonButtons = new ToolButton[] { ToolButton.Modify, ToolButton.Add, ToolButton.Delete, ToolButton.FirstRecord, ToolButton.LastRecord, ToolButton.Refresh, ToolButton.Save };
            SelfDefineButtons = new string[][]{
                /*自定义按钮要求*/
                /*1.图片大小：16x16
                  2.图片名称：自定义，需记住
                  3.图片路径：为双执行程序 debug 及 release目录下Images目录
                  4.Button的Name需要区别功能键
                  5.第一出传入图片名，第二处传入Button标题
                  6.按钮添加仅限于此 */
                new String[] { "AddSparePart" },
                new String[] { "DeleteSparePart" }
            };
        }

        /// <summary>
        /// 初始化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UI_SPA_MDA_1070_Load(object sender, EventArgs e)
        {
            // Binds empty lists first, so both grids have their columns before any query fills
            // them; the master's two suite flags are shown as checkboxes.
            dgvSpaMaster.SetDataSource<SparePartSet>("DO_UI_SPA_MDA_1070_MASTER", new BindingList<SparePartSet>());
            dgvSpaMaster.ChangeToCheckBoxCell("VPurSuiteFlag");
            dgvSpaMaster.ChangeToCheckBoxCell("VSalSuiteFlag");


            dgvSpaChild.SetDataSource<SparePartSet>("DO_SparePartSet", new BindingList<SparePartSet>());



            btnRetrieve.ButtonClick += new ButtonClickeHanlder(btnRetrieve_ButtonClick);
            // Under this transaction code the screen is read-only: Add, Save and Delete are
            // hidden, and DoDeleteSparePart also refuses to run.
            if (vTranscode == "UI_SPA_PUR_2025_1")
            {
                ChangeToolStripButtonVisible(ToolButton.Add, false);
                ChangeToolStripButtonVisible(ToolButton.Save, false);
                ChangeToolStripButtonVisible(ToolButton.Delete, false);
            }
            else
            {
                ChangeToolStripButtonVisible(ToolButton.Add, true);
                ChangeToolStripButtonVisible(ToolButton.Save, true);
                ChangeToolStripButtonVisible(ToolButton.Delete, true);

            }
            if (vTranscode == "UI_SPA_SAL_3001_JQ")
            {
                // Loads every set straight away, before the grid events below are attached, so
                // this first fill fires none of those handlers.
                DoQuery("", "");
            }
            dgvSpaMaster.CellDoubleClick += new DataGridViewCellEventHandler(dgvSpaMaster_CellDoubleClick);
            dgvSpaChild.CellDoubleClick += new DataGridViewCellEventHandler(dgvSpaChild_CellDoubleClick);
            dgvSpaMaster.CellValueChanged += new DataGridViewCellEventHandler(dgvSpaMaster_CellValueChanged);
            dgvSpaChild.CurrentCellDirtyStateChanged += new EventHandler(dgvSpaChild_CurrentCellDirtyStateChanged);
            dgvSpaMaster.CellClick += new DataGridViewCellEventHandler(dgvSpaMaster_CellClick);
            dgvSpaMaster.CurrentCellDirtyStateChanged += new EventHandler(dgvSpaMaster_CurrentCellDirtyStateChanged);
            dgvSpaChild.CellValueChanged += new DataGridViewCellEventHandler(dgvSpaChild_CellValueChanged);
        }


        /// <summary>
        /// Commits each edit as soon as it is made, so a checkbox click raises CellValueChanged at
        /// once rather than when the cell loses focus; the master flag copying depends on this.
        /// </summary>
        private void dgvSpaMaster_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            DataGridView currentDgv = (DataGridView)sender;
            if (currentDgv.IsCurrentCellDirty)
            {
                currentDgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Before another master row's children are shown, unsaved child edits or a child row with
        /// no sub-part code block the switch with a warning and keep the current child rows.
        /// </summary>
        private void dgvSpaMaster_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvSpaChild.Rows.Count > 0)
            {
                if (dgvSpaChild.GetModifiedRows2<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet>().Count > 0)
                {
                    MessageBoxHelper.MessageBoxWarning("20178");
                    return;
                }
                foreach (DataGridViewRow dgvRow in dgvSpaChild.Rows) //子件子件代码为空就不保存，切换主件
                {
                    if (dgvRow.Cells["VSUBSPA"].Value.ToString() == "")
                    {
                        MessageBoxHelper.MessageBoxWarning("21017");
                        return;
                    }
                }
            }
            if (e.RowIndex >= 0)
            {
                // A row with an empty ID has not been picked from the lookup yet, so it has no
                // children and the child grid is cleared.
                if (dgvSpaMaster.Rows[e.RowIndex].Cells["ID"].Value.ToString() != "")
                {
                    // Clicks on the two flag columns do not reload the children, so the flag
                    // change applied in CellValueChanged lands on the child rows already on
                    // screen.
                    if (dgvSpaMaster.Columns[e.ColumnIndex].Name.ToUpper() == "VPURSUITEFLAG" || dgvSpaMaster.Columns[e.ColumnIndex].Name.ToUpper() == "VSALSUITEFLAG")
                    {
                        return;
                    }
                    DoQuery(dgvSpaMaster.Rows[e.RowIndex].Cells["ID"].Value.ToString(), "");
                }
                else
                {
                    this.dgvSpaChild.SetDataSource<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet>("DO_SparePartSet", new BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet>());
                }
            }
            
        }

        private void dgvSpaChild_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {

            DataGridView currentDgv = (DataGridView)sender;
            if (currentDgv.IsCurrentCellDirty)
            {
                currentDgv.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// Reacts only to quantity edits on real cells; header clicks with negative indexes are
        /// ignored.
        /// </summary>
        private void dgvSpaChild_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvSpaChild.Rows.Count > 0)
            {
                if (dgvSpaChild.Columns[e.ColumnIndex].Name.ToUpper() == "NQTY")
                {
                    if (dgvSpaChild.Rows[e.RowIndex].Cells["VSPA"].Value.ToString() == dgvSpaChild.Rows[e.RowIndex].Cells["VSUBSPA"].Value.ToString())
                    {
                    }
                }
            }
        }
        /// <summary>
        /// Copies a master suite flag to every child row, both on the bound objects and in the grid
        /// cells. For example, ticking VPURSUITEFLAG on the master writes true to each child's
        /// VPurSuiteFlag and "true" to its VPURSUITEFLAG cell; when there are no child rows nothing
        /// happens.
        /// </summary>
        private void dgvSpaMaster_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (dgvSpaChild.Rows.Count > 0)
            {
                BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet> be_SetList2 = dgvSpaChild.GetAllRowsNotHaveSumRow2<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet>();
                if (dgvSpaMaster.Columns[e.ColumnIndex].Name.ToUpper() == "VPURSUITEFLAG")  //采购强制配套操作
                {
                    foreach (QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet l1 in be_SetList2)
                    {
                        // The cell value goes through ToString and Convert.ToBoolean, so an empty
                        // or null cell throws instead of counting as false.
                        l1.VPurSuiteFlag = Convert.ToBoolean(dgvSpaMaster.Rows[e.RowIndex].Cells["VPURSUITEFLAG"].Value.ToString());
                    }
                    if (dgvSpaChild.Rows.Count > 0)
                    {
                        foreach (DataGridViewRow dgvRow in dgvSpaChild.Rows)
                        {
                            if (Convert.ToBoolean(dgvSpaMaster.Rows[e.RowIndex].Cells["VPURSUITEFLAG"].Value.ToString()))
                            {
                                dgvRow.Cells["VPURSUITEFLAG"].Value = "true";
                            }
                            else
                            {
                                dgvRow.Cells["VPURSUITEFLAG"].Value = "false";
                            }
                        }
                    }
                }
                if (dgvSpaMaster.Columns[e.ColumnIndex].Name.ToUpper() == "VSALSUITEFLAG") //销售强制配套操作
                {
                    foreach (QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet l1 in be_SetList2)
                    {
                        l1.VSalSuiteFlag = Convert.ToBoolean(dgvSpaMaster.Rows[e.RowIndex].Cells["VSALSUITEFLAG"].Value.ToString());
                    }
                    if (dgvSpaChild.Rows.Count > 0)
                    {
                        foreach (DataGridViewRow dgvRow in dgvSpaChild.Rows)
                        {
                            if (Convert.ToBoolean(dgvSpaMaster.Rows[e.RowIndex].Cells["VSALSUITEFLAG"].Value.ToString()))
                            {
                                dgvRow.Cells["VSALSUITEFLAG"].Value = "true";
                            }
                            else
                            {
                                dgvRow.Cells["VSALSUITEFLAG"].Value = "false";
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Save, Delete and Add return whatever their method returns. Index 91 routes to
        /// DoAddSparePart and index 92 to DoDeleteSparePart. Any other button returns true and does
        /// nothing here.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save: return DoSave();
                case ToolButton.Delete: return DoDelete();
                case ToolButton.Add: return DoAdd();
                default: break;
            }
            if (itemIndex == 91)//添加配套子件
            {
                return DoAddSparePart();
            }
            else if (itemIndex == 92)//删除配套子件
            {
                return DoDeleteSparePart();
            }

            return true;
        }
        /// <summary>
        /// Adds a child row for the master grid's current row, if the master grid has any rows; the
        /// method always returns true.
        /// </summary>
        private bool DoAddSparePart()
        {
            if (this.dgvSpaMaster.Rows.Count > 0)
            {
                AddRowToSelectedList(this.dgvSpaMaster.CurrentRow);
            }
            return true;
        }
        /// <summary>
        /// Copies the key fields of a master row into a new child row. The child's ID is set to 0,
        /// and NMainid points at the master row's ID.
        /// </summary>
        private void AddRowToSelectedList(DataGridViewRow dgvMasterRow)
        {
            int rowIndex = this.dgvSpaChild.AddNewRow();
            if (rowIndex >= 0)
            {
                DataGridViewRow dgvRow = this.dgvSpaChild.CurrentRow;
                dgvRow.Cells["ID"].Value = 0;
                dgvRow.Cells["NMainid"].Value = dgvMasterRow.Cells["ID"].Value;
                dgvRow.Cells["Vspa"].Value = dgvMasterRow.Cells["VSPA"].Value;
                dgvRow.Cells["Vspaname"].Value = dgvMasterRow.Cells["VSPANAME"].Value;
                // Right after DoAdd, the first child row names the master part as its own sub-part
                // with quantity 1. Because NMainid and NSUBSPA are then equal, DoQuery and DoSave
                // lock its quantity and DoDeleteSparePart refuses to delete it.
                if (vAddFlag)
                {
                    dgvRow.Cells["NSUBSPA"].Value = dgvMasterRow.Cells["ID"].Value;
                    dgvRow.Cells["VSubSpa"].Value = dgvMasterRow.Cells["VSPA"].Value;
                    dgvRow.Cells["VSubSpaName"].Value = dgvMasterRow.Cells["VSPANAME"].Value;
                    dgvRow.Cells["NQTY"].Value = 1;
                    vAddFlag = false;
                }
                dgvRow.Cells["vorderspa"].Value = dgvMasterRow.Cells["vorderspa"].Value;
                dgvRow.Cells["vvdrcode"].Value = dgvMasterRow.Cells["vvdrcode"].Value;
                dgvRow.Cells["VPurSuiteFlag"].Value = dgvMasterRow.Cells["VPurSuiteFlag"].Value;
                dgvRow.Cells["VSalSuiteFlag"].Value = dgvMasterRow.Cells["VSalSuiteFlag"].Value;
            }
        }
        /// <summary>
        /// Deletes only the current child link, identified by main id and sub-part id. It does
        /// nothing when there is no current child row or under the read-only transaction.
        /// </summary>
        private bool DoDeleteSparePart()
        {
            if (this.dgvSpaChild.CurrentRow == null || vTranscode == "UI_SPA_PUR_2025_1")
            {
                return false;
            }
            bool isSuccess = false;
            SparePartSet bespart_Set = new SparePartSet();
            BindingList<SparePartSet> be_List = new BindingList<SparePartSet>();
            decimal NMainid = new decimal();
            // A value that does not parse leaves the id at 0.
            decimal.TryParse(this.dgvSpaChild.CurrentRow.Cells["nmainid"].Value.ToString(), out NMainid);
            decimal NSUBSpa = new decimal();
            decimal.TryParse(this.dgvSpaChild.CurrentRow.Cells["nsubspa"].Value.ToString(), out NSUBSpa);
            bespart_Set.NMainId = NMainid;
            bespart_Set.NSubSpa = NSUBSpa;
            // A child whose sub-part is the main part itself is the set's own entry and cannot be
            // removed here. For example, nmainid 12 with nsubspa 12 shows a warning and returns
            // false.
            if (NMainid == NSUBSpa)
            {
                MessageBoxHelper.MessageBoxWarning("1001");
                return false;
            }
            if (MessageBoxHelper.MessageBoxYesNo("20112", new string[] { bespart_Set.VSubSpa }) == System.Windows.Forms.DialogResult.No)
            {
                return false;
            }
            be_List.Add(bespart_Set);
            SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient();
            try
            {
                isSuccess = client.DelSpaPartSet(be_List, loginKey);
            }
            catch (Exception exp)
            {
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, exp);
            }
            finally
            {
                ((IDisposable)client).Dispose();
            }
            if (isSuccess)
            {
                MessageBoxHelper.MessageBoxOK("10090");
                // Reloads the children of the master row now selected, or of the deleted row's
                // main id when no master row is current.
                DoQuery(dgvSpaMaster.CurrentRow != null ? dgvSpaMaster.CurrentRow.Cells["ID"].Value.ToString() : NMainid.ToString(), "");
            }
            return isSuccess;
        }
        /// <summary>
        /// With any filter given, the children are searched first and the master grid is then
        /// narrowed to the master found in nMasterSpa, or cleared when no child matched. With no
        /// filter, meaning a part value of 0 and an empty name, all masters are loaded and the
        /// first master's children are shown.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)//查询操作
        {
            if (qsSpa.ControlValueDecimal.ToString() != "0" || qsSpaName.CodeValue.ToString() != "")
            {
                DoQuery(qsSpa.ControlValueDecimal.ToString(), qsSpaName.CodeValue.ToString());
                if (beList_Set.Count > 0)
                {
                    DoQueryMaster(nMasterSpa.ToString(), "");
                }
                else
                {
                    dgvSpaMaster.SetDataSource("DO_UI_SPA_MDA_1070_MASTER");
                }
            }
            else
            {
                DoQueryMaster("", "");
                if (dgvSpaMaster.Rows.Count > 0)
                {
                    DoQuery(dgvSpaMaster.Rows[0].Cells["ID"].Value.ToString(), "");
                }
            }
            return true;
        }

        /// <summary>
        /// Adds a blank master row to be filled by double-clicking its VSPA cell; vAddFlag makes
        /// the next child row added become the master's own entry.
        /// </summary>
        private bool DoAdd()
        {
            this.dgvSpaMaster.AddNewRow();
            if (this.dgvSpaChild.Rows.Count > 0)
            {
                this.dgvSpaChild.SetDataSource<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet>("DO_SparePartSet", new BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet>());
            }
            vAddFlag = true;
            return true;
        }
        /// <summary>
        /// Double-clicking VSPA opens the part lookup. The returned values follow the order of
        /// ReturnCol, so index 0 is the id, 2 is the code, 3 is the vendor and 5 is the order part;
        /// index 4 is not used. If no values come back, the row stays as it was.
        /// </summary>
        private void dgvSpaMaster_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            if (this.dgvSpaMaster.Columns[e.ColumnIndex].Name.ToUpper() == "VSPA")
            {
                TipPara masterPara = new TipPara();
                masterPara.TipRule = "103228";
                masterPara.ReturnCol = new string[] { "nspa", "vspaname", "vspa", "vvdr", "vvdrname", "vorderspa" };
                masterPara.Conditions = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                base.OpenTipForm(masterPara);

                string[] returnValue = masterPara.ReturnValue;
                if (returnValue != null)
                {
                    dgvSpaMaster.Rows[e.RowIndex].Cells["id"].Value = returnValue[0];
                    dgvSpaMaster.Rows[e.RowIndex].Cells["vspaname"].Value = returnValue[1];
                    dgvSpaMaster.Rows[e.RowIndex].Cells["vspa"].Value = returnValue[2];
                    dgvSpaMaster.Rows[e.RowIndex].Cells["vvdrcode"].Value = returnValue[3];
                    dgvSpaMaster.Rows[e.RowIndex].Cells["vorderspa"].Value = returnValue[5];
                    // AddRowToSelectedList adds a child row for the picked row, using vAddFlag if
                    // it is still set. DoAddSparePart then adds a child row for the master grid's
                    // current row.
                    AddRowToSelectedList(dgvSpaMaster.Rows[e.RowIndex]);
                    DoAddSparePart();
                }
            }
        }

        private void dgvSpaChild_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Lets the user pick a different sub-part for a child row, resetting its quantity to
            // 1. The set's own entry, where VSPA equals VSUBSPA, cannot be changed.
            if (this.dgvSpaChild.Columns[e.ColumnIndex].Name.ToUpper() == "VSUBSPA")
            {
                if (dgvSpaChild.Rows[e.RowIndex].Cells["VSPA"].Value.ToString() == dgvSpaChild.Rows[e.RowIndex].Cells["VSUBSPA"].Value.ToString())
                {
                    return;
                }
                TipPara masterPara = new TipPara();
                masterPara.TipRule = "103228";
                masterPara.ReturnCol = new string[] { "nspa", "vspaname", "vspa", "vvdr", "vvdrname", "vorderspa" };
                masterPara.Conditions = new string[] { loginKey.LanguageCode, loginKey.CompanyId.ToString() };
                base.OpenTipForm(masterPara);

                string[] returnValue = masterPara.ReturnValue;
                if (returnValue != null)
                {
                    dgvSpaChild.Rows[e.RowIndex].Cells["NSubSpa"].Value = returnValue[0];
                    dgvSpaChild.Rows[e.RowIndex].Cells["VSubSpaName"].Value = returnValue[1];
                    dgvSpaChild.Rows[e.RowIndex].Cells["VSubSpa"].Value = returnValue[2];
                    dgvSpaChild.Rows[e.RowIndex].Cells["vvdrcode"].Value = returnValue[3];
                    dgvSpaChild.Rows[e.RowIndex].Cells["vorderspa"].Value = returnValue[5];
                    dgvSpaChild.Rows[e.RowIndex].Cells["nqty"].Value = 1;

                }
            }
        }

        /// <summary>
        /// 查询主件
        /// </summary>
        /// <returns></returns>
        private bool DoQueryMaster(string vSpa, string vSpaname)
        {

            using (QueryTemplateClient queryClient = ProxyInstance.GetQueryTemplateClient())
            {
                DataSet ds = new DataSet();
                QUADEDOR.Proxy.QueryTemplate.LoginKey queryLoginKey = base.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
                // The query takes its conditions by position: part, name, company id, then
                // language. Empty strings are sent when all master parts are wanted.
                string[] arrCondition = new string[] { vSpa, 
                                                       vSpaname,
                                                        queryLoginKey.CompanyId.ToString(),queryLoginKey.LanguageCode
                };
                try
                {
                    // When the first table has rows it is bound and the flag columns become
                    // checkboxes again. An empty table clears the grid, and a result with no
                    // tables leaves the grid as it was.
                    ds = queryClient.GetQueryResultsByQueryID(21344945, arrCondition, queryLoginKey);
                    if (ds.Tables.Count != 0)
                    {
                        if (ds.Tables[0].Rows.Count > 0)
                        {
                            dgvSpaMaster.SetDataSource("DO_UI_SPA_MDA_1070_MASTER", ds.Tables[0]);
                            dgvSpaMaster.ChangeToCheckBoxCell("VPURSUITEFLAG");
                            dgvSpaMaster.ChangeToCheckBoxCell("VSALSUITEFLAG");
                        }
                        else
                        {
                            dgvSpaMaster.SetDataSource("DO_UI_SPA_MDA_1070_MASTER");
                        }
                    }
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally
                {
                    // Runs on success and on error, closing any waiting indicator and giving focus
                    // back to this form. The method returns true even when the query failed.
                    WaitingHelper.Close();
                    this.Activate();
                }
            }
            return true;


        }

        /// <summary>
        /// Replaces the child list with the service result for the given part and name. If the call
        /// fails, a warning is shown, beList_Set and the grid keep their earlier contents, and
        /// false is returned.
        /// </summary>
        private bool DoQuery(string vSpa, string vSpaname)
        {
            bool isSuccess = false;
            using (SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient())
            {
                try
                {
                    beList_Set = client.GetSpaPartSet(vSpa, vSpaname, loginKey);
                    isSuccess = true;
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxWarning(exp.Message);
                }
            }
            if (isSuccess)
            {
                dgvSpaChild.SetDataSource<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet>("DO_SparePartSet", beList_Set);
                if (vTranscode == "UI_SPA_SAL_3001_JQ")
                {
                    // Under the sales transaction quantities are view-only for the whole column.
                    dgvSpaChild.Columns["NQTY"].ReadOnly = true;
                }
                if (beList_Set.Count > 0)
                {
                    // When the loop ends, nMasterSpa holds the NMainId of the last row returned.
                    foreach (QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet bes in beList_Set)
                    {
                        nMasterSpa = bes.NMainId;
                    }
                    // The set's own entry, where the main id equals the sub-part id, has its
                    // quantity locked in the grid.
                    foreach (DataGridViewRow dgvRow in dgvSpaChild.Rows)
                    {
                        if (dgvRow.Cells["NMainid"].Value.ToString() == dgvRow.Cells["NSubSpa"].Value.ToString())
                        {
                            dgvRow.Cells["NQty"].ReadOnly = true;
                        }
                    }
                }
            }
            return isSuccess;
        }
        /// <summary>
        /// Saves the new and changed child rows. Nothing is sent when there is no current master
        /// row or no changed child row, and the first row to fail DoCheck stops the whole save
        /// before the service is called.
        /// </summary>
        private bool DoSave()
        {
            if (this.dgvSpaMaster.CurrentRow == null)
            {
                return false;
            }

            bool isSuccess = false;
            BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet> be_Set = this.dgvSpaChild.GetNewAndModifyRows2<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet>();
            if (be_Set.Count == 0)
            {
                return false;
            }
            decimal ndMainSpa = 0;
            foreach (QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet l1 in be_Set)
            {
                bool Check;
                Check = DoCheck(l1);
                if (!Check)
                {
                    return false;
                }
                // Ends holding the sub-part id of the last checked row, which is used after
                // reloading to select that row again.
                ndMainSpa = l1.NSubSpa;
            }
            SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient();
            try
            {
                // The list is passed by ref, so the service may hand back a replaced list.
                isSuccess = client.SavSpaPartSet(ref be_Set, loginKey);
            }
            catch (Exception exp)
            {
                MessageBoxHelper.MessageBoxError(this, exp);
            }
            finally
            {
                ((IDisposable)client).Dispose();
            }
            if (isSuccess)
            {
                MessageBoxHelper.MessageBoxOK("3001");
                // After a save, masters are reloaded and the child grid shows the children of the
                // first master row, with rows matching ndMainSpa selected and the self entry's
                // quantity locked.
                DoQueryMaster("", "");
                if (dgvSpaMaster.Rows.Count > 0)
                {
                    DoQuery(dgvSpaMaster.Rows[0].Cells["ID"].Value.ToString(), "");
                    foreach (DataGridViewRow dgvRow in dgvSpaChild.Rows)
                    {
                        if (dgvRow.Cells["NSubSpa"].Value.ToString() == ndMainSpa.ToString())
                        {
                            dgvRow.Selected = true;
                        }
                        else
                        {
                            dgvRow.Selected = false;
                        }
                        if (dgvRow.Cells["NSubSpa"].Value.ToString() == dgvRow.Cells["NMainid"].Value.ToString())
                        {
                            dgvRow.Cells["NQty"].ReadOnly = true;
                        }
                    }
                }
                else
                {
                    dgvSpaChild.SetDataSource<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet>("DO_SparePartSet", new BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet>());
                }
            }
            return isSuccess;
        }
        /// <summary>
        /// Checks one child row before saving. Any master row without a part code, a missing
        /// sub-part code or a zero quantity blocks the save. A stopped part asks the user to
        /// confirm, and answering No blocks it.
        /// </summary>
        private bool DoCheck(QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet be_Set)
        {
            // Every master row is checked each time this runs, so one incomplete master row fails
            // the check for every child row.
            foreach (DataGridViewRow dgvRow in dgvSpaMaster.Rows)
            {
                if (dgvRow.Cells["VSPA"].Value.ToString() == "" || dgvRow.Cells["VSPA"].Value.ToString() == null)
                {
                    MessageBoxHelper.MessageBoxWarning("20546");
                    return false;
                }
            }
            if (be_Set.VSubSpa == "" || be_Set.VSubSpa == null)
            {
                MessageBoxHelper.MessageBoxWarning("20546");
                return false;
            }
            if (be_Set.NQty == new decimal(0))//配套数量不能为0
            {
                MessageBoxHelper.MessageBoxWarning("20553", new string[] { be_Set.VSubSpa });
                return false;
            }
            if (be_Set.VStop == true)
            {
                DialogResult dialogResult = MessageBoxHelper.MessageBoxYesNo("20016", new string[] { be_Set.VSpa });
                if (dialogResult == DialogResult.Yes)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            return true;
        }

        private bool DoDelete()//主表有子表一样删除
        {
            bool isSuccess = false;
            if (this.dgvSpaMaster.CurrentRow == null)
            {
                return false;
            }
            decimal VSpaPartId = 0;
            // If the ID does not parse, 0 is sent to the service as the id.
            Decimal.TryParse(this.dgvSpaMaster.CurrentRow.Cells["ID"].Value.ToString(), out VSpaPartId); //取当前删除行主表子件ID
            if (MessageBoxHelper.MessageBoxYesNo("9126") == System.Windows.Forms.DialogResult.No)
            {
                return false;
            }
            SpaMdaSVCClient client = ProxyInstance.GetSpaMdaSVCClient();
            try
            {
                isSuccess = client.DelSpaPartSetID(VSpaPartId, loginKey);
            }
            catch (Exception exp)
            {
                isSuccess = false;
                MessageBoxHelper.MessageBoxError(this, exp);
            }
            finally
            {
                ((IDisposable)client).Dispose();
            }
            if (isSuccess)
            {
                MessageBoxHelper.MessageBoxOK("10090");
                // As after a save, masters are reloaded and the first master's children shown;
                // with no masters left the child grid is emptied.
                DoQueryMaster("", "");
                if (dgvSpaMaster.Rows.Count > 0)
                {
                    DoQuery(dgvSpaMaster.Rows[0].Cells["ID"].Value.ToString(), "");
                }
                else
                {
                    dgvSpaChild.SetDataSource<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet>("DO_SparePartSet", new BindingList<QUADEDOR.Proxy.SpaMdaSVCProxy.SparePartSet>());
                }
            }
            return isSuccess;
        }
    }
}
