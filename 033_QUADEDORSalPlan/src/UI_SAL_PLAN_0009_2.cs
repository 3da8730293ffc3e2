/*
 * Loads a hierarchical result from a query template into a checkbox tree and lets the user tick
 * nodes. When tool item 91 is clicked, it collects the decimal keys of every ticked leaf into the
 * public list_Product and closes with DialogResult.OK. GetProductList runs on Load and again on
 * Refresh. Each time, it adds a VCHOOSE column set to false to the first result table before
 * binding that table to the tree. The AfterCheck handler passes a tick down to children, and
 * SaveData with RecursiveNode walks the whole tree. A caller reads list_Product after the form
 * returns OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.QueryTemplate;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS;


namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0009_2 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Filled only by SaveData, with the decimal value of each checked leaf node's Name. It is
        /// only appended to and is never cleared here.
        /// </summary>
        public BindingList<decimal> list_Product = new BindingList<decimal>();
        /// <summary>
        /// Replaced on each GetProductList call by the query result. Its first table backs the tree
        /// binding.
        /// </summary>
        DataSet dsResult = new DataSet();
        List<TreeNode> changedNodesCollection = new List<TreeNode>();
        public UI_SAL_PLAN_0009_2()
        {
            InitializeComponent();
            Initialization();
        }

        #region 初始化==>自由编写
        ///初始化

        private void Initialization()
        {
            // The retrieve panel and the grid are turned off because the docked tree fills the
            // maintenance panel instead.
            base.HasRetrievePanel = false;
            this.dgvMaintain.Visible = false;
            this.Load += new EventHandler(UI_SAL_PLAN_0009_2_Load);
            this.tvc_Product.AfterCheck += new TreeViewEventHandler(tvc_Product_AfterCheck);
        }

         


        #endregion
        /// <summary>
        /// When a node becomes checked and none of its children is checked, every child is checked
        /// and tagged "Changed". Setting Checked raises AfterCheck again for each child, so the
        /// tick spreads to all descendants. If any child is already checked, the handler returns
        /// and leaves the children alone. Unchecking a node never changes its children.
        /// </summary>
        private void tvc_Product_AfterCheck(object sender, TreeViewEventArgs e)
        {
            TreeNode tnSelected = e.Node;
            bool selected = tnSelected.Checked;

            foreach (TreeNode tn in tnSelected.Nodes)
            {
                if (tn.Checked)
                {
                    if (selected)
                    {
                        return;
                    }
                }
            }

            foreach (TreeNode tn in tnSelected.Nodes)
            {
               
                if (selected && (!tn.Checked))
                {
                    tn.Checked = true;
                    tn.Tag = "Changed";
                }
            }
        }
      
     
        #region 自定义按钮
        protected override void GetButtons()
        {
            this.CommonButtons = new SOLRIFEN.UI.Common.ToolButton[] { SOLRIFEN.UI.Common.ToolButton.Refresh, SOLRIFEN.UI.Common.ToolButton.Close };

            //自定义按钮========================
            this.SelfDefineButtons = new string[][] {
                new string[] { "Confirm" }

            };
        }



        #endregion

        #region 自定义工具（可自由编写工具事件）
        protected override bool ToolStripItemClick(int itemIndex)
        {

            SOLRIFEN.UI.Common.ToolButton buttonID = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            if (buttonID == SOLRIFEN.UI.Common.ToolButton.Refresh)
            {
                GetProductList();
            }
            else if (itemIndex == 91)
            {
                SaveData();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            return true;
        }
        #endregion
        private void UI_SAL_PLAN_0009_2_Load(object sender, EventArgs e)
        {
            GetProductList();
            this.Activate();
        }

        private void SaveData()
        {

            // Roots are tested here, and RecursiveNode tests only the children of the node it is
            // given, so each node is examined exactly once.
            foreach (TreeNode node in tvc_Product.Nodes)
            {
                // A node with no descendants counts as a leaf, so ticked parents are not collected
                // themselves. Convert.ToDecimal throws if a Name is not numeric.
                if (node.GetNodeCount(true) == 0 && node.Checked)
                {
                    list_Product.Add(Convert.ToDecimal(node.Name));
                }
                RecursiveNode(node);
            }
        }

        /// <summary>
        /// Depth-first walk over all descendants of node, adding each checked leaf in tree order.
        /// </summary>
        private void RecursiveNode(TreeNode node)
        {
            foreach (TreeNode n in node.Nodes)
            {
                if (n.GetNodeCount(true) == 0 && n.Checked)
                {
                    list_Product.Add(Convert.ToDecimal(n.Name));
                }
                RecursiveNode(n);
            }
        }


        private void GetProductList()
        {
            LoginKey LoginKey = base.GetLoginKey<LoginKey>();

            string[] listCode = new string[0];
            string[] stringValue = new string[] { RunTimeInformation.CompanyId.ToString() };
            using (QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    // Query 200639 is called with an empty code list and the current company id as
                    // its only string value.
                    dsResult = proxy.GetQueryResultsFromTemplate(200639, listCode, stringValue, LoginKey);

                    if (dsResult != null)
                    {
                        // A null result or an empty table set skips the binding and leaves the
                        // tree as it was. Only the first table is used.
                        if (dsResult.Tables.Count != 0)
                        {
                            // The boolean column is added and set to false in every row before
                            // binding, so the last column named in BindingSource holds false
                            // throughout.
                            DataColumn column = new DataColumn("VCHOOSE", typeof(bool));
                            dsResult.Tables[0].Columns.Add(column);
                            foreach (DataRow row in dsResult.Tables[0].Rows)
                            {
                                row["VCHOOSE"] = false;
                            }
                            this.tvc_Product.BindingSource("VINSTCODE", dsResult.Tables[0], "VINSTNAME", "ID", "NPARENTINSTID", "VCHOOSE");
                        }
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    // The proxy is closed in finally whether or not the query threw.
                    proxy.Close();
                }
                // Runs even when the query failed. Expand opens only the root level, not deeper
                // nodes.
                this.changedNodesCollection.Clear();
                foreach (TreeNode n in tvc_Product.Nodes)
                {
                    n.Expand();
                }
            }
        }



    }
}
