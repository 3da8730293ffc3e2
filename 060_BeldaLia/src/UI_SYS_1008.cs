/*
 * Lets the user edit which menu nodes are granted to a role or a manager, shown as a checkable
 * tree. On Load the node list for the current user, roleID and flag is fetched, cached in source
 * and bound by RefreshNodes. The AfterCheck handler spreads each check up to parents and down to
 * children, tagging touched nodes "BeChanged". Save sends one record per changed node to the role
 * or manager call chosen by flag and, on success, reloads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using QUADEDOR.Global;
using QUADEDOR.Proxy.SystemSvcProxy;

namespace BeldaLia
{
    /// <summary>
    /// 角色权限设定
    /// </summary>
    public partial class UI_SYS_1008 : SOLRIFEN.UI.TemplateForms.ReturnDataForm
    {
        #region 构造函数

        private decimal roleID = -1;

        /// <summary>
        /// With the parameterless constructor roleID stays -1 and flag stays empty, so SaveRecord
        /// calls neither save method and returns false.
        /// </summary>
        private string flag = string.Empty;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UI_SYS_1008()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor, so controls and the Load handler exist before
        /// roleID and flag are stored; both are read only once Load fires.
        /// </summary>
        public UI_SYS_1008(decimal roleID, string flag)
            : this()
        {
            this.roleID = roleID;
            this.flag = flag;
        }

        private void UI_SYS_1008_Load(object sender, EventArgs e)
        {
            RetrieveRecords();
        }

        #endregion

        #region 键值重构

        /// <summary>
        /// 设置要添加的功能按钮
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new global::SOLRIFEN.UI.Common.ToolButton[]{
                global::SOLRIFEN.UI.Common.ToolButton.Save,
                global::SOLRIFEN.UI.Common.ToolButton.Refresh,
                global::SOLRIFEN.UI.Common.ToolButton.CheckAll,
                global::SOLRIFEN.UI.Common.ToolButton.UncheckAll,
                global::SOLRIFEN.UI.Common.ToolButton.Close
            };
        }

        /// <summary>
        /// 单击功能按钮触发的事件方法
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {

            // Only Save can report failure; Refresh, CheckAll, UncheckAll and any other button,
            // Close included, return true.
            switch ((global::SOLRIFEN.UI.Common.ToolButton)itemIndex)
            {
                case global::SOLRIFEN.UI.Common.ToolButton.Save:
                    return SaveRecord();
                case global::SOLRIFEN.UI.Common.ToolButton.Refresh:
                    RefreshNodes();
                    break;
                case global::SOLRIFEN.UI.Common.ToolButton.CheckAll:
                    CheckAllNodes(true);
                    break;
                case global::SOLRIFEN.UI.Common.ToolButton.UncheckAll:
                    CheckAllNodes(false);
                    break;
                default:
                    break;
            }

            return true;
        }

        #endregion

        #region 方法

        /// <summary>
        /// 获取查询结果并展示
        /// </summary>
        private void RetrieveRecords()
        {
            // The order matters: Decs[0] is the current user id and Decs[1] is roleID, with flag
            // as the only string.
            InDC indc = new InDC();
            indc.LoginKey = GetLoginKey<LoginKey>();
            BindingList<decimal> decs = new BindingList<decimal>();
            decs.Add(RunTimeInformation.Userid);
            decs.Add(roleID);
            indc.Decs = decs;

            BindingList<string> strs = new BindingList<string>();
            strs.Add(flag);
            indc.Strs = strs;

            // Starts empty rather than null: if the call throws, the error is shown and this empty
            // list passes the check below, so the tree is rebound empty. A null result from the
            // service leaves source and the tree unchanged.
            BindingList<RoleRelatingMenuDC> nodeList = new BindingList<RoleRelatingMenuDC>();
            using (SystemClient sclient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    nodeList = sclient.GetRoleRelatingMenuList(indc);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    // A faulted WCF channel is aborted, because Close on it throws.
                    if (sclient.State == System.ServiceModel.CommunicationState.Faulted)
                        sclient.Abort();
                    else
                        sclient.Close();
                }
            }
            if (nodeList != null)
            {
                source = nodeList;
                RefreshNodes();
            }
        }

        #endregion

        #region 控件方法

        /// <summary>
        /// 用户对于调整树状节点的刷选状态触发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void treeViewControl1_AfterCheck(object sender, TreeViewEventArgs e)
        {

            // Setting Parent.Checked raises AfterCheck for the parent, so checks climb toward the
            // root one level per call.
            TreeNode tn = e.Node;
            if (tn.Checked)
            {
                if (tn.Parent != null && !tn.Parent.Checked)
                {
                    tn.Parent.Checked = true;
                }
            }
            tn.Tag = "BeChanged";
            bool tnChecked = tn.Checked;
            // A checked node with any checked child stops here. Example: parent P with unchecked
            // children A and B; checking A checks P, P's handler sees A checked and returns, so B
            // stays unchecked.
            foreach (TreeNode tntn in tn.Nodes)
            {
                if (tntn.Checked)
                {
                    if (tnChecked)
                        return;
                }
            }

            // Each child whose state differs is set to the node's state, and that assignment
            // raises AfterCheck for the child, carrying the change further down.
            foreach (TreeNode tntn in tn.Nodes)
            {
                if (tnChecked)
                {
                    if (!tntn.Checked)
                    {
                        tntn.Checked = true;
                        tntn.Tag = "BeChanged";
                    }
                }
                else
                {
                    if (tntn.Checked)
                    {
                        tntn.Checked = false;
                        tntn.Tag = "BeChanged";
                    }
                }
            }

            // A checked sibling keeps the parent checked. Only when no sibling is checked and this
            // node is unchecked is the parent cleared, whose own handler can clear ancestors the
            // same way.
            TreeNode next = tn.NextNode;
            while (next != null)
            {
                if (next.Checked)
                    return;
                next = next.NextNode;
            }
            TreeNode prev = tn.PrevNode;
            while (prev != null)
            {
                if (prev.Checked)
                    return;
                prev = prev.PrevNode;
            }

            if (!tn.Checked)
            {
                if (tn.Parent != null && tn.Parent.Checked)
                {
                    tn.Parent.Checked = false;
                }
            }
        }

        #endregion

        #region 数据存储与数据展示

        /// <summary>
        /// RefreshNodes rebuilds the tree from this cached list without calling the service again.
        /// </summary>
        private BindingList<RoleRelatingMenuDC> source;//树状菜单数据源

        private List<TreeNode> changedNodesCollection = new List<TreeNode>();//被用户改动过选取状态的树状节点

        /// <summary>
        /// 树状菜单更改存储方法
        /// </summary>
        private bool SaveRecord()
        {
            // One record per changed node: Name parsed as the decimal node id, this form's roleID
            // and the current check state, so removals are sent as well as grants.
            BindingList<RoleRelatingMenuDC> outList = new BindingList<RoleRelatingMenuDC>();
            changedNodesCollection = tvRoleAuth.GetChangedNodes();
            foreach (TreeNode tn in changedNodesCollection)
            {
                RoleRelatingMenuDC tmpNode = new RoleRelatingMenuDC();
                tmpNode.NNodeID = Convert.ToDecimal(tn.Name);
                tmpNode.NRoleID = roleID;
                tmpNode.ChoiceFlag = tn.Checked;
                outList.Add(tmpNode);
            }

            LoginKey loginKey = GetLoginKey<LoginKey>();
            bool flags = false;
            using (SystemClient sclient = QUADEDOR.Proxy.ProxyInstance.GetSystemSvcClient())
            {
                try
                {
                    // flag must be exactly "Role" or "Manager"; any other value sends nothing and
                    // returns false.
                    if (flag == "Role")
                        flags = sclient.SaveRoleRelatingMenuList(outList, loginKey);
                    if (flag == "Manager")
                        flags = sclient.SaveManagerRelatingMenuList(outList, loginKey);
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxErrorText(ex.Message);
                }
                finally
                {
                    if (sclient.State == System.ServiceModel.CommunicationState.Faulted)
                        sclient.Abort();
                    else
                        sclient.Close();
                }
            }
            // Only a successful save reloads, which rebinds the tree and clears
            // changedNodesCollection; after a failure the user's edits stay on screen.
            if (flags)
                RetrieveRecords();
            return flags;
        }

        /// <summary>
        /// 树状菜单刷新数据方法
        /// </summary>
        private void RefreshNodes()
        {
            if (source != null)
            {
                tvRoleAuth.BindingSource("VNodeCode", SOLRIFEN.UI.Common.I.PublicFunctions.PublicClass.ConvertToTable<RoleRelatingMenuDC>(source), "VNodeName", "NNodeID", "NParentID", "ChoiceFlag");
            }
            changedNodesCollection.Clear();
            foreach (TreeNode tn in tvRoleAuth.Nodes)
            {
                tn.Expand();
            }
        }

        /// <summary>
        /// 浏览权限用户手工确定权限
        /// </summary>
        /// <param name="isChecked"></param>
        private void CheckAllNodes(bool isChecked)
        {
            // Childless top-level nodes are never touched. A parent whose state differs is set
            // directly and its AfterCheck pushes the value down. An already checked parent raises
            // no AfterCheck, so CheckAll walks it with the overload to fill in unchecked leaves;
            // UncheckAll skips parents already unchecked.
            foreach (TreeNode tn in tvRoleAuth.Nodes)
            {
                if (tn.Checked != isChecked && tn.Nodes.Count > 0)
                {
                    tn.Checked = isChecked;
                    tn.Tag = "BeChanged";
                }
                else if (isChecked && tn.Nodes.Count > 0)
                {
                    CheckAllNodes(tn, true);
                }

            }
        }

        /// <summary>
        /// Descends through nodes with children and checks and tags each unchecked leaf; each such
        /// change raises AfterCheck, which also checks an unchecked parent.
        /// </summary>
        private void CheckAllNodes(TreeNode rootNode, bool isChecked)
        {
            foreach (TreeNode tn in rootNode.Nodes)
            {
                if (tn.Nodes.Count > 0)
                {
                    CheckAllNodes(tn, true);
                }
                else
                {
                    if (!tn.Checked)
                    {
                        tn.Checked = true;
                        tn.Tag = "BeChanged";
                    }
                }
            }
        }

        #endregion
    }
}
