/*
 * Maintains an ordered list of stock-age bands (CorpStockAgeDC) for the subsystem picked in
 * cobSubSystem. Rows are loaded through GetCorpStockAgeList and written back through
 * SavCorpStockAge with "add", "update" or "delete". Each row's NStockAge is an upper bound, and
 * VDaysBetween is rebuilt from the previous row's bound and its own. A new row starts at 99999,
 * and moving the last row's age off 99999 appends another row. Four fields are shared across the
 * methods: strFlag and strFlagText (one unit flag for every row), bModified (unsaved edits), and
 * bChangedByUser (mutes cell-change handling while code writes cells).
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.StockManageSVCProxy;
using SOLRIFEN.UI.UserControls;
using GlobalClass = QUADEDOR.Global.GlobalClass;

namespace QUADEDOR.Alderel
{
    public partial class UI_ALDEREL_MDA_040 : DGMF
    {
        #region 声明
        /// <summary>
        /// Replaced in the constructor by GetLoginKey, then passed to every service call and used
        /// for the combo box's binding parameters.
        /// </summary>
        private LoginKey loginKey = new LoginKey();
        /// <summary>
        /// The flag key for the constructor's first lookup. It is later overwritten by the first
        /// loaded row or by an NFlag edit, and it is copied into the NFlag cell of each new row.
        /// </summary>
        private string strFlag = "1";
        /// <summary>
        /// Unit text placed after every number in VDaysBetween. It is read from
        /// tipPara.ReturnValue[1], which matches VFlagText because ReturnCol lists NFlag first.
        /// </summary>
        private string strFlagText;
        /// <summary>
        /// Set by AddNewRow and by user cell edits. It blocks Delete and triggers the save prompt
        /// on Close, and it is cleared only when SaveData's try block runs to its end.
        /// </summary>
        private bool bModified;
        /// <summary>
        /// Set false around cell writes made by code so dgvMaintain_CellValueChanged returns early.
        /// This stops AddNewRow and the NFlag loop from re-entering the handler.
        /// </summary>
        private bool bChangedByUser = true;
        /// <summary>
        /// Configured once here and reused by dgvMaintain_CellValueChanged for each NFlag lookup,
        /// so both places read ReturnValue the same way.
        /// </summary>
        private TipPara tipPara = new TipPara();
        #endregion 声明

        #region 构造事件
        /// <summary>
        /// The steps run in this order because the later ones depend on earlier ones.
        /// InitializeComponent creates cobSubSystem and the grid, and loginKey must be fetched
        /// before the combo is bound with its CompanyId and LanguageCode. The flag lookup then
        /// seeds strFlagText before any row can be added.
        /// </summary>
        public UI_ALDEREL_MDA_040()
        {
            InitializeComponent();

            loginKey = GetLoginKey<LoginKey>();

            dgvMaintain.CellDoubleClick += new DataGridViewCellEventHandler(dgvMaintain_CellDoubleClick);
            dgvMaintain.CellValueChanged += new DataGridViewCellEventHandler(dgvMaintain_CellValueChanged);
            dgvMaintain.CellPainting += new DataGridViewCellPaintingEventHandler(dgvMaintain_CellPainting);
            cobSubSystem.BindingSource("100734", new string[] { loginKey.CompanyId.ToString(), loginKey.LanguageCode }, "vtext", "vitemcode", "vitemcode", false);//新增"所属系统"combobox
            tipPara.TipRule = "5959";
            tipPara.Conditions = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
            tipPara.ReturnCol = new string[] { "NFlag", "VFlagText" };
            // Fills tipPara.ReturnValue for the key in strFlag, which is "1" at this point.
            SOLRIFEN.UI.Global.GlobalClass.GetTipValue(tipPara, "NFlag", strFlag);
            strFlagText = tipPara.ReturnValue[1];
            // Combined with the commit in the handler below, each edit raises CellValueChanged at
            // once rather than when the cell is left.
            dgvMaintain.CurrentCellDirtyStateChanged += new EventHandler(dgvMaintain_CurrentCellDirtyStateChanged);
            dgvMaintain.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            this.btnRetrieve.ButtonClick += new SOLRIFEN.UI.UserControls.EventAndDelegate.ButtonClickeHanlder(btnRetrieve_ButtonClick);
        }

        /// <summary>
        /// Commits the edit as soon as the cell turns dirty. Without this, changes to NStockAge or
        /// NFlag would update VDaysBetween and the flag columns only after focus moves.
        /// </summary>
        void dgvMaintain_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvMaintain.IsCurrentCellDirty)
            {
                dgvMaintain.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }

        /// <summary>
        /// The test needs RowIndex and ColumnIndex above 0, so row 0 never matches on its own.
        /// Instead, its NColor cell is recoloured whenever any later NColor cell paints.
        /// </summary>
        void dgvMaintain_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            if (e.RowIndex > 0 && e.ColumnIndex > 0 && this.dgvMaintain.Columns[e.ColumnIndex].Name == "NColor")
            {
                FillCellByColor(this.dgvMaintain.Rows[0].Cells["NColor"]);
                FillCellByColor(this.dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex]);
            }
        }
        #endregion

        #region 窗体Load事件
        /// <summary>
        /// Loads the bands for whatever value the subsystem combo box holds when the form opens.
        /// </summary>
        private void UI_ALDEREL_MDA_040_Load(object sender, EventArgs e)
        {
            DataRetrieve();
        }
        #endregion

        #region 工具栏
        /// <summary>
        /// 设置工具条
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] {
            ToolButton.Add,
            ToolButton.Delete,
            ToolButton.Save,
            
            ToolButton.Cancel,
            ToolButton.Close
            };
            // Reset: no framework button; the screen builds it itself (self-defined from index 91)
            this.SelfDefineButtons = new string[][] { new string[] { "Reset" } };
        }

        /// <summary>
        /// 工具栏按钮单击事件处理
        /// </summary>
        /// <param name="itemIndex">被点击的工具栏按钮序号</param>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool bSuccess = true;
            // Returns bSuccess to the base form. For Add, the toolbar is rechecked only when
            // AddNewRow returns 0, meaning the grid was empty. ChangeToolStripEnabled then sees
            // one row and disables Add.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    if (AddNewRow() == 0)
                    {
                        ChangeToolStripEnabled();
                    }
                    break;

                case ToolButton.Refresh:
                    DataRetrieve();
                    break;

                case ToolButton.Delete:
                    bSuccess = DeleteClick();
                    break;

                case ToolButton.Save:
                    bSuccess = SaveData();
                    break;

                // Index 91 rebinds the grid from the service, like the Refresh case.
                case (ToolButton)91:
                    DataRetrieve();
                    break;

                // If the user answers Yes, SaveData runs; if No, nothing is saved. Either way this
                // case leaves bSuccess true.
                case ToolButton.Close:
                    if (bModified)
                    {
                        DialogResult result = MessageBoxHelper.MessageBoxYesNo("70283");//数据信息已经被修改，现在退出吗
                        if (result == DialogResult.Yes)
                        {
                            SaveData();
                        }
                    }
                    break;
            }
            return bSuccess;
        }

        /// <summary>
        /// 检索MAINT
        /// </summary>
        private void DataRetrieve()
        {
            // Fetches the bands for the selected subsystem and binds them to the grid. It then
            // turns NStockAge into a numeric up-down column and right-aligns the numeric columns.
            // If the call throws, SetDataSource is skipped and the grid keeps its previous rows.
            using (StockManageSVCClient client = ProxyInstance.GetStockManageClient())
            {
                BindingList<CorpStockAgeDC> corpStockAgeDCs = new BindingList<CorpStockAgeDC>();
                try
                {
                    corpStockAgeDCs = client.GetCorpStockAgeList(this.cobSubSystem.ControlValueString, loginKey);
                    dgvMaintain.SetDataSource<CorpStockAgeDC>("CorpStockAgeDC", corpStockAgeDCs);

                    dgvMaintain.ChangeToNumericUpDownCell(99999, 0, 0, false, 1, "NStockAge");

                    dgvMaintain.SetColumnAlignmentRight("NFlag");
                    dgvMaintain.SetColumnAlignmentRight("NColor");
                    dgvMaintain.SetColumnAlignmentRight("NSequence");
                    dgvMaintain.SetColumnAlignmentRight("NStockAge");

                    ChangeToolStripEnabled();
                    // With Programmatic sort mode, clicking a column header does not reorder rows.
                    // Row order matters because VDaysBetween and CheckStockAgeValidity compare
                    // each row with its neighbours.
                    foreach(DataGridViewColumn column in dgvMaintain.Columns)
                    {
                        column.SortMode = DataGridViewColumnSortMode.Programmatic;
                    }
                    // dgvMaintain_CellValueChanged writes one flag into every row, so the first
                    // row stands for all of them. An empty result keeps the current strFlag and
                    // strFlagText.
                    if (corpStockAgeDCs.Count > 0)
                    {
                        strFlag = corpStockAgeDCs[0].NFlag.ToString();
                        strFlagText = corpStockAgeDCs[0].VFlagText;
                    }
                }
                catch (Exception exception)
                {
                    MessageBoxHelper.MessageBoxError(this, exception);
                    
                }
                finally
                {
                    client.Close();
                }
            }
        }


        /// <summary>
        /// 删除数据
        /// </summary>
        private bool DeleteClick()
        {
            // Returns false when there is no current row, when unsaved edits exist, when the user
            // declines, when the row cannot be read, or when the call throws. Unsaved edits block
            // deletion because a successful delete ends in DataRetrieve, which rebinds the grid.
            CorpStockAgeDC corpStockAgeDC;
            bool bSuccess = true;
            if ((dgvMaintain.CurrentRow == null) || (dgvMaintain.CurrentRow.Index == -1))
            {
                bSuccess = false;
                return bSuccess;
            }
            if (bModified == true)
            {
                MessageBoxHelper.MessageBoxOK("70284");//请先保存数据，再删除!
                bSuccess = false;
                return bSuccess;
            }

            // The confirm prompt shows a 1-based row number; for example, CurrentRow.Index 2 is
            // shown as "3".
            DialogResult result = MessageBoxHelper.MessageBoxYesNo("9111", new string[] { (dgvMaintain.CurrentRow.Index + 1).ToString() });
            if (result == DialogResult.Yes)
            {
                corpStockAgeDC = GetSingleDCFromGrid<CorpStockAgeDC>(this.dgvMaintain, dgvMaintain.CurrentRow.Index);
                if (corpStockAgeDC != null)
                {
                    BindingList<CorpStockAgeDC> CorpStockAgeDcList = new BindingList<CorpStockAgeDC>();
                    CorpStockAgeDcList.Add(corpStockAgeDC);
                    using (StockManageSVCClient client = ProxyInstance.GetStockManageClient())
                    {
                        try
                        {
                            if (CorpStockAgeDcList.Count != 0)
                            {
                                // Only the current row is sent, wrapped in a one-item list. The
                                // grid is then reloaded from the service.
                                client.SavCorpStockAge(CorpStockAgeDcList, "delete", loginKey);
                                DataRetrieve();
                            }
                        }
                        catch (Exception exception)
                        {
                            bSuccess = false;
                            MessageBoxHelper.MessageBoxError(this, exception);
                        }
                        finally
                        {
                            client.Close();
                        }
                    }
                }
                else
                {
                    bSuccess = false;
                }
            }
            else
            {
                bSuccess = false;
            }
            return bSuccess;
        }


        /// <summary>
        /// 保存数据
        /// </summary>
        private bool SaveData()
        {
            // CheckStockAgeValidity runs first, so rows out of order are never sent. New rows get
            // the company id and go out as "add", then modified rows go out as "update". If
            // neither list has rows, the method returns false but still clears bModified; a thrown
            // exception leaves bModified set.
            bool bSuccess = true;

            if (!CheckStockAgeValidity())
            {
                bSuccess = false;
                return bSuccess;
            }

            BindingList<CorpStockAgeDC> addCorpStockAgeList = dgvMaintain.GetNewRows2<CorpStockAgeDC>();
            BindingList<CorpStockAgeDC> modifyCorpStockAgeList = dgvMaintain.GetModifiedRows2<CorpStockAgeDC>();

            using (StockManageSVCClient client = ProxyInstance.GetStockManageClient())
            {
                try
                {
                    if ((addCorpStockAgeList != null) && (addCorpStockAgeList.Count != 0))
                    {
                        foreach (CorpStockAgeDC addCorpStockAgeDC in addCorpStockAgeList)
                        {
                            addCorpStockAgeDC.NCompany = RunTimeInformation.CompanyId;
                        }
                        client.SavCorpStockAge(addCorpStockAgeList, "add", loginKey);
                    }

                    if ((modifyCorpStockAgeList != null) && (modifyCorpStockAgeList.Count != 0))
                    {
                        client.SavCorpStockAge(modifyCorpStockAgeList, "update", loginKey);
                    }

                    if (((addCorpStockAgeList != null) && (addCorpStockAgeList.Count != 0)) ||
                        ((modifyCorpStockAgeList != null) && (modifyCorpStockAgeList.Count != 0)))
                    {
                        DataRetrieve();
                        // Row markers are cleared after the reload so the next save does not
                        // resend these rows.
                        dgvMaintain.ClearAttributeOfNewDataRow();
                        dgvMaintain.ClearAttributeOfModifiedDataRow();
                        dgvMaintain.ClearAttributeOfDeleteDataRow();
                    }
                    else
                    {
                        bSuccess = false;
                    }

                    bModified = false;
                }
                catch (Exception ex)
                {
                    bSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            return bSuccess;
        }
        
        /// <summary>
        /// The base form asks this method for lookup parameters per column. Only NFlag receives
        /// lookup 5959, with language and company as conditions, and it returns NFlag and VFlagText
        /// just like the constructor's tipPara. Every other column gets an empty TipPara.
        /// </summary>
        protected override TipPara GetTipPara(string columnName, int rowIndex)
        {
            TipPara para = new TipPara();
            if (columnName == "NFlag")
            {
                para.TipId = 5959;
                para.Conditions = new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() };
                para.ReturnCol = new string[] { "NFlag", "VFlagText" };
            }
            return para;
        }


        #endregion

        /// <summary>
        /// Returns the new row's index, or -1 if no row appeared. For example, with two existing
        /// rows the new index is 2: NSequence becomes 3, NStockAge becomes 99999, and VDaysBetween
        /// is built from row 1's age up to 99999. bChangedByUser is false while these cells are
        /// set, so dgvMaintain_CellValueChanged ignores them.
        /// </summary>
        private int AddNewRow()
        {
            this.dgvMaintain.AddNewRow();
            int rowIndex = this.dgvMaintain.Rows.Count - 1;
            if (rowIndex < 0)
            {
                return rowIndex;
            }
            bModified = true;
            if (rowIndex > 0)
            {
                // Moves the selection to the previous row's NStockAge cell, which held the old
                // 99999 bound.
                this.dgvMaintain.Rows[rowIndex - 1].Cells["NStockAge"].Selected = true;
            }
            DataGridViewRow row = this.dgvMaintain.Rows[rowIndex];
            bChangedByUser = false;
            if (rowIndex == 0)
            {
                row.Cells["VStockAgeType"].Value = this.cobSubSystem.ControlValueString;
            }
            else
            {
                // A later row copies its subsystem from the first modified row, or from the row
                // before it when no row is modified. The first row takes it from the subsystem
                // combo box instead.
                BindingList<CorpStockAgeDC> modifiedRows = dgvMaintain.GetModifiedRows2<CorpStockAgeDC>();
                row.Cells["VStockAgeType"].Value = (modifiedRows != null && modifiedRows.Count > 0)
                    ? (object)modifiedRows[0].VStockAgeType
                    : this.dgvMaintain.Rows[rowIndex - 1].Cells["VStockAgeType"].Value;
            }
            // NSequence is 1-based, so it is one more than the row index.
            row.Cells["NSequence"].Value = rowIndex + 1;
            row.Cells["NStockAge"].Value = 99999;
            row.Cells["NFlag"].Value = strFlag;
            row.Cells["VFlagText"].Value = strFlagText;
            // The colour is stored as an ARGB integer; FillCellByColor then paints it from that
            // value.
            row.Cells["NColor"].Value = Color.White.ToArgb();
            FillCellByColor(row.Cells["NColor"]);
            SetDaysBetweenValue(rowIndex);
            bChangedByUser = true;
            return rowIndex;
        }

        /// <summary>
        /// Add is enabled only while the grid is empty. After that, rows are added by
        /// dgvMaintain_CellValueChanged when the last row's NStockAge moves off 99999.
        /// </summary>
        private void ChangeToolStripEnabled()
        {
            int rowCount = this.dgvMaintain.Rows.Count;
            if (rowCount == 0)
            {
                ChangeToolStripButtonEnabled("Add", true);
                return;
            }
            ChangeToolStripButtonEnabled("Add", false);
        }

        /// <summary>
        /// Indexes outside the grid are ignored, so callers can pass RowIndex-1 and RowIndex+1
        /// without checking. With unit text u, a previous age of 30 and a current age of 60 give
        /// "[30u,60u)"; a first row of 60 gives "[0u,60u)". If a conversion fails, the exception is
        /// swallowed and the cell keeps its old text.
        /// </summary>
        private void SetDaysBetweenValue(int iRowIndex)
        {
            if (iRowIndex < 0 || iRowIndex > dgvMaintain.Rows.Count - 1)
            {
                return;
            }
            DataGridViewRow row = this.dgvMaintain.Rows[iRowIndex];
            string strResult = "[0" + strFlagText + ",";
            try
            {
                if (iRowIndex > 0)
                {
                    DataGridViewRow preRow = this.dgvMaintain.Rows[iRowIndex - 1];
                    strResult = "[" + Convert.ToInt32(preRow.Cells["NStockAge"].Value).ToString() + strFlagText + ",";
                }
                row.Cells["VDaysBetween"].Value = strResult + row.Cells["NStockAge"].Value.ToString() + strFlagText + ")";
            }
            catch(Exception)
            { }
        }

        /// <summary>
        /// Requires NStockAge to increase strictly down the grid. The loop stops before the last
        /// item, so the last row is checked only as the next-row neighbour of the row above it. For
        /// example, ages 30, 20, 99999 fail at i=0 because 20 &lt;= 30, and the warning gets "2"
        /// and "1". With fewer than two rows, the check always passes.
        /// </summary>
        private bool CheckStockAgeValidity()
        {
            BindingList<CorpStockAgeDC> addCorpStockAgeList = base.GetAllRowsFromGrid2<CorpStockAgeDC>(dgvMaintain);
            if (addCorpStockAgeList != null && addCorpStockAgeList.Count > 1)
            {
                for (int i = 0; i < addCorpStockAgeList.Count - 1; ++i)
                {
                    try
                    {
                        // Trial conversion: a non-numeric age shows the exception and returns
                        // false before any comparison is made.
                        Convert.ToInt32(dgvMaintain.Rows[i].Cells["NStockAge"].Value);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        return false;
                    }

                    int nStockAge = Convert.ToInt32(dgvMaintain.Rows[i].Cells["NStockAge"].Value);
                    int nPreAge = 0;
                    int nNextAge = 99999;
                    if (i > 0)
                    {
                        nPreAge = Convert.ToInt32(dgvMaintain.Rows[i - 1].Cells["NStockAge"].Value);
                    }
                    if (i < dgvMaintain.Rows.Count - 1)
                    {
                        nNextAge = Convert.ToInt32(dgvMaintain.Rows[i + 1].Cells["NStockAge"].Value);
                    }

                    if (nStockAge <= nPreAge)
                    {
                        MessageBoxHelper.MessageBoxWarning("70270", new string[] { (i + 1).ToString(), i.ToString() });
                        return false;
                    }

                    if (nNextAge <= nStockAge)
                    {
                        MessageBoxHelper.MessageBoxWarning("70270", new string[] { (i + 2).ToString(), (i + 1).ToString() });
                        return false;
                    }
                }
            }
            return true;
        }
        #region 单元格事件

        /// <summary>
        /// Double-clicking an NColor cell opens a ColorDialog. On OK, the chosen colour is stored
        /// as ARGB and painted, and the selection moves to the next row's NStockAge cell, or stays
        /// on this row if it is the last one.
        /// </summary>
        public void dgvMaintain_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            if (dgvMaintain.Columns[e.ColumnIndex].Name == "NColor")
            {
                ColorDialog clrd = new ColorDialog();
                if (DialogResult.OK == clrd.ShowDialog())
                {
                    DataGridViewCell cell = this.dgvMaintain.Rows[e.RowIndex].Cells[e.ColumnIndex];
                    cell.Value = clrd.Color.ToArgb();
                    FillCellByColor(cell);
                    if (e.RowIndex != dgvMaintain.Rows.Count - 1)
                    {
                        dgvMaintain.Rows[e.RowIndex + 1].Cells["NStockAge"].Selected = true;
                    }
                    else
                    {
                        dgvMaintain.Rows[e.RowIndex].Cells["NStockAge"].Selected = true;
                    }
                }
            }
        }

        /// <summary>
        /// Header cells and cells written by code return early. If NStockAge is not numeric, the
        /// trial conversion throws into the catch, which shows the error before bModified is set.
        /// </summary>
        public void dgvMaintain_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.ColumnIndex < 0 || e.RowIndex < 0)
                {
                    return;
                }

                if (!bChangedByUser)
                {
                    return;
                }
                Convert.ToInt32(dgvMaintain.Rows[e.RowIndex].Cells["NStockAge"].Value);

                if (e.RowIndex == dgvMaintain.Rows.Count - 1)
                {
                    DataGridViewRow currRow = dgvMaintain.Rows[e.RowIndex];
                    // The value is compared as the string "99999". Any other age on the last row
                    // appends a new row, which AddNewRow itself fills with 99999.
                    if (dgvMaintain.Columns[e.ColumnIndex].Name == "NStockAge" && dgvMaintain.Rows[e.RowIndex].Cells["NStockAge"].Value.ToString() != "99999")
                    {
                        AddNewRow();
                    }
                }
                bModified = true;
                // A row's VDaysBetween depends on the row above it, so this row and both
                // neighbours are rebuilt.
                if (dgvMaintain.Columns[e.ColumnIndex].Name == "NStockAge")
                {
                    SetDaysBetweenValue(e.RowIndex - 1);
                    SetDaysBetweenValue(e.RowIndex);
                    SetDaysBetweenValue(e.RowIndex + 1);
                }
                // A new flag is looked up and then written into every row, so all rows share one
                // unit.
                if (dgvMaintain.Columns[e.ColumnIndex].Name == "NFlag")
                {
                    strFlag = dgvMaintain.Rows[e.RowIndex].Cells["NFlag"].Value.ToString();
                    SOLRIFEN.UI.Global.GlobalClass.GetTipValue(tipPara, "NFlag", strFlag);
                    strFlagText = tipPara.ReturnValue[1];
                    int rowCount = dgvMaintain.Rows.Count;
                    for (int i = 0; i < rowCount; ++i)
                    {
                        // Muting the handler here keeps each NFlag write from re-entering this
                        // branch for every row.
                        bChangedByUser = false;
                        dgvMaintain.Rows[i].Cells["NFlag"].Value = strFlag;
                        dgvMaintain.Rows[i].Cells["VFlagText"].Value = strFlagText;
                        SetDaysBetweenValue(i);
                    }
                    bChangedByUser = true;
                }
            }
            catch (Exception exception)
            {
                MessageBoxHelper.MessageBoxError(this, exception);
            }
        }

        /// <summary>
        /// All four colours are set to the stored value, so the number is hidden and selecting the
        /// cell does not change how it looks. A null or non-numeric value leaves the style
        /// untouched.
        /// </summary>
        private void FillCellByColor(DataGridViewCell cell)
        {
            int iColor = 0;
            if (cell.Value != null && int.TryParse(cell.Value.ToString(), out iColor))
            {
                cell.Style.BackColor = Color.FromArgb(iColor);
                cell.Style.ForeColor = Color.FromArgb(iColor);
                cell.Style.SelectionBackColor = Color.FromArgb(iColor);
                cell.Style.SelectionForeColor = Color.FromArgb(iColor);
            }
        }

        #endregion

        #region 实现DGMF接口
        /// <summary>
        /// Answers Yes whenever the base form asks for confirmation, without showing a prompt.
        /// </summary>
        protected override DialogResult IfConfirm(params string[] paras)
        {
            return DialogResult.Yes;
        }
        #endregion

        /// <summary>
        /// Reloads the grid for the subsystem now selected in the combo box.
        /// </summary>
        private bool btnRetrieve_ButtonClick(object sender, EventArgs e)
        {
            DataRetrieve();
            return false;
        }
    }
}
