/*
 * Lets a user edit workflow models graphically. A tree lists every model loaded through
 * MaintainDB. Opening a model clears the centre panel and adds its Wfmb01d step controls and
 * Wfmb01e link controls, drawing each link as an arrow polygon from one step to another. An
 * integer state set by the tool buttons decides what a click does: place a step of a given type,
 * start or finish a link, or delete. Steps and links live in hashtables keyed by flowid+stepid and
 * flowid+stepid+jumpid, and deleted ones move into the d_ tables. Save writes those deletions
 * first, then the steps or links marked dirty by flagD and flagRecord, and finally reloads the
 * model.
 */
using System;
using System.Collections.Generic;

using System.Windows.Forms;
using System.Drawing;

using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Common;
using SOLRIFEN.UI.Global;


namespace BeldaLia
{
    /// <summary>
    /// 工作流维护
    /// </summary>
    public class WorkFlow : FreeBaseForm
    {
        #region 变量
        /// <summary>
        /// 当前工作流单元
        /// </summary>
        Wfmb01e currentWfmb01e;
        /// <summary>
        /// 当前工作流
        /// </summary>
        Wfmb01c currentWfmb01c = new Wfmb01c();
        /// <summary>
        /// 结束节点的名称索引
        /// </summary>
        char indexend = '0';
        /// <summary>
        /// 临时步骤
        /// </summary>
        public List<string> tempStepid = new List<string>();
        /// <summary>
        /// 右键选中的树节点
        /// </summary>
        System.Windows.Forms.TreeNode selectedTreeNode;
        /// <summary>
        /// 当前打开的树节点
        /// </summary>
        System.Windows.Forms.TreeNode currentTreeNode;
        /// <summary>
        /// 右键菜单
        /// </summary>
        ContextMenuStrip wfmb01cContextMenuStrip;
        /// <summary>
        /// 节点对应的工作流Hash表
        /// </summary>
        System.Collections.Hashtable Wfmb01cHashtable = new System.Collections.Hashtable();
        /// <summary>
        /// 工作流步骤
        /// </summary>
        System.Collections.Hashtable Wfmb01dHashtable = new System.Collections.Hashtable();
        /// <summary>
        /// Steps deleted on the canvas since the last load or save, keyed like Wfmb01dHashtable;
        /// DeleteD_Wfmb01dHashtable hands them to MaintainDB and then empties the table.
        /// </summary>
        System.Collections.Hashtable d_Wfmb01dHashtable = new System.Collections.Hashtable();
        /// <summary>
        /// 工作流跳转状态
        /// </summary>
        System.Collections.Hashtable Wfmb01eHashtable = new System.Collections.Hashtable();
        /// <summary>
        /// Links deleted on the canvas since the last load or save, keyed by flowid+stepid+jumpid
        /// like Wfmb01eHashtable; DeleteD_Wfmb01eHashtable hands them to MaintainDB and then
        /// empties the table.
        /// </summary>
        System.Collections.Hashtable d_Wfmb01eHashtable = new System.Collections.Hashtable();
        /// <summary>
        /// 工作流步骤-操作Hash表
        /// </summary>
        System.Collections.Hashtable Wfmb01fHashtable = new System.Collections.Hashtable();
        /// <summary>
        /// 工作流步骤-权限Hash表
        /// </summary>
        System.Collections.Hashtable Wfmb01gHashtable = new System.Collections.Hashtable();
        /// <summary>
        /// 工作流步骤-公式Hash表
        /// </summary>
        System.Collections.Hashtable Wfmb01hHashtable = new System.Collections.Hashtable();
        /// <summary>
        /// 节点对应的工作流步骤
        /// </summary>
        System.Collections.Hashtable treeWfmb01dHashtable = new System.Collections.Hashtable();
        /// <summary>
        /// 工作流名称对应的节点
        /// </summary>
        System.Collections.Hashtable workFlowNameHashtable = new System.Collections.Hashtable();

        /// <summary>
        /// Last text entered in the find dialog; F3 searches again with it, and while it is empty
        /// FindWorkflow returns at once.
        /// </summary>
        private string lastFindWF = string.Empty;

        /// <summary>
        /// 步骤自动编码当前值
        /// </summary>
        int indexcreator;
        /// <summary>
        /// 正在创建的跳转
        /// </summary>
        Wfmb01e wfmb01e;

