/*
 * Form with two check-box trees, products on the left and dealers on the right, tied to one item
 * id. On load, RetrieveProduct runs query template 20752642 and keeps its second table in dtb.
 * RetrieveDealer then uses dtb to pre-check dealers, so it must run after RetrieveProduct. The Add
 * and Delete toolbar buttons collect the checked leaf nodes of both trees as decimal ids. They
 * send these with the item id to the cooperate-flat service, and Delete then reloads both trees.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Common.TDS.Global;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Common;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;
using QUADEDOR.Proxy.CooperateFlatSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.YearSalPlanSVCProxy;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SalPlan
{
    public class UI_SAL_PLAN_0060_01 : FreeBaseForm
    {
        /// <summary>
        /// Each proxy has its own LoginKey type, so Init fetches one key per service used here.
        /// </summary>
        private Proxy.QueryTemplate.LoginKey loginKey;
        private Proxy.YearSalPlanSVCProxy.LoginKey loginKey1;
        private Proxy.CooperateFlatSVCProxy.LoginKey loginKey2;

        /// <summary>
        /// Sent as the first business condition of the product query, and as the item argument of
        /// the save and delete calls.
        /// </summary>
        private decimal _NItemID;

        private DataSet dsResult;
        private List<TreeNode> changedNodesCollection = new List<TreeNode>();
        /// <summary>
        /// Second table of the product query, listing existing product and dealer pairs. Init sets
        /// it to an empty table, so the dealer loop simply finds no matches if the product query
        /// never fills it.
        /// </summary>
        private DataTable dtb;
        private bool ChangeFlag;
        /// <summary>
        /// Refilled from scratch by GetSelectedData before every Add or Delete.
        /// </summary>
        private BindingList<Decimal> listDealer_select = new BindingList<decimal>();
        private BindingList<Decimal> listProduct_select = new BindingList<decimal>();
        /// <summary>
        /// The constructor always overwrites both defaults. RetrieveDealer reads Identity: 3 uses
        /// the operator's own organisation, 2 uses Identityid as the sales office, and any other
        /// value looks up the operator's sales office.
        /// </summary>
        private decimal Identity = 9;
        private decimal Identityid = 99999;

        private IContainer components;
        private SplitContainer splitContainer1;
        private TreeViewControl tvc_Product;
        private TreeViewControl tvc_dealer;

        /// <summary>
        /// changeFlag only decides whether Add and Delete are enabled on load; Init must run after
        /// InitializeComponent because the trees must already exist.
        /// </summary>
        public UI_SAL_PLAN_0060_01(decimal nItemID, bool changeFlag, decimal identity, decimal identityid)
        {
            InitializeComponent();
            _NItemID = nItemID;
            ChangeFlag = changeFlag;
            Identity = identity;
            Identityid = identityid;
            Init();
        }
        private void Init()
        {
            HasRetrievePanel = false;

            loginKey = GetLoginKey<Proxy.QueryTemplate.LoginKey>();
            loginKey1 = GetLoginKey<Proxy.YearSalPlanSVCProxy.LoginKey>();
            loginKey2 = GetLoginKey<Proxy.CooperateFlatSVCProxy.LoginKey>();

            dtb = new DataTable();
        }
        private void UI_SAL_PLAN_0060_01_Load(object sender, EventArgs e)
        {
            RetrieveProduct();
            RetrieveDealer();
            // When changeFlag is false the form is read-only: only Close stays usable.
            if (ChangeFlag)
            {
                ChangeToolStripButtonEnabled(ToolButton.Add, true);
                ChangeToolStripButtonEnabled(ToolButton.Delete, true);
            }
            else
            {
                ChangeToolStripButtonEnabled(ToolButton.Add, false);
                ChangeToolStripButtonEnabled(ToolButton.Delete, false);
            }
        }
        protected override void GetButtons()
        {
            CommonButtons = new ToolButton[]{ToolButton.Delete,
                                             ToolButton.Add,
                                             ToolButton.Close};
        }
        /// <summary>
        /// Close has no case here, and the method returns true for every button.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            var b = ((ToolButton)itemIndex);
            switch (b)
            {
                case ToolButton.Delete:
                    DeleteData();
                    break;
                case ToolButton.Add:
                    AddData();
                    break;
            }
            return true;
        }
        private void RetrieveProduct()
        {
            string[] strQueryCondition = new string[] {

            };
            // The query takes no search conditions, only the item id and company id, both as
            // strings.
            string[] strBizCondition = new string[] {
                _NItemID+"",
                RunTimeInformation.CompanyId+""
            };
            bool boo = false;
            using (QueryTemplateClient client = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    dsResult = client.GetQueryResultsFromTemplate(20752642, strQueryCondition, strBizCondition, loginKey);
                    if (dsResult != null && dsResult.Tables.Count > 0)
                    {
                        // Adds a boolean VCHOOSE column to the first table, computed per row
                        // before the tree is bound.
                        DataColumn column = new DataColumn("VCHOOSE", typeof(bool));
                        dtb = dsResult.Tables[1];
                        dsResult.Tables[0].Columns.Add(column);
                        // A product row is checked when any row of dtb has an nproductid with the
                        // same text as its ID. For example, ID 15 matches nproductid 15. Matching
                        // compares text, so both columns must format numbers the same way.
                        foreach (DataRow dr in dsResult.Tables[0].Rows)
                        {
                            boo = false;
                            foreach (DataRow dr1 in dtb.Rows) {
                                if (dr1["nproductid"].ToString() == dr["ID"].ToString()) {
                                    boo = true;
                                }
                            }
                            if (boo) {
                                dr["VCHOOSE"] = true;
                            } else {
                                dr["VCHOOSE"] = false;
                            }
                        }
                        // The tree is bound only when the query returned tables; on an exception
                        // the product tree keeps its previous content.
                        tvc_Product.BindingSource("VINSTCODE", dsResult.Tables[0],
                                                        "VINSTNAME", "ID", "NPARENTINSTID", "VCHOOSE");
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(this, ex);
                }
                finally
                {
                    client.Close();
                }
            }
            changedNodesCollection.Clear();
        }
        private void RetrieveDealer()
        {
            using (YearSalPlanSVCClient client = ProxyInstance.GetYearSalPlanClient())
            {
                bool boo = false;
                decimal salOfficeOrgId = 0;
                BindingList<OrgAuthorityDC> list = new BindingList<OrgAuthorityDC>();
                // With Identity 3 the list already holds one root (parent 0) built from the
                // operator's organisation, so the service is not called. salOfficeOrgId then stays
                // 0.
                if (Identity == 3)
                {
                    PersonsRelatingOrganizationDC psDC = GlobalClassTDS.GetPersonRelatingOrg(loginKey2.OperatorId, "B10");
                    OrgAuthorityDC dcc = new OrgAuthorityDC();
                    dcc.ChooseFlag = 0;
                    dcc.NOrgId = psDC.NOrgID;
                    dcc.NParentOrgId = 0;
                    dcc.VOrgCode = psDC.VOrgCode;
                    dcc.VOrgName = psDC.VOrgName;
                    list.Add(dcc);
                }
                else if (Identity == 2)
                {
                    salOfficeOrgId = Identityid;
                }
                else
                {
                    salOfficeOrgId = GlobalClassTDS.GetSaleOfficeByPerson(loginKey.OperatorId).ID;
                }
                try
                {
                    if (list.Count == 0)
                    {
                        list = client.GetDealerBySalOffice(salOfficeOrgId, loginKey1);
                    }
                    if (list != null)
                    {
                        foreach (var q in list)
                        {
                            boo = false;
                            // Same text match as for products, here comparing dtb's ndealerid with
                            // the dealer's NOrgId; ChooseFlag 1 means checked.
                            foreach (DataRow dr in dtb.Rows)
                            {
                                if (dr["ndealerid"].ToString() == q.NOrgId.ToString()) {
                                     boo = true;
                                }
                            }
                            if (boo) {
                                q.ChooseFlag = 1;
                            }
                            else {
                                q.ChooseFlag = 0;
                            }
                            // The sales office's own entry becomes a root by clearing its parent
                            // id, so it appears at the top of the dealer tree.
                            if (q.NOrgId == salOfficeOrgId)
                            {
                                q.NParentOrgId = 0;
                            }
                        }
                        tvc_dealer.BindingSource<OrgAuthorityDC>("VOrgCode", list, "VOrgName", "NOrgId",
                                                                 "NParentOrgId", "ChooseFlag");
                    }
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
            changedNodesCollection.Clear();
            // Only top-level dealer nodes are expanded; deeper levels stay collapsed.
            foreach (TreeNode tn in tvc_dealer.Nodes)
            {
                tn.Expand();
            }
        }

        /// <summary>
        /// When a product node is checked, its unchecked children are checked too, unless any child
        /// was already checked. Setting child.Checked raises AfterCheck again, so the change
        /// cascades downwards. Example: checking a parent with unchecked children A and B checks
        /// both, then their own children. Unchecking a product node leaves its children unchanged.
        /// </summary>
        private void tvc_Product_AfterCheck(object sender, TreeViewEventArgs e)
        {
            TreeNode node = e.Node;
            bool _isChecked = node.Checked;
            foreach (TreeNode child in node.Nodes)
            {
                if (child.Checked)
                {
                    if (_isChecked)
                    {
                        return;
                    }
                }

            }
            foreach (TreeNode child in node.Nodes)
            {
                if (_isChecked && !child.Checked)
                {
                    child.Checked = true;
                    child.Tag = "Changed";
                }
            }
        }

        /// <summary>
        /// Same early return as the product tree. In addition, unchecking a dealer node unchecks
        /// every checked child, and this also cascades through repeated AfterCheck events.
        /// </summary>
        private void tvc_dealer_AfterCheck(object sender, TreeViewEventArgs e)
        {
            TreeNode node = e.Node;
            bool _isChecked = node.Checked;
            foreach (TreeNode child in node.Nodes)
            {
                if (child.Checked)
                {
                    if (_isChecked)
                    {
                        return;
                    }
                }
            }
            foreach (TreeNode child in node.Nodes)
            {
                if (_isChecked)
                {
                    if (!child.Checked)
                    {
                        child.Checked = true;
                        child.Tag = "Changed";
                    }
                }
                else
                {
                    if (child.Checked)
                    {
                        child.Checked = false;
                        child.Tag = "Changed";
                    }
                }
            }
        }

        /// <summary>
        /// Only checked leaves are collected, meaning nodes with no descendants. A checked parent
        /// contributes nothing of its own. Each node's Name is parsed with Convert.ToDecimal, so a
        /// non-numeric Name throws.
        /// </summary>
        private void GetSelectedData()
        {
            listProduct_select.Clear();
            listDealer_select.Clear();
            foreach (TreeNode node in tvc_Product.Nodes)
            {
                if (node.GetNodeCount(true) == 0 && node.Checked)
                {
                    listProduct_select.Add(Convert.ToDecimal(node.Name));
                }
                RecursiveNode(node);
            }
            foreach (TreeNode node in tvc_dealer.Nodes)
            {
                if (node.GetNodeCount(true) == 0 && node.Checked)
                {
                    listDealer_select.Add(Convert.ToDecimal(node.Name));
                }
                RecursiveNode1(node);

            }
        }
        /// <summary>
        /// Depth-first walk over all descendants of a dealer node, adding each checked leaf.
        /// </summary>
        private void RecursiveNode1(TreeNode node)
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
        /// Product counterpart of RecursiveNode1, filling listProduct_select.
        /// </summary>
        private void RecursiveNode(TreeNode node)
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
        /// <summary>
        /// Both lists must have at least one id, otherwise message 10707 is shown and nothing is
        /// sent. A false result from the service shows no message.
        /// </summary>
        private void AddData()
        {
            GetSelectedData();
            if (listProduct_select.Count == 0 || listDealer_select.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning("10707");
                return;
            }
            using (CooperateFlatSVCClient client = ProxyInstance.GetCooperateFlatSVC())
            {
                try
                {
                    bool boo = client.SaveMarketActivityCorrespondingRange(_NItemID, listProduct_select,
                                                                      listDealer_select, loginKey2);
                    if (boo)
                    {
                        MessageBoxHelper.MessageBoxOK("3001");
                    }
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message) ;
                }
                finally
                {
                    client.Close();
                }
            }
        }
        /// <summary>
        /// Unlike AddData, there is no check for empty lists here. Both trees are reloaded
        /// afterwards whether or not the call succeeded, products first so that dtb is fresh for
        /// the dealer tree.
        /// </summary>
        private void DeleteData()
        {
            GetSelectedData();
            using (CooperateFlatSVCClient client = ProxyInstance.GetCooperateFlatSVC())
            {
                try
                {
                     client.DeleteMarketActivityCorrespondingRange(_NItemID, listProduct_select,
                                                               listDealer_select, loginKey2);
                     MessageBoxHelper.MessageBoxOK("10090");
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message) ;
                }
                finally
                {
                    client.Close();
                }
            }
            RetrieveProduct();
            RetrieveDealer();
        }

        /// <summary>
        /// Releases the designer components container before the base form's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a fixed splitter holds the product tree in its left panel and the
        /// dealer tree in its right panel. The AfterCheck and Load handlers are wired here, so the
        /// trees exist before Init and the retrieve methods touch them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.splitContainer1 = new SplitContainer();
            this.tvc_Product = new TreeViewControl(this.components);
            this.tvc_dealer = new TreeViewControl(this.components);
            this.palLayout.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.tvc_Product);
            this.splitContainer1.Panel2.Controls.Add(this.tvc_dealer);
            this.splitContainer1.Size = new Size(792, 548);
            this.splitContainer1.SplitterDistance = 412;
            this.splitContainer1.TabIndex = 0;
            // 
            // tvc_Product
            // 
            this.tvc_Product.CheckBoxes = true;
            this.tvc_Product.Dock = DockStyle.Fill;
            this.tvc_Product.ImageIndex = 2;
            this.tvc_Product.Location = new Point(0, 0);
            this.tvc_Product.Name = "tvc_Product";
            this.tvc_Product.SelectedImageIndex = 0;
            this.tvc_Product.Size = new Size(412, 548);
            this.tvc_Product.TabIndex = 0;
            this.tvc_Product.AfterCheck += new TreeViewEventHandler(this.tvc_Product_AfterCheck);
            // 
            // tvc_dealer
            // 
            this.tvc_dealer.CheckBoxes = true;
            this.tvc_dealer.Dock = DockStyle.Fill;
            this.tvc_dealer.ImageIndex = 2;
            this.tvc_dealer.Location = new Point(0, 0);
            this.tvc_dealer.Name = "tvc_dealer";
            this.tvc_dealer.SelectedImageIndex = 0;
            this.tvc_dealer.Size = new Size(376, 548);
            this.tvc_dealer.TabIndex = 0;
            this.tvc_dealer.AfterCheck += new TreeViewEventHandler(this.tvc_dealer_AfterCheck);
            // 
            // UI_SAL_PLAN_0060_01
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(792, 573);
            this.Name = "UI_SAL_PLAN_0060_01";
            this.Text = "UI_SAL_PLAN_0060_01";
            this.Load += new EventHandler(this.UI_SAL_PLAN_0060_01_Load);
            this.palLayout.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
