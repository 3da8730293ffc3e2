namespace SOLRIFEN.P2P.Client.ClientView
{
    partial class SysConfigForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.proxypage = new System.Windows.Forms.TabPage();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.IPAddressBoxTxt = new SOLRIFEN.P2P.Client.ClientView.UserControls.IPAddressBox();
            this.PwdTxt = new System.Windows.Forms.TextBox();
            this.Pwdlbl = new System.Windows.Forms.Label();
            this.UserNameTxt = new System.Windows.Forms.TextBox();
            this.UserNamelbl = new System.Windows.Forms.Label();
            this.PortTxt = new System.Windows.Forms.TextBox();
            this.Portlbl = new System.Windows.Forms.Label();
            this.IpAddresslbl = new System.Windows.Forms.Label();
            this.ProxyTypeCbx = new System.Windows.Forms.ComboBox();
            this.ProxyTypelbl = new System.Windows.Forms.Label();
            this.serverpage = new System.Windows.Forms.TabPage();
            this.SvrPortTxt = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.SvrIPAddressBox = new SOLRIFEN.P2P.Client.ClientView.UserControls.IPAddressBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ManageItems = new System.Windows.Forms.ListBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.CancelBtn = new System.Windows.Forms.Button();
            this.OkBtn = new System.Windows.Forms.Button();
            this.SubmitBtn = new System.Windows.Forms.Button();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.proxypage.SuspendLayout();
            this.serverpage.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.Controls.Add(this.tabControl1);
            this.splitContainer2.Panel1.Controls.Add(this.splitContainer1);
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.Controls.Add(this.panel1);
            this.splitContainer2.Size = new System.Drawing.Size(300, 307);
            this.splitContainer2.SplitterDistance = 272;
            this.splitContainer2.TabIndex = 0;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.proxypage);
            this.tabControl1.Controls.Add(this.serverpage);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(300, 272);
            this.tabControl1.TabIndex = 0;
            // 
            // proxypage
            // 
            this.proxypage.Controls.Add(this.label2);
            this.proxypage.Controls.Add(this.label1);
            this.proxypage.Controls.Add(this.IPAddressBoxTxt);
            this.proxypage.Controls.Add(this.PwdTxt);
            this.proxypage.Controls.Add(this.Pwdlbl);
            this.proxypage.Controls.Add(this.UserNameTxt);
            this.proxypage.Controls.Add(this.UserNamelbl);
            this.proxypage.Controls.Add(this.PortTxt);
            this.proxypage.Controls.Add(this.Portlbl);
            this.proxypage.Controls.Add(this.IpAddresslbl);
            this.proxypage.Controls.Add(this.ProxyTypeCbx);
            this.proxypage.Controls.Add(this.ProxyTypelbl);
            this.proxypage.Location = new System.Drawing.Point(4, 21);
            this.proxypage.Name = "proxypage";
            this.proxypage.Padding = new System.Windows.Forms.Padding(3);
            this.proxypage.Size = new System.Drawing.Size(292, 247);
            this.proxypage.TabIndex = 0;
            this.proxypage.Text = "代理";
            this.proxypage.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(240, 115);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(11, 12);
            this.label2.TabIndex = 12;
            this.label2.Text = "*";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(240, 82);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(11, 12);
            this.label1.TabIndex = 11;
            this.label1.Text = "*";
            // 
            // IPAddressBoxTxt
            // 
            this.IPAddressBoxTxt.AddressText = "";
            this.IPAddressBoxTxt.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.IPAddressBoxTxt.Location = new System.Drawing.Point(104, 78);
            this.IPAddressBoxTxt.Name = "IPAddressBoxTxt";
            this.IPAddressBoxTxt.ReadOnly = false;
            this.IPAddressBoxTxt.Size = new System.Drawing.Size(133, 20);
            this.IPAddressBoxTxt.TabIndex = 10;
            // 
            // PwdTxt
            // 
            this.PwdTxt.Location = new System.Drawing.Point(104, 176);
            this.PwdTxt.Name = "PwdTxt";
            this.PwdTxt.PasswordChar = '*';
            this.PwdTxt.Size = new System.Drawing.Size(133, 21);
            this.PwdTxt.TabIndex = 9;
            // 
            // Pwdlbl
            // 
            this.Pwdlbl.AutoSize = true;
            this.Pwdlbl.Location = new System.Drawing.Point(53, 181);
            this.Pwdlbl.Name = "Pwdlbl";
            this.Pwdlbl.Size = new System.Drawing.Size(53, 12);
            this.Pwdlbl.TabIndex = 8;
            this.Pwdlbl.Text = "密  码：";
            // 
            // UserNameTxt
            // 
            this.UserNameTxt.Location = new System.Drawing.Point(104, 143);
            this.UserNameTxt.Name = "UserNameTxt";
            this.UserNameTxt.Size = new System.Drawing.Size(133, 21);
            this.UserNameTxt.TabIndex = 7;
            // 
            // UserNamelbl
            // 
            this.UserNamelbl.AutoSize = true;
            this.UserNamelbl.Location = new System.Drawing.Point(53, 148);
            this.UserNamelbl.Name = "UserNamelbl";
            this.UserNamelbl.Size = new System.Drawing.Size(53, 12);
            this.UserNamelbl.TabIndex = 6;
            this.UserNamelbl.Text = "用户名：";
            // 
            // PortTxt
            // 
            this.PortTxt.Location = new System.Drawing.Point(104, 110);
            this.PortTxt.Name = "PortTxt";
            this.PortTxt.Size = new System.Drawing.Size(133, 21);
            this.PortTxt.TabIndex = 5;
            this.PortTxt.TextChanged += new System.EventHandler(this.PortTxt_TextChanged);
            // 
            // Portlbl
            // 
            this.Portlbl.AutoSize = true;
            this.Portlbl.Location = new System.Drawing.Point(53, 115);
            this.Portlbl.Name = "Portlbl";
            this.Portlbl.Size = new System.Drawing.Size(53, 12);
            this.Portlbl.TabIndex = 4;
            this.Portlbl.Text = "端口号：";
            // 
            // IpAddresslbl
            // 
            this.IpAddresslbl.AutoSize = true;
            this.IpAddresslbl.Location = new System.Drawing.Point(53, 82);
            this.IpAddresslbl.Name = "IpAddresslbl";
            this.IpAddresslbl.Size = new System.Drawing.Size(53, 12);
            this.IpAddresslbl.TabIndex = 2;
            this.IpAddresslbl.Text = "IP地址：";
            // 
            // ProxyTypeCbx
            // 
            this.ProxyTypeCbx.FormattingEnabled = true;
            this.ProxyTypeCbx.Items.AddRange(new object[] {
            "NONE",
            "SOCKS5"});
            this.ProxyTypeCbx.Location = new System.Drawing.Point(104, 45);
            this.ProxyTypeCbx.Name = "ProxyTypeCbx";
            this.ProxyTypeCbx.Size = new System.Drawing.Size(71, 20);
            this.ProxyTypeCbx.TabIndex = 1;
            this.ProxyTypeCbx.Text = "DEFAULT";
            this.ProxyTypeCbx.SelectedValueChanged += new System.EventHandler(this.ProxyTypeCbx_SelectedValueChanged);
            // 
            // ProxyTypelbl
            // 
            this.ProxyTypelbl.AutoSize = true;
            this.ProxyTypelbl.Location = new System.Drawing.Point(41, 49);
            this.ProxyTypelbl.Name = "ProxyTypelbl";
            this.ProxyTypelbl.Size = new System.Drawing.Size(65, 12);
            this.ProxyTypelbl.TabIndex = 0;
            this.ProxyTypelbl.Text = "代理类型：";
            // 
            // serverpage
            // 
            this.serverpage.Controls.Add(this.SvrPortTxt);
            this.serverpage.Controls.Add(this.label4);
            this.serverpage.Controls.Add(this.label3);
            this.serverpage.Controls.Add(this.SvrIPAddressBox);
            this.serverpage.Location = new System.Drawing.Point(4, 21);
            this.serverpage.Name = "serverpage";
            this.serverpage.Padding = new System.Windows.Forms.Padding(3);
            this.serverpage.Size = new System.Drawing.Size(292, 247);
            this.serverpage.TabIndex = 1;
            this.serverpage.Text = "服务器";
            this.serverpage.UseVisualStyleBackColor = true;
            // 
            // SvrPortTxt
            // 
            this.SvrPortTxt.Location = new System.Drawing.Point(92, 87);
            this.SvrPortTxt.Name = "SvrPortTxt";
            this.SvrPortTxt.Size = new System.Drawing.Size(133, 21);
            this.SvrPortTxt.TabIndex = 3;
            this.SvrPortTxt.TextChanged += new System.EventHandler(this.SvrPortTxt_TextChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(39, 92);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "端口号：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(39, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "IP地址：";
            // 
            // SvrIPAddressBox
            // 
            this.SvrIPAddressBox.AddressText = "";
            this.SvrIPAddressBox.Location = new System.Drawing.Point(92, 54);
            this.SvrIPAddressBox.Name = "SvrIPAddressBox";
            this.SvrIPAddressBox.ReadOnly = false;
            this.SvrIPAddressBox.Size = new System.Drawing.Size(133, 21);
            this.SvrIPAddressBox.TabIndex = 1;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.ManageItems);
            this.splitContainer1.Size = new System.Drawing.Size(300, 272);
            this.splitContainer1.SplitterDistance = 118;
            this.splitContainer1.TabIndex = 0;
            this.splitContainer1.Visible = false;
            // 
            // ManageItems
            // 
            this.ManageItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ManageItems.FormattingEnabled = true;
            this.ManageItems.ItemHeight = 12;
            this.ManageItems.Location = new System.Drawing.Point(0, 0);
            this.ManageItems.Name = "ManageItems";
            this.ManageItems.Size = new System.Drawing.Size(118, 272);
            this.ManageItems.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.CancelBtn);
            this.panel1.Controls.Add(this.OkBtn);
            this.panel1.Controls.Add(this.SubmitBtn);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(100, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 31);
            this.panel1.TabIndex = 2;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(153, 5);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(44, 23);
            this.CancelBtn.TabIndex = 2;
            this.CancelBtn.Text = "取消";
            this.CancelBtn.UseVisualStyleBackColor = true;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(105, 5);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(44, 23);
            this.OkBtn.TabIndex = 1;
            this.OkBtn.Text = "确定";
            this.OkBtn.UseVisualStyleBackColor = true;
            this.OkBtn.Visible = false;
            // 
            // SubmitBtn
            // 
            this.SubmitBtn.Location = new System.Drawing.Point(103, 5);
            this.SubmitBtn.Name = "SubmitBtn";
            this.SubmitBtn.Size = new System.Drawing.Size(44, 23);
            this.SubmitBtn.TabIndex = 0;
            this.SubmitBtn.Text = "应用";
            this.SubmitBtn.UseVisualStyleBackColor = true;
            this.SubmitBtn.Click += new System.EventHandler(this.SubmitBtn_Click);
            // 
            // SysConfigForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(300, 307);
            this.Controls.Add(this.splitContainer2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SysConfigForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "设置";
            this.TopMost = true;
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.proxypage.ResumeLayout(false);
            this.proxypage.PerformLayout();
            this.serverpage.ResumeLayout(false);
            this.serverpage.PerformLayout();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ListBox ManageItems;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Button OkBtn;
        private System.Windows.Forms.Button SubmitBtn;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage proxypage;
        private System.Windows.Forms.TextBox PwdTxt;
        private System.Windows.Forms.Label Pwdlbl;
        private System.Windows.Forms.TextBox UserNameTxt;
        private System.Windows.Forms.Label UserNamelbl;
        private System.Windows.Forms.TextBox PortTxt;
        private System.Windows.Forms.Label Portlbl;
        private System.Windows.Forms.Label IpAddresslbl;
        private System.Windows.Forms.ComboBox ProxyTypeCbx;
        private System.Windows.Forms.Label ProxyTypelbl;
        private System.Windows.Forms.TabPage serverpage;
        private System.Windows.Forms.Panel panel1;
        private SOLRIFEN.P2P.Client.ClientView.UserControls.IPAddressBox IPAddressBoxTxt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        


        private System.Windows.Forms.TextBox SvrPortTxt;
        private System.Windows.Forms.Label label4;
        private UserControls.IPAddressBox SvrIPAddressBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button CancelBtn;
    }
}