        #endregion
        #region Init
        /// <summary>
        /// 工作流模型
        /// </summary>
        public WorkFlow()
        {
            // Must run before Init, because Init uses tvWorkFlow and centerPanel, which
            // InitializeComponent creates.
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// 初始化界面
        /// </summary>
        public void Init()
        {
            // The root tree node has to exist before LoadWfmb01cList adds workflows under
            // Nodes[0]. The context menu has to exist before HandleWfmb01cList attaches it to each
            // workflow node, so these calls stay in this order.
            InitTreeView();
            InitToolButton();
            InitContextMenuStrip();
            InitHandle();

            LoadWfmb01cList();
        }

        /// <summary>
        /// 初始化TreeView
        /// </summary>
        public void InitTreeView()
        {
            tvWorkFlow.Location = new Point(0, 0);
            // The single root node; workflows are always addressed as Nodes[0].Nodes, and the
            // steps of an opened workflow become children of its workflow node.
            tvWorkFlow.Nodes.Add("工作流模型");
            tvWorkFlow.ExpandAll();
            // Double-clicking a workflow opens it, while a single click only records which node
            // the context menu acts on.
            tvWorkFlow.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(tvNode_MouseDoubleClick);
            tvWorkFlow.NodeMouseClick += new TreeNodeMouseClickEventHandler(tvNode_MouseClick);
            tvWorkFlow.KeyDown += new KeyEventHandler(tvWorkFlow_KeyDown);
        }

        /// <summary>
        /// 初始化右键菜单
        /// </summary>
        public void InitContextMenuStrip()
        {
            this.wfmb01cContextMenuStrip = new ContextMenuStrip();
            this.wfmb01cContextMenuStrip.Size = new System.Drawing.Size(80, 250);

            // Clicks are dispatched by comparing the item text, so renaming any of these strings
            // also requires changing the matching comparison in wfmb01cContextMenuItem_Click.
            ToolStripItem toolStripItem = new ToolStripMenuItem("属性");
            ToolStripItem toolStripItem2 = new ToolStripMenuItem("打开");
            ToolStripItem toolStripItem3 = new ToolStripMenuItem("删除");
            ToolStripItem toolStripItem4 = new ToolStripMenuItem("关闭");
            ToolStripItem toolStripItem5 = new ToolStripMenuItem("重置单据状态");
            ToolStripItem toolStripItem6 = new ToolStripMenuItem("诊断单据问题");
            ToolStripItem toolStripItem7 = new ToolStripMenuItem("查找工作流(F3查找下一个)");

            // Items appear in a different order from their creation: Properties, Open, Close,
            // Delete, separator, Find, separator, Reset, Diagnose.
            this.wfmb01cContextMenuStrip.Items.Add(toolStripItem);
            this.wfmb01cContextMenuStrip.Items.Add(toolStripItem2);
            this.wfmb01cContextMenuStrip.Items.Add(toolStripItem4);
            this.wfmb01cContextMenuStrip.Items.Add(toolStripItem3);
            this.wfmb01cContextMenuStrip.Items.Add(new ToolStripSeparator());
            this.wfmb01cContextMenuStrip.Items.Add(toolStripItem7);
            this.wfmb01cContextMenuStrip.Items.Add(new ToolStripSeparator());
            this.wfmb01cContextMenuStrip.Items.Add(toolStripItem5);
            this.wfmb01cContextMenuStrip.Items.Add(toolStripItem6);

            toolStripItem.Click += new EventHandler(wfmb01cContextMenuItem_Click);
            toolStripItem2.Click += new EventHandler(wfmb01cContextMenuItem_Click);
            toolStripItem4.Click += new EventHandler(wfmb01cContextMenuItem_Click);
            toolStripItem3.Click += new EventHandler(wfmb01cContextMenuItem_Click);
            toolStripItem5.Click += new EventHandler(wfmb01cContextMenuItem_Click);
            toolStripItem6.Click += new EventHandler(wfmb01cContextMenuItem_Click);
            toolStripItem7.Click += new EventHandler(wfmb01cContextMenuItem_Click);
        }

        /// <summary>
        /// 初始化事件
        /// </summary>
        public void InitHandle()
        {
            // Clicks on the empty canvas place a new step at the mouse position when state is one
            // of the placement modes.
            centerPanel.Click += new EventHandler(WorkFlow_Click);
        }


        protected override void GetButtons()
        {
            // The common buttons are handled by the named cases of the ToolStripItemClick switch;
            // the custom names below are handled in its default branch by item index.
            CommonButtons = new ToolButton[] { ToolButton.Add, ToolButton.Browse, ToolButton.Save, ToolButton.Close };
            SelfDefineButtons = new string[][] {new string[] {"CommonStep"},new string[] {"Condition","ObviousOrOffset","HideOrOffset","AndOrOffset"},new string[] {"AndUnite" }
            ,new string[] {"EndStep"},new string[] { "Link"} ,new string[]{"DelStep"},new string[]{ "Pointer"} ,};
        }

        /// <summary>
        /// 右键菜单项点击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wfmb01cContextMenuItem_Click(object sender, EventArgs e)
        {
            // Every menu item acts on selectedTreeNode, which a single click on a workflow node
            // sets; without one the handler warns and stops.
            if (selectedTreeNode == null)
            {
                MessageBoxHelper.MessageBoxWarning("9127");
                return;
            }

            ToolStripMenuItem sm = (ToolStripMenuItem)sender;
            if (sm.Text.Equals("属性"))
            {
                Wfmb01cProperty wfmb01cProperty = new Wfmb01cProperty();
                Wfmb01c wfmb01c = (Wfmb01c)(workFlowNameHashtable[selectedTreeNode]);
                TreeNode tn = new TreeNode();
                wfmb01cProperty.SetWfmb01c(wfmb01c);

                wfmb01cProperty.ShowDialog();

            }
            else if (sm.Text.Equals("打开"))
            {
                // Open makes the right-clicked node both the selected and the current node.
                // OpenTreeNodeWfmb01c reads currentTreeNode, and AddWfmb01d adds step nodes under
                // tvWorkFlow.SelectedNode.
                tvWorkFlow.SelectedNode = selectedTreeNode;
                currentTreeNode = selectedTreeNode;
                OpenTreeNodeWfmb01c();
            }
            else if (sm.Text.Equals("删除"))
            {
                // Choosing No in the confirmation leaves storage and the canvas untouched.
                if (MessageBoxHelper.MessageBoxYesNo("9123") == DialogResult.No)
                {
                    return;
                }

                Wfmb01c wfmb01c = (Wfmb01c)(workFlowNameHashtable[selectedTreeNode]);
                List<Wfmb01d> listWfmb01d;
                // The child rows go first: links are read and deleted, then steps, and only then
                // the workflow row itself.
                MaintainDB.GetWfmb01dList(out listWfmb01d, wfmb01c.Flowid);
                List<Wfmb01e> listWfmb01e;
                MaintainDB.GetWfmb01eList(out listWfmb01e, wfmb01c.Flowid);
                MaintainDB.DeleteWfmb01eList(listWfmb01e);
                MaintainDB.DeleteWfmb01dList(listWfmb01d);
                MaintainDB.DeleteWfmb01c(wfmb01c);
                centerPanel.Controls.Clear();
                MessageBoxHelper.MessageBoxWarning("9127");

                // Reloading rebuilds the workflow nodes and workFlowNameHashtable from storage, so
                // the deleted workflow's node disappears.
                LoadWfmb01cList();
            }
            else if (sm.Text.Equals("关闭"))
            {
                // Close collapses the node and empties the canvas, but the step and link
                // hashtables and currentWfmb01c keep their contents.
                tvWorkFlow.SelectedNode = selectedTreeNode;
                tvWorkFlow.SelectedNode.Collapse();
                centerPanel.Controls.Clear();
            }
            else if( sm.Text.Equals("重置单据状态") )
            {
                Wfmb01c wfmb01c = (Wfmb01c)(workFlowNameHashtable[selectedTreeNode]);
                // A workflow whose VMultiEntranceFlag is "1" gets a notice instead of the reset
                // dialog.
                if (wfmb01c.VMultiEntranceFlag == "1")
                {
                    MessageBoxHelper.MessageBoxOKText("工作流属性为多入，不需要重置单据状态。" );
                    return;
                }
                W_ResetDoc resetDoc = new W_ResetDoc( wfmb01c );
                resetDoc.ShowDialog(this);
            }
            else if (sm.Text.Equals("诊断单据问题"))
            {
                Wfmb01c wfmb01c = (Wfmb01c)(workFlowNameHashtable[selectedTreeNode]);
                W_CheckDoc p = new W_CheckDoc( wfmb01c );
                p.ShowDialog(this);
            }
            else if (sm.Text == "查找工作流(F3查找下一个)")
            {
                // The one-element array lets the dialog hand back the search text in findStr[0],
                // which is read after ShowDialog returns.
                string[] findStr = new string[1];

                W_FindWF findWF = new W_FindWF(findStr);
                findWF.Location = new Point(Control.MousePosition.X , Control.MousePosition.Y);
                findWF.ShowDialog();
                if( !string.IsNullOrEmpty( findStr[0] ) )
                {
                    lastFindWF = findStr[0];
                    // Selecting the first workflow makes FindWorkflow search from the node after
                    // it, and check the first node itself only at the end.
                    this.tvWorkFlow.SelectedNode = tvWorkFlow.Nodes[0].Nodes[0];
                    FindWorkflow();
                }
                else
                    lastFindWF = string.Empty;
            }


        }

        /// <summary>
        /// F3 repeats the last search, starting from the current selection.
        /// </summary>
        private void tvWorkFlow_KeyDown( object sender, KeyEventArgs e )
        {
            if (e.KeyCode == Keys.F3)
            {
                FindWorkflow();
            }
        }

        /// <summary>
        /// Searches forward through the sibling workflow nodes for one whose text contains
        /// lastFindWF. There is no wrap-around. For example, with workflows A, B and C, C selected
        /// and only A matching, the loop finds nothing after C, C itself does not match, and "没有找到"
        /// is shown.
        /// </summary>
        private void FindWorkflow()
        {
            if (string.IsNullOrEmpty(lastFindWF))
                return;

            // Does nothing when the tree has no workflow nodes.
            if (tvWorkFlow.Nodes[0].GetNodeCount(false) == 0)
                return;

            TreeNode currentNode = null;

            if (this.tvWorkFlow.SelectedNode == null)
                currentNode = tvWorkFlow.Nodes[0].Nodes[0];
            else
            {
                // When a step node (a grandchild of the root) is selected, the search climbs to
                // its workflow node and continues from there.
                currentNode = ( tvWorkFlow.SelectedNode );
                if (currentNode.Parent != null && currentNode.Parent != tvWorkFlow.Nodes[0])
                    currentNode = currentNode.Parent;
            }
            for (TreeNode t = currentNode.NextNode; t != null; t = t.NextNode)
            {
                if (t.Text.IndexOf( lastFindWF ) >= 0)
                {
                    tvWorkFlow.SelectedNode = t;
                    return;
                }
            }
            // The starting node is checked last, so a match there is returned only when no later
            // sibling matches.
            if (currentNode.Text.IndexOf(lastFindWF) >= 0)
            {
                tvWorkFlow.SelectedNode = currentNode;
                return;
            }

            MessageBoxHelper.MessageBoxWarningText("没有找到");

        }

        /// <summary>
        /// Returns false only when Browse has no current workflow; every other path returns true.
        /// </summary>
        protected override bool ToolStripItemClick(int itemIndex)
        {
            switch ((ToolButton)itemIndex)
            {
                case ToolButton.Add:
                    NewWfmb01c();
                    break;
                case ToolButton.Browse:
                    // Browse reopens currentTreeNode unless the root is selected. Reopening clears
                    // the tables, so canvas edits that have not been saved are dropped.
                    if (this.tvWorkFlow.SelectedNode.Text != "工作流模型")
                    {
                        if (currentTreeNode == null)
                        {
                            MessageBoxHelper.MessageBoxWarningText("请选择工作流");
                            return false;
                        }
                        this.tvWorkFlow.SelectedNode = currentTreeNode;
                        OpenTreeNodeWfmb01c();
                    }
                    break;
                case ToolButton.Save:
                    // When links have changed, the last link with Vflag "1" in Hashtable order is
                    // found, and its new state and description are captured. That link and the
                    // whole link table go to Wfmb01eProperty.AllRecord. Afterwards the captured
                    // state and description are copied onto every link whose Vflag is "1".
                    if (flagRecord)
                    {
                        Wfmb01e wfmb01eRecord = new Wfmb01e();
                        string tempState = "";
                        string tempStatusDesc = "";
                        foreach (Wfmb01e wfmb01e in Wfmb01eHashtable.Values)
                        {
                            if (wfmb01e.Vflag == "1")
                            {
                                wfmb01eRecord = wfmb01e;
                                tempState = wfmb01e.Vnewstate;
                                tempStatusDesc = wfmb01e.Vnewstatusdesc;
                            }
                        }
                        Wfmb01eProperty wfmb01eProperty = new Wfmb01eProperty();
                        wfmb01eProperty.AllRecord(wfmb01eRecord, Wfmb01eHashtable);

                        foreach (Wfmb01e wfmb01e in Wfmb01eHashtable.Values)
                        {
                            if (wfmb01e.Vflag == "1")
                            {
                                wfmb01e.Vnewstate = tempState;
                                wfmb01e.Vnewstatusdesc = tempStatusDesc;
                            }
                        }

                    }

                    // Pending deletions are written before any saves, and both d_ tables are
                    // emptied even when nothing else is saved.
                    DeleteD_Wfmb01eHashtable();
                    DeleteD_Wfmb01dHashtable();

                    // Steps are saved only when flagD is set, and links only when flagRecord is
                    // set. The returned results are not checked: both flags are cleared and the
                    // workflow is reloaded from storage either way.
                    if (flagD)
                        SaveWfmb01dHashtable();
                    if (flagRecord)
                        SaveWfmb01eHashtable();

                    flagRecord = false;
                    flagD = false;
                    OpenTreeNodeWfmb01c();
                    break;
                case ToolButton.Close:
                    break;
                default:
                    // Indices 91 to 99 forward to a tool button by calling toolButton_Click, which
                    // sets state to that button's id times ten. 91 to 96 also mark steps dirty, 97
                    // marks links dirty, and 98 and 99 only change the mode. The array position
                    // picked here decides the resulting mode, for example position 4 for 97.
                    if (itemIndex == 91)
                    {
                        this.flagD = true;
                        toolButton_Click(this.toolButtonArray[1], null);

                    }
                    if (itemIndex == 92)
                    {
                        this.flagD = true;
                        toolButton_Click(this.toolButtonArray[2], null);

                    }
                    if (itemIndex == 93)
                    {
                        this.flagD = true;
                        toolButton_Click(this.toolButtonArray[3], null);

                    }
                    if (itemIndex == 94)
                    {
                        this.flagD = true;
                        toolButton_Click(this.toolButtonArray[7], null);

                    }
                    if (itemIndex == 95)
                    {
                        this.flagD = true;
                        toolButton_Click(this.toolButtonArray[9], null);

                    }
                    if (itemIndex == 96)
                    {
                        this.flagD = true;
                        toolButton_Click(this.toolButtonArray[11], null);

                    }
                    if (itemIndex == 97)
                    {
                        this.flagRecord = true;
                        toolButton_Click(this.toolButtonArray[4], null);

                    }
                    if (itemIndex == 98)
                    {
                        toolButton_Click(this.toolButtonArray[12], null);
                    }
                    if (itemIndex == 99)
                    {
                        toolButton_Click(this.toolButtonArray[0], null);
                    }
                    break;
            }
            return true;
        }

        /// <summary>
        /// Only direct children of the root (workflow nodes) open on double-click; double-clicking
        /// a step node does nothing.
        /// </summary>
        private void tvNode_MouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (this.tvWorkFlow.Nodes[0].Nodes.Contains(e.Node))
            {
                currentTreeNode = e.Node;
                OpenTreeNodeWfmb01c();
            }
        }
        private void tvNode_MouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Clicks on the root or on step nodes leave selectedTreeNode unchanged.
            if (!this.tvWorkFlow.Nodes[0].Nodes.Contains(e.Node))
            {
                return;
            }

