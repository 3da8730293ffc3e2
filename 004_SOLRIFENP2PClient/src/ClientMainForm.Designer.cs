namespace SOLRIFEN.P2P.Client
{
    partial class ClientMainForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ClientMainForm));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("组");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("自定义组");
            this.CMenuStrip = new System.Windows.Forms.MenuStrip();
            this.ManageMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ReStartMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.StopMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.ConfigMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.ExitMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.SysMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ConfigMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ExitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CStatusStrip = new System.Windows.Forms.StatusStrip();
            this.CNotifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
            this.CNotifyIconContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.显示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NotifyExitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LoginSplitContainer = new System.Windows.Forms.SplitContainer();
            this.CUserStateToolStrip = new System.Windows.Forms.ToolStrip();
            this.LoginUserImg = new System.Windows.Forms.ToolStripLabel();
            this.CUserNameStripLbl = new System.Windows.Forms.ToolStripLabel();
            this.SearchTxt = new System.Windows.Forms.ToolStripTextBox();
            this.SearchBtn = new System.Windows.Forms.ToolStripButton();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.TipIconTime = new System.Windows.Forms.Timer(this.components);
            this.MainPanel = new System.Windows.Forms.Panel();
            this.LoginPanel = new System.Windows.Forms.Panel();
            this.ReLoginBtn = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.UserLogin = new SOLRIFEN.P2P.Client.ClientView.UserControls.UserLogin();
            this.userListTreeView = new SOLRIFEN.P2P.Client.ClientView.UserControls.UserListTreeView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.GroupTreeView = new SOLRIFEN.P2P.Client.ClientView.UserControls.UserListTreeView();
            this.btnFindUser = new System.Windows.Forms.Button();
            this.txtPersonDispName = new System.Windows.Forms.TextBox();
            this.CDefGroupContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.CAddGroupSubMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.CDelGroupSubMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.CExitGroupSubMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.CSearchToolStrip = new System.Windows.Forms.ToolStrip();
            this.ClientStateTimer = new System.Windows.Forms.Timer(this.components);
            this.MainTimer = new System.Windows.Forms.Timer(this.components);
            this.ProcessSystemMsgTimer = new System.Windows.Forms.Timer(this.components);
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.CMenuStrip.SuspendLayout();
            this.CNotifyIconContextMenu.SuspendLayout();
            this.LoginSplitContainer.SuspendLayout();
            this.CUserStateToolStrip.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.LoginPanel.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.CDefGroupContextMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // CMenuStrip
            // 
            this.CMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ManageMenuItem});
            this.CMenuStrip.Location = new System.Drawing.Point(0, 0);
            this.CMenuStrip.Name = "CMenuStrip";
            this.CMenuStrip.Size = new System.Drawing.Size(235, 25);
            this.CMenuStrip.TabIndex = 0;
            this.CMenuStrip.Text = "menuStrip1";
            // 
            // ManageMenuItem
            // 
            this.ManageMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ReStartMenu,
            this.StopMenu,
            this.toolStripSeparator2,
            this.ConfigMenu,
            this.toolStripSeparator3,
            this.ExitMenu});
            this.ManageMenuItem.Name = "ManageMenuItem";
            this.ManageMenuItem.Size = new System.Drawing.Size(44, 21);
            this.ManageMenuItem.Text = "管理";
            // 
            // ReStartMenu
            // 
            this.ReStartMenu.Name = "ReStartMenu";
            this.ReStartMenu.Size = new System.Drawing.Size(124, 22);
            this.ReStartMenu.Text = "重新登陆";
            this.ReStartMenu.Click += new System.EventHandler(this.ReStartMenu_Click);
            // 
            // StopMenu
            // 
            this.StopMenu.Name = "StopMenu";
            this.StopMenu.Size = new System.Drawing.Size(124, 22);
            this.StopMenu.Text = "下线 ";
            this.StopMenu.Visible = false;
            this.StopMenu.Click += new System.EventHandler(this.StopMenu_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(121, 6);
            // 
            // ConfigMenu
            // 
            this.ConfigMenu.Name = "ConfigMenu";
            this.ConfigMenu.Size = new System.Drawing.Size(124, 22);
            this.ConfigMenu.Text = "配置";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(121, 6);
            // 
            // ExitMenu
            // 
            this.ExitMenu.Name = "ExitMenu";
            this.ExitMenu.Size = new System.Drawing.Size(124, 22);
            this.ExitMenu.Text = "退出";
            this.ExitMenu.Click += new System.EventHandler(this.ExitMenu_Click);
            // 
            // SysMenuItem
            // 
            this.SysMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ConfigMenuItem,
            this.toolStripSeparator1,
            this.ExitMenuItem});
            this.SysMenuItem.Name = "SysMenuItem";
            this.SysMenuItem.Size = new System.Drawing.Size(41, 20);
            this.SysMenuItem.Text = "系统";
            // 
            // ConfigMenuItem
            // 
            this.ConfigMenuItem.Name = "ConfigMenuItem";
            this.ConfigMenuItem.Size = new System.Drawing.Size(100, 22);
            this.ConfigMenuItem.Text = "配置";
            this.ConfigMenuItem.Click += new System.EventHandler(this.ConfigMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(97, 6);
            // 
            // ExitMenuItem
            // 
            this.ExitMenuItem.Name = "ExitMenuItem";
            this.ExitMenuItem.Size = new System.Drawing.Size(100, 22);
            this.ExitMenuItem.Text = "退出";
            // 
            // CStatusStrip
            // 
            this.CStatusStrip.Location = new System.Drawing.Point(0, 406);
            this.CStatusStrip.Name = "CStatusStrip";
            this.CStatusStrip.Size = new System.Drawing.Size(235, 22);
            this.CStatusStrip.TabIndex = 1;
            this.CStatusStrip.Text = "statusStrip1";
            // 
            // CNotifyIcon
            // 
            this.CNotifyIcon.BalloonTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.CNotifyIcon.ContextMenuStrip = this.CNotifyIconContextMenu;
            this.CNotifyIcon.Icon = ((System.Drawing.Icon)(resources.GetObject("CNotifyIcon.Icon")));
            this.CNotifyIcon.Text = "SOLRIFEN-RTX";
            this.CNotifyIcon.Visible = true;
            this.CNotifyIcon.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.CNotifyIcon_DoubleClick);
            this.CNotifyIcon.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CNotifyIcon_MouseMove);
            // 
            // CNotifyIconContextMenu
            // 
            this.CNotifyIconContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.显示ToolStripMenuItem,
            this.NotifyExitMenuItem});
            this.CNotifyIconContextMenu.Name = "CNotifyIconContextMenu";
            this.CNotifyIconContextMenu.ShowImageMargin = false;
            this.CNotifyIconContextMenu.Size = new System.Drawing.Size(76, 48);
            // 
            // 显示ToolStripMenuItem
            // 
            this.显示ToolStripMenuItem.Name = "显示ToolStripMenuItem";
            this.显示ToolStripMenuItem.Size = new System.Drawing.Size(75, 22);
            this.显示ToolStripMenuItem.Text = "显示";
            this.显示ToolStripMenuItem.Click += new System.EventHandler(this.显示ToolStripMenuItem_Click);
            // 
            // NotifyExitMenuItem
            // 
            this.NotifyExitMenuItem.Name = "NotifyExitMenuItem";
            this.NotifyExitMenuItem.Size = new System.Drawing.Size(75, 22);
            this.NotifyExitMenuItem.Text = "退出";
            this.NotifyExitMenuItem.Click += new System.EventHandler(this.NotifyExitMenuItem_Click);
            // 
            // LoginSplitContainer
            // 
            this.LoginSplitContainer.Location = new System.Drawing.Point(0, 22);
            this.LoginSplitContainer.Name = "LoginSplitContainer";
            this.LoginSplitContainer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.LoginSplitContainer.Size = new System.Drawing.Size(246, 382);
            this.LoginSplitContainer.SplitterDistance = 78;
            this.LoginSplitContainer.TabIndex = 2;
            this.LoginSplitContainer.Visible = false;
            // 
            // CUserStateToolStrip
            // 
            this.CUserStateToolStrip.AutoSize = false;
            this.CUserStateToolStrip.BackColor = System.Drawing.SystemColors.Control;
            this.CUserStateToolStrip.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.CUserStateToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.LoginUserImg,
            this.CUserNameStripLbl});
            this.CUserStateToolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.CUserStateToolStrip.Location = new System.Drawing.Point(0, 25);
            this.CUserStateToolStrip.Name = "CUserStateToolStrip";
            this.CUserStateToolStrip.Size = new System.Drawing.Size(235, 35);
            this.CUserStateToolStrip.TabIndex = 3;
            this.CUserStateToolStrip.Text = "toolStrip1";
            this.CUserStateToolStrip.SizeChanged += new System.EventHandler(this.CSearchToolStrip_SizeChanged);
            // 
            // LoginUserImg
            // 
            this.LoginUserImg.AutoSize = false;
            this.LoginUserImg.BackColor = System.Drawing.SystemColors.ActiveBorder;
            this.LoginUserImg.BackgroundImage = global::SOLRIFEN.P2P.Client.Properties.Resources.Index0;
            this.LoginUserImg.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.LoginUserImg.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.LoginUserImg.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.LoginUserImg.Name = "LoginUserImg";
            this.LoginUserImg.Size = new System.Drawing.Size(30, 30);
            // 
            // CUserNameStripLbl
            // 
            this.CUserNameStripLbl.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.CUserNameStripLbl.Margin = new System.Windows.Forms.Padding(0, 17, 0, 0);
            this.CUserNameStripLbl.Name = "CUserNameStripLbl";
            this.CUserNameStripLbl.Size = new System.Drawing.Size(0, 0);
            // 
            // SearchTxt
            // 
            this.SearchTxt.Name = "SearchTxt";
            this.SearchTxt.Size = new System.Drawing.Size(100, 25);
            // 
            // SearchBtn
            // 
            this.SearchBtn.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.SearchBtn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.SearchBtn.Image = ((System.Drawing.Image)(resources.GetObject("SearchBtn.Image")));
            this.SearchBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SearchBtn.Name = "SearchBtn";
            this.SearchBtn.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.SearchBtn.Size = new System.Drawing.Size(45, 22);
            this.SearchBtn.Text = "Search";
            // 
            // TipIconTime
            // 
            this.TipIconTime.Interval = 500;
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.LoginPanel);
            this.MainPanel.Controls.Add(this.tabControl1);
            this.MainPanel.Controls.Add(this.btnFindUser);
            this.MainPanel.Controls.Add(this.txtPersonDispName);
            this.MainPanel.Controls.Add(this.LoginSplitContainer);
            this.MainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainPanel.Location = new System.Drawing.Point(0, 60);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Size = new System.Drawing.Size(235, 346);
            this.MainPanel.TabIndex = 4;
            // 
            // LoginPanel
            // 
            this.LoginPanel.Controls.Add(this.ReLoginBtn);
            this.LoginPanel.Location = new System.Drawing.Point(19, 74);
            this.LoginPanel.Name = "LoginPanel";
            this.LoginPanel.Size = new System.Drawing.Size(200, 100);
            this.LoginPanel.TabIndex = 4;
            this.LoginPanel.Visible = false;
            this.LoginPanel.SizeChanged += new System.EventHandler(this.LoginPanel_SizeChanged);
            // 
            // ReLoginBtn
            // 
            this.ReLoginBtn.Location = new System.Drawing.Point(58, 41);
            this.ReLoginBtn.Name = "ReLoginBtn";
            this.ReLoginBtn.Size = new System.Drawing.Size(75, 23);
            this.ReLoginBtn.TabIndex = 0;
            this.ReLoginBtn.Text = "重新登陆";
            this.ReLoginBtn.UseVisualStyleBackColor = true;
            this.ReLoginBtn.Click += new System.EventHandler(this.ReLoginBtn_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(0, 25);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(235, 321);
            this.tabControl1.TabIndex = 4;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.UserLogin);
            this.tabPage1.Controls.Add(this.userListTreeView);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(227, 295);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "组织机构";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // UserLogin
            // 
            this.UserLogin.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.UserLogin.AutoSize = true;
            this.UserLogin.Location = new System.Drawing.Point(-4, -20);
            this.UserLogin.MinimumSize = new System.Drawing.Size(180, 0);
            this.UserLogin.Name = "UserLogin";
            this.UserLogin.Pwd = "";
            this.UserLogin.Size = new System.Drawing.Size(235, 315);
            this.UserLogin.TabIndex = 0;
            this.UserLogin.UserName = "";
            // 
            // userListTreeView
            // 
            this.userListTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userListTreeView.HideSelection = false;
            this.userListTreeView.ImageIndex = 0;
            this.userListTreeView.ItemHeight = 20;
            this.userListTreeView.Location = new System.Drawing.Point(3, 3);
            this.userListTreeView.Name = "userListTreeView";
            this.userListTreeView.SelectedImageIndex = 0;
            this.userListTreeView.ShowLines = false;
            this.userListTreeView.ShowNodeToolTips = true;
            this.userListTreeView.ShowPlusMinus = false;
            this.userListTreeView.ShowRootLines = false;
            this.userListTreeView.Size = new System.Drawing.Size(221, 289);
            this.userListTreeView.TabIndex = 3;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.GroupTreeView);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(227, 295);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "组";
            // 
            // GroupTreeView
            // 
            this.GroupTreeView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupTreeView.ImageIndex = 0;
            this.GroupTreeView.ItemHeight = 20;
            this.GroupTreeView.Location = new System.Drawing.Point(3, 3);
            this.GroupTreeView.Name = "GroupTreeView";
            treeNode1.Name = "AdminGroup";
            treeNode1.Text = "组";
            treeNode2.Name = "SelfDefineGroup";
            treeNode2.Text = "自定义组";
            this.GroupTreeView.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2});
            this.GroupTreeView.SelectedImageIndex = 0;
            this.GroupTreeView.ShowLines = false;
            this.GroupTreeView.ShowNodeToolTips = true;
            this.GroupTreeView.ShowPlusMinus = false;
            this.GroupTreeView.ShowRootLines = false;
            this.GroupTreeView.Size = new System.Drawing.Size(221, 289);
            this.GroupTreeView.TabIndex = 0;
            // 
            // btnFindUser
            // 
            this.btnFindUser.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnFindUser.Location = new System.Drawing.Point(218, 0);
            this.btnFindUser.Name = "btnFindUser";
            this.btnFindUser.Size = new System.Drawing.Size(15, 23);
            this.btnFindUser.TabIndex = 7;
            this.btnFindUser.Text = "find";
            this.btnFindUser.UseVisualStyleBackColor = true;
            // 
            // txtPersonDispName
            // 
            this.txtPersonDispName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPersonDispName.Location = new System.Drawing.Point(3, 3);
            this.txtPersonDispName.Name = "txtPersonDispName";
            this.txtPersonDispName.Size = new System.Drawing.Size(216, 21);
            this.txtPersonDispName.TabIndex = 6;
            // 
            // CDefGroupContextMenu
            // 
            this.CDefGroupContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.CAddGroupSubMenu,
            this.CDelGroupSubMenu,
            this.CExitGroupSubMenu});
            this.CDefGroupContextMenu.Name = "CDefGroupContextMenu";
            this.CDefGroupContextMenu.ShowImageMargin = false;
            this.CDefGroupContextMenu.Size = new System.Drawing.Size(124, 70);
            this.CDefGroupContextMenu.Opening += new System.ComponentModel.CancelEventHandler(this.CDefGroupContextMenu_Opening);
            // 
            // CAddGroupSubMenu
            // 
            this.CAddGroupSubMenu.Name = "CAddGroupSubMenu";
            this.CAddGroupSubMenu.Size = new System.Drawing.Size(123, 22);
            this.CAddGroupSubMenu.Text = "添加自定义组";
            this.CAddGroupSubMenu.Click += new System.EventHandler(this.CAddGroupSubMenu_Click);
            // 
            // CDelGroupSubMenu
            // 
            this.CDelGroupSubMenu.Name = "CDelGroupSubMenu";
            this.CDelGroupSubMenu.Size = new System.Drawing.Size(123, 22);
            this.CDelGroupSubMenu.Text = "解散自定义组";
            // 
            // CExitGroupSubMenu
            // 
            this.CExitGroupSubMenu.Name = "CExitGroupSubMenu";
            this.CExitGroupSubMenu.Size = new System.Drawing.Size(123, 22);
            this.CExitGroupSubMenu.Text = "退出自定义组";
            // 
            // CSearchToolStrip
            // 
            this.CSearchToolStrip.Location = new System.Drawing.Point(0, 62);
            this.CSearchToolStrip.Name = "CSearchToolStrip";
            this.CSearchToolStrip.Size = new System.Drawing.Size(246, 25);
            this.CSearchToolStrip.TabIndex = 5;
            this.CSearchToolStrip.Text = "toolStrip1";
            this.CSearchToolStrip.Visible = false;
            // 
            // ClientStateTimer
            // 
            this.ClientStateTimer.Tick += new System.EventHandler(this.ClientStateTimer_Tick);
            // 
            // MainTimer
            // 
            this.MainTimer.Interval = 20;
            this.MainTimer.Tick += new System.EventHandler(this.MainTimer_Tick);
            // 
            // ProcessSystemMsgTimer
            // 
            this.ProcessSystemMsgTimer.Interval = 1000;
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(123, 3);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(108, 16);
            this.checkBox1.TabIndex = 4;
            this.checkBox1.Text = "只显示在线用户";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // ClientMainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(235, 428);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.MainPanel);
            this.Controls.Add(this.CUserStateToolStrip);
            this.Controls.Add(this.CStatusStrip);
            this.Controls.Add(this.CMenuStrip);
            this.Controls.Add(this.CSearchToolStrip);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.CMenuStrip;
            this.MinimumSize = new System.Drawing.Size(230, 462);
            this.Name = "ClientMainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "IM";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ClientMainForm_FormClosing);
            this.Load += new System.EventHandler(this.ClientMainForm_Load);
            this.SizeChanged += new System.EventHandler(this.ClientMainForm_SizeChanged);
            this.CMenuStrip.ResumeLayout(false);
            this.CMenuStrip.PerformLayout();
            this.CNotifyIconContextMenu.ResumeLayout(false);
            this.LoginSplitContainer.ResumeLayout(false);
            this.CUserStateToolStrip.ResumeLayout(false);
            this.CUserStateToolStrip.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            this.LoginPanel.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.CDefGroupContextMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip CMenuStrip;
        private System.Windows.Forms.ToolStripMenuItem SysMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ConfigMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem ExitMenuItem;
        private System.Windows.Forms.StatusStrip CStatusStrip;
        private System.Windows.Forms.NotifyIcon CNotifyIcon;
        private System.Windows.Forms.SplitContainer LoginSplitContainer;
        private SOLRIFEN.P2P.Client.ClientView.UserControls.UserLogin UserLogin;
        private System.Windows.Forms.ToolStrip CUserStateToolStrip;
        private System.Windows.Forms.ToolStripTextBox SearchTxt;
        private System.Windows.Forms.ToolStripButton SearchBtn;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer TipIconTime;
        private System.Windows.Forms.Panel MainPanel;
        private SOLRIFEN.P2P.Client.ClientView.UserControls.UserListTreeView userListTreeView;
        private System.Windows.Forms.ToolStrip CSearchToolStrip;
        private System.Windows.Forms.ToolStripLabel CUserNameStripLbl;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private SOLRIFEN.P2P.Client.ClientView.UserControls.UserListTreeView GroupTreeView;
        private System.Windows.Forms.ContextMenuStrip CDefGroupContextMenu;
        private System.Windows.Forms.ToolStripMenuItem CAddGroupSubMenu;
        private System.Windows.Forms.ToolStripMenuItem CDelGroupSubMenu;
        private System.Windows.Forms.ToolStripMenuItem CExitGroupSubMenu;
        private System.Windows.Forms.ToolStripMenuItem ManageMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ReStartMenu;
        private System.Windows.Forms.ToolStripMenuItem StopMenu;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem ConfigMenu;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem ExitMenu;
        private System.Windows.Forms.Panel LoginPanel;
        private System.Windows.Forms.Button ReLoginBtn;
        private System.Windows.Forms.Timer ClientStateTimer;
        private System.Windows.Forms.ToolStripLabel LoginUserImg;
        private System.Windows.Forms.ContextMenuStrip CNotifyIconContextMenu;
        private System.Windows.Forms.ToolStripMenuItem NotifyExitMenuItem;
        private System.Windows.Forms.Timer MainTimer;
        private System.Windows.Forms.Timer ProcessSystemMsgTimer;
        private System.Windows.Forms.TextBox txtPersonDispName;
        private System.Windows.Forms.Button btnFindUser;
        private System.Windows.Forms.ToolStripMenuItem 显示ToolStripMenuItem;
        private System.Windows.Forms.CheckBox checkBox1;
    }
}
