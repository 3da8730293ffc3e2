/*
 * A template form for maintaining a tree. It has a toolbar on top and an optional query area.
 * Below that sit a tree on the left and, on the right, a maintenance group box above a grid.
 * Derived forms fill the tree through the BindingSource overloads. With the code-rule overload,
 * selecting a node loads the matching source row into the maintenance box, and GetSingleDC reads
 * those values back as an entity. Toolbar clicks and shortcut keys pass through one dispatcher,
 * which runs the virtual Before hooks, calls ToolStripItemClick and updates CurrentRowState.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;
using SOLRIFEN.UI.UserControls;

namespace SOLRIFEN.UI.TemplateForms
{
    /// <summary>
    /// 树维护模板：上方检索区，左侧树，右侧维护区与表格
    /// </summary>
    public class TREEMF : BaseForm
    {
        /// <summary>
        /// Starts as NotModify. The dispatcher sets it to Add after a new-root or new-child click,
        /// and back to NotModify after a successful save or cancel. Subclasses can also change it
        /// through CurrentRowState.
        /// </summary>
        private ContainerState currentRowState = ContainerState.NotModify;

        public TREEMF()
        {
            InitializeComponent();
            // 先于子类的AfterSelect挂上：编码规则树选中节点时，维护区先填入该行（子类随后用GetSingleDC读取）
            treeViewControl1.AfterSelect += new TreeViewEventHandler(RuleTree_AfterSelect);
            // Moves the retrieve and maintain containers into the two group boxes, so their
            // controls appear in the query area and the maintenance area.
            RetrieveContainer.Parent = gpbQuery;
            MaintainContainer.Parent = gpbMaintain;
            // Toolbar setup waits for Load, because the handler needs to know whether the form is
            // in design mode.
            this.Load += new EventHandler(TREEMF_Load);
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        protected ContainerState CurrentRowState
        {
            get { return currentRowState; }
            set { currentRowState = value; }
        }

        #region 可重写
        /// <summary>
        /// Returning false from a Before hook stops the action before the state changes or the
        /// maintenance box is reset.
        /// </summary>
        protected virtual bool BeforeAddRoot_Click()
        {
            return true;
        }

        protected virtual bool BeforeAddChild_Click()
        {
            return true;
        }

        /// <summary>
        /// Runs after gpbMaintain.ValidateUserInput and before BeforeSave. Returning false counts
        /// as a failed save.
        /// </summary>
        protected virtual bool BeforeSave_Click()
        {
            return true;
        }

        protected virtual void SetTabOrder()
        {
        }
        #endregion

        private void TREEMF_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                InitToolStrip(tscBase, new ToolStripControl.ToolStripButtonClickEventHander(tscBase_ToolStripButtonClick));
                SetTabOrder();
            }
            // This runs in design mode too, so the designer also hides the query panel when
            // HasRetrievePanel is false.
            spcTB.Panel1Collapsed = !HasRetrievePanel;
        }

        /// <summary>
        /// 维护区的值组成实体
        /// </summary>
        protected T GetSingleDC<T>() where T : class, new()
        {
            // Builds a new T from the current values of the maintenance box controls.
            return gpbMaintain.GetNeededSaveRecord<T>();
        }

        /// <summary>
        /// 维护区的值来自实体（STMM、MTMF 同名方法的树模板版）
        /// </summary>
        protected bool SetValueToUserControl<T>(T item) where T : class
        {
            return gpbMaintain.SetValueToUserControl<T>(item);
        }

        /// <summary>
        /// 查询区、维护区分组框的标题（STMM 同名方法的树模板版）
        /// </summary>
        protected void SetGroupBoxTextOfRetrieve(string text)
        {
            gpbQuery.Text = text;
        }

        protected void SetGroupBoxTextOfMaintain(string text)
        {
            gpbMaintain.Text = text;
        }

        /// <summary>
        /// 打印预览、打印给定的表格（有行时；LRDGMT 的 Priview_Click/Print_Click 对给定表格的版本）
        /// </summary>
        protected void Priview_Click(GeneralGrid grid)
        {
            try
            {
                // A null or empty grid does nothing and shows no message.
                if (grid != null && grid.Rows.Count > 0)
                    grid.PrintPreview();
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        protected void Print_Click(GeneralGrid grid)
        {
            try
            {
                if (grid != null && grid.Rows.Count > 0)
                    grid.Print();
            }
            catch (Exception ex)
            {
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        /// <summary>
        /// 实体的值写回表格当前行
        /// </summary>
        protected void SetValueToGrid<T>(T item) where T : class
        {
            // When the grid has no current row, the entity is not written anywhere.
            if (dgvBrowse.CurrentRow != null)
                DCToRow(item, dgvBrowse.CurrentRow);
        }

        #region 树的数据源
        /// <summary>
        /// 左侧树的数据源：节点文本为“代码列 显示列”，按父列挂到值列相同的节点下（各部分的树维护
        /// 窗体这样调用，交给 treeViewControl1）
        /// </summary>
        protected void BindingSource<T>(string codeCol, IList<T> source, string displayCol, string valueCol, string parentCol)
        {
            // The list is first converted to a DataTable by ListTableHelper. No check column is
            // passed, so the nodes carry no check values.
            treeViewControl1.BindingSource(codeCol, ListTableHelper.ToTable(source), displayCol, valueCol, parentCol, null);
        }

        protected void BindingSource(string codeCol, DataTable source, string displayCol, string valueCol, string parentCol)
        {
            treeViewControl1.BindingSource(codeCol, source, displayCol, valueCol, parentCol, null);
        }

        protected void BindingSource(string codeCol, DataTable source, string displayCol, string valueCol, string parentCol, string checkCol)
        {
            treeViewControl1.BindingSource(codeCol, source, displayCol, valueCol, parentCol, checkCol);
        }

        /// <summary>
        /// 节点文本只用显示列
        /// </summary>
        protected void BindingSource(DataTable source, string displayCol, string valueCol, string parentCol)
        {
            treeViewControl1.BindingSource(source, displayCol, valueCol, parentCol);
        }

        /// <summary>
        /// 按编码规则成树（参数PARANODERULE给出各级代码长度，如“2,2,2”）：节点文本为显示列，节点名为代码列；
        /// 上级为代码等于本级代码前一级长度前缀的行（规则不可用时取已有的最长前缀）。节点Tag为该行在
        /// source中的序号，ReturnColindex取回（026 UI_SAL_MDA_0116/0118/110、046 UI_ALDEREL_SYS_004、
        /// 060 UI_SYS_1030这样调用）
        /// </summary>
        protected void BindingSource<T>(string nodeRule, IList<T> source, string displayCol, string codeCol)
        {
            // BeginUpdate and EndUpdate sit in try/finally, so the tree is redrawn even if a
            // column name is wrong and the loop throws.
            treeViewControl1.BeginUpdate();
            try
            {
                // The tree is cleared before the null check. A null source therefore leaves an
                // empty tree and keeps the earlier ruleTreeTable.
                treeViewControl1.Nodes.Clear();
                if (source == null)
                    return;
                DataTable table = ListTableHelper.ToTable(source);
                // Kept so that RuleTree_AfterSelect can map a node's Tag back to a row of this
                // table.
                ruleTreeTable = table;
                List<int> levels = new List<int>();
                int total = 0;
                // Each part of the rule adds to a running total, so "2,2,2" gives levels 2, 4 and
                // 6. If any part is not a positive integer, the list is cleared and every node
                // falls back to the longest-prefix search.
                foreach (string part in (nodeRule ?? string.Empty).Split(new char[] { ',', ';', '-', '|', ' ', '/' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    int length;
                    if (!int.TryParse(part, out length) || length <= 0)
                    {
                        levels.Clear();
                        break;
                    }
                    total += length;
                    levels.Add(total);
                }
                Dictionary<string, TreeNode> nodes = new Dictionary<string, TreeNode>();
                List<TreeNode> ordered = new List<TreeNode>();
                // The first pass makes one node per row, with the row index as its Tag. Every
                // parent is already registered before linking starts, so a child row may come
                // before its parent. With duplicate codes, only the first row's node can be a
                // parent, but every row still gets a node.
                for (int i = 0; i < table.Rows.Count; i++)
                {
                    string code = table.Rows[i][codeCol].ToString();
                    TreeNode node = new TreeNode(table.Rows[i][displayCol].ToString());
                    node.Name = code;
                    node.Tag = i.ToString();
                    if (!nodes.ContainsKey(code))
                        nodes.Add(code, node);
                    ordered.Add(node);
                }
                foreach (TreeNode node in ordered)
                {
                    string code = node.Name;
                    TreeNode parentNode = null;
                    // Suppose the levels are 2, 4, 6. A code of length 4, such as "0102", looks up
                    // the prefix "01". A length-2 code has at == 0 and becomes a root. If the
                    // expected prefix has no row, the node also becomes a root.
                    int at = levels.IndexOf(code.Length);
                    if (at > 0)
                    {
                        nodes.TryGetValue(code.Substring(0, levels[at - 1]), out parentNode);
                    }
                    else if (at < 0)
                    {
                        // When the code length is not a level, for example "01023", the loop tries
                        // "0102", then "010", "01" and "0", and stops at the first one found.
                        for (int length = code.Length - 1; length > 0 && parentNode == null; length--)
                            nodes.TryGetValue(code.Substring(0, length), out parentNode);
                    }
                    if (parentNode != null && parentNode != node)
                        parentNode.Nodes.Add(node);
                    else
                        treeViewControl1.Nodes.Add(node);
                }
            }
            finally
            {
                treeViewControl1.EndUpdate();
            }
        }

        private DataTable ruleTreeTable;

        private void RuleTree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // This only acts after a code-rule binding has set ruleTreeTable. Nodes without a Tag
            // are ignored.
            if (ruleTreeTable == null || e.Node == null || e.Node.Tag == null)
                return;
            int index = ReturnColindex(e.Node.Tag.ToString());
            // The range check skips any Tag that does not point to a row of the current table.
            if (index >= 0 && index < ruleTreeTable.Rows.Count)
                CommonControlHelper.SetValueToUserControl(gpbMaintain, index, ruleTreeTable);
        }

        /// <summary>
        /// 编码规则树的节点Tag（BindingSource(nodeRule, ...)写入）对应的数据源序号；不是序号时为-1
        /// </summary>
        protected int ReturnColindex(string tag)
        {
            int index;
            // A Tag that is not a number gives -1, and RuleTree_AfterSelect then does nothing.
            return int.TryParse(tag, out index) ? index : -1;
        }
        #endregion

        #region 工具条
        private void tscBase_ToolStripButtonClick(int toolIndex)
        {
            try
            {
                // Pending edits are committed before any action, so validation and saving see the
                // latest input.
                AcceptText();
                switch (toolIndex)
                {
                    case (int)ToolButton.AddRoot:
                        if (BeforeAddRoot_Click())
                        {
                            currentRowState = ContainerState.Add;
                            gpbMaintain.Reset();
                            ToolStripItemClick(toolIndex);
                        }
                        break;
                    case (int)ToolButton.AddChild:
                        // New Child needs a selected node. Without one, the click does nothing.
                        if (treeViewControl1.SelectedNode != null && BeforeAddChild_Click())
                        {
                            currentRowState = ContainerState.Add;
                            gpbMaintain.Reset();
                            ToolStripItemClick(toolIndex);
                        }
                        break;
                    case (int)ToolButton.Save:
                        // 保存未成功时互斥按扭仍保持新增时的状态
                        if (gpbMaintain.ValidateUserInput() && BeforeSave_Click() && BeforeSave() && ToolStripItemClick(toolIndex))
                        {
                            currentRowState = ContainerState.NotModify;
                            AfterSave();
                        }
                        else
                        {
                            tscBase.SetExclusiveButtons(false, ToolButton.Save);
                        }
                        break;
                    case (int)ToolButton.Delete:
                        // Delete needs a selected node, a true result from BeforeDelete, and a Yes
                        // to a confirmation that shows the node's text. AfterDelete runs only if
                        // the base action succeeds.
                        if (treeViewControl1.SelectedNode == null || !BeforeDelete())
                            break;
                        if (IfConfirm(treeViewControl1.SelectedNode.Text) != DialogResult.Yes)
                            break;
                        if (ToolStripItemClick(toolIndex))
                            AfterDelete();
                        break;
                    case (int)ToolButton.Cancel:
                        if (ToolStripItemClick(toolIndex))
                            currentRowState = ContainerState.NotModify;
                        break;
                    case (int)ToolButton.Close:
                        // The form closes only when the base handler returns true.
                        if (ToolStripItemClick(toolIndex))
                            this.Close();
                        break;
                    case (int)ToolButton.Help:
                        // Help_Click always runs, and the base handler is called whatever it does.
                        Help_Click();
                        ToolStripItemClick(toolIndex);
                        break;
                    default:
                        // Any other button goes straight to the base handler, with no hooks and no
                        // state change.
                        ToolStripItemClick(toolIndex);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception from a hook or a base action appears as an error dialog. A state
                // change made before the throw stays in place.
                MessageBoxHelper.MessageBoxError(this, ex);
            }
        }

        protected override void TriggerShortCutKeyEvent(int itemIndex)
        {
            // Shortcut keys pass their item index to the same dispatcher, so they get the same
            // checks as toolbar clicks.
            tscBase_ToolStripButtonClick(itemIndex);
        }
        #endregion

        #region C#自动生成代码
        private System.ComponentModel.IContainer components = null;
        public Panel pnlToolStrip;
        protected ToolStripControl tscBase;
        protected SplitContainer spcTB;
        protected GroupBoxControl gpbQuery;
        protected ButtonControl btnRetrieve;
        protected SplitContainer spcLR;
        protected TreeViewControl treeViewControl1;
        protected SplitContainer spcTopDown;
        protected GroupBoxControl gpbMaintain;
        protected GeneralGrid dgvBrowse;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// spcTB is added before pnlToolStrip. Docking lays out the later-added control first, so
        /// the toolbar takes the top strip and the split container fills what is left. spcTB's
        /// Panel1 holds the query box, and Load may collapse it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.pnlToolStrip = new Panel();
            this.tscBase = new ToolStripControl();
            this.spcTB = new SplitContainer();
            this.gpbQuery = new GroupBoxControl(this.components);
            this.btnRetrieve = new ButtonControl();
            this.spcLR = new SplitContainer();
            this.treeViewControl1 = new TreeViewControl();
            this.spcTopDown = new SplitContainer();
            this.gpbMaintain = new GroupBoxControl(this.components);
            this.dgvBrowse = new GeneralGrid();
            this.SuspendLayout();
            // pnlToolStrip
            this.pnlToolStrip.Controls.Add(this.tscBase);
            this.pnlToolStrip.Dock = DockStyle.Top;
            this.pnlToolStrip.Name = "pnlToolStrip";
            this.pnlToolStrip.Size = new System.Drawing.Size(792, 25);
            // tscBase
            this.tscBase.Name = "tscBase";
            this.tscBase.Size = new System.Drawing.Size(792, 25);
            // spcTB
            this.spcTB.Dock = DockStyle.Fill;
            this.spcTB.Name = "spcTB";
            this.spcTB.Orientation = Orientation.Horizontal;
            // the retrieve button sits in the query group box: the screens' designer files order it among that box's controls
            this.gpbQuery.Controls.Add(this.btnRetrieve);
            this.spcTB.Panel1.Controls.Add(this.gpbQuery);
            this.spcTB.Panel2.Controls.Add(this.spcLR);
            // gpbQuery
            this.gpbQuery.Dock = DockStyle.Fill;
            this.gpbQuery.Name = "gpbQuery";
            // btnRetrieve
            this.btnRetrieve.Name = "btnRetrieve";
            // spcLR
            this.spcLR.Dock = DockStyle.Fill;
            this.spcLR.Name = "spcLR";
            this.spcLR.Panel1.Controls.Add(this.treeViewControl1);
            this.spcLR.Panel2.Controls.Add(this.spcTopDown);
            // treeViewControl1
            this.treeViewControl1.Dock = DockStyle.Fill;
            this.treeViewControl1.Name = "treeViewControl1";
            // spcTopDown
            this.spcTopDown.Dock = DockStyle.Fill;
            this.spcTopDown.Name = "spcTopDown";
            this.spcTopDown.Orientation = Orientation.Horizontal;
            this.spcTopDown.Panel1.Controls.Add(this.gpbMaintain);
            this.spcTopDown.Panel2.Controls.Add(this.dgvBrowse);
            // gpbMaintain
            this.gpbMaintain.Dock = DockStyle.Fill;
            this.gpbMaintain.Name = "gpbMaintain";
            // dgvBrowse
            this.dgvBrowse.Dock = DockStyle.Fill;
            this.dgvBrowse.Name = "dgvBrowse";
            // TREEMF
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Controls.Add(this.spcTB);
            this.Controls.Add(this.pnlToolStrip);
            this.Name = "TREEMF";
            this.ResumeLayout(false);
        }
        #endregion
    }
}
