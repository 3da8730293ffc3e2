/*
 * Runs the search, panel loading and saving behind a customer-service call form. Customers and
 * products are searched by criteria, tab panels are loaded for the chosen customer, and customer
 * data is saved before a service record. The toolbar's Save runs SaveInfo, which saves the
 * editable info panels on every tab of tabControl1. Only if that succeeds does it run SaveBill,
 * which collects the checked service-directory nodes and posts a Bill or BillFollowTouch through
 * the call-in service. Form state such as CustomerID, ActivityID, ActivityMainID, isNewCustomer
 * and svcDirNodes links these steps, so double-click handlers must set CustomerID before panels
 * are queried or saved.
 */
#region

using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListBar;
using QUADEDOR.Common;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Common.UserControls;
using QUADEDOR.UserControls;
using QUADEDOR.Global;
using QUADEDOR.Proxy.CallInOperationSVCProxy;
using QUADEDOR.Proxy.KnowledgeSVCProxy;
using QUADEDOR.Proxy.QueryTemplate;
using QUADEDOR.Proxy.SystemCRMSVCProxy;
using QUADEDOR.Proxy;
using SOLRIFEN.UI.TemplateForms;
using ComboBoxControl = SOLRIFEN.UI.UserControls.ComboBoxControl;


#endregion

namespace QUADEDOR.CRM01

{
    public partial class UI_CRM_CCI_001 : BaseForm
    {
        #region 其他

        #region 未决事项
        /// <summary>
        /// Fills the unsolved-items grid from a stored procedure called with the current user id,
        /// language and company id. The result must hold at least two tables, whose first columns
        /// pair parent rows with child rows.
        /// </summary>
        private void BindingUnsolved()
        {
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                DataSet ds = proxy.ExecuteStoreProcedureCustom(20568337, new string[] { RunTimeInformation.Userid.ToString(), RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, new string[] { 0.ToString(), "", "out_cursor", "out_cursorlabel" }, loginKey);
                // The relation makes the grid show table 1 rows as a child band under the matching
                // table 0 rows, which is why Bands[1] exists for the layout call below. Both first
                // columns must have the same data type for the add to succeed.
                ds.Relations.Add(ds.Tables[0].Columns[0], ds.Tables[1].Columns[0]);
                ugc_unsolve.DataSource = ds;
                // Column layouts are applied after DataSource is set because the bands are built
                // from the bound data.
                ugc_unsolve.ChangeColumnsInfo("DO_UnsolvedMain", ugc_unsolve.DisplayLayout.Bands[0]);
                ugc_unsolve.ChangeColumnsInfo("DO_UnsolvedSub", ugc_unsolve.DisplayLayout.Bands[1]);
            }
        }
        /// <summary>
        /// The clicked list-bar item's Tag holds a knowledge item id. The first match gets its
        /// click count raised and saved, its content is shown on the knowledge tab, and a non-empty
        /// URL is opened by starting the process named iexplore.
        /// </summary>
        private void lis_rdph_ItemSelected(object sender, ItemEventArgs e)
        {
            using (KnowledgeSVCClient proxy = ProxyInstance.GetKnowledgeSVCClient())
            {
                QUADEDOR.Proxy.KnowledgeSVCProxy.LoginKey logkey = GetLoginKey<QUADEDOR.Proxy.KnowledgeSVCProxy.LoginKey>();
                BindingList<KnowledgeItem> list = proxy.GetKnowledgeItemList(Convert.ToDecimal(e.Item.Tag), "", 0, logkey);
                // An id with no match returns an empty list, and the handler then does nothing.
                if (list.Count > 0)
                {
                    KnowledgeItem item = list[0];
                    item.NClicks++;
                    // Any exception from saving the raised click count is swallowed, so the count
                    // may go unstored while the content is still displayed.
                    try
                    {
                        proxy.SaveKnowledgeItem(ref item, logkey);
                    }
                    catch { }
                    tabControl2.SelectedTab = tab_zsxq;
                    rtb_zsxq.ControlValue = item.VContent;
                    if (list[0].VUrl != null && list[0].VUrl != "")
                    {
                        Process.Start("iexplore", list[0].VUrl);
                    }
                }
            }
        }
        #endregion

