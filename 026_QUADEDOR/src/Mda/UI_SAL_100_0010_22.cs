/*
 * Lets the user tick, in a tree, which SPA classes are related to one dealer, and saves the
 * changed ticks through the dealer service. Construction gets a login key and hooks the tree's
 * AfterCheck handler. Load fetches the dealer's class list by nDealerForSPA and binds it to the
 * tree. Save sends one DealerRelatingSPAClass per changed node and then reloads. AfterCheck keeps
 * parent and child ticks consistent and tags each node it changes "BeChanged", and the check-all
 * buttons rely on the same cascades.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.DealerSVCProxy;
using QUADEDOR.Global;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.Mda
{
    public partial class UI_SAL_100_0010_22 : SOLRIFEN.UI.TemplateForms.ReturnDataForm
    {
        #region var
        /// <summary>
        /// Last non-empty list fetched from the service. Refresh rebinds the tree from this list.
        /// </summary>
        BindingList<DealerRelatingSPAClass> source = new BindingList<DealerRelatingSPAClass>();
        LoginKey loginKey = new LoginKey();
        #endregion

        #region UI Method
        public UI_SAL_100_0010_22()
        {
            InitializeComponent();
            Initialize();
        }

        public UI_SAL_100_0010_22(decimal nDealerForSPA, string spaArea, decimal dlrID)
            : this()
        {
            // These fields are set after this() has already run Initialize. That order works
            // because they are first read by the Load handler and by Save.
            this.nDealerForSPA = nDealerForSPA;
            this.spaArea = spaArea;
            this.dlrID = dlrID;
        }

        #endregion

        #region Mothed
        private void Initialize()
        {           
            // This key is passed to both service calls.
            loginKey = base.GetLoginKey<LoginKey>();
            Text = LabelText.GetFormLayoutControlText("UI_SAL_100_0010_22");
            tvSPAClass.AfterCheck += new TreeViewEventHandler(tvSPAClass_AfterCheck);
        }

        private void UI_SAL_100_0010_22_Load(object sender, EventArgs e)
        {
            RetrieveRecords();
        }

        /// <summary>
        /// 初始化Buttons
        /// </summary>       
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh,ToolButton.CheckAll,ToolButton.UncheckAll,ToolButton.Close};            
        }

        protected override bool ToolStripItemClick(int itemIndex)
        {          
            switch((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    // Save's result is returned, and every other button returns true.
                    return Save_Click();                   
                case ToolButton.Refresh:
                    RefreshNodes();
                    break;
                case ToolButton.CheckAll:
                    CheckAllNodes(true);
                    break;
                case ToolButton.UncheckAll:
                    CheckAllNodes(false);
                    break;
                case ToolButton.Close:
                    break;
                    
            }
            return true;
        }

        private void RefreshNodes()
        {
            // Binds using the display name, class key, parent key and choice-flag columns.
            if (source != null)
                tvSPAClass.BindingSource(source, "vspaclassname", "vspaclass", "vparentspaclass", "vchoiceflag");

            // Only the top-level nodes are expanded here.
            foreach (TreeNode node in tvSPAClass.Nodes)
            {
                node.Expand();
            }
        }

        private void RetrieveRecords()
        {
            BindingList<DealerRelatingSPAClass> bllSPA = new BindingList<DealerRelatingSPAClass>();           
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {
                try
                {
                    // A failure is shown as a warning, and the code after the using block still
                    // runs.
                    client.GetDealerRelatingSPAClass(out bllSPA,nDealerForSPA,loginKey);                                         
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }

            // An empty result leaves both source and the tree as they were.
            if (bllSPA.Count > 0)
            {
                source = bllSPA;
                RefreshNodes();
            }
        }

        /// <summary>
        /// 保存记录
        /// </summary>
        private bool Save_Click()
        {           
            // One item is sent for each changed node, and unchanged nodes are not sent.
            List<TreeNode> list = tvSPAClass.GetChangedNodes();
            BindingList<DealerRelatingSPAClass> bll = new BindingList<DealerRelatingSPAClass>();
            DealerRelatingSPAClass item;
            foreach (TreeNode node in list)
            {
                item = new DealerRelatingSPAClass();
                item.NSpaDlr = nDealerForSPA;
                item.VSpaClass = node.Name;
                // The node's current tick becomes VChoiceFlag, so both newly ticked and newly
                // unticked classes are sent.
                item.VChoiceFlag = node.Checked;
                item.NCO = RunTimeInformation.CompanyId;
                item.NDlr = dlrID;    
                item.VSpaArea = spaArea;
                bll.Add(item);
            }
            using (DealerClient client = ProxyInstance.GetDealerSvcClient())
            {            
                try                
                {
                    client.SaveDealerRelatingSPAClass(ref bll, loginKey);
                    // The reload runs only after a successful save. A failed save shows the error
                    // and still returns true.
                    RetrieveRecords();
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    client.Close();
                }
            }
            return true;
        }

        private void tvSPAClass_AfterCheck(object sender, TreeViewEventArgs e)
        {
            TreeNode node = e.Node;
            // Ticking a node ticks its parent, which raises AfterCheck for the parent and so
            // climbs toward the root. Example: with A and B under an unticked P, ticking A ticks
            // P. P's own handler then returns at the first loop because A is already ticked, so B
            // stays unticked.
            if (node.Checked && node.Parent != null && !node.Parent.Checked)
                node.Parent.Checked = true;
            node.Tag = "BeChanged";

            bool bCheck = node.Checked;
            // A ticked node that already has a ticked child leaves its children alone, so a
            // partial selection survives.
            foreach (TreeNode child in node.Nodes)
            {
                if (child.Checked)
                {
                    if (bCheck)
                    {
                        return;
                    }
                }
            }
            // Otherwise each child is set to the node's state. Each change raises AfterCheck
            // again, so the cascade reaches every descendant.
            foreach (TreeNode child in node.Nodes)
            {

                if (bCheck)
                {
                    if (!child.Checked)
                    {
                        child.Checked = true;
                        child.Tag = "BeChanged";
                    }

                }
                else
                {
                    if (child.Checked)
                    {
                        child.Checked = false;
                        child.Tag = "BeChanged";
                    }
                }
            }

            // If any sibling is still ticked, the handler stops and the parent stays ticked.
            TreeNode siblingNode = node.NextNode;

            while (siblingNode != null)
            {
                if (siblingNode.Checked)
                {
                    return;
                }
                siblingNode = siblingNode.NextNode;
            }
            // The parent is unticked only when the node is unticked and no sibling on either side
            // is ticked.
            siblingNode = node.PrevNode;
            while (siblingNode != null)
            {
                if (siblingNode.Checked)
                {
                    return;
                }
                siblingNode = siblingNode.PrevNode;
            }
            //node.Parent的Nodes中只有一个存在node，node.Checked改变时，要保证父节点的Checked值，否则节点改变不能回滚
            if (!node.Checked && node.Parent != null && node.Parent.Checked)
                node.Parent.Checked = false;

        }

        /// <summary>
        /// 对树状结构的所有节点进行勾选或取消。
        /// </summary>
        private void CheckAllNodes(bool isChecked)
        {
            // A top-level node whose state differs is set here, and the change cascades to its
            // children through AfterCheck.
            foreach (TreeNode node in tvSPAClass.Nodes)
            {
                if (node.Checked != isChecked)
                {
                    node.Checked = isChecked;
                    node.Tag = "BeChanged";
                }
                else
                {
                    // A top node that is already ticked may still have unticked descendants, so
                    // ticking walks down to them.
                    if (isChecked)
                        CheckAllNodes(node, true);
                }
            }
        }
        /// <summary>
        /// Ticks every unticked leaf below rootNode. Inner nodes are only recursed into; they
        /// become ticked when a leaf is ticked and AfterCheck's parent rule runs.
        /// </summary>
        private void CheckAllNodes(TreeNode rootNode, bool isChecked)
        {
            foreach (TreeNode node in rootNode.Nodes)
            {
                if (0 < node.Nodes.Count)
                {
                    CheckAllNodes(node, true);
                }
                else
                {
                    if (!node.Checked)
                    {
                        node.Checked = true;
                        node.Tag = "BeChanged";
                    }
                }
            }
        }
        #endregion
    }
}
