/*
 * Loads one customer's data into the info panels on each tab page, and starts a new customer or a
 * new operation record. It also steps through a list of saved bills and serves the knowledge
 * lookup, context menus and query shortcuts of the same form. BindCustomer is the public entry: an
 * id of 0 goes through AddCustomer, any other id through QueryData, and both end in AddOpt. The
 * panel fields carIpc, lantIpc, resuceipc and userIpc are assigned in this part only by QueryData.
 * AddCustomer and the car-row handler use them afterwards. CustomerID, ActivityID, ActivityMainID,
 * billList and billIndex are shared by these methods.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;

using QUADEDOR.Common;
using QUADEDOR.Common.UserControls;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.KnowledgeSVCProxy;
using QUADEDOR.Global;

using Proxy_CallIn = QUADEDOR.Proxy.CallInOperationSVCProxy;
using System.Timers;
using QUADEDOR.Interfaces;
using SOLRIFEN.UI.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;

namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_001 : BaseForm
    {
        // TelNo is the property in UI_CRM_CCI_001.cs (the phone-number box tbc_no); this part's own
        // copy of it is left out so the class builds with one:
        // public string TelNo { get; set; } //电话号码

        #region  Function
        #region 查询数据
        public void QueryData(TabControl tabctl, string value)
        {
            // The waiting dialog opened here is closed by the last statement of this method.
            WaitingHelper.Show(50252);
            FixCusInfo.DoQuery(RunTimeInformation.Language, RunTimeInformation.CompanyId, CustomerID);

            // Only direct children of each tab page are examined, so an InfoPanelControl nested
            // inside another container is not reached.
            foreach (TabPage tbp in tabctl.TabPages)
            {
                foreach (Control con in tbp.Controls)
                {
                    if (con is InfoPanelControl)
                    {
                        InfoPanelControl infoPanel = (InfoPanelControl)con;
                        // Every panel is cleared first, so a panel whose id matches no case below
                        // ends up empty.
                        infoPanel.ClearControlsValue();   //清空原先的数据
                        // Each panel id picks its own query signature and argument order; they are
                        // not interchangeable.
                        switch (Convert.ToInt32(infoPanel.PanelId))
                        {
                            case 20558242:
                                // value is converted to decimal here, so a non-numeric value
                                // throws a FormatException before this panel loads.
                                infoPanel.DoQuery(RunTimeInformation.CompanyId, RunTimeInformation.Language, Convert.ToDecimal(value), 0, "prm_message", "out_Cursor", "out_CursorLabel");
                                break;

                            case 20560337:
                                infoPanel.DoQuery(RunTimeInformation.Language, RunTimeInformation.CompanyId, RunTimeInformation.Userid, value);
                                break;

                            case 20561937:
                                infoPanel.DoQuery(RunTimeInformation.Language, RunTimeInformation.CompanyId, RunTimeInformation.Userid, value);
                                // The default nmainid ties any later new row to this customer, and
                                // DoCancel leaves the panel out of edit mode; the panel is kept as
                                // lantIpc so AddCustomer can reload it.
                                infoPanel.SetUserControlDefaultValue("nmainid", value);
                                infoPanel.DoCancel();
                                lantIpc = infoPanel;
                                break;

                            case 20562445:
                                infoPanel.DoQuery(RunTimeInformation.Language, RunTimeInformation.CompanyId, RunTimeInformation.Userid, value);
                                carIpc = infoPanel;
                                // QueryData runs on every customer load, and without this flag
                                // each run would add the RowEnter handler again, firing it once
                                // more per row change.
                                if (!registCarIpc)//防止重复添加
                                {
                                    carIpc.dgvBrowser.RowEnter += new DataGridViewCellEventHandler(dgvBrowser_RowEnter);
                                    registCarIpc = true;
                                }

                                break;

                            case 20564137:
                                // This panel is loaded by ActivityID rather than by the customer
                                // value, so callers set ActivityID before calling QueryData.
                                infoPanel.DoQuery(RunTimeInformation.Language, RunTimeInformation.CompanyId, RunTimeInformation.Userid, ActivityID);
                                resuceipc = infoPanel;
                                var idvalue = Convert.ToString(infoPanel.GetUserControl("id").ControlValue);
                                // An empty, null or "0" id means no record was loaded for the
                                // activity, so a new one is opened.
                                if (idvalue == "" || idvalue == null || idvalue == "0")
                                {
                                    infoPanel.DoAdd();
                                }
                                break;

                            case 20571037:
                                // This case reads carIpc, which is set by case 20562445, so that
                                // panel has to have been reached earlier in the loop on the first
                                // load.
                                if (carIpc.dgvBrowser.CurrentRow != null)
                                {
                                    infoPanel.DoQuery(carIpc.dgvBrowser.CurrentRow.Cells["nlinkmanid"].Value);
                                    userIpc = infoPanel;
                                    // When the customer has cars but the selected car has no
                                    // contact row, a new contact is started with nmainid set to
                                    // the customer.
                                    if (carIpc.dgvBrowser.Rows.Count > 0 && infoPanel.dgvBrowser.Rows.Count == 0)
                                    {
                                        infoPanel.SetUserControlDefaultValue("nmainid", CustomerID.ToString());
                                        infoPanel.DoAdd();
                                    }
                                }
                                else
                                {
                                    // With no current car row, the panel is queried with -1 and
                                    // editing is cancelled; userIpc is not reassigned on this
                                    // path.
                                    infoPanel.DoQuery(-1);
                                    infoPanel.DoCancel();
                                }
                                break;
                        }
                    }
                }
            }

            groupBoxControl2.ClearControlsValue();
            groupBoxControl2.ClearValidate();
            groupBoxControl3.ClearControlsValue();
            groupBoxControl3.ClearValidate();
            billList.Clear();
            // A billIndex of -1 means no saved bill is on display, which makes the Log and
            // NextRecord buttons return at once.
            this.billIndex = -1;
            DoCheckAllNodes(false, tree_service);
            isNewCustomer = false;
            WaitingHelper.Close();
        }
        private void dgvBrowser_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is negative for the header row, so nothing is copied then.
            if (e.RowIndex < 0) return;
            // The four vehicle columns of the entered car row are copied into the fixed customer
            // panel, so that panel follows the selected car.
            FixCusInfo.GetUserControl("vvin").ControlValue = carIpc.dgvBrowser.Rows[e.RowIndex].Cells["vvin"].Value;
            FixCusInfo.GetUserControl("VLICENSETAG").ControlValue = carIpc.dgvBrowser.Rows[e.RowIndex].Cells["VLICENSETAG"].Value;
            FixCusInfo.GetUserControl("NMILEAGE").ControlValue = carIpc.dgvBrowser.Rows[e.RowIndex].Cells["NMILEAGE"].Value;
            FixCusInfo.GetUserControl("VENGINENO").ControlValue = carIpc.dgvBrowser.Rows[e.RowIndex].Cells["VENGINENO"].Value;

            // The contact panel is reloaded by the car's nlinkmanid; if that yields no rows, a new
            // contact tied to the customer is started.
            userIpc.DoQuery(carIpc.dgvBrowser.Rows[e.RowIndex].Cells["nlinkmanid"].Value);
            if (userIpc.dgvBrowser.Rows.Count == 0)
            {
                userIpc.SetUserControlDefaultValue("nmainid", CustomerID.ToString());
                userIpc.DoAdd();
            }
        }
        #endregion
        #region 模糊查询服务项目
        /// <summary>
        /// Top-level nodes are set to flag, and each subtree is handed to DoCheckSingleNode.
        /// </summary>
        private void DoCheckAllNodes(bool flag, TreeViewControl tree)
        {
            foreach (TreeNode node in tree.Nodes)
            {
                if (node.Checked != flag)
                {
                    node.Checked = flag;
                }
                if (node.Nodes.Count > 0)
                    DoCheckSingleNode(node, flag);
            }
        }
        /// <summary>
        /// Recurses through every descendant of root, depth first.
        /// </summary>
        private void DoCheckSingleNode(TreeNode root, bool flag)
        {
            foreach (TreeNode node in root.Nodes)
            {
                if (node.Checked != flag)
                {
                    node.Checked = false;
                }
                if (node.Nodes.Count > 0)
                {
                    DoCheckSingleNode(node, flag);
                }
            }
        }
        /// <summary>
        /// Checks each node whose Name is in value and descends into its children; it only sets
        /// nodes to checked and never clears any.
        /// </summary>
        private void CheckNodesByValue(TreeViewControl tree, List<string> value)
        {
            foreach (TreeNode node in tree.Nodes)
            {
                if (value.Contains(node.Name))
                {
                    node.Checked = true;
                }
                if (node.Nodes.Count > 0)
                    CheckNodesByValue(node, value);
            }
        }
        /// <summary>
        /// Overload for child nodes, so the recursion can walk nested levels of the tree.
        /// </summary>
        private void CheckNodesByValue(TreeNode root, List<string> value)
        {
            foreach (TreeNode node in root.Nodes)
            {
                if (value.Contains(node.Name))
                {
                    node.Checked = true;
                }
                if (node.Nodes.Count > 0)
                    CheckNodesByValue(node, value);
            }
        }
        #endregion
        #region 增加新客户
        private void AddCustomer()
        {
            // OldCustomerID keeps the customer shown before, while CustomerID 0 marks the record
            // as new.
            OldCustomerID = CustomerID;
            CustomerID = 0;
            isNewCustomer = true;
            FixCusInfo.ClearControlsValue();
            foreach (TabPage tbp in tabControl1.TabPages)
            {
                foreach (Control con in tbp.Controls)
                {
                    if (con is InfoPanelControl)
                    {
                        InfoPanelControl infoPanel = (InfoPanelControl)con;
                        switch (Convert.ToInt32(infoPanel.PanelId))
                        {
                            // Only this panel receives defaults: the operator as "id|name|code",
                            // the current time as yyyy-MM-dd HH:mm:ss and the phone number; it
                            // then opens a new row.
                            case 20560337:
                                infoPanel.SetUserControlDefaultValue("noperatorid", RunTimeInformation.Userid.ToString() + "|" + RunTimeInformation.UserName + "|" + RunTimeInformation.UserCode);
                                infoPanel.SetUserControlDefaultValue("dcreateDate", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                                infoPanel.SetUserControlDefaultValue("vtel", TelNo);
                                infoPanel.DoAdd();
                                break;
                        }

                    }
                }
            }
            // The car and second panels are reloaded with CustomerID 0, which drops the rows of
            // the previous customer.
            carIpc.DoQuery(RunTimeInformation.Language, RunTimeInformation.CompanyId, RunTimeInformation.Userid, CustomerID);
            lantIpc.ClearControlsValue();
            lantIpc.DoQuery(RunTimeInformation.Language, RunTimeInformation.CompanyId, RunTimeInformation.Userid, CustomerID);
            lantIpc.DoCancel();
            // The rescue panel is queried with the ActivityID still held from before; ActivityID
            // is zeroed only afterwards, below.
            if (resuceipc.PanelId > 0)
            {
                resuceipc.DoQuery(RunTimeInformation.Language, RunTimeInformation.CompanyId, RunTimeInformation.Userid, ActivityID);
                resuceipc.DoAdd();
            }
            userIpc.DoQuery(0);  //查询为空的联系人
            userIpc.ClearControlsValue();
            userIpc.DoCancel();
            ActivityID = 0;
            ActivityMainID = 0;
            // Clearing billList and setting billIndex to -1 disables record stepping until new
            // bills are loaded.
            billList.Clear();
            this.billIndex = -1;
            DoCheckAllNodes(false, tree_service);
            clearControlForOpt();
        }
        /// <summary>
        /// Clears every ICommonControl placed directly in tab_Opt and tab_Opt1. Only controls in
        /// NewEdit mode are re-enabled; the others keep their Enabled state. Controls nested inside
        /// containers on those tabs are not reached by these loops.
        /// </summary>
        private void clearControlForOpt()
        {
            Control con;
            ICommonControl contralControl;
            foreach (object o  in tab_Opt.Controls)
            {
                con = (Control)o ;
                if (con is ICommonControl)
                {
                    contralControl = (ICommonControl)con;
                    contralControl.Clear();
                    if (contralControl.EditMode == ControlEditMode.NewEdit)
                    {

                        contralControl.Enabled = true;

                    }
                }
            }
            foreach (object o in tab_Opt1.Controls)
            {
                con = (Control)o;
                if (con is ICommonControl)
                {
                    contralControl = (ICommonControl)con;
                    contralControl.Clear();
                    if (contralControl.EditMode == ControlEditMode.NewEdit)
                    {

                        contralControl.Enabled = true;

                    }
                }
            }
        }
        #endregion
        #region 设置操作记录的界面绑定项
        private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // MaintainContainer is moved into the group box of the selected operation tab and its
            // focus range is reset, so editing follows the visible tab.
            if (tabControl2.SelectedTab == tab_Opt)
            { 
            MaintainContainer.Parent = groupBoxControl2;
            MaintainContainer.FirstFocusControl = rtb_content;
            MaintainContainer.LastFocusControl = tbc_no;
            }
            if (tabControl2.SelectedTab == tab_Opt1)
            { 
            MaintainContainer.Parent = groupBoxControl3;
            MaintainContainer.FirstFocusControl = cob_jclx;
            MaintainContainer.LastFocusControl = rtb_content1;
            }
        }
        #endregion
        #region 快捷查询条件
        private void button1_Click_1(object sender, EventArgs e)
        {
            groupBoxControl1.ClearControlsValue();
            // After the query group is cleared, both date fields are reset to the system date
            // instead of being left empty.
            this.dt_product1.ControlValue = GlobalClass.GetSysDate();
            this.dt_lzrq1.ControlValue = GlobalClass.GetSysDate();
        }
        private void button2_Click(object sender, EventArgs e)
        {
            gbc_QueryC.ClearControlsValue();
        }
        #endregion
        #region unsolve
        private void ugc_unsolve_DoubleClickCell(object sender, DoubleClickCellEventArgs e)
        {
            // Only child rows have a parent row; the parent row supplies the customer and the
            // child row supplies the activity ids.
            if (e.Cell.Row.ParentRow == null) return;
            CustomerID = Convert.ToDecimal(e.Cell.Row.ParentRow.Cells["ncustomerid"].Value);
            ActivityID = Convert.ToDecimal(e.Cell.Row.Cells["id"].Value);
            ActivityMainID = Convert.ToDecimal(e.Cell.Row.Cells["nactivityid"].Value);
            // ActivityID is set before QueryData so the rescue panel loads this activity.
            QueryData(tabControl1, CustomerID.ToString());
            cob_zjld.Checked = true;
            tabControl1.SelectedIndex = 0;
            tabControl2.SelectedIndex = 1;
        }

        #endregion

        #region  工具条
        private void tscBase1_ToolStripButtonClick(int toolIndex)
        {
            // Add is handled by the switch; Log steps to the previous saved bill and NextRecord to
            // the next, but only while tab_Opt is selected.
            ToolButton ToolIndex = (ToolButton)toolIndex;
            switch (ToolIndex)
            {
                case ToolButton.Add:
                    AddOpt();
                    break;
            }
            if (toolIndex == (int)ToolButton.Log && this.tabControl2.SelectedTab == tab_Opt)
            {
                // A billIndex of 0 means the first bill is already shown. Example: with 3 bills
                // and billIndex 2, Log moves to 1 and shows billList[1].
                if (this.billList.Count == 0 ||this.billIndex<0) return;
                if (this.billIndex == 0) return;
                this.billIndex--;
                groupBoxControl2.SetValueToUserControl<Proxy_CallIn.Bill >(this.billList[this.billIndex]);
                // The bill shown is a saved record, so its group box is disabled to keep it
                // read-only.
                groupBoxControl2.Enabled = false;
                // A comma is appended so every piece ends with one and the loop collects them all:
                // "A,B" becomes "A,B," and yields ["A","B"], while an empty VService yields [""].
                string  valueTmp = this.billList[this.billIndex].VService + ",";
                List<string> value = new List<string>();
                int i = valueTmp.IndexOf(",");
                while (i >= 0)
                {
                    value.Add(valueTmp.Substring(0, i));
                    valueTmp = valueTmp.Substring(i + 1);
                    i = valueTmp.IndexOf(",");
                }
                CheckNodesByValue(tree_service, value);
            }
            if (toolIndex == (int)ToolButton.NextRecord && this.tabControl2.SelectedTab == tab_Opt)
            {
                if (this.billList.Count == 0 || this.billIndex < 0) return;
                // At the last index (Count - 1) there is no next bill, so nothing changes.
                if (this.billIndex >= this.billList.Count - 1) return;
                this.billIndex++;
                groupBoxControl2.SetValueToUserControl<Proxy_CallIn.Bill>(this.billList[this.billIndex]);
                groupBoxControl2.Enabled = false;
                string valueTmp = this.billList[this.billIndex].VService + ",";
                List<string> value = new List<string>();
                int i = valueTmp.IndexOf(",");
                while (i >= 0)
                {
                    value.Add(valueTmp.Substring(0, i));
                    valueTmp = valueTmp.Substring(i + 1);
                    i = valueTmp.IndexOf(",");
                }
                CheckNodesByValue(tree_service, value);
            }
        }
        private void AddOpt()
        {
            ActivityID = 0;
            ActivityMainID = 0;
            groupBoxControl2.ClearControlsValue();
            groupBoxControl2.ClearValidate();
            groupBoxControl3.ClearControlsValue();
            groupBoxControl3.ClearValidate();
            groupBoxControl2.Enabled = true;
            tabControl2.SelectedTab = tab_Opt;
            // billIndex is set one past the last bill, so Log first shows billList[Count - 1] and
            // NextRecord returns. Example: 3 bills give index 3, and Log moves to 2.
            billIndex = billList.Count;
            DoCheckAllNodes(false, tree_service);
            // cob_hdfs defaults to "01"; the two checks below override it, and when both keys are
            // positive the CRMB007 branch wins because it runs last.
            cob_hdfs.ControlValue = "01";
            if (other["CRMB006"] > 0)
            {
                cob_hdlx.ControlValue = "01";
                cob_hdfs.ControlValue = "01";
            }
            if (other["CRMB007"] > 0)
            {
                cob_hdlx.ControlValue = "01";
                cob_hdfs.ControlValue = "02";
            }
        }
        #endregion

        #region 快捷键
        private void tab_QueryC_Enter(object sender, EventArgs e)
        {
            // While this tab has focus, pressing Enter triggers its query button; the Leave
            // handler removes that again.
            this.AcceptButton = this.btn_QueryC;
        }

        private void tab_QueryC_Leave(object sender, EventArgs e)
        {
            this.AcceptButton = null;
        }

        private void tab_QueryP_Enter(object sender, EventArgs e)
        {
            this.AcceptButton = this.btn_QueryP;
        }

        private void tab_QueryP_Leave(object sender, EventArgs e)
        {
            this.AcceptButton = null;
        }

        #endregion

        /// <summary>
        /// 绑定客户
        /// </summary>
        /// <param name="customerID">客户ID</param>
        public void BindCustomer(decimal customerID)
        {
            // The phone number held on entry is restored after the clearing done by AddCustomer,
            // QueryData and AddOpt.
            string telTemp = this.TelNo;
            this.CustomerID = customerID;
            // An id of 0 means no existing customer, so a blank customer and a new operation
            // record are prepared.
            if (customerID == 0)
            {
                this.AddCustomer();
                this.AddOpt();
            }
            else
            {
                this.QueryData(tabControl1, CustomerID.ToString());
                this.AddOpt();
            }
            this.TelNo = telTemp;
            // The form always ends on the first customer tab, whichever branch ran.
            this.tabControl1.SelectedIndex = 0;
        }

        #endregion

        #region 常用知识查询
        private void tree_Klg_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // The client is disposed by the using block once the items are bound.
            using (KnowledgeSVCClient knowledgeSVC = ProxyInstance.GetKnowledgeSVCClient())
            {
                // The selected node's Tag is converted to decimal and used as the knowledge class
                // filter.
                BindingList<KnowledgeItem> items = knowledgeSVC.GetKnowledgeItemList(0, "", Convert.ToDecimal(e.Node.Tag), GetLoginKey<QUADEDOR.Proxy.KnowledgeSVCProxy.LoginKey>());
                dgv_klg.SetDataSource<KnowledgeItem>("DO_KnowledgeItem", items);

                this.tabControl2.SelectedTab = tab_zsk;
            }
        }

        private void dgv_klg_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header cells have a negative RowIndex and are ignored.
            if (e.RowIndex < 0) return;
            KnowledgeItem keU = GetSingleDCFromGrid<QUADEDOR.Proxy.KnowledgeSVCProxy.KnowledgeItem>(dgv_klg, e.RowIndex);
            this.tabControl2.SelectedTab = tab_zsxq;
            this.rtb_zsxq.ControlValue = keU.VContent;
            // When the item has a non-empty URL, it is also opened in Internet Explorer through
            // Process.Start.
            if (keU.VUrl != null && keU.VUrl != "")
            {
                Process.Start("iexplore", keU.VUrl);
            }


            // The click count is raised on the local item and saved by ref. Errors from the save
            // are caught and dropped, so the content view still opens.
            keU.NClicks += 1;
            using (KnowledgeSVCClient knowledgeSVC = ProxyInstance.GetKnowledgeSVCClient())
            {
                QUADEDOR.Proxy.KnowledgeSVCProxy.LoginKey loginKey = GetLoginKey<QUADEDOR.Proxy.KnowledgeSVCProxy.LoginKey>();
                try
                {
                    knowledgeSVC.SaveKnowledgeItem(ref keU, loginKey);
                }
                catch { }
            }
        }

        /// <summary>
        /// 定期刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void t_Refresh_Tick(object sender, EventArgs e)
        {
            // Each timer tick rebinds the popular knowledge list and then the knowledge classes.
            BindPopKnowledge();
            BindKnowledgeClass();
        }

        #endregion

        #region 右键
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The target is the focused rich text box; when several checks could match, the later
            // one wins, and with none focused the click does nothing.
            RichTextBoxControl rtb = null;
            if (this.rtb_content.Focused) rtb = this.rtb_content;
            if (this.rtb_content1.Focused) rtb = this.rtb_content1;
            if (this.rtb_opinin.Focused) rtb = this.rtb_opinin;
            if (rtb == null) return;

            // The last character of the item name is dropped before matching, so items whose names
            // differ only in their final character reach the same case.
            switch (e.ClickedItem.Name.Substring(0, e.ClickedItem.Name.Length - 1))
            {
                case "tsmi_Copy":
                    rtb.CopyText();
                    break;
                case "tsmi_Cut":
                    rtb.CutText();
                    break;
                case "tsmi_Paste":
                    rtb.PasteText();
                    break;
            }

            //常用词
            if (e.ClickedItem.Name.Substring(0, 4) == "word")
            {
                // The current clipboard contents are saved, the word is pasted through the
                // clipboard, and the saved contents are put back afterwards.
                IDataObject bp = Clipboard.GetDataObject();
                Clipboard.SetText(e.ClickedItem.Text);
                rtb.PasteText();
                Clipboard.SetDataObject(bp);
            }
        }
        #endregion

        /// <summary>
        /// The context menu is attached only while the box has focus, which matches the focus test
        /// in contextMenuStrip1_ItemClicked.
        /// </summary>
        private void rtb_content_Enter(object sender, EventArgs e)
        {
            ((RichTextBoxControl)sender).ContextMenuStrip = this.contextMenuStrip1;
        }

        private void rtb_content_Leave(object sender, EventArgs e)
        {
            ((RichTextBoxControl)sender).ContextMenuStrip = null;
        }

        /// <summary>
        /// rtb_opinin gets contextMenuStrip2 instead of contextMenuStrip1, and only while it has
        /// focus.
        /// </summary>
        private void rtb_opinin_Enter(object sender, EventArgs e)
        {
            ((RichTextBoxControl)sender).ContextMenuStrip = this.contextMenuStrip2;
        }

        private void rtb_opinin_Leave(object sender, EventArgs e)
        {
            ((RichTextBoxControl)sender).ContextMenuStrip = null;
        }

        /// <summary>
        /// Changing this combo rebinds the service dictionary; returning true accepts the
        /// selection.
        /// </summary>
        private bool cob_hdlx_ComboxSelectChange(object sender, EventArgs e)
        {
            this.BindServiceDic();
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose, and only when it exists; the
            // base form then releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