        #region 通用方法
        /// <summary>
        /// Toggles splitContainer3's splitter between 260 and 22 pixels and swaps the arrow icon.
        /// hideRep records the current state so the next click reverses it.
        /// </summary>
        private void pictureBox3_Click(object sender, EventArgs e)
        {
            if (hideRep)
            {
                splitContainer3.SplitterDistance = 260;
                pictureBox3.Image = global::QUADEDOR.CRM01.Properties.Resources.up;
                hideRep = false;
            }
            else
            {
                splitContainer3.SplitterDistance = 22;
                pictureBox3.Image = global::QUADEDOR.CRM01.Properties.Resources.down;
                hideRep = true;
            }
        }
        /// <summary>
        /// 服务项目单选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tree_service_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Single-select mode applies only when MultisvcDir is "0"; with any other value
            // several nodes may stay checked. beforeNode remembers the last checked node.
            if (MultisvcDir == "0")
            {
                if (beforeNode == null)
                {
                    beforeNode = e.Node;
                }
                else
                {
                    if (beforeNode != e.Node)
                    {
                        // Unchecking A here raises AfterCheck again for A before the next line
                        // runs. That nested call sees beforeNode == A and A unchecked, so it
                        // clears beforeNode, and then the next line stores B. Example: check A,
                        // then check B, and only B stays checked.
                        beforeNode.Checked = false;
                        beforeNode = e.Node;
                    }
                    else 
                    {
                        // Unchecking the remembered node clears the memory, so the next checked
                        // node is simply stored.
                        if (e.Node.Checked == false && beforeNode == e.Node)
                        {
                            beforeNode = null;
                        }
                    }
                }
            }
        }
        #region toolbar操作
        /// <summary>
        /// Add clears TelNo and starts a new customer and a new activity. Close hides the form and
        /// calls GlobalClass.ClearFormByName with its name. Save runs SaveBill only when SaveInfo
        /// returns true, so a failing panel save blocks the service record. Cancel reverts to the
        /// previous customer. Preview and any other index do nothing.
        /// </summary>
        private void tscBase_ToolStripButtonClick(int toolIndex)
        {
            switch (toolIndex)
            {
                case (int)SOLRIFEN.UI.Common.ToolButton.Add:
                    TelNo = "";
                    AddCustomer();
                    AddOpt();
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Close:
                    Hide();
                    GlobalClass.ClearFormByName(this.Name);
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Save:
                    if (SaveInfo())
                        SaveBill();
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Cancel:
                    InfoCancel();
                    break;
                case (int)SOLRIFEN.UI.Common.ToolButton.Preview:
                    break;
                default: break;
            }
        }
        #endregion

        /// <summary>
        /// 省份触发
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool UI_CRM_CCI_001_ComboxSelectChange(object sender, EventArgs e)
        {
            // Assumes the sender sits three parent levels below its InfoPanelControl; the cast
            // throws if the nesting differs.
            InfoPanelControl panel = (InfoPanelControl)((ComboBoxControl)sender).Parent.Parent.Parent;
            //保持面板中控件一致
            if (panel.GetUserControl("NCITYID") != null)
            {
                // When the panel has an NCITYID combo, the city and county lists are cleared. The
                // city list is then rebound from source 3655 using the language and the province
                // value read from the sender's parent combo, showing vcityname and storing ncity.
                SOLRIFEN.UI.Interfaces.ICommonControl tellavex = panel.GetUserControl("NCITYID");
                if (tellavex is ComboBoxControl)
                {
                    Control parentTellavex = ((ComboBoxControl)sender).Parent;
                    ((ComboBoxControl)tellavex).RemoveItems();
                    //将关联的控件清除
                    ((ComboBoxControl)panel.GetUserControl("NCOUNTY")).RemoveItems();
                    ((ComboBoxControl)tellavex).BindingSource(3655, new string[] { RunTimeInformation.Language, ((ComboBoxControl)parentTellavex).ControlValueDecimal.ToString() }, "vcityname", "ncity", true);
                }
            }
            return true;
        }

        private bool UI_CRM_CCI_001_ComboxSelectChange1(object sender, EventArgs e)
        {
            // Same nesting assumption as the province handler. Here the panel's NCOUNTY combo is
            // cleared and rebound from source 22873 with the language and the selected city value,
            // showing vcountyname and storing id.
            InfoPanelControl panel = (InfoPanelControl)((ComboBoxControl)sender).Parent.Parent.Parent;
            //保持面板中控件一致
            if (panel.GetUserControl("NCOUNTY") != null)
            {
                SOLRIFEN.UI.Interfaces.ICommonControl tellavex = panel.GetUserControl("NCOUNTY");
                if (tellavex is ComboBoxControl)
                {
                    Control parentTellavex = ((ComboBoxControl)sender).Parent;
                    ((ComboBoxControl)tellavex).RemoveItems();
                    ((ComboBoxControl)tellavex).BindingSource(22873, new string[] { RunTimeInformation.Language, ((ComboBoxControl)parentTellavex).ControlValueDecimal.ToString() }, "vcountyname", "id", true);
                }
            }
            return true;
        }

