namespace QUADEDOR.Common
{
    partial class W_Message
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(W_Message));
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.tsbQuery = new System.Windows.Forms.ToolStripButton();
            this.tsbSelectReceiver = new System.Windows.Forms.ToolStripButton();
            this.tsbClose = new System.Windows.Forms.ToolStripButton();
            this.spcLayout = new System.Windows.Forms.SplitContainer();
            this.spcLR = new System.Windows.Forms.SplitContainer();
            this.spcDivider = new System.Windows.Forms.SplitContainer();
            this.gbTitle = new System.Windows.Forms.GroupBox();
            this.txtTitle = new System.Windows.Forms.TextBox();
            this.gbFile = new System.Windows.Forms.GroupBox();
            this.txtSender = new System.Windows.Forms.TextBox();
            this.lblSenderName = new System.Windows.Forms.Label();
            this.lblFile = new System.Windows.Forms.Label();
            this.ckbAnnounce = new System.Windows.Forms.CheckBox();
            this.ckbAllowReply = new System.Windows.Forms.CheckBox();
            this.btnFile = new System.Windows.Forms.Button();
            this.pnlSendMessage = new System.Windows.Forms.Panel();
            this.txtSendMessage = new System.Windows.Forms.RichTextBox();
            this.gbCommond = new System.Windows.Forms.GroupBox();
            this.btnUploadResult = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSend = new System.Windows.Forms.Button();
            this.lbUploadResult = new System.Windows.Forms.ListBox();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.toolStrip1.SuspendLayout();
            this.spcLayout.Panel1.SuspendLayout();
            this.spcLayout.Panel2.SuspendLayout();
            this.spcLayout.SuspendLayout();
            this.spcLR.Panel1.SuspendLayout();
            this.spcLR.SuspendLayout();
            this.spcDivider.Panel1.SuspendLayout();
            this.spcDivider.Panel2.SuspendLayout();
            this.spcDivider.SuspendLayout();
            this.gbTitle.SuspendLayout();
            this.gbFile.SuspendLayout();
            this.pnlSendMessage.SuspendLayout();
            this.gbCommond.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbQuery,
            this.tsbSelectReceiver,
            this.tsbClose});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(542, 25);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // tsbQuery
            // 
            this.tsbQuery.Image = global::QUADEDOR.Common.Properties.Resources.Refresh;
            this.tsbQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbQuery.Name = "tsbQuery";
            this.tsbQuery.Size = new System.Drawing.Size(73, 22);
            this.tsbQuery.Text = "查询消息";
            // 
            // tsbSelectReceiver
            // 
            this.tsbSelectReceiver.Image = global::QUADEDOR.Common.Properties.Resources.announ1;
            this.tsbSelectReceiver.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbSelectReceiver.Name = "tsbSelectReceiver";
            this.tsbSelectReceiver.Size = new System.Drawing.Size(85, 22);
            this.tsbSelectReceiver.Text = "选择接收人";
            this.tsbSelectReceiver.Visible = false;
            // 
            // tsbClose
            // 
            this.tsbClose.Image = global::QUADEDOR.Common.Properties.Resources.Close;
            this.tsbClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tsbClose.Name = "tsbClose";
            this.tsbClose.Size = new System.Drawing.Size(49, 22);
            this.tsbClose.Text = "关闭";

            // 
            // spcLayout
            // 
            this.spcLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLayout.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcLayout.Location = new System.Drawing.Point(0, 25);
            this.spcLayout.Name = "spcLayout";
            this.spcLayout.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcLayout.Panel1
            // 
            this.spcLayout.Panel1.Controls.Add(this.spcLR);
            // 
            // spcLayout.Panel2
            // 
            this.spcLayout.Panel2.Controls.Add(this.lbUploadResult);
            this.spcLayout.Panel2Collapsed = true;
            this.spcLayout.Size = new System.Drawing.Size(542, 359);
            this.spcLayout.SplitterDistance = 334;
            this.spcLayout.TabIndex = 1;
            // 
            // spcLR
            // 
            this.spcLR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcLR.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcLR.IsSplitterFixed = true;
            this.spcLR.Location = new System.Drawing.Point(0, 0);
            this.spcLR.Name = "spcLR";
            // 
            // spcLR.Panel1
            // 
            this.spcLR.Panel1.Controls.Add(this.spcDivider);
            this.spcLR.Panel1MinSize = 500;
            this.spcLR.Panel2Collapsed = true;
            this.spcLR.Size = new System.Drawing.Size(542, 359);
            this.spcLR.SplitterDistance = 500;
            this.spcLR.TabIndex = 0;
            // 
            // spcDivider
            // 
            this.spcDivider.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spcDivider.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.spcDivider.IsSplitterFixed = true;
            this.spcDivider.Location = new System.Drawing.Point(0, 0);
            this.spcDivider.Name = "spcDivider";
            this.spcDivider.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // spcDivider.Panel1
            // 
            this.spcDivider.Panel1.Controls.Add(this.gbTitle);
            this.spcDivider.Panel1.Controls.Add(this.gbFile);
            this.spcDivider.Panel1MinSize = 45;
            // 
            // spcDivider.Panel2
            // 
            this.spcDivider.Panel2.Controls.Add(this.pnlSendMessage);
            this.spcDivider.Panel2.Controls.Add(this.gbCommond);
            this.spcDivider.Panel2MinSize = 90;
            this.spcDivider.Size = new System.Drawing.Size(542, 359);
            this.spcDivider.SplitterDistance = 90;
            this.spcDivider.SplitterWidth = 2;
            this.spcDivider.TabIndex = 2;
            // 
            // gbTitle
            // 
            this.gbTitle.Controls.Add(this.txtTitle);
            this.gbTitle.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gbTitle.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.gbTitle.ForeColor = System.Drawing.Color.Blue;
            this.gbTitle.Location = new System.Drawing.Point(0, 44);
            this.gbTitle.Name = "gbTitle";
            this.gbTitle.Size = new System.Drawing.Size(542, 46);
            this.gbTitle.TabIndex = 4;
            this.gbTitle.TabStop = false;
            this.gbTitle.Text = "标题";
            // 
            // txtTitle
            // 
            this.txtTitle.Dock = System.Windows.Forms.DockStyle.Left;
            this.txtTitle.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txtTitle.Location = new System.Drawing.Point(3, 19);
            this.txtTitle.MaxLength = 25;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(532, 23);
            this.txtTitle.TabIndex = 0;
            // 
            // gbFile
            // 
            this.gbFile.Controls.Add(this.txtSender);
            this.gbFile.Controls.Add(this.lblSenderName);
            this.gbFile.Controls.Add(this.lblFile);
            this.gbFile.Controls.Add(this.ckbAnnounce);
            this.gbFile.Controls.Add(this.ckbAllowReply);
            this.gbFile.Controls.Add(this.btnFile);
            this.gbFile.Dock = System.Windows.Forms.DockStyle.Top;
            this.gbFile.Location = new System.Drawing.Point(0, 0);
            this.gbFile.Name = "gbFile";
            this.gbFile.Size = new System.Drawing.Size(542, 40);
            this.gbFile.TabIndex = 3;
            this.gbFile.TabStop = false;
            // 
            // txtSender
            // 
            this.txtSender.Location = new System.Drawing.Point(378, 12);
            this.txtSender.Name = "txtSender";
            this.txtSender.Size = new System.Drawing.Size(156, 21);
            this.txtSender.TabIndex = 8;
            // 
            // lblSenderName
            // 
            this.lblSenderName.AutoSize = true;
            this.lblSenderName.Font = new System.Drawing.Font("华文楷体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSenderName.ForeColor = System.Drawing.Color.Blue;
            this.lblSenderName.Location = new System.Drawing.Point(318, 12);
            this.lblSenderName.Name = "lblSenderName";
            this.lblSenderName.Size = new System.Drawing.Size(59, 18);
            this.lblSenderName.TabIndex = 7;
            this.lblSenderName.Text = "发送者";
            // 
            // lblFile
            // 
            this.lblFile.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblFile.ForeColor = System.Drawing.Color.Blue;
            this.lblFile.Location = new System.Drawing.Point(198, 15);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(87, 14);
            this.lblFile.TabIndex = 6;
            this.lblFile.Text = "附件";
            this.lblFile.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ckbAnnounce
            // 
            this.ckbAnnounce.AutoSize = true;
            this.ckbAnnounce.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckbAnnounce.Location = new System.Drawing.Point(4, 15);
            this.ckbAnnounce.Name = "ckbAnnounce";
            this.ckbAnnounce.Size = new System.Drawing.Size(84, 16);
            this.ckbAnnounce.TabIndex = 3;
            this.ckbAnnounce.Text = "是否为公告";
            this.ckbAnnounce.UseVisualStyleBackColor = true;
            // 
            // ckbAllowReply
            // 
            this.ckbAllowReply.AutoSize = true;
            this.ckbAllowReply.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckbAllowReply.Location = new System.Drawing.Point(102, 15);
            this.ckbAllowReply.Name = "ckbAllowReply";
            this.ckbAllowReply.Size = new System.Drawing.Size(96, 16);
            this.ckbAllowReply.TabIndex = 2;
            this.ckbAllowReply.Text = "是否需要回复";
            this.ckbAllowReply.UseVisualStyleBackColor = true;
            // 
            // btnFile
            // 
            this.btnFile.BackColor = System.Drawing.Color.DarkOrange;
            this.btnFile.Location = new System.Drawing.Point(284, 10);
            this.btnFile.Name = "btnFile";
            this.btnFile.Size = new System.Drawing.Size(32, 23);
            this.btnFile.TabIndex = 4;
            this.btnFile.Text = "…";
            this.btnFile.UseVisualStyleBackColor = false;
            
            // 
            // pnlSendMessage
            // 
            this.pnlSendMessage.Controls.Add(this.txtSendMessage);
            this.pnlSendMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlSendMessage.Location = new System.Drawing.Point(0, 0);
            this.pnlSendMessage.Name = "pnlSendMessage";
            this.pnlSendMessage.Size = new System.Drawing.Size(542, 226);
            this.pnlSendMessage.TabIndex = 3;
            // 
            // txtSendMessage
            // 
            this.txtSendMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSendMessage.Location = new System.Drawing.Point(0, 0);
            this.txtSendMessage.MaxLength = 2000;
            this.txtSendMessage.Name = "txtSendMessage";
            this.txtSendMessage.Size = new System.Drawing.Size(542, 226);
            this.txtSendMessage.TabIndex = 2;
            this.txtSendMessage.Text = "";
            // 
            // gbCommond
            // 
            this.gbCommond.Controls.Add(this.btnUploadResult);
            this.gbCommond.Controls.Add(this.btnCancel);
            this.gbCommond.Controls.Add(this.btnSend);
            this.gbCommond.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gbCommond.Location = new System.Drawing.Point(0, 226);
            this.gbCommond.Name = "gbCommond";
            this.gbCommond.Size = new System.Drawing.Size(542, 41);
            this.gbCommond.TabIndex = 1;
            this.gbCommond.TabStop = false;
            // 
            // btnUploadResult
            // 
            this.btnUploadResult.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnUploadResult.Image = global::QUADEDOR.Common.Properties.Resources.down;
            this.btnUploadResult.Location = new System.Drawing.Point(39, 13);
            this.btnUploadResult.Name = "btnUploadResult";
            this.btnUploadResult.Size = new System.Drawing.Size(27, 23);
            this.btnUploadResult.TabIndex = 2;
            this.btnUploadResult.UseVisualStyleBackColor = true;
            this.btnUploadResult.Visible = false;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.BackColor = System.Drawing.Color.Tan;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(457, 13);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "关闭";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSend
            // 
            this.btnSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSend.BackColor = System.Drawing.Color.BurlyWood;
            this.btnSend.Location = new System.Drawing.Point(346, 12);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(75, 23);
            this.btnSend.TabIndex = 5;
            this.btnSend.Text = "发送";
            this.btnSend.UseVisualStyleBackColor = false;
            // 
            // lbUploadResult
            // 
            this.lbUploadResult.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lbUploadResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbUploadResult.FormattingEnabled = true;
            this.lbUploadResult.HorizontalScrollbar = true;
            this.lbUploadResult.ItemHeight = 12;
            this.lbUploadResult.Location = new System.Drawing.Point(0, 0);
            this.lbUploadResult.Name = "lbUploadResult";
            this.lbUploadResult.Size = new System.Drawing.Size(150, 40);
            this.lbUploadResult.TabIndex = 0;
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Add.gif");
            this.imageList1.Images.SetKeyName(1, "DownLoadFile.gif");
            // 
            // W_Message
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(542, 384);
            this.Controls.Add(this.spcLayout);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(550, 411);
            this.Name = "W_Message";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "收发消息";
            this.Load += new System.EventHandler(this.W_Message_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.spcLayout.Panel1.ResumeLayout(false);
            this.spcLayout.Panel2.ResumeLayout(false);
            this.spcLayout.ResumeLayout(false);
            this.spcLR.Panel1.ResumeLayout(false);
            this.spcLR.ResumeLayout(false);
            this.spcDivider.Panel1.ResumeLayout(false);
            this.spcDivider.Panel2.ResumeLayout(false);
            this.spcDivider.ResumeLayout(false);
            this.gbTitle.ResumeLayout(false);
            this.gbTitle.PerformLayout();
            this.gbFile.ResumeLayout(false);
            this.gbFile.PerformLayout();
            this.pnlSendMessage.ResumeLayout(false);
            this.gbCommond.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton tsbClose;
        private System.Windows.Forms.SplitContainer spcLayout;
        private System.Windows.Forms.SplitContainer spcLR;
        private System.Windows.Forms.SplitContainer spcDivider;
        private System.Windows.Forms.Panel pnlSendMessage;
        private System.Windows.Forms.GroupBox gbCommond;
        private System.Windows.Forms.Button btnUploadResult;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnSend;
        private System.Windows.Forms.ListBox lbUploadResult;
        private System.Windows.Forms.ToolStripButton tsbQuery;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolStripButton tsbSelectReceiver;
        private System.Windows.Forms.GroupBox gbFile;
        private System.Windows.Forms.Label lblFile;
        private System.Windows.Forms.CheckBox ckbAnnounce;
        private System.Windows.Forms.CheckBox ckbAllowReply;
        private System.Windows.Forms.Button btnFile;
        private System.Windows.Forms.GroupBox gbTitle;
        private System.Windows.Forms.TextBox txtTitle;
        private System.Windows.Forms.TextBox txtSender;
        private System.Windows.Forms.Label lblSenderName;
        private System.Windows.Forms.RichTextBox txtSendMessage;
    }
}