            selectedTreeNode = e.Node;
        }


        /// <summary>
        /// flagRecord marks links changed since the last save, and flagD marks steps changed; both
        /// are cleared in the Save branch of ToolStripItemClick.
        /// </summary>
        bool flagRecord;
        bool flagD;

        /// <summary>
        /// In any mode other than DELETE, highlights the link in blue and redraws it. In DELETE
        /// mode, queues the link in d_Wfmb01eHashtable, then removes it from the live table and
        /// from the panel.
        /// </summary>
        private void wfmb01e_Click(object sender, EventArgs e)
        {
            Wfmb01e current = (Wfmb01e)sender;

            if (state != DELETE)
            {
                current.BackColor = Color.Blue;
                ShowLine(current);
            }

            if (state == DELETE)
            {
                // Same key that AddWfmb01e uses. For example, flowid 5, stepid "03" and jumpid
                // "04" concatenate to "50304".
                object index = current.Flowid + current.Stepid + current.Jumpid;
                // The ContainsKey guard keeps Hashtable.Add from throwing ArgumentException if the
                // same link is queued twice.
                if (!d_Wfmb01eHashtable.ContainsKey(index))
                {
                    d_Wfmb01eHashtable.Add(index, current);
                }
                Wfmb01eHashtable.Remove(current.Flowid + current.Stepid + current.Jumpid);
                centerPanel.Controls.Remove(current);
            }

        }

        /// <summary>
        /// Losing focus turns the link grey again and redraws its arrow.
        /// </summary>
        private void wfmb01e_LostFocus(object sender, EventArgs e)
        {
            Wfmb01e current = (Wfmb01e)sender;
            current.BackColor = Color.DarkGray;
            ShowLine(current);
        }

        /// <summary>
        /// A left double-click opens the link dialog and then spreads the edited state to related
        /// links. A single left click moves the blue highlight to this link.
        /// </summary>
        private void wfmb01e_MouseDown(object sender, MouseEventArgs e)
        {

            if (e.Button == MouseButtons.Left && e.Clicks == 2)
            {
                decimal countReturn = 0;
                Wfmb01e current = (Wfmb01e)sender;
                Wfmb01eProperty wfmb01eProperty = new Wfmb01eProperty();
                bool flagReturn = false;
                // SetWfmb01e reports through flagReturn whether the dialog should open; links are
                // marked dirty only when it does.
                wfmb01eProperty.SetWfmb01e(current, Wfmb01eHashtable, tempStepid, out flagReturn);
                if (flagReturn)
                {
                    wfmb01eProperty.ShowDialog();
                    this.flagRecord = true;
                    // After the dialog, the link equal to current gets current's Vloop, new state
                    // and description. Each link that starts where current ends is then handled.
                    // When Vloop is "0", its old state becomes current's new state: for example,
                    // after 03->04 gets state "B", links 04->05 and 04->06 get old state "B".
                    // Otherwise these links are counted, and warning 9128 appears once a third one
                    // is met.
                    foreach (Wfmb01e wfmb01e in Wfmb01eHashtable.Values)
                    {
                        if (wfmb01e.Equals(current))
                        {
                            if (wfmb01e.jumpid == current.jumpid)
                                wfmb01e.Vloop = current.Vloop;
                            wfmb01e.vnewstate = current.vnewstate;
                            wfmb01e.Vnewstatusdesc = current.Vnewstatusdesc;
                        }

                        if (wfmb01e.stepid == current.jumpid)
                        {
                            countReturn = countReturn + 1;
                            if (current.Vloop == "0")
                            {
                                wfmb01e.voldstate = current.vnewstate;
                                wfmb01e.Voldstatusdesc = current.Vnewstatusdesc;
                            }
                            else
                            {
                                if (countReturn > 2)
                                {
                                    MessageBoxHelper.MessageBoxWarning("9128");
                                }
                            }
                        }
                    }
                }
            }

            if (e.Button == MouseButtons.Left && e.Clicks == 1)
            {
                Wfmb01e wfmb01e = (Wfmb01e)sender;

                // On the first selection the link is only remembered. On later ones the previous
                // link turns grey before the new one turns blue.
                if (currentWfmb01e == null)
                {
                    currentWfmb01e = wfmb01e;
                }
                else
                {
                    currentWfmb01e.BackColor = Color.DarkGray;
                    currentWfmb01e = wfmb01e;
                    currentWfmb01e.BackColor = Color.Blue;
                }
                wfmb01e.BackColor = System.Drawing.Color.Blue;

            }

        }

