/*
 * Builds an inbound-call workspace form. On construction it fetches login keys, sets up two tool
 * strips and a workflow toolbar, and then init loads focus knowledge items, the knowledge class
 * tree and the service directory tree from service clients. init also adds the configured info
 * panels to tabControl1 and keeps references to specific panels by their PanelId. EspecialControl
 * then wires cascading combo events, labels and binds the customer and product query controls, and
 * loads the common-sentence menus. The workflow toolbar acts on the bill at billIndex in billList,
 * checking rights, refreshing the bill and checking its finish state before a button may proceed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QUADEDOR.Common;
using QUADEDOR.Common.UserControls;
using Infragistics.Win.UltraWinListBar;
using QUADEDOR.WorkFLow;
using QUADEDOR.Common.TemplateForms;
using QUADEDOR.Global;
using QUADEDOR.Interfaces;
using QUADEDOR.UserControls;
using SOLRIFEN.UI.TemplateForms;
using SOLRIFEN.UI.Interfaces;
using QUADEDOR.CRM01.Properties;
using ToolButton = SOLRIFEN.UI.Common.ToolButton;
using SOLRIFEN.UI.WorkFLow;
using ControlEditMode = SOLRIFEN.UI.UserControls.ControlEditMode;
using ComboBoxControl = SOLRIFEN.UI.UserControls.ComboBoxControl;
using SOLRIFEN.UI.UserControls.EventAndDelegate;
using DateTimeControl = SOLRIFEN.UI.UserControls.DateTimeControl;
namespace QUADEDOR.CRM01
{
    public partial class UI_CRM_CCI_001 : BaseForm
    {
        private System.Windows.Forms.SplitContainer splitContainer1;
        public System.Windows.Forms.Panel pnlToolStrip;
        private QUADEDOR.UserControls.ToolStripControl tscBase;
        protected SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowBar;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Panel pnlInfo;
        private QUADEDOR.Common.UserControls.InfoPanelControl FixCusInfo;
        private System.Windows.Forms.TabControl tabControl1;
        private QUADEDOR.UserControls.ToolStripControl tscBase1;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label l_knowledge;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label l_service;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Infragistics.Win.UltraWinListBar.UltraListBar lis_rdph;
        private System.Windows.Forms.PictureBox pictureBox3;
        private SOLRIFEN.UI.UserControls.TreeViewControl tree_Klg;
        private SOLRIFEN.UI.UserControls.TreeViewControl tree_service;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage tab_Opt;
        private System.Windows.Forms.TabPage tab_zsk;
        private System.Windows.Forms.TabPage tab_zsxq;
        private System.Windows.Forms.TabPage tab_Opt1;
        private System.Windows.Forms.TabPage tab_QueryC;
        private System.Windows.Forms.TabControl tabControl3;
        private System.Windows.Forms.TabPage tab_qc1;
        private System.Windows.Forms.TabPage tab_qc2;
        private QUADEDOR.Common.UserControls.GroupBoxControl gbc_QueryC;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgv_Customer;
        private QUADEDOR.UserControls.TextBoxControl tbc_cname;
        private System.Windows.Forms.Button btn_QueryC;
        private QUADEDOR.UserControls.TextBoxControl tbc_mobile;
        private QUADEDOR.UserControls.TextBoxControl tbc_tel;
        private QUADEDOR.UserControls.TextBoxControl tbc_ccode;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_dealer;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_type;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_county;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_city;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_province;
        private System.Windows.Forms.TabPage tab_QueryP;
        private System.Windows.Forms.TabControl tabControl4;
        private System.Windows.Forms.TabPage tab_qp1;
        private QUADEDOR.Common.UserControls.GroupBoxControl groupBoxControl1;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_brand;
        private QUADEDOR.UserControls.TextBoxControl tbc_cert;
        private QUADEDOR.UserControls.TextBoxControl tbc_licens;
        private QUADEDOR.UserControls.TextBoxControl tbc_EngineNo;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_dealerP;
        private System.Windows.Forms.Button btn_QueryP;
        private QUADEDOR.UserControls.TextBoxControl tbc_vin;
        private System.Windows.Forms.TabPage tab_qp2;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgv_Product;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_product;
        private QUADEDOR.UserControls.CheckBoxControl cb_dyh;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_product1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_lzrq1;
        private SOLRIFEN.UI.UserControls.DateTimeControl dt_lzrq;
        private QUADEDOR.Common.UserControls.GroupBoxControl groupBoxControl2;
        private QUADEDOR.UserControls.TextBoxControl tbc_no;
        private QUADEDOR.UserControls.CheckBoxControl cb_zclf;
        private QUADEDOR.UserControls.CheckBoxControl cb_finish;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_khmyd;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_hdfs;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_hdlx;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtb_opinin;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtb_content;
        private QUADEDOR.Common.UserControls.GroupBoxControl groupBoxControl3;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtb_content1;
        private SOLRIFEN.UI.UserControls.QuickSelect qs_jcdx;
        private SOLRIFEN.UI.UserControls.ComboBoxControl cob_jclx;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TabPage tab_Unsolve;
        private QUADEDOR.UserControls.UltraGridControl ugc_unsolve;
        private QUADEDOR.UserControls.CheckBoxControl cob_zjld;
        private SOLRIFEN.UI.WorkFLow.WorkFlowToolBar workFlowToolBar1;
        private SOLRIFEN.UI.UserControls.GeneralGrid dgv_klg;
        private SOLRIFEN.UI.UserControls.RichTextBoxControl rtb_zsxq;
        private System.Windows.Forms.Timer t_Refresh;
        private QUADEDOR.UserControls.CheckBoxControl cb_finish1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmi_word1;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Copy1;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Cut1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip2;
        private System.Windows.Forms.ToolStripMenuItem tsmi_word2;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Copy2;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Cut2;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Exposes the tbc_no field: reading returns its string value, and writing assigns the raw
        /// control value.
        /// </summary>
        public string TelNo
        {
            get { return tbc_no.ControlValueString; }
            set { tbc_no.ControlValue = value; }
        }

        private QUADEDOR.Proxy.QueryTemplate.LoginKey loginKey; // 登录凭证
        /// <summary>
        /// Starts at 0, so during construction init passes "0" as the customer key when it adds the
        /// info panels.
        /// </summary>
        private decimal CustomerID = 0;
        /// <summary>
        /// Set once the ItemSelected handler of lis_rdph is attached, so a later call to
        /// BindPopKnowledge refills the list without subscribing a second time.
        /// </summary>
        private bool initPopKnoEventHandler = false;
        private List<ICommonControl> ctrlList = new List<ICommonControl>();//需要校验的控件--客户信息IPC
        private bool isNewCustomer = false; //用于判断当前是否为新客户
        private decimal ActivityID = 0; //活动ID
        private decimal ActivityMainID = 0;//呼入活动主题ID
        private decimal OldCustomerID = 0;//修改前的客户ID
        /// <summary>
        /// Stays null until the Load handler creates an empty list.
        /// </summary>
        private List<TreeNode> svcDirNodes;// 服务字典结点
        private QUADEDOR.Proxy.CallInOperationSVCProxy.LoginKey loginKey1 = null;
        /// <summary>
        /// Holds "0" until the Load handler replaces it with the first cell of the configuration
        /// query result.
        /// </summary>
        private string MultisvcDir = "0";//是否开启多级服务字典
        private TreeNode beforeNode;//之前选中节点
        InfoPanelControl history = new InfoPanelControl();
        public Dictionary<string, decimal> other = null;//是否开启登记投诉 是否开启发送投诉单
        private int oldHeight;
        private bool hideRep = true;
        private bool collapsed = false;
        /// <summary>
        /// Bills the workflow toolbar works on. billIndex points at the current one, and -1 means
        /// none is selected, which the before-click handler treats as a reason to stop the action.
        /// </summary>
        BindingList<QUADEDOR.Proxy.CallInOperationSVCProxy.Bill> billList = new BindingList<Proxy.CallInOperationSVCProxy.Bill>();
        int billIndex = -1;
        /// <summary>
        /// These panels start as new, empty instances. init replaces each with the matching panel
        /// found in tabControl1, so a PanelId that never appears leaves the instance created here
        /// in the field.
        /// </summary>
        private InfoPanelControl resuceipc = new InfoPanelControl();
        private InfoPanelControl lantIpc = new InfoPanelControl();
        private InfoPanelControl carIpc = new InfoPanelControl();
        private InfoPanelControl userIpc = new InfoPanelControl();
        /// <summary>
        /// Guards the RowEnter subscription on the carIpc grid, so repeated init calls attach the
        /// handler only once.
        /// </summary>
        private bool registCarIpc = false;
        public UI_CRM_CCI_001()
        {
            // The waiting indicator is shown before any setup and closed only after init and the
            // other dictionary are done, so it covers all the service calls made during
            // construction.
            WaitingHelper.Show(20231);
            InitializeComponent();
            // Two login keys of different proxy types: loginKey supplies the operator id for the
            // authority check, and loginKey1 is passed when a bill is reloaded.
            loginKey = GetLoginKey<QUADEDOR.Proxy.QueryTemplate.LoginKey>();
            loginKey1 = GetLoginKey<QUADEDOR.Proxy.CallInOperationSVCProxy.LoginKey>();
            // GetButtons fills CommonButtons, so it must run before those buttons are added to
            // tscBase.
            GetButtons();
            tscBase.AddToolStripButton(CommonButtons, SelfDefineButtons);
            // The second strip gets only Close plus two custom buttons named PrevRecord and
            // NextRecord.
            tscBase1.AddToolStripButton(new ToolButton[] { ToolButton.Close }, new string[][] { new string[] { "PrevRecord" }, new string[] { "NextRecord" } });
            // Places the maintain container inside groupBoxControl2 and sets its focus range from
            // rtb_content to tbc_no.
            this.MaintainContainer.Parent = this.groupBoxControl2;
            this.MaintainContainer.FirstFocusControl = this.rtb_content;
            this.MaintainContainer.LastFocusControl = this.tbc_no;
            // Initializes the workflow toolbar for this form and the current user before its click
            // events are subscribed.
            this.workFlowToolBar1.WKInit("UI_CRM_CCI_001", RunTimeInformation.Userid, "CRMB001D", "HRGD", null);
            this.workFlowToolBar1.BeforeToolBarButtonClick += new WorkFlowToolBar.BeforeToolBarButtonClickEventHander(workFlowToolBar1_BeforeToolBarButtonClick);
            this.workFlowToolBar1.AfterToolBarButtonClick += new WorkFlowToolBar.AfterToolBarButtonClickEventHander(workFlowToolBar1_AfterToolBarButtonClick);
            init();
            // Both keys start at 0.
            other = new Dictionary<string, decimal>();
            other.Add("CRMB006", 0);
            other.Add("CRMB007", 0);
            WaitingHelper.Close();
        }

        void workFlowToolBar1_AfterToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        /// <summary>
        /// Stops a workflow button by setting NeedContinue to false. It stops at once when there is
        /// no valid current bill, when billIndex is out of range, or when the current bill has ID
        /// 0.
        /// </summary>
        void workFlowToolBar1_BeforeToolBarButtonClick(object sender, ToolStripItemClickedEventArgs e)
        {
            if (billList.Count == 0 || billIndex < 0 || billIndex >= billList.Count)
            {
                workFlowToolBar1.NeedContinue = false;
                return;
            }
            if (billList[billIndex].ID == 0)
            {
                workFlowToolBar1.NeedContinue = false;
                return;
            }
            // Only the button named "03002" gets extra checks; every other button just passes the
            // current bill's ID and timestamp to the toolbar.
            switch (e.ClickedItem.Name)
            {
                case "03002":
                    using (QUADEDOR.Proxy.SystemCRMSVCProxy.SystemCRMSVCClient sys = Proxy.ProxyInstance.GetSystemCRMSVCClient())
                    {
                        try
                        {
                            // Loads the attribute configuration for the bill's service entry. Each
                            // entry whose AdtDeliveBill is "10" requires the operator to hold the
                            // "03002" right on "CRMBILL", and the first failed check shows a
                            // warning and cancels. Returning from inside the loop still disposes
                            // the client through the using block.
                            var dicConfig = sys.GetServiceDictConfigR(billList[billIndex].VService, GetLoginKey<QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey>());
                            foreach (Proxy.SystemCRMSVCProxy.DirectoryAttributeConfigR r in dicConfig)
                            {
                                if (r.AdtDeliveBill == "10")
                                {
                                    bool flag = GlobalClass.IsExistPersonRelatingOperationAuthority(loginKey.OperatorId, "CRMBILL", "03002");
                                    if (!flag)
                                    {
                                        MessageBoxHelper.MessageBoxWarning(50018);
                                        workFlowToolBar1.NeedContinue = false;
                                        return;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Any error from the configuration call or the authority check is
                            // shown and cancels the action.
                            MessageBoxHelper.MessageBoxError(this, ex);
                            workFlowToolBar1.NeedContinue = false;
                            return;
                        }
                    }
                    using (QUADEDOR.Proxy.CallInOperationSVCProxy.CallInOperationSVCClient callin = Proxy.ProxyInstance.GetCallInOperationSVCClient())
                    {
                        // Replaces the cached bill with a fresh copy from the server, so the
                        // finish state and timestamp used next are current.
                        billList[billIndex] = callin.GetBill(billList[billIndex].ID, loginKey1);
                    }
                    // Bills in finish state "40", "90", "20" or "98" are rejected with a warning
                    // before the dialog opens.
                    if (billList[billIndex].VFinishState == "40" || billList[billIndex].VFinishState == "90" || billList[billIndex].VFinishState == "20" || billList[billIndex].VFinishState == "98")
                    {
                        MessageBoxHelper.MessageBoxWarning(50242);
                        workFlowToolBar1.NeedContinue = false; return;
                    }
                    // Opens the bill dialog via PopUpForm. If the dialog reports BFlag false the
                    // action is cancelled, but DocId and Dtstamp are still set from the refreshed
                    // bill.
                    UC_CRM_CCI_002 uc2 = new UC_CRM_CCI_002(billList[billIndex].ID);
                    this.PopUpForm(uc2);
                    if (!uc2.BFlag) workFlowToolBar1.NeedContinue = false;
                    workFlowToolBar1.DocId = billList[billIndex].ID;
                    workFlowToolBar1.Dtstamp = billList[billIndex].DTstamp;
                    // A bill in state "30" or "50" passes the earlier check and the dialog is
                    // still shown, yet the workflow action is cancelled here afterwards.
                    if (billList[billIndex].VFinishState == "30" || billList[billIndex].VFinishState == "50")
                        workFlowToolBar1.NeedContinue = false;
                    break;
                default:
                    workFlowToolBar1.DocId = billList[billIndex].ID;
                    workFlowToolBar1.Dtstamp = billList[billIndex].DTstamp;
                    break;
            }
        }


        /// <summary>
        /// Order matters here: the panels must exist and the panel fields must be assigned before
        /// EspecialControl runs. EspecialControl reads resuceipc and attaches handlers to the first
        /// tab only after AddCustomerQueryTab has rotated the pages.
        /// </summary>
        private void init()
        {
            // 弹出知识库数据绑定
            BindPopKnowledge();
            // 知识库目录绑定
            BindKnowledgeClass();
            //服务字典绑定
            BindServiceDic();
            //客户信息
            FixCusInfo.DoInit(20557272);

            // Adds the panels configured for this form name; CustomerID is still 0 at this point.
            InfoPanelControlHelper.AddInfoPanels(tabControl1, this.Name, CustomerID.ToString());

            foreach (TabPage tp in tabControl1.TabPages)
            {
                foreach (Control control in tp.Controls)
                {
                    if (control is InfoPanelControl)
                    {
                        InfoPanelControl ipc = (InfoPanelControl)control;
                        // Each known PanelId maps to one field, and panels with other ids are left
                        // unassigned. Only the carIpc and history panels get grid handlers, and
                        // only the carIpc subscription is guarded by a flag.
                        switch (Convert.ToInt32(ipc.PanelId))
                        {
                            case 20561937:
                                lantIpc = ipc;
                                break;
                            case 20562445:
                                carIpc = ipc;
                                if (!registCarIpc)
                                {
                                    carIpc.dgvBrowser.RowEnter += new DataGridViewCellEventHandler(dgvBrowser_RowEnter);
                                    registCarIpc = true;
                                }
                                break;
                            case 20564137:
                                resuceipc = ipc;
                                break;
                            case 20571037:
                                this.userIpc = ipc;
                                break;
                            case 20558242:
                                this.history = ipc;
                                history.dgvBrowser.CellDoubleClick += new DataGridViewCellEventHandler(dgvBrowser_CellDoubleClick);
                                break;
                        }
                    }
                }
            }
            AddCustomerQueryTab();

            EspecialControl();
        }

        /// <summary>
        /// Ignores header cells, where the row or column index is -1. For any other cell it opens a
        /// detail form for the value in the id cell of that row of the history grid.
        /// </summary>
        void dgvBrowser_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex < 0 || e.RowIndex < 0) return;
            UI_CRM_CCI_001_1 form = new UI_CRM_CCI_001_1(Convert.ToDecimal(history.dgvBrowser.Rows[e.RowIndex].Cells["id"].Value));
            this.PopUpForm(form);
        }


        /// <summary>
        /// Supplies the four standard buttons that the constructor adds to tscBase.
        /// </summary>
        protected override void GetButtons()
        {
            this.CommonButtons = new ToolButton[] { ToolButton.Insert, ToolButton.Save
                    , ToolButton.Close, ToolButton.Remove };
        }
        /// <summary>
        /// Refills the first list bar group with focus knowledge items and stores each item's ID as
        /// a string in Tag. Only the first five items get an image, p01 to p05 in order; a sixth or
        /// later item is added without one.
        /// </summary>
        private void BindPopKnowledge()
        {
            using (QUADEDOR.Proxy.KnowledgeSVCProxy.KnowledgeSVCClient kno = Proxy.ProxyInstance.GetKnowledgeSVCClient())
            {
                var popkno = kno.GetFocusItems(GetLoginKey<QUADEDOR.Proxy.KnowledgeSVCProxy.LoginKey>());
                lis_rdph.Groups[0].Items.Clear();
                int i = 0;
                foreach (var t in popkno)
                {
                    Item item = new Item();
                    item.Text = t.VSubject;
                    item.Tag = t.ID.ToString();
                    i++;
                    switch (i)
                    {
                        case 1:
                            item.Appearance.Image = Resources.p01;
                            break;
                        case 2:
                            item.Appearance.Image = Resources.p02;
                            break;
                        case 3:
                            item.Appearance.Image = Resources.p03;
                            break;
                        case 4:
                            item.Appearance.Image = Resources.p04;
                            break;
                        case 5:
                            item.Appearance.Image = Resources.p05;
                            break;
                    }
                    this.lis_rdph.Groups[0].Items.Add(item);
                }
                if (!initPopKnoEventHandler)
                {
                    lis_rdph.ItemSelected += new ItemEventHandler(lis_rdph_ItemSelected);
                    initPopKnoEventHandler = true;
                }
            }
        }
        /// <summary>
        /// Binds the knowledge class tree with VDesc as the text, id as the key and Nparent as the
        /// parent link, then expands every node.
        /// </summary>
        private void BindKnowledgeClass()
        {
            using (QUADEDOR.Proxy.KnowledgeSVCProxy.KnowledgeSVCClient kno = Proxy.ProxyInstance.GetKnowledgeSVCClient())
            {
                var zsml = kno.GetKnowledgeClass(GetLoginKey<QUADEDOR.Proxy.KnowledgeSVCProxy.LoginKey>());
                tree_Klg.BindingSource(zsml, "VDesc", "id", "Nparent");
                tree_Klg.ExpandAll();
            }
        }
        /// <summary>
        /// Loads the service directory tree for the activity type in cob_hdlx and falls back to
        /// "01" when that value is empty. During construction this runs before EspecialControl
        /// binds cob_hdlx. The tree shows checkboxes whose state comes from BChoose.
        /// </summary>
        private void BindServiceDic()
        {
            using (QUADEDOR.Proxy.SystemCRMSVCProxy.SystemCRMSVCClient sys = Proxy.ProxyInstance.GetSystemCRMSVCClient())
            {
                string hdlx = "01";
                if (cob_hdlx.ControlValueString != "")
                    hdlx = cob_hdlx.ControlValueString;
                var dic = sys.GetServiceDirectoryList(hdlx, "01", GetLoginKey<QUADEDOR.Proxy.SystemCRMSVCProxy.LoginKey>());
                tree_service.CheckBoxes = true;
                tree_service.BindingSource(dic, "VDirName", "id", "NParent", "BChoose");
                tree_service.ExpandAll();
            }
        }

        /// <summary>
        /// Wires the province and city combo events on every editable ComboBoxControl in any info
        /// panel. The insert handler and the customer type combo event are wired only on panels of
        /// the first tab.
        /// </summary>
        private void EspecialControl()
        {
            foreach (TabPage tp in tabControl1.TabPages)
            {
                foreach (Control control in tp.Controls)
                {

                    if (control is InfoPanelControl)
                    {
                        InfoPanelControl ipc = (InfoPanelControl)control;
                        if (ipc.GetUserControl("NPROVINCEID")!=null)
                        {
                            ICommonControl ips = ipc.GetUserControl("NPROVINCEID");
                            if(ips.EditMode!=ControlEditMode.NoEdit)
                                if (ips is ComboBoxControl)
                                    ((ComboBoxControl)ips).ComboxSelectChange += new ComboxSelectChangeHanlder(UI_CRM_CCI_001_ComboxSelectChange);
                        }
                        if (ipc.GetUserControl("NCITYID") != null)
                        {
                            ICommonControl ips = ipc.GetUserControl("NCITYID");
                            if (ips.EditMode != ControlEditMode.NoEdit)
                                if (ips is ComboBoxControl)
                                    ((ComboBoxControl)ips).ComboxSelectChange += new ComboxSelectChangeHanlder(UI_CRM_CCI_001_ComboxSelectChange1);
                        }
                    }
                }
            }
            // TabPages[0] is read after AddCustomerQueryTab has rotated the pages, so it refers to
            // whichever page now sits first.
            foreach (Control control in tabControl1.TabPages[0].Controls)
            {

                if (control is InfoPanelControl)
                {
                    InfoPanelControl ipc = (InfoPanelControl)control;
                    ipc.BeforeToolStripClickHandler += new InfoPanelControl.PanelToolStripClickedEventHandler(ipc_BeforeToolStripClickHandler);
                    if (ipc.GetUserControl("VCUSTOMERTYPE2") != null)
                    {
                        ICommonControl ips = ipc.GetUserControl("VCUSTOMERTYPE2");
                        if (ips.EditMode != ControlEditMode.NoEdit)
                            if (ips is ComboBoxControl)
                                ((ComboBoxControl)ips).ComboxSelectChange += new ComboxSelectChangeHanlder(UI_CRM_CCI_001_ComboxSelectChange3);
                    }
                }
            }
            //查询客户
            tab_QueryC.Text = LabelText.GetFormLayoutControlText("QueryCustomer");
            tab_qc1.Text = LabelText.GetFormLayoutControlText("QueryCondition");
            tab_qc2.Text = LabelText.GetFormLayoutControlText("QueryResult");
            btn_QueryC.Text = LabelText.GetFormLayoutControlText("gpbQuery");
            button1.Text = LabelText.GetFormLayoutControlText("Reset");
            // Both dealer quick selects and the province combo are bound with the current
            // language, and the dealer selects also with the company id, as query parameters.
            qs_dealer.BindingSource(22991, new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "id", "Vdealername", "vdealer");
            qs_type.BindingSource("vitemname", "vitemcode", "vparentcode", 22860, new string[] { RunTimeInformation.CompanyId.ToString(), RunTimeInformation.Language });
            cob_province.BindingSource(3654, new string[] { RunTimeInformation.Language }, "VProvinceName", "NProvince", true);

            //查询产品
            tab_QueryP.Text = LabelText.GetFormLayoutControlText("QueryProduct");
            tab_qp1.Text = LabelText.GetFormLayoutControlText("QueryCondition");
            tab_qp2.Text = LabelText.GetFormLayoutControlText("QueryResult");
            btn_QueryP.Text = LabelText.GetFormLayoutControlText("gpbQuery");
            button2.Text = LabelText.GetFormLayoutControlText("Reset");
            qs_dealerP.BindingSource(22991, new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "id", "Vdealername", "vdealer");
            cob_brand.BindingSource(23030, new string[] { RunTimeInformation.Language, RunTimeInformation.CompanyId.ToString() }, "vbrandtext", "nbrandid", true);
            // The default dt_product and dt_lzrq ranges run from 1900-1-1 up to the system date
            // returned by GlobalClass.
            dt_product.ControlValue = DateTime.Parse("1900-1-1");
            dt_product1.ControlValue = GlobalClass.GetSysDate();
            dt_lzrq.ControlValue = DateTime.Parse("1900-1-1");
            dt_lzrq1.ControlValue = GlobalClass.GetSysDate();
            tab_Unsolve.Text = LabelText.GetFormLayoutControlText("unSovled");

            // cob_hdlx is bound here, after BindServiceDic has already read its value during init.
            cob_hdlx.BindingSource("ACTIVITYTYPE", true);
            cob_hdfs.BindingSource("ACTIVITYMODE", true);
            cob_khmyd.BindingSource("SATISFACTION", true);
            cob_jclx.BindingSource("TOUCHTYPE");
            //设置结束时间到达时间为时分
            if (resuceipc.GetUserControl("DARRIVE") != null)
            {
                // The DARRIVE and DFINISH pickers on resuceipc are switched to a format that shows
                // minutes. Each one is checked for presence and type before the custom format is
                // applied.
                if (resuceipc.GetUserControl("DARRIVE") is DateTimeControl)
                {
                    ((DateTimeControl)resuceipc.GetUserControl("DARRIVE")).CustomFormat = "yyyy-MM-dd HH:mm";
                    ((DateTimeControl)resuceipc.GetUserControl("DARRIVE")).Format = DateTimePickerFormat.Custom;
                }
            }
            if (resuceipc.GetUserControl("DFINISH") != null)
            {
                if (resuceipc.GetUserControl("DFINISH") is DateTimeControl)
                {
                    ((DateTimeControl)resuceipc.GetUserControl("DFINISH")).CustomFormat = "yyyy-MM-dd HH:mm";
                    ((DateTimeControl)resuceipc.GetUserControl("DFINISH")).Format = DateTimePickerFormat.Custom;
                }
            }
            // Common sentences are loaded last, after the query controls are bound.
            BindCommonSentence();
        }

        /// <summary>
        /// Fetches every common sentence with empty filters. Type "1" entries go under tsmi_word1
        /// and all others under tsmi_word2. Names use the overall list index, so the two menus
        /// never share a name: entries 0 and 1 with types "1" and "2" become word0 in the first
        /// menu and word1 in the second.
        /// </summary>
        private void BindCommonSentence()
        {
            //绑定体用常用语
            using (QUADEDOR.Proxy.OperationManagerSVCProxy.OperationManagerSVCClient ope = QUADEDOR.Proxy.ProxyInstance.GetOperationManagerSVCClient())
            {
                //初始化常用语控件内容
                var cslist = ope.GetCommonSentenceList("", "", GetLoginKey<QUADEDOR.Proxy.OperationManagerSVCProxy.LoginKey>());
                for (int i = 0; i < cslist.Count; i++)
                {
                    if (cslist[i].VType == "1")
                    {
                        ToolStripMenuItem tsmi = new ToolStripMenuItem(cslist[i].VText);
                        tsmi.Name = "word" + i.ToString();
                        tsmi_word1.DropDownItems.Add(tsmi);
                    }
                    else
                    {

                        ToolStripMenuItem tsmi = new ToolStripMenuItem(cslist[i].VText);
                        tsmi.Name = "word" + i.ToString();
                        tsmi_word2.DropDownItems.Add(tsmi);
                    }
                }
            }
        }
        /// <summary>
        /// Takes the panel from the first control of the first tab rather than from sender. On
        /// InsertRecord it presets the operator id and today's date, formatted with the current
        /// culture. It returns true for every button.
        /// </summary>
        private bool ipc_BeforeToolStripClickHandler(object sender, InfoPanelControl.PanelToolButton btnClick)
        {
            InfoPanelControl ipc = (InfoPanelControl)this.tabControl1.TabPages[0].Controls[0];
            switch (btnClick)
            {
                case InfoPanelControl.PanelToolButton.InsertRecord:
                    ipc.SetUserControlDefaultValue("noperatorid", RunTimeInformation.Userid.ToString());
                    ipc.SetUserControlDefaultValue("dcreateDate", DateTime.Today.ToString());
                    break;
            }
            return true;
        }
        /// <summary>
        /// Moves the first tab page to the end three times, so [A, B, C, D, E] becomes [D, E, A, B,
        /// C]. With two pages, [A, B] becomes [B, A], and a single page stays in place. At least
        /// one page must exist for the index access.
        /// </summary>
        private void AddCustomerQueryTab()
        {
            TabPage tbPage = tabControl1.TabPages[0];
            tabControl1.TabPages.Remove(tbPage);
            tabControl1.TabPages.Add(tbPage);
            TabPage tbPage2 = tabControl1.TabPages[0];
            tabControl1.TabPages.Remove(tbPage2);
            tabControl1.TabPages.Add(tbPage2);
            TabPage tbPage3 = tabControl1.TabPages[0];
            tabControl1.TabPages.Remove(tbPage3);
            tabControl1.TabPages.Add(tbPage3);
        }

        /// <summary>
        /// Captures the starting height of the second panel of splitContainer2 in oldHeight and
        /// sets the list group and label captions from layout text.
        /// </summary>
        private void UI_CRM_CCI_001_Load(object sender, EventArgs e)
        {
            svcDirNodes = new List<TreeNode>();
            oldHeight = splitContainer2.Panel2.Height;
            lis_rdph.Groups[0].Text = LabelText.GetFormLayoutControlText("PopKnowledge");
            l_knowledge.Text = LabelText.GetFormLayoutControlText("Knowledge");
            l_service.Text = LabelText.GetFormLayoutControlText("Service");
            // Reads the CRMMULTISVCDICT setting for the company and takes the first cell of the
            // first row, so the query must return at least one row. MultisvcDir is set before the
            // three calls that follow, so it is already in place when they run.
            DataSet ds = CommonControlSource.GetDataSourceByTipId(22879, new string[] { RunTimeInformation.CompanyId.ToString(), "CRMMULTISVCDICT" });
            MultisvcDir = ds.Tables[0].Rows[0][0].ToString();
            AddCustomer();
            AddOpt();
            BindingUnsolved();
        }
    }
}
