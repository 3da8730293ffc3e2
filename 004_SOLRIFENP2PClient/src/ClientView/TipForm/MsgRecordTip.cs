/*
 * Shows a small always-on-top window in the bottom-right corner of the primary screen. A
 * half-second timer keeps a count label up to date. In message mode it counts
 * RuntimeConfig.MainMsgQueue; otherwise it counts its own fileMsgQueue.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.P2P.Client.Global;
using SOLRIFEN.P2P.PublicPackage.CommunEntity;

namespace SOLRIFEN.P2P.Client.ClientView.TipForm
{
    /// <summary>
    /// 右下角的未读提示：未读消息条数（isMsg）或等待接收的文件
    /// </summary>
    public class MsgRecordTip : Form
    {
        /// <summary>
        /// Filled by code outside this form and read only when isMsg is false.
        /// </summary>
        public Queue<MessageEntity> fileMsgQueue = new Queue<MessageEntity>();

        private bool isMsg;
        private Label amountLabel = new Label();
        private Timer refreshTimer = new Timer();

        public MsgRecordTip(bool isMsg)
        {
            this.isMsg = isMsg;
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.ShowInTaskbar = false;
            this.TopMost = true;
            this.StartPosition = FormStartPosition.Manual;
            this.Size = new Size(200, 80);
            Rectangle area = Screen.PrimaryScreen.WorkingArea;
            // WorkingArea excludes the taskbar, so the window sits just above it rather than
            // behind it.
            this.Location = new Point(area.Right - this.Width, area.Bottom - this.Height);
            this.Text = isMsg ? "新消息" : "文件";
            amountLabel.Dock = DockStyle.Fill;
            amountLabel.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.Add(amountLabel);
            // The queues raise no change events, so the label is refreshed by polling every 500 ms
            // on the UI thread.
            refreshTimer.Interval = 500;
            refreshTimer.Tick += delegate { ShowAmount(); };
            refreshTimer.Start();
            // Called once directly so the label has text before the first tick.
            ShowAmount();
        }

        private void ShowAmount()
        {
            int amount = isMsg ? RuntimeConfig.MainMsgQueue.Count : fileMsgQueue.Count;
            amountLabel.Text = isMsg ? string.Format("{0} 条未读消息", amount) : string.Format("{0} 个文件等待接收", amount);
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Stops the polling so no further ticks update a closed form.
            refreshTimer.Stop();
            base.OnFormClosed(e);
        }
    }
}
