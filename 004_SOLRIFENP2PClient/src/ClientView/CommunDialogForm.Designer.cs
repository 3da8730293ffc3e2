namespace SOLRIFEN.P2P.Client.ClientView
{
    partial class CommunDialogForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommunDialogForm));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.CSpecialTool = new System.Windows.Forms.ToolStrip();
            this.SendFile = new System.Windows.Forms.ToolStripButton();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.LookMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SetMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.SessionInfoRtb = new SOLRIFEN.P2P.Client.ClientView.UserControls.MsgRichText();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.CGeneralSendTool = new System.Windows.Forms.ToolStrip();
            this.FontToolBtn = new System.Windows.Forms.ToolStripButton();
            this.CopyScreenToolBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripSeparator();
            this.SendImageToolBtn = new System.Windows.Forms.ToolStripButton();
            this.MsgManagementBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.ClearScreenBtn = new System.Windows.Forms.ToolStripButton();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.SendInfoRtb = new SOLRIFEN.P2P.Client.ClientView.UserControls.MsgRichText();
            this.panel3 = new System.Windows.Forms.Panel();
            this.HistoryMsgBtn = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.SendInfoBtn = new System.Windows.Forms.Button();
            this.FileFlowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.splitContainer6 = new System.Windows.Forms.SplitContainer();
            this.CFontDialog = new System.Windows.Forms.FontDialog();
            this.COpenFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.MsgTimer = new System.Windows.Forms.Timer(this.components);
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.CSpecialTool.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.CGeneralSendTool.SuspendLayout();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.splitContainer6.Panel1.SuspendLayout();
            this.splitContainer6.Panel2.SuspendLayout();
            this.splitContainer6.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new System.Drawing.Size(601, 355);
            this.splitContainer1.SplitterDistance = 449;
            this.splitContainer1.TabIndex = 0;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer2.Size = new System.Drawing.Size(449, 355);
            this.splitContainer2.SplitterDistance = 236;
            this.splitContainer2.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.CSpecialTool);
            this.panel1.Controls.Add(this.menuStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(556, 47);
            this.panel1.TabIndex = 0;
            // 
            // CSpecialTool
            // 
            this.CSpecialTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SendFile});
            this.CSpecialTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.CSpecialTool.Location = new System.Drawing.Point(0, 0);
            this.CSpecialTool.Name = "CSpecialTool";
            this.CSpecialTool.Size = new System.Drawing.Size(556, 24);
            this.CSpecialTool.Stretch = true;
            this.CSpecialTool.TabIndex = 1;
            this.CSpecialTool.Text = "toolStrip1";
            // 
            // SendFile
            // 
            this.SendFile.Image = global::SOLRIFEN.P2P.Client.Properties.Resources.SendFile;
            this.SendFile.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SendFile.Name = "SendFile";
            this.SendFile.Size = new System.Drawing.Size(76, 21);
            this.SendFile.Text = "发送文件";
            this.SendFile.Click += new System.EventHandler(this.SendFile_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.LookMenuItem,
            this.SetMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(634, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            this.menuStrip1.Visible = false;
            // 
            // LookMenuItem
            // 
            this.LookMenuItem.Name = "LookMenuItem";
            this.LookMenuItem.Size = new System.Drawing.Size(44, 20);
            this.LookMenuItem.Text = "查看";
            // 
            // SetMenuItem
            // 
            this.SetMenuItem.Name = "SetMenuItem";
            this.SetMenuItem.Size = new System.Drawing.Size(44, 20);
            this.SetMenuItem.Text = "设置";
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer3.IsSplitterFixed = true;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            this.splitContainer3.Panel1.Controls.Add(this.splitContainer4);
            this.splitContainer3.Panel2.Controls.Add(this.FileFlowLayoutPanel);
            this.splitContainer3.Panel2Collapsed = true;
            this.splitContainer3.Size = new System.Drawing.Size(556, 279);
            this.splitContainer3.SplitterDistance = 25;
            this.splitContainer3.TabIndex = 1;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            this.splitContainer4.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer4.Panel1.Controls.Add(this.SessionInfoRtb);
            this.splitContainer4.Panel2.Controls.Add(this.tableLayoutPanel2);
            this.splitContainer4.Panel2MinSize = 100;
            this.splitContainer4.Size = new System.Drawing.Size(556, 279);
            this.splitContainer4.SplitterDistance = 152;
            this.splitContainer4.TabIndex = 0;
            // 
            // SessionInfoRtb
            // 
            this.SessionInfoRtb.AutoWordSelection = true;
            this.SessionInfoRtb.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.SessionInfoRtb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SessionInfoRtb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SessionInfoRtb.EnableAutoDragDrop = true;
            this.SessionInfoRtb.FromUserTitle = "";
            this.SessionInfoRtb.HiglightColor = SOLRIFEN.P2P.Client.ClientView.UserControls.RtfColor.Black;
            this.SessionInfoRtb.Location = new System.Drawing.Point(0, 0);
            this.SessionInfoRtb.Name = "SessionInfoRtb";
            this.SessionInfoRtb.ReadOnly = true;
            this.SessionInfoRtb.Size = new System.Drawing.Size(556, 152);
            this.SessionInfoRtb.TabIndex = 4;
            this.SessionInfoRtb.Text = "";
            this.SessionInfoRtb.TextColor = SOLRIFEN.P2P.Client.ClientView.UserControls.RtfColor.Black;
            this.SessionInfoRtb.ToUserTitle = "";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanel2.ColumnCount = 1;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Controls.Add(this.CGeneralSendTool, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.splitContainer5, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(556, 123);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // CGeneralSendTool
            // 
            this.CGeneralSendTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.FontToolBtn,
            this.CopyScreenToolBtn,
            this.toolStripSplitButton1,
            this.SendImageToolBtn,
            this.MsgManagementBtn,
            this.toolStripLabel1,
            this.ClearScreenBtn});
            this.CGeneralSendTool.Location = new System.Drawing.Point(0, 0);
            this.CGeneralSendTool.Name = "CGeneralSendTool";
            this.CGeneralSendTool.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.CGeneralSendTool.Size = new System.Drawing.Size(556, 25);
            this.CGeneralSendTool.TabIndex = 3;
            this.CGeneralSendTool.Text = "toolStrip2";
            this.CGeneralSendTool.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.CGeneralSendTool_ItemClicked);
            this.CGeneralSendTool.SizeChanged += new System.EventHandler(this.CGeneralSendTool_SizeChanged);
            // 
            // FontToolBtn
            // 
            this.FontToolBtn.Image = global::SOLRIFEN.P2P.Client.Properties.Resources.Font;
            this.FontToolBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.FontToolBtn.Name = "FontToolBtn";
            this.FontToolBtn.Size = new System.Drawing.Size(52, 22);
            this.FontToolBtn.Text = "字体";
            this.FontToolBtn.Click += new System.EventHandler(this.FontToolBtn_Click);
            // 
            // CopyScreenToolBtn
            // 
            this.CopyScreenToolBtn.Image = ((System.Drawing.Image)(resources.GetObject("CopyScreenToolBtn.Image")));
            this.CopyScreenToolBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CopyScreenToolBtn.Name = "CopyScreenToolBtn";
            this.CopyScreenToolBtn.Size = new System.Drawing.Size(52, 22);
            this.CopyScreenToolBtn.Text = "截图";
            this.CopyScreenToolBtn.Visible = false;
            this.CopyScreenToolBtn.Click += new System.EventHandler(this.CopyScreenToolBtn_Click);
            // 
            // toolStripSplitButton1
            // 
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Size = new System.Drawing.Size(6, 25);
            this.toolStripSplitButton1.Visible = false;
            // 
            // SendImageToolBtn
            // 
            this.SendImageToolBtn.Image = ((System.Drawing.Image)(resources.GetObject("SendImageToolBtn.Image")));
            this.SendImageToolBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.SendImageToolBtn.Name = "SendImageToolBtn";
            this.SendImageToolBtn.Size = new System.Drawing.Size(52, 22);
            this.SendImageToolBtn.Text = "图片";
            this.SendImageToolBtn.Visible = false;
            // 
            // MsgManagementBtn
            // 
            this.MsgManagementBtn.Image = ((System.Drawing.Image)(resources.GetObject("MsgManagementBtn.Image")));
            this.MsgManagementBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.MsgManagementBtn.Name = "MsgManagementBtn";
            this.MsgManagementBtn.Size = new System.Drawing.Size(76, 22);
            this.MsgManagementBtn.Text = "消息管理";
            this.MsgManagementBtn.Visible = false;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(0, 22);
            // 
            // ClearScreenBtn
            // 
            this.ClearScreenBtn.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.ClearScreenBtn.Image = global::SOLRIFEN.P2P.Client.Properties.Resources.ClearScr;
            this.ClearScreenBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ClearScreenBtn.Name = "ClearScreenBtn";
            this.ClearScreenBtn.Size = new System.Drawing.Size(52, 22);
            this.ClearScreenBtn.Text = "清屏";
            this.ClearScreenBtn.Click += new System.EventHandler(this.ClearScreenBtn_Click);
            // 
            // splitContainer5
            // 
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer5.IsSplitterFixed = true;
            this.splitContainer5.Location = new System.Drawing.Point(3, 28);
            this.splitContainer5.Name = "splitContainer5";
            this.splitContainer5.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer5.Panel1.Controls.Add(this.SendInfoRtb);
            this.splitContainer5.Panel2.Controls.Add(this.panel3);
            this.splitContainer5.Panel2.Controls.Add(this.panel2);
            this.splitContainer5.Size = new System.Drawing.Size(550, 92);
            this.splitContainer5.SplitterDistance = 58;
            this.splitContainer5.TabIndex = 2;
            // 
            // SendInfoRtb
            // 
            this.SendInfoRtb.AutoWordSelection = true;
            this.SendInfoRtb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SendInfoRtb.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SendInfoRtb.FromUserTitle = "";
            this.SendInfoRtb.HiglightColor = SOLRIFEN.P2P.Client.ClientView.UserControls.RtfColor.Black;
            this.SendInfoRtb.Location = new System.Drawing.Point(0, 0);
            this.SendInfoRtb.Name = "SendInfoRtb";
            this.SendInfoRtb.Size = new System.Drawing.Size(550, 58);
            this.SendInfoRtb.TabIndex = 0;
            this.SendInfoRtb.Text = "";
            this.SendInfoRtb.TextColor = SOLRIFEN.P2P.Client.ClientView.UserControls.RtfColor.Black;
            this.SendInfoRtb.ToUserTitle = "";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.HistoryMsgBtn);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(200, 30);
            this.panel3.TabIndex = 2;
            // 
            // HistoryMsgBtn
            // 
            this.HistoryMsgBtn.Location = new System.Drawing.Point(7, 4);
            this.HistoryMsgBtn.Name = "HistoryMsgBtn";
            this.HistoryMsgBtn.Size = new System.Drawing.Size(75, 23);
            this.HistoryMsgBtn.TabIndex = 2;
            this.HistoryMsgBtn.Text = "历史消息";
            this.HistoryMsgBtn.UseVisualStyleBackColor = true;
            this.HistoryMsgBtn.Visible = false;
            this.HistoryMsgBtn.Click += new System.EventHandler(this.HistoryMsgBtn_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.SendInfoBtn);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel2.Location = new System.Drawing.Point(350, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(200, 30);
            this.panel2.TabIndex = 1;
            // 
            // SendInfoBtn
            // 
            this.SendInfoBtn.BackColor = System.Drawing.SystemColors.Control;
            this.SendInfoBtn.Location = new System.Drawing.Point(119, 5);
            this.SendInfoBtn.Name = "SendInfoBtn";
            this.SendInfoBtn.Size = new System.Drawing.Size(75, 23);
            this.SendInfoBtn.TabIndex = 1;
            this.SendInfoBtn.Text = "发送";
            this.SendInfoBtn.UseVisualStyleBackColor = false;
            this.SendInfoBtn.Click += new System.EventHandler(this.SendInfoBtn_Click);
            // 
            // FileFlowLayoutPanel
            // 
            this.FileFlowLayoutPanel.AutoScroll = true;
            this.FileFlowLayoutPanel.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.FileFlowLayoutPanel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.FileFlowLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FileFlowLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.FileFlowLayoutPanel.Name = "FileFlowLayoutPanel";
            this.FileFlowLayoutPanel.Size = new System.Drawing.Size(96, 100);
            this.FileFlowLayoutPanel.TabIndex = 0;
            // 
            // splitContainer6
            // 
            this.splitContainer6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer6.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer6.IsSplitterFixed = true;
            this.splitContainer6.Location = new System.Drawing.Point(0, 0);
            this.splitContainer6.Name = "splitContainer6";
            this.splitContainer6.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitContainer6.Panel1.Controls.Add(this.panel1);
            this.splitContainer6.Panel1MinSize = 23;
            this.splitContainer6.Panel2.Controls.Add(this.splitContainer3);
            this.splitContainer6.Size = new System.Drawing.Size(556, 306);
            this.splitContainer6.SplitterDistance = 23;
            this.splitContainer6.TabIndex = 2;
            // 
            // CFontDialog
            // 
            this.CFontDialog.Color = System.Drawing.SystemColors.ControlText;
            this.CFontDialog.ShowColor = true;
            // 
            // COpenFileDialog
            // 
            this.COpenFileDialog.FileName = "openFileDialog1";
            this.COpenFileDialog.FileOk += new System.ComponentModel.CancelEventHandler(this.COpenFileDialog_FileOk);
            // 
            // MsgTimer
            // 
            this.MsgTimer.Tick += new System.EventHandler(this.MsgTimer_Tick);
            // 
            // CommunDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(556, 306);
            this.Controls.Add(this.splitContainer6);
            this.KeyPreview = true;
            this.Name = "CommunDialogForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CommunDialogForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.CommunDialogForm_FormClosed);
            this.LocationChanged += new System.EventHandler(this.CommunDialogForm_LocationChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CommunDialogForm_KeyDown);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.CSpecialTool.ResumeLayout(false);
            this.CSpecialTool.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.splitContainer3.Panel1.ResumeLayout(false);
            this.splitContainer3.Panel2.ResumeLayout(false);
            this.splitContainer3.ResumeLayout(false);
            this.splitContainer4.Panel1.ResumeLayout(false);
            this.splitContainer4.Panel2.ResumeLayout(false);
            this.splitContainer4.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.CGeneralSendTool.ResumeLayout(false);
            this.CGeneralSendTool.PerformLayout();
            this.splitContainer5.Panel1.ResumeLayout(false);
            this.splitContainer5.Panel2.ResumeLayout(false);
            this.splitContainer5.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.splitContainer6.Panel1.ResumeLayout(false);
            this.splitContainer6.Panel2.ResumeLayout(false);
            this.splitContainer6.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStrip CSpecialTool;
        private System.Windows.Forms.ToolStripButton SendFile;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.ToolStripMenuItem LookMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SetMenuItem;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private SOLRIFEN.P2P.Client.ClientView.UserControls.MsgRichText SessionInfoRtb;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.ToolStrip CGeneralSendTool;
        private System.Windows.Forms.ToolStripButton FontToolBtn;
        private System.Windows.Forms.ToolStripButton CopyScreenToolBtn;
        private System.Windows.Forms.ToolStripButton SendImageToolBtn;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private SOLRIFEN.P2P.Client.ClientView.UserControls.MsgRichText SendInfoRtb;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button SendInfoBtn;
        private System.Windows.Forms.SplitContainer splitContainer6;
        private System.Windows.Forms.ToolStripSeparator toolStripSplitButton1;
        private System.Windows.Forms.FontDialog CFontDialog;
        private System.Windows.Forms.FlowLayoutPanel FileFlowLayoutPanel;
        private System.Windows.Forms.OpenFileDialog COpenFileDialog;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private System.Windows.Forms.ToolStripButton MsgManagementBtn;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button HistoryMsgBtn;
        private System.Windows.Forms.Timer MsgTimer;
        private System.Windows.Forms.ToolStripButton ClearScreenBtn;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
    }
}
