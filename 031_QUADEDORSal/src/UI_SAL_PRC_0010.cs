/*
 * Maintains price strategies and their numbered steps through the PriceStrategy service client,
 * with a master grid for strategies and a child grid for steps. Strategies and steps also appear
 * in a two-level tree beside the grids. On load the tree is built from every strategy plus the
 * steps fetched with main id 0, and then the master grid is filled. Toolbar clicks go through
 * ToolStripItemClick to add, save (master before detail), delete, add or delete steps, filter, or
 * open the multi-language form, and most successful changes rebuild the tree. Double-clicking a
 * tree node finds the matching master row by ID, selects it, reloads its steps into the child
 * browse grid, and for a step node also selects that step. Each service call runs on a fresh
 * client inside a using block, closes the client in finally, and shows exceptions in a message box
 * instead of rethrowing them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Collections.Generic;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.WinFormsUI;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.PriceStrategySVC;
using QUADEDOR.SYS03;
using System.ComponentModel;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 价格策略的窗口类
    /// </summary>
    public partial class UI_SAL_PRC_0010 : MTMF
    {
        /// <summary>
        /// Read once in the constructor and refreshed by DataRetrieve. SubDataRetrieve,
        /// RetrieveDetail, SaveMaster, DeleteClick, SubDel and SaveDetailList use this cached
        /// value, while TreeRetrieve and Connect fetch their own.
        /// </summary>
        private LoginKey loginkey;

        public UI_SAL_PRC_0010()
        {
            InitializeComponent();
            this.HasRetrievePanel = false;
            // These keys tell the base form how the grids relate: a step row's NMAINID holds the
            // ID of its strategy row, and both tables use ID as their own key.
            this.MasterKey = "ID";
            this.SlaveryForeignKey = "NMAINID";
            this.SlaveryKey = "ID";
            this.ChildGridDOCode = "DO_STRATEGYSTEP";
            this.loginkey = GetLoginKey<LoginKey>();
            this.tabControl1.SelectedIndexChanged += new EventHandler(tabControl1_SelectedIndexChanged);
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SubDelete is hidden on the tab at index 0 and shown on any other tab, so step
            // deletion is only offered away from the first tab.
            if (tabControl1.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible("SubDelete", false);
            }
            else
            {
                ChangeToolStripButtonVisible("SubDelete", true);
            }
        }

        protected override SOLRIFEN.UI.Common.TipPara GetTipPara(string columnName, int rowIndex)
        {
            TipPara tipPara = null;
            // Only the VPRICETYPE column gets a lookup. It uses tip 43, filtered by the current
            // company id and language, and fills three cells of the row from the chosen entry. Any
            // other column gets null.
            if (columnName == "VPRICETYPE")
            {
                tipPara = new TipPara();
                tipPara.TipId = 43;
                tipPara.ReturnCol = new string[] { "VPRICETYPE", "VPRICETYPEDESC", "NPriceTypeId" };
                tipPara.Conditions = new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            }

            return tipPara;
        }

        DataSet ds = new DataSet();

        /// <summary>
        /// 窗体加载时检索数据绑定到Grid
        /// </summary>
        private void PRICESTRATEGY_Load(object sender, EventArgs e)
        {
            this.HasRetrievePanel = false;
            // The tree is filled before the master grid. Each makes its own service call, so a
            // failure in one does not stop the other. SubDelete starts hidden until the tab
            // handler shows it.
            TreeRetrieve();
            DataRetrieve();
            ChangeToolStripButtonVisible("SubDelete", false);
        }

        /// <summary>
        /// 得到主档的ID 
        /// </summary>
        /// <returns></returns>
        protected decimal GetMainId()
        {
            decimal mainid = 0;
            // Returns 0 when there is no current master row or its ID cell is null or DBNull.
            // Callers pass that 0 on to the service or to the multi-language form unchanged.
            if (this.dgvMaster.CurrentRow == null)
                return 0;

            if (this.dgvMaster.CurrentRow.Cells["ID"].Value == null || Convert.IsDBNull(this.dgvMaster.CurrentRow.Cells["ID"].Value))
            {
                return 0;
            }
            mainid = Convert.ToDecimal(this.dgvMaster.CurrentRow.Cells["ID"].Value);

            return mainid;
        }
        /// <summary>
        /// 设置工具栏
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick handles every button listed here, plus the self-defined language
            // button added just below.
            this.CommonButtons = new ToolButton[]{
                ToolButton.Add,
                ToolButton.Save,
                ToolButton.Cancel,
                ToolButton.SubAdd,
                ToolButton.SubDelete,
                ToolButton.Delete,
                ToolButton.Import,
                ToolButton.ExportToExcel,
                ToolButton.Filter
            };
            SelfDefineButtons = new string[][] { new string[] { "buttonLanguageLocale" } };
        }
        #region 加载
        /// <summary>
        /// 检索主档
        /// </summary>
        protected void DataRetrieve()
        {
            // An empty filter string is passed to FindManyStrategy for the master list.
            string sqlText = "";

            using (PriceStrategyClient client = ProxyInstance.GetPriceStrategyClient())
            {
                BindingList<PriceStrategyDC> list = new BindingList<PriceStrategyDC>();
                try
                {
                    // The login key is fetched again here, so the cached field is refreshed on
                    // every master reload.
                    loginkey = GetLoginKey<LoginKey>();
                    list = client.FindManyStrategy(sqlText, loginkey);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally { client.Close(); }
                // If the call failed, the list is still the empty one created above, so the grid
                // is bound to no rows rather than keeping old data.
                dgvMaster.SetDataSource<PriceStrategyDC>("DO_STRATEGY", list);
                // DSTOP is shown as a date only, for example 2020-03-01.
                dgvMaster.Columns["DSTOP"].DefaultCellStyle.Format = "yyyy-MM-dd";
            }
        }
        /// <summary>
        /// 检索明细档
        /// </summary>
        /// <param name="mainid"></param>
        protected void SubDataRetrieve(decimal mainid)
        {
            using (PriceStrategyClient client = ProxyInstance.GetPriceStrategyClient())
            {
                BindingList<PriceStrategyStepDC> list = new BindingList<PriceStrategyStepDC>();
                try
                {
                    // Steps for one strategy. On failure the child browse grid is bound to an
                    // empty list.
                    list = client.FindManyStep(loginkey, mainid);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally { client.Close(); }
                dgvChildBrowse.SetDataSource<PriceStrategyStepDC>("DO_STRATEGYSTEP", list);
            }
        }

        /// <summary>
        /// 检索明细档
        /// </summary>
        /// <param name="masterKeyValue">价格方案Id</param>
        /// <returns></returns>
        protected override System.Collections.IList RetrieveDetail(string masterKeyValue)
        {
            // The base form's cache is checked first, and the service is called only on a miss. A
            // non-numeric key makes Convert.ToDecimal throw inside the try, so the error is shown,
            // listStep stays null, the child grid is left as it was, and null is returned.
            BindingList<PriceStrategyStepDC> listStep = FindDetailFromCache2<PriceStrategyStepDC>(masterKeyValue);
            if (listStep == null)
            {
                using (PriceStrategyClient client = ProxyInstance.GetPriceStrategyClient())
                {
                    try
                    {
                        listStep = client.FindManyStep(loginkey, Convert.ToDecimal(masterKeyValue));
                    }
                    catch (Exception exp)
                    {
                        MessageBoxHelper.MessageBoxError(this, exp);
                    }
                    finally { client.Close(); }
                }
            }
            if (listStep != null)
            {
                SetDataSourceToChildBrowse<PriceStrategyStepDC>("DO_STRATEGYSTEP", listStep);
            }
            return listStep;
        }
        #endregion


        /// <summary>
        /// 工具栏按钮的点击事件
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            try
            {
                switch ((ToolButton)itemIndex)
                {
                    case ToolButton.Add:
                        return Add();
                    case ToolButton.Cancel:
                        Cancel();
                        break;
                    case ToolButton.Save:
                        // The master row is saved only when it is new or modified. If that save
                        // fails, false is returned before any steps are sent, so steps are never
                        // saved against an unsaved master.
                        if (this.CurrentRowState == ContainerState.Add || this.CurrentRowState == ContainerState.Modify)
                        {
                            if (SaveMaster())
                            {
                                TreeRetrieve();
                            }
                            else
                            {
                                return false;
                            }
                        }
                        // Steps are saved after the master. When both parts change, the tree is
                        // rebuilt twice. When neither part is in an Add or Modify state, nothing
                        // is sent and true is returned.
                        if (this.SlaveryRowState == ContainerState.Modify || this.SlaveryRowState == ContainerState.Add)
                        {
                            if (SaveDetailList())
                            {
                                TreeRetrieve();
                            }
                            else
                            {
                                return false;
                            }
                        }
                        break;
                    case ToolButton.Delete:
                        // After a delete both the tree and the master grid are reloaded, so the
                        // removed strategy disappears from both.
                        if (this.DeleteClick())
                        {
                            TreeRetrieve();
                            DataRetrieve();
                            return true;
                        }
                        return false;
                    case ToolButton.SubAdd:
                        SubAdd();
                        break;
                    case ToolButton.SubDelete:
                        // Only the tree is rebuilt after a step delete. The child grids are not
                        // reloaded here.
                        if (this.SubDel())
                        {
                            TreeRetrieve();
                            return true;
                        }
                        return false;
                    case ToolButton.Filter:
                        // Filter reloads the tree, the master grid and the steps of the current
                        // master row (main id 0 when there is none).
                        TreeRetrieve();
                        DataRetrieve();
                        SubDataRetrieve(GetMainId());
                        break;
                    case (ToolButton)91: // buttonLanguageLocale (self-defined)
                        OpenMultiLanguageForm();
                        break;
                    default:
                        break;
                }
                return true;
            }
            catch (Exception data)
            {
                // Any exception escaping a handler is shown as a plain message, and the click
                // reports failure.
                MessageBox.Show(data.Message);
                return false;
            }

        }

        /// <summary>
        /// Tree的刷新
        /// </summary>
        private void TreeRetrieve()
        {
            // Builds one root node per strategy with the text "DESC(CODE)" and its ID as a string
            // Tag. Each root gets one child per step whose NMAINID equals that ID, with the step
            // number as text and the step ID as Tag. For example, strategy 5, code A01, "Retail",
            // with steps 10 and 20 becomes "Retail(A01)" with children "10" and "20".
            string mainkey;
            string sql = "";
            DataSet ds = new DataSet();
            BindingList<PriceStrategyDC> dclist = new BindingList<PriceStrategyDC>();
            BindingList<PriceStrategyStepDC> steplist = new BindingList<PriceStrategyStepDC>();
            using (PriceStrategyClient client = ProxyInstance.GetPriceStrategyClient())
            {

                try
                {
                    LoginKey logKey = GetLoginKey<LoginKey>();
                    dclist = client.FindManyStrategy(sql, logKey);
                    // Main id 0 is requested here, and the steps are then grouped under their
                    // strategies by comparing NMAINID in the loop below.
                    steplist = client.FindManyStep(logKey, 0);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally { client.Close(); }
            }
            // The tree is cleared even after a failed call. Empty lists then leave it with no
            // nodes.
            treeView1.Nodes.Clear();
            TreeNode node2;
            TreeNode node3;
            foreach (PriceStrategyDC dr in dclist)
            {
                node2 = new TreeNode();
                mainkey = dr.ID.ToString();
                node2.Text = (dr.VPRICESTRATEGYDESC + "(" + dr.VPRICESTRATEGY + ")");
                node2.Tag = mainkey;
                treeView1.Nodes.Add(node2);
                // Every step is checked against every strategy, so the work grows with strategies
                // times steps.
                foreach (PriceStrategyStepDC row in steplist)
                {
                    if (row.NMAINID == dr.ID)
                    {
                        node3 = new TreeNode();
                        node3.Text = row.NPRICESTRATEGYSTEP.ToString();
                        node3.Tag = row.ID;
                        node2.Nodes.Add(node3);
                    }
                }
            }
        }

        /// <summary>
        /// 新增主档
        /// </summary>
        /// <returns></returns>
        protected bool Add()
        {
            // New strategies start with a stop date of 1900/01/01. The code length is reset to 5,
            // matching the limit SaveMaster checks.
            this.dateTimeControl1.ControlValue = Convert.ToDateTime("1900/01/01");
            textBoxControl1.MaxLength = 5;
            return true;
        }
        /// <summary>
        /// 保存主档
        /// </summary>
        private bool SaveMaster()
        {
            // The record is read from the maintain controls. ID 0 marks a new record, and only a
            // new record is stamped with the current company id.
            PriceStrategyDC dc = GetSingleDC<PriceStrategyDC>();
            if (dc.ID == 0)
            {
                dc.NCOMPANYID = RunTimeInformation.CompanyId;
            }
            // Codes longer than 5 characters are rejected with message 12144, unless the customer
            // group flag is ZJBX.
            if (RunTimeInformation.CustGroupFlag != CustGroup.ZJBX && dc.VPRICESTRATEGY.Length > 5)
            {
                MessageBoxHelper.MessageBoxWarning("12144");
                return false;
            }

            using (PriceStrategyClient client = ProxyInstance.GetPriceStrategyClient())
            {
                bool flag = false;
                try
                {
                    if (dc.ID == 0)
                    {
                        // dc is passed by ref, so the record the service hands back replaces it
                        // before it is written into the master grid.
                        client.AddStrategy(ref dc, loginkey);
                    }
                    else
                    {
                        client.UpdateStrategy(ref dc, loginkey);
                    }
                    flag = true;
                }
                catch (Exception err)
                {
                    // On failure the exception text is shown first, and then the general message
                    // 3002 below.
                    MessageBoxHelper.MessageBoxWarning(err.Message);

                }
                finally { client.Close(); }
                if (flag)
                {
                    SetValueToGrid<PriceStrategyDC>(dc);
                    return true;
                }
                else
                {
                    MessageBoxHelper.MessageBoxWarning("3002");
                    return false;
                }
            }
        }
        /// <summary>
        /// 取消
        /// </summary>
        protected void Cancel()
        {
            // Cancel here only rebuilds the tree from the service.
            TreeRetrieve();
        }
        /// <summary>
        /// 明细档新增
        /// </summary>
        protected void SubAdd()
        {
            if (this.dgvMaster.SelectedRows == null)
                return;
            long maxVal;
            decimal mainid = GetMainId();
            // The new step row is linked to the current master ID (0 when none is current).
            dgvChildMaintain.CurrentRow.Cells["NMAINID"].Value = mainid;
            maxVal = GetMaxNum();
            // Steps are numbered in tens after the largest existing number: steps 10, 20 and 30
            // give 40, and an empty grid gives 10.
            dgvChildMaintain.CurrentRow.Cells["NPRICESTRATEGYSTEP"].Value = maxVal + 10;
        }
        /// <summary>
        /// 得到一条最大的数值
        /// </summary>
        /// <returns></returns>
        protected int GetMaxNum()
        {
            // Scans every row of the child maintain grid and skips null or DBNull step numbers. It
            // returns 0 when no row holds a positive number.
            int maxnum = 0;
            int newnum;
            foreach (DataGridViewRow row in dgvChildMaintain.Rows)
            {
                if (row.Cells["NPRICESTRATEGYSTEP"].Value != null && !Convert.IsDBNull(row.Cells["NPRICESTRATEGYSTEP"].Value))
                {
                    newnum = Convert.ToInt32(row.Cells["NPRICESTRATEGYSTEP"].Value);
                    if (newnum > maxnum)
                        maxnum = newnum;
                }
            }
            return maxnum;
        }

        protected decimal GetMinNum(BindingList<PriceStrategyStepDC> steps, int[] except)
        {
            decimal minnum = -1;

            return minnum;
        }
        /// <summary>
        /// 查找某数
        /// </summary>
        /// <param name="except"></param>
        /// <param name="find"></param>
        /// <returns></returns>
        protected bool FindNum(int[] except, int find)
        {
            // A linear search of except. A null array counts as not found.
            if (except == null)
                return false;
            foreach (int num in except)
            {
                if (num == find)
                    return true;
            }
            return false;
        }
        /// <summary>
        /// 删除主档
        /// </summary>
        /// <returns></returns>
        private bool DeleteClick()
        {
            // Reads the row marked for deletion. ID 0 means it was never saved, so false is
            // returned without calling the service.
            PriceStrategyDC dc = GetSingleDCFromGrid<PriceStrategyDC>(dgvMaster, ToBeDeletedRowIndex);
            if (dc.ID == 0)
            {
                return false;
            }

            string returnflag = "0";
            using (PriceStrategyClient client = ProxyInstance.GetPriceStrategyClient())
            {
                try
                {
                    BindingList<PriceStrategyDC> list = new BindingList<PriceStrategyDC>();
                    client.DelStrategy(dc, loginkey); // the service returns nothing (void)
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                    returnflag = "1";
                }
                finally { client.Close(); }
            }
            // "0" means DelStrategy raised no exception, which is the only sign of success here.
            if (returnflag == "0")
            {
                return true;
            }
            return false;

        }
        /// <summary>
        /// 删除明细
        /// </summary>
        /// <returns></returns>
        protected bool SubDel()
        {
            using (PriceStrategyClient client = ProxyInstance.GetPriceStrategyClient())
            {
                bool success = true;

                PriceStrategyDC dc = GetSingleDC<PriceStrategyDC>();
                // Steps can only be deleted under a saved master (ID not 0) and when a step row
                // can be read from the grid.
                if (dc.ID == 0)
                {
                    return false;
                }
                PriceStrategyStepDC prdc = GetDCFromGrid<PriceStrategyStepDC>();
                if (dc == null || prdc == null)
                    return false;
                try
                {
                    client.DelStep(prdc, loginkey);
                }
                catch (Exception err)
                {
                    MessageBoxHelper.MessageBoxWarning(err.Message);
                    // A failed delete is reported and false is returned, so the caller skips the
                    // tree rebuild.
                    success = false;
                }
                finally { client.Close(); }

                return success;
            }

        }

        protected int FindData(GeneralGrid ds, string colname, long data, int fromindex)
        {

            // Returns the index of the first row after fromindex whose colname value, converted to
            // Int32, equals data. Passing -1 searches every row, and -1 is returned when nothing
            // matches.
            foreach (DataGridViewRow row in ds.Rows)
            {
                if (row.Index > fromindex)
                {
                    if (row.Cells[colname].Value != null && !Convert.IsDBNull(row.Cells[colname].Value))
                    {
                        if (data == Convert.ToInt32(row.Cells[colname].Value))
                            return row.Index;
                    }
                }
            }
            return -1;
        }
        /// <summary>
        /// 保存明细前的检查
        /// </summary>
        /// <param name="steps"></param>
        /// <returns></returns>
        protected bool CheckBeforeSaveDetail(BindingList<PriceStrategyStepDC> steps)
        {
            return true;
        }
        /// <summary>
        /// 保存 明细信息
        /// </summary>
        /// <returns></returns>
        private bool SaveDetailList()
        {
            gpbMaintain.Select();
            BindingList<PriceStrategyStepDC> list = new BindingList<PriceStrategyStepDC>();
            PriceStrategyDC dc = GetSingleDC<PriceStrategyDC>();

            // New rows and modified rows are collected into one list and sent in a single SaveStep
            // call.
            BindingList<PriceStrategyStepDC> newInserts = dgvChildMaintain.GetNewRows2<PriceStrategyStepDC>();

            foreach (PriceStrategyStepDC p in newInserts)
            {
                list.Add(p);
            }
            BindingList<PriceStrategyStepDC> modified = dgvChildMaintain.GetModifiedRows2<PriceStrategyStepDC>();

            foreach (PriceStrategyStepDC p in modified)
            {
                list.Add(p);
            }
            // CheckBeforeSaveDetail returns true for any list, so the count test below is the
            // check that decides. An empty list makes the save, and the whole Save click, return
            // false.
            bool checkBefore = CheckBeforeSaveDetail(list);
            if (!checkBefore)
                return false;
            if (list == null)
                return false;
            if (list.Count == 0)
                return false;
            using (PriceStrategyClient client = ProxyInstance.GetPriceStrategyClient())
            {
                try
                {
                    // The master and the steps are both passed by ref. After a successful call the
                    // new and modified markers are cleared, so the same rows are not sent again.
                    // On failure the markers stay, and the next save resends those rows.
                    client.SaveStep(ref dc, ref list, loginkey);
                    dgvChildMaintain.ClearAttributeOfNewDataRow();
                    dgvChildMaintain.ClearAttributeOfModifiedDataRow();
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxWarning(exp.Message);
                    return false;
                }
                finally { client.Close(); }
                return true;
            }
        }
        /// <summary>
        /// 键盘的直接操作
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void textBoxControl1_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the code box moves focus to the description box.
            if (e.KeyCode == Keys.Return)
            {
                textBoxControl2.Focus();
            }

        }

        private void generalGrid1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }
        /// <summary>
        ///列表双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeView1_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            long mainid = 0;
            int index1 = 0;
            // A root node's Tag is the strategy ID as a string. Its master row is found, selected
            // and made current, and its steps are loaded into the child browse grid.
            if (e.Node.Level == 0)
            {
                mainid = Convert.ToInt32(e.Node.Tag);
                index1 = FindData(this.dgvMaster, "ID", mainid, -1);

                if (index1 != -1)
                {
                    dgvMaster.Rows[index1].Selected = true;
                    dgvMaster.CurrentCell = dgvMaster.Rows[index1].Cells["VPRICESTRATEGY"];
                    SubDataRetrieve(Convert.ToInt32(dgvMaster.Rows[index1].Cells["ID"].Value));
                }
            }
            // For a step node the parent strategy is selected first and its steps are reloaded.
            // That reload has to come before the step ID is searched for in the child browse grid.
            if (e.Node.Level == 1)
            {
                index1 = 0;
                long parentid = Convert.ToInt32(e.Node.Parent.Tag);
                index1 = FindData(this.dgvMaster, "ID", parentid, -1);
                if (index1 != -1)
                {
                    dgvMaster.Rows[index1].Selected = true;
                    dgvMaster.CurrentCell = dgvMaster.Rows[index1].Cells["VPRICESTRATEGY"];
                    SubDataRetrieve(Convert.ToInt32(dgvMaster.Rows[index1].Cells["ID"].Value));
                }

                // The step node's Tag holds the step ID, which is matched against the ID column of
                // the freshly loaded child grid.
                long stepid = Convert.ToInt32(e.Node.Tag);
                index1 = FindData(this.dgvChildBrowse, "ID", stepid, -1);
                if (index1 != -1)
                {
                    dgvChildBrowse.Rows[index1].Selected = true;
                    this.dgvChildBrowse.CurrentCell = dgvChildBrowse.Rows[index1].Cells["NPRICESTRATEGYSTEP"];
                }
            }
        }

        private void Connect(long mainid)
        {
            // Copies the current master row into a record, shows it in the maintain controls, and
            // then loads the steps for mainid into the child browse grid.
            if (this.dgvMaster.CurrentRow == null)
                return;

            PriceStrategyDC dc = new PriceStrategyDC();
            dc.VPRICESTRATEGY = dgvMaster.CurrentRow.Cells["VPRICESTRATEGY"].Value.ToString();
            dc.VPRICESTRATEGYDESC = dgvMaster.CurrentRow.Cells["VPRICESTRATEGYDESC"].Value.ToString();
            dc.ID = Convert.ToInt64(dgvMaster.CurrentRow.Cells["ID"].Value);
            dc.VSTOP = dgvMaster.CurrentRow.Cells["VSTOP"].Value.ToString();
            dc.DSTOP = Convert.ToDateTime(dgvMaster.CurrentRow.Cells["DSTOP"].Value);
            SetValueToUserControl<PriceStrategyDC>(dc);

            using (PriceStrategyClient client = ProxyInstance.GetPriceStrategyClient())
            {
                try
                {
                    LoginKey logKey = GetLoginKey<LoginKey>();
                    BindingList<PriceStrategyStepDC> list = client.FindManyStep(logKey, mainid);
                    dgvChildBrowse.SetDataSource<PriceStrategyStepDC>("DO_STRATEGYSTEP", list);
                }
                catch (Exception exp)
                {
                    MessageBoxHelper.MessageBoxError(this, exp);
                }
                finally { client.Close(); }
            }

        }

        private long FindMasterID(decimal companyid, string stratecode)
        {
            foreach (DataGridViewRow row in dgvMaster.Rows)
            {
                // Matches on the trimmed strategy code and the company id, and returns that row's
                // ID, or 0 when no row matches.
                if (row.Cells["VPRICESTRATEGY"].Value != null && !Convert.IsDBNull(row.Cells["VPRICESTRATEGY"].Value) &&
                    row.Cells["VPRICESTRATEGY"].Value.ToString().Trim() == stratecode.Trim() &&
                    Convert.ToDecimal(row.Cells["NCOMPANYID"].Value) == companyid)
                    return Convert.ToInt64(row.Cells["ID"].Value);
            }
            return 0;
        }

        private long FindChildID(long mainid, int nstepcode)
        {
            foreach (DataGridViewRow row in dgvChildBrowse.Rows)
            {
                // Matches on the step number and the MAINID column, and returns that row's ID, or
                // 0 when no row matches.
                if (row.Cells["NPRICESTRATEGYSTEP"].Value != null && !Convert.IsDBNull(row.Cells["NPRICESTRATEGYSTEP"].Value) && Convert.ToInt32(row.Cells["NPRICESTRATEGYSTEP"].Value) == nstepcode &&
                   Convert.ToInt64(row.Cells["MAINID"].Value) == mainid)
                    return Convert.ToInt64(row.Cells["ID"].Value);
            }
            return 0;
        }

        private void textBoxControl1_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void textBoxControl1_KeyUp(object sender, KeyEventArgs e)
        {
        }

        private void checkBoxControl1_CheckedChanged(string controlName)
        {
            if (checkBoxControl1.ControlValue.ToString() == "1")
            {
                this.textBoxControl3.DisplayOnly = false;
            }
            else
            {
                this.textBoxControl3.DisplayOnly = false;
            }
        }

        private void OpenMultiLanguageForm()
        {
            // The current master ID (0 when none) and the code text are passed to the form. It
            // opens as a pop-up, not as an MDI child.
            decimal masterID = GetMainId();
            MultiLanguageTextForm f = new MultiLanguageTextForm(masterID,
                textBoxControl1.ControlValue.ToString());
            f.MdiParent = null;
            PopUpForm(f);
        }
    }
}
