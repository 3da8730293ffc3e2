/*
 * A WinForms tree view that shows organisation rows from a DataTable as a hierarchy and uses its
 * image list to mark folders and leaves. CreateUserTree and the DataSet overload of BindingSource
 * build the nodes: root rows are selected with a filter on the parent column, and AppendTreeNode
 * then recurses through the children using the filter strings from GetParentFilterStr.
 * SetTreeNodeThreeState then picks each node's image from the Tag that AppendTreeNode left on it.
 * The last table passed to CreateUserTree is kept in orgDataTable so that Rebuild can redraw from
 * it. Expand and collapse are driven by the click handler, because the plus/minus glyphs are
 * hidden.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace SOLRIFEN.P2P.Client.ClientView.UserControls
{
    public class UserListTreeView : TreeView
    {       
        /// <summary>
        /// InitializeComponent must run first, because it creates the image list that every later
        /// ImageIndex assignment refers to.
        /// </summary>
        public UserListTreeView()
        {
            this.InitializeComponent();
            this.ShowNodeToolTips = true;
            this.MyInit();
        }
        /// <summary>
        /// Holds the last table given to CreateUserTree. It is null until that call, so Rebuild
        /// called earlier reaches BindingSource with null and throws ArgumentNullException.
        /// </summary>
        private DataTable orgDataTable;
        /// <summary>
        /// The first root node, kept across a Rebuild so it can be put back in front of the rebuilt
        /// tree.
        /// </summary>
        private TreeNode nodeLogIn;
        private void MyInit()
        {
            this.NodeMouseClick += new TreeNodeMouseClickEventHandler(UserListTreeView_NodeMouseClick);
        }
      /// <summary>
      /// 重绘树
      /// </summary>
        public void Rebuild()
        {
            // With two or more roots, the first one is kept and the second is removed.
            // CreateUserTree then clears every node anyway, so only the stored first node
            // survives. With fewer roots, whatever nodeLogIn already held is reinserted.
            if (this.Nodes.Count > 1)
            {
                this.nodeLogIn = this.Nodes[0];
                this.Nodes[1].Remove();
            }
            this.CreateUserTree(this.orgDataTable);
            this.Nodes.Insert(0, this.nodeLogIn);
        }
        /// <summary>
        /// 改变节点的显隐状态
        /// </summary>
        /// <param name="rootNode"></param>
        /// <param name="isShow"></param>
        private void ChangeLeafNodesVisibility(TreeNode rootNode, bool isShow)
        {
        }
      /// <summary>
      /// 节点单击事件
      /// </summary>
      /// <param name="sender"></param>
      /// <param name="e"></param>
        void UserListTreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // A right click selects the node under the cursor, so a context menu works on that
            // node rather than on the previous selection.
            if (e.Button == MouseButtons.Right)
            {
                this.SelectedNode = this.GetNodeAt(e.X, e.Y);
            }
            else
            {
                // Only nodes with children toggle. Leaves are left as they are, which keeps leaf
                // images from being swapped to folder images.
                if (e.Node.Nodes.Count > 0)
                {
                    this.SelectedNodeChange(e.Node);
                }
            }
        }
      /// <summary>
      /// 节点状态切换
      /// </summary>
      /// <param name="tn"></param>
        private void SelectedNodeChange(TreeNode tn)
        {
            // Image 0 is keyed as the closed-folder icon and image 1 as the open-folder icon in
            // InitializeComponent, so the icon follows the expanded state.
            if (tn.IsExpanded)
            {
                tn.Collapse();
                tn.ImageIndex = 0;
                tn.SelectedImageIndex = 0;
            }
            else
            {
                tn.Expand();
                tn.ImageIndex = 1;
                tn.SelectedImageIndex = 1;
            }
        }

     
        /// <summary>
        /// 生成用户树
        /// </summary>
        /// <param name="org"></param>
        public void CreateUserTree(DataTable org)
        {
            // Stored before binding so that Rebuild can redraw from the same table later.
            this.orgDataTable = org;
            this.BindingSource("nparentid", org, "vorgname", "id", "nparentid", "00000000-0000-0000-0000-000000000000", "vorg");
            this.SetTreeNodeThreeState();
            // Re-applies the expand toggle to whatever SelectedNode is after the rebuild, but only
            // when that node has children.
            if (this.SelectedNode != null && this.SelectedNode.Nodes.Count > 0)
            {
                SelectedNodeChange(this.SelectedNode);
            }
        }  
        /// <summary>
        /// 生成根目录树
        /// </summary>
        /// <param name="SortColumn"></param>
        /// <param name="table"></param>
        /// <param name="TextColumn"></param>
        /// <param name="ValueColumn"></param>
        /// <param name="ParentColumn"></param>
        /// <param name="rootValue"></param>
        /// <param name="CodeColumn"></param>
        private void BindingSource(string SortColumn, DataTable table, string TextColumn, string ValueColumn, string ParentColumn, object rootValue, string CodeColumn)
        {
            if (table == null)
            {
                throw new ArgumentNullException("数据表不能为空");
            }
            // Clears the whole tree, including any node that Rebuild has set aside to reinsert
            // afterwards.
            this.Nodes.Clear();
            // Root rows are those whose parent column matches rootValue. The sort column also
            // orders siblings at every level of the recursion.
            string strFilter = this.GetParentFilterStr(table.Columns[ParentColumn], rootValue, "=");
            DataRow[] drs = table.Select(strFilter, SortColumn);
            this.BeginUpdate();
            foreach (DataRow dr in drs)
            {
                this.AppendTreeNode(table, dr, TextColumn, ValueColumn, ParentColumn, SortColumn, CodeColumn);
            }
            // The guard matters because a table with no root rows leaves the tree empty.
            if (this.Nodes.Count > 0)
            {
                this.Nodes[0].ContextMenu = this.contextMenu;//由于构建树的算法调整，所以右键菜单遂添加到根节点上
            }
            this.EndUpdate();
        }
        private ContextMenu contextMenu;
        /// <summary>
        /// Same as the other overload, but it fills pNode instead of the tree's top level. It reads
        /// this.Nodes[0], so the tree must already hold at least one top-level node when this runs.
        /// </summary>
        private void BindingSource(string SortColumn, DataTable table, TreeNode pNode, string TextColumn, string ValueColumn, string ParentColumn, object rootValue, string CodeColumn)
        {
            if (table == null)
            {
                throw new ArgumentNullException("数据表不能为空");
            }
            pNode.Nodes.Clear();
            string strFilter = this.GetParentFilterStr(table.Columns[ParentColumn], rootValue, "=");
            DataRow[] drs = table.Select(strFilter, SortColumn);
            this.BeginUpdate();
            foreach (DataRow dr in drs)
            {
                this.AppendTreeNode(table, pNode, dr, TextColumn, ValueColumn, ParentColumn, SortColumn, CodeColumn);

            }


            this.Nodes[0].ContextMenu = this.contextMenu;//由于构建树的算法调整，所以右键菜单遂添加到根节点上
            this.EndUpdate();
        }
        /// <summary>
        /// 添加子树
        /// </summary>
        /// <param name="table"></param>
        /// <param name="dr"></param>
        /// <param name="TextColumn"></param>
        /// <param name="ValueColumn"></param>
        /// <param name="ParentColumn"></param>
        private void AppendTreeNode(DataTable table, DataRow dr, string TextColumn, string ValueColumn, string ParentColumn, string SortColumn, string CodeColumn)
        {
            TreeNode tnAdd = new TreeNode();
            // Text is "(code)name" unless the text and code columns are the same column. For
            // example, vorg "A01" with vorgname "Sales" gives "(A01)Sales".
            tnAdd.Text = (TextColumn == CodeColumn ? "" : ("(" + dr[CodeColumn].ToString() + ")")) + dr[TextColumn].ToString();
            // Tag and Name both get the upper-cased id. Name lets callers find the node by key,
            // and the Tag may be overwritten later with a leaf marker.
            tnAdd.Tag = dr[ValueColumn].ToString().ToUpper();
            tnAdd.Name = dr[ValueColumn].ToString().ToUpper();
            
           
            this.Nodes.Add(tnAdd);
            
            // Children are rows whose parent column equals this row's id. Each child goes through
            // the pNode overload, so only that overload sets leaf tags.
            string strFilter = this.GetParentFilterStr(table.Columns[ParentColumn], dr[ValueColumn], "=");           
            DataRow[] drs = table.Select(strFilter, SortColumn);
            foreach (DataRow item in drs)
            {
                AppendTreeNode(table, tnAdd, item, TextColumn, ValueColumn, ParentColumn, SortColumn, CodeColumn);
            }
        }
      /// <summary>
      /// 添加子树
      /// </summary>
      /// <param name="table"></param>
      /// <param name="dr"></param>
      /// <param name="TextColumn"></param>
      /// <param name="ValueColumn"></param>
      /// <param name="ParentColumn"></param>
        private void AppendTreeNode(DataTable table, TreeNode pNode, DataRow dr, string TextColumn, string ValueColumn, string ParentColumn, string SortColumn, string CodeColumn)
        {
            TreeNode tnAdd = new TreeNode();
            tnAdd.Text = (TextColumn == CodeColumn ? "" : ("(" + dr[CodeColumn].ToString() + ")")) + dr[TextColumn].ToString();
            tnAdd.Tag = dr[ValueColumn].ToString().ToUpper();
            tnAdd.Name = dr[ValueColumn].ToString().ToUpper();

            pNode.Nodes.Add(tnAdd);

            string strFilter = this.GetParentFilterStr(table.Columns[ParentColumn], dr[ValueColumn], "=");
            DataRow[] drs = table.Select(strFilter, SortColumn);

            // A childless row becomes a leaf, unless its parent value is the empty-GUID string, in
            // which case it keeps its id Tag. VType "1" (after trimming) gives "LEAF", and any
            // other value gives "CATALEAF".
            if (drs.Length == 0)//构造叶子节点
            {
                if (!dr[ParentColumn].ToString().Equals(Guid.Empty.ToString()))
                {
                    if (dr["VType"].ToString().Trim() == "1")
                    {
                        tnAdd.Tag = "LEAF";
                    }
                    else
                    {
                        tnAdd.Tag = "CATALEAF";
                    }
                }
            }
            else
            {
                foreach (DataRow item in drs)
                {
                    AppendTreeNode(table, tnAdd, item, TextColumn, ValueColumn, ParentColumn, SortColumn, CodeColumn);
                }
            }
        }
      #region 为应用三态显示的样式设定

        /// <summary>
        /// 设定节点三态显示的效果
        /// </summary>
        private void SetTreeNodeThreeState()
        {
            if (this.Nodes.Count > 0)
            {
                foreach (TreeNode item in this.Nodes)
                {
                    this.SetTreeNodeThreeState(item);
                }
            }
        }

        /// <summary>
        /// 设定节点三态显示
        /// </summary>
        /// <param name="root"></param>
        public void SetTreeNodeThreeState(TreeNode root)
        {
            // A LEAF takes image 3 for both states and a CATALEAF takes image 0. Any other node,
            // including a top-level node that still carries its id Tag, gets ImageIndex 0 and its
            // children are processed recursively. SelectedImageIndex is not set in that branch.
            if (root.Nodes.Count == 0 && root.Tag.ToString().Equals("LEAF"))
            {
                root.ImageIndex = 3;
                root.SelectedImageIndex = 3;
                return;
            }
            if (root.Nodes.Count == 0 && root.Tag.ToString().Equals("CATALEAF"))
            {
                root.ImageIndex = 0;
                root.SelectedImageIndex = 0;
                return;
            }
            root.ImageIndex = 0;
            foreach (TreeNode item in root.Nodes)
            {
                this.SetTreeNodeThreeState(item);
            }
        }
      /// <summary>
      /// 还原
      /// </summary>
      /// <param name="ChangedNodeCollection"></param>
        public void RestoreNodeDefaultState(List<TreeNode> ChangedNodeCollection)
        {
            // Only ImageIndex is set to 3, so each node's selected image stays as it was.
            foreach (TreeNode item in ChangedNodeCollection)
            {
                item.ImageIndex = 3;
            }
        }
      #endregion

        #region 一些处理的方法

        /// <summary>
        /// 生成where字符串
        /// </summary>
        /// <param name="parentCol"></param>
        /// <param name="value"></param>
        /// <param name="oprStr"></param>
        /// <returns></returns>
        private String GetParentFilterStr(DataColumn parentCol, object value, string oprStr)
        {
            // Builds a DataTable.Select filter. A null column returns an empty string, which
            // Select treats as no filter.
            StringBuilder sb = new StringBuilder("");
            if (parentCol == null)
            {
                return "";
            }
            if (parentCol.DataType == typeof(string))
            {
                sb.Append(parentCol.ColumnName);
                // Null, an empty string or an int 0 mean "no parent". For a string column that
                // becomes "col is null or  col = '' ".
                if (value == null || string.IsNullOrEmpty(value.ToString()) || (value.GetType() == typeof(int) && value.Equals(0)))
                {
                    sb.Append(" is null or  ");
                    sb.Append(parentCol.ColumnName);
                    sb.Append(" = '' ");
                }
                else
                {
                    // For example, the value "AB12" gives "nparentid = 'AB12'".
                    sb.Append(" ").Append(oprStr).Append(" ");
                    sb.Append("'").Append(value).Append("'");
                }
            }
            else if (parentCol.DataType == typeof(Guid))
            {
                sb.Append(parentCol.ColumnName);
                // For a Guid column, "no parent" also matches Guid.Empty written in quotes.
                if (value == null || string.IsNullOrEmpty(value.ToString()) || (value.GetType() == typeof(int) && value.Equals(0)))
                {
                    sb.Append(" is null or  ");
                    sb.Append(parentCol.ColumnName);
                    sb.Append(" = ");
                    sb.Append("'").Append(Guid.Empty).Append("'");
                }
                else
                {
                    sb.Append(" ").Append(oprStr).Append(" ");
                    sb.Append("'").Append(value).Append("'");
                }
            }
            else
            {
                // Other column types put the value in unquoted, so int 5 gives "nparentid = 5".
                sb.Append(parentCol.ColumnName);
                sb.Append(" ").Append(oprStr).Append(" ");
                sb.Append(value);
            }
            return sb.ToString();
        }



        /// <summary>
        /// Table 0 maps ids to codes and names. Every other table becomes a root node whose
        /// TableName must match an iD row in table 0, otherwise rows[0] throws
        /// IndexOutOfRangeException. The existing nodes are not cleared, so each call appends.
        /// </summary>
        public void BindingSource(DataSet ds)
        {
            this.BeginUpdate();
            // EndUpdate is called before the early return so that it stays paired with the
            // BeginUpdate above.
            if (ds.Tables.Count < 1)
            {
                this.EndUpdate();
                return;
            }
            DataTable dtTally = ds.Tables[0];
            if (dtTally.Rows.Count > 0)
            {
                for (int ti = 1; ti < ds.Tables.Count; ti++)
                {
                    DataTable dtTarget = ds.Tables[ti];
                    string tableName = ds.Tables[ti].TableName;

                    DataRow[] rows = ds.Tables[0].Select(string.Format("iD='{0}'", tableName));
                    TreeNode node = new TreeNode();
                    // The root text is "(vBCode)vBName" from the matching tally row. Tag and Name
                    // both get the table name.
                    node.Text = string.Format("({0}){1}", rows[0]["vBCode"].ToString(), rows[0]["vBName"].ToString());
                    node.Tag = tableName;
                    node.Name = tableName;
                    Nodes.Add(node);
                    node.ImageIndex = 0;
                    node.SelectedImageIndex = 0;
                    // The org tree for this table is built under the new root, and its images are
                    // set straight after.
                    this.BindingSource("nparentid", dtTarget, node, "vorgname", "id", "nparentid", "00000000-0000-0000-0000-000000000000", "vorg");
                    this.SetTreeNodeThreeState(node);
                }
            }
            this.EndUpdate();
        }
        #endregion
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer container, which owns the image list.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserListTreeView));
            this.im_ClientMain = new System.Windows.Forms.ImageList(this.components);
            this.SuspendLayout();
            this.im_ClientMain.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("im_ClientMain.ImageStream")));
            this.im_ClientMain.TransparentColor = System.Drawing.Color.Transparent;
            this.im_ClientMain.Images.SetKeyName(0, "main_struction_folder_close_normal.ico");
            this.im_ClientMain.Images.SetKeyName(1, "main_struction_folder_open_hover.ico");
            this.im_ClientMain.Images.SetKeyName(2, "Index0");
            this.im_ClientMain.Images.SetKeyName(3, "Index1");
            this.im_ClientMain.Images.SetKeyName(4, "DisGroup");
            this.ImageIndex = 0;
            this.ImageList = this.im_ClientMain;
            this.ItemHeight = 20;
            this.LineColor = System.Drawing.Color.Black;
            this.SelectedImageIndex = 0;
            this.ShowLines = false;
            this.ShowPlusMinus = false;
            this.ShowRootLines = false;
            this.Size = new System.Drawing.Size(354, 343);
            this.StateImageList = this.im_ClientMain;
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Designer container that owns im_ClientMain, disposed in Dispose.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Image list used for both ImageList and StateImageList. The keys set in
        /// InitializeComponent fix what indexes 0 to 4 show.
        /// </summary>
        private ImageList im_ClientMain;
    }
}
