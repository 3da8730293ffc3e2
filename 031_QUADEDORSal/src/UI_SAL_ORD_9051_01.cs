/*
 * Maintains a set of selected products shown as a checkable tree. On Load, RetrieveProduct runs
 * query template 20754442, marks each tree row whose ID appears in the second result table as
 * chosen and binds the tree. Checking a node cascades to its descendants through AfterCheck. Save
 * and Delete collect the checked leaf IDs and ChangeDate sends one template call per ID, then the
 * tree is reloaded; dsResult is overwritten by the load and by every ChangeDate call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.Interfaces;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;

namespace QUADEDOR.Sal
{
    /// <summary>
    /// 产品产品系列关系维护
    /// </summary>
    public partial class UI_SAL_ORD_9051_01 : SOLRIFEN.UI.TemplateForms.FreeBaseForm
    {
        #region 变量

        /// <summary>
        /// service protocol's login key
        /// </summary>
        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey;

        /// <summary>
        /// service result
        /// </summary>
        private DataSet dsResult;
        /// <summary>
        /// Second table of the load result; its nproductid values are the products that start out
        /// checked.
        /// </summary>
        private DataTable dtb;
        /// <summary>
        /// 被修改过check状态的节点
        /// </summary>
        List<TreeNode> changedNodesCollection = new List<TreeNode>(); 
        /// <summary>
        /// Filled by GetSelectedData just before each Save or Delete; holds the IDs of checked leaf
        /// nodes only, so parent nodes never appear in it.
        /// </summary>
        BindingList<decimal> listProduct_select = new BindingList<decimal>();
        #endregion

        #region 构造.初始化

        public UI_SAL_ORD_9051_01()
        {
            InitializeComponent();
            init();
        }

        /// <summary>
        /// 初始化
        /// </summary>
        public void init()
        {
            this.loginKey = this.GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            
            // Attached once; every later change to a node's Checked state, including changes made
            // in code, comes back through this handler.
            tvc_Product.AfterCheck += new TreeViewEventHandler(tvc_Product_AfterCheck);
            Load += new EventHandler(UI_SAL_ORD_9051_01_Load);
        }

        void UI_SAL_ORD_9051_01_Load(object sender, EventArgs e)
        {
            RetrieveProduct();
        }

        #endregion
        private void RetrieveProduct()
        {
            string[] Parameters = new string[] { };
            string[] Parameters1 = new string[2];
            bool isExist = false;
            Parameters1[0] = "0";
            Parameters1[1] = RunTimeInformation.CompanyId.ToString();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    this.dsResult = client.GetQueryResultsFromTemplate(20754442, Parameters, Parameters1, loginKey);
                    if (dsResult != null && dsResult.Tables.Count != 0)
                    {
                        // The VCHOOSE column is added to the first table only; it carries the
                        // check state passed to the tree binding below.
                        var columnC = new DataColumn("VCHOOSE", typeof(Boolean));
                        dtb = dsResult.Tables[1];
                        dsResult.Tables[0].Columns.Add(columnC);
                        foreach (DataRow dr in dsResult.Tables[0].Rows)
                        {
                            isExist = false;
                            // Linear scan of the second table for each tree row; matching is on
                            // the string forms of nproductid and ID, so a row with ID 15 is marked
                            // when any row's nproductid also prints as 15.
                            foreach (DataRow _dr in dtb.Rows)
                            {
                                if (_dr["nproductid"].ToString() == dr["ID"].ToString())
                                {
                                    isExist = true;
                                }
                            }
                            if (isExist == true)
                            {
                                dr["VCHOOSE"] = true;
                            }
                            else
                            {
                                dr["VCHOOSE"] = false;
                            }
                        }
                        // Binding happens only when the query returned tables; on a null or empty
                        // result the tree keeps its previous content.
                        tvc_Product.BindingSource("VINSTCODE", dsResult.Tables[0], "VINSTNAME", "ID", "NPARENTINSTID","VCHOOSE");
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
                // Runs after the try block whether or not the query succeeded, resetting the
                // record of nodes changed since the last load.
                this.changedNodesCollection.Clear();
            }
        }

        #region Event
        /// <summary>
        /// Pushes a check or uncheck down one level. Children that are already checked are
        /// left as they are. Setting child.Checked raises
        /// AfterCheck again, which carries the change deeper.
        /// </summary>
        private void tvc_Product_AfterCheck(object sender, TreeViewEventArgs e)
        {
            TreeNode checkedNode = e.Node;
            bool Checked = checkedNode.Checked;
            foreach (TreeNode subnode in checkedNode.Nodes)
            {
                if (subnode.Checked && Checked)
                {
                    continue;
                }
            }
            // Only children whose state differs from the parent are set, which ends the recursive
            // AfterCheck chain once a subtree already matches; each child set here is tagged
            // "Changed".
            foreach (TreeNode subnode in checkedNode.Nodes)
            {
                if (Checked)
                {
                    if (!subnode.Checked)
                    {
                        subnode.Checked = true;
                        subnode.Tag = "Changed";
                    }
                }
                else if (subnode.Checked)
                {
                    subnode.Checked = false;
                    subnode.Tag = "Changed";
                }
            }
        }
        #endregion

        #region 加入工具栏按钮

        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { 
                ToolButton.Delete,//删除按钮
                ToolButton.Save,  //保存按钮                              
                ToolButton.CheckAll,//清除
                ToolButton.Close
            };
            SelfDefineButtons = new string[][] { new string[] { "ClearAll" } };
        }


        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    SaveData();
                    break;
                case ToolButton.Delete:
                    DeleteData();
                    break;
                case ToolButton.CheckAll:
                    CheckAll(true);
                    break;
                // Unchecks everything the same way CheckAll(true) checks it.
                case (ToolButton)91: // ClearAll (self-defined)
                    CheckAll(false);
                    break;
                case ToolButton.Close:
                    this.Close();
                    break;
            }
            return false;
        }
        /// <summary>
        /// Only root nodes are touched directly; their descendants follow through the AfterCheck
        /// cascade, since each assignment to Checked raises that event.
        /// </summary>
        private void CheckAll(bool check)
        {
            foreach (TreeNode node in tvc_Product.Nodes)
            {
                if (check)
                {
                    if (!node.Checked)
                    {
                        node.Checked = true;
                        node.Tag = "Changed";
                    }
                }
                else if (node.Checked)
                {
                    node.Checked = false;
                    node.Tag = "Changed";
                }
            }
        }
        /// <summary>
        /// Rebuilds listProduct_select from scratch on every call, so a Save or Delete only sees
        /// the current check state.
        /// </summary>
        private void GetSelectedData()
        {
            listProduct_select.Clear();
            foreach (TreeNode node in tvc_Product.Nodes)
            {
                // GetNodeCount(true) counts all descendants, so zero means a leaf; a checked
                // parent adds nothing itself, only its checked leaves do.
                if (node.GetNodeCount(true) == 0 && node.Checked)
                {
                    // Node names must parse as decimals, otherwise Convert.ToDecimal throws
                    // FormatException and the Save or Delete stops before any service call.
                    listProduct_select.Add(Convert.ToDecimal(node.Name));
                }
                RecursiveNode(node);
            }
        }
        /// <summary>
        /// Depth-first walk over every level below the given node, applying the same leaf test;
        /// each leaf node is visited once.
        /// </summary>
        private void RecursiveNode(TreeNode node)
        {
            foreach (TreeNode subnode in node.Nodes)
            {
                if (subnode.GetNodeCount(true) == 0 && subnode.Checked)
                {
                    listProduct_select.Add(Convert.ToDecimal(subnode.Name));
                }
                RecursiveNode(subnode);
            }
        }
        /// <summary>
        /// 维护
        /// </summary>
        private void SaveData()
        {
            // An empty selection shows warning 10010 and sends nothing; otherwise ChangeDate(true)
            // runs and the tree is reloaded only when every call succeeded.
            GetSelectedData();
            if (listProduct_select.Count == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10010");
                return;
            }
            bool result = ChangeDate(true);
            if (result)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("3001");
                RetrieveProduct();
            }
        }
        private void DeleteData()
        {
            GetSelectedData();
            if (listProduct_select.Count == 0)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxWarning("10010");
                return;
            }
            bool result = ChangeDate(false);
            if (result)
            {
                SOLRIFEN.UI.Global.MessageBoxHelper.MessageBoxOK("10090");
                RetrieveProduct();
            }
        }
       /// <summary>
       /// 应用OR移除
       /// </summary>
        private bool ChangeDate(bool save)
        {
            // Slot 1 selects the action, "1" for save and "2" for delete; slots 2 and 3 hold user
            // and company ID and stay fixed while slot 0 is overwritten with each product ID in
            // turn.
            string[] Parameters = new string[] { };
            string[] parameter1 = new string[4];
            bool fNo = true;
            if (save)
            {
                parameter1[1] = "1";
            }
            else
            {
                parameter1[1] = "2";
            }
            parameter1[2] = RunTimeInformation.Userid.ToString();
            parameter1[3] = RunTimeInformation.CompanyId.ToString();
            using (QUADEDOR.Proxy.QueryTemplate.QueryTemplateClient client = QUADEDOR.Proxy.ProxyInstance.GetQueryTemplateClient())
            {
                foreach (Decimal selectProduct in listProduct_select)
                {
                    parameter1[0] = selectProduct.ToString();                      
                    try
                    {
                        // Each product is a separate call to template 20754842, so three selected
                        // IDs mean three calls; each result replaces the shared dsResult.
                        dsResult = client.GetQueryResultsFromTemplate(20754842, Parameters, parameter1, loginKey);
                    }
                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxError(this, ex);
                        // A failed call is reported and marks the whole operation failed, but the
                        // loop goes on with the remaining IDs, so other calls may already have
                        // taken effect.
                        fNo = false;
                    }
                }
                client.Close();
               
            }
            return fNo;
        }
        #endregion
    }
}
