/*
 * Builds the business-menu tree in a dockable side panel and lets the user keep a personal
 * favorites branch inside the same tree. The tree is filled by SystemService when the panel loads.
 * Right-clicking a node picks one of five context-menu layouts from where the node sits, and the
 * menu handler then acts on the node stored at that click. Nodes tagged "UserNode" mark the
 * favorites root and user folders, and only they accept copies. Copies arrive by drag and drop, by
 * menu commands, or through the AddToCollection delegate that the constructor publishes on two
 * global holders. Double-clicks, real or simulated by the Execute command, are passed on to
 * subscribers of the public TreeNodeMouseDoubleClick event.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.Global;
using SOLRIFEN.UI.Global;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.I.Public;
using LabelText = SOLRIFEN.UI.Global.LabelText;
using RunTimeDefaultValue = SOLRIFEN.UI.Common.Global.RunTimeDefaultValue;

namespace BeldaLia
{
    public partial class W_SystemTreeView : DockContent
    {
        public W_SystemTreeView()
        {
            InitializeComponent();

            // A runtime icon, when one is configured, replaces the icon loaded from the form's
            // resources.
            if (RunTimeDefaultValue.FormIcon != null)
            {
                this.Icon = RunTimeDefaultValue.FormIcon;
            }

            SetText();
            // Both global holders are given this instance's AddToCollection with plain assignment,
            // so the last panel constructed is the one that outside callers reach.
            RunTimeInformation.AddToCollection = new RunTimeInformation.CommonEventHandler(AddToCollection);
            GlobalInformation.AddToCollection = new GlobalInformation.CommonEventHandler(AddToCollection);
        }

        private void SetText()
        {
            // For "CN" the designer texts are kept as they are; any other language replaces them
            // with texts looked up by control name.
            if (RunTimeInformation.Language == "CN")
            {
                return;
            }
            tsmiAddTransactionCode.Text = LabelText.GetFormLayoutControlText("tsmiAddTransactionCode");
            tsmiNewFolder.Text = LabelText.GetFormLayoutControlText("tsmiNewFolder");
            tsmiChangeLabel.Text = LabelText.GetFormLayoutControlText("tsmiChangeLabel");
            tsmiDelete.Text = LabelText.GetFormLayoutControlText("tsmiDelete");
            tsmiAddToFolder.Text = LabelText.GetFormLayoutControlText("tsmiAddToFolder");
            tsmiOpenFolder.Text = LabelText.GetFormLayoutControlText("tsmiOpenFolder");
            tsmiExecute.Text = LabelText.GetFormLayoutControlText("tsmiExecute");
            tsmiFind.Text = LabelText.GetFormLayoutControlText("tsmiFind");
            // The tab caption and the window caption share the "tvTitle" key, so both always show
            // the same text.
            this.TabText = LabelText.GetFormLayoutControlText("tvTitle");
            this.Text = LabelText.GetFormLayoutControlText("tvTitle");

        }

        /// <summary>
        /// Stays false until Load has built the tree, so callers can tell whether the node lookups
        /// below have anything to search.
        /// </summary>
        private bool _hasShown;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public bool HasShown
        {
            get
            {
                return _hasShown;
            }
        }

        private void W_SystemTreeView_Load(object sender, EventArgs e)
        {
            // The tree is filled first and the flag is set last, so HasShown only turns true once
            // the nodes exist.
            CreateSystemTree();

            this.tvSystem.AllowDrop = true;

            _hasShown = true;
        }

        /// <summary>
        /// The whole tree is handed to SystemService, which fills it. The rest of this class
        /// expects a top-level node named "userRootNode" and user nodes tagged "UserNode".
        /// </summary>
        public void  CreateSystemTree()
        {
 	        //由服务端提供业务菜单
            SystemService.InitTreeNode(this.tvSystem);
        }

        /// <summary>
        /// Raised for a double-click on a node, and also by the Execute menu command, which builds
        /// left-button click arguments and calls the handler directly.
        /// </summary>
        public event TreeNodeMouseClickEventHandler TreeNodeMouseDoubleClick;

        /// <summary>
        /// Records whether tvSystem_NodeMouseDoubleClick is currently attached to the tree.
        /// AfterExpand detaches it and AfterSelect attaches it again, and the flag keeps it from
        /// being attached twice.
        /// </summary>
        private bool registNodeMouseDoubleClick = true;

        /// <summary>
        /// Forwards the tree's own arguments unchanged. Nothing is raised when there is no
        /// subscriber.
        /// </summary>
        private void tvSystem_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (TreeNodeMouseDoubleClick != null)
            {
                TreeNodeMouseDoubleClick(sender, e);
            }
        }

        private void tvSystem_ItemDrag(object sender, ItemDragEventArgs e)
        {
            // Only left-button drags start, and only for leaf nodes, so whole folders cannot be
            // dragged. The effect offered is Copy, which DragEnter matches.
            if (e.Button == MouseButtons.Left)
            {
                if (((TreeNode)e.Item).Nodes.Count != 0)
                {
                    return;
                }
                this.DoDragDrop(e.Item, DragDropEffects.Copy);
            }
        }

        private void tvSystem_DragDrop(object sender, DragEventArgs e)
        {
            TreeNode moveTreeNode = (TreeNode)e.Data.GetData("System.Windows.Forms.TreeNode");

            // Drops that do not carry a TreeNode are ignored.
            if (e.Data.GetDataPresent("System.Windows.Forms.TreeNode", false))//这里是从TreeView中拖拽过来的TreeNode
            {
                //拖放位置的坐标
                Point point = ((TreeView)sender).PointToClient(new Point(e.X, e.Y));
                //这里是按坐标获得的目标位置节点
                TreeNode targetHoverNode = ((TreeView)sender).GetNodeAt(point);
                // The drop only goes ahead onto a node tagged "UserNode", that is the favorites
                // root or a user folder. Dropping on a system node or on empty space does nothing.
                if (targetHoverNode == null || targetHoverNode.Tag == null || targetHoverNode.Tag.ToString() != "UserNode")
                {
                    return;
                }
                //目标位置已经存在该事务吗
                if (targetHoverNode.Nodes.ContainsKey(moveTreeNode.Name))
                {
                    return;
                }
                // Clone copies the node and its subtree, so the source stays where it is.
                // ToolTipText is set again on the copy here.
                TreeNode copyForInsert = (TreeNode)moveTreeNode.Clone();
                copyForInsert.ToolTipText = moveTreeNode.ToolTipText;
                // New favorites go to the top of the folder, and the folder is expanded so the
                // copy can be seen.
                targetHoverNode.Nodes.Insert(0,copyForInsert);
                targetHoverNode.Expand();
            }
        }

        private void tvSystem_DragEnter(object sender, DragEventArgs e)
        {
            // Only TreeNode data gets the Copy effect. Any other data keeps the default None
            // effect, so DragDrop is not raised for it.
            if (e.Data.GetDataPresent("System.Windows.Forms.TreeNode"))
            {
                e.Effect = DragDropEffects.Copy;
            }
        }

        /// <summary>
        /// The node the context menu was last opened on. It is set only on a right click, and every
        /// menu command reads it, since the menu is shown only from that click.
        /// </summary>
        private TreeNode clickedNode;
        private void tvSystem_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            //选中右键触发的节点
            this.tvSystem.SelectedNode = e.Node;

            if (e.Button == MouseButtons.Right)
            {
                this.clickedNode = e.Node;
                Point newPoint = new Point(e.X, e.Y);
                // For a leaf, the layout depends on where it sits. An empty favorites root gets
                // "A". A user folder with no children gets "D". A transaction copied into the
                // favorites gets "B". Any other leaf, that is a system transaction, gets "C".
                if (this.clickedNode.Nodes.Count == 0)
                {
                    //工作中心 根节点 用户自定义菜单
                    if (this.clickedNode.Parent == null && this.clickedNode.Tag.ToString() == "UserNode")
                    {
                        ShowContextMenuFactory("A", newPoint);
                        return;
                    }
                    if (this.clickedNode.Parent.Tag != null && this.clickedNode.Parent.Tag.ToString() == "UserNode")
                    {
                        //用户收藏夹中的节点
                        if (this.clickedNode.Tag != null && this.clickedNode.Tag.ToString() == "UserNode")
                        {
                            ShowContextMenuFactory("D", newPoint);
                            return;
                        }
                        ShowContextMenuFactory("B", newPoint);
                        return;
                    }
                    ShowContextMenuFactory("C", newPoint);
                }
                else
                {
                    //用户自定义的文件夹
                    if (this.clickedNode.Tag != null && this.clickedNode.Tag.ToString() == "UserNode")
                    {
                        if (this.clickedNode.Name == "userRootNode")
                        {
                            ShowContextMenuFactory("A", newPoint);
                            return;
                        }
                        ShowContextMenuFactory("D", newPoint);
                        return;
                    }
                    //工作中心目录
                    ShowContextMenuFactory("E", newPoint);
                }
            }
        }

        /// <summary>
        /// Sets the visibility of every menu item for the chosen layout and then shows the menu at
        /// the click point, which is relative to the tree. "A" is the favorites root: add code, new
        /// folder, delete and open. "B" is a favorite transaction: change label, delete and
        /// execute. "C" is a system transaction: add to favorites and execute. "D" is a user
        /// folder: everything except add-to-favorites and execute. "E" is a system directory: open
        /// only. An unknown flag leaves the previous visibility in place.
        /// </summary>
        private void ShowContextMenuFactory(string flag, Point point)
        {
            switch (flag)
            {
                case "A":
                    // The cast in the foreach holds because all eight items added by the designer
                    // are ToolStripMenuItem.
                    foreach (ToolStripMenuItem tsiItem in this.cmsAddUserNodes.Items)
                    {
                        if (tsiItem.Name == "tsmiAddTransactionCode" || tsiItem.Name == "tsmiNewFolder"
                            || tsiItem.Name == "tsmiDelete" || tsiItem.Name == "tsmiOpenFolder")
                        {
                            tsiItem.Visible = true;
                        }
                        else
                        {
                            tsiItem.Visible = false;
                        }
                    }
                    break;

                case "B":
                    foreach (ToolStripMenuItem tsiItem in this.cmsAddUserNodes.Items)
                    {
                        if (tsiItem.Name == "tsmiAddToFolder" || tsiItem.Name == "tsmiOpenFolder"
                            || tsiItem.Name == "tsmiNewFolder" || tsiItem.Name == "tsmiAddTransactionCode")
                        {
                            tsiItem.Visible = false;
                            continue;
                        }
                        tsiItem.Visible = true;
                    }
                    break;
                case "C":
                    foreach (ToolStripMenuItem tsiItem in this.cmsAddUserNodes.Items)
                    {
                        if (tsiItem.Name == "tsmiAddToFolder" || tsiItem.Name == "tsmiExecute")
                        {
                            tsiItem.Visible = true;
                        }
                        else
                        {
                            tsiItem.Visible = false;
                        }
                    }
                    break;
                case "D":
                    foreach (ToolStripMenuItem tsiItem in this.cmsAddUserNodes.Items)
                    {
                        if (tsiItem.Name == "tsmiAddToFolder" || tsiItem.Name == "tsmiExecute")
                        {
                            tsiItem.Visible = false;
                        }
                        else
                        {
                            tsiItem.Visible = true;
                        }
                    }
                    break;
                case "E":
                    foreach (ToolStripMenuItem tsiItem in this.cmsAddUserNodes.Items)
                    {
                        if (tsiItem.Name == "tsmiOpenFolder")
                        {
                            tsiItem.Visible = true;
                        }
                        else
                        {
                            tsiItem.Visible = false;
                        }
                    }
                    break;
                default: break;
            }
            // Find is shown in every layout, even where the case above hid it.
            cmsAddUserNodes.Items["tsmiFind"].Visible = true;
            cmsAddUserNodes.Show(this.tvSystem, point);
        }

        /// <summary>
        /// Each command acts on clickedNode. The dialog commands pass a TipPara whose Conditions
        /// hold a label and a default value, open W_MaintainCollectionFolder 40 pixels below the
        /// mouse, and read ReturnValue[0] only after OK.
        /// </summary>
        private void cmsAddUserNodes_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            string itemName = e.ClickedItem.Name;
            TipPara tipPara = null;
            W_MaintainCollectionFolder frmShowLocation = null;
            DialogResult reult = DialogResult.Cancel;
            string transCode = string.Empty;
            switch (itemName)
            {
                //添加事务码
                case "tsmiAddTransactionCode":
                    tipPara = new TipPara();
                    string strTransactionCode = LabelText.GetFormLayoutControlText("lblTransactionCode");
                    tipPara.Conditions = new string[] { strTransactionCode, "" };
                    frmShowLocation = new W_MaintainCollectionFolder(tipPara);
                    frmShowLocation.Text = e.ClickedItem.Text;
                    frmShowLocation.Location = new Point(Control.MousePosition.X, Control.MousePosition.Y + 40);
                    reult = frmShowLocation.ShowDialog();
                    if (reult == DialogResult.OK)
                    {
                        transCode = tipPara.ReturnValue[0];
                        if (string.IsNullOrEmpty(transCode))
                        {
                            break;
                        }
                        // The entered code is resolved by the service into the Name key of a node
                        // in the tree. If the result is empty, or the folder already has a child
                        // with that key, nothing is added.
                        string parentPath = SystemService.FindTransactionCode(transCode);
                        if (string.IsNullOrEmpty(parentPath))
                        {
                            break;
                        }
                        if (clickedNode.Nodes.ContainsKey(parentPath))
                        {
                            break;
                        }
                        // The search covers every level of the tree, and the first node found is
                        // the one cloned. For example, if the service returns "X1", the first node
                        // named "X1" is copied to the top of the clicked folder.
                        TreeNode[] tnAryTemp = this.tvSystem.Nodes.Find(parentPath, true);
                        if (tnAryTemp.Length > 0)
                        {
                            TreeNode tnForInsert = (TreeNode)tnAryTemp[0].Clone();
                            tnForInsert.ToolTipText = tnAryTemp[0].ToolTipText;
                            clickedNode.Nodes.Insert(0, tnForInsert);
                            clickedNode.Expand();
                            break;
                        }
                    }
                    break;

                //新建文件夹
                case "tsmiNewFolder":
                    tipPara = new TipPara();
                    string strFolderName = LabelText.GetFormLayoutControlText("lblFolderName");
                    string strNewFolder = LabelText.GetFormLayoutControlText("strNewFolder");
                    tipPara.Conditions = new string[] { strFolderName, strNewFolder };
                    frmShowLocation = new W_MaintainCollectionFolder(tipPara);
                    frmShowLocation.Text = e.ClickedItem.Text;
                    frmShowLocation.Location = new Point(Control.MousePosition.X, Control.MousePosition.Y + 40);
                    reult = frmShowLocation.ShowDialog();
                    if (reult == DialogResult.OK)
                    {
                        if (string.IsNullOrEmpty(tipPara.ReturnValue[0]))
                        {
                            break;
                        }
                        TreeNode tnNewFolder = new TreeNode(tipPara.ReturnValue[0]);
                        // The key is the parent's Name followed by its current child count. For
                        // example, the favorites root with 3 children gives "userRootNode3".
                        tnNewFolder.Name = this.clickedNode.Name + this.clickedNode.Nodes.Count; ;
                        tnNewFolder.ImageIndex = 2;
                        // The "UserNode" tag makes the new folder a drop target and gives it the
                        // folder menu layouts. It is appended at the end, while transactions are
                        // inserted at the top.
                        tnNewFolder.Tag = "UserNode";

                        this.clickedNode.Nodes.Add(tnNewFolder);
                        this.clickedNode.Expand();
                    }
                    break;
                case "tsmiChangeLabel":
                    tipPara = new TipPara();
                    string strNodeText = LabelText.GetFormLayoutControlText("lblNodeText");
                    // The dialog is prefilled with the node's current text, and on OK the returned
                    // text replaces it.
                    tipPara.Conditions = new string[] { strNodeText, clickedNode.Text };
                    frmShowLocation = new W_MaintainCollectionFolder(tipPara);
                    frmShowLocation.Location = new Point(Control.MousePosition.X, Control.MousePosition.Y + 40);
                    frmShowLocation.Text = e.ClickedItem.Text;
                    reult = frmShowLocation.ShowDialog();
                    if (reult == DialogResult.OK)
                    {
                        clickedNode.Text = tipPara.ReturnValue[0];
                    }
                    break;
                case "tsmiDelete":
                    // Any node other than the favorites root is removed with its children. The
                    // root itself is kept and only emptied, so the favorites container remains.
                    if (this.clickedNode.Name != "userRootNode")
                    {
                        tvSystem.Nodes.Remove(clickedNode);
                        break;
                    }
                    this.clickedNode.Nodes.Clear();
                    break;

                case "tsmiAddToFolder":
                    // Only the direct children of the favorites root are checked by key. A copy
                    // stored inside a user folder does not block another copy at the root.
                    if (this.tvSystem.Nodes["userRootNode"].Nodes.ContainsKey(this.clickedNode.Name))
                    {
                        break;
                    }
                    this.tvSystem.Nodes["userRootNode"].Nodes.Insert(0, (TreeNode)this.clickedNode.Clone());
                    break;
                case "tsmiOpenFolder":
                    if (this.clickedNode.IsExpanded)
                    {
                        this.clickedNode.Collapse();
                        break;
                    }
                    this.clickedNode.Expand();
                    break;

                case "tsmiExecute":
                    // A left-button, single-click argument is built at the current mouse position.
                    // Calling the handler directly raises the public event even while AfterExpand
                    // has the tree's double-click handler detached.
                    TreeNodeMouseClickEventArgs tnmClickEventArgs = new TreeNodeMouseClickEventArgs(this.clickedNode, MouseButtons.Left, 1, Control.MousePosition.X, Control.MousePosition.Y);
                    this.tvSystem_NodeMouseDoubleClick(sender, tnmClickEventArgs);
                    break;

                case "tsmiFind":
                    tipPara = new TipPara();
                    string strFindNodeText = LabelText.GetFormLayoutControlText("lblTransactionName");
                    tipPara.Conditions = new string[] { strFindNodeText, "" };
                    frmShowLocation = new W_MaintainCollectionFolder(tipPara);
                    frmShowLocation.Text = e.ClickedItem.Text;
                    frmShowLocation.Location = new Point(Control.MousePosition.X, Control.MousePosition.Y + 40);
                    reult = frmShowLocation.ShowDialog();
                    if (reult == DialogResult.OK)
                    {
                        if (string.IsNullOrEmpty(tipPara.ReturnValue[0]))
                        {
                            break;
                        }
                        string transName = tipPara.ReturnValue[0];
                        // Top-level nodes are searched in order, and the search stops at the first
                        // one in which FindNode selects a match.
                        foreach (TreeNode tempNode in this.tvSystem.Nodes)
                        {
                            if (this.FindNode(tempNode, transName))
                            {
                                break;
                            }
                        }
                        break;
                    }
                    break;
                default: break;
            }
        }

        /// <summary>
        /// 查找子节点是否存在指定的text(大小写有关)
        /// </summary>
        private bool FindNode(TreeNode rootNode, string nodeText)
        {
            // Only leaves can match, so folders whose text contains the search string are passed
            // over. The match is a case-sensitive substring test: "Order" matches "Sales Order"
            // but not "sales order". The first leaf found in depth-first order is selected.
            if (rootNode.Nodes.Count == 0 && rootNode.Text.IndexOf(nodeText) >= 0)
            {
                this.tvSystem.SelectedNode = rootNode;
                return true;
            }
            if (rootNode.Nodes.Count == 0)
            {
                return false;
            }
            foreach (TreeNode tn in rootNode.Nodes)
            {
                bool findContext = this.FindNode(tn, nodeText);
                if (findContext)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 获取事务码的路径.
        /// </summary>
        public string GetNodePath(string transCode)
        {
            // Every node whose Name equals the code is considered, at any depth. Matches whose
            // direct parent is tagged "UserNode" are favorites copies and are skipped, so the path
            // comes from the system menu.
            TreeNode[] tnMatchNodes = this.tvSystem.Nodes.Find(transCode, true);
            string nodePath = string.Empty;
            if (tnMatchNodes != null && tnMatchNodes.Length > 0)
            {
                foreach (TreeNode item in tnMatchNodes)
                {
                    TreeNode directParentNode = item.Parent;
                    if (directParentNode.Tag != null && directParentNode.Tag.ToString() == "UserNode")
                    {
                        continue;
                    }
                    // The first usable match seeds the path with its own text and its parent's
                    // text, and the overload below prepends the rest. For example, Sales > Orders
                    // > Create gives "Sales→Orders→Create".
                    nodePath = item.Text;
                    nodePath = directParentNode.Text + "→" + nodePath;
                    return GetNodePath(directParentNode, nodePath);
                }
            }
            // An empty string means either no match, or matches that all sit directly in user
            // folders.
            return "";
        }

        private string GetNodePath(TreeNode childNode, string path)
        {
            TreeNode directParentNode = childNode.Parent;
            // Walks up one level per call, prepending each ancestor's text with "→", and returns
            // once the top-level node has been added.
            if (directParentNode != null)
            {
                string nodePath = directParentNode.Text + "→" + path;
                return GetNodePath(directParentNode, nodePath);
            }
            return path;
        }

        public void SelectNode(string transCode)
        {
            TreeNode[] tnMatchNodes = this.tvSystem.Nodes.Find(transCode, true);
            // Each match is selected in turn, so the last one in the Find result ends up selected.
            foreach (TreeNode item in tnMatchNodes)
            {
                this.tvSystem.SelectedNode = item;
            }
        }

        private void tvSystem_AfterExpand(object sender, TreeViewEventArgs e)
        {
            // Removing a new delegate for the same method detaches the existing one, because
            // delegates with the same target and method are equal. Until the next AfterSelect,
            // double-clicks no longer raise TreeNodeMouseDoubleClick.
            this.tvSystem.NodeMouseDoubleClick -= new TreeNodeMouseClickEventHandler(tvSystem_NodeMouseDoubleClick);
            registNodeMouseDoubleClick = false;
        }

        private void tvSystem_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The flag makes sure the handler is attached again only once, so a double-click never
            // raises the public event more than one time.
            if (!registNodeMouseDoubleClick)
            {
                this.tvSystem.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(tvSystem_NodeMouseDoubleClick);
                registNodeMouseDoubleClick = true;
            }
        }

        #region Handle from SMCom

        /// <summary>
        /// Copies a transaction into the favorites root, given its code as the node Name. It
        /// returns true when the code is already there directly under the root or when the copy is
        /// made. It returns false for null or when no leaf with that Name exists.
        /// </summary>
        public bool AddToCollection(object para)
        {
            if (para == null)
            {
                return false;
            }
            string transCode = para.ToString();
            if (this.tvSystem.Nodes["userRootNode"].Nodes.ContainsKey(transCode))
            {
                return true;
            }
            //从工作中心收藏事务
            TreeNode tnSource = null;
            // Top-level nodes are searched in order, and the first leaf whose Name equals the code
            // is used.
            foreach (TreeNode tn in this.tvSystem.Nodes)
            {
                tnSource = this.FindNodeByTransCode(transCode, tn);
                if (tnSource != null)
                {
                    break;
                }
            }

            if (tnSource != null)
            {
                TreeNode copyForInsert = (TreeNode)tnSource.Clone();
                // The clone is inserted at the top of the favorites root. The root is not expanded
                // here.
                this.tvSystem.Nodes["userRootNode"].Nodes.Insert(0, copyForInsert);
                return true;
            }
            return false;
        }

        private TreeNode FindNodeByTransCode(string transCode, TreeNode rootNode)
        {
            // Only leaves can match, and the Name comparison is exact. The search is depth-first
            // in child order and returns the first hit, or null when no leaf under rootNode
            // matches.
            if (rootNode.Nodes.Count == 0 && rootNode.Name == transCode)
            {
                return rootNode;
            }
            if (rootNode.Nodes.Count == 0)
            {
                return null;
            }

            foreach (TreeNode tn in rootNode.Nodes)
            {
                TreeNode find = this.FindNodeByTransCode(transCode, tn);
                if (find != null)
                {
                    return find;
                }
            }
            return null;
        }

        #endregion

    }
}
