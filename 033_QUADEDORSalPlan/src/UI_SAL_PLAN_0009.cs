/*
 * Maintains fill-subentry rules: items are picked in a grid and products and dealers in two check
 * trees, and Add or Delete sends every combination picked to the requirement-plan service. A
 * second tab lists the existing rules, filtered by item, product and dealer ID lists chosen in
 * three dialogs. On load, the form fills the item grid, the product tree (from a query template)
 * and the dealer tree (from the operator's sales office), then returns to the list tab. Two sets
 * of lists are kept: the dialog filters feed RetrieveData, and the `_select` lists are rebuilt by
 * GetSelectedData each time AddData or DeleteData runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls.Grid;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.UserControls.Grid.Print;
using QUADEDOR.Proxy.ReqPlanSvcProxy;

using QUADEDOR.Proxy;
using QUADEDOR.Global;
using SOLRIFEN.UI.Common.TDS.Global;
using QUADEDOR.Proxy.YearSalPlanSVCProxy;
using LabelText = QUADEDOR.Global.LabelText;

namespace QUADEDOR.SalPlan
{
    public partial class UI_SAL_PLAN_0009 : SOLRIFEN.UI.TemplateForms.DGMF
    {
        /// <summary>
        /// Key for the requirement-plan service; its OperatorId is also used in RetrieveDealer to
        /// find the operator's sales office.
        /// </summary>
        private QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey loginKey;
        /// <summary>
        /// Key for the year-sales-plan service, used only when loading dealers.
        /// </summary>
        private QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey loginKey1;
        private DataSet dsResult;
        /// <summary>
        /// Filter lists for the rule query in RetrieveData. They start empty and are replaced whole
        /// by a dialog's list only when that dialog returns OK.
        /// </summary>
        BindingList<decimal> listItem = new BindingList<decimal>();
        BindingList<decimal> listDealer = new BindingList<decimal>();
        BindingList<decimal> listProduct = new BindingList<decimal>();
        /// <summary>
        /// Selections for AddData and DeleteData. GetSelectedData clears and refills these before
        /// each use.
        /// </summary>
        BindingList<decimal> listItem_select = new BindingList<decimal>();
        BindingList<decimal> listDealer_select = new BindingList<decimal>();
        BindingList<decimal> listProduct_select = new BindingList<decimal>();
        List<TreeNode> changedNodesCollection = new List<TreeNode>();
        public UI_SAL_PLAN_0009()
        {
            InitializeComponent();
            Initialization();
        }

        private void Initialization()
        {
            HasRetrievePanel = false;
            // Wired before the Load handler, so the tab switches made during load already update
            // the toolbar.
            tC.SelectedIndexChanged += new System.EventHandler(tC_SelectedIndexChanged);
            // Hides the template's own maintenance grid. This form uses dgvItem and the trees
            // instead.
            dgvMaintain.Visible = false;
            dgvGridL.TransGroup = "SAL54";
            loginKey = GetLoginKey<QUADEDOR.Proxy.ReqPlanSvcProxy.LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.YearSalPlanSVCProxy.LoginKey>();
            this.Load += new EventHandler(UI_SAL_PLAN_0009_Load);
            this.tvc_Product.AfterCheck += new TreeViewEventHandler(tvc_Product_AfterCheck);
            this.tvc_dealer.AfterCheck += new TreeViewEventHandler(tvc_dealer_AfterCheck);
        }

        /// <summary>
        /// Checking a node with no checked children checks every unchecked child and tags it
        /// "Changed". If any child is already checked, the check is left alone. Example: a parent
        /// with A checked and B unchecked is checked, and B stays unchecked. Unchecking a node
        /// never changes its children.
        /// </summary>
        private void tvc_dealer_AfterCheck(object sender, TreeViewEventArgs e)
        {
            TreeNode tn = e.Node;
            bool checkStatus = tn.Checked;
            // This loop returns only when the node was checked and at least one child is already
            // checked.
            foreach (TreeNode childNode in tn.Nodes)
            {
                if (childNode.Checked)
                {
                    if (checkStatus)
                        return; //不改变操作
                }
            }
            foreach (TreeNode childNode in tn.Nodes)
            {
                if (checkStatus && !childNode.Checked)
                {
                    //把 “子节点” 都选中
                    childNode.Checked = true;
                    childNode.Tag = "Changed"; //做个标记，说明已经处理
                }
            }
        }

        /// <summary>
        /// Same rule as tvc_dealer_AfterCheck, applied to the product tree. It matters because
        /// GetSelectedData collects only checked leaves, so checking a parent counts only through
        /// the children it checks.
        /// </summary>
        private void tvc_Product_AfterCheck(object sender, TreeViewEventArgs e)
        {
            TreeNode tn = e.Node;
            bool checkStatus = tn.Checked;
            foreach (TreeNode childNode in tn.Nodes)
            {
                if (childNode.Checked)
                {
                    if (checkStatus)
                        return; //不改变操作
                }
            }
            foreach (TreeNode childNode in tn.Nodes)
            {
                if (checkStatus && !childNode.Checked)
                {
                    //把 “子节点” 都选中
                    childNode.Checked = true;
                    childNode.Tag = "Changed"; //做个标记，说明已经处理
                }
            }
        }

        /// <summary>
        /// Switches to the maintenance tab while loading its grid and trees, then back to tab 0.
        /// The final switch fires tC_SelectedIndexChanged, so the toolbar ends in the list-tab
        /// state.
        /// </summary>
        private void UI_SAL_PLAN_0009_Load(object sender, EventArgs e)
        {
            tC.SelectedIndex = 1;
            RetrieveItem();
            RetrieveProduct();
            RetrieveDealer();
            tC.SelectedIndex = 0;
        }

        /// <summary>
        /// Index 0 (list tab) shows the three filter-selection buttons and hides Add and Delete.
        /// Any other index does the reverse, since Add and Delete read the maintenance tab's
        /// selections.
        /// </summary>
        private void tC_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tC.SelectedIndex == 0)
            {
                ChangeToolStripButtonVisible("Add", false);
                ChangeToolStripButtonVisible("Delete", false);
                ChangeToolStripButtonVisible("SelectItem", true);
                ChangeToolStripButtonVisible("SelectProduct", true);
                ChangeToolStripButtonVisible("selectdealer", true);
            }
            else
            {
                ChangeToolStripButtonVisible("Add", true);
                ChangeToolStripButtonVisible("Delete", true);
                ChangeToolStripButtonVisible("SelectItem", false);
                ChangeToolStripButtonVisible("SelectProduct", false);
                ChangeToolStripButtonVisible("selectdealer", false);
            }
        }
       
        #region GetButons& buttonClick
        /// <summary>
        /// 获取功能按钮
        /// </summary>
        protected override void GetButtons()
        {
            // Refresh reruns the rule query with the current filter lists.
            CommonButtons = new ToolButton[] { ToolButton.Refresh, ToolButton.Close};
            SelfDefineButtons = new string[][] { 
                new string[]{"SelectItem"},
                new string[]{"SelectProduct"},
                new string[]{"selectdealer"},
                new string[]{"Add"},
                new string[]{"Delete"}                
            };
        }
        /// <summary>
        /// 按钮实现
        /// </summary>
        /// <param name="itemIndex">菜单的索引中常用值</param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            // The item index is cast to ToolButton. Values 91 to 95 have no named members here, so
            // they are matched as casted numbers.
            ToolButton button = (ToolButton)itemIndex;
            switch (button)
            {
                case ToolButton.Refresh:
                    RetrieveData();
                    break;
                case (ToolButton)91:
                    UI_SAL_PLAN_0009_1 frm9 = new UI_SAL_PLAN_0009_1();
                    frm9.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0009_1");
                    // On Cancel the previous filter list is kept. On OK the field takes the
                    // dialog's list object itself.
                    if (frm9.ShowDialog() == DialogResult.OK)
                    {
                        listItem = frm9.list_item;
                    }
                    break;
                case (ToolButton)92:
                    UI_SAL_PLAN_0009_2 frm1 = new UI_SAL_PLAN_0009_2();
                    frm1.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0009_2");
                    if (frm1.ShowDialog() == DialogResult.OK)
                    {
                        listProduct = frm1.list_Product;
                    }
                    break;
                case (ToolButton)93:
                    UI_SAL_PLAN_0009_3 frm = new UI_SAL_PLAN_0009_3();
                    frm.Text = LabelText.GetFormLayoutControlText("UI_SAL_PLAN_0009_3");
                    if (frm.ShowDialog()==DialogResult.OK)
                    {
                        listDealer = frm.list_dealer;
                    }
                    break;
                case (ToolButton)94:
                    AddData();
                    break;
                case (ToolButton)95:
                    DeleteData();
                    break; 
                default:
                    break;
            }
            // Always reports the click as handled, including for unmatched indexes.
            return true;
        }
        #endregion

        #region 增加 & 删除
        /// <summary>
        /// Sends the cross of the selected items, products and dealers to the service as new rules.
        /// Nothing is sent unless all three selections are non-empty; otherwise warning "10707" is
        /// shown.
        /// </summary>
        private void AddData()
        {
            GetSelectedData();
            if (listItem_select.Count == 0 || listProduct_select.Count == 0 || listDealer_select.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10707");
                return;
            }
            // The proxy is closed in finally, or aborted if its channel faulted, because closing a
            // faulted channel throws. The using block then disposes it.
            using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    proxy.AddFillSubentryRule(listItem_select, listProduct_select, listDealer_select,loginKey);
                    MessageBoxHelper.MessageBoxOK("3001");

                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }

            }
        }
        /// <summary>
        /// Mirror of AddData. It calls DeleteFillSubentryRule with the same three selection lists
        /// and the same empty-selection check, and shows "10090" on success.
        /// </summary>
        private void DeleteData()
        {
            GetSelectedData();
            if (listItem_select.Count == 0 || listProduct_select.Count == 0 || listDealer_select.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10707");
                return;
            }
            using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    proxy.DeleteFillSubentryRule(listItem_select, listProduct_select, listDealer_select, loginKey);
                    MessageBoxHelper.MessageBoxOK("10090");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
        }
        
        #endregion

        #region Get Selected Data
        /// <summary>
        /// Rebuilds the three selection lists: item IDs from grid rows whose VChoose is set, and
        /// IDs from checked leaf nodes of both trees.
        /// </summary>
        private void GetSelectedData()
        {
            listItem_select.Clear();
            listProduct_select.Clear();
            listDealer_select.Clear();
            BindingList<FillSubentryDC> allRows = new BindingList<FillSubentryDC>();
            allRows = dgvItem.GetAllRows2<FillSubentryDC>();
            // An empty item grid returns before the trees are read. The product and dealer
            // selections stay empty, and the caller then warns.
            if (allRows.Count == 0)
            {
                return;
            }
            else
            {
                foreach (var it in allRows)
                {
                    if (it.VChoose)
                    {
                        listItem_select.Add(it.ID);
                    }
                }
                
            }
            
            // GetNodeCount(true) counts all descendants, so only checked leaves are taken. A
            // checked parent adds nothing by itself. Each node's Name must convert to decimal, or
            // Convert.ToDecimal throws FormatException.
            foreach (TreeNode pn in this.tvc_Product.Nodes)
            {
                if ((pn.GetNodeCount(true) == 0) && pn.Checked)
                {
                    listProduct_select.Add(Convert.ToDecimal(pn.Name));
                }
                // The root is tested above and its descendants by the recursion, so each leaf is
                // visited exactly once.
                RecursiveNode(pn);
            }
            foreach (TreeNode pn in this.tvc_dealer.Nodes)
            {
                if ((pn.GetNodeCount(true) == 0) && pn.Checked)
                {
                    listDealer_select.Add(Convert.ToDecimal(pn.Name));
                }
                RecursiveNode1(pn);
            }
            
        }
        /// <summary>
        /// Depth-first walk of the dealer tree below the given node, adding the Name of every
        /// checked leaf to listDealer_select.
        /// </summary>
        private void RecursiveNode1(TreeNode node)//递归节点
        {
            foreach (TreeNode tn in node.Nodes)
            {
                if (tn.GetNodeCount(true) == 0 && tn.Checked)
                {
                    listDealer_select.Add(Convert.ToDecimal(tn.Name));
                }
                RecursiveNode1(tn);
            }
        }
        /// <summary>
        /// Same walk as RecursiveNode1, but it fills listProduct_select from the product tree.
        /// </summary>
        private void RecursiveNode(TreeNode node)//递归节点
        {
            foreach (TreeNode tn in node.Nodes)
            {
                if (tn.GetNodeCount(true) == 0 && tn.Checked)
                {
                    listProduct_select.Add(Convert.ToDecimal(tn.Name));
                }
                RecursiveNode(tn);
            }
        }
        #endregion

        #region Retrieve Data

        /// <summary>
        /// Loads all fill subentries into the maintenance grid. On failure a warning is shown and
        /// the grid keeps its previous data.
        /// </summary>
        private void RetrieveItem()
        {
            using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    // Selects the maintenance tab before binding. During load it is already
                    // selected, so this has no effect there.
                    tC.SelectedIndex = 1;
                    BindingList<FillSubentryDC> item = new BindingList<FillSubentryDC>();
                    item = proxy.GetFillSubEntryList(loginKey);
                    dgvItem.SetDataSource<FillSubentryDC>("FillSunEntryDC1", item);
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
        }
        /// <summary>
        /// Loads the product tree from query template 200639. No ordinary parameters are passed,
        /// and the current company ID is passed as the single query-string parameter.
        /// </summary>
        private void RetrieveProduct()
        {
            QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey2 = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            string[] sPara = new string[0];
            string[] sQSPara = new string[1];
            sQSPara[0] = RunTimeInformation.CompanyId.ToString();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient proxy = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsResult = proxy.GetQueryResultsFromTemplate(200639, sPara, sQSPara, loginKey2);
                    // A null result or one with no tables leaves the tree unbound, with no
                    // message.
                    if (dsResult!= null &&  dsResult.Tables.Count != 0)
                    {
                        // Adds a Boolean VCHOOSE column, false on every row, so the tree's
                        // check-state field starts unchecked for all nodes.
                        DataColumn dc = new DataColumn("VCHOOSE", Type.GetType("System.Boolean"));
                        dsResult.Tables[0].Columns.Add(dc);
                        foreach(DataRow dr in dsResult.Tables[0].Rows)
                        {
                            dr["VCHOOSE"] = false;
                        }
                        // Each node takes its code, display name, ID and parent ID from the named
                        // columns. NPARENTINSTID builds the hierarchy.
                        tvc_Product.BindingSource("VINSTCODE", dsResult.Tables[0], "VINSTNAME", "ID", "NPARENTINSTID", "VCHOOSE");
                        
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }

            // Runs after the using block even when the query failed, so it also expands whatever
            // the tree already held.
            changedNodesCollection.Clear();
            foreach (TreeNode vTn in tvc_Product.Nodes)
            {
                // Expand opens only this root's first level, not deeper descendants.
                vTn.Expand();  //默认把树展开
            }
        }
        /// <summary>
        /// Loads dealers under the operator's sales office into the dealer tree, using NOrgId and
        /// NParentOrgId for the hierarchy and ChooseFlag for the check state.
        /// </summary>
        private void RetrieveDealer()
        {
            using (QUADEDOR.Proxy.YearSalPlanSVCProxy.YearSalPlanSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetYearSalPlanClient())
            {
                BindingList<OrgAuthorityDC> lstDealer = new BindingList<OrgAuthorityDC>();
                // This call is outside the try, so an exception here skips the warning box and
                // leaves the method. The using block still disposes the proxy.
                decimal nOrgId = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId).ID;
                try
                {
                    lstDealer = proxy.GetDealerBySalOffice(nOrgId, loginKey1);
                    if (lstDealer != null)
                    {
                        tvc_dealer.BindingSource<OrgAuthorityDC>("VOrgCode", lstDealer, "VOrgName", "NOrgId", "NParentOrgId", "ChooseFlag");

                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }

            }
            changedNodesCollection.Clear();
            foreach(TreeNode tm in tvc_dealer.Nodes)
            {
                tm.Expand();
            }
        }
        /// <summary>
        /// Queries the existing rules that match the three filter lists and shows them in the list
        /// grid. The lists are sent as they are, even when no dialog has filled them yet.
        /// </summary>
        private void RetrieveData()
        {
            BindingList<FillSubentryRuleDC> lst = new BindingList<FillSubentryRuleDC>();
            using (QUADEDOR.Proxy.ReqPlanSvcProxy.ReqPlanSVCClient proxy = QUADEDOR.Proxy.ProxyInstance.GetReqPlanSVCClient())
            {
                try
                {
                    // The waiting indicator is closed in finally, so it never stays open after a
                    // service error.
                    WaitingHelper.Show();
                    lst = proxy.GetFillSubentryRuleList(listItem, listProduct, listDealer, loginKey);
                    
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }
                finally
                {
                    WaitingHelper.Close();
                    if (proxy.State == System.ServiceModel.CommunicationState.Faulted)
                        proxy.Abort();
                    else
                        proxy.Close();
                }
            }
            // Runs after the using block whatever the outcome. If the call threw, lst is still the
            // empty list created above, so the grid is cleared.
            dgvGridL.SetDataSource<FillSubentryRuleDC>("FillSunEntryRuleDC", lst);
        }

        #endregion
    }
}
