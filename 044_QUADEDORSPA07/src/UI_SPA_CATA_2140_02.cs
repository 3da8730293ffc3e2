/*
 * A selection dialog that loads the first table of a supplied DataSet into a tree, opens it
 * expanded down to the Level 3 nodes, and, when toolbar item 91 is clicked, stores the names of
 * the chosen leaf's parent and of a root ancestor in Vfather and Vroot before closing. Callers
 * pass the DataSet to the constructor and read those two properties once the form has closed.
 */
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.TemplateForms;
using QUADEDOR.SYS03;
using System.ServiceModel;

namespace QUADEDOR.SPA07
{
    public partial class UI_SPA_CATA_2140_02 : FreeBaseForm
    {
        DataSet dsForQuary = new DataSet();
        public UI_SPA_CATA_2140_02(DataSet dsForTC)
        {
            InitializeComponent();
            dsForQuary = dsForTC;
            // Must follow InitializeComponent, which creates tc_Quary, and the dataset assignment,
            // because Myint reads Tables[0]. A DataSet with no tables makes that index throw.
            Myint();
        }

        /// <summary>
        /// Set only by GetData, to the leaf itself or its Level 3 ancestor; stays null if the
        /// dialog closes without a valid choice.
        /// </summary>
        private string vroot;

        public string Vroot
        {
            get
            {
                return vroot;
            }
            set
            {
                vroot = value;

            }
        }

        /// <summary>
        /// Name of the selected leaf's parent, or null when the leaf is a top-level node.
        /// </summary>
        private string vfather;

        public string Vfather
        {
            get { return vfather; }
            set { vfather = value; }
        }

               
         private void  Myint()
        {
            tc_Quary.BindingSource(dsForQuary.Tables[0], "VDEC", "id", "npid");
            tc_Quary.ExpandAll();
            // ExpandAll opens everything first, and DiGui then collapses deeper tiers again, so
            // nodes down to Level 3 are visible but Level 4 and below start hidden.
            foreach (TreeNode tn in tc_Quary.Nodes)
            {
                DiGui(tn);
            }
            tc_Quary.AfterSelect += new TreeViewEventHandler(tc_Quary_AfterSelect);
        }
         /// <summary>
         /// 关闭子节点
         /// </summary>
         /// <param name="tn"></param>
         private void   DiGui(TreeNode tn) 
         {
             // Example: a Level 2 node is expanded so its Level 3 children show, and each Level 3
             // node is collapsed. The recursion still visits every descendant.
             if (tn.Level >= 3)
             {
                 tn.Collapse();
             }
             else { tn.Expand(); }
             foreach (TreeNode tnc in tn.Nodes) 
             {
                 DiGui(tnc);
             }
         }

        private void tc_Quary_AfterSelect(object sender, TreeViewEventArgs e)
        {
           
        }

         protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] 
                                                    {
                                                            ToolButton.Ok,
                                                            ToolButton.Cancel,
                                                            ToolButton.Close 
                                                    };
            // 数组保存编辑状态下关联的工具按钮
            this.SelfDefineButtons = new string[][] 
                                                                {
                                                                    //1工具项文字 2工具项图片 3功能键设置 4可视设置
                                                                    new string[]{"Choose", null, null, "1"}
                                                                };
        }
        
         
        /// <summary>
        /// 用户按工具栏按钮
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex) 
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Ok:

                    break;

                case ToolButton.Cancel:

                    break;

                case ToolButton.Close:

                    break;
                default:
                    break;
            }
            // The ToolButton cases take no action; only item 91 does anything, and the method
            // returns true in every case.
            if (itemIndex == 91)
            {
                GetData();
            }
            return true;
        }

        private void GetData()
        {

            // With no tree or no selection the form closes without touching vroot or vfather.
            if (tc_Quary.Nodes.Count == 0 || tc_Quary.SelectedNode == null) 
            {
                this.Close();
                return;
            }
            // A non-null LastNode means the node has children. Only leaves are accepted, and the
            // warning leaves the dialog open.
            if (tc_Quary.SelectedNode.LastNode != null)
            {
                MessageBoxHelper.MessageBoxWarningText("请选择末级节点!");
                return;
            }
            vfather = tc_Quary.SelectedNode.Parent != null ? tc_Quary.SelectedNode.Parent.Name : null;
            TreeNode tn_Change = tc_Quary.SelectedNode;
            // Level is zero-based, so this climbs to the fourth tier. For a leaf at Level 5 it
            // steps up twice and stops at its Level 3 ancestor; a leaf at Level 0 to 3 is its
            // own root.
            for (int i = tn_Change.Level; i >= 0; i--)
            {
                if (tn_Change.Level <= 3) break;
                tn_Change = tn_Change.Parent;
            }
            vroot = tn_Change.Name;
            this.Close();
        }
        private TreeNode level(TreeNode currentnode) 
        {
            if (currentnode.Level == 2) 
            {
                return currentnode;
            }
            level(currentnode.Parent);
            return currentnode.Parent;
        }
    }
}
