/*
 * Shows the organisations returned by GetDealerBySalOffice for the operator's sales office as a
 * checkbox tree. When tool item 91 is clicked, it returns the decimal keys of every ticked leaf in
 * the public list_dealer and closes with DialogResult.OK. RetrieveTreeData runs on Load and on
 * Refresh. It finds the sales office from the operator id in loginKey, calls the YearSalPlan
 * service and binds the returned OrgAuthorityDC list to the tree. The AfterCheck handler ticks
 * children below a newly ticked node, and SaveData with RecursiveNode walks the tree to collect
 * ticked leaves.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Common.I;
using SOLRIFEN.UI.Common.TDS;
using QUADEDOR.Proxy.YearSalPlanSVCProxy;


namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0009_3 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Captured once during construction and reused by every RetrieveTreeData call.
        /// </summary>
        LoginKey loginKey;
        /// <summary>
        /// Only appended to, by SaveData, with the decimal Name of each checked leaf. It is never
        /// cleared here.
        /// </summary>
        public BindingList<decimal> list_dealer = new BindingList<decimal>();
        List<TreeNode> changedNodesCollection = new List<TreeNode>();
        public UI_SAL_PLAN_0009_3()
        {
            InitializeComponent();
            Initialization();


        }

        #region 初始化==>自由编写
        ///初始化

        private void Initialization()
        {
            base.HasRetrievePanel = false;
            this.dgvMaintain.Visible = false;
            loginKey = base.GetLoginKey<LoginKey>();
            this.Load += new EventHandler(UI_SAL_PLAN_0009_3_Load);
            this.tvc_dealer.AfterCheck += new TreeViewEventHandler(tvc_dealer_AfterCheck);
        }



        #endregion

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
        /// <summary>
        /// Refresh rebuilds the tree, and item 91 collects the ticks and closes with OK. Any other
        /// item does nothing here, and the method returns true in every case.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            SOLRIFEN.UI.Common.ToolButton buttonID = (SOLRIFEN.UI.Common.ToolButton)itemIndex;
            if (buttonID == SOLRIFEN.UI.Common.ToolButton.Refresh)
            {
                RetrieveTreeData();
            }
            else if (itemIndex == 91)
            {
                SaveData();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            return true;
        }

        private void SaveData()
        {
            // Each root is tested here and RecursiveNode covers only descendants, so every node is
            // examined once. Convert.ToDecimal fails on a non-numeric Name.
            foreach (TreeNode node in tvc_dealer.Nodes)
            {
                if (node.GetNodeCount(true) == 0 && node.Checked)
                {
                    list_dealer.Add(Convert.ToDecimal(node.Name));
                }
                RecursiveNode(node);
            }
        }

        private void RecursiveNode(TreeNode node)
        {
            foreach (TreeNode n in node.Nodes)
            {
                if (n.GetNodeCount(true) == 0 && n.Checked)
                {
                    list_dealer.Add(Convert.ToDecimal(n.Name));
                }
                RecursiveNode(n);
            }
        }

        #endregion
        /// <summary>
        /// When a node becomes checked and none of its children is, all children are checked and
        /// tagged "Changed". Each assignment fires AfterCheck again, so the tick reaches every
        /// descendant. A node with any checked child, or a node being unchecked, leaves its
        /// children untouched.
        /// </summary>
        private void tvc_dealer_AfterCheck(object sender, TreeViewEventArgs e)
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

        private void UI_SAL_PLAN_0009_3_Load(object sender, EventArgs e)
        {
            RetrieveTreeData();
            this.Activate();
        }

        private void RetrieveTreeData()
        {
            using (YearSalPlanSVCClient client = ProxyInstance.GetYearSalPlanClient())
            {
                BindingList<OrgAuthorityDC> list = new BindingList<OrgAuthorityDC>();
                // Resolved before the try, so an exception from this lookup reaches the caller
                // instead of the warning below, and the waiting indicator is never shown.
                decimal nOrgid = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId).ID;
                try
                {
                    WaitingHelper.Show();
                    // A null list skips the binding and keeps whatever nodes the tree already had.
                    list = client.GetDealerBySalOffice(nOrgid, loginKey);
                    if (list != null)
                    {
                        // The strings name OrgAuthorityDC properties that the tree control reads
                        // for each node.
                        this.tvc_dealer.BindingSource<OrgAuthorityDC>("VOrgCode", list, "VOrgName", "NOrgId", "NParentOrgId", "ChooseFlag");
                    }
                }
                catch (Exception ex)
                {
                    SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    // The client is closed and the waiting indicator hidden whether or not the
                    // call threw.
                    client.Close();
                    WaitingHelper.Close();
                }
            }
            // Runs even after a failed call. Expand opens only the top-level nodes.
            this.changedNodesCollection.Clear();
            foreach (TreeNode n in tvc_dealer.Nodes)
            {
                n.Expand();
            }
        }


    }
}