        /// <summary>
        /// 工作流步骤双击事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void wfmb01d_DoubleClick(object sender, EventArgs e)
        {
            // Opens the step dialog with both tables, and afterwards always marks steps dirty. If
            // the dialog changed Stepid, links are marked dirty too. The counter is lowered to the
            // old id when it is at most old id + 1. For example, with old id "05" and indexcreator
            // 6, indexcreator becomes 5, so the freed id is tried next; with indexcreator 9 it is
            // left unchanged.
            Wfmb01dProperty wfmb01dProperty = new Wfmb01dProperty();
            Wfmb01d wfmb01dTemp = (Wfmb01d)sender;
            string wfmb01dtempStepid = wfmb01dTemp.Stepid;

            wfmb01dProperty.SetWfmb01d(wfmb01dTemp, Wfmb01dHashtable, Wfmb01eHashtable);

            wfmb01dProperty.ShowDialog();

            this.flagD = true;
            if (wfmb01dtempStepid != wfmb01dTemp.Stepid)
            {
                flagRecord = true;
                int id = Convert.ToInt32(wfmb01dtempStepid);
                if (indexcreator <= id + 1)
                    indexcreator = id;
            }

            // Type "40" steps join tempStepid, the list handed to the link dialog through
            // Wfmb01eProperty.SetWfmb01e; AddWfmb01d does the same for types "10" and "40".
            if (wfmb01dTemp.Vsteptype == "40")
            {
                if (!tempStepid.Contains(wfmb01dTemp.Stepid))
                    tempStepid.Add(wfmb01dTemp.Stepid);
            }
        }
        /// <summary>
        /// 工作流步骤鼠标按下事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wfmb01d_MouseDown(object sender, MouseEventArgs e)
        {
            // The second press of a double-click does not start a drag, so the cursor is left
            // alone while DoubleClick opens the dialog.
            if (e.Button == MouseButtons.Left && e.Clicks == 2)
                return;

            if (e != null)
            {
                // Stores where inside the step the press happened; MouseUp uses these
                // step-relative coordinates to compute the move.
                xClick = e.X;
                yClick = e.Y;
                this.Cursor = Cursors.HSplit;
            }
        }
        /// <summary>
        /// Moves the step by the drag distance. For example, a step at (100,50) pressed at (10,10)
        /// and released at (40,25) moves to (130,65). Every link touching the step is then redrawn,
        /// and the name label moves by the same amount. Any release marks steps dirty, even without
        /// movement.
        /// </summary>
        private void wfmb01d_MouseUp(object sender, EventArgs e)
        {
            this.flagD = true;
            if (e is MouseEventArgs)
            {
                Wfmb01d wfmb01d = (Wfmb01d)sender;
                MouseEventArgs mouse = (MouseEventArgs)e;
                //Location
                int x = mouse.X + wfmb01d.Location.X - xClick;
                int y = mouse.Y + wfmb01d.Location.Y - yClick;
                wfmb01d.Location = new Point(x, y);
                Console.WriteLine(mouse.X + ":" + mouse.Y);
                foreach (System.Collections.DictionaryEntry de in Wfmb01eHashtable)
                {
                    Wfmb01e wfmb01e = (Wfmb01e)de.Value;
                    // && binds tighter than ||, so a link matches when it is in the same flow and
                    // the step is either its source or its target.
                    if (wfmb01d.flowid == wfmb01e.flowid && wfmb01d.stepid == wfmb01e.stepid
                        || wfmb01d.flowid == wfmb01e.flowid && wfmb01d.stepid == wfmb01e.jumpid)
                    {
                        ShowLine(wfmb01e);
                    }
                }
                x = wfmb01d.name.Location.X + mouse.X - xClick;
                y = wfmb01d.name.Location.Y + mouse.Y - yClick;
                wfmb01d.name.Location = new Point(x, y);
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// In SETNAME mode, a press on a name label records the press offset and switches state to
        /// NAMEMOVE.
        /// </summary>
        private void Wfmb01dName_MouseDown(object sender, EventArgs e)
        {
            if (state == SETNAME)
            {
                if (e is MouseEventArgs)
                {
                    MouseEventArgs mouse = (MouseEventArgs)e;
                    xClick = mouse.X;
                    yClick = mouse.Y;
                    state = NAMEMOVE;
                }
            }
        }
        /// <summary>
        /// 工作流步骤点击事件（状态选择）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void wfmb01d_Click(object sender, EventArgs e)
        {
            // Right clicks are ignored. In LINK mode a click starts a link from this step, and in
            // LINKFROM mode a click on another step completes it. In DELETE mode the step and
            // every link touching it are removed.
            Wfmb01d wfmb01dCurrent = (Wfmb01d)sender;
            //check the mouse event
            if (e is MouseEventArgs)
            {
                MouseEventArgs mouse = (MouseEventArgs)e;
                if (mouse.Button == MouseButtons.Right)
                    return;
            }
            int i;


            if (state == LINK)
            {
                // Starting a link creates the pending wfmb01e field holding the source step, and
                // state stays LINKFROM until a target is clicked.
                state = LINKFROM;
                wfmb01e = new Wfmb01e();
                wfmb01e.flowid = wfmb01dCurrent.flowid;
                wfmb01e.stepid = wfmb01dCurrent.stepid;
            }
            else if (state == LINKFROM)
            {
                // Clicking the source step again is ignored, and the mode stays LINKFROM.
                if (wfmb01e.Stepid.Equals(wfmb01dCurrent.stepid))
                    return;

                wfmb01e.jumpid = wfmb01dCurrent.stepid;
                // AddWfmb01e refuses a duplicate key or the target "EN". Either way state returns
                // to LINK, so the next click starts another link.
                AddWfmb01e(wfmb01e);
                state = LINK;
            }
            else if (state == DELETE)
            {
                // Keys are collected first and removed afterwards, because changing
                // Wfmb01eHashtable while enumerating it would throw InvalidOperationException.
                List<string> indexList = new List<string>();
                foreach (System.Collections.DictionaryEntry de in Wfmb01eHashtable)
                {
                    Wfmb01e wfmb01dTemp = (Wfmb01e)de.Value;
                    if (wfmb01dCurrent.flowid == wfmb01dTemp.flowid && wfmb01dCurrent.stepid == wfmb01dTemp.stepid
                        || wfmb01dCurrent.flowid == wfmb01dTemp.flowid && wfmb01dCurrent.stepid == wfmb01dTemp.jumpid)
                    {
                        wfmb01dTemp.Visible = false;
                        wfmb01dTemp.wfmb01e0Name.Visible = false;
                        centerPanel.Controls.Remove(wfmb01dTemp.wfmb01e0Name);
                        centerPanel.Controls.Remove(wfmb01dTemp);
                        indexList.Add(wfmb01dTemp.Flowid + wfmb01dTemp.Stepid + wfmb01dTemp.Jumpid);
                    }
                }
                for (i = 0; i < indexList.Count; i++)
                {
                    // Each touching link moves from the live table into the deletion queue under
                    // the same key.
                    d_Wfmb01eHashtable.Add(indexList[i], Wfmb01eHashtable[indexList[i]]);
                    Wfmb01eHashtable.Remove(indexList[i]);
                }
                TreeNode tn = null;
                // Reverse lookup: treeWfmb01dHashtable maps tree node to step, so the step's tree
                // node is found by scanning for a matching value.
                foreach (TreeNode t in treeWfmb01dHashtable.Keys)
                {
                    if (treeWfmb01dHashtable[t].Equals(wfmb01dCurrent))
                    {
                        tn = t;
                        break;
                    }
                }
                if (tn != null)
                    tn.Remove();
                centerPanel.Controls.Remove(wfmb01dCurrent);
                centerPanel.Controls.Remove(wfmb01dCurrent.name);
                // Uses the same flowid+stepid key as AddWfmb01d; for example, flowid 5 and stepid
                // "03" give "503".
                string index = wfmb01dCurrent.flowid + wfmb01dCurrent.stepid;
                if (!d_Wfmb01dHashtable.ContainsKey(index))
                {
                    d_Wfmb01dHashtable.Add(index, wfmb01dCurrent);
                }
                Wfmb01dHashtable.Remove(index);
            }
        }
        /// <summary>
        /// 根据鼠标坐标添加工作流步骤
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void WorkFlow_Click(object sender, EventArgs e)
        {
            // A negative flowid on currentWfmb01c shows warning 9129, but the handler still goes
            // on to the placement check below.
            if (currentWfmb01c.flowid < 0)
            {
                MessageBoxHelper.MessageBoxWarning("9129");
            }

            if (e is MouseEventArgs && (state == TO_COMMON || state == TO_BOUND
                || state == TO_USER_OPTION || state == TO_BLACKBOX || state == TO_AND_UNITE
                || state == TO_BLACKBOX_IN || state == TO_END_STEP))
            {
                MouseEventArgs mouse = (MouseEventArgs)e;
                int x = mouse.X;
                int y = mouse.Y;
                Wfmb01d wfmb01dTemp = null;
                wfmb01dTemp = new Wfmb01d();
                wfmb01dTemp.IsNewStep = true;
                wfmb01dTemp.flowid = currentWfmb01c.flowid;
                // Uses indexcreator as a two-digit id and skips ids already taken. For example,
                // with indexcreator 3 and keys "503" and "504" present, it tries "03" and "04",
                // settles on "05", and leaves the counter at 6.
                wfmb01dTemp.stepid = indexcreator.ToString("00");
                while (Wfmb01dHashtable.ContainsKey(wfmb01dTemp.flowid + wfmb01dTemp.stepid))
                {
                    indexcreator = indexcreator + 1;
                    wfmb01dTemp.stepid = indexcreator.ToString("00");
                }
                indexcreator = indexcreator + 1;
                // Wraps the counter after use. For example, id "99" is given out, the counter
                // becomes 100 and then 0.
                if (indexcreator > 99)
                    indexcreator = indexcreator % 100;
                wfmb01dTemp.Location = new Point(x, y);
                // The step type is the mode divided by ten; for example, TO_BOUND 20 gives 2.
                wfmb01dTemp.type = state / 10;
                if (state == TO_END_STEP)
                {
                    // End steps drop the numeric id chosen above and take "E" plus the next
                    // indexend character; starting from '0', the first one is "E1". The numeric
                    // counter has still been advanced.
                    indexend = (char)(indexend + 1);
                    wfmb01dTemp.vsteptype = "99";
                    wfmb01dTemp.stepid = "E" + indexend;
                    wfmb01dTemp.Vstepcode = "en";
                }
                if (state == TO_BLACKBOX_IN)
                    wfmb01dTemp.vsteptype = "00";
                if (state == TO_COMMON)
                    wfmb01dTemp.vsteptype = "01";
                if (state == TO_BOUND)
                {
                    wfmb01dTemp.vsteptype = "10";
                    // Boundary steps join tempStepid here, and AddWfmb01d's Contains check then
                    // keeps them from being added a second time.
                    tempStepid.Add(wfmb01dTemp.Stepid);
                }
                if (state == TO_USER_OPTION)
                    wfmb01dTemp.vsteptype = "20";
                if (state == TO_INPUT)
                    wfmb01dTemp.vsteptype = "21";
                if (state == TO_BLACKBOX)
                    wfmb01dTemp.vsteptype = "30";
                if (state == TO_FUNCTION)
                    wfmb01dTemp.vsteptype = "31";
                if (state == TO_AND_UNITE)
                    wfmb01dTemp.vsteptype = "32";
                AddWfmb01d(wfmb01dTemp);
            }
        }

        /// <summary>
        /// 加载工作流名称列表
        /// </summary>
        /// <returns>成功与否</returns>
        public bool LoadWfmb01cList()
        {
            // Clears the workflow nodes and the node-to-workflow map before reloading, so they
            // match storage.
            tvWorkFlow.Nodes[0].Nodes.Clear();
            workFlowNameHashtable.Clear();

            List<Wfmb01c> wfmb01cList;

            // A failure to read or to build the list shows warning 9130 and returns false.
            if (!MaintainDB.GetWfmb01cList(out wfmb01cList))
            {
                MessageBoxHelper.MessageBoxWarning("9130");
                return false;
            }

            if (!HandleWfmb01cList(wfmb01cList))
            {
                MessageBoxHelper.MessageBoxWarning("9130");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 逐个添加节点
        /// </summary>
        /// <param name="wfmb01cList"></param>
        /// <returns></returns>
        public bool HandleWfmb01cList(List<Wfmb01c> wfmb01cList)
        {
            foreach (Wfmb01c wfmb01c in wfmb01cList)
            {
                // Node text is Vname, but the node object itself is the key in
                // workFlowNameHashtable, so two workflows with the same name still map separately.
                tvWorkFlow.Nodes[0].Nodes.Add(wfmb01c.Vname);
                workFlowNameHashtable.Add(tvWorkFlow.Nodes[0].LastNode, wfmb01c);
                tvWorkFlow.Nodes[0].LastNode.ContextMenuStrip = wfmb01cContextMenuStrip;
            }
            tvWorkFlow.ExpandAll();
            tvWorkFlow.Nodes[0].ExpandAll();

            return true;
        }

        /// <summary>
        /// 加载工作流步骤列表
        /// </summary>
        /// <param name="flowid">工作流ID</param>
        /// <returns></returns>
        public bool LoadWfmb01dList(decimal flowid)
        {
            List<Wfmb01d> wfmb01dList;

            // A failure to read or to build the step list shows warning 9131 and returns false.
            if (!MaintainDB.GetWfmb01dList(out wfmb01dList, flowid))
            {
                MessageBoxHelper.MessageBoxWarning("9131");
                return false;
            }

            if (!HandleWfmb01dList(wfmb01dList))
            {
                MessageBoxHelper.MessageBoxWarning("9131");
                return false;
            }
            return true;
        }

        /// <summary>
        /// 逐个加载工作流步骤
        /// </summary>
        /// <param name="wfmb01dList"></param>
        /// <returns></returns>
        public bool HandleWfmb01dList(List<Wfmb01d> wfmb01dList)
        {
            foreach (Wfmb01d wfmb01d in wfmb01dList)
            {
                // AddWfmb01d adds each step's tree node under tvWorkFlow.SelectedNode, so the
                // workflow node must be selected before loading.
                AddWfmb01d(wfmb01d);
            }
            return true;
        }

        /// <summary>
        /// 保存步骤
        /// </summary>
        /// <returns></returns>
        public bool SaveWfmb01dHashtable()
        {
            // This local flagRecord hides the field of the same name, so saving here does not
            // clear the dirty flag; ToolStripItemClick does that.
            bool flagRecord = true;
            List<Wfmb01d> wfmb01dList;

            // The result of TransWfmb01dHashtableToList is not checked; as shown it always returns
            // true.
            TransWfmb01dHashtableToList(out wfmb01dList);

            flagRecord = MaintainDB.SaveWfmb01dList(wfmb01dList);

            return flagRecord;
        }

        /// <summary>
        /// 删除步骤
        /// </summary>
        /// <returns></returns>
        public bool DeleteD_Wfmb01dHashtable()
        {
            bool flagRecord = true;
            List<Wfmb01d> wfmb01dList;

            TransHashtableToList( out wfmb01dList, d_Wfmb01dHashtable );

            flagRecord = MaintainDB.DeleteWfmb01dList(wfmb01dList);
            // The queue is emptied after the call whatever MaintainDB returned.
            d_Wfmb01dHashtable.Clear();

            return flagRecord;
        }

        /// <summary>
        /// 加载工作流跳转列表
        /// </summary>
        /// <param name="flowid">工作流ID</param>
        /// <returns></returns>
        public bool LoadWfmb01eList(decimal flowid)
        {
            List<Wfmb01e> wfmb01eList;

            if (!MaintainDB.GetWfmb01eList(out wfmb01eList, flowid))
            {
                MessageBoxHelper.MessageBoxWarning("9132");
                return false;
            }
            if (!HandleWfmb01eList(wfmb01eList))
            {
                MessageBoxHelper.MessageBoxWarning("9132");
                return false;
            }

            // After the links load, a missing "BN" or "EN" step triggers the repair methods, which
            // rebuild them from the loaded link list.
            if (!IsExistBN())
            {
                RepairBN(wfmb01eList, flowid);
            }
            if (!IsExistEN())
            {
                RepairEN(wfmb01eList, flowid);
            }
            return true;
        }

        /// <summary>
        /// 逐个添加跳转
        /// </summary>
        /// <param name="wfmb01eList"></param>
        /// <returns></returns>
        public bool HandleWfmb01eList(List<Wfmb01e> wfmb01eList)
        {
            foreach (Wfmb01e wfmb01e in wfmb01eList)
            {
                AddWfmb01e(wfmb01e);
            }
            return true;
        }

        /// <summary>
        /// 保存跳转
        /// </summary>
        /// <returns></returns>
        public bool SaveWfmb01eHashtable()
        {
            bool flagRecord = true;
            List<Wfmb01e> wfmb01eList;

            TransWfmb01eHashtableToList(out wfmb01eList);

            flagRecord = MaintainDB.SaveWfmb01eList(wfmb01eList);

            return flagRecord;
        }

        /// <summary>
        /// 删除跳转
        /// </summary>
        /// <returns></returns>
        public bool DeleteD_Wfmb01eHashtable()
        {
            bool flagRecord = true;
            List<Wfmb01e> wfmb01eList;
            TransHashtableToList( out wfmb01eList, d_Wfmb01eHashtable );
            flagRecord = MaintainDB.DeleteWfmb01eList(wfmb01eList);
            d_Wfmb01eHashtable.Clear();
            return flagRecord;
        }

        /// <summary>
        /// 修复跳转-开始步骤
        /// </summary>
        /// <param name="wfmb01eList"></param>
        /// <param name="flowid"></param>
        /// <returns></returns>
        public bool RepairBN(List<Wfmb01e> wfmb01eList, decimal flowid)
        {
            // Adds a "BN" step. For each loaded link whose Voldstate is "BN", it also adds a link
            // from BN to that link's source step; for example, link 01->02 with Voldstate "BN"
            // yields BN->01.
            Wfmb01d wfmb01d;
            wfmb01d = new Wfmb01d();
            wfmb01d.Flowid = flowid;
            wfmb01d.Stepid = "BN";
            AddWfmb01d(wfmb01d);
            Wfmb01e wfmb01e;
            foreach (Wfmb01e w in wfmb01eList)
            {
                if (w.Voldstate.Equals("BN"))
                {
                    wfmb01e = new Wfmb01e();
                    wfmb01e.Flowid = w.Flowid;
                    wfmb01e.Stepid = "BN";
                    wfmb01e.Jumpid = w.Stepid;
                    AddWfmb01e(wfmb01e);
                }
            }

            return true;
        }

        /// <summary>
        /// 修复跳转-结束步骤
        /// </summary>
        /// <param name="wfmb01eList"></param>
        /// <param name="flowid"></param>
        /// <returns></returns>
        public bool RepairEN(List<Wfmb01e> wfmb01eList, decimal flowid)
        {
            // Each link aimed at "EN" was refused by AddWfmb01e during loading. Here it gets a new
            // end step with the next GetIndexend id, is retargeted to it, and is then added. For
            // example, from indexend '0', two such links get steps "E1" and "E2".
            Wfmb01d wfmb01d;
            foreach (Wfmb01e w in wfmb01eList)
            {
                if (w.Jumpid.Equals("EN"))
                {
                    wfmb01d = new Wfmb01d();
                    wfmb01d.Flowid = flowid;
                    wfmb01d.Stepid = GetIndexend();
                    AddWfmb01d(wfmb01d);
                    w.Jumpid = wfmb01d.Stepid;
                    AddWfmb01e(w);
                }
            }
            return true;
        }

        /// <summary>
        /// 检查BN存在 
        /// </summary>
        /// <returns></returns>
        public bool IsExistBN()
        {
            foreach (System.Collections.DictionaryEntry de in Wfmb01dHashtable)
            {
                Wfmb01d wfmb01d = (Wfmb01d)de.Value;
                if (wfmb01d.Stepid.Equals("BN"))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// 检查EN存在 
        /// </summary>
        /// <returns></returns>
        public bool IsExistEN()
        {
            foreach (System.Collections.DictionaryEntry de in Wfmb01dHashtable)
            {
                Wfmb01d wfmb01d = (Wfmb01d)de.Value;
                if (wfmb01d.Stepid.Equals("EN"))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// 更新自动编码当前值
        /// </summary>
        /// <param name="s_stepid"></param>
        /// <returns></returns>
        public bool UpdateIndex(string s_stepid)
        {
            // Ids starting with "E" (other than "EN") raise indexend to the character after the E,
            // compared by char code. For example, "E3" with indexend '1' gives '3'. Other ids are
            // parsed as integers and raise indexcreator, so "07" with indexcreator 4 gives 7.
            if (!s_stepid.Equals("EN") && s_stepid.Substring(0, 1).Equals("E"))
            {
                char[] c = s_stepid.Substring(1).ToCharArray();
                if (c.Length > 0)
                {
                    char k = c[0];
                    if (k > indexend)
                    {
                        indexend = k;
                    }
                }
            }
            else
            {
                // The counter holds the highest id seen, not the next free one; WorkFlow_Click's
                // while loop steps past ids already in use. Non-numeric ids such as "BN" would
                // make Convert.ToInt32 throw FormatException, and AddWfmb01d keeps "BN" from
                // reaching here.
                int n = Convert.ToInt32(s_stepid);
                if (n > indexcreator)
                {
                    indexcreator = n;
                }
            }
            return true;
        }

        /// <summary>
        /// 获得结束名称索引
        /// </summary>
        /// <returns></returns>
        public string GetIndexend()
        {
            // Advances first, then jumps from '9' to 'A'. For example, '8' becomes '9' and then
            // 'A', returning "EA", so "E9" never comes from this method.
            indexend = (char)(indexend + 1);
            if (indexend == '9')
            {
                indexend = 'A';
            }
            return "E" + indexend;
        }

        /// <summary>
        /// 把工作流跳转表改变为网格列表
        /// </summary>
        /// <returns></returns>
        public bool TransWfmb01eHashtableToList(out List<Wfmb01e> wfmb01eList)
        {
            bool result = true;
            wfmb01eList = new List<Wfmb01e>();
            Wfmb01e wfmb01e;
            foreach (System.Collections.DictionaryEntry de in Wfmb01eHashtable)
            {

                wfmb01e = (Wfmb01e)de.Value;
                // A link not starting at "BN" with an empty Vnewstate shows warning 9150 and
                // returns false, leaving the list holding only the links checked so far.
                if (wfmb01e.Stepid != "BN" && string.IsNullOrEmpty(wfmb01e.Vnewstate))
                {
                    MessageBoxHelper.MessageBoxWarning("9150");
                    return false;
                }
                wfmb01eList.Add(wfmb01e);
            }

            return result;
        }

        /// <summary>
        /// 把工作流步骤改变为网格列表
        /// </summary>
        /// <returns></returns>
        public bool TransWfmb01dHashtableToList( out List<Wfmb01d> wfmb01dList )
        {
            bool result = true;
            wfmb01dList = new List<Wfmb01d>();
            Wfmb01d wfmb01d;
            foreach (System.Collections.DictionaryEntry de in Wfmb01dHashtable)
            {
                wfmb01d = (Wfmb01d)de.Value;
                // An empty Sourcestepid is stored as "-", the same placeholder ShowLine writes for
                // targets whose source is not type "20" or "30".
                if (string.IsNullOrEmpty(wfmb01d.Sourcestepid))
                {
                    wfmb01d.Sourcestepid = "-";
                }
                wfmb01dList.Add(wfmb01d);
            }
            return result;
        }

        /// <summary>
        /// Copies every value of the given hashtable into a new list; a value that is not a T makes
        /// the cast throw InvalidCastException.
        /// </summary>
        public bool TransHashtableToList<T>(out List<T> wfmb01dList, System.Collections.Hashtable hashtable)
        {
            bool result = true;
            wfmb01dList = new List<T>();
            T wfmb01d;
            foreach (System.Collections.DictionaryEntry de in hashtable)
            {
                wfmb01d = (T)de.Value;
                wfmb01dList.Add(wfmb01d);
            }
            return result;
        }

        /// <summary>
        /// 加载工作流
        /// </summary>
        private void OpenTreeNodeWfmb01c()
        {
            // Needs currentTreeNode. It resets tempStepid and the step counter, clears the canvas
            // and tables, then loads steps before links. The order matters because ShowLine looks
            // up both end steps in Wfmb01dHashtable and returns without drawing when either is
            // missing.
            if (currentTreeNode == null)
            {
                MessageBoxHelper.MessageBoxWarning("9127");
                return;
            }
            tempStepid.Clear();
            indexcreator = 0;
            ClearPanel();
            currentWfmb01c = (Wfmb01c)(workFlowNameHashtable[currentTreeNode]);


            LoadWfmb01dList(currentWfmb01c.Flowid);
            LoadWfmb01eList(currentWfmb01c.Flowid);
        }

        /// <summary>
        /// 清空面板
        /// </summary>
        public void ClearPanel()
        {
            // The d_ tables are cleared too, so deletions not yet saved are dropped. The step
            // nodes under currentTreeNode are also removed before the steps are added again.
            centerPanel.Controls.Clear();
            Wfmb01dHashtable.Clear();
            Wfmb01eHashtable.Clear();
            d_Wfmb01dHashtable.Clear();
            d_Wfmb01eHashtable.Clear();

            if (currentTreeNode != null)
                currentTreeNode.Nodes.Clear();
        }

        /// <summary>
        /// 划线
        /// </summary>
        /// <param name="wfmb01e0"></param>
        public void ShowLine(Wfmb01e wfmb01e0)
        {
            // Finds both end steps by flowid+stepid and flowid+jumpid; when either is missing, it
            // writes a console message and draws nothing.
            System.Drawing.Drawing2D.GraphicsPath myPath = new System.Drawing.Drawing2D.GraphicsPath();
            Wfmb01d first = (Wfmb01d)Wfmb01dHashtable[wfmb01e0.flowid.ToString() + wfmb01e0.stepid.ToString()];
            Wfmb01d second = (Wfmb01d)Wfmb01dHashtable[wfmb01e0.flowid.ToString() + wfmb01e0.jumpid.ToString()];
            if (first == null)
            {
                Console.WriteLine("未找到第一个节点：" + wfmb01e0.flowid.ToString() + wfmb01e0.stepid.ToString());
                return;
            }
            if (second == null)
            {
                Console.WriteLine("未找到第二个节点：" + wfmb01e0.flowid.ToString() + wfmb01e0.jumpid.ToString());
                return;
            }

            // The target remembers a type "20" or "30" source as its sourcestepid; any other
            // source sets it to "-".
            if (first.vsteptype == "20" || first.vsteptype == "30")
            {
                second.sourcestepid = first.stepid;
            }
            else
            {
                second.sourcestepid = "-";
            }

            // The link control is sized to the whole form so any arrow fits, and the Region set
            // below clips it to the arrow shape.
            wfmb01e0.Height = this.Height;
            wfmb01e0.Width = this.Width;

            //起点
            int firstMiddleX = first.Left + first.Width / 2;
            int firstMiddleY = first.Top + first.Height / 2;//以中心点
            Point firstPoint = new Point(firstMiddleX, firstMiddleY);


            int secondMiddleX = second.Left + second.Width / 2;
            int secondMiddleY = second.Top + second.Height / 2;//以中心点
            //终点
            double k = (double)(secondMiddleY - firstMiddleY) / (double)(secondMiddleX - firstMiddleX);

            int x = 0;
            int y = 0;

            int deltaX = secondMiddleX - firstMiddleX;
            int deltaY = secondMiddleY - firstMiddleY;

            double tan = Math.Atan(k);
            if (secondMiddleX < firstMiddleX)
            {
                // 在第二象限
                tan = tan + Math.PI;
            }
            double zero = 0.000001;
            bool exact = false;
            // Vertical case: the tip sits on the middle of the target's near edge. For example, a
            // source centre (100,50) and a target centre (100,200) with height 40 give y = 200 -
            // 20 = 180.
            if (Math.Abs(deltaX) < zero)
            {
                // 垂直
                x = secondMiddleX;
                y = secondMiddleY - (int)(second.Height / 2 * Math.Sign(secondMiddleY - firstMiddleY));
                exact = true;
            }
            // Horizontal case: the tip sits on the middle of the target's near side, offset by
            // half the target width toward the source.
            if (Math.Abs(deltaY) < zero)
            {
                // 水平
                y = secondMiddleY;
                x = secondMiddleX - (int)(second.Width / 2 * Math.Sign(secondMiddleX - firstMiddleX));
                exact = true;
            }
            if (!exact)
            {
                // The dominant axis picks which edge the line enters. For example, a source centre
                // (0,0), a target centre (100,40) and width 40 give k = 0.4, and dx > 0 sets x =
                // Left = 80 and y = 40 + (80-100)*0.4 = 32.
                if (Math.Abs(deltaX) > Math.Abs(deltaY))
                {
                    if (deltaX > 0)
                    {
                        x = second.Left;
                    }
                    else
                    {
                        x = second.Left + second.Width;
                    }
                    y = (int)(secondMiddleY + (x - secondMiddleX) * k);
                }
                else
                {
                    if (deltaY > 0)
                    {
                        y = second.Top;
                    }
                    else
                    {
                        y = second.Top + second.Height;
                    }

                    x = (int)((y - secondMiddleY) / k + secondMiddleX);
                }
            }
            int topwidth = 4;
            int headwidth = 15;
            int headlength = 35;
            // The panel's scroll offsets are added to the source centre and the tip before the
            // arrow polygon is built.
            firstMiddleX = firstMiddleX + centerPanel.HorizontalScroll.Value;
            firstMiddleY = firstMiddleY + centerPanel.VerticalScroll.Value;
            x = x + centerPanel.HorizontalScroll.Value;
            y = y + centerPanel.VerticalScroll.Value;
            Point linkPoint = new Point(x, y);
            Point firstCenterPoint = new Point(firstMiddleX, firstMiddleY);
            // The arrow polygon is built from the target edge point, the source centre and the
            // three sizes above.
            Point[] points = ArrowConfig.GetArrowPoint(linkPoint, firstCenterPoint, headwidth, headlength, topwidth);
            myPath.AddPolygon(points);
            wfmb01e0.MouseClick += new MouseEventHandler(wfmb01e_MouseDown);
            Pen myPen = new Pen(Color.Blue, 3f);
            myPath.StartFigure();
            wfmb01e0.CreateGraphics().DrawPath(myPen, myPath);
            // The region is set from the arrow path, so only the arrow area of the oversized link
            // control shows and receives clicks.
            wfmb01e0.Region = new Region(myPath);

            wfmb01e0.BackColor = Color.DarkGray;

            wfmb01e0.wfmb01e0Name.Visible = false;
            string item_text = "";
            // The label shows the formula, description and trimmed state when there is a formula,
            // otherwise the description and state, otherwise nothing. For example, formula "x>1",
            // description "Approved" and state "2 " give "[x>1][Approved(2)]", 18 characters, so
            // 180 pixels wide.
            if (wfmb01e0.vformula != null && wfmb01e0.vformula.Trim()!="")
            {
                item_text = "[" + wfmb01e0.vformula + "][" + wfmb01e0.Vnewstatusdesc + "(" + wfmb01e0.Vnewstate.Trim() + ")]";
            }
            else if (wfmb01e0.Vnewstate != null && wfmb01e0.Vnewstate.Trim()!="")
                item_text = "[" + wfmb01e0.Vnewstatusdesc + "(" + wfmb01e0.Vnewstate.Trim() + ")]";

            wfmb01e0.wfmb01e0Name.Text = item_text;
            wfmb01e0.wfmb01e0Name.Width = item_text.Length * 10;
            wfmb01e0.wfmb01e0Name.Height = 12;
            wfmb01e0.wfmb01e0Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // Centres the label on the midpoint between the source and target centres.
            int nameX = (firstMiddleX + secondMiddleX) / 2;
            int nameY = (firstMiddleY + secondMiddleY) / 2;
            nameX = nameX - wfmb01e0.wfmb01e0Name.Width / 2;
            nameY = nameY - wfmb01e0.wfmb01e0Name.Height / 2;
            wfmb01e0.wfmb01e0Name.Location = new System.Drawing.Point(
                nameX, nameY);
            wfmb01e0.wfmb01e0Name.Visible = true;
            centerPanel.Controls.Add(
              wfmb01e0.wfmb01e0Name);

            //还原前面层的顺序
            centerPanel.Controls.Remove(
                wfmb01e0);
            // Removing and re-adding puts the link at the end of centerPanel.Controls, after the
            // label that was just added.
            centerPanel.Controls.Add(
                wfmb01e0);
        }

        /// <summary>
        /// 添加工作流步骤
        /// </summary>
        /// <param name="wfmb01d"></param>
        /// <returns></returns>
        public bool AddWfmb01d(Wfmb01d wfmb01d)
        {
            // Type "10" and "40" steps join tempStepid once. Hashtable.Add below throws
            // ArgumentException if flowid+stepid is already a key.
            if (wfmb01d.Vsteptype == "10" || wfmb01d.Vsteptype == "40")
            {
                if (!tempStepid.Contains(wfmb01d.Stepid))
                    tempStepid.Add(wfmb01d.Stepid);
            }
            Wfmb01dHashtable.Add(wfmb01d.flowid + wfmb01d.stepid
                , wfmb01d);

            centerPanel.Controls.Add(wfmb01d);
            string tempString = wfmb01d.Vstepname + "[" + wfmb01d.Stepid + "]";
            // The tree node text is "name[id]", and the node maps back to the step in
            // treeWfmb01dHashtable for deletion.
            tvWorkFlow.SelectedNode.Nodes.Add(tempString);
            treeWfmb01dHashtable.Add(tvWorkFlow.SelectedNode.LastNode, wfmb01d);

            wfmb01d.DoubleClick += new EventHandler(wfmb01d_DoubleClick);
            wfmb01d.Click += new EventHandler(wfmb01d_Click);
            wfmb01d.MouseDown += new MouseEventHandler(wfmb01d_MouseDown);
            wfmb01d.MouseUp += new MouseEventHandler(wfmb01d_MouseUp);

            wfmb01d.ShowName();
            // The id is captured before type "00" steps are renamed "BN", so the hashtable key and
            // the UpdateIndex call both use the id the step arrived with.
            string oldStepid = wfmb01d.stepid;
            if (wfmb01d.vsteptype.Equals("00"))
            {
                wfmb01d.stepid = "BN";
            }
            // Steps without a size get a default of 40 by 40 before Shape draws them.
            if (wfmb01d.Height <= 0 || wfmb01d.Width <= 0)
            {
                wfmb01d.Height = 40;
                wfmb01d.Width = 40;
            }
            wfmb01d.Shape();
            if (!oldStepid.Equals("BN"))
                UpdateIndex(oldStepid);
            tvWorkFlow.SelectedNode.Expand();
            return true;
        }

        /// <summary>
        /// 添加工作流跳转
        /// </summary>
        /// <param name="wfmb01e"></param>
        /// <returns></returns>
        public bool AddWfmb01e(Wfmb01e wfmb01e)
        {
            // A duplicate key, or a target of "EN", returns false without adding anything;
            // RepairEN retargets "EN" links before adding them.
            if (Wfmb01eHashtable.ContainsKey(wfmb01e.Flowid + wfmb01e.Stepid + wfmb01e.Jumpid))
            {
                return false;
            }
            if (wfmb01e.Jumpid.Equals("EN"))
            {
                return false;
            }
            // Links leaving "BN" get the old state "BN"; RepairBN looks for that Voldstate in the
            // loaded links.
            if (wfmb01e.stepid.Equals("BN"))
            {
                wfmb01e.Voldstate = "BN";
            }
            centerPanel.Controls.Add(wfmb01e);
            wfmb01e.Click += new EventHandler(wfmb01e_Click);
            wfmb01e.LostFocus += new EventHandler(wfmb01e_LostFocus);
            wfmb01e.MouseDown += new MouseEventHandler(wfmb01e_MouseDown);
            // The link is drawn before it is stored in Wfmb01eHashtable, so ShowLine depends only
            // on the two end steps already being present.
            ShowLine(wfmb01e);

            Wfmb01eHashtable.Add(wfmb01e.Flowid + wfmb01e.Stepid + wfmb01e.Jumpid
                , wfmb01e);
            return true;
        }

        /// <summary>
        /// 添加工作流
        /// </summary>
        private void NewWfmb01c()
        {
            // Shows the property dialog for a blank workflow. Only when its buttonresult is 1 is
            // the canvas cleared and the new workflow made current, with a tree node that has the
            // context menu and is mapped in workFlowNameHashtable.
            Wfmb01c wfmb01c = new Wfmb01c();

            Wfmb01cProperty wfmb01cProperty = new Wfmb01cProperty();
            wfmb01cProperty.SetWfmb01c(wfmb01c);
            wfmb01cProperty.ShowDialog();
            if (wfmb01c.buttonresult == 1)
            {
                ClearPanel();

                currentWfmb01c = wfmb01c;
                tvWorkFlow.Nodes[0].Nodes.Add(currentWfmb01c.vname);
                workFlowNameHashtable.Add(tvWorkFlow.Nodes[0].LastNode, currentWfmb01c);
                tvWorkFlow.Nodes[0].LastNode.ContextMenuStrip = wfmb01cContextMenuStrip;
                currentTreeNode = tvWorkFlow.Nodes[0].LastNode;
                tvWorkFlow.Nodes[0].Expand();
            }
        }

        /// <summary>
        /// 各种工具
        /// </summary>

        private WFToolButton[] toolButtonArray;

        /// <summary>
        /// The current editing mode; state / 10 picks the highlighted tool button and the cursor.
        /// </summary>
        private int state;//状态
        private int xClick, yClick;//鼠标点击坐标

        /// <summary>
        /// The tool modes are multiples of ten, matching button id * 10. The sub-states LINKFROM 41
        /// and NAMEMOVE 63 divide down to buttons 4 and 6.
        /// </summary>
        private const int TO_COMMON = 10;//普通步骤
        private const int TO_BOUND = 20;//明显抵消
        private const int TO_USER_OPTION = 30;//隐含抵消
        private const int LINK = 40;//跳转
        private const int LINKFROM = 41;//跳转起点已选
        private const int TO_INPUT = 50;
        private const int SETNAME = 60;
        private const int NAMEMOVE = 63;
        private const int TO_BLACKBOX = 70;//部分抵消
        private const int TO_FUNCTION = 80;
        private const int TO_AND_UNITE = 90;//会签结束并步
        private const int TO_BLACKBOX_IN = 100;
        private const int TO_END_STEP = 110;//结束步骤
        private const int DELETE = 120;//删除步骤

        /// <summary>
        /// Lays the buttons out in a grid of col columns. For example, i = 4 lands in column 1, row
        /// 1, at (w, h).
        /// </summary>
        public void InitToolButton()
        {
            toolButtonArray = new WFToolButton[toolButtonCount];
            WFToolButton.tabindex = 0;
            for (int i = 0; i < toolButtonCount; i++)
            {
                toolButtonArray[i] = new WFToolButton();
                toolButtonArray[i].shape();
                int w = toolButtonArray[i].Width + vgap;
                int h = toolButtonArray[i].Height + hgap;
                int x = i % col * w;
                int y = i / col * h;
                toolButtonArray[i].Location = new Point(x, y);
                toolButtonArray[i].Click += new EventHandler(toolButton_Click);
            }
        }
        /// <summary>
        /// Must exceed the largest state / 10, which is 12 for DELETE, because toolButton_Click
        /// indexes toolButtonArray with it.
        /// </summary>
        int toolButtonCount = 15;//工具按钮数目
        int vgap = 2;//水平间隔
        int hgap = 2;//垂直间隔
        int col = 3;//列数量
        /// <summary>
        /// Resets the previous mode's button, sets state to button.id * 10 and picks the cursor:
        /// default for 0, PanNE for 4, UpArrow for 6, a cross for every other mode. Pressing the
        /// link button while a link is half made puts state back to LINK, so the pending source is
        /// dropped.
        /// </summary>
        private void toolButton_Click(object sender, EventArgs e)
        {
            WFToolButton button = (WFToolButton)sender;
            // Integer division maps LINKFROM 41 to 4 and NAMEMOVE 63 to 6, so the sub-states reset
            // their parent button.
            toolButtonArray[state / 10].FlatStyle = FlatStyle.Standard;
            state = button.id * 10;
            switch (state / 10)
            {
                case 0:
                    this.Cursor = Cursors.Default;
                    break;
                case 4:
                    this.Cursor = Cursors.PanNE;
                    break;
                case 6:
                    this.Cursor = Cursors.UpArrow;
                    break;
                default:
                    this.Cursor = Cursors.Cross;
                    break;
            }
        }
        #endregion



        #region +- Dispose -+

        /// <summary>
        /// Disposes the designer components container when there is one, then lets the base form
        /// dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 初始化组件
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tvWorkFlow = new System.Windows.Forms.TreeView();
            this.centerPanel = new System.Windows.Forms.Panel();
            this.palLayout.SuspendLayout();
            this.pnlToolStrip.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tscBase
            // 
            this.tscBase.Size = new System.Drawing.Size(802, 26);
            // 
            // palLayout
            // 
            this.palLayout.Controls.Add(this.splitContainer1);
            this.palLayout.Size = new System.Drawing.Size(802, 645);
            // 
            // pnlToolStrip
            // 
            this.pnlToolStrip.Size = new System.Drawing.Size(802, 25);
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tvWorkFlow);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.centerPanel);
            this.splitContainer1.Size = new System.Drawing.Size(802, 645);
            this.splitContainer1.SplitterDistance = 183;
            this.splitContainer1.TabIndex = 2;
            // 
            // tvWorkFlow
            // 
            this.tvWorkFlow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvWorkFlow.Location = new System.Drawing.Point(0, 0);
            this.tvWorkFlow.Name = "treeView1";
            this.tvWorkFlow.Size = new System.Drawing.Size(179, 641);
            this.tvWorkFlow.TabIndex = 0;
            // 
            // centerPanel
            // 
            this.centerPanel.AutoScroll = true;
            this.centerPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.centerPanel.Location = new System.Drawing.Point(0, 0);
            this.centerPanel.Name = "centerPanel";
            this.centerPanel.Size = new System.Drawing.Size(611, 641);
            this.centerPanel.TabIndex = 0;
            // 
            // WorkFlow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(802, 670);
            this.Name = "WorkFlow";
            this.Text = "工作流模型图形操作窗口";
            this.palLayout.ResumeLayout(false);
            this.pnlToolStrip.ResumeLayout(false);
            this.pnlToolStrip.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private SplitContainer splitContainer1;
        private TreeView tvWorkFlow;
        public Panel centerPanel;

    }
}
