/*
 * Lets a user grant each transaction code to persons, roles and organisations. Load and Refresh
 * fill the left grid with transaction codes from the service. Entering a row, or switching tabs,
 * loads that code's grants into whichever right-hand tab is selected: the user grid, the role grid
 * or the checkbox organisation tree. Save sends only the changed rows or changed tree nodes of the
 * selected tab and then reloads that tab. shownRowIndex records which left row the right pane
 * belongs to, and IsTbcRightModify blocks row and tab changes while edits are pending. Each
 * service call opens and closes its own proxy client.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.Proxy;
using TransCodePopedomSVCProxy = QUADEDOR.Proxy.TransCodePopedomSVCProxy;

namespace BeldaLia
{
    /// <summary>
    /// 交易代码权限分配
    /// </summary>
    public partial class UI_SYS_204 : FreeBaseForm
    {
        #region  私有成员变量

        /// <summary>
        /// Replaced in the constructor by the key from the base form. It is passed to every service
        /// call and supplies CompanyId for rebuilt organisation records.
        /// </summary>
        TransCodePopedomSVCProxy.LoginKey loginKey = new TransCodePopedomSVCProxy.LoginKey();

        /// <summary>
        /// Left grid row whose grants the right pane currently shows; -1 until DoRetrieveRight
        /// first completes. RowEnter uses it to move the selection back when edits are pending.
        /// </summary>
        int shownRowIndex = -1;

        #endregion

        #region  构造函数

        public UI_SYS_204()
        {
            // Must run first, because the calls below read and write the controls it creates.
            InitializeComponent();

            // Read before any handler is attached, so every retrieval triggered by Load or
            // RowEnter already has the key.
            loginKey = base.GetLoginKey<TransCodePopedomSVCProxy.LoginKey>();


            // Overwrites the designer's placeholder tab captions.
            SetTabPageText();
            SetColumnHeadersHeight();

            currentTabPage = tbpUser;//第一次将子窗体的引用赋值给它。

            this.Load += new System.EventHandler(this.UI_SYS_204_Load);
            // Attached before Load runs, so binding the left grid in DoRetrieveLeft can raise
            // RowEnter and fill the right pane for the first row.
            dgvTransCode.RowEnter += new DataGridViewCellEventHandler(this.dgvTransCode_RowEnter);
            tbcRight.Selecting += new TabControlCancelEventHandler(this.tbcRight_Selecting);

       
            this.treeOrg.Select();

        }

        #endregion

        #region  控件事件
        /// <summary>
        /// 装入事件处理
        /// </summary>
        private void UI_SYS_204_Load(object sender, EventArgs e)
        {
            // Any failure is already reported by DoRetrieveLeft, so its result is not checked
            // here.
            DoRetrieveLeft();
        }

        /// <summary>
        /// 选择交易代码表中的一行事件处理
        /// </summary>
        private void dgvTransCode_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            string msgPara = "";
            // RowEnter cannot be cancelled. With unsaved changes the selection is moved back to
            // the row whose grants the right pane shows, so the next save uses that code.
            bool flag = IsTbcRightModify(out msgPara);
            // With no pending edits in any tab, the entered row's grants are loaded into the
            // selected tab.
            if (!flag)
            {   //加载右边Tabpage中当前正打开的那个TabPage的内容
                DoRetrieveRight(e.RowIndex);

            }
            else if (e.RowIndex != shownRowIndex && shownRowIndex >= 0)
            {
                MessageBoxHelper.MessageBoxWarning("9328");//{0}信息已经被修改，请先保存。
                // Copied into locals so the deferred delegate uses the values from this event, not
                // later state.
                int backIndex = shownRowIndex;
                int columnIndex = e.ColumnIndex;
                // Deferred with BeginInvoke because DataGridView rejects a CurrentCell change made
                // from inside its own RowEnter. Example: row 2 is shown and has edits, and the
                // user clicks row 5. The warning appears and row 2 is reselected. That raises
                // RowEnter again with RowIndex 2, which equals shownRowIndex, so nothing further
                // happens.
                this.BeginInvoke(new MethodInvoker(delegate
                {
                    // The row count may have changed before the delegate runs, so the saved index
                    // is checked against it.
                    if (backIndex < dgvTransCode.RowCount)
                    {
                        dgvTransCode.CurrentCell = dgvTransCode.Rows[backIndex].Cells[columnIndex];
                    }
                }));
            }
        }

        private void tbcRight_Selecting(object sender, TabControlCancelEventArgs e)
        {
            string msgPara = "";
            bool flag = IsTbcRightModify(out msgPara);

            if (flag)
            {   //TabPage被修改了，不允许作切换
                MessageBoxHelper.MessageBoxWarning("9328");//{0}信息已经被修改，请先保存。

                // DoSave saves only the selected tab's changes, so leaving the edited tab would
                // strand them. Cancelling keeps that tab visible.
                e.Cancel = true;
            }
            else if (dgvTransCode.CurrentRow != null)
            {
                int rowIndex = dgvTransCode.CurrentRow.Index;//备份当前的行的下标

                //加载右边Tabpage数据
                DoRetrieveRight(rowIndex);
            }
        }


        #endregion

        #region 工具栏和右键菜单事件


        /// <summary>
        /// 得到页面可用的按钮
        /// </summary>
        protected override void GetButtons()
        {
            // ToolStripItemClick acts only on Save and Refresh. Any other button in this list
            // returns true and does nothing.
            base.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Refresh, ToolButton.LastRecord };
        }

        /// <summary>
        /// 工具栏的功能键的响应
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            bool IfSuccess = true;

            base.AcceptText();//很重要

            // A button value not listed in the switch leaves IfSuccess at true.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    //保存
                    IfSuccess = DoSave();
                    break;
                case ToolButton.Refresh:

                    //检索数据
                    IfSuccess = DoRetrieveLeft();
                    break;

            }
            return IfSuccess;

        }

        #endregion

        #region  私有方法
        /// <summary>
        /// 给TabPage赋值
        /// </summary>
        protected void SetTabPageText()
        {
            this.tbpUser.Text = LabelText.GetFormLayoutControlText("Person");
            this.tbpRole.Text = LabelText.GetFormLayoutControlText("Role");
            this.tbpOrg.Text = LabelText.GetFormLayoutControlText("Organ");

        }

        /// <summary>
        /// 设置Grid列头的高度
        /// </summary>
        protected void SetColumnHeadersHeight()
        {
            // Replaces the designer's AutoSize header mode with a fixed two-row height on all
            // three grids.
            dgvTransCode.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvTransCode.ColumnHeadersHeight = SOLRIFEN.UI.UserControls.Grid.GridConstants.ColumnHeadersHeight2Row;

            dgvRole.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvRole.ColumnHeadersHeight = SOLRIFEN.UI.UserControls.Grid.GridConstants.ColumnHeadersHeight2Row;

            dgvUser.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvUser.ColumnHeadersHeight = SOLRIFEN.UI.UserControls.Grid.GridConstants.ColumnHeadersHeight2Row;

        }

        /// <summary>
        /// 无需排序
        /// </summary>
        private void SetColumnNoSort()
        {
            // Runs after every bind, overriding the AllowSort set in the designer.
            this.dgvTransCode.AllowSort = false;
            this.dgvRole.AllowSort = false;
            this.dgvUser.AllowSort = false;


        }
        #endregion

        #region  与数据库打交道

        /// <summary>
        /// 检索数据左边
        /// </summary>
        private bool DoRetrieveLeft()
        {
            bool IfSuccess = true;
            // Each retrieval uses a fresh client. The finally block aborts a faulted channel
            // rather than closing it, because closing a faulted WCF channel throws.
            using (TransCodePopedomSVCProxy.TransCodePopedomSVCClient proxy = ProxyInstance.GetTransCodePopedomSVCClient())
            {
                BindingList<TransCodePopedomSVCProxy.TransCodePopedom> List								//要返回的List
                    = null;
                try
                {
                    // On failure the grid keeps its previous rows and the method returns false.
                    List = proxy.GetTransCodePopedomList(loginKey);

                    //绑定到Grid
                    this.dgvTransCode.SetDataSource<TransCodePopedomSVCProxy.TransCodePopedom>("Do_TransCodePopedom", List);

                    SetColumnNoSort();


                }
                catch (Exception e)
                {
                    IfSuccess = false;
                    MessageBoxHelper.MessageBoxError(this, e);

                }
                finally
                {
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
            return IfSuccess;

        }

        /// <summary>
        /// 检索Tabpage34数据右边
        /// </summary>
        private void DoRetrieveRight(int rowIndex)
        {
            // With an empty left grid nothing is queried and shownRowIndex keeps its old value.
            if (dgvTransCode.RowCount <= 0)
            { return; }//左边表为空则右边不查询

            // Reads the transaction code bound to the given row. Its VTransCode keys every detail
            // query.
            TransCodePopedomSVCProxy.TransCodePopedom lBE = base.GetSingleDCFromGrid<TransCodePopedomSVCProxy.TransCodePopedom>(this.dgvTransCode, rowIndex);

            // The selected tab decides which lookup runs. Any tab other than user or role falls
            // through to the organisation tree.
            if (tbcRight.SelectedTab == tbpUser)
            {   //人员页
                GetAuthUserInfo(lBE);

            }
            else if (tbcRight.SelectedTab == tbpRole)
            {   //角色页
                GetAuthRoleInfo(lBE);

            }
            else
            {   //组织页
                GetAuthOrgInfo(lBE);

            }
            SetColumnNoSort();
            // Set even if the lookup failed, because the Get methods report errors themselves and
            // do not rethrow.
            shownRowIndex = rowIndex;

        }
        /// <summary>
        /// 用户办理权限检索
        /// </summary>
        private  void GetAuthUserInfo(TransCodePopedomSVCProxy.TransCodePopedom BE)
        {
            using (TransCodePopedomSVCProxy.TransCodePopedomSVCClient proxy = ProxyInstance.GetTransCodePopedomSVCClient())
            {
                BindingList<TransCodePopedomSVCProxy.TransCodePopedomD> beList								
                    = null;
                try
                {
                    // The first code argument selects the grant kind: "01" here, "02" for roles
                    // and "03" for organisations. The organisation value matches the VType that
                    // DoSave stamps on rebuilt tree records.
                    beList = proxy.GetTransCodePopedomDList(BE.VTransCode, "01", "01", loginKey);

                    //绑定到Grid
                    this.dgvUser.SetDataSource<TransCodePopedomSVCProxy.TransCodePopedomD>("Do_TransCodePopedomD", beList);

                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);

                }
                finally
                {
                    proxy.Close();
                }
            
            }
        }
        /// <summary>
        /// 角色办理权限检索
        /// </summary>
        private void GetAuthRoleInfo(TransCodePopedomSVCProxy.TransCodePopedom BE)
        {
            using (TransCodePopedomSVCProxy.TransCodePopedomSVCClient proxy = ProxyInstance.GetTransCodePopedomSVCClient())
            {
                BindingList<TransCodePopedomSVCProxy.TransCodePopedomD> beList
                    = null;
                try
                {
                    beList = proxy.GetTransCodePopedomDList(BE.VTransCode, "02", "01", loginKey);

                    //绑定到Grid
                    this.dgvRole.SetDataSource<TransCodePopedomSVCProxy.TransCodePopedomD>("Do_TransCodePopedomD", beList);

                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);

                }
                finally
                {
                    proxy.Close();
                }
            }
        }
        /// <summary>
        /// 组织办理权限检索
        /// </summary>
        private void GetAuthOrgInfo(TransCodePopedomSVCProxy.TransCodePopedom BE)
        {
            using (TransCodePopedomSVCProxy.TransCodePopedomSVCClient proxy = ProxyInstance.GetTransCodePopedomSVCClient())
            {
                BindingList<TransCodePopedomSVCProxy.TransCodePopedomD> beList								//要返回的BE

                    = null;
                try
                {
                    beList = proxy.GetTransCodePopedomDList(BE.VTransCode, "03", "01", loginKey);

                    // DoSave later reads each node's Name back as NDataId, its Text as VDataText
                    // and Checked as VChocie. These field names therefore fix that round-trip.
                    this.treeOrg.BindingSource<TransCodePopedomSVCProxy.TransCodePopedomD>(beList, "vdatatext", "ndataid", "ndataparentid", "vchocie");
                    this.treeOrg.ExpandAll();
                    this.treeOrg.Select();

                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);

                }
                finally
                {
                    proxy.Close();
                }
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        private bool DoSave()
        {
            bool IfSuccess = true;
            // Returns false without any message when there is no transaction code to save against.
            if (dgvTransCode.RowCount <= 0)
            { return false; }//左边表为空则保存失败

            // The index is kept so the same row can be reloaded after a successful save.
            int rowIndex = this.dgvTransCode.CurrentRow.Index;//备份当前的行的下标
            
            //检索左边当前行对应的BE
            TransCodePopedomSVCProxy.TransCodePopedom BE = base.GetSingleDCFromGrid<TransCodePopedomSVCProxy.TransCodePopedom>(this.dgvTransCode, rowIndex);


            //检索当前BE数据库中的组织权限数据（可能结构变化，也可能选择的组织树的明细）
            BindingList<TransCodePopedomSVCProxy.TransCodePopedomD> beList = GetTransCodePopedomBEList(BE);

            // The organisation details are fetched for every tab, so an empty organisation list
            // also stops user and role saves, with no message.
            if (beList == null || beList.Count == 0)
            { return false; }//明细为空则视为出错
            
            // Lets the organisation branch find the stored record for each changed tree node by
            // its NDataId.
            Hashtable hashMap=GetOrgIDAndBeMap(beList);//将当前BE的组织权限表中的记录放在一个Hashtable中再取，在下面就可以得到以前的记录

            using (TransCodePopedomSVCProxy.TransCodePopedomSVCClient proxy = ProxyInstance.GetTransCodePopedomSVCClient())
            {
                BindingList<TransCodePopedomSVCProxy.TransCodePopedomD> saveList = new BindingList<TransCodePopedomSVCProxy.TransCodePopedomD>();
                if (tbcRight.SelectedTab == tbpUser)
                {

                    // Only rows the grid reports as modified are sent. Unchanged grants are left
                    // as they are.
                    saveList = dgvUser.GetModifiedRows2<TransCodePopedomSVCProxy.TransCodePopedomD>();

                }
                else if (tbcRight.SelectedTab == tbpRole)
                {

                    saveList = dgvRole.GetModifiedRows2<TransCodePopedomSVCProxy.TransCodePopedomD>();

                }
                else
                {
                    //记录都将重新旧记录

                    TransCodePopedomSVCProxy.TransCodePopedomD ltBE, ltBE2;

           
                    // Only nodes whose check state changed become records. Each record is rebuilt
                    // from the node and then matched to its stored counterpart.
                    List<TreeNode> TNList=this.treeOrg.GetChangedNodes();
                    foreach(TreeNode tn in TNList)
                    {
                        
                        ltBE = new TransCodePopedomSVCProxy.TransCodePopedomD();

                        ltBE.NDataId =decimal.Parse( tn.Name);
                        ltBE.VTransCode = BE.VTransCode;
                       
                        ltBE.VChocie = tn.Checked;
                        ltBE.VType = "03";
                        ltBE.VDataText = tn.Text; ;
                        ltBE.NCompanyId = loginKey.CompanyId;

                        // Keys are boxed decimals, so the parsed node name must equal a stored
                        // NDataId. For example, node Name "15" parses to 15m and finds the record
                        // whose NDataId is 15. That record's Id and Dtstamp are copied onto the
                        // new record.
                        ltBE2 = (TransCodePopedomSVCProxy.TransCodePopedomD)hashMap[ltBE.NDataId];
                        ltBE.Id = ltBE2.Id;
                        ltBE.Dtstamp = ltBE2.Dtstamp;
                        saveList.Add(ltBE);
                    }
               
                    
                }

                if (saveList != null && saveList.Count >= 0)
                {
                    try
                    {
                        // Sends the chosen list. A thrown exception is shown and turns the result
                        // to false.
                        IfSuccess = proxy.SaveTransCodePopedomDList(ref saveList, loginKey);

                    }
                    catch (Exception e)
                    {
                        IfSuccess = false;

                        MessageBoxHelper.MessageBoxError(this, e);

                    }
                }

                if (IfSuccess)
                {   //界面上给予保存成功的提示
                    MessageBoxHelper.MessageBoxOK("11226");//11226=保存操作成功!

                    // Reloads the selected tab for the same row, replacing the edited data with
                    // what the service now returns.
                    DoRetrieveRight(rowIndex);
                }
            }
            return IfSuccess;
        }


        /// <summary>
        /// 根据BE,得到Hashtable,Key为Org的内码，Value为BE对象
        /// </summary>
        /// <param name="beList"></param>
        /// <returns></returns>
        private Hashtable GetOrgIDAndBeMap(BindingList<TransCodePopedomSVCProxy.TransCodePopedomD> beList)
        {

            // Keeps the first record for each NDataId and ignores later duplicates. A null or
            // empty list gives an empty table.
            Hashtable map = new Hashtable();
            if (beList != null && beList.Count > 0)
            {
                //不想重载的一个方法内再调用一个新方法，因为不想再传一个参数来指示key的含义了
                foreach (TransCodePopedomSVCProxy.TransCodePopedomD be in beList)
                {
                    if (!map.ContainsKey(be.NDataId))
                    {
                        map.Add(be.NDataId, be);
                    }


                }
            }

            return map;


        }

        /// <summary>
        /// 获取传过来BE所对应的的组织权限明细
        /// </summary>
        /// <param name="BE"></param>
        /// <returns></returns>
        private BindingList<TransCodePopedomSVCProxy.TransCodePopedomD> GetTransCodePopedomBEList(TransCodePopedomSVCProxy.TransCodePopedom BE)
        {

            using (TransCodePopedomSVCProxy.TransCodePopedomSVCClient proxy = ProxyInstance.GetTransCodePopedomSVCClient())
            {
                BindingList<TransCodePopedomSVCProxy.TransCodePopedomD> beList								//要返回的BE
                    = null;
                try
                {
                    // Always asks for the organisation details ("03"), whichever tab is selected.
                    beList = proxy.GetTransCodePopedomDList(BE.VTransCode, "03", "01", loginKey);

                }
                catch (Exception e)
                {
                    MessageBoxHelper.MessageBoxError(this, e);

                }
                finally
                {
                    proxy.Close();
                }
                // Null when the call threw, after the error has been shown. DoSave then returns
                // false.
                return beList;
            }

        }


        #endregion 






        #region  控件的值是否发生了改变,用于判断是否允许在不保存的情况下选择另一个令牌以及窗口关闭时作出是否保存的提醒

        /// <summary>
        /// 检验右边子窗口中是否发生了数据变更(隐式标记也算数据变更)
        /// </summary>
        /// <param name="msgPara"></param>
        /// <returns></returns>
        private bool IsTbcRightModify(out string msgPara)
        {
            // Sums pending changes across all three tabs, not just the selected one. For example,
            // two modified user rows and no changed tree nodes give 2, so the method returns true.
            int retValue = 0;
            msgPara = "";

            //人员
            if (dgvUser != null && dgvUser.DataSource != null)
            {
                // Skipped while the grid has no data source, so before any load it counts nothing.
                BindingList<TransCodePopedomSVCProxy.TransCodePopedomD> beList_User = dgvUser.GetModifiedRows2<TransCodePopedomSVCProxy.TransCodePopedomD>();
                if (beList_User != null)
                    retValue += beList_User.Count;

                // msgPara is overwritten by each later section, so it ends up holding the caption
                // of the last section checked.
                msgPara = tbpUser.Text;

            }



            //角色
            if (dgvRole != null && dgvRole.DataSource != null)
            {
                BindingList<TransCodePopedomSVCProxy.TransCodePopedomD> beList_Role = dgvRole.GetModifiedRows2<TransCodePopedomSVCProxy.TransCodePopedomD>();
                if (beList_Role != null)
                    retValue += beList_Role.Count;

                msgPara = tbpRole.Text;

            }

            //组织
            if (tbpOrg != null)
            {
   
                // Counted whether or not the tree has been loaded. An unloaded tree simply
                // contributes its changed-node count.
                List<TreeNode> TNList = this.treeOrg.GetChangedNodes();
                retValue += TNList.Count;
                if (TNList.Count > 0)
                {
                    msgPara = tbpOrg.Text;

                }
                
            }

            // Any single pending change in any tab is enough to block row and tab changes.
            return (retValue > 0);

        }



        #endregion


    }

}
