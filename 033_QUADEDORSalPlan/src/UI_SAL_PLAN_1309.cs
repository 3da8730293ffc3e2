/*
 * Loads an organisation-and-dealer tree for a chosen sale office, sale area and flag from the year
 * sales plan service, and saves the checked nodes back as authority records. On load the three
 * combo boxes are bound, and the sale area list depends on the selected office. Refresh calls
 * RetrieveTreeData, which binds the tree and a hidden grid and records the office, area and flag
 * it used. Save calls mySaveNodes, which walks the tree with RecursiveNode and GetParentID and
 * sends the records with the login key fetched at construction. Checking a node cascades to its
 * children through tvOrgAndDealer_AfterCheck, and the 负责客户 group gets extra handling to check or
 * clear every child of the last selected node.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using QUADEDOR.Common;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using YearSalPlanSVCProxy = QUADEDOR.Proxy.YearSalPlanSVCProxy;
using WaitingHelper = SOLRIFEN.UI.Global.WaitingHelper;
using MessageBoxHelper = SOLRIFEN.UI.Global.MessageBoxHelper;

namespace QUADEDOR.SalPlan
{
    /// <summary>
    /// 功能名称：UI_SAL_PLAN_1309(窗体)
    /// 描述：新增的窗体，年计划使用
    /// </summary>
    public class UI_SAL_PLAN_1309 : FreeBaseForm
    {
        #region 构造函数

        /// <summary>
        /// Set by DoAllNext so that the next AfterCheck raised in the 负责客户 group returns at once
        /// without cascading; that handler clears it again.
        /// </summary>
        private bool selectNodeFlag;
        /// <summary>
        /// Scratch values that mySaveNodes, RecursiveNode and myTestNode overwrite for each node
        /// before copying them into a record or text; afterwards they hold only the last node's
        /// values.
        /// </summary>
        private decimal d_SaleOfficeID;
        private decimal d_OrgID;
        private decimal d_ParentOrgID;
        /// <summary>
        /// Set to 1 before every record is built, so each record sent carries Id 1.
        /// </summary>
        private decimal d_IdentifyID;
        /// <summary>
        /// Text built for one checked node by myTestNode and Recur, then added to al.
        /// </summary>
        private string s_Show;
        /// <summary>
        /// Records collected for one save; mySaveNodes replaces it with a new list each time and
        /// RecursiveNode appends to it.
        /// </summary>
        private BindingList<YearSalPlanSVCProxy.OrgPlanAuthorityDC> reponse;
        /// <summary>
        /// Texts gathered by myTestNode and Recur; each is shown in its own message box.
        /// </summary>
        private ArrayList al;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbQuery;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleArea;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbSaleOrg;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cbFlag;
        private SOLRIFEN.UI.UserControls.TreeViewControl tvOrgAndDealer;
        private SOLRIFEN.UI.UserControls.GeneralGrid generalGrid1;

        /// <summary>
        /// Replaced in myInit by the base form's login key; it is passed to every service call on
        /// this form.
        /// </summary>
        YearSalPlanSVCProxy.LoginKey loginKey = new YearSalPlanSVCProxy.LoginKey();
        /// <summary>
        /// UI_SAL_PLAN_1309
        /// </summary>
        public UI_SAL_PLAN_1309()
        {
            // The controls must exist before Load runs; the login key is fetched after them.
            InitializeComponent();
            
            //初始化公共类参数
            this.myInit();
        }

        #region 公共方法

        /// <summary>
        /// 初始化参数
        /// </summary>
        private void myInit()
        {
            // The key is typed to the year plan proxy so it can be passed directly to
            // GetOrgAndDealerBySalOffice and SaveOrgAutority.
            this.loginKey = GetLoginKey<YearSalPlanSVCProxy.LoginKey>();
        }

        /// <summary>
        /// 窗体加载
        /// </summary>
private void UI_SAL_PLAN_1309_Load(object sender, EventArgs e)
        {
            this.SetGroupBoxText();

            // The office list query takes language, user and company; the flag list takes company
            // and language, in that order.
            string[] values1 = { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString() };
            string[] flagValues = { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language };
            
            // The office combo is bound first because the sale area query below needs its selected
            // value as a fourth argument.
            cbSaleOrg.BindingSource("26460", values1, "VSalOfficeName", "NSalOfficeId");

            // If no office is selected after binding, the sale area list stays empty until the
            // user picks one and the change handler binds it.
            if (!string.IsNullOrEmpty(cbSaleOrg.ControlValueString))
            {
                string[] values2 = { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), cbSaleOrg.ControlValueString };
                //权限阀值
                cbSaleArea.BindingSource("26461", values2, "VSaleAreaName", "VSaleArea");
            }

            cbFlag.BindingSource("6035", flagValues, "VITEMNAME", "VITEMCODE");
            
            // Subscribed only after the initial binding, so selection changes made while binding
            // do not trigger a rebind; later office changes do.
            this.cbSaleOrg.ComboxSelectChange += new SOLRIFEN.UI.UserControls.EventAndDelegate.ComboxSelectChangeHanlder(cbSaleOrg_ComboxSelectChange);

            // Only the 负责客户 group tracks the selected node; in other groups selectNode stays the
            // empty node created with the form, so DoAllNext finds no children to change.
            if (RunTimeInformation.CustGroupFlag == CustGroup.负责客户)
            {
                //UI_SAL_PLAN_1309.负责客户定位节点
                tvOrgAndDealer.AfterSelect += new TreeViewEventHandler(tvOrgAndDealer_AfterSelect);
            }
        }

        /// <summary>
        /// 负责客户定位节点时用到所选的TreeNode
        /// </summary>
        TreeNode selectNode = new TreeNode();
        /// <summary>
        /// 负责客户定位节点时用到所选的TreeNode
        /// </summary>
        void tvOrgAndDealer_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Remembered for DoAllNext, which checks or clears this node's direct children.
            selectNode = e.Node;
        }

        /// <summary>
        /// 设置QueryCondition
        /// </summary>
        private void SetGroupBoxText()
        {
            this.gbQuery.Text = SOLRIFEN.UI.Global.LabelText.GetFormLayoutControlText("QueryCondition");
        }

        /// <summary>
        /// s_RightFlag is overwritten by RetrieveTreeData with the flag combo value and by the save
        /// routines with the queried flag.
        /// </summary>
        string s_SaleArea="";
        string s_RightFlag="";

        /// <summary>
        /// 查询时的销售总部、销售域及权限标识
        /// </summary>
        private decimal d_QuerySaleOfficeID;
        /// <summary>
        /// Set only after a query returns data, so saving uses the office, area and flag of the
        /// tree on screen even if the combos were changed since.
        /// </summary>
        private string s_QuerySaleArea = "";
        private string s_QueryRightFlag = "";

        /// <summary>
        /// 记录被改变的节点
        /// </summary>
        private List<TreeNode> changedNodesCollection = new List<TreeNode>();

        /// <summary>
        /// 查询OrgAndDealer数据
        /// </summary>
        /// <param name="conID"></param>
        private void RetrieveTreeData(decimal conID)
        {
            // The flag is read before the request so the tree reflects the flag shown at query
            // time; mySaveNodes saves under the office, area and flag of the last loaded tree.
            this.s_RightFlag = this.cbFlag.ControlValue.ToString();

            // The using block disposes the client after the finally block has closed or aborted
            // it.
            using (YearSalPlanSVCProxy.YearSalPlanSVCClient dc = ProxyInstance.GetYearSalPlanClient())
            {

            BindingList<YearSalPlanSVCProxy.OrgAuthorityDC> yvbdc = new BindingList<YearSalPlanSVCProxy.OrgAuthorityDC>();

            try
            {
                // WaitingHelper.Close in the finally block pairs with this call, so the waiting
                // indicator closes whether the request succeeds or throws.
                WaitingHelper.Show();

                //获得组织及其下属经销商数据

                yvbdc = dc.GetOrgAndDealerBySalOffice(conID, this.cbSaleArea.ControlValue.ToString(), this.s_RightFlag, this.loginKey);
                                    
                // A null result leaves the previous tree, grid and query snapshot unchanged.
                if (yvbdc != null)
                {
                    
                    // The grid is hidden by the designer; it receives the same list as the tree.
                    generalGrid1.SetDataSource("OrgAuthorityDC", yvbdc);
                    generalGrid1.AllowUserToAddRows = false;
                    // mySaveNodes later converts each node's Name with Convert.ToDecimal, so the
                    // names set by this binding must be numeric.
                    tvOrgAndDealer.BindingSource("VOrgCode", yvbdc, "VOrgName", "NOrgId", "NParentOrgId", "ChooseFlag");
                    // This snapshot is taken only on success; mySaveNodes and RecursiveNode read
                    // these fields instead of the combos.
                    this.d_QuerySaleOfficeID = conID;
                    this.s_QuerySaleArea = this.cbSaleArea.ControlValue.ToString();
                    this.s_QueryRightFlag = this.s_RightFlag;
                    
                }
                
            }
            catch (Exception ex)
            {
                // The error is only shown, and the method goes on to clear the changed-node list
                // and expand the roots.
                MessageBoxHelper.MessageBoxWarning(ex.Message);
            }
            finally
            {
                WaitingHelper.Close();
                // If Close throws, Abort releases the client instead, so the failure does not
                // escape the finally block.
                try
                {
                    dc.Close();
                }
                catch (Exception)
                {
                    dc.Abort();
                }
            }
                            }

                            // Runs after every refresh, including a failed one, so changes tracked
                            // for the previous tree are dropped.
                            changedNodesCollection.Clear();

            // Only the top level is expanded here.
            foreach (TreeNode RootNode in this.tvOrgAndDealer.Nodes)
            {
                RootNode.Expand();
            }
            }



        #endregion //公共方法

//负责客户
        /// <summary>
        /// 自定义按鈕
        /// </summary>
        protected override void GetButtons()
        {
            // These five standard buttons are shown for every user.
            base.CommonButtons = new ToolButton[] { ToolButton.Save, ToolButton.Refresh, ToolButton.Add, ToolButton.Delete, 
                ToolButton.Close};

            if (RunTimeInformation.CustGroupFlag == CustGroup.负责客户)
            {
                // The 负责客户 group gets two extra self-defined buttons.
                base.SelfDefineButtons = new string[][] { new string[] { "SelectAllNext" }, new string[] { "CanleAllNext" } };
            }
        }

        /// <summary>
        /// 工具栏按钮点击
        /// </summary>
        /// <param name="itemIndex"></param>
        /// <returns></returns>
        protected override bool ToolStripItemClick(int itemIndex)

        {
            // Standard buttons do their work and then reach the base handler at the end; any other
            // index is handled in the default branch, which returns true without calling the base.
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Save:
                    // The result of mySaveNodes is not used here; that method shows its own
                    // success or warning message.
                    this.mySaveNodes();
                    break;

                // Add and Delete do nothing on this form apart from the base handling.
                case ToolButton.Add:
                case ToolButton.Delete:
                    break;

                case ToolButton.Refresh:
                    //查找
                    if (this.cbSaleOrg.ControlValue.ToString() != "")
                    {
                        decimal conID = Convert.ToDecimal(this.cbSaleOrg.ControlValue);
                        RetrieveTreeData(conID);
                    }

                                        break;

                case ToolButton.Close:
                    this.Close();
                    break;

                default:
                    // Index 91 checks and index 92 clears every direct child of the last selected
                    // tree node.
                    if (itemIndex == 91)
                    {
                        this.DoAllNext(true);
                    }
                    if (itemIndex == 92)
                    {
                        this.DoAllNext(false);
                    }
                    return true;
            }
            return base.ToolStripItemClick(itemIndex);
        }

        /// <summary>
        /// 保存（新）
        /// </summary>
        /// <returns></returns>       
        private bool mySaveNodes()
        {
            // Builds one record for every top-level node, checked or not, then adds records for
            // checked descendants through RecursiveNode, and sends them all in one SaveOrgAutority
            // call. It returns true only when the service reports success.
            TreeNode root = new TreeNode();
            reponse = new BindingList<YearSalPlanSVCProxy.OrgPlanAuthorityDC>();

            // FRootNodeCheck is taken from the first top-level node only and then applied to every
            // top-level record.
            bool FRootNodeCheck = false;
            int iCounter = 0;

            YearSalPlanSVCProxy.OrgPlanAuthorityDC OPAdc ;

            foreach (TreeNode node in this.tvOrgAndDealer.Nodes)
            {
                if (iCounter == 0)
                {
                    FRootNodeCheck = node.Checked;
                }
                iCounter++;

                OPAdc = new YearSalPlanSVCProxy.OrgPlanAuthorityDC();

                // Every value comes from the query snapshot, not from the combos, so the records
                // match the tree that was loaded.
                this.d_IdentifyID = 1;
                this.s_SaleArea = this.s_QuerySaleArea;
                this.s_RightFlag = this.s_QueryRightFlag;
                this.d_OrgID = Convert.ToDecimal(node.Name);
                this.d_SaleOfficeID = this.d_QuerySaleOfficeID;
                
                //组织树根节点
                if (node.Level == 0)
                {
                    // Top-level nodes of the tree have Level 0, so top-level records start with
                    // parent 0 here.
                    this.d_ParentOrgID = 0;
                }
                else
                {
                    this.d_ParentOrgID = GetParentID(node);
                }

                OPAdc.Id = this.d_IdentifyID;
                OPAdc.VSaleArea = this.s_SaleArea;
                OPAdc.VFlag = this.s_RightFlag;
                OPAdc.NOrgId = this.d_OrgID;
                OPAdc.NSalOfficeId = this.d_SaleOfficeID;
                OPAdc.NParentOrgId = this.d_ParentOrgID;

                if (FRootNodeCheck == false)
                {
                    // Example: if the first top-level node is unchecked, every top-level record is
                    // sent with NParentOrgId -1 instead of 0, while checked descendants keep the
                    // parent found by GetParentID.
                    OPAdc.NParentOrgId = -1; //特殊 表示关闭该选项
                }

                reponse.Add(OPAdc);

                // Children are visited whether or not this top-level node is checked; only checked
                // descendants become records.
                RecursiveNode(node);
            }

            using (YearSalPlanSVCProxy.YearSalPlanSVCClient dc = ProxyInstance.GetYearSalPlanClient())
            {
                try
                {
                    // A false result or an exception leads to return false; success shows the 3001
                    // message and returns true.
                    if (dc.SaveOrgAutority(reponse, this.loginKey) == true)
                    {
                        MessageBoxHelper.MessageBoxOK("3001");
                        return true;
                    }
                }
                
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                }

                finally
                {
                    // Close runs in either case, before the return value leaves the using block.
                    dc.Close();
                }

                return false;
            }
        }

        /// <summary>
        /// 递归保存节点
        /// </summary>
        private void RecursiveNode(TreeNode node)
        {
            // Depth-first walk: a checked child gets a record, and every child is recursed into
            // regardless, so a checked grandchild under an unchecked child is still saved, with
            // its parent taken from GetParentID.
            YearSalPlanSVCProxy.OrgPlanAuthorityDC OPAdc;

            foreach (TreeNode cnode in node.Nodes)
            {
                if (cnode.Checked == true)
                {
                    OPAdc = new YearSalPlanSVCProxy.OrgPlanAuthorityDC();

                    this.d_IdentifyID = 1;
                    this.s_SaleArea = this.s_QuerySaleArea;
                    this.s_RightFlag = this.s_QueryRightFlag;
                    this.d_OrgID = Convert.ToDecimal(cnode.Name);
                    this.d_SaleOfficeID = this.d_QuerySaleOfficeID;

                    //组织树根节点
                    if (cnode.Level == 0)
                    {
                        this.d_ParentOrgID = 0;
                    }
                    else
                    {
                        // Children reached here are below the top level, so GetParentID picks the
                        // parent ID that is saved.
                        this.d_ParentOrgID = GetParentID(cnode);
                    }

                    OPAdc.Id = this.d_IdentifyID;
                    OPAdc.VSaleArea = this.s_SaleArea;
                    OPAdc.VFlag = this.s_RightFlag;
                    OPAdc.NOrgId = this.d_OrgID;
                    OPAdc.NSalOfficeId = this.d_SaleOfficeID;
                    OPAdc.NParentOrgId = this.d_ParentOrgID;

                    reponse.Add(OPAdc);
                }

                RecursiveNode(cnode);
            }
        }

        private decimal GetParentID(TreeNode node)
        {
            // Walks up to the nearest checked ancestor and returns its Name as a decimal, or 0 if
            // the walk reaches the top level without finding one. Example: top node 100 checked,
            // child 200 unchecked, grandchild 300; GetParentID on 300 sees 200 unchecked at Level
            // 1, recurses, sees 100 checked and returns 100. With 100 unchecked it returns 0. The
            // node must have a parent, which callers ensure by handling Level 0 themselves.
            TreeNode Parent = node.Parent;
            decimal ParentId = 0;

            if (Parent.Checked == true)
            {
                ParentId = Convert.ToDecimal(Parent.Name);
            }
            else
            {
                if (Parent.Level == 0)
                {
                    //父节点为根节点
                    ParentId = 0;
                }
                else
                {
                    //父节点不为根节点
                    ParentId = GetParentID(Parent);
                }
            }
            return ParentId;
        }

        #region 关于负责客户的一些代码
        /// <summary>
        /// UI_SAL_PLAN_1309.负责客户选中时全选下级节点
        /// </summary>
        private void tvOrgAndDealer_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Setting cnode.Checked below raises AfterCheck again for that child, so the cascade
            // reaches every level; the flag lets DoAllNext stop one such event in the 负责客户 group.
            if (RunTimeInformation.CustGroupFlag == CustGroup.负责客户 && selectNodeFlag)
            {
                selectNodeFlag = false;
                return;
            }

            TreeNode node = e.Node;

            bool checkState = node.Checked;
            if (RunTimeInformation.CustGroupFlag != CustGroup.负责客户)
            {

                // Other groups: checking a node that already has a checked child stops here and
                // leaves its children alone; otherwise all unchecked children are checked and
                // tagged. Unchecking never clears children in this branch.
                foreach (TreeNode cnode in node.Nodes)
                {
                    if (cnode.Checked)
                    {
                        if (checkState == true)
                            return;
                    }
                }

                foreach (TreeNode cnode in node.Nodes)
                {
                    if (checkState == true && cnode.Checked == false)
                    {
                        cnode.Checked = true; cnode.Tag = "Changed";
                    }
                }
            }
            else
            {
                // 负责客户 group: the children always take the node's new state, checked or cleared,
                // and are tagged Changed.
                foreach (TreeNode cnode in node.Nodes)
                {
                    if (checkState == true)
                    {
                        cnode.Checked = true; cnode.Tag = "Changed";
                    }
                    else
                    {
                        cnode.Checked = false; cnode.Tag = "Changed";
                    }
                }
            }

            return;
        }

        /// <summary>
        /// UI_SAL_PLAN_1309.负责客户获得被改变节点的集合
        /// </summary>
        /// <param name="root"></param>
        private void GetChangedNodes(TreeNode root)
        {
            // Collects leaf nodes tagged Changed into changedNodesCollection; nodes with children
            // are only descended into, never added themselves. Every leaf reached needs a non-null
            // Tag, since ToString is called on it.
            foreach (TreeNode node in root.Nodes)
            {
                if (node.Nodes.Count > 0)
                {
                    GetChangedNodes(node);
                }
                else
                {
                    if (node.Tag.ToString() == "Changed")
                        changedNodesCollection.Add(node);
                }
            }
        }

        /// <summary>
        /// UI_SAL_PLAN_1309.负责客户全选下级经销商
        /// </summary>
        /// <param name="bcheck"></param>
        private void DoAllNext(bool bcheck)
        {
            // The flag is set before the children change, so the next AfterCheck event returns
            // without cascading and clears the flag; events raised for the remaining children
            // cascade as usual.
            selectNodeFlag = true;
            foreach (TreeNode node in selectNode.Nodes)
            {
                node.Checked = bcheck;
                node.Tag = "Changed";
            }
        }
        #endregion //

        #region 普通权限权限存储
        /// <summary>
        /// 保存（旧）
        /// </summary>
        /// <returns></returns>       
        private bool mySave()
        {
            // Older save: only checked top-level nodes become records, with values read from the
            // combos at save time rather than from the query snapshot. It returns false without
            // calling the service when nothing is checked.
            BindingList<YearSalPlanSVCProxy.OrgPlanAuthorityDC> reponse = new BindingList<YearSalPlanSVCProxy.OrgPlanAuthorityDC>();

            TreeNode root = new TreeNode();

            string saleArea = "";
            decimal saleOfficeID = 0;
            string rightFlag = "";

            decimal orgID = 0;
            decimal parentOrgID = 0;
            decimal identifyID = 0;

            YearSalPlanSVCProxy.OrgPlanAuthorityDC OPAdc;

            foreach (TreeNode node in this.tvOrgAndDealer.Nodes)
            {
                if (node.Checked == true)
                {
                    OPAdc = new YearSalPlanSVCProxy.OrgPlanAuthorityDC();

                    saleArea = this.cbSaleArea.ControlValue.ToString();
                    saleOfficeID = Convert.ToDecimal(this.cbSaleOrg.ControlValue);
                    rightFlag = this.cbFlag.ControlValue.ToString();
                    orgID = Convert.ToDecimal(node.Name);
                    identifyID = 1;

                    //组织树根节点
                    if (node.Level == 0)
                    {
                        parentOrgID = 0;
                    }
                    else
                    {
                        parentOrgID = Convert.ToDecimal(node.Parent.Name);
                    }

                    OPAdc.Id = identifyID;
                    OPAdc.VSaleArea = saleArea;
                    OPAdc.VFlag = rightFlag;
                    OPAdc.NOrgId = orgID;
                    OPAdc.NSalOfficeId = saleOfficeID;
                    OPAdc.NParentOrgId = parentOrgID;

                    reponse.Add(OPAdc);
                }
            }

            if (reponse.Count > 0)
            {
                using (YearSalPlanSVCProxy.YearSalPlanSVCClient dc = ProxyInstance.GetYearSalPlanClient())
                {

                    try
                    {
                        if (dc.SaveOrgAutority(reponse, this.loginKey) == true)
                        {
                            return true;
                        }

                    }

                    catch (Exception ex)
                    {
                        MessageBoxHelper.MessageBoxWarning(ex.Message);
                    }

                    finally
                    {
                        dc.Close();
                    }

                    return false;
                }
            }
            return false;
        }
        #endregion

        #region 不需要的代码
        private void myTestNode()
        {
            //测试TreeNode被选中的节点

            TreeNode root = new TreeNode();

            // Walks the tree the same way as mySaveNodes, but builds a labelled text of a record's
            // values for each checked node at any depth and shows each text in its own message
            // box. Unlike the save, it reads area, flag and office from the combos.
            al = new ArrayList();

            foreach (TreeNode node in this.tvOrgAndDealer.Nodes)
            {
                if (node.Checked == true)
                {
                    s_Show = "";
                    s_Show += "当前节点为：" + node.Text + "\n";
                    this.d_IdentifyID = 1;
                    s_Show += "标识ID为：" + this.d_IdentifyID.ToString() + "\n";
                    this.s_SaleArea = this.cbSaleArea.ControlValue.ToString();
                    s_Show += "销售域为：" + this.s_SaleArea + "\n";
                    this.s_RightFlag = this.cbFlag.ControlValue.ToString();
                    s_Show += "权限标识为：" + this.s_RightFlag + "\n";
                    this.d_OrgID = Convert.ToDecimal(node.Name);
                    s_Show += "组织机构ID为：" + this.d_OrgID.ToString() + "\n";
                    this.d_SaleOfficeID = Convert.ToDecimal(this.cbSaleOrg.ControlValue);
                    s_Show += "销售总部ID为：" + this.d_SaleOfficeID.ToString() + "\n";

                    if (node.Level == 0)
                    {
                        this.d_ParentOrgID = 0;
                    }
                    else
                    {
                        this.d_ParentOrgID = GetParentID(node);
                    }

                    s_Show += "销售总部上级ID为：" + this.d_ParentOrgID.ToString() + "\n";

                    al.Add(s_Show);
                }

                // Recur visits this node's descendants whether or not the node itself is checked.
                Recur(node);
            }

            foreach (string s in al)
            {
                MessageBoxHelper.MessageBoxOK(s);
            }
        }

        private void Recur(TreeNode node)
        {
            foreach (TreeNode cnode in node.Nodes)
            {
                // Builds the same per-node text as myTestNode for each checked descendant, and
                // recurses into every child.
                if (cnode.Checked == true)
                {
                    s_Show = "";
                    s_Show += "当前节点为：" + cnode.Text + "\n";
                    this.d_IdentifyID = 1;
                    s_Show += "标识ID为：" + this.d_IdentifyID.ToString() + "\n";
                    this.s_SaleArea = this.cbSaleArea.ControlValue.ToString();
                    s_Show += "销售域为：" + this.s_SaleArea + "\n";
                    this.s_RightFlag = this.cbFlag.ControlValue.ToString();
                    s_Show += "权限标识为：" + this.s_RightFlag + "\n";
                    this.d_OrgID = Convert.ToDecimal(cnode.Name);
                    s_Show += "组织机构ID为：" + this.d_OrgID.ToString() + "\n";
                    this.d_SaleOfficeID = Convert.ToDecimal(this.cbSaleOrg.ControlValue);
                    s_Show += "销售总部ID为：" + this.d_SaleOfficeID.ToString() + "\n";

                    if (cnode.Level == 0)
                    {
                        this.d_ParentOrgID = 0;
                    }
                    else
                    {
                        this.d_ParentOrgID = GetParentID(cnode);
                    }

                    s_Show += "销售总部上级ID为：" + this.d_ParentOrgID.ToString() + "\n";

                    al.Add(s_Show);
                }

                Recur(cnode);
            }
        }
        #endregion

        #endregion //自定义方法
        #region 事件

        private bool cbSaleOrg_ComboxSelectChange(object sender, EventArgs e)
        {
            // The area list is cleared first so entries from the previous office do not remain,
            // then rebound with the new office as the fourth query value.
            cbSaleArea.Clear();
            string[] caseColValues = new string[] { RunTimeInformation.Language, RunTimeInformation.Userid.ToString(), RunTimeInformation.CompanyId.ToString(), cbSaleOrg.ControlValueString };

            ////权限阀值
            cbSaleArea.BindingSource("26461", caseColValues, "VSaleAreaName", "VSaleArea");
            return true;
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is created in InitializeComponent and handed to the tree view, so
            // disposing it here also releases what the tree registered with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion //数据加载

        #region 窗体设计器生成的代码

        /// <summary>
        /// Designer layout: the query group docks at the top, the tree fills the rest and the grid
        /// is created hidden. AfterCheck and Load are wired here, while AfterSelect and the office
        /// change event are wired in the Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbQuery = new System.Windows.Forms.GroupBox();
            this.cbSaleArea = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbSaleOrg = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.cbFlag = new SOLRIFEN.UI.UserControls.ComboBoxControl();
            this.tvOrgAndDealer = new SOLRIFEN.UI.UserControls.TreeViewControl(this.components);
            this.generalGrid1 = new SOLRIFEN.UI.UserControls.GeneralGrid();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.gbQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).BeginInit();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.tvOrgAndDealer);
            this.palLayout.Controls.Add(this.gbQuery);
            this.palLayout.Controls.Add(this.generalGrid1);
            // 
            // gbQuery
            // 
            this.gbQuery.Controls.Add(this.cbSaleArea);
            this.gbQuery.Controls.Add(this.cbSaleOrg);
            this.gbQuery.Controls.Add(this.cbFlag);
            this.gbQuery.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbQuery.Location = new System.Drawing.Point(0, 0);
            this.gbQuery.Name = "gbQuery";
            this.gbQuery.Size = new System.Drawing.Size(792, 46);
            this.gbQuery.TabIndex = 0;
            this.gbQuery.TabStop = false;
            // 
            // cbSaleArea
            // 
            this.cbSaleArea.BindingAndSetOriginalValue = false;
            this.cbSaleArea.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleArea.ChildControlName = "none";
            this.cbSaleArea.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbSaleArea.ControlDataCol = "";
            this.cbSaleArea.ControlLabel = "销售Area";
            this.cbSaleArea.DisplayOnly = false;
            this.cbSaleArea.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaleArea.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleArea.ErroCode = 0;
            this.cbSaleArea.LabelWidth = 80;
            this.cbSaleArea.LanguageColumn = "VSaleArea";
            this.cbSaleArea.LanguageTable = "OrgAuthority";
            this.cbSaleArea.Location = new System.Drawing.Point(258, 15);
            this.cbSaleArea.MaxLength = 246;
            this.cbSaleArea.MustFill = false;
            this.cbSaleArea.Name = "cbSaleArea";
            this.cbSaleArea.SelectedIndex = -1;
            this.cbSaleArea.Size = new System.Drawing.Size(246, 27);
            this.cbSaleArea.TabIndex = 1;
            this.cbSaleArea.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbSaleOrg
            // 
            this.cbSaleOrg.BindingAndSetOriginalValue = false;
            this.cbSaleOrg.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbSaleOrg.ChildControlName = "none";
            this.cbSaleOrg.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbSaleOrg.ControlDataCol = "";
            this.cbSaleOrg.ControlLabel = "销售Office";
            this.cbSaleOrg.DisplayOnly = false;
            this.cbSaleOrg.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSaleOrg.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbSaleOrg.ErroCode = 0;
            this.cbSaleOrg.LabelWidth = 80;
            this.cbSaleOrg.LanguageColumn = "VSaleOffice";
            this.cbSaleOrg.LanguageTable = "OrgAuthority";
            this.cbSaleOrg.Location = new System.Drawing.Point(6, 15);
            this.cbSaleOrg.MaxLength = 246;
            this.cbSaleOrg.MustFill = true;
            this.cbSaleOrg.Name = "cbSaleOrg";
            this.cbSaleOrg.SelectedIndex = -1;
            this.cbSaleOrg.Size = new System.Drawing.Size(246, 27);
            this.cbSaleOrg.TabIndex = 2;
            this.cbSaleOrg.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // cbFlag
            // 
            this.cbFlag.BindingAndSetOriginalValue = false;
            this.cbFlag.CharacterCase = System.Windows.Forms.CharacterCasing.Normal;
            this.cbFlag.ChildControlName = "none";
            this.cbFlag.ComboBoxBackColor = System.Drawing.SystemColors.Window;
            this.cbFlag.ControlDataCol = "";
            this.cbFlag.ControlLabel = "权限flag";
            this.cbFlag.DisplayOnly = false;
            this.cbFlag.DropDwonStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFlag.EditMode = SOLRIFEN.UI.UserControls.ControlEditMode.AnyEdit;
            this.cbFlag.ErroCode = 0;
            this.cbFlag.LabelWidth = 80;
            this.cbFlag.LanguageColumn = "VAuthorityFlag";
            this.cbFlag.LanguageTable = "OrgAuthority";
            this.cbFlag.Location = new System.Drawing.Point(510, 15);
            this.cbFlag.MaxLength = 226;
            this.cbFlag.MustFill = false;
            this.cbFlag.Name = "cbFlag";
            this.cbFlag.SelectedIndex = -1;
            this.cbFlag.Size = new System.Drawing.Size(226, 27);
            this.cbFlag.TabIndex = 3;
            this.cbFlag.validType = SOLRIFEN.UI.UserControls.ValidType.None;
            // 
            // tvOrgAndDealer
            // 
            this.tvOrgAndDealer.CheckBoxes = true;
            this.tvOrgAndDealer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvOrgAndDealer.ImageIndex = 3;
            this.tvOrgAndDealer.Location = new System.Drawing.Point(0, 46);
            this.tvOrgAndDealer.Name = "tvOrgAndDealer";
            this.tvOrgAndDealer.SelectedImageIndex = 0;
            this.tvOrgAndDealer.Size = new System.Drawing.Size(792, 508);
            this.tvOrgAndDealer.TabIndex = 4;
            this.tvOrgAndDealer.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvOrgAndDealer_AfterCheck);
            // 
            // generalGrid1
            // 
            this.generalGrid1.AllowRightKeyFilter = true;
            this.generalGrid1.AllowSort = true;
            this.generalGrid1.AllowUserToAddRows = false;
            this.generalGrid1.AllowUserToDeleteRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Beige;
            this.generalGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.generalGrid1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.generalGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.generalGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.generalGrid1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.generalGrid1.GridSupportStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eGridSupportStyle.NotSupportGroupData;
            this.generalGrid1.HideColumnsUndefinedInDataObject = true;
            this.generalGrid1.IfHideZero = false;
            this.generalGrid1.IsShowRowNumber = true;
            this.generalGrid1.Location = new System.Drawing.Point(306, 52);
            this.generalGrid1.MultiSelect = false;
            this.generalGrid1.Name = "generalGrid1";
            this.generalGrid1.ReadOnlyButNotSetCol = false;
            this.generalGrid1.RowHeadersWidth = 30;
            this.generalGrid1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Bisque;
            this.generalGrid1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.generalGrid1.RowTemplate.Height = 23;
            this.generalGrid1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.generalGrid1.ShieldValueChange = false;
            this.generalGrid1.Size = new System.Drawing.Size(486, 502);
            this.generalGrid1.SumRowStyle = SOLRIFEN.UI.UserControls.GeneralGrid.eSumRowStyle.AlwaysAtScreenBottom;
            this.generalGrid1.TabIndex = 6;
            this.generalGrid1.Visible = false;
            // 
            // UI_SAL_PLAN_1309
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "UI_SAL_PLAN_1309";
            this.Text = "UI_SAL_PLAN_1309";
            this.Load += new System.EventHandler(this.UI_SAL_PLAN_1309_Load);
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.gbQuery.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generalGrid1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
