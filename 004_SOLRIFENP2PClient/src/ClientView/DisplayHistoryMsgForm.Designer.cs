using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.P2P.Client.ClientView.PopForm;

namespace SOLRIFEN.P2P.Client.ClientView
{
    /// <summary>
    /// 消息窗体
    /// </summary>
    public partial class DisplayHistoryMsgForm : Form
    {
        /// <summary>
        /// 资源变量
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.panel1 = new System.Windows.Forms.Panel();
            this.CloseBtn = new System.Windows.Forms.Button();
            this.MoreBtn = new System.Windows.Forms.Button();
            this.displayHistoryMsgTellavex1 = new SOLRIFEN.P2P.Client.ClientView.UserControls.DisplayHistoryMsgTellavex();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.displayHistoryMsgTellavex1);
            this.splitContainer1.Size = new System.Drawing.Size(317, 429);
            this.splitContainer1.SplitterDistance = 27;
            this.splitContainer1.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.CloseBtn);
            this.panel1.Controls.Add(this.MoreBtn);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel1.Location = new System.Drawing.Point(117, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(200, 27);
            this.panel1.TabIndex = 1;
            // 
            // CloseBtn
            // 
            this.CloseBtn.Location = new System.Drawing.Point(76, 1);
            this.CloseBtn.Name = "CloseBtn";
            this.CloseBtn.Size = new System.Drawing.Size(58, 23);
            this.CloseBtn.TabIndex = 1;
            this.CloseBtn.Text = "关闭";
            this.CloseBtn.UseVisualStyleBackColor = true;
            this.CloseBtn.Click += new System.EventHandler(this.CloseBtn_Click);
            // 
            // MoreBtn
            // 
            this.MoreBtn.Location = new System.Drawing.Point(139, 1);
            this.MoreBtn.Name = "MoreBtn";
            this.MoreBtn.Size = new System.Drawing.Size(58, 23);
            this.MoreBtn.TabIndex = 0;
            this.MoreBtn.Text = "更多...";
            this.MoreBtn.UseVisualStyleBackColor = true;
            this.MoreBtn.Click += new System.EventHandler(this.MoreBtn_Click);
            // 
            // displayHistoryMsgTellavex1
            // 
            this.displayHistoryMsgTellavex1.AutoScroll = true;
            this.displayHistoryMsgTellavex1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.displayHistoryMsgTellavex1.Location = new System.Drawing.Point(0, 0);
            this.displayHistoryMsgTellavex1.Name = "displayHistoryMsgTellavex1";
            this.displayHistoryMsgTellavex1.Size = new System.Drawing.Size(317, 398);
            this.displayHistoryMsgTellavex1.TabIndex = 0;
            // 
            // DisplayHistoryMsgForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(317, 429);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DisplayHistoryMsgForm";
            this.ShowInTaskbar = false;
            this.Text = "本地消息记录";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private UserControls.DisplayHistoryMsgTellavex displayHistoryMsgTellavex1;
        private SplitContainer splitContainer1;
        private Panel panel1;
        private Button MoreBtn;
        private Button CloseBtn;
    }
}