        private bool UI_CRM_CCI_001_ComboxSelectChange3(object sender, EventArgs e)
        {
            // The value is read from the sender's parent combo. The contact panel is taken as the
            // first control on tab page 1, so that page must hold an InfoPanelControl first.
            Control parentTellavex = ((ComboBoxControl)sender).Parent;

            InfoPanelControl contact = (InfoPanelControl)tabControl1.TabPages[1].Controls[0];
            // Value "12" starts a new contact record, but only for a new customer when either no
            // customer is saved yet (CustomerID 0) or the contact id is empty or "0". Any other
            // value cancels editing on the contact panel.
            if (((ComboBoxControl)parentTellavex).ControlValue.ToString() == "12")
            {
                string id = Convert.ToString(contact.GetUserControl("id").ControlValue);
                if (CustomerID == 0 || id == "" || id == null || id == "0")
                    if (isNewCustomer)
                        contact.DoAdd();
            }
            else
                contact.DoCancel();
            return true;
        }


        /// <summary>
        /// Search-area cascade: a new province clears both dependent lists and rebinds cities from
        /// source 3655. Otherwise a stale county could remain selected.
        /// </summary>
        private bool cob_province_ComboxSelectChange(object sender, EventArgs e)
        {
            cob_city.RemoveItems();
            cob_county.RemoveItems();
            cob_city.BindingSource(3655, new string[] { RunTimeInformation.Language, cob_province.ControlValueDecimal.ToString() }, "vcityname", "ncity", true);
            return true;
        }
        private bool cob_city_ComboxSelectChange(object sender, EventArgs e)
        {
            // A new city clears the county list and rebinds it from source 22873 filtered by that
            // city.
            cob_county.RemoveItems();
            cob_county.BindingSource(22873, new string[] { RunTimeInformation.Language, cob_city.ControlValueDecimal.ToString() }, "vcountyname", "id", true);
            return true;
        }        
        #region 查询标签触发事件
        /// <summary>
        /// Each tab selection reloads every info panel on the new tab for the current CustomerID.
        /// </summary>
        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (Control item in tabControl1.SelectedTab.Controls)
            {
                if (item is InfoPanelControl)
                {
                    InfoPanelControl panel = (InfoPanelControl)item;
                    switch (Convert.ToInt32(panel.PanelId))
                    {
                        // This panel takes company, language, customer and 0, followed by a
                        // message parameter name and two cursor names.
                        case 20558242:
                            panel.DoQuery(RunTimeInformation.CompanyId, RunTimeInformation.Language, CustomerID, 0, "prm_message", "out_Cursor", "out_CursorLabel");
                            break;
                        // Five panel ids are skipped on tab change and keep whatever they last
                        // loaded.
                        case 20560337:
                            break;
                        case 20561937:
                            break;
                        case 20562445:
                            break;
                        case 20564137:
                            break;
                        case 20571037:
                            break;
                        default:
                            // Every other panel is queried with language, company, user and
                            // customer. Panels with an nmainid field also get CustomerID as that
                            // field's default value.
                            panel.DoQuery(RunTimeInformation.Language, RunTimeInformation.CompanyId, RunTimeInformation.Userid, CustomerID);
                            if (panel.GetUserControl("nmainid") != null)//车辆标签
                                panel.SetUserControlDefaultValue("nmainid", CustomerID.ToString());
                            break;
                    }
                }
            }
            // The unsolved tab is re-read from the stored procedure on every visit, not cached.
            if (tabControl1.SelectedTab == tab_Unsolve)
            {
                BindingUnsolved();
            }
        }
        #endregion
        #endregion

        #region 客户信息
        private void button1_Click(object sender, EventArgs e)
        {
            // The result tab is shown only when the search returned rows. When every criterion is
            // blank, no query runs and the tab stays put.
            if (QueryCustomer())
                tabControl3.SelectedTab = tab_qc2;
        }
        #endregion

        #region 产品信息

        private void btn_QueryP_Click(object sender, EventArgs e)
        {
            // The product result tab is shown only when the product search returned rows.
            if (QueryProduct())
                tabControl4.SelectedTab = tab_qp2;
        }
        #endregion

        #region 客户服务
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            CollapsePanel();
        }
        /// <summary>
        /// Collapsing sets the splitter to Height - 25. Expanding sets it to Height - oldHeight +
        /// 10. Example: Height 600 and oldHeight 200 give 575 when collapsed and 410 when expanded.
        /// </summary>
        private void CollapsePanel()
        {
            if (collapsed)
            {
                collapsed = false;
                splitContainer2.SplitterDistance = splitContainer2.Height - oldHeight + 10;
                toolStripButton1.Image = global::QUADEDOR.CRM01.Properties.Resources.down;
            }
            else
            {
                collapsed = true;
                splitContainer2.SplitterDistance = splitContainer2.Height - 25;
                toolStripButton1.Image = global::QUADEDOR.CRM01.Properties.Resources.up;
            }
        }
        #region 查询界面双击事件（切换到客户详细和车辆ID）
        private void dgv_Customer_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header double-click gives RowIndex -1 and is ignored.
            if (e.RowIndex < 0) return;
            // The chosen row's id becomes CustomerID before QueryData, so every tab loads for that
            // customer. AddOpt then prepares a new activity, and the first tab is shown.
            CustomerID = Convert.ToDecimal(dgv_Customer.CurrentRow.Cells["id"].Value);
            QueryData(tabControl1, CustomerID.ToString());
            AddOpt();
            tabControl1.SelectedIndex = 0;
        }

        private void dgv_Product_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // The product row's ncustomerid becomes CustomerID, and all tabs are reloaded for that
            // customer.
            CustomerID = Convert.ToDecimal(dgv_Product.CurrentRow.Cells["ncustomerid"].Value);
            QueryData(tabControl1, CustomerID.ToString());
            // After the reload, the car grid row whose vvin matches the product is made current.
            // SaveBill reads carIpc's current row for NCarID, so the saved record links to this
            // car. The loop does not stop early, so the last match wins.
            for (int i = 0; i < carIpc.dgvBrowser.Rows.Count; i++)
            {
                if (carIpc.dgvBrowser.Rows[i].Cells["vvin"].Value.ToString() == dgv_Product.CurrentRow.Cells["vvin"].Value.ToString())
                {
                    carIpc.dgvBrowser.CurrentCell = carIpc.dgvBrowser.Rows[i].Cells["vvin"];
                }
            }
            AddOpt();
            tabControl1.SelectedIndex = 0;
        }
        #endregion

        private void tscBase1_MouseHover(object sender, EventArgs e)
        {
            // Hovering the toolbar while collapsed expands the pane temporarily; the collapsed
            // flag and icon are left unchanged.
            if (collapsed)
            {
                splitContainer2.SplitterDistance = splitContainer2.Height - oldHeight + 10;
            }
        }

        /// <summary>
        /// 鼠标悬停tabcontrol收起面板
        /// </summary>
        private void tabControl1_MouseHover(object sender, EventArgs e)
        {
            // Undoes the hover expansion, but only while the toggle state is collapsed.
            if (collapsed)
            {
                splitContainer2.SplitterDistance = splitContainer2.Height - 25;
            }
        }
        /// <summary>
        /// 保存客户信息
        /// </summary>
        /// <returns></returns>
        private bool SaveInfo()
        {
            //保存客户信息
            foreach (TabPage page in tabControl1.TabPages)
            {
                // Only InfoPanelControls that allow maintenance and hide their own toolbar are
                // saved by this loop. Tabs and controls are visited in order.
                foreach (Control tellavex in page.Controls)
                {
                    if (tellavex is InfoPanelControl )
                    {
                        if (((InfoPanelControl)tellavex).CanMainten&&!((InfoPanelControl)tellavex).ShowToolBar)
                        {
                            InfoPanelControl panel = (InfoPanelControl)tellavex;
                            // Per-panel success messages are suppressed so that only the single
                            // message at the end is shown.
                            panel.ShowSuccessMsg = false;
                            // Panel 20564137 is never saved by this loop.
                            if (panel.PanelId == 20564137) continue;
                            // The first failing save shows that panel's tab and returns false.
                            // Panels saved before it stay saved, and the toolbar then skips
                            // SaveBill.
                            if (!panel.DoSave())
                            {
                                tabControl1.SelectedTab = page;
                                return false;
                            }
                            switch (Convert.ToInt32(panel.PanelId))
                            {
                                case 20560337:
                                    // The saved customer id becomes CustomerID. For customer type
                                    // "12", it is also written into the contact panel's nmainid on
                                    // tab 1.
                                    CustomerID = Convert.ToDecimal(panel.GetUserControl("id").ControlValue);
                                    InfoPanelControl contact = (InfoPanelControl)tabControl1.TabPages[1].Controls[0];
                                    if (panel.GetUserControl("VCUSTOMERTYPE2").ControlValue.ToString() == "12")
                                        contact.GetUserControl("nmainid").ControlValue = CustomerID;
                                    // A new customer gets vcustomercode set to its new id and is
                                    // saved a second time so the code is stored.
                                    if (isNewCustomer)
                                    {
                                        panel.GetUserControl("vcustomercode").ControlValue = CustomerID.ToString();
                                        panel.DoSave();
                                    }
                                    break;
                                case 20571037:
                                    // A car whose nlinkmanid is still "0" is linked to this
                                    // panel's saved id, in both the field and the current grid
                                    // row, and the car panel is saved again. A car that already
                                    // has a link keeps it.
                                    if (carIpc.GetUserControl("nlinkmanid").ControlValue.ToString() == "0")
                                    {
                                        carIpc.GetUserControl("nlinkmanid").ControlValue = panel.GetUserControl("id").ControlValue;
                                        carIpc.dgvBrowser.CurrentRow.Cells["nlinkmanid"].Value = panel.GetUserControl("id").ControlValue;
                                        carIpc.DoSave();
                                    }
                                    break;
                            }
                        }
                    }
                }
            }
            // Clearing the flag stops Cancel from reverting to OldCustomerID after a successful
            // save.
            if (isNewCustomer) isNewCustomer = false;
            // FixCusInfo is refreshed for the saved customer, and message 50210 is shown with
            // MessageBoxOKTime and 5.
            FixCusInfo.DoQuery(RunTimeInformation.Language, RunTimeInformation.CompanyId, CustomerID);
            MessageBoxHelper.MessageBoxOKTime(50210,5);
            return true;
        }

        /// <summary>
        /// Input is first validated against the group box for the path that will run. The checked
        /// service nodes are then gathered, and their config decides whether a rescue panel must
        /// also be validated and saved. One of three paths follows: ActivityID 0 saves a Bill, the
        /// tab_Opt tab saves a Bill under ActivityMainID, and tab_Opt1 saves a BillFollowTouch for
        /// ActivityID.
        /// </summary>
        private bool SaveBill()
        {
            if (validedInput() == false) return false;
            GetServiceDir();
            // Both Bill paths need at least one checked directory, so warning 50212 blocks them
            // otherwise. The follow-touch path may run with none.
            if ((ActivityID == 0 || tabControl2.SelectedTab == tab_Opt) && svcDirNodes.Count == 0)
            {
                MessageBoxHelper.MessageBoxWarning(50212);
                return false;
            }
            string dirs = ""; string dirNames = "";
            // Ids and names are joined with commas. Example: nodes named 11 and 12 give dirs
            // "11,12" after the trailing comma is cut.
            foreach (TreeNode node in svcDirNodes)//组合服务子目录
            {
                dirs += node.Name.ToString() + ","; dirNames += node.Text + ",";
            }
            // The Count guard keeps Substring from getting length -1 when the strings are empty.
            if (svcDirNodes.Count > 0) { dirs = dirs.Substring(0, dirs.Length - 1); dirNames = dirNames.Substring(0, dirNames.Length - 1); }
            //根据工单目录筛选是否是回访
            BindingList<DirectoryAttributeConfigR> dtat = new BindingList<DirectoryAttributeConfigR>() ;
            // Config is fetched only when directories were chosen. A service error shows warning
            // 50214 and aborts the save before anything is stored.
            if (svcDirNodes.Count > 0)
            {
                using (SystemCRMSVCClient proxy = ProxyInstance.GetSystemCRMSVCClient())
                {
                    try
                    {
                        dtat = proxy.GetServiceDictConfigR(dirs, GetLoginKey<QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey>());
                    }
                    catch
                    {
                        MessageBoxHelper.MessageBoxWarning(50214);
                        return false;
                    }
                }
            }
            bool isResurse = false;
            foreach (DirectoryAttributeConfigR item in dtat)
            {
                // Any directory whose config names bill table CRMB004 marks the save as a rescue.
                // resuceipc must then validate, and a failure returns false before anything is
                // saved.
                if (item.BillTableName == "CRMB004")
                {
                    isResurse = true;
                    if (ValidedResuce() == false)
                    {
                        return false;
                    }
                }
            }
            //产品时，不需点击新建
            if (ActivityID == 0)
            {
                using (CallInOperationSVCClient proxy = ProxyInstance.GetCallInOperationSVCClient())
                {
                    Bill bill = new Bill();
                    // With no main activity yet, a new Bill carries NActivityID 0. A CRMB006 or
                    // CRMB007 entry above 0 in other tags VRemark with its name and value, and
                    // CRMB007 overwrites CRMB006 when both are set.
                    if (ActivityMainID == 0)
                    {
                        bill.ID = 0;
                        bill.NActivityID = 0;
                        bill.NCustomerID = CustomerID;
                        bill.VActivityMode = cob_hdfs.ControlValueString;
                        bill.VActivityType = cob_hdlx.ControlValueString;
                        bill.VNO = tbc_no.ControlValueString;
                        bill.VService = dirs;
                        bill.VServiceName = dirNames;
                        bill.VSatisfaction = cob_khmyd.ControlValueString;
                        bill.VContent = rtb_content.ControlValueString;
                        bill.VOpinion = rtb_opinin.ControlValueString;
                        bill.DTstamp = DateTime.Now;
                        bill.VFinishState = cb_finish.ControlValueString;
                        if (other["CRMB006"] > 0) { bill.VRemark = "CRMB006#" + other["CRMB006"].ToString(); }//二网工单
                        if (other["CRMB007"] > 0) { bill.VRemark = "CRMB007#" + other["CRMB007"].ToString(); }//服务商工单
                    }
                    // This fills the same fields but attaches the bill to ActivityMainID and
                    // leaves VRemark unset.
                    if (ActivityMainID > 0)
                    {
                        bill.ID = 0;
                        bill.NActivityID = ActivityMainID;
                        bill.NCustomerID = CustomerID;
                        bill.VActivityMode = cob_hdfs.ControlValueString;
                        bill.VActivityType = cob_hdlx.ControlValueString;
                        bill.VNO = tbc_no.ControlValueString;
                        bill.VService = dirs;
                        bill.VServiceName = dirNames;
                        bill.VSatisfaction = cob_khmyd.ControlValueString;
                        bill.VContent = rtb_content.ControlValueString;
                        bill.VOpinion = rtb_opinin.ControlValueString;
                        bill.DTstamp = DateTime.Now;
                        bill.VFinishState = cb_finish.ControlValueString;
                    }
                    bill.NLatentID = 0;
                    // Latent and car ids come from the current grid rows and stay 0 when no row is
                    // selected.
                    if (lantIpc.dgvBrowser.CurrentRow != null)
                    {
                        bill.NLatentID = Convert.ToDecimal(lantIpc.dgvBrowser.CurrentRow.Cells["id"].Value); ;
                    }
                    bill.NCarID = 0;
                    if (carIpc.dgvBrowser.CurrentRow != null)
                    {
                        bill.NCarID = Convert.ToDecimal(carIpc.dgvBrowser.CurrentRow.Cells["id"].Value);
                    }
                    bill.VRecordFileName = RunTimeInformation.Recodefilename;
                    // The service returns the stored bill, and its ID and NActivityID feed the
                    // recording link, billList and ActivityMainID. Later records in the same call
                    // therefore take the ActivityMainID > 0 branch.
                    bill = proxy.SaveBill(bill, loginKey1);
                    // Both entries are reset to 0 only after a save succeeds, so a failed save
                    // keeps the tags.
                    other["CRMB006"] = 0;//将当前客户一网二网标示复位
                    other["CRMB007"] = 0;//将当前客户一网二网标示复位

                    proxy.UpdateRecordFile(RunTimeInformation.WorkNo, bill.ID, loginKey1);
                    billList.Add(bill);
                    // billIndex equals the list count after adding, so it is 3 after the third
                    // bill.
                    billIndex = billList.Count;
                    ActivityMainID = bill.NActivityID;
                    // The rescue panel is saved only after the bill, because it needs the new bill
                    // id and car id.
                    if (isResurse)
                    {
                        resuceipc.GetUserControl("nactivityid").ControlValue = bill.ID;
                        resuceipc.GetUserControl("ncarid").ControlValue = bill.NCarID;
                        resuceipc.DoSave();
                    }
                    groupBoxControl2.ClearControlsValue();
                }
            }
            else if (tabControl2.SelectedTab == tab_Opt)//异议：不能选择多个目录（正常，工位回访）
            {
                // Same Bill fields under ActivityMainID plus VSuperaddition from cob_zjld. This
                // path adds no CRMB remark, saves no rescue panel and does not update
                // ActivityMainID.
                using (CallInOperationSVCClient proxy = ProxyInstance.GetCallInOperationSVCClient())
                {
                    Bill bill = new Bill();
                    bill.ID = 0;
                    bill.NActivityID = ActivityMainID;
                    bill.NCustomerID = CustomerID;
                    bill.VActivityMode = cob_hdfs.ControlValueString;
                    bill.VActivityType = cob_hdlx.ControlValueString;
                    bill.VNO = tbc_no.ControlValueString;
                    bill.VService = dirs;
                    bill.VServiceName = dirNames;
                    bill.VSatisfaction = cob_khmyd.ControlValueString;
                    bill.VContent = rtb_content.ControlValueString;
                    bill.VOpinion = rtb_opinin.ControlValueString;
                    bill.DTstamp = DateTime.Now;
                    bill.VFinishState = cb_finish.ControlValueString;
                    bill.NLatentID = 0;
                    bill.VSuperaddition = cob_zjld.Checked;
                    if (lantIpc.dgvBrowser.CurrentRow != null)
                    {
                        bill.NLatentID = Convert.ToDecimal(lantIpc.dgvBrowser.CurrentRow.Cells["id"].Value); ;
                    }
                    bill.NCarID = 0;
                    if (carIpc.dgvBrowser.CurrentRow != null)
                    {
                        bill.NCarID = Convert.ToDecimal(carIpc.dgvBrowser.CurrentRow.Cells["id"].Value);
                    }
                    bill.VRecordFileName = RunTimeInformation.Recodefilename;
                    bill = proxy.SaveBill(bill, loginKey1);
                    proxy.UpdateRecordFile(RunTimeInformation.WorkNo, bill.ID, loginKey1);

                    billList.Add(bill);
                    billIndex = billList.Count;
                    groupBoxControl2.ClearControlsValue();
                }
            }
            else if (tabControl2.SelectedTab == tab_Opt1)
            {
                using (CallInOperationSVCClient proxy = ProxyInstance.GetCallInOperationSVCClient())
                {
                    // Saves a BillFollowTouch for ActivityID with type, content, satisfaction,
                    // user, department, recording name and result. It links the recording and
                    // clears groupBoxControl3, but adds nothing to billList.
                    BillFollowTouch bill = new BillFollowTouch();
                    bill.ID = 0;
                    bill.NActivityID = ActivityID;
                    bill.VType = cob_jclx.ControlValueString;
                    bill.VContent = rtb_content1.ControlValueString;
                    bill.VSatisfaction = cob_khmyd.ControlValueString;
                    bill.NLoginID = RunTimeInformation.Userid;
                    bill.NDept = RunTimeInformation.Deptid;
                    bill.VRecordFileName = RunTimeInformation.Recodefilename;
                    bill.VAccessResult = cb_finish1.ControlValueString;
                    bill = proxy.SaveBillFollowTouch(bill, loginKey1);
                    proxy.UpdateRecordFile(RunTimeInformation.WorkNo, bill.ID, loginKey1);
                    groupBoxControl3.ClearControlsValue();
                }
            }
            // Reached by each path that saves, and also when ActivityID is nonzero and neither tab
            // is selected, in which case nothing is saved yet true is returned.
            DoCheckAllNodes(false, tree_service);
            return true;
        }

        private bool ValidedResuce()
        {
            // On failure, the tab hosting resuceipc is shown; its parent must be a TabPage for the
            // cast to succeed.
            if (!resuceipc.ValidateUserInput())
            {
                tabControl1.SelectedTab = (TabPage)resuceipc.Parent;
                return false;
            }
            return true;
        }
        #endregion
        /// <summary>
        /// 撤消
        /// </summary>
        /// <returns></returns>
        private bool InfoCancel()
        {
            // Reverts only when a new customer was started over an existing one. In that case tabs
            // and FixCusInfo are reloaded for OldCustomerID, which becomes CustomerID again.
            // Otherwise nothing changes, and the method returns true either way.
            if (isNewCustomer && OldCustomerID > 0)
            {
                QueryData(tabControl1, OldCustomerID.ToString());
                FixCusInfo.DoQuery(RunTimeInformation.Language, RunTimeInformation.CompanyId, OldCustomerID);
                isNewCustomer = false;
                CustomerID = OldCustomerID;
            }
            return true;
        }

        /// <summary>
        /// 验证所有数据项
        /// </summary>
        /// <returns></returns>
        private bool validedInput()
        {
            // Validates the group box matching SaveBill's path: groupBoxControl2 for Bill saves
            // (ActivityID 0 or tab_Opt), otherwise groupBoxControl3 for follow-touch records.
            if (ActivityID == 0)
            {
                return groupBoxControl2.ValidateUserInput();
            }
            else
            {
                if (tabControl2.SelectedTab == tab_Opt) return groupBoxControl2.ValidateUserInput();
                return groupBoxControl3.ValidateUserInput();
            }
        }
        private void GetServiceDir()
        {
            // Rebuilds svcDirNodes from scratch in pre-order, so a checked parent comes before its
            // checked children and both are included.
            svcDirNodes.Clear();
            foreach (TreeNode node in tree_service.Nodes)
            {
                if (node.Checked == true)
                {
                    svcDirNodes.Add(node);
                }
                if (node.Nodes.Count > 0)
                    GetSubServiceDir(node);
            }
        }
        private void GetSubServiceDir(TreeNode pnode)
        {
            // Recurses through every depth of the tree, so checked nodes are found however deeply
            // they are nested.
            foreach (TreeNode node in pnode.Nodes)
            {
                if (node.Checked == true)
                {
                    svcDirNodes.Add(node);
                }
                if (node.Nodes.Count > 0)
                    GetSubServiceDir(node);
            }
        }
        #region 条件查询数据库
        private bool QueryCustomer()
        {
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = new DataSet();
                    // Eleven positional parameters: nine search criteria followed by language and
                    // company. Their order must match what query template 20563045 expects.
                    string[] value = new string[11];
                    value[0] = tbc_cname.ControlValueString;
                    value[1] = qs_dealer.ControlValueDecimal.ToString();
                    value[2] = qs_type.ControlValueString;
                    value[3] = tbc_ccode.ControlValueString;
                    value[4] = tbc_tel.ControlValueString;
                    value[5] = tbc_mobile.ControlValueString;
                    value[6] = cob_province.ControlValueDecimal.ToString();
                    value[7] = cob_city.ControlValueDecimal.ToString();
                    value[8] = cob_county.ControlValueDecimal.ToString();

                    value[9] = RunTimeInformation.Language;
                    value[10] = RunTimeInformation.CompanyId.ToString();
                    // When all nine criteria are blank, or "0" for decimal fields, no query runs
                    // and the method returns false.
                    if (value[0] == "" && value[1] == "0" && value[2] == "" && value[3] == "" && value[4] == "" && value[5] == "" &&
                        value[6] == "0" && value[7] == "0" && value[8] == "0")
                        return false;
                    // DoExecuteQuery uses its own client and reports errors itself, leaving ds
                    // null on failure.
                    DoExecuteQuery(ref ds, 20563045, value);
                    if (ds == null) return false;
                    if (ds.Tables.Count == 0)
                    {
                        return false;
                    }

                    DataTable dt = ds.Tables[0];
                    // The grid is bound even when empty, so a search with no hits clears old
                    // results while the caller stays on the current tab.
                    dgv_Customer.SetDataSource("DO_QueryCustomer", dt);
                    if (dt.Rows.Count > 0)
                    {
                        return true;
                    }
                    return false;
                }
                catch (Exception ex)
                {
                    // An exception while building parameters or binding shows its message, and the
                    // method returns false.
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return false;
        }
        private bool QueryProduct()
        {
            using (QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient())
            {
                try
                {
                    DataSet ds = new DataSet();
                    // Thirteen positional parameters for template 20563254: eleven criteria, then
                    // language and company.
                    string[] value = new string[13];
                    value[0] = tbc_vin.ControlValueString;
                    value[1] = qs_dealer.ControlValueDecimal.ToString();
                    value[2] = tbc_EngineNo.ControlValueString;
                    value[3] = tbc_licens.ControlValueString;
                    value[4] = tbc_cert.ControlValueString;
                    value[5] = cob_brand.ControlValueDecimal.ToString();
                    // The casts require each date control to hold a DateTime. A null value throws
                    // and reaches the catch below. Dates are sent in yyyy-MM-dd form.
                    value[6] = ((DateTime)dt_product.ControlValue).ToString("yyyy-MM-dd");//购车日期开始
                    value[7] = ((DateTime)dt_product1.ControlValue).ToString("yyyy-MM-dd");//购车日期结束
                    value[8] = ((DateTime)dt_lzrq.ControlValue).ToString("yyyy-MM-dd");
                    value[9] = ((DateTime)dt_lzrq1.ControlValue).ToString("yyyy-MM-dd");
                    value[10] = cb_dyh.ControlValueString;
                    value[11] = RunTimeInformation.Language;
                    value[12] = RunTimeInformation.CompanyId.ToString();
                    // Treats "1900-01-01" as an unset date, but checks only the two start dates.
                    // The end dates and cb_dyh never count as criteria, so a search with only
                    // those set does not run.
                    if (value[0] == "" && value[1] == "0" && value[2] == "" && value[3] == "" && value[4] == "" && value[5] == "0" &&
                        value[6] == "1900-01-01" && value[8] == "1900-01-01")
                        return false;
                    DoExecuteQuery(ref ds, 20563254, value);
                    if (ds == null) return false;
                    if (ds.Tables.Count == 0)
                    {
                        return false;
                    }

                    DataTable dt = ds.Tables[0];
                    // As with customers, the grid is bound even to an empty result.
                    dgv_Product.SetDataSource("DO_QueryProduct", dt);
                    if (dt.Rows.Count > 0)
                    {
                        return true;
                    }
                    return false;
                }
                catch (Exception ex)
                {
                    MessageBoxHelper.MessageBoxError(ex.Message);
                }
                finally
                {
                    proxy.Close();
                }
            }
            return false;
        }
        /// <summary>
        /// Runs a query template with no extra argument values. The result is stored in ds and also
        /// returned. On any error ds becomes null and the message is shown, which is what the
        /// callers' null checks rely on. The client is closed in every case.
        /// </summary>
        protected DataSet DoExecuteQuery(ref DataSet ds, decimal queryID, string[] paras)
        {           
            QueryTemplateClient proxy = ProxyInstance.GetQueryTemplateClient();
            try
            {
                ds = proxy.GetQueryResultsFromTemplate(queryID, paras, new string[] { }, loginKey);
                return ds;
            }
            catch (Exception ex)
            {
                ds = null;
                MessageBoxHelper.MessageBoxError(ex.Message);
                return ds;
            }
            finally
            {
                proxy.Close();
            }
        }

        #endregion
        #endregion
    }
}
