/*
 * Main window of a peer-to-peer messaging client: it shows an organisation tree of users and a
 * tree of groups, logs in, routes incoming traffic and sits in the tray. It logs in one of two
 * ways. The embedded login control sends a name and password, and ClientStateTimer then swaps in
 * the tree once ChangeUserState confirms the user. Or a host calls RunByCurSystem before Load, and
 * login uses the user id. OpenMainForm creates the communication service and starts the timers.
 * MainTimer drains RuntimeConfig.OthersQueue and MainMsgQueue into ChangeUserState, open session
 * forms or waiting queues, and most state is shared through the static RuntimeConfig. A WM_MOVING
 * hook plus timer1 dock the window to screen edges and slide it out of sight.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using SrvSProxy = SOLRIFEN.P2P.ServerDBFactory;
using System.Windows.Forms;
using SOLRIFEN.P2P.Client.ClientView;
using SOLRIFEN.P2P.Client.ClientView.PopForm;
using SOLRIFEN.P2P.Client.ClientView.TipForm;
using SOLRIFEN.P2P.Client.Commun;
using SOLRIFEN.P2P.Client.Global;
using SOLRIFEN.P2P.PublicPackage.CommunEntity;
using SOLRIFEN.P2P.Client.BusinessProcess.DBBusiness;
using SOLRIFEN.P2P.Client.BusinessProcess;
using SOLRIFEN.P2P.PublicPackage.GlobalBusiness;
using SOLRIFEN.P2P.PublicPackage;
using SOLRIFEN.P2P.PublicPackage.CommunEventArgs;
using static SOLRIFEN.P2P.PublicPackage.EnumFactory;

namespace SOLRIFEN.P2P.Client
{
    public partial class ClientMainForm : Form
    {
        /// <summary>
        /// Signature of ActiveMessage, raised when an OpenMessage packet arrives or when a session
        /// form raises its own ActiveMessage.
        /// </summary>
        public delegate void ActiveMessageHandler(object sender, MessageEventArgs e);
        /// <summary>
        /// Signature of ActiveUseCase, raised for OpenForm packets and relayed from session forms,
        /// whose handler may ask for all windows to be minimised.
        /// </summary>
        public delegate void ActiveUseCaseHandler(object sender, WindowEventArgs e);

        /// <summary>
        /// Width in pixels of the edge band. A window edge within 2 px of a screen edge counts as
        /// docked, and a hidden docked window leaves 2 px on screen. On a 1920 px wide screen, a
        /// right-docked window hides at Left = 1918.
        /// </summary>
        private const int OFFSET = 2;
        /// <summary>
        /// Organisation table handed over by RunByCurSystem; its TableName becomes
        /// RuntimeConfig._NDID and the LocalUsersInfo key.
        /// </summary>
        private DataTable Org;
        /// <summary>
        /// Person rows handed over by RunByCurSystem, from which the LocalUsersInfo users are
        /// built.
        /// </summary>
        private DataTable Person;
        /// <summary>
        /// Set by ChangeUserState when the server confirms the current user in name/password mode.
        /// ClientStateTimer_Tick reads it once to swap the login control for the tree, then clears
        /// it. It is static, so every instance shares it.
        /// </summary>
        private static bool SuccessLoginByNamePwd;
        /// <summary>
        /// True only after RunByCurSystem. It selects the host path (login by user id, LoginPanel
        /// for re-login) over the embedded login control.
        /// </summary>
        private bool IsFromSys;
        /// <summary>
        /// Communication service created in InitialCommunicationInfrastructure and also published
        /// as RuntimeConfig.client; it is closed in CloseMainForm and ViewStateChanged.
        /// </summary>
        private IProxy socks;
        /// <summary>
        /// Unread-message tip window; TipIconTime_Tick creates and shows it the first time unread
        /// messages exist while it is null, and ClosePopForm closes it.
        /// </summary>
        private MsgRecordTip disRecordAmount;
        /// <summary>
        /// File tip window; MainTimer_Tick creates it on the first FIRSTFILE packet that finds no
        /// session form, then feeds it those packets through its fileMsgQueue.
        /// </summary>
        private MsgRecordTip disFileRecordAmount;
        /// <summary>
        /// When true, ClosePopForm closes open chat windows without asking. StopByCurSystem sets it
        /// and OpenMainForm resets it to false.
        /// </summary>
        private bool IsForcedClose;
        /// <summary>
        /// Set by Lock and cleared by UnLock; while it is true, tray double-click and tray exit
        /// return at once.
        /// </summary>
        private bool IsLockBySystem;
        /// <summary>
        /// Supplies the handle that CreateParams sets as the window's parent.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern IntPtr GetDesktopWindow();
        /// <summary>
        /// Used by timer1_Tick to find the window under the mouse cursor.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern IntPtr WindowFromPoint(Point Point);
        /// <summary>
        /// Used by timer1_Tick to climb from a child window toward this form's handle.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern IntPtr GetParent(IntPtr hWnd);
        /// <summary>
        /// Single configuration window reused by ConfigMenu_Click until it is disposed.
        /// </summary>
        private SysConfigForm sysconfig;
        /// <summary>
        /// Raised for OpenForm messages and relayed from session forms; a null check precedes every
        /// raise, so having no subscriber is allowed.
        /// </summary>
        public event ActiveUseCaseHandler ActiveUseCase;
        /// <summary>
        /// Raised for OpenMessage messages and relayed from session forms; with no subscriber those
        /// messages are dropped.
        /// </summary>
        public event ActiveMessageHandler ActiveMessage;
        /// <summary>
        /// Records that the idle tray icon was already restored after unread messages ran out, so
        /// TipIconTime_Tick stops reassigning it on every tick.
        /// </summary>
        private bool changedflag;
        /// <summary>
        /// Blink phase of the tray icon: true means the next unread tick shows the message icon,
        /// false means it shows the default tip icon.
        /// </summary>
        private bool chargedflag = true;
        /// <summary>
        /// Popup that collects members for a new custom group; reused until disposed, so its
        /// FormClosed handler is attached only once.
        /// </summary>
        private AddDisGroupPop addGroupPop;
        /// <summary>
        /// InitializeComponent must run first, because InitAutoHide and MyInit touch timer1 and the
        /// controls it creates.
        /// </summary>
        public ClientMainForm()
        {
            InitializeComponent();
            InitAutoHide();
            MyInit();
        }
        /// <summary>
        /// Edges the window is docked to, recomputed on every WM_MOVING; timer1_Tick reads it to
        /// decide where to show or hide the form.
        /// </summary>
        private AnchorStyles anchors;
        /// <summary>
        /// Once set by tray double-click or OpenByCurSystem, timer1_Tick treats the window as
        /// hovered and keeps it fully shown at the docked edge.
        /// </summary>
        private bool IsEntered;
        /// <summary>
        /// Loads localised captions keyed by form and control name and places the window 10 px from
        /// the top-right of the primary screen. It then wires handlers the designer does not
        /// attach. A 250 px wide form on a 1920 px screen lands at X = 1660.
        /// </summary>
        private void MyInit()
        {
            ReLoginBtn.Text = DisplayText.GetLabelText(this.Name, ReLoginBtn.Name);
            // The restart menu reuses the re-login button caption so both commands read the same.
            ReStartMenu.Text = ReLoginBtn.Text;

            ExitMenu.Text = DisplayText.GetLabelText(this.Name, ExitMenu.Name);
            ConfigMenu.Text = DisplayText.GetLabelText(this.Name, ConfigMenu.Name);

            Point power = new Point();
            power.X = Screen.PrimaryScreen.Bounds.Right - this.Width- 10;
            power.Y = 10;
            this.DesktopLocation = power;
            // The login control's click runs UserLogin_LoginHandler, which only acts in embedded
            // mode.
            UserLogin.LoginHandler += new SOLRIFEN.P2P.Client.ClientView.UserControls.UserLogin.ClickHandler(UserLogin_LoginHandler);
            userListTreeView.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(userListTreeView_NodeMouseDoubleClick);
            DoubleClick += new EventHandler(ClientMainForm_DoubleClick);
            TipIconTime.Tick += new EventHandler(TipIconTime_Tick);
            ConfigMenu.Click += new EventHandler(ConfigMenu_Click);
            ProcessSystemMsgTimer.Tick += new EventHandler(ProcessSystemMsgTimer_Tick);
            // The search button is wired here rather than in the designer; the handler reads
            // txtPersonDispName.
            btnFindUser.Click += new System.EventHandler(btnFindUser_Click);
        }
        /// <summary>
        /// Finds users whose DisplayName or UserName contains the trimmed search text across every
        /// organisation list, and reveals their leaf nodes in the tree. Blank text does nothing.
        /// With several matches each one is selected in turn, so the last match stays selected.
        /// </summary>
        void btnFindUser_Click(object sender, System.EventArgs e)
        {
            if (this.txtPersonDispName.Text.Trim() == "")
            {
                return;
            }
            else
            {
                // Collapsing first leaves only the paths to matching users expanded.
                userListTreeView.CollapseAll();
                List<UserInfo> users = new List<UserInfo>();
                foreach (List<UserInfo> listValue in RuntimeConfig.LocalUsersInfo.Values)
                {
                    // IndexOf is case-sensitive, so "li" does not match "Li"; a match in either
                    // the display name or the login name is enough.
                    List<UserInfo> list = listValue.FindAll((u) => { return u.DisplayName.IndexOf(this.txtPersonDispName.Text.Trim()) > -1|| u.UserName.IndexOf(this.txtPersonDispName.Text.Trim())>-1; });
                    users.AddRange(list);
                }
                TreeNode[] nodes;
                foreach (UserInfo user in users)
                {
                    // Find searches all levels by node Name, which holds the user id; one user can
                    // appear under more than one node.
                    nodes = this.userListTreeView.Nodes.Find(user.UserID, true);
                    foreach (TreeNode node in nodes)
                    {
                        // Only nodes tagged LEAF are user entries; organisation nodes that share a
                        // key are skipped.
                        if (node.Tag.ToString() == "LEAF")
                        {
                            TreeNode parentNode = node.Parent;
                            while (parentNode != null)
                            {
                                // Each ancestor up to the root is expanded, so the selected node
                                // is visible however deep it sits.
                                parentNode.Expand();
                                parentNode = parentNode.Parent;
                            }
                            this.userListTreeView.Focus();
                            this.userListTreeView.SelectedNode = node;
                        }
                    }
                }
            }

        }
        /// <summary>
        /// Applies the "online only" checkbox. When checked, it removes the tree node of every user
        /// whose State is OffLine and expands everything. When unchecked, it rebuilds the tree,
        /// sets image index 3 for offline users and 2 for all others, and expands only the root
        /// nodes.
        /// </summary>
        private void ShowUsers(bool isOnline)
        {
            if (isOnline)
            {
                List<UserInfo> users = new List<UserInfo>();
                foreach (List<UserInfo> listValue in RuntimeConfig.LocalUsersInfo.Values)
                {
                    List<UserInfo> list = listValue.FindAll((u) => {
                        return u.State == UserState.OffLine;
                    });
                    users.AddRange(list);
                }
                foreach (UserInfo user in users)
                {
                    TreeNode[] nodes = this.userListTreeView.Nodes.Find(user.UserID, true);
                    foreach (TreeNode node in nodes)
                    {
                        // Removed nodes are gone from the tree; unchecking the box is what brings
                        // them back through Rebuild.
                        node.Remove();
                    }
                }
                this.userListTreeView.ExpandAll();
            }
            else
            {
                // After Rebuild, state icons are reapplied from LocalUsersInfo, so the tree
                // matches the current online state.
                this.userListTreeView.Rebuild();
                List<UserInfo> users = new List<UserInfo>();
                foreach (List<UserInfo> listValue in RuntimeConfig.LocalUsersInfo.Values)
                {
                    foreach (UserInfo user in listValue)
                    {
                        TreeNode[] nodes = this.userListTreeView.Nodes.Find(user.UserID, true);
                        foreach (TreeNode node in nodes)
                        {
                            if (user.State == UserState.OffLine)
                            {
                                node.ImageIndex = 3;
                                node.SelectedImageIndex = 3;
                            }
                            else
                            {
                                node.ImageIndex = 2;
                                node.SelectedImageIndex = 2;
                            }
                        }
                    }
                }
                foreach (TreeNode root in this.userListTreeView.Nodes)
                {
                    root.Expand();
                }
            }
        }
        /// <summary>
        /// Exposes RuntimeConfig.LocalUsersInfo, which maps an organisation table name to its
        /// users; callers get the same dictionary, not a copy.
        /// </summary>
        public Dictionary<string, List<UserInfo>> LocalUsersInfo
        {
            get
            {
                return RuntimeConfig.LocalUsersInfo;
            }
        }
        /// <summary>
        /// Loads client settings for the current user and stops with a message if that fails,
        /// leaving every timer unstarted. In host mode it opens the session at once. In embedded
        /// mode it hides the restart menu and its separator, since re-login goes through the login
        /// control.
        /// </summary>
        public void ClientMainForm_Load(object sender, EventArgs e)
        {
            bool success = false;
            success = ManageRuntimeInfo.GetClientConfig(RuntimeConfig.CurrentUser.UserID);
            if (!success)
            {
                MessageBox.Show("请先配置系统信息");
                return;
            }
            // Two tray icons are seeded only when the list is empty, so icons supplied by
            // RunByCurSystem are kept. Index 0 is used while running and index 1 when stopped.
            if (RuntimeConfig.MainFrmNotifyIcon.Count == 0)
            {
                RuntimeConfig.MainFrmNotifyIcon.Add(Properties.Resources.logo);
                RuntimeConfig.MainFrmNotifyIcon.Add(Properties.Resources.logo1);
            }

            if (IsFromSys == true)
            {
                OpenMainForm();
            }
            else
            {
                ReStartMenu.Visible = false;
                toolStripSeparator2.Visible = false;
            }
            // This runs after OpenMainForm in host mode, so the icon ends as index 1 even though
            // OpenMainForm set index 0.
            CNotifyIcon.Icon = RuntimeConfig.MainFrmNotifyIcon[1];
        }
        /// <summary>
        /// Minimising hides the window into the tray instead of the taskbar; Lock relies on this as
        /// well.
        /// </summary>
        private void ClientMainForm_SizeChanged(object sender, EventArgs e)
        {
            if (WindowState == FormWindowState.Minimized)
            {
                MiniMizedToNotifyIcon();
            }
        }
        /// <summary>
        /// Double-clicking the form surface hides it; only the tray restores it.
        /// </summary>
        void ClientMainForm_DoubleClick(object sender, EventArgs e)
        {
            this.Visible = false;
        }
        /// <summary>
        /// Creates a new configuration window only when none exists or the previous one was
        /// disposed, then brings it up.
        /// </summary>
        void ConfigMenu_Click(object sender, EventArgs e)
        {
            if (sysconfig == null || (this.sysconfig != null && this.sysconfig.IsDisposed))
            {
                sysconfig = new SysConfigForm();
            }
            sysconfig.Show();
        }
        /// <summary>
        /// Receive handler attached to the communication service; it has no body, and CloseMainForm
        /// removes it again.
        /// </summary>
        void socks_RecHandler(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// In embedded mode, loads settings for the current user and then starts login through
        /// OpenMainForm with the entered name and password. The login control stays visible and the
        /// tab control hidden until ClientStateTimer sees the login confirmed. In host mode the
        /// click is ignored.
        /// </summary>
        void UserLogin_LoginHandler(object sender, EventArgs e)
        {
            if (IsFromSys == false)
            {
                bool success = false;
                success = ManageRuntimeInfo.GetClientConfig(RuntimeConfig.CurrentUser.UserID);
                if (!success)
                {
                    MessageBox.Show("请先配置系统信息");
                    return;
                }
                UserLogin.Visible = true;
                tabControl1.Visible = false;
                OpenMainForm();
            }
        }
        /// <summary>
        /// Unlike ConfigMenu_Click, this opens a new configuration window on every click.
        /// </summary>
        void ConfigMenuItem_Click(object sender, EventArgs e)
        {
            SysConfigForm sysConfigForm = new SysConfigForm();
            sysConfigForm.Show();
        }
        /// <summary>
        /// A node without children opens a chat, but only while RuntimeConfig.NOTLOCK is true.
        /// Empty organisation nodes also pass this test, and DisSessionForm then rejects them by
        /// tag.
        /// </summary>
        void userListTreeView_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            if (e.Node.Nodes.Count == 0 && RuntimeConfig.NOTLOCK)
            {
                    this.DisSessionForm(e.Node);
            }
        }
        /// <summary>
        /// Passing the closing arguments lets ClosePopForm cancel the close when the user declines
        /// to close open chats.
        /// </summary>
        void ClientMainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            CloseMainForm(e);
        }
        private void CSearchToolStrip_SizeChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Runs every 500 ms. While unread messages exist, it swaps the tray icon between two
        /// resources on each tick, a blink with a 1 s period, and clears changedflag. It also shows
        /// the unread tip once. When the count drops to 0, MainFrmNotifyIcon[0] is restored once
        /// and changedflag stops further resets.
        /// </summary>
        private void TipIconTime_Tick(object sender, EventArgs e)
        {
            if (ManageRuntimeInfo.GetNotReadMsg() > 0)
            {
                if (chargedflag)
                {
                    chargedflag = false;
                    CNotifyIcon.Icon = Properties.Resources.B2BMSG;
                }
                else
                {
                    chargedflag = true;
                    CNotifyIcon.Icon = Properties.Resources.DefaultTipsIcon;
                }
                changedflag = false;

                // The tip window is created only while the field is null, so later unread bursts
                // reuse the same instance.
                if (disRecordAmount == null)
                {
                    disRecordAmount = new MsgRecordTip(true);
                    disRecordAmount.Show();
                }
            }
            else
            {
                if (!changedflag)
                {
                    chargedflag = true;
                    CNotifyIcon.Icon = RuntimeConfig.MainFrmNotifyIcon[0];
                    changedflag = true;
                }
            }

        }
        /// <summary>
        /// This timer starts only from ChangeUserState when the confirmed user has an empty NDID;
        /// each tick processes one batch of business messages.
        /// </summary>
        void ProcessSystemMsgTimer_Tick(object sender, EventArgs e)
        {
            this.HandleBusinessInfo();
        }
        /// <summary>
        /// Uses the default WinForms interval, since none is set. When RuntimeConfig.NOTLOCK goes
        /// false, it stops itself, hides the tree, shows the re-login UI for the current mode and
        /// tears down the session. Otherwise it refreshes the tray tooltip and, once per
        /// name/password login, loads the directory and swaps in the tree.
        /// </summary>
        void ClientStateTimer_Tick(object sender, EventArgs e)
        {
            if (!RuntimeConfig.NOTLOCK)
            {
                // Stopping first keeps later ticks from repeating the teardown; OpenMainForm
                // restarts the timer.
                this.ClientStateTimer.Enabled = false;

                tabControl1.Visible = false;
                if (IsFromSys == true)
                {
                    this.LoginPanel.Visible = true;
                }
                else
                {
                    UserLogin.Visible = true;
                }
                // A null argument means the chat-window prompt cannot cancel this teardown.
                CloseMainForm(null);
            }
            else
            {
                this.CNotifyIcon.Text = string.Format("SOLRIFEN-RTX\n{0}  {1}", RuntimeConfig.CurrentUser.DisplayName, RuntimeConfig.CurrentUser.State == UserState.OnLine ? "在线" : "离线");
                //同步全部企业人员
                if (IsFromSys == false)
                {
                    if (SuccessLoginByNamePwd)
                    {
                        // The directory is fetched only while AllUsers is null; ChangeUserState
                        // normally fills it first, in which case this block is skipped.
                        if (RuntimeConfig.AllUsers == null)
                        {
                            BusinessSystemFactory dbf = new BusinessSystemFactory();
                            SrvSProxy.IBusinessSystem bs = dbf.CreateBusinessSystem();
                            // The ref call fills RuntimeConfig.AllUsers in place with one DataSet
                            // of organisations and persons.
                            bs.GetAllOrgsAndPersons(ref RuntimeConfig.AllUsers, false);

                            //先添加系统管理员
                            if (RuntimeConfig.CurrentUser.UserID == Guid.Empty.ToString())
                            {
                                //将管理员放入全局组
                                TreeNode tnAdmin = new TreeNode();
                                tnAdmin.Text = string.Format("({0})系统管理员", RuntimeConfig.CurrentUser.UserName);
                                tnAdmin.Tag = "LEAF"; tnAdmin.Name = Guid.Empty.ToString();
                                this.userListTreeView.Nodes.Add(tnAdmin);
                                tnAdmin.ImageIndex = 2;
                                tnAdmin.SelectedImageIndex = 2;
                            }

                            // With no fixed organisation, every table after index 0 becomes a
                            // LocalUsersInfo entry keyed by its table name. Rows whose nparentid
                            // is the empty Guid are skipped, and keys already present are left
                            // untouched.
                            if (RuntimeConfig._NDID == "")
                            {
                                for (int i = 1; i < RuntimeConfig.AllUsers.Tables.Count; i++)
                                {
                                    string ndid = RuntimeConfig.AllUsers.Tables[i].TableName;
                                    if (!RuntimeConfig.LocalUsersInfo.ContainsKey(ndid))
                                    {
                                        List<UserInfo> localUsers = new List<UserInfo>();
                                        DataTable localuserOrg = RuntimeConfig.AllUsers.Tables[i];
                                        for (int j = 0; j < localuserOrg.Rows.Count; j++)
                                        {
                                            DataRow row = localuserOrg.Rows[j];
                                            if (row["nparentid"].ToString() != Guid.Empty.ToString())
                                            {
                                                UserInfo user = new UserInfo();
                                                user.UserID = row["id"].ToString();
                                                user.UserName = row["vorg"].ToString();
                                                user.DisplayName = row["vorgname"].ToString();
                                                user.OrganizID = row["nparentid"].ToString();
                                                localUsers.Add(user);
                                            }
                                        }
                                        RuntimeConfig.LocalUsersInfo.Add(ndid, localUsers);
                                    }
                                }
                                // The tree is bound to the whole DataSet once the user lists are
                                // in place.
                                this.userListTreeView.BindingSource(RuntimeConfig.AllUsers);



                            }
                        }

                        // Swapping panels and clearing the flag here makes this block run once per
                        // successful login.
                        UserLogin.Visible = false;
                        tabControl1.Visible = true;
                        SuccessLoginByNamePwd = false;
                    }
                }

            }
        }

        private void CNotifyIcon_MouseMove(object sender, MouseEventArgs e)
        {
        }
        #region
        /// <summary>
        /// Opens the member picker for a new custom group. Group type "11" is the one
        /// addGroupPop_FormClosed adds under the SelfDefineGroup node.
        /// </summary>
        private void CAddGroupSubMenu_Click(object sender, EventArgs e)
        {

            if (addGroupPop == null || (this.addGroupPop != null && this.addGroupPop.IsDisposed))
            {
                addGroupPop = new AddDisGroupPop();
                // Subscribing only when the popup is created keeps one FormClosed handler per
                // instance.
                addGroupPop.FormClosed += new FormClosedEventHandler(addGroupPop_FormClosed);
            }
            addGroupPop.GroupType = "11";
            addGroupPop.Show();
        }
        /// <summary>
        /// Acts only when the popup closes with OK. More members than MaxGroupMembersCount shows a
        /// limit message. Exactly one selected user opens a normal chat instead of a group.
        /// Otherwise a GroupInfo with a new Guid and the selected node names as members is added to
        /// the tree and sent to GroupProcess.CreateGroup. With a limit of 50, picking 51 members
        /// only shows the message.
        /// </summary>
        private void addGroupPop_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (addGroupPop.DialogResult == DialogResult.OK)
            {
                if (addGroupPop.SelectedNodes.Count > RuntimeConfig.MaxGroupMembersCount)
                {
                    MessageBox.Show("成员数量最大上限为:" + RuntimeConfig.MaxGroupMembersCount);
                }
                else if (addGroupPop.SelectedNodes.Count == 1)
                {
                    // The picker's node Name is a user id, so the matching node in the
                    // organisation tree is found and passed to DisSessionForm.
                    TreeNode[] tns = userListTreeView.Nodes.Find(addGroupPop.SelectedNodes[0].Name, true);

                    if (tns.Length > 0)
                        this.DisSessionForm(tns[0]);
                }
                else
                {
                    GroupInfo gi = new GroupInfo();
                    gi.GroupId = Guid.NewGuid().ToString();
                    gi.CreatedUserId = RuntimeConfig.CurrentUser.UserID;
                    gi.GroupName = addGroupPop.GroupName;
                    gi.GroupType = addGroupPop.GroupType;

                    foreach (TreeNode tn in addGroupPop.SelectedNodes)
                    {
                        gi.GroupMember.Add(tn.Name);
                    }
                    switch (gi.GroupType)
                    {
                        case "11":
                            TreeNode tnDis = new TreeNode(gi.GroupName);
                            tnDis.Name = gi.GroupId;
                            // The creator's id is stored in Tag; CDefGroupContextMenu_Opening
                            // compares it with the current user to offer dissolve or leave.
                            tnDis.Tag = gi.CreatedUserId;
                            tnDis.ImageKey = "DisGroup";
                            tnDis.SelectedImageKey = "DisGroup";
                            GroupTreeView.Nodes["SelfDefineGroup"].Nodes.Add(tnDis);
                            break;
                        default:
                            break;
                    }
                    // The node is added to the tree before the group is sent to GroupProcess.
                    GroupProcess gp = new GroupProcess();
                    gp.CreateGroup(gi);
                }
            }

        }
        /// <summary>
        /// Chooses the group menu entries. The menu is cancelled while locked, with no selection,
        /// or on the AdminGroup root. The SelfDefineGroup root offers only add. A custom group
        /// offers dissolve to its creator and leave to everyone else. Other nodes open with the
        /// visibility left by the previous opening.
        /// </summary>
        private void CDefGroupContextMenu_Opening(object sender, CancelEventArgs e)
        {
            if (!RuntimeConfig.NOTLOCK)
            {
                e.Cancel = true;
                return;
            }
            if (GroupTreeView.SelectedNode == null)
            {
                e.Cancel = true;
                return;
            }
            TreeNode tn = GroupTreeView.SelectedNode;
            if (tn.Name == "AdminGroup")
            {
                e.Cancel = true;
                return;
            }
            if (tn.Name == "SelfDefineGroup")
            {
                CDefGroupContextMenu.Items["CAddGroupSubMenu"].Visible = true;
                CDefGroupContextMenu.Items["CDelGroupSubMenu"].Visible = false;
                CDefGroupContextMenu.Items["CExitGroupSubMenu"].Visible = false;
            }
            else
            {
                if (tn.Parent != null && tn.Parent.Name == "SelfDefineGroup")
                {
                    // Tag holds CreatedUserId as set when the group node was created in
                    // addGroupPop_FormClosed.
                    if (tn.Tag.ToString() == RuntimeConfig.CurrentUser.UserID)
                    {
                        CDefGroupContextMenu.Items["CAddGroupSubMenu"].Visible = false;
                        CDefGroupContextMenu.Items["CDelGroupSubMenu"].Visible = true;
                        CDefGroupContextMenu.Items["CExitGroupSubMenu"].Visible = false;
                    }
                    else
                    {
                        CDefGroupContextMenu.Items["CAddGroupSubMenu"].Visible = false;
                        CDefGroupContextMenu.Items["CDelGroupSubMenu"].Visible = false;
                        CDefGroupContextMenu.Items["CExitGroupSubMenu"].Visible = true;
                    }
                }
            }
        }
        #endregion
        /// <summary>
        /// Restarts the session. It tears down through CloseMainForm with no cancel, sets every
        /// user leaf to image index 3 and logs in again through OpenMainForm. ProcessSystemMsgTimer
        /// is stopped by the teardown, and OpenMainForm does not start it.
        /// </summary>
        private void ReStartMenu_Click(object sender, EventArgs e)
        {
            CloseMainForm(null);
            foreach (List<UserInfo> lsUsers in RuntimeConfig.LocalUsersInfo.Values)
            {
                foreach (UserInfo user in lsUsers)
                {
                    TreeNode[] tns = userListTreeView.Nodes.Find(user.UserID, true);
                    foreach (TreeNode tn in tns)
                    {
                        if (tn.Tag.ToString() == "LEAF")
                        {
                            tn.ImageIndex = 3;
                            tn.SelectedImageIndex = 3;
                        }
                    }
                }
            }
            OpenMainForm();
        }
        /// <summary>
        /// Host-mode re-login: it checks the settings, swaps the re-login panel back to the tree
        /// and then reuses the restart path.
        /// </summary>
        private void ReLoginBtn_Click(object sender, EventArgs e)
        {
            bool success = false;
            success = ManageRuntimeInfo.GetClientConfig(RuntimeConfig.CurrentUser.UserID);
            if (!success)
            {
                MessageBox.Show("请先配置系统信息");
                return;
            }
            LoginPanel.Visible = false;
            tabControl1.Visible = true;

            ReStartMenu_Click(null, null);
        }
        /// <summary>
        /// Close raises FormClosing, which runs CloseMainForm and may prompt about open chats; the
        /// tray icon is hidden after Close returns.
        /// </summary>
        private void ExitMenu_Click(object sender, EventArgs e)
        {
            this.Close();
            CNotifyIcon.Visible = false;
        }
        /// <summary>
        /// The designer keeps this menu item hidden; the handler tears down the session and shows
        /// the host-mode re-login panel.
        /// </summary>
        private void StopMenu_Click(object sender, EventArgs e)
        {
            CloseMainForm(null);
            tabControl1.Visible = false;
            LoginPanel.Visible = true;
        }
        /// <summary>
        /// While the host holds the lock, the tray exit does nothing.
        /// </summary>
        private void NotifyExitMenuItem_Click(object sender, EventArgs e)
        {
            if (IsLockBySystem)
            {
                return;
            }
            else
            {
                CNotifyIcon.Visible = false;
                this.Close();
            }
        }
        #region
        /// <summary>
        /// Reads pending business rows through RuntimeConfig.bs and handles each one. It finds the
        /// target user by Ndid and UserId, and sends MsgContent as an OpenForm packet to an online
        /// user's NAT endpoint. It records HandleState "1" when sent and "0" otherwise, stamps the
        /// time and writes all rows back in one call.
        /// </summary>
        private void HandleBusinessInfo()
        {
            try
            {
                DataTable dt = new DataTable();
                RuntimeConfig.bs.ReadBusinessMsgByTimer(ref dt);
                if (dt.Rows.Count < 1)
                {
                    return;
                }
                string sendMsg = "", ndid = "", userid = "", handletime = "", result = "";
                // One message object is reused for every row; its stamp and content are
                // overwritten before each send.
                MessageEntity recMsg = new MessageEntity();
                recMsg.FromUserID = RuntimeConfig.CurrentUser.UserID;
                recMsg.MsgType = MessageType.OpenForm;
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The row index is appended after the milliseconds, so rows handled in the
                    // same millisecond get distinct stamps, ending in .123 followed by 0, 1, 2.
                    recMsg.Dtstamp = string.Format("{0:yyyy-MM-dd HH:mm:ss.fff}{1}", DateTime.Now, i);
                    ndid = dt.Rows[i]["Ndid"].ToString();
                    userid = dt.Rows[i]["UserId"].ToString();
                    sendMsg = dt.Rows[i]["MsgContent"].ToString();
                    // The dictionary indexer throws when Ndid has no loaded list; the catch below
                    // then shows the error and skips the write-back for the whole batch.
                    List<UserInfo> users = RuntimeConfig.LocalUsersInfo[ndid];
                    UserInfo user = users.Find((u) => { return u.UserID == userid; });
                    handletime = string.Format("{0:yyyy-MM-dd HH:mm:ss.fff}", DateTime.Now);
                    if (user != null)
                    {
                        recMsg.Content = FormatterHelper.serialize(sendMsg);
                        if (user.State == UserState.OnLine)
                        {
                            byte[] data = FormatterHelper.serialize(recMsg);
                            // An IPEndPoint port never exceeds 65535, so the ushort cast keeps its
                            // value.
                            RuntimeConfig.client.SendData(data, user.NatIpEndPoint.Address, (ushort)user.NatIpEndPoint.Port);
                            result = "1";
                        }
                        else
                            result = "0";
                    }
                    else
                        result = "0";
                    dt.Rows[i]["HandleState"] = result;
                    // The stamp passes through the fixed format string, so HandleDtStamp keeps
                    // millisecond precision only.
                    dt.Rows[i]["HandleDtStamp"] = DateTime.Parse(handletime);
                }
                RuntimeConfig.bs.WriteBusinessMsgByTimer(dt);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
        #region pop event method
        #endregion

        #region method
        /// <summary>
        /// Hiding plus leaving the taskbar means only the tray icon or a host call can bring the
        /// window back.
        /// </summary>
        private void MiniMizedToNotifyIcon()
        {
            this.Hide();
            ShowInTaskbar = false;
        }
        /// <summary>
        /// Restores a window that was hidden or minimised; ShowInTaskbar stays false, so the window
        /// still has no taskbar button.
        /// </summary>
        private void OpenFromNotfyIcon()
        {
            ShowInTaskbar = false;
            this.Visible = true;
            this.Show();
            WindowState = FormWindowState.Normal;
        }
        /// <summary>
        /// Creates the communication service for the configured proxy type, publishes it in
        /// RuntimeConfig.client and subscribes to it. In host mode it applies the logged-in UI
        /// first and logs in by user id. In embedded mode it logs in with the login control's name
        /// and password.
        /// </summary>
        private void InitialCommunicationInfrastructure()
        {
            this.socks = CommunFactory.CreateCommunService(RuntimeConfig.ProxyType);
            RuntimeConfig.client = socks;
            this.socks.RecHandler += new RecieveHandler(socks_RecHandler);
            if (IsFromSys == true)
            {
                LoadUIState();
                this.socks.Login(RuntimeConfig.CurrentUser.UserID);
            }
            else
            {
                this.socks.Login(UserLogin.UserName, UserLogin.Pwd);
            }
        }
        /// <summary>
        /// Sets timer1 to 200 ms but leaves it disabled until WndProc finds the window docked, and
        /// makes the window topmost. The constructor and OpenMainForm both call it, each adding
        /// Tick and MouseMove subscriptions, and CloseMainForm removes one of each.
        /// </summary>
        private void InitAutoHide()
        {
            timer1.Enabled = false;
            timer1.Interval = 200;
            TopMost = true;
            timer1.Tick += new EventHandler(timer1_Tick);
            ShowInTaskbar = false;
            this.MouseMove += new MouseEventHandler(ClientMainForm_MouseMove);
        }
        /// <summary>
        /// Order matters here. The tree view is published to RuntimeConfig.tvUserList before login,
        /// because ChangeUserState looks nodes up through that reference. The timers start only
        /// after the communication service exists.
        /// </summary>
        public void OpenMainForm()
        {
            InitAutoHide();
            IsForcedClose = false;
            LoadResources();
            RuntimeConfig.tvUserList = userListTreeView;
            InitialCommunicationInfrastructure();
            // MainTimer, at 20 ms, drains incoming queues; TipIconTime blinks the tray;
            // ClientStateTimer watches the lock state.
            MainTimer.Start();
            TipIconTime.Start();
            ClientStateTimer.Start();
            CNotifyIcon.Icon = RuntimeConfig.MainFrmNotifyIcon[0];
        }
        /// <summary>
        /// Tears down a session in order: chat windows and tips, auto-hide handlers, the receive
        /// handler, then the connection. Each step has its own try block, so a failure in one step
        /// does not stop the later ones.
        /// </summary>
        private void CloseMainForm(FormClosingEventArgs e)
        {
            try
            {
                ClosePopForm(e);
            }
            catch
            { }
            try
            {
                timer1.Tick -= new EventHandler(timer1_Tick);
            }
            catch
            {
            }
            try
            {
                MouseMove -= new MouseEventHandler(ClientMainForm_MouseMove);
            }
            catch  { }
            try
            {
                socks.RecHandler -= new RecieveHandler(socks_RecHandler);
            }
            catch { }
            try
            {
                // The argument passed here is always true, whereas ViewStateChanged passes the
                // current RuntimeConfig.NOTLOCK value.
                if (socks != null)
                { socks.CloseCommun(true); }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Closes the connection with the current lock flag, then sets NOTLOCK back to true so the
        /// next session starts unlocked. The finally block always runs. It hides the tray icon when
        /// the form is really closing, otherwise it shows the stopped icon. It then stops all four
        /// timers and resets the avatar image.
        /// </summary>
        private void ViewStateChanged(FormClosingEventArgs e)
        {
            try
            {
                try
                {
                    if (socks != null)
                    {
                        socks.CloseCommun(RuntimeConfig.NOTLOCK);

                        RuntimeConfig.NOTLOCK = true;
                    }
                }
                catch (ObjectDisposedException)
                {
                }
            }
            finally
            {
                if (e != null)
                {
                    CNotifyIcon.Visible = false;
                }
                else
                {
                    CNotifyIcon.Icon = RuntimeConfig.MainFrmNotifyIcon[1];
                }
                TipIconTime.Stop();
                ClientStateTimer.Stop();
                MainTimer.Stop();
                ProcessSystemMsgTimer.Stop();
                LoginUserImg.BackgroundImage = Properties.Resources.Index1;
            }
        }
        /// <summary>
        /// Runs only the chat part when at least one session form is still alive. A forced close
        /// shuts them all. Otherwise the user confirms through message key SYS03: OK shuts them,
        /// and Cancel during a real FormClosing cancels the close and skips the rest. With null
        /// arguments, Cancel leaves the chats open and the teardown continues.
        /// </summary>
        private void ClosePopForm(FormClosingEventArgs e)
        {
            if (RuntimeConfig.SessionForm.Count > 0)
            {
                bool bTag = false;
                foreach (string key in RuntimeConfig.SessionForm.Keys)
                {
                    if (RuntimeConfig.SessionForm[key] != null && !RuntimeConfig.SessionForm[key].IsDisposed)
                    {
                        bTag = true; break;
                    }
                }
                if (bTag)
                {
                    if (IsForcedClose)
                    {
                        // The live forms are gathered into a list first and closed afterwards, so
                        // no form closes while SessionForm is being enumerated.
                        List<CommunDialogForm> cdfs = new List<CommunDialogForm>();
                        foreach (string key in RuntimeConfig.SessionForm.Keys)
                        {
                            if (RuntimeConfig.SessionForm[key] != null && !RuntimeConfig.SessionForm[key].IsDisposed)
                                cdfs.Add(RuntimeConfig.SessionForm[key]);
                        }
                        if (cdfs.Count > 0)
                        {
                            for (int i = 0; i < cdfs.Count; i++)
                            {
                                cdfs[i].Close();
                            }
                        }
                    }
                    else
                    {
                        DialogResult result = MessageBoxHelper.MessageBoxOKCancelWarning("SYS03");
                        if (result == DialogResult.OK)
                        {
                            List<CommunDialogForm> cdfs = new List<CommunDialogForm>();
                            foreach (string key in RuntimeConfig.SessionForm.Keys)
                            {
                                if (RuntimeConfig.SessionForm[key] != null && !RuntimeConfig.SessionForm[key].IsDisposed)
                                    cdfs.Add(RuntimeConfig.SessionForm[key]);
                            }
                            if (cdfs.Count > 0)
                            {
                                for (int i = 0; i < cdfs.Count; i++)
                                {
                                    cdfs[i].Close();
                                }
                            }
                        }
                        else
                        {
                            if (e != null)
                            {
                                e.Cancel = true;
                                return;
                            }
                        }
                    }
                }
            }
            // Configuration and tip windows close whatever the user chose about the chats, unless
            // a real close was cancelled above.
            if (sysconfig != null && !sysconfig.IsDisposed)
                sysconfig.Close();
            if (disRecordAmount != null)
                disRecordAmount.Close();
            if (disFileRecordAmount != null)
                disFileRecordAmount.Close();
            ViewStateChanged(e);
        }
        /// <summary>
        /// Opens or reuses the chat window for a leaf node; non-leaf nodes and the current user are
        /// ignored. The admin id maps to RuntimeConfig.admin. Other users are looked up in the
        /// organisation list given by _NDID in host mode, or by the root node's Name otherwise.
        /// Queued messages are then replayed into the window.
        /// </summary>
        private void DisSessionForm(TreeNode tn)
        {
            if (tn.Tag.ToString() != "LEAF") return;
            string userid = tn.Name.ToString();
            if (userid == RuntimeConfig.CurrentUser.UserID) return;
            UserInfo user = null;
            if (RuntimeConfig.admin != null && RuntimeConfig.admin.UserID == userid)
            {
                user = RuntimeConfig.admin;
            }
            else
            {
                TreeNode tndis = tn;
                string ndid="";
                if (RuntimeConfig._NDID != "") 
                {
                    ndid = RuntimeConfig._NDID; 
                }
                else
                {
                    // The root node's Name is the organisation key, matching the table names used
                    // to build LocalUsersInfo.
                    while (tndis.Parent != null)
                        tndis = tndis.Parent;
                    ndid = tndis.Name.ToString();
                }
                List<UserInfo> users = RuntimeConfig.LocalUsersInfo[ndid];
                user = users.Find((u) => { return u.UserID == userid; });
            }

            CommunDialogForm session = null;
            bool b1 = RuntimeConfig.SessionForm.ContainsKey(userid);
            bool b2 = RuntimeConfig.SessionForm.TryGetValue(userid, out session);
            // TryGetValue agrees with ContainsKey on a Dictionary, so a new form is created
            // exactly when the id is absent.
            if ((!b1) || (b1 && !b2))
            {
                session = new SOLRIFEN.P2P.Client.ClientView.CommunDialogForm(user);
                session.ActiveUseCase += new CommunDialogForm.ActiveUseCaseHandler(session_ActiveUseCase);
                session.ActiveMessage += new CommunDialogForm.ActiveMessageHandler(session_ActiveMessage);
                RuntimeConfig.SessionForm[userid] = session;
            }
            if (session != null)
            {
                // A user may have closed the stored form; a disposed one is replaced and
                // re-registered under the same id.
                if (session.IsDisposed)
                {
                    session = new CommunDialogForm(user);
                    session.ActiveUseCase += new CommunDialogForm.ActiveUseCaseHandler(session_ActiveUseCase);
                    session.ActiveMessage += new CommunDialogForm.ActiveMessageHandler(session_ActiveMessage);
                    RuntimeConfig.SessionForm[userid] = session;
                }
                if (RuntimeConfig.MsgWaitingQueue.ContainsKey(userid))
                {
                    Queue<MessageEntity> msgs = RuntimeConfig.MsgWaitingQueue[userid];
                    if (msgs != null)
                    {
                        // The count is read once, so exactly the messages queued before the replay
                        // are dequeued.
                        int iCount = msgs.Count;
                        for (int i = 0; i < iCount; i++)
                        {
                            session.RecMsg(msgs.Dequeue());
                        }
                    }
                }
                if (RuntimeConfig.FileMsgWaitingQueue.ContainsKey(userid))
                {
                    Queue<MessageEntity> msgsfile = RuntimeConfig.FileMsgWaitingQueue[userid];
                    if (msgsfile != null)
                    {
                        int iCount = msgsfile.Count;
                        // A single waiting file message is replayed. With two or more, the whole
                        // queue is cleared, so three pending file packets are all dropped.
                        if (iCount == 1)
                        {
                            session.RecFileMsg(msgsfile.Dequeue());
                        }
                        else
                        {
                            RuntimeConfig.FileMsgWaitingQueue[userid].Clear();
                        }
                    }
                }
                session.Show();
            }
        }

        /// <summary>
        /// Host-mode UI before login: it shows the tree and the user's display name, sets the
        /// user's own node to image index 2 and sets the avatar image.
        /// </summary>
        private void LoadUIState()
        {
            UserLogin.Visible = false;
            tabControl1.Visible = true;
            CUserNameStripLbl.Text = RuntimeConfig.CurrentUser.DisplayName;
            TreeNode[] tns = userListTreeView.Nodes.Find(RuntimeConfig.CurrentUser.UserID, true);
            if (tns.Length > 0)
            {
                tns[0].ImageIndex = 2;
                tns[0].SelectedImageIndex = 2;
            }
            LoginUserImg.BackgroundImage = Properties.Resources.Index1;
        }
        private void SetNotifyTip()
        {

        }
        private void LoadResources()
        {
            ManageRuntimeInfo.GetResourcesInfo();
        }

        /// <summary>
        /// Keeps the re-login button centred using integer division. A 200x100 panel with a 75x23
        /// button gives X = 100 - 37 = 63 and Y = 50 - 11 = 39.
        /// </summary>
        private void LoginPanel_SizeChanged(object sender, EventArgs e)
        {
            Point p = new Point();
            p.X = LoginPanel.Width / 2 - ReLoginBtn.Width / 2;
            p.Y = LoginPanel.Height / 2 - ReLoginBtn.Height / 2;
            ReLoginBtn.Location = p;
        }
        #endregion

        #region Override Method

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
        }

        #endregion
        /// <summary>
        /// Gives the native window the desktop as its parent and ORs one extra extended style bit
        /// into the base style.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.Parent = GetDesktopWindow();
                cp.ExStyle |= 0x00000008;
                return cp;
            }
        }
        /// <summary>
        /// On WM_MOVING, LParam points to the proposed RECT (left, top, right, bottom at byte
        /// offsets 0, 4, 8, 12). Each side is clamped to the primary screen and written back so
        /// Windows uses the clamped rectangle. Docked edges are recorded, and timer1 runs only
        /// while at least one edge is docked.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case 0x0216: // WM_MOVING
                    {
                        int left = Marshal.ReadInt32(m.LParam, 0 * 4);
                        int top = Marshal.ReadInt32(m.LParam, 1 * 4);
                        int right = Marshal.ReadInt32(m.LParam, 2 * 4);
                        int bottom = Marshal.ReadInt32(m.LParam, 3 * 4);
                        // On a 1920x1080 screen with a 250x460 window dragged to left -30 and
                        // right 220, left becomes 0 and right becomes 250. The window then counts
                        // as docked on the left.
                        left = Math.Min(Math.Max(0, left), Screen.PrimaryScreen.Bounds.Width - this.Width);
                        top = Math.Min(Math.Max(0, top), Screen.PrimaryScreen.Bounds.Height - this.Height);
                        right = Math.Min(Math.Max(this.Width, right), Screen.PrimaryScreen.Bounds.Width);
                        bottom = Math.Min(Math.Max(this.Height, bottom), Screen.PrimaryScreen.Bounds.Height);
                        Marshal.WriteInt32(m.LParam, 0 * 4, left);
                        Marshal.WriteInt32(m.LParam, 1 * 4, top);
                        Marshal.WriteInt32(m.LParam, 2 * 4, right);
                        Marshal.WriteInt32(m.LParam, 3 * 4, bottom);
                        this.anchors = AnchorStyles.None;
                        if (left <= OFFSET)
                        {
                            this.anchors |= AnchorStyles.Left;
                        }
                        if (top <= OFFSET)
                        {
                            this.anchors |= AnchorStyles.Top;
                        }
                        if (bottom >= Screen.PrimaryScreen.Bounds.Height - OFFSET)
                        {
                            this.anchors |= AnchorStyles.Bottom;
                        }
                        if (right >= Screen.PrimaryScreen.Bounds.Width - OFFSET)
                        {
                            this.anchors |= AnchorStyles.Right;
                        }
                        timer1.Enabled = this.anchors != AnchorStyles.None;
                    }
                    break;
            }
            // The base handler runs for every message, including the adjusted WM_MOVING.
            base.WndProc(ref m);
        }
        private void ClientMainForm_MouseMove(object sender, MouseEventArgs e)
        {
        }
        private void CNotifyIcon_DoubleClick(object sender, EventArgs e)
        {
            if (IsLockBySystem)
            {
                return;
            }
            if (ManageRuntimeInfo.GetNotReadMsg() > 0)
            {
                CommunDialogForm session = null;
                foreach (string id in RuntimeConfig.MsgWaitingQueue.Keys)
                {
                    if (RuntimeConfig.MsgWaitingQueue[id].Count > 0)
                    {
                        if ( (!RuntimeConfig.SessionForm.ContainsKey(id))&&(RuntimeConfig._NDID != ""))
                        {
                            UserInfo user = null;
                            if (id == RuntimeConfig.admin.UserID)
                            {
                                user = RuntimeConfig.admin;
                            }
                            else
                            {
                                user = RuntimeConfig.LocalUsersInfo[RuntimeConfig._NDID].Find((u) => { return u.UserID.Equals(id, StringComparison.OrdinalIgnoreCase); });
                            }
                            session = new CommunDialogForm(user);
                            session.ActiveUseCase += new CommunDialogForm.ActiveUseCaseHandler(session_ActiveUseCase);
                            session.ActiveMessage += new CommunDialogForm.ActiveMessageHandler(session_ActiveMessage);
                            RuntimeConfig.SessionForm.Add(id, session);
                            Queue<MessageEntity> msgs = RuntimeConfig.MsgWaitingQueue[id];
                            int iCount = msgs.Count;
                            for (int i = 0; i < iCount; i++)
                            {
                                session.RecMsg(msgs.Dequeue());
                            }
                            session.Show();
                        }
                        break;
                    }
                }
                foreach (string id in RuntimeConfig.FileMsgWaitingQueue.Keys)
                {
                    Queue<MessageEntity> msgs = RuntimeConfig.FileMsgWaitingQueue[id];
                    if (msgs != null)
                    {
                        if ((!RuntimeConfig.SessionForm.ContainsKey(id))&&(RuntimeConfig._NDID != ""))
                        {
                            UserInfo user = null;
                            if (id == RuntimeConfig.admin.UserID)
                            {
                                user = RuntimeConfig.admin;
                            }
                            else
                            {
                                user = RuntimeConfig.LocalUsersInfo[RuntimeConfig._NDID].Find((u) => { return u.UserID.Equals(id, StringComparison.OrdinalIgnoreCase); });
                            }
                            session = new CommunDialogForm(user);
                            session.ActiveUseCase += new CommunDialogForm.ActiveUseCaseHandler(session_ActiveUseCase);
                            session.ActiveMessage += new CommunDialogForm.ActiveMessageHandler(session_ActiveMessage);
                            RuntimeConfig.SessionForm.Add(id, session);
                        }
                        else
                        {
                            RuntimeConfig.SessionForm.TryGetValue(id, out session);
                        }
                        int iCount = msgs.Count;
                        for (int i = 0; i < iCount; i++)
                        {
                            session.RecFileMsg(msgs.Dequeue());
                        }
                        session.Show();
                    }
                }

            }
            else
            {
                OpenFromNotfyIcon();
                IsEntered = true;
                this.Activate();
            }
        }
        /// <summary>
        /// Follows the parent chain from the window under the cursor. If it reaches this form, or
        /// IsEntered is set, the form is shown flush against each docked edge. Otherwise it slides
        /// out so only OFFSET pixels remain, so a 250 px wide form docked left sits at Left = -248.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            IntPtr hWnd = WindowFromPoint(Control.MousePosition);
            // The loop stops at this form's handle or at a top-level window, whose parent is
            // IntPtr.Zero.
            while ((hWnd != IntPtr.Zero) && (hWnd != this.Handle))
            {
                hWnd = GetParent(hWnd);
            }
            if ((hWnd == this.Handle) || this.IsEntered)
            {
                if ((this.anchors & AnchorStyles.Left) == AnchorStyles.Left)
                {
                    this.Left = 0;
                }
                if ((this.anchors & AnchorStyles.Top) == AnchorStyles.Top)
                {
                    this.Top = 0;
                }
                if ((this.anchors & AnchorStyles.Right) == AnchorStyles.Right)
                {
                    this.Left = Screen.PrimaryScreen.Bounds.Width - this.Width;
                }
                if ((this.anchors & AnchorStyles.Bottom) == AnchorStyles.Bottom)
                {
                    this.Top = Screen.PrimaryScreen.Bounds.Height - this.Height;
                }
            }
            else
            {
                if ((this.anchors & AnchorStyles.Left) == AnchorStyles.Left)
                {
                    this.Left = ((-this.Width) + OFFSET);
                }
                if ((this.anchors & AnchorStyles.Top) == AnchorStyles.Top)
                {
                    this.Top = ((-this.Height) + OFFSET);
                }
                if ((this.anchors & AnchorStyles.Right) == AnchorStyles.Right)
                {
                    this.Left = Screen.PrimaryScreen.Bounds.Width - OFFSET;
                }
                if ((this.anchors & AnchorStyles.Bottom) == AnchorStyles.Bottom)
                {
                    this.Top = Screen.PrimaryScreen.Bounds.Height - OFFSET;
                }
            }
        }

        /// <summary>
        /// Host entry point, and it must run before Load for the host path to be taken. It adds
        /// every person row, with upper-cased ids, to the LocalUsersInfo list keyed by the
        /// organisation table name. It picks the current user by case-insensitive id and builds the
        /// tree. It then ensures an admin entry with the empty Guid id exists and heads the tree
        /// with an offline icon, stores any supplied tray icons and sets IsFromSys.
        /// </summary>
        public void RunByCurSystem(DataTable org, DataTable person, string userid, List<Icon> notifyicon)
        {
            this.Org = org;
            this.Person = person;
            RuntimeConfig._NDID = org.TableName;
            foreach (DataRow row in person.Rows)
            {
                UserInfo user = new UserInfo();
                user.UserID = row["PersonId"].ToString().ToUpper();
                user.DisplayName = row["vPersonName"].ToString();
                user.UserName = row["vLogin"].ToString();
                user.NDID = org.TableName;
                if (user.UserID.ToUpper() == userid.ToUpper())
                {
                    RuntimeConfig.CurrentUser = user;
                }
                // The list is created on first use and appended to afterwards, so calling again
                // with the same table adds the rows again.
                if(!RuntimeConfig.LocalUsersInfo.ContainsKey(org.TableName)){
                   RuntimeConfig.LocalUsersInfo.Add(org.TableName,new List<UserInfo>());
                }
                RuntimeConfig.LocalUsersInfo[org.TableName].Add(user);
            }
            userListTreeView.CreateUserTree(org);


            // The admin stub is created only once per process, because RuntimeConfig keeps it.
            if (RuntimeConfig.admin == null)
            {
                RuntimeConfig.admin = new UserInfo();
                RuntimeConfig.admin.DisplayName = "系统管理员";
                RuntimeConfig.admin.UserName = "Admin";
                RuntimeConfig.admin.UserID = Guid.Empty.ToString();
            }
            //将管理员放入全局组
            if (userListTreeView.Nodes.Find(RuntimeConfig.admin.UserID, false).Length == 0)
            {
                TreeNode tnAdmin = new TreeNode();
                tnAdmin.Text = "(Admin)系统管理员";
                tnAdmin.Tag = "LEAF";tnAdmin.Name = RuntimeConfig.admin.UserID;
                this.userListTreeView.Nodes.Insert(0,tnAdmin);
                tnAdmin.ImageIndex = 3;
                tnAdmin.SelectedImageIndex = 3;
            }
            if (notifyicon != null)
            {
                RuntimeConfig.MainFrmNotifyIcon = notifyicon;
            }
            IsFromSys = true;
        }

        /// <summary>
        /// Setting the flag before Close makes ClosePopForm shut open chats without asking.
        /// </summary>
        public void StopByCurSystem(bool bIsForcedClose)
        {
            IsForcedClose = bIsForcedClose;
            this.Close();
        }

        /// <summary>
        /// Minimising the main window hides it to the tray through ClientMainForm_SizeChanged, and
        /// every live chat window is minimised too. The flag then blocks the tray double-click and
        /// the tray exit.
        /// </summary>
        public void Lock()
        {
            IsLockBySystem = true;
            this.WindowState = FormWindowState.Minimized;
            foreach (string userid in RuntimeConfig.SessionForm.Keys)
            {
                CommunDialogForm form = RuntimeConfig.SessionForm[userid];
                if (form != null && !form.IsDisposed)
                {
                    form.WindowState = FormWindowState.Minimized;
                }
            }
        }
        /// <summary>
        /// Only clears the flag; hidden and minimised windows stay as they are until opened again.
        /// </summary>
        public void UnLock()
        {
            IsLockBySystem = false;
        }

        /// <summary>
        /// Shows the window from the tray and pins it open against auto-hide, like a tray
        /// double-click without unread messages.
        /// </summary>
        public void OpenByCurSystem()
        {
            OpenFromNotfyIcon();
            IsEntered = true;
            this.Activate();
        }

        /// <summary>
        /// Every 20 ms it takes at most one item from each queue, up to 50 per second per queue.
        /// Every exception is logged and swallowed, so one bad item does not stop later ticks.
        /// </summary>
        private void MainTimer_Tick(object sender, EventArgs e)
        {
            try{
            if (RuntimeConfig.OthersQueue.Count > 0)
            {
                object obj = RuntimeConfig.OthersQueue.Dequeue();
                if (obj is UserInfo)
                {
                    // A single UserInfo is a presence change; a List<UserInfo> is a batch of them.
                    UserInfo user = obj as UserInfo;
                    ChangeUserState(user);
                }
                else if (obj is List<UserInfo>)
                {
                    List<UserInfo> users = obj as List<UserInfo>;
                    foreach (UserInfo user in users)
                    {
                        ChangeUserState(user);
                    }
                }
                else if (obj is MessageEntity)
                {
                    MessageEntity msg = obj as MessageEntity;
                    if (msg.MsgType == MessageType.StringMessage)
                    {
                        // StringMessage content is a serialized string code. The codes "0", "2"
                        // and "3" each force the current user offline and clear NOTLOCK, so
                        // ClientStateTimer then tears the session down. Each code shows its own
                        // warning key.
                        string str = FormatterHelper.deserialize(msg.Content).ToString();
                        if (str.Equals("0"))
                        {
                            RuntimeConfig.CurrentUser.State = UserState.OffLine;
                            ChangeUserState(RuntimeConfig.CurrentUser);
                            RuntimeConfig.NOTLOCK = false;
                            MessageBoxHelper.MessageBoxWarning("SRV00");
                        }
                        if (str.Equals("2"))
                        {
                            RuntimeConfig.CurrentUser.State = UserState.OffLine;
                            ChangeUserState(RuntimeConfig.CurrentUser);
                            RuntimeConfig.NOTLOCK = false;
                            MessageBoxHelper.MessageBoxWarning("SRV02");
                        }
                        else if (str.Equals("3"))
                        {
                            RuntimeConfig.CurrentUser.State = UserState.OffLine;
                            ChangeUserState(RuntimeConfig.CurrentUser);
                            RuntimeConfig.NOTLOCK = false;
                            MessageBoxHelper.MessageBoxWarning("SRV03");
                        }
                    }
                }
            }
            if (RuntimeConfig.MainMsgQueue.Count > 0)
            {
                MessageEntity recMsg = RuntimeConfig.MainMsgQueue.Dequeue();
                string fromUserID = "", toUserID = "", fromUserEndPoint = "", toUserEndPoint = "", msgType = "", msgLen = "0";
                if (recMsg != null)
                {
                    fromUserID = recMsg.FromUserID;
                    toUserID = recMsg.ToUserID;
                    if (recMsg.FromUser != null)
                    {
                        fromUserEndPoint = recMsg.FromUser.NatIpEndPoint == null ? "" : recMsg.FromUser.NatIpEndPoint.ToString();
                    }
                    if (recMsg.ToUser != null)
                    {
                        toUserEndPoint = recMsg.ToUser.NatIpEndPoint == null ? "" : recMsg.ToUser.NatIpEndPoint.ToString();
                    }
                    msgType = recMsg.MsgType.ToString();
                    if (recMsg.Content != null)
                    {
                        msgLen = recMsg.Content.Length.ToString();
                    }
                    // Every dequeued packet is summarised with sender, target, endpoints, type and
                    // length through Log.Error.
                    Log.Error(string.Format("【IMClient】接收到消息。源用户ID={0},IP地址={1},目标用户ID={2},IP地址={3},消息类型={4},消息长度={5}",fromUserID,fromUserEndPoint,toUserID,toUserEndPoint,msgType,msgLen), null);
                }
                else
                {
                    Log.Error("【IMClient】接收到消息为null", null);
                }
                // File transfer packets go to the sender's open chat window. If none is open, they
                // wait in FileMsgWaitingQueue for DisSessionForm or the tray double-click.
                if (recMsg.MsgType == MessageType.FIRSTFILE || recMsg.MsgType == MessageType.ENDFILE || recMsg.MsgType == MessageType.RELEASEFILE)
                {
                    CommunDialogForm session = null;
                    bool b1 = false; bool b2 = false;
                    b1 = RuntimeConfig.SessionForm.ContainsKey(recMsg.FromUserID);
                    if (b1)
                    {
                        b2 = RuntimeConfig.SessionForm.TryGetValue(recMsg.FromUserID, out session);
                    }
                    if ((b1) && (b2 != false))
                    {
                        RuntimeConfig.SessionForm[recMsg.FromUserID].RecieveFileMsgQueue.Enqueue(recMsg);
                    }
                    else
                    {
                        if (!RuntimeConfig.FileMsgWaitingQueue.ContainsKey(recMsg.FromUserID))
                        {
                            RuntimeConfig.FileMsgWaitingQueue.Add(recMsg.FromUserID, new Queue<MessageEntity>());
                        }
                        RuntimeConfig.FileMsgWaitingQueue[recMsg.FromUserID].Enqueue(recMsg);
                        // Only the first packet of a transfer is added to the file tip, so the tip
                        // lists one entry per incoming file.
                        if (recMsg.MsgType == MessageType.FIRSTFILE)
                        {
                            if (disFileRecordAmount == null)
                            {
                                disFileRecordAmount = new MsgRecordTip(false);
                                disFileRecordAmount.Show();
                            }
                            disFileRecordAmount.fileMsgQueue.Enqueue(recMsg);
                        }
                    }
                }
                else if (recMsg.MsgType == MessageType.OpenForm||recMsg.MsgName.Trim() == "OpenForm")
                {
                    // With no ActiveUseCase subscriber the packet is dropped; otherwise its
                    // content is deserialized to a string and passed as UseCasePara.
                    if (this.ActiveUseCase != null)
                    {
                        byte[] msgBuffer = recMsg.Content;
                        string eventPara = FormatterHelper.deserialize(msgBuffer).ToString();

                        WindowEventArgs dialogArgs = new WindowEventArgs();
                        dialogArgs.UseCasePara = eventPara;
                        this.ActiveUseCase(this, dialogArgs);
                    }
                }
                else if (recMsg.MsgType == MessageType.OpenMessage||recMsg.MsgName.Trim() == "OpenMessage")
                {
                    if (this.ActiveMessage != null)
                    {
                        byte[] msgBuffer = recMsg.Content;
                        // The content is deserialized to MessageEventArgs; the as cast gives null
                        // when the object is of another type.
                        MessageEventArgs eventArgs = FormatterHelper.deserialize(msgBuffer) as MessageEventArgs;
                        this.ActiveMessage(this, eventArgs);
                    }
                }
                else if (recMsg.MsgType == MessageType.OnLineRelayMsg||recMsg.MsgType==MessageType.OffLineMsg||recMsg.MsgType==MessageType.ConnectServerRelayPort)
                {
                    // Any chat traffic marks a known sender online and stores its NAT endpoint,
                    // but only if the client still had that sender as offline.
                    if (RuntimeConfig.LocalUsersInfo.ContainsKey(recMsg.FromUser.NDID))
                    {
                        List<UserInfo> users = RuntimeConfig.LocalUsersInfo[recMsg.FromUser.NDID];
                        UserInfo user = users.Find((u) => { return u.UserID == recMsg.FromUserID; });
                        if (user != null)
                        {
                            if (user.State == UserState.OffLine)
                            {
                                user.NatIpEndPoint = recMsg.FromUser.NatIpEndPoint;
                                user.State = UserState.OnLine;
                                this.ChangeUserState(user);
                            }
                        }
                    }

                    CommunDialogForm session = null;
                    bool b1 = false; bool b2 = false;
                    b1 = RuntimeConfig.SessionForm.ContainsKey(recMsg.FromUserID);
                    if (b1)
                    {
                        b2 = RuntimeConfig.SessionForm.TryGetValue(recMsg.FromUserID, out session);
                    }
                    // Chat packets go to the open window's RecieveMsgQueue; otherwise they wait in
                    // MsgWaitingQueue, which TipIconTime and the tray double-click act on.
                    if ((b1) && (b2 != false))
                    {
                        RuntimeConfig.SessionForm[recMsg.FromUserID].RecieveMsgQueue.Enqueue(recMsg);
                    }
                    else
                    {
                        if (!RuntimeConfig.MsgWaitingQueue.ContainsKey(recMsg.FromUserID))
                        {
                            RuntimeConfig.MsgWaitingQueue.Add(recMsg.FromUserID, new Queue<MessageEntity>());
                        }
                        RuntimeConfig.MsgWaitingQueue[recMsg.FromUserID].Enqueue(recMsg);
                    }
                }
            }
            }catch(Exception eha){
                Log.Error("【IMClient】MainTimer_Tick出错。", eha);
            }
        }

        /// <summary>
        /// Applies a presence update. For the current user, matched by id or by name and password
        /// while no id is set yet, it stores the endpoint. In embedded mode it also completes
        /// login, and it then updates that user's tree node. For anyone else, it updates the admin
        /// stub or the LocalUsersInfo entry, refreshes an open chat window, updates the node and
        /// shows a tray balloon.
        /// </summary>
        private void ChangeUserState(UserInfo User)
        {
            // Only the current user coming online switches the avatar image back to Index0.
            if (User.UserID == RuntimeConfig.CurrentUser.UserID && User.State == UserState.OnLine)
            {
                LoginUserImg.BackgroundImage = Properties.Resources.Index0;
            }
            // The name-and-password branch covers the first confirmation after a name/password
            // login, when the server's reply is what supplies the user id.
            if ((!string.IsNullOrEmpty(RuntimeConfig.CurrentUser.UserID) && User.UserID == RuntimeConfig.CurrentUser.UserID) ||
                (string.IsNullOrEmpty(RuntimeConfig.CurrentUser.UserID) && RuntimeConfig.CurrentUser.UserName == User.UserName && RuntimeConfig.CurrentUser.UserPwd == User.UserPwd))
            {
                RuntimeConfig.CurrentUser.NatIpEndPoint = User.NatIpEndPoint;
                if (IsFromSys == false)
                {
                    // In embedded mode the user id and organisation come from the server's reply.
                    // ClientStateTimer picks up the flag to swap in the tree.
                    SuccessLoginByNamePwd = true;
                    RuntimeConfig.CurrentUser.UserID = User.UserID;
                    RuntimeConfig._NDID = User.NDID;
                    ManageRuntimeInfo.GetClientConfig(RuntimeConfig.CurrentUser.UserID);
                    if (RuntimeConfig.AllUsers == null)
                    {
                        BusinessSystemFactory dbf = new BusinessSystemFactory();
                        SrvSProxy.IBusinessSystem bs = dbf.CreateBusinessSystem();
                        bs.GetAllOrgsAndPersons(ref RuntimeConfig.AllUsers, false);
                        // The business system is published in RuntimeConfig.bs only if none
                        // exists; HandleBusinessInfo reads through it.
                        if (RuntimeConfig.bs == null)
                        {
                            RuntimeConfig.bs = bs;
                        }

                        //先添加系统管理员
                        if (RuntimeConfig.CurrentUser.UserID == Guid.Empty.ToString())
                        {
                            //将管理员放入全局组
                            TreeNode tnAdmin = new TreeNode();
                            tnAdmin.Text = string.Format("({0})系统管理员", RuntimeConfig.CurrentUser.UserName);
                            tnAdmin.Tag = "LEAF"; tnAdmin.Name = Guid.Empty.ToString();
                            this.userListTreeView.Nodes.Add(tnAdmin);
                            tnAdmin.ImageIndex = 2;
                            tnAdmin.SelectedImageIndex = 2;
                        }
                        //加载本地用户信息
                        if (RuntimeConfig._NDID == "")
                        {
                            for (int i = 1; i < RuntimeConfig.AllUsers.Tables.Count; i++)
                            {
                                string ndid = RuntimeConfig.AllUsers.Tables[i].TableName;
                                if (!RuntimeConfig.LocalUsersInfo.ContainsKey(ndid))
                                {
                                    List<UserInfo> localUsers = new List<UserInfo>();
                                    DataTable localuserOrg = RuntimeConfig.AllUsers.Tables[i];
                                    for (int j = 0; j < localuserOrg.Rows.Count; j++)
                                    {
                                        DataRow row = localuserOrg.Rows[j];
                                        if (row["nparentid"].ToString() != Guid.Empty.ToString())
                                        {
                                            UserInfo user = new UserInfo();
                                            // Ids are upper-cased here, so later lookups that
                                            // compare upper-cased ids still match.
                                            user.UserID = row["id"].ToString().ToUpper();
                                            user.UserName = row["vorg"].ToString();
                                            user.DisplayName = row["vorgname"].ToString();
                                            user.OrganizID = row["nparentid"].ToString().ToUpper();
                                            localUsers.Add(user);
                                        }
                                    }
                                    RuntimeConfig.LocalUsersInfo.Add(ndid, localUsers);
                                }
                            }
                            this.userListTreeView.BindingSource(RuntimeConfig.AllUsers);

                        }
                    }
                    // An empty NDID gives the admin display name and starts periodic
                    // business-message processing at the default interval.
                    if (User.NDID == "")
                    {
                        RuntimeConfig.CurrentUser.DisplayName = "系统管理员";
                        ProcessSystemMsgTimer.Start();
                        ProcessSystemMsgTimer.Interval = RuntimeDefaultValue.HandleInterval;
                    }
                }
                string str = User.State == UserState.OnLine ? "上线" : "下线";
                // Invoke runs the node update on the tree's UI thread and waits for it to finish.
                userListTreeView.Invoke(new EventHandler(delegate
                {
                    TreeNode[] tns = RuntimeConfig.tvUserList.Nodes.Find(User.UserID, true);
                    if (tns.Length > 0)
                    {
                        tns[0].Name = User.UserID;
                        tns[0].ToolTipText = User.UserID + "  " + (User.NatIpEndPoint == null ? "" : User.NatIpEndPoint.ToString());
                        
                        if (User.State == UserState.OffLine)
                        {
                            tns[0].ImageIndex = 3;
                            tns[0].SelectedImageIndex = 3;
                        }
                        else
                        {
                            tns[0].ImageIndex = 2;
                            tns[0].SelectedImageIndex = 2;
                        }
                    }
                    else
                    {
                        TreeNode tn = new TreeNode();
                        tn.Text = User.DisplayName;
                        tn.Tag = User.UserID; tn.Name = User.UserID;
                        tn.ToolTipText = User.UserID + "  " + (User.NatIpEndPoint == null ? "" : User.NatIpEndPoint.ToString());
                        tn.Tag = "LEAF";
                        tn.ImageIndex = 2;
                        tn.SelectedImageIndex = 2;
                        // A user with no node gets a new leaf under the second root node of the
                        // published tree.
                        RuntimeConfig.tvUserList.Nodes[1].Nodes.Add(tn);
                    }

                }));
            }
            else
            {
                // The admin is tracked only in RuntimeConfig.admin; its endpoint is replaced only
                // when it comes online, so an offline update keeps the last address.
                if (RuntimeConfig.admin != null && RuntimeConfig.admin.UserID == User.UserID)
                {
                    if (User.State == UserState.OnLine)
                    {
                        RuntimeConfig.admin.NatIpEndPoint = User.NatIpEndPoint;
                    }
                    RuntimeConfig.admin.State = User.State;
                }
                else
                {
                    string ndid = User.NDID;
                    // Ids are compared upper-cased because some loading paths store them that way
                    // and others do not.
                    int index = RuntimeConfig.LocalUsersInfo[ndid].FindIndex((u) => { return u.UserID.ToUpper() == User.UserID.ToUpper(); });
                    RuntimeConfig.LocalUsersInfo[ndid][index].State = User.State;
                    string name = User.DisplayName;
                    if (User.State == UserState.OnLine)
                    {
                        RuntimeConfig.LocalUsersInfo[ndid][index].NatIpEndPoint = User.NatIpEndPoint;
                    }
                }
                if (RuntimeConfig.SessionForm.ContainsKey(User.UserID))
                {
                    // An open chat window receives the new state and endpoint of its peer.
                    RuntimeConfig.SessionForm[User.UserID].UpdateToUser(User);
                }

                string str = User.State == UserState.OnLine ? "上线" : "下线";
                userListTreeView.Invoke(new EventHandler(delegate
                {
                    TreeNode[] tns = RuntimeConfig.tvUserList.Nodes.Find(User.UserID, true);
                    if (tns.Length > 0)
                    {
                        tns[0].Name = User.UserID;
                        tns[0].ToolTipText = User.UserID + "  " + (User.NatIpEndPoint == null ? "" : User.NatIpEndPoint.ToString());

                        if (User.State == UserState.OffLine)
                        {
                            tns[0].ImageIndex = 3;
                            tns[0].SelectedImageIndex = 3;
                        }
                        else
                        {
                            tns[0].ImageIndex = 2;
                            tns[0].SelectedImageIndex = 2;
                        }
                    }
                    else
                    {
                        TreeNode tn = new TreeNode();
                        tn.Text = User.DisplayName;
                        tn.Tag = User.UserID; tn.Name = User.UserID;
                        tn.ToolTipText = User.UserID + "  " + User.NatIpEndPoint.ToString();
                        tn.Tag = "LEAF";
                        tn.ImageIndex = 2;
                        tn.SelectedImageIndex = 2;
                        RuntimeConfig.tvUserList.Nodes[1].Nodes.Add(tn);
                    }

                }));
                CNotifyIcon.BalloonTipText = string.Format("{0}: {1}", User.DisplayName, str);
                // The balloon is requested for 500 ms and shows the user's name with an online or
                // offline word.
                CNotifyIcon.ShowBalloonTip(500);
            }
        }

        /// <summary>
        /// Passes a session form's request to the host. If the host sets IsWindowMinimized, the
        /// main window and every live chat window are minimised. Nothing happens without a
        /// subscriber.
        /// </summary>
        private void session_ActiveUseCase(object sender, WindowEventArgs e)
        {
            if (this.ActiveUseCase != null)
            {
                this.ActiveUseCase(sender, e);
                if (e.IsWindowMinimized)
                {
                    this.WindowState = FormWindowState.Minimized;
                    foreach (string userid in RuntimeConfig.SessionForm.Keys)
                    {
                        CommunDialogForm form = RuntimeConfig.SessionForm[userid];
                        if (form != null && !form.IsDisposed)
                        {
                            form.WindowState = FormWindowState.Minimized;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Passes a session form's message event through to this form's subscribers, keeping the
        /// original sender.
        /// </summary>
        private void session_ActiveMessage(object sender, MessageEventArgs e)
        {
            if (this.ActiveMessage != null)
            {
                this.ActiveMessage(sender, e);
            }
        }

        /// <summary>
        /// Tray "show" brings the window back at normal size without activating it or pinning it
        /// against auto-hide.
        /// </summary>
        private void 显示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Visible = true;
            this.WindowState = FormWindowState.Normal;
        }
        /// <summary>
        /// The checkbox state is passed straight through: checked hides offline users, unchecked
        /// rebuilds the full tree.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            ShowUsers(checkBox1.Checked);
        }
    }
}
