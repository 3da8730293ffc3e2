/*
 * Shows a user's locally stored message history just below its owner window, and opens a detail
 * popup on request. LoadMsg(string) fills a dictionary through MaintainLocalMsg.GetMsg and passes
 * it to LoadMsg(Dictionary). That method hands each key to the history control with true, and each
 * decoded message with false. The user ID stored by LoadMsg(string) is later given to
 * HistoryMsgDetailPop, so that call must come before the 更多 button is used. Closing the form first
 * closes any open detail popup, then disposes this form.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.P2P.PublicPackage.CommunEntity;
using SOLRIFEN.P2P.PublicPackage.GlobalBusiness;
using static SOLRIFEN.P2P.PublicPackage.EnumFactory;
using SOLRIFEN.P2P.Client.ClientView.PopForm;
using SOLRIFEN.P2P.Client.BusinessProcess.DBBusiness;
using SOLRIFEN.P2P.Client.Global;

namespace SOLRIFEN.P2P.Client.ClientView
{
    /// <summary>
    /// 消息窗体
    /// </summary>
    public partial class DisplayHistoryMsgForm : Form
    {
        private string userId;
        /// <summary>
        /// Detail popup created lazily by MoreBtn_Click and reused until it is disposed; it stays
        /// null until the first click.
        /// </summary>
        private HistoryMsgDetailPop history = null;

        /// <summary>
        /// 构造消息窗体
        /// </summary>
        public DisplayHistoryMsgForm()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it replaces the designer's button captions
            // with texts looked up by form name and control name, then wires the lifecycle
            // handlers.
            MyInit();
        }

        private void MyInit()
        {
            CloseBtn.Text = Global.DisplayText.GetLabelText(this.Name, CloseBtn.Name);
            MoreBtn.Text = Global.DisplayText.GetLabelText(this.Name, MoreBtn.Name);
            FormClosed += new FormClosedEventHandler(DisplayHistoryMsgForm_FormClosed);
            FormClosing += new FormClosingEventHandler(DisplayHistoryMsgForm_FormClosing);
            Load += new EventHandler(DisplayHistoryMsgForm_Load);
        }

        private void DisplayHistoryMsgForm_Load(object sender, EventArgs e)
        {
            this.Icon = RuntimeConfig.MainFrmNotifyIcon[0];
            Point pac=new Point();
            // Owner is read with no null check, so the form must be shown with an owner set; for
            // example, an owner at (100, 50) with height 500 places this form at (100, 552), 2
            // pixels under it.
            pac.X = this.Owner.Location.X;
            pac.Y = this.Owner.Location.Y + Owner.Height + 2;
            this.DesktopLocation = pac;
        }
        
        private void DisplayHistoryMsgForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The IsDisposed check skips a popup the user already closed, so only a live one is
            // closed along with this form.
            if (history != null && !history.IsDisposed)
            {
                history.Close();
            }
        }
        private void DisplayHistoryMsgForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Disposing on close means a closed instance cannot be shown again; a new form is
            // needed each time.
            this.Dispose();
        }

        /// <summary>
        /// 加载历史消息记录
        /// </summary>
        /// <param name="historyMsg">历史消息记录</param>
        public void LoadMsg(Dictionary<string, byte[]> historyMsg)
        {
            string content = "", temp = "";
            object obj=null;
            // Keys are shown in the dictionary's enumeration order; a null value, or one that
            // deserializes to null, leaves only the key shown.
            foreach (string key in historyMsg.Keys)
            {
                displayHistoryMsgTellavex1.SetContent(true, key);
                if (historyMsg[key] != null)
                {
                    obj =FormatterHelper.deserialize(historyMsg[key]);
                    if (obj != null)
                    {
                        // A stored payload is either plain text or a MessageEntity whose Content
                        // is serialized again, which is why the else branch deserializes a second
                        // time.
                        if (obj is string)
                            content = obj.ToString();
                        else
                        {
                            temp = (FormatterHelper.deserialize((obj as MessageEntity).Content)).ToString();
                            content = temp;
                        }
                        displayHistoryMsgTellavex1.SetContent(false, content);
                    }
                }
            }
        }

        /// <summary>
        /// 根据用户Id加载对应历史消息记录
        /// </summary>
        /// <param name="UserId"></param>
        public void LoadMsg(string UserId)
        {
            this.userId = UserId;
            Dictionary<string, byte[]> content = new Dictionary<string, byte[]>();
            MaintainLocalMsg ml = new MaintainLocalMsg();
            // GetMsg fills the dictionary through ref; it starts empty, so when nothing is stored
            // no lines are added.
            ml.GetMsg(this.userId,ref content);
            LoadMsg(content);
        }

        /// <summary>
        /// 清除当前显示的历史消息记录
        /// </summary>
        public void ClearHistoryMsg()
        {
            displayHistoryMsgTellavex1.ClearContent();
        }

        private void MoreBtn_Click(object sender, EventArgs e)
        {
            if (history == null || (history != null && history.IsDisposed))
            {
                // A new popup is built only when none exists or the previous one was closed and
                // disposed, so repeated clicks bring up the same window.
                this.history = new HistoryMsgDetailPop(userId);
            }
            this.history.Show();
        }

        private void CloseBtn_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
