/*
 * Edits three configuration lists for one query id: TDSB854 rows in the upper grid, and TDSB855
 * rows split by type "01" (left grid) and "02" (right grid). Load calls DoRetrieve, which fetches
 * all three lists through a fresh TDSC851C client and binds them to the grids. Toolbar buttons and
 * per-grid context menus add, delete and reorder rows, and double-clicking certain text cells
 * opens tip form 24278 to fill an id and text pair. Save runs DOValid, stamps queryId and type
 * fields onto every row through the Adjust methods, and sends all three lists in one
 * SaveConfigGroupInfoList call. The loginKey, queryId and the COMPUTFORMULA dictionary held in
 * temp are shared by these paths.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.ProxyTool;
using TDSC851CSVCProxy = QUADEDOR.ProxyTool.TDSC851CSVCProxy;
using SOLRIFEN.UI.Common;
using System.Data;
using QUADEDOR.ProxyTool.TDSC851CSVCProxy;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.CommonServiceProxy;
using System.ComponentModel;
using SOLRIFEN.UI.UserControls.Grid;

namespace QUADEDOR.Tool
{
    public partial class UI_Tool_MDA_010_04 : FreeBaseForm
    {
        /// <summary>
        /// 组群及部分指标配置
        /// </summary>
        #region 变量

        private TDSC851CSVCProxy.LoginKey loginKey;
        /// <summary>
        /// Passed to every service call and tip condition and stamped onto every saved row; only
        /// the decimal constructor sets it.
        /// </summary>
        private decimal queryId;

        /// <summary>
        /// Items of dictionary code COMPUTFORMULA; the first item's VItemCode becomes the default
        /// VCOMPUTTYPE of each new left-grid row, so adding such a row needs this list to be loaded
        /// and non-empty.
        /// </summary>
        private BindingList<DataDictionaryItemDC> temp;

        /// <summary>
        /// One menu per grid, handed out through CellContextMenuStripNeeded, so a menu appears only
        /// over data cells and never over headers.
        /// </summary>
        private ContextMenuStrip rightMenuGroupInfo = new ContextMenuStrip();
        private ContextMenuStrip rightMenuGroupCompute = new ContextMenuStrip();
        private ContextMenuStrip rightMenuColCompute = new ContextMenuStrip();
        #endregion

        /// <summary>
        /// InitializeComponent must run first because MyControlInit and MyEventInit configure the
        /// grids it creates.
        /// </summary>
        public UI_Tool_MDA_010_04()
        {
            InitializeComponent();
            MyControlInit();
            MyEventInit();
        }

        /// <summary>
        /// The chained this() builds controls and wires handlers before queryId and temp are
        /// assigned; this still works because DoRetrieve runs only from the Load event, which fires
        /// later.
        /// </summary>
        public UI_Tool_MDA_010_04(decimal nQueryId)
            : this()
        {
            queryId = nQueryId;
            temp = GlobalClassTDS.GetDictionnaryBycode("COMPUTFORMULA");
        }
        #region 初始化程序

        /// <summary>
        /// loginKey is fetched once here and reused by every service call; all three grids get
        /// two-row header heights.
        /// </summary>
        private void MyControlInit()
        {
            loginKey = GetLoginKey<TDSC851CSVCProxy.LoginKey>();

            Text = LabelText.GetFormLayoutControlText("UI_Tool_MDA_010_04");
            dgvGroupInfo.ColumnHeadersHeight = GridConstants.ColumnHeadersHeight2Row;

            // The upper grid's row order drives VSEQ numbering and the move up and down handlers,
            // and sorting and right-key filtering are turned off for it, overriding the designer's
            // true values.
            dgvGroupInfo.AllowSort = false;

            dgvGroupInfo.AllowRightKeyFilter = false;

            dgvGroupCompute.ColumnHeadersHeight = GridConstants.ColumnHeadersHeight2Row;

            dgvColCompute.ColumnHeadersHeight = GridConstants.ColumnHeadersHeight2Row;
        }

        /// <summary>
        /// 事件初始化
        /// </summary>
        private void MyEventInit()
        {
            // Context menus are wired here, before Load is attached, so they exist before the
            // first retrieve.
            InitRightMenu();

            Load += new EventHandler(UI_Tool_MDA_010_04_Load);

            this.dgvGroupInfo.DataError += new DataGridViewDataErrorEventHandler(dgvGroupInfo_DataError);
            this.dgvGroupInfo.CellDoubleClick += new DataGridViewCellEventHandler(dgvGroupInfo_CellDoubleClick);

            this.dgvGroupCompute.CellDoubleClick += new DataGridViewCellEventHandler(dgvGroupCompute_CellDoubleClick);

            this.dgvColCompute.CellDoubleClick += new DataGridViewCellEventHandler(dgvColCompute_CellDoubleClick);
        }

        #endregion

        #region 工具栏

        /// <summary>
        /// Three common buttons plus three self-defined add buttons, each given as a one-element
        /// string array.
        /// </summary>
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { 
                ToolButton.Refresh, 
                ToolButton.Save, 
                ToolButton.Close
            };

            SelfDefineButtons = new string[3][];
            //新增
            SelfDefineButtons[0] = new string[] { "AddGroupInfo" };
            SelfDefineButtons[1] = new string[] { "AddGroupCompute" };
            SelfDefineButtons[2] = new string[] { "AddColCompute" };
        }

        /// <summary>
        /// Refresh and Save return their own success flags; every other index leaves retValue true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool retValue = true;
            // Called before every branch, so it runs before retrieve, save and each add.
            AcceptText();

            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Refresh:
                    retValue = DoRetrieve();
                    break;
                case ToolButton.Save:
                    retValue = DoSave();
                    break;
                default:
                    // Indexes 91, 92 and 93 add a row to the upper, left and right grids
                    // respectively; any other index matches nothing and does nothing here.
                    if (itemIndex == 91)
                    {
                        dgvGroupInfo.AddNewRow();
                        SetDgvGroupInfoDefaultValue();
                    }
                    else if (itemIndex == 92)
                    {
                        dgvGroupCompute.AddNewRow();
                        DataGridViewRow dr = dgvGroupCompute.CurrentRow;
                        // Same default as the context-menu insert: the first COMPUTFORMULA item's
                        // code, so temp[0] must exist.
                        dr.Cells["VCOMPUTTYPE"].Value = temp[0].VItemCode;
                    }
                    else if (itemIndex == 93)
                    {
                        dgvColCompute.AddNewRow();
                    }

                    break;
            }

            return retValue;
        }
        #endregion

        #region 右键
        /// <summary>
        /// 右键初始化
        /// 1.给右键菜单项增加事件
        /// </summary>
        private void InitRightMenu()
        {
            //初始化右键菜单
            #region 归集项右键菜单...
            ToolStripMenuItem itemAdd = new ToolStripMenuItem(LabelText.GetToolButtonText((ToolButton.Insert).ToString()));
            // The upper grid's menu has insert, move up, move down and delete; the other two grids
            // get only insert and delete.
            itemAdd.Click += new EventHandler(itemGroupInfoAdd_Click);
            rightMenuGroupInfo.Items.Add(itemAdd);

            ToolStripMenuItem itemMoveUp = new ToolStripMenuItem(LabelText.GetToolButtonText("MoveUp"));
            itemMoveUp.Click += new EventHandler(itemGroupInfoMoveUp_Click);
            rightMenuGroupInfo.Items.Add(itemMoveUp);

            ToolStripMenuItem itemMoveDown = new ToolStripMenuItem(LabelText.GetToolButtonText("MoveDown"));
            itemMoveDown.Click += new EventHandler(itemGroupInfoMoveDown_Click);
            rightMenuGroupInfo.Items.Add(itemMoveDown);

            ToolStripMenuItem itemDelete = new ToolStripMenuItem(LabelText.GetToolButtonText((ToolButton.Delete).ToString()));
            itemDelete.Click += new EventHandler(itemGroupInfoDel_Click);
            rightMenuGroupInfo.Items.Add(itemDelete);
            #endregion

            #region 组群计算项右键菜单...
            ToolStripMenuItem itemComputAdd = new ToolStripMenuItem(LabelText.GetToolButtonText((ToolButton.Insert).ToString()));
            itemComputAdd.Click += new EventHandler(itemGroupComputeAdd_Click);
            rightMenuGroupCompute.Items.Add(itemComputAdd);

            ToolStripMenuItem itemCompuDelete = new ToolStripMenuItem(LabelText.GetToolButtonText((ToolButton.Delete).ToString()));
            itemCompuDelete.Click += new EventHandler(itemGroupComputeDel_Click);
            rightMenuGroupCompute.Items.Add(itemCompuDelete);
            #endregion

            #region 指标项右键菜单...
            ToolStripMenuItem itemColAdd = new ToolStripMenuItem(LabelText.GetToolButtonText((ToolButton.Insert).ToString()));
            itemColAdd.Click += new EventHandler(itemColComputeAdd_Click);
            rightMenuColCompute.Items.Add(itemColAdd);

            ToolStripMenuItem itemColDelete = new ToolStripMenuItem(LabelText.GetToolButtonText((ToolButton.Delete).ToString()));
            itemColDelete.Click += new EventHandler(itemColComputeDel_Click);
            rightMenuColCompute.Items.Add(itemColDelete);
            #endregion

            // Each handler returns early for header cells, so right-clicking a header shows none
            // of these menus.
            dgvGroupInfo.CellContextMenuStripNeeded += new DataGridViewCellContextMenuStripNeededEventHandler(dgvGroupInfo_CellContextMenuStripNeeded);
            dgvGroupCompute.CellContextMenuStripNeeded += new DataGridViewCellContextMenuStripNeededEventHandler(dgvGroupCompute_CellContextMenuStripNeeded);
            dgvColCompute.CellContextMenuStripNeeded += new DataGridViewCellContextMenuStripNeededEventHandler(dgvColCompute_CellContextMenuStripNeeded);
        }

        /// <summary>
        /// 归集项菜单项-新增
        /// </summary>
        private void itemGroupInfoAdd_Click(object sender, EventArgs e)
        {
            // SetDgvGroupInfoDefaultValue writes into CurrentRow, so it relies on AddNewRow
            // leaving the new row current.
            dgvGroupInfo.AddNewRow();

            SetDgvGroupInfoDefaultValue();
        }

        /// <summary>
        /// 归集项菜单项-上移
        /// </summary>
        private void itemGroupInfoMoveUp_Click(object sender, EventArgs e)
        {
            // With no current row nothing moves, but the renumbering below still runs.
            if (dgvGroupInfo.CurrentRow != null)
            {
                // The first row cannot move up; warning 9311 is shown and no swap happens.
                if (dgvGroupInfo.CurrentRow.Index == 0)
                {
                    MessageBoxHelper.MessageBoxWarning("9311");
                }
                else
                {
                    // Committing first pushes any in-progress cell edit into the DataTable, so the
                    // ItemArray swap carries the edited value.
                    dgvGroupInfo.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    DoMoveRow(dgvGroupInfo.InnerGrid, dgvGroupInfo.CurrentRow.Index, "up");
                }
            }

            // Example: rows at indexes 1 and 2 hold VSEQ 2 and 3; after the swap index 1 holds
            // VSEQ 3 and index 2 holds 2, and renumbering by position restores 2 and 3.
            SetDgvGroupInfoVSeq();

            dgvGroupInfo.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// 归集项菜单项-下移
        /// </summary>
        private void itemGroupInfoMoveDown_Click(object sender, EventArgs e)
        {
            if (dgvGroupInfo.CurrentRow != null)
            {
                // The last row cannot move down; warning 9312 is shown instead.
                if (dgvGroupInfo.CurrentRow.Index == dgvGroupInfo.Rows.Count - 1)
                {
                    MessageBoxHelper.MessageBoxWarning("9312");
                }
                else
                {
                    dgvGroupInfo.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    DoMoveRow(dgvGroupInfo.InnerGrid, dgvGroupInfo.CurrentRow.Index, "down");
                }
            }

            SetDgvGroupInfoVSeq();

            dgvGroupInfo.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }


        #region 调整的移动索引的方法
        /// <summary>
        /// 上移下移操作中的移动方法
        /// </summary>
        /// <param name="dgvGrid">要执行上移下移的网格对象</param>
        /// <param name="rowIndex">当前单击的行索引</param>
        /// <param name="moveType">上移或者下移</param>
        private void DoMoveRow(DataGridView dgvGrid, int rowIndex, string moveType)
        {
            // Any moveType other than "up" (case-insensitive) is treated as down.
            int moveIndex = -1;
            if ("UP".Equals(moveType, StringComparison.InvariantCultureIgnoreCase))
            {
                moveIndex = rowIndex - 1;
            }
            else
            {
                moveIndex = rowIndex + 1;
            }

            // Both bounds checks use dgvGroupInfo's row count; both callers pass that grid's
            // InnerGrid.
            if (moveIndex < 0 || moveIndex >= dgvGroupInfo.Rows.Count)
            {
                return;
            }

            if (rowIndex < 0 || rowIndex >= dgvGroupInfo.Rows.Count)
            {
                return;
            }

            // Only a grid bound to a DataView can be reordered; any other data source makes this a
            // no-op.
            DataView dataView = dgvGrid.DataSource as DataView;
            if (dataView == null)
            {
                return;
            }
            // table.Rows is indexed with grid row indexes, so the swap hits the matching rows only
            // while the view keeps the table's row order.
            DataTable table = dataView.Table;
            // Rows trade values by exchanging ItemArray contents; the DataRow objects stay where
            // they are, and only their field values move.
            object[] btoRow = table.Rows[moveIndex].ItemArray;
            object[] ctoRow = table.Rows[rowIndex].ItemArray;
            table.Rows[moveIndex].ItemArray = ctoRow;
            table.Rows[rowIndex].ItemArray = btoRow;
            // Selects the row that now holds the moved values, so the selection follows the moved
            // data.
            dgvGrid.Rows[moveIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);
        }
        #endregion



        /// <summary>
        /// 归集项菜单项-删除
        /// </summary>
        private void itemGroupInfoDel_Click(object sender, EventArgs e)
        {
            // Removes the current row through the grid's DeleteDataRow.
            if (dgvGroupInfo.CurrentRow.Index >= 0)
            {
                dgvGroupInfo.DeleteDataRow(dgvGroupInfo.CurrentRow.Index);
            }
            // Renumbers so VSEQ stays 1..n without gaps; deleting the second of three rows leaves
            // VSEQ 1 and 2.
            SetDgvGroupInfoVSeq();

            dgvGroupInfo.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// 归集项的vSeq值设置为从1开始的顺序数
        /// </summary>
        private void SetDgvGroupInfoVSeq()
        {
            foreach (DataGridViewRow dr in dgvGroupInfo.Rows)
            {
                // VSEQ is always the row's position plus one, regardless of its previous value.
                dr.Cells["VSEQ"].Value = dr.Index + 1;
            }
        }

        /// <summary>
        /// 归集项鼠标右键弹出菜单选择
        /// 设置当前行为选中状态
        /// </summary>
        private void dgvGroupInfo_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            // The row under the pointer is selected before the menu opens.
            dgvGroupInfo.Rows[e.RowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);

            e.ContextMenuStrip = rightMenuGroupInfo;
        }

        /// <summary>
        /// 组群计算项菜单项-新增
        /// </summary>
        private void itemGroupComputeAdd_Click(object sender, EventArgs e)
        {
            // New left-grid rows start with the first COMPUTFORMULA code as their compute type,
            // and the edit is committed at once.
            dgvGroupCompute.AddNewRow();
            DataGridViewRow dr = dgvGroupCompute.CurrentRow;
            dr.Cells["VCOMPUTTYPE"].Value = temp[0].VItemCode;
            dgvGroupCompute.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// 组群计算项菜单项-删除
        /// </summary>
        private void itemGroupComputeDel_Click(object sender, EventArgs e)
        {
            // Deletes the current row of the left grid and commits the pending edit.
            if (dgvGroupCompute.CurrentRow.Index >= 0)
            {
                dgvGroupCompute.DeleteDataRow(dgvGroupCompute.CurrentRow.Index);
            }
            dgvGroupCompute.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// 组群计算项右键菜单选择
        /// 设置当前行为选中状态
        /// </summary>
        private void dgvGroupCompute_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            // The row under the pointer is selected before the menu opens.
            dgvGroupCompute.Rows[e.RowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);

            e.ContextMenuStrip = rightMenuGroupCompute;
        }

        /// <summary>
        /// 指标计算项菜单项-新增
        /// </summary>
        private void itemColComputeAdd_Click(object sender, EventArgs e)
        {
            // Right-grid rows get no defaults; their type and compute type are set only at save
            // time by AdjustTDSB855.
            dgvColCompute.AddNewRow();
            dgvColCompute.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// 指标计算项菜单项-删除
        /// </summary>
        private void itemColComputeDel_Click(object sender, EventArgs e)
        {
            // Deletes the current row of the right grid and commits the pending edit.
            if (dgvColCompute.CurrentRow.Index >= 0)
            {
                dgvColCompute.DeleteDataRow(dgvColCompute.CurrentRow.Index);
            }
            dgvColCompute.CommitEdit(DataGridViewDataErrorContexts.Commit);
        }

        /// <summary>
        /// 指标计算项右键菜单选择
        /// 设置当前行为选中状态
        /// </summary>
        private void dgvColCompute_CellContextMenuStripNeeded(object sender, DataGridViewCellContextMenuStripNeededEventArgs e)
        {
            if (e.ColumnIndex == -1 || e.RowIndex == -1)
            {
                return;
            }
            // The row under the pointer is selected before the menu opens.
            dgvColCompute.Rows[e.RowIndex].AccessibilityObject.Select(AccessibleSelection.TakeSelection);

            e.ContextMenuStrip = rightMenuColCompute;
        }
        #endregion

        #region 方子
        /// <summary>
        /// 查询数据
        /// </summary>
        /// <returns></returns>
        private bool DoRetrieve()
        {
            // A new client is created for each retrieve, and the using block disposes it
            // afterwards.
            bool retValue = true;
            using (TDSC851CClient tdsc851c = ProxyTool.ProxyInstance.GetTDSC851CClient())
            {
                try
                {
                    BindingList<TDSB854> tdsb854List = tdsc851c.GetTDSB854List(queryId, loginKey);

                    // The two TDSB855 lists are requested only when the TDSB854 list comes back
                    // non-null; a null list leaves all three grids as they were.
                    if (tdsb854List != null)
                    {
                        dgvGroupInfo.SetDataSource<TDSB854>("DO_TDSB854", tdsb854List); 

                        // Type "01" feeds the left grid and "02" the right grid; the same codes
                        // are stamped back by AdjustTDSB855 when saving.
                        BindingList<TDSB855> tdsb855ListLeft = tdsc851c.GetTDSB855List(queryId, "01", loginKey);
                        BindingList<TDSB855> tdsb855ListRight = tdsc851c.GetTDSB855List(queryId, "02", loginKey);

                        if (tdsb855ListLeft != null)
                        {
                            dgvGroupCompute.SetDataSource<TDSB855>("DO_TDSB855_LEFT", tdsb855ListLeft);
                            // After each bind, VCOMPUTTYPE is shown as a combo box filled from the
                            // same COMPUTFORMULA dictionary held in temp.
                            dgvGroupCompute.ChangeToComboBoxCell("VCOMPUTTYPE", "COMPUTFORMULA");
                        }

                        if (tdsb855ListRight != null)
                        {
                            dgvColCompute.SetDataSource<TDSB855>("DO_TDSB855_RIGHT", tdsb855ListRight);   
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any service error is shown to the user and reported as a false result;
                    // nothing is rethrown.
                    retValue = false;
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    try
                    {
                        // If Close throws, Abort is called instead so the channel is still
                        // released.
                        tdsc851c.Close();
                    }
                    catch (Exception)
                    {
                        tdsc851c.Abort();
                    }
                }
            }
            return retValue;
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        /// <returns></returns>
        private bool DoSave()
        {
            // Starts false, so a failed validation, or three empty lists, returns false without a
            // success message.
            bool retValue = false;
            if (DOValid())
            {
                // Rows are read from the grids and adjusted before the client is opened.
                BindingList<TDSB854> btTdsb854 = AdjustTDSB854(dgvGroupInfo.GetAllRows2<TDSB854>());
                BindingList<TDSB855> btTdsb855Left = AdjustTDSB855(dgvGroupCompute.GetAllRows2<TDSB855>(), "01");
                BindingList<TDSB855> btTdsb855Right = AdjustTDSB855(dgvColCompute.GetAllRows2<TDSB855>(), "02");

                using (TDSC851CClient tdsc851c = ProxyTool.ProxyInstance.GetTDSC851CClient())
                {
                    try
                    {
                        // Skips the service call when all three lists are empty, e.g. counts
                        // 0+0+0.
                        if (btTdsb854.Count + btTdsb855Left.Count + btTdsb855Right.Count > 0)
                        {
                            // All three lists go in a single call; message 3001 is shown only when
                            // it returns true.
                            retValue = tdsc851c.SaveConfigGroupInfoList(btTdsb854,  btTdsb855Left, btTdsb855Right,loginKey);
                        }

                        if (retValue)
                        {
                            MessageBoxHelper.MessageBoxOK("3001");
                        }
                    }
                    catch (Exception ex)
                    {
                        retValue = false;
                        MessageBoxHelper.MessageBoxError(this, ex);
                    }
                    finally
                    {
                        // Close runs whether the save succeeded or threw.
                        tdsc851c.Close();
                    }
                }
            }
            return retValue;
        }

        /// <summary>
        /// 数据调整
        /// dgvGroupInfo列名与实体类属性名不相同时做转换
        /// </summary>
        /// <param name="bindingList"></param>
        /// <returns></returns>
        private BindingList<TDSB854> AdjustTDSB854(BindingList<TDSB854> bindingList)
        {
            // Changes each row of the passed list in place and returns that same list.
            foreach (TDSB854 tdsb854 in bindingList)
            {
                tdsb854.NQueryId = queryId;
            }
            return bindingList;
        }

        /// <summary>
        /// 数据调整
        /// dgvGroupCompute/dgvColCompute列名与实体类属性名不相同时做转换
        /// </summary>
        /// <param name="bindingList"></param>
        /// <returns></returns>
        private BindingList<TDSB855> AdjustTDSB855(BindingList<TDSB855> bindingList, string vtype)
        {
            // Only exactly "01" takes the first branch; any other vtype is saved as type "02".
            if ("01".Equals(vtype))//归集计算
            {
                foreach (TDSB855 tdsb855 in bindingList)
                {
                    tdsb855.NQueryId = this.queryId;
                    tdsb855.VType = "01";
                    // For type "01" the combo-box value VComputType is copied into VComputValue.
                    tdsb855.VComputValue = tdsb855.VComputType;
                }
            }
            else//指标计算
            {
                foreach (TDSB855 tdsb855 in bindingList)
                {
                    tdsb855.NQueryId = this.queryId;
                    tdsb855.VType = "02";
                    // Type "02" rows always get compute type "99", and their free text VComputText
                    // becomes VComputValue; a row whose VComputText is "X" is saved with type
                    // "02", compute type "99" and value "X".
                    tdsb855.VComputType = "99";
                    tdsb855.VComputValue = tdsb855.VComputText;
                }
            }
            return bindingList;
        }

        /// <summary>
        /// 保存前检核
        /// </summary>
        /// <returns></returns>
        private bool DOValid()
        {
            // Checks the grids in order (upper, then left, then right) and stops at the first
            // empty required cell, so at most one warning is shown per save attempt.
            bool retValue = true;

            if (dgvGroupInfo.Rows.Count > 0)
            {
                foreach (DataGridViewRow dr in dgvGroupInfo.Rows)
                {
                    // An empty VColGroupText blocks saving; warning 9313 includes that row's VSeq
                    // so the user can find it.
                    if (string.IsNullOrEmpty(dr.Cells["VColGroupText"].Value.ToString()))//归集值不能为空
                    {
                        MessageBoxHelper.MessageBoxWarning("9313", new string[] { dr.Cells["VSeq"].Value.ToString() });
                        return false;
                    }
                }
            }

            if (dgvGroupCompute.Rows.Count > 0)
            {
                foreach (DataGridViewRow dr in dgvGroupCompute.Rows)
                {
                    // An empty compute type in the left grid blocks saving with warning 9304.
                    if (string.IsNullOrEmpty(dr.Cells["VCOMPUTTYPE"].Value.ToString()))//计算方法不能为空
                    {
                        MessageBoxHelper.MessageBoxWarning("9304");
                        return false;
                    }
                }
            }

            if (dgvColCompute.Rows.Count > 0)
            {
                foreach (DataGridViewRow dr in dgvColCompute.Rows)
                {
                    // An empty vComputText in the right grid gives warning 9305; unlike the
                    // earlier checks it breaks out and falls through to the return rather than
                    // returning directly.
                    if (string.IsNullOrEmpty(dr.Cells["vComputText"].Value.ToString()))//指标计算值不能为空
                    {
                        MessageBoxHelper.MessageBoxWarning("9305");
                        retValue = false;
                        break;
                    }
                }
            }

            return retValue;
        }

        /// <summary>
        /// 打开24278提示窗口选择字段
        /// </summary>
        /// <returns>返回处理后的数组字符串</returns>
        private string[] GetTip24278()
        {
            // Opens tip form 24278 filtered by queryId and "0"; the returned array follows
            // ReturnCol order, so index 0 is the id and index 1 the text, and every caller does
            // nothing when it is null.
            TipPara tp = new TipPara();
            tp.TipId = 24278;
            tp.ReturnCol = new string[] { "id", "vcoltext" };
            tp.Conditions = new string[] { queryId.ToString(), "0" };
            OpenTipForm(tp);
            string[] employeeCodeText = tp.ReturnValue;

            return employeeCodeText;
        }


        /// <summary>
        /// 设置dgvGroupInfo行vSeq和一些默认值（如归集所使用的固定为常量的idex）
        /// </summary>
        private void SetDgvGroupInfoDefaultValue()
        {
            // VSeq is the row's position plus one, and the three index cells get -1; all four
            // writes go to CurrentRow, so the new row must be current.
            dgvGroupInfo.CurrentRow.Cells["VSeq"].Value = dgvGroupInfo.CurrentRow.Index + 1;
            dgvGroupInfo.CurrentRow.Cells["NIndexCode"].Value = -1;
            dgvGroupInfo.CurrentRow.Cells["NIndexText"].Value = -1;
            dgvGroupInfo.CurrentRow.Cells["NIndexLabel"].Value = -1;
        }
        #endregion

        #region 响应方法
        private void UI_Tool_MDA_010_04_Load(object sender, EventArgs e)
        {
            // The result is ignored; DoRetrieve already shows any error.
            DoRetrieve();
        }

        /// <summary>
        /// 处理归集项页面的双击事件
        /// 添加功能
        /// 1.归集：id:24278  vcoltext:归集值
        /// 2.按表编码：id：24278 vcoltext：表编码
        /// 3.按字段取值：id：24278 vcoltext：字段值
        /// </summary>
        private void dgvGroupInfo_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on headers (index -1) are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // Only the three text columns open the tip; the column-name test is case-insensitive.
            if (!("VColGroupText".Equals(dgvGroupInfo.Columns[e.ColumnIndex].Name, StringComparison.InvariantCultureIgnoreCase))
                && !("VColCodeText".Equals(dgvGroupInfo.Columns[e.ColumnIndex].Name, StringComparison.InvariantCultureIgnoreCase))
                && !("VColTextText".Equals(dgvGroupInfo.Columns[e.ColumnIndex].Name, StringComparison.InvariantCultureIgnoreCase)))
            {
                return;
            }
            DataGridViewRow dr = dgvGroupInfo.Rows[e.RowIndex];

            // One tip form serves all three columns; the switch below decides which id and text
            // pair receives the result.
            string[] result24278 = GetTip24278();

            switch (dgvGroupInfo.Columns[e.ColumnIndex].Name)
            {
                // Each case writes the picked id into the matching id column and the picked text
                // into the clicked column.
                case "VColGroupText":
                    if (result24278 != null)
                    {
                        dr.Cells["nColGroupId"].Value = result24278[0];
                        dr.Cells["VColGroupText"].Value = result24278[1];
                    }
                    break;
                case "VColCodeText":
                    if (result24278 != null)
                    {
                        dr.Cells["nColCodeId"].Value = result24278[0];
                        dr.Cells["VColCodeText"].Value = result24278[1];
                    }
                    break;
                case "VColTextText":
                    if (result24278 != null)
                    {
                        dr.Cells["nColTextId"].Value = result24278[0];
                        dr.Cells["VColTextText"].Value = result24278[1];
                    }
                    break;
            }
        }

        /// <summary>
        /// 处理组群计算项页面的双击事件
        /// 添加功能
        /// 1.组群名
        /// 2.聚类指标
        /// </summary>
        private void dgvGroupCompute_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }

            DataGridViewRow dr = dgvGroupCompute.Rows[e.RowIndex];

            string colName = dgvGroupCompute.Columns[e.ColumnIndex].Name;
            // Picking the vColText column also copies the same id and text into the NDisColID and
            // VDisColText pair.
            if ("vColText".Equals(colName, StringComparison.InvariantCultureIgnoreCase))
            {
                string[] result24278 = GetTip24278();
                if (result24278 != null)
                {
                    dr.Cells["NCOLID"].Value = result24278[0];
                    dr.Cells["vColText"].Value = result24278[1];
                    dr.Cells["NDisColID"].Value = result24278[0];
                    dr.Cells["VDisColText"].Value = result24278[1];
                }
            }
            else if ("VDisColText".Equals(colName, StringComparison.InvariantCultureIgnoreCase))
            {
                string[] result24278 = GetTip24278();
                if (result24278 != null)
                {
                    dr.Cells["NDisColID"].Value = result24278[0];
                    dr.Cells["VDisColText"].Value = result24278[1];
                }
            }
        }

        /// <summary>
        /// 处理指标计算页面的双击事件
        /// 添加功能
        /// 1.指标名
        /// </summary>
        private void dgvColCompute_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            // In the right grid only vColText opens the tip; its result fills NCOLID and vColText.
            if (!("vColText".Equals(dgvColCompute.Columns[e.ColumnIndex].Name, StringComparison.InvariantCultureIgnoreCase)))
            {
                return;
            }
            DataGridViewRow dr = dgvColCompute.Rows[e.RowIndex];

            string[] result24278 = GetTip24278();
            if (result24278 != null)
            {
                dr.Cells["NCOLID"].Value = result24278[0];
                dr.Cells["vColText"].Value = result24278[1];
            }
        }
        /// <summary>
        /// 归集项DataError错误
        /// 弹框提示出错
        /// </summary>
        private void dgvGroupInfo_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Only FormatException produces a message; all other exception types are dropped
            // without one.
            if (e.Exception.GetType() == typeof(FormatException))
            {
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                Type colValueType = dgvGroupInfo.Columns[e.ColumnIndex].ValueType;

                // Numeric columns (decimal or Int32) get the fixed warning 9246; other columns
                // show the exception's own message.
                if (colValueType == typeof(decimal) || colValueType == typeof(Int32))
                {
                    MessageBoxHelper.MessageBoxWarning("9246");
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarningText(e.Exception.Message);

                }
            }
            // Both flags are cleared for every exception, so the grid does not throw or show its
            // default error dialog.
            e.ThrowException = false;
            e.Cancel = false;

        }

        #endregion

    }
}
