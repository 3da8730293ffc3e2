/*
 * Implements a chat window with one peer, held in ToUser. Typed rich text is sent on bgWorker.
 * When the peer is online it goes over the direct channel with a per-block ACK wait, then if
 * needed a punch-and-retry, then the server relay; an offline peer gets a single offline message
 * sent to the server. Nothing in this class fills the inbound queues: MsgTimer drains them on the
 * UI thread into RecMsg and RecFileMsg. Those methods rebuild multi-block text and images and
 * route file-transfer replies to the MsgProgress controls in the side panel. ackMessageHashTable
 * links a sender waiting on a worker thread with RecMsg, which signals it when the ACK arrives.
 * Only the UserInfo constructor wires events and starts the timer.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Threading;
using System.IO;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Runtime.InteropServices;
using SOLRIFEN.P2P.Client.ClientView.PopForm;

using SOLRIFEN.P2P.PublicPackage.CommunEntity;
using SOLRIFEN.P2P.PublicPackage;
using SOLRIFEN.P2P.Client.Global;
using SOLRIFEN.P2P.Client.ClientView.UserControls;
using SOLRIFEN.P2P.Client.ClientEntity;
using SOLRIFEN.P2P.Client.BusinessProcess;
using static SOLRIFEN.P2P.PublicPackage.EnumFactory;
using SOLRIFEN.P2P.PublicPackage.GlobalBusiness;
using SOLRIFEN.P2P.PublicPackage.CommunEventArgs;
using SOLRIFEN.P2P.Client.BusinessProcess.DBBusiness;

namespace SOLRIFEN.P2P.Client.ClientView
{
    public partial class CommunDialogForm : Form
    {
        #region 与SelectUpCaseClientEventArgs进行交互

        /// <summary>
        /// Signature of ActiveUseCase. SessionInfoRtb_LinkClicked raises it with the part of the
        /// link text after '\r' as UseCasePara.
        /// </summary>
        public delegate void ActiveUseCaseHandler(object sender, WindowEventArgs e);

        /// <summary>
        /// Raised only for clicked links whose text lacks "打开" and splits on '\r' into exactly two
        /// parts with a non-empty second part.
        /// </summary>
        public event ActiveUseCaseHandler ActiveUseCase;
        #endregion

        #region 与 ClientMessageEventArgs进行交互

        public delegate void ActiveMessageHandler(object sender, MessageEventArgs e);

        public event ActiveMessageHandler ActiveMessage;
        /// <summary>
        /// 收到对方发送信息的消息队列
        /// </summary>
        private Queue<MessageEntity> recieveMsgQueue = new Queue<MessageEntity>();
        /// <summary>
        /// No code in this class enqueues here. MsgTimer_Tick dequeues at most one item per tick
        /// and hands it to RecMsg, so ACKs, punches and chat content are all processed on the UI
        /// thread. The setter swaps the whole queue.
        /// </summary>
        public Queue<MessageEntity> RecieveMsgQueue
        {
            get { return recieveMsgQueue; }
            set { recieveMsgQueue = value; }
        }
        /// <summary>
        /// 收到文件相关消息的消息队列
        /// </summary>
        private Queue<MessageEntity> recieveFileMsgQueue = new Queue<MessageEntity>();
        /// <summary>
        /// Same pattern as RecieveMsgQueue, but each dequeued item goes to RecFileMsg, which routes
        /// it to a file-transfer progress control by message ID.
        /// </summary>
        public Queue<MessageEntity> RecieveFileMsgQueue
        {
            get { return recieveFileMsgQueue; }
            set { recieveFileMsgQueue = value; }
        }

        #endregion
        /// <summary>
        /// Maps a block sub-ID ("guid_j") to an ACKMutexPackage. ResetACKInfo creates the entry
        /// before each send attempt. RecMsg sets IsReceivedACK and signals the handle when an
        /// ACKMessage with that ID arrives. HandleACKInfo reads the flag, closes the handle and
        /// removes the entry, so an entry lives for one attempt only.
        /// </summary>
        private Hashtable ackMessageHashTable = new Hashtable();
        public Hashtable AckMessageHashTable
        {
            get { return ackMessageHashTable; }
            set { ackMessageHashTable = value; }
        }
        #region 变量定义

        /// <summary>
        /// History pending persistence, keyed by timestamp strings. Values are MessageEntity
        /// objects (picture notices) or raw byte[] content (NotifyAppendOLMsg).
        /// ClearScreenBtn_Click and CommunDialogForm_FormClosed hand it to
        /// MaintainLocalMsg.AppendMsg.
        /// </summary>
        private Hashtable msgHash = new Hashtable();

        /// <summary>
        /// The peer of this window. UpdateToUser replaces it, and every direct send reads its
        /// NatIpEndPoint at send time, so a changed endpoint applies to the next packet.
        /// </summary>
        private UserInfo ToUser;

        /// <summary>
        /// The history window, kept so HistoryMsgBtn_Click can toggle it, LocationChanged can keep
        /// it docked below, and close or clear can refresh or close it.
        /// </summary>
        private DisplayHistoryMsgForm disHisoryMsg;

        private CopyScreenPop copy;

        /// <summary>
        /// Outgoing transfers, keyed by the Guid created in PutFileForSend. RecFileMsg forwards
        /// ResSendFile and ReSendFile replies with that ID to the control's queue.
        /// </summary>
        private Dictionary<string, MsgProgress> TransferFileControls = new Dictionary<string, MsgProgress>();


        private Dictionary<string, Thread> SendFileThreads = new Dictionary<string, Thread>();

        private Dictionary<string, FileProcess> sendedFiles = new Dictionary<string, FileProcess>();
        public Dictionary<string, FileProcess> SendedFiles
        {
            get { return sendedFiles; }
        }

        /// <summary>
        /// Incoming file writers, keyed by MsgName (the file name) in the SendFileReq branch of
        /// RecMsg. A second transfer with the same name reuses the existing writer.
        /// </summary>
        private Dictionary<string, FileProcess> recFiles = new Dictionary<string, FileProcess>();

        public Dictionary<string, FileProcess> RecFiles
        {
            get { return recFiles; }
        }

        /// <summary>
        /// Incoming transfer controls. RecieveFileRep adds them keyed by message ID, and
        /// SendFileReq adds them keyed by file name, both in this one dictionary.
        /// recFileTellavex_SendFeedBack removes them by FileMsgId.
        /// </summary>
        private Dictionary<string, MsgProgress> recFileControls
            = new Dictionary<string, MsgProgress>();

        private Dictionary<string, MsgProgress> RecFileControls
        {
            get { return recFileControls; }
        }

        /// <summary>
        /// Image ID to (block index to block). An image is complete when the inner count equals
        /// BlockCount. backgroundWorker1_DoWork then reads keys 0 through BlockCount-1.
        /// </summary>
        private Dictionary<string, Dictionary<int, PictMessageEntity>> _ImgMsg =
              new Dictionary<string, Dictionary<int, PictMessageEntity>>();

        private Dictionary<string, PictProcess> sendPicts = new Dictionary<string, PictProcess>();

        public Dictionary<string, PictProcess> SendPicts
        {
            get { return sendPicts; }
        }

        /// <summary>
        /// One PictProcess per received image ID. Used to swap the waiting placeholder into the RTF
        /// of a TransferPicMsg before it is displayed.
        /// </summary>
        private Dictionary<string, PictProcess> recPicts = new Dictionary<string, PictProcess>();

        public Dictionary<string, PictProcess> RecPicts
        {
            get { return recPicts; }
        }

        private Dictionary<string, Thread> SendPictThreads = new Dictionary<string, Thread>();
        /// <summary>
        /// Static, so every open dialog shares it. The key is the message ID up to its first '_',
        /// and block payloads are appended in arrival order. Access is locked on the dictionary
        /// itself.
        /// </summary>
        private static Dictionary<string, List<byte>> msgPartsContainer = new Dictionary<string, List<byte>>();
        /// <summary>
        /// Complete images that arrived while backgroundWorker1 was busy.
        /// backgroundWorker1_RunWorkerCompleted starts the next one, so images are assembled one at
        /// a time.
        /// </summary>
        private Queue<string> pendingImgIds = new Queue<string>();

        /// <summary>
        /// Set in the SendFileReq branch to the writer for the block being handled.
        /// </summary>
        FileProcess file;
        /// <summary>
        /// Set in the SendFileReq branch to the progress control whose value is then incremented.
        /// </summary>
        MsgProgress RecFileTellavex;
        #endregion
        /// <summary>
        /// Runs bgWorker_DoWork for text sends. SendInfoBtn_Click checks IsBusy, so only one send
        /// runs at a time.
        /// </summary>
        private BackgroundWorker bgWorker = new BackgroundWorker();
        /// <summary>
        /// Outcome passed from bgWorker_DoWork through e.Result. If DoWork catches an exception
        /// before assigning it, e.Result stays null and the completion handler shows nothing.
        /// </summary>
        private class WorkResult
        {
            private bool isSendSuc;
            public bool IsSendSuc
            {
                get { return isSendSuc; }
                set { isSendSuc = value; }
            }
            private string resultString;
            public string ResultString
            {
                get { return resultString; }
                set { resultString = value; }
            }
        }
        #region  闪动窗口
        /// <summary>
        /// Flag values for the Win32 FlashWindowEx call used by MinimizedFlashWindow.
        /// </summary>
        public const uint FLASHW_STOP = 0; //Stop flashing the window.
        public const uint FLASHW_CAPTION = 0x00000001; //Flash the title bar.
        public const uint FLASHW_TRAY = 0x00000002; //Flash the taskbar button.
        public const uint FLASHW_ALL = FLASHW_CAPTION | FLASHW_TRAY; //Flash the window caption and taskbar button at the same time.
        public const uint FLASHW_TIMER = 0x00000004; //Flash continuously.
        /// <summary>
        /// Win32 FLASHW_TIMERNOFG: flash until the window comes to the foreground.
        /// </summary>
        public const uint FLASHW_TIMERNOFG = 0x0000000C;

        /// <summary>
        /// Must match the Win32 FLASHWINFO layout field for field, because it is passed by
        /// reference to FlashWindowEx. cbSize is filled from Marshal.SizeOf before the call.
        /// </summary>
        public struct FLASHWINFO
        {
            public uint cbSize; //Size of structure.
            public IntPtr hwnd; // Handle to the window to be flashed. The window can be either opened or minimized. 
            public uint dwFlags; // Flash flags - FLASHW_*.
            public uint uCount; // Number of times to flash the window. 
            public uint dwTimeout; // Rate at which the window is to be flashed, in milliseconds. If Zero, the function uses the default cursor blink rate.
        }

        /// <summary>
        /// Called from MinimizedFlashWindow to flash the taskbar button of this form's handle.
        /// </summary>
        [DllImport("user32.dll")]
        static extern bool FlashWindowEx(ref FLASHWINFO pwfi);
        [DllImport("user32.dll")]
        static extern bool FlashWindow(IntPtr hWnd, bool bInvert);

        #endregion
        #region 构造函数相关

        /// <summary>
        /// Leaves ToUser null, attaches no send or receive handlers and never starts MsgTimer. Only
        /// the designer's wiring is active, so handlers that read ToUser will fail with this
        /// constructor.
        /// </summary>
        public CommunDialogForm()
        {
            InitializeComponent();
        }
        #endregion
        /// <summary>
        /// Builds the dialog for one peer. InitializeComponent must run first because every later
        /// step touches designer controls.
        /// </summary>
        public CommunDialogForm(UserInfo user)
        {
            InitializeComponent();

            // CancelAsync in CommunDialogForm_FormClosing throws InvalidOperationException unless
            // cancellation support is enabled here.
            bgWorker.WorkerSupportsCancellation = true;
            bgWorker.DoWork += new DoWorkEventHandler(bgWorker_DoWork);
            bgWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgWorker_RunWorkerCompleted);

            this.SendInfoRtb.AllowDrop = true;
            this.SendInfoRtb.DragDrop += new DragEventHandler
                (SendInfoRtb_DragDrop);
            // Paste of files from the clipboard. Each pasted path is queued as a separate transfer
            // through PutFileForSend. Unlike drag-drop, a pasted directory is not expanded here.
            this.SendInfoRtb.PasteFileEvent += new EventHandler(delegate(object sender, EventArgs e)
            {
                MsgRichText.PasteEventArgs pe = e as MsgRichText.PasteEventArgs;
                Object fileList = pe.DataObject.GetData(DataFormats.FileDrop);
                string[] files = fileList as string[];

                foreach (string s in files)
                {
                    PutFileForSend(s);
                }
            });
            // Sets ToUser and the rest of the wiring. It must follow the handlers above, and it
            // ends by starting MsgTimer.
            MyInit(user);
        }

        /// <summary>
        /// Uses only the first dropped item. A directory is walked recursively with
        /// Directory.GetFiles, and each file becomes its own transfer. A dialog reports any error,
        /// including access failures while walking the tree.
        /// </summary>
        private void SendInfoRtb_DragDrop(object sender, DragEventArgs e)
        {
            try
            {
                string path = ((Array)e.Data.GetData(DataFormats.FileDrop)).GetValue(0).ToString();
                FileInfo fi = new FileInfo(path);
                // FileInfo.Attributes also reports attributes for a directory path, so the
                // Directory flag tells folders from files here.
                if ((fi.Attributes & FileAttributes.Directory) != 0)
                {
                    string[] files = Directory.GetFiles(path, "*.*", SearchOption.AllDirectories);
                    foreach (string s in files)
                    {
                        PutFileForSend(s);
                    }
                }
                else
                {
                    PutFileForSend(path);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + ex.InnerException, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Localises button texts, stores the peer, applies the saved font and attaches the worker,
        /// close, link, scroll, load and shown handlers. Starting MsgTimer comes last, so inbound
        /// processing begins only after everything it uses is wired.
        /// </summary>
        private void MyInit(UserInfo user)
        {
            HistoryMsgBtn.Text = DisplayText.GetLabelText(this.Name, HistoryMsgBtn.Name);
            ClearScreenBtn.Text = DisplayText.GetLabelText(this.Name, ClearScreenBtn.Name);
            SendInfoBtn.Text = DisplayText.GetLabelText(this.Name, SendInfoBtn.Name);

            this.ToUser = user;
            //设置bot显示
            if (RuntimeConfig.admin != null && ToUser.UserID == RuntimeConfig.admin.UserID)
            {
                this.splitContainer4.Panel2Collapsed = true;
                this.splitContainer6.Panel1Collapsed = true;
            }

            this.Text = "与 " + ToUser.DisplayName + " 会话中";

            SessionInfoRtb.ToUser = ToUser;
            // The display control needs both users to build message titles for incoming and
            // outgoing text.
            SessionInfoRtb.FromUser = RuntimeConfig.CurrentUser;
            //设置字体
            SendInfoRtb.ForeColor = RuntimeConfig.CurFontInfo._Color;
            SendInfoRtb.Font = RuntimeConfig.CurFontInfo._Font;
            // backgroundWorker1 assembles received images. Its completion handler chains the next
            // pending image.
            this.backgroundWorker1.DoWork += new DoWorkEventHandler(backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorker1_RunWorkerCompleted);
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.FormClosed += new FormClosedEventHandler(CommunDialogForm_FormClosed);
            this.FormClosing += new FormClosingEventHandler(CommunDialogForm_FormClosing);
            this.SessionInfoRtb.LinkClicked += new LinkClickedEventHandler(SessionInfoRtb_LinkClicked);
            this.SessionInfoRtb.TextChanged+=new EventHandler(SessionInfoRtb_TextChanged);
            

            this.Load += new EventHandler(CommunDialogForm_Load);
            this.Shown += new EventHandler(CommunDialogForm_Shown);

            // Hides the scroll bars of the side panel that holds FileFlowLayoutPanel. That panel
            // scrolls by itself through its AutoScroll setting.
            this.splitContainer3.Panel2.VerticalScroll.Enabled = false;
            this.splitContainer3.Panel2.VerticalScroll.Visible = false;
            this.splitContainer3.Panel2.HorizontalScroll.Enabled = false;
            this.splitContainer3.Panel2.HorizontalScroll.Visible = false;
            // Without this timer nothing from RecieveMsgQueue or RecieveFileMsgQueue is ever
            // processed, ACKs included. Every send would then time out and fail.
            this.MsgTimer.Start();
        }

        /// <summary>
        /// Requests cancellation of the text send. If any transfer controls are shown, asks for
        /// confirmation: OK disposes every sending and receiving progress control and clears both
        /// maps; Cancel sets e.Cancel and keeps the form open.
        /// </summary>
        void CommunDialogForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (bgWorker != null)
            {
                try
                {
                    bgWorker.CancelAsync();
                }
                catch { }
            }
           
            if (this.FileFlowLayoutPanel.Controls.Count > 0)
            {
                DialogResult result = MessageBoxHelper.MessageBoxOKCancelWarning("SYS04");
                if (result == DialogResult.OK)
                {
                    // MsgProgressDisposing runs before Dispose on each live control. The
                    // dictionaries are cleared only after their loops, so they are not modified
                    // while being enumerated.
                    foreach (string piID in this.TransferFileControls.Keys)
                    {
                        if (TransferFileControls[piID] != null
                            && !TransferFileControls[piID].IsDisposed)
                        {
                            TransferFileControls[piID].MsgProgressDisposing();
                            TransferFileControls[piID].Dispose();
                        }
                    }
                    TransferFileControls.Clear();
                    foreach (string piID in recFileControls.Keys)
                    {
                        if (recFileControls[piID] != null
                            && !recFileControls[piID].IsDisposed)
                        {
                            recFileControls[piID].MsgProgressDisposing();
                            recFileControls[piID].Dispose();
                        }

                    }
                    recFileControls.Clear();
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }

        private void CGeneralSendTool_SizeChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Puts the caret at the start of the input box once the window is visible.
        /// </summary>
        private void CommunDialogForm_Shown(object sender, EventArgs e)
        {
            this.SendInfoRtb.Focus();
            this.SendInfoRtb.Select(0, 0);
        }
        /// <summary>
        /// Picks icon 0 of RuntimeConfig.MainFrmNotifyIcon when the peer is online and icon 1
        /// otherwise. UpdateToUser uses the same rule.
        /// </summary>
        private void CommunDialogForm_Load(object sender, EventArgs e)
        {
            if (this.ToUser.State == UserState.OnLine)
            {
                this.Icon = RuntimeConfig.MainFrmNotifyIcon[0];
            }
            else
            {
                this.Icon = RuntimeConfig.MainFrmNotifyIcon[1];
            }
        }

        /// <summary>
        /// Entry for both the Send button and Ctrl+Enter. It returns early when a send is running,
        /// when the input is empty, or when RuntimeConfig.NOTLOCK is false (a notice is appended
        /// instead). Otherwise it locks the input, so the text cannot change while the worker reads
        /// it.
        /// </summary>
        private void SendInfoBtn_Click(object sender, EventArgs e)
        {
            if (bgWorker.IsBusy) return;
            if (SendInfoRtb.Text == "")
            {
                return;
            }
            if (!RuntimeConfig.NOTLOCK)
            {
                SessionInfoRtb.AppendText("您已经离线，信息被屏蔽!");
                return;
            }
            this.SendInfoBtn.Enabled = false;
            this.SendInfoRtb.ReadOnly = true;

            this.bgWorker.RunWorkerAsync();
        }

        /// <summary>
        /// Unlocks the input first, so every early return still leaves the form usable. If the send
        /// succeeded, the text is moved into the conversation using the completion time as its
        /// title timestamp; otherwise ResultString is shown as a warning.
        /// </summary>
        void bgWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            this.SendInfoBtn.Enabled = true;
            this.SendInfoRtb.ReadOnly = false;
            if (this.IsDisposed)
                return;
            if (e.Result == null)
                return;
            if (e.Error != null)
            {
                Log.Error("【IMClient】发送消息失败。", e.Error);
                return;
            }
            if (e.Cancelled)
            {
                string stime0 = string.Format("{0:yyyy-MM-dd HH:mm:ss.ffff}", DateTime.Now);
                SessionInfoRtb.AppendWarningText(stime0+" 发送被取消");                
                return;
            }

            // The timestamp is taken on completion, so it follows any retry waits rather than the
            // moment Send was pressed.
            string stime = string.Format("{0:yyyy-MM-dd HH:mm:ss.ffff}", DateTime.Now);
            WorkResult rst = e.Result as WorkResult;
            if (rst.IsSendSuc)
            {
                SendSucUIHandle(stime);
            }
            else
            {
                SessionInfoRtb.AppendWarningText(stime + " " + rst.ResultString);
            }

        }

        /// <summary>
        /// Runs on a worker thread. Control text and RTF are read through Invoke because controls
        /// belong to the UI thread. Online peers get the route chosen from both NAT addresses;
        /// offline peers get a server offline message.
        /// </summary>
        void bgWorker_DoWork(object sender, DoWorkEventArgs e)
        {
           
            WorkResult result = new WorkResult();
            bool success = false;
            try
            {
                #region 文件内容发送

                string txt =		"";
                SendInfoRtb.Invoke(new EventHandler(delegate {
                    txt = SendInfoRtb.Text;
                }));
               
                
                // Text that is empty by the time the worker reads it counts as a success with an
                // empty result string.
                if (txt == "")
                {
                    result.IsSendSuc = true;
                    result.ResultString = "";
                    e.Result = result;
                    return;
                }
                string rtf = "";
                SendInfoRtb.Invoke(new EventHandler(delegate {
                    rtf=SendInfoRtb.Rtf;
                }));
                ;
                if (!RuntimeConfig.NOTLOCK)
                {
                    result.IsSendSuc = false;
                    result.ResultString = "您已经离线，信息被屏蔽!";
                    e.Result = result;
                    return;
                }
                string stime = string.Format("{0:yyyy-MM-dd HH:mm:ss.ffff}", DateTime.Now);

                if (ToUser.State == UserState.OnLine)
                {
                    #region 双方在线

                    // Both NAT addresses are internal by IpType.IsInternal: try the direct
                    // channel, then fall back to the relay. The same msgId is reused, so both
                    // attempts yield the same sub-IDs.
                    if (IpType.IsInternal(RuntimeConfig.CurrentUser.NatIpEndPoint.Address.ToString()) &&
                        IpType.IsInternal(ToUser.NatIpEndPoint.Address.ToString()))
                    {
                        string msgId = Guid.NewGuid().ToString();
                        result = SendP2PMessage(rtf, msgId);
                        
                        if (result.IsSendSuc)
                        {
                            e.Result = result;
                            return;
                        }
                        else
                        {
                            result = SendServerRelayMessage(rtf, msgId);
                            e.Result = result;
                        }

                        
                    }
                    else if (!IpType.IsInternal(RuntimeConfig.CurrentUser.NatIpEndPoint.Address.ToString()) &&
                    !IpType.IsInternal(ToUser.NatIpEndPoint.Address.ToString()))
                    {
                        string msgId = Guid.NewGuid().ToString();
                        result=SendP2PMessage(rtf, msgId);
                        if (result.IsSendSuc)
                        {
                            e.Result = result;
                            return;
                        }
                        else
                        {
                            SendPunchMessage();
                            Thread.Sleep(500);
							result=SendP2PMessage(rtf, msgId);
							if (result.IsSendSuc)
							{
								e.Result = result;
								return;
							}
							else
							{
								result = SendServerRelayMessage(rtf, msgId);
								e.Result = result;
							}
                        }

                        
                    }
                    else
                    {
                        string msgId = Guid.NewGuid().ToString();
                        result = SendServerRelayMessage(rtf, msgId);
                        e.Result = result;
                    }

                    #endregion
                }
                else
                {
                    #region 对方离线

                    // Offline path: the whole RTF goes as one OffLineMsg to the server, with no
                    // block split and no ACK wait. success is set right after SendDataToServer
                    // returns, so only an exception can make this path fail.
                    byte[] data = FormatterHelper.serialize(rtf);
                    MessageEntity msg = new MessageEntity();
                    msg.FromUserID = RuntimeConfig.CurrentUser.UserID;
                    msg.ToUserID = ToUser.UserID;
                    msg.ToUser = ToUser;
                    msg.FromUser = RuntimeConfig.CurrentUser;
                    msg.Content = data;
                    msg.MsgType = MessageType.OffLineMsg;
                    msg.Dtstamp = stime;

                    byte[] buffer = FormatterHelper.serialize(msg);
                    RuntimeConfig.client.SendDataToServer(buffer);
                    success = true;

                    result.IsSendSuc = success;
                    if (!success)
                    {
                        result.ResultString = "发送失败，请重新发送.";
                    }
                    e.Result = result;

                    #endregion
                }

                #endregion
            }
            catch (Exception ex)
            {
                Log.Error("【IMClient】发送消息失败。", ex);
            }
        }

        /// <summary>
        /// Cuts data into BLOCKSIZE pieces, with the last piece holding the remainder. Example with
        /// BLOCKSIZE 1000: 2500 bytes give 1000, 1000, 500, and 2000 bytes give 1000, 1000 because
        /// the last check (1000+1000 &lt; 2000) fails and takes the exact remainder. Empty input
        /// returns an empty list.
        /// </summary>
        private List<byte[]> SplitLargeData(byte[] data)
        {
            int length = data.Length;
            List<byte[]> plist = new List<byte[]>();
            int start = 0;
            while (start < length)
            {
                byte[] tmp = null;
                if (start + RuntimeConfig.BLOCKSIZE < length)
                {
                    tmp = new byte[RuntimeConfig.BLOCKSIZE];

                }
                else
                {
                    tmp = new byte[length - start];
                }
                Array.Copy(data, start, tmp, 0, tmp.Length);
                plist.Add(tmp);
                start += tmp.Length;
            }
            return plist;

        }

        /// <summary>
        /// 向服务器发送打洞消息
        /// </summary>
        private void SendPunchMessage()
        {
            // Sent to the server endpoint, not the peer, and only when ToUser has a NatIpEndPoint.
            // When a PunchMessage reaches RecMsg, the receiver replies with a serialized empty
            // string straight to the sender's NAT endpoint.
            PunchMessage msg = new PunchMessage();
            msg.MsgType = MessageType.ConnectServerRelayPort;
            msg.FromUserID = RuntimeConfig.CurrentUser.UserID;
            msg.ToUserID = ToUser.UserID;
            msg.ToUser = ToUser;
            msg.FromUser = RuntimeConfig.CurrentUser;
          
            byte[] sendPack = FormatterHelper.serialize(msg);
            if (msg.ToUser != null && msg.ToUser.NatIpEndPoint != null)
            {
                RuntimeConfig.client.SendData(sendPack, RuntimeConfig.ServerEndPoint.Address, (ushort)RuntimeConfig.ServerEndPoint.Port);

            }
        }
        /// <summary>
        /// 使用P2P通道发送消息
        /// </summary>
        /// <param name="rtf"></param>
        /// <returns></returns>
        private WorkResult SendP2PMessage(string rtf, string msgId)
        {
            // Sends each block directly to the peer. A block gets up to three attempts, each
            // waiting up to 200 ms for its ACK, and the method stops at the first block that never
            // gets one. Example: 3 blocks where block 2 fails three times return failure after
            // about 600 ms of waiting, and block 3 is never sent.
            WorkResult result = new WorkResult();
            byte[] data = FormatterHelper.serialize(rtf);
            List<byte[]> datas = SplitLargeData(data);
            for (int j = 0; j < datas.Count; j++)
            {
                // The sub-ID is "msgId_j" with j starting at 0. RecMsg rebuilds the reassembly key
                // from the text before the first '_', and a Guid string contains none.
                string msgSubId = msgId + "_" + j.ToString();
                string stime = string.Format("{0:yyyy-MM-dd HH:mm:ss.ffff}", DateTime.Now);
                MessageEntity msg = new MessageEntity();
                msg.ID = msgSubId;
                msg.FromUserID = RuntimeConfig.CurrentUser.UserID;
                msg.ToUserID = ToUser.UserID;
                msg.ToUser = ToUser;
                msg.FromUser = RuntimeConfig.CurrentUser;
                msg.Content = datas[j];
                msg.Dtstamp = stime;
                // Direct sends are marked OnLineRelayMsg. RecMsg treats this type, OffLineMsg and
                // ConnectServerRelayPort the same way.
                msg.MsgType = MessageType.OnLineRelayMsg;
                // BlockIndex is 1-based. The receiver treats BlockIndex == BlockCount as the final
                // block.
                msg.BlockIndex = (j + 1);
                msg.BlockCount = datas.Count;

                byte[] buff = FormatterHelper.serialize(msg);

                byte[] buffer = buff;
                bool success = false;

                for (int i = 0; i < 3; i++)
                {
                    if (success) { break; }
                    try
                    {
                        // The ACK entry must exist before the packet leaves, so an ACK processed
                        // early on the UI thread finds it.
                        ResetACKInfo(msgSubId);
                        SendMsg(buffer);
                        ACKMutexPackage pack = (ackMessageHashTable[msgSubId] as ACKMutexPackage);
                        // Resetting after the send can clear a signal that already arrived, but
                        // IsReceivedACK stays true, so HandleACKInfo still reports success once
                        // the wait times out.
                        pack.Mutex.Reset();
                        pack.Mutex.WaitOne(200);
                    }
                    finally
                    {
                        // Runs even if SendMsg throws. The entry's handle is then still closed and
                        // removed before the exception reaches bgWorker_DoWork.
                        success = HandleACKInfo(msgSubId, stime);
                    }
                }
                result.IsSendSuc = success;
                if (!success)
                {
                    result.ResultString = "发送失败，请重新发送.";
                    return result;
                }
            }
            return result;
        }
        /// <summary>
        /// 使用服务器中继通道发送消息
        /// </summary>
        /// <param name="rtf"></param>
        /// <param name="msgId"></param>
        /// <returns></returns>
        private WorkResult SendServerRelayMessage(string rtf, string msgId)
        {
            // Same block and retry scheme as SendP2PMessage, but every block goes to the server as
            // ConnectServerRelayPort and each attempt waits up to 500 ms. The ACK must come back
            // with the same sub-ID.
            WorkResult result = new WorkResult();
            byte[] data = FormatterHelper.serialize(rtf);
            List<byte[]> datas = SplitLargeData(data);
            MessageEntity msgserver;
            for (int j = 0; j < datas.Count; j++)
            {
                string msgSubId = msgId + "_" + j.ToString();
                bool success = false;
                string stime = string.Format("{0:yyyy-MM-dd HH:mm:ss.ffff}", DateTime.Now);

                msgserver = new MessageEntity();
                msgserver.ID = msgSubId;
                msgserver.FromUserID = RuntimeConfig.CurrentUser.UserID;
                msgserver.ToUserID = ToUser.UserID;
                msgserver.ToUser = ToUser;
                msgserver.FromUser = RuntimeConfig.CurrentUser;
                msgserver.Content = datas[j];
                msgserver.MsgType = MessageType.ConnectServerRelayPort;
                msgserver.Dtstamp = stime;
                msgserver.BlockIndex = (j + 1);
                msgserver.BlockCount = datas.Count;
                
                byte[] serverBuffer = FormatterHelper.serialize(msgserver);

                for (int i = 0; i < 3; i++)
                {
                    if (success) { break; }
                    try
                    {
                        ResetACKInfo(msgserver.ID);
                        RuntimeConfig.client.SendDataToServer(serverBuffer);
                        ACKMutexPackage pack = (ackMessageHashTable[msgserver.ID] as ACKMutexPackage);
                        pack.Mutex.Reset();
                        pack.Mutex.WaitOne(500);
                    }
                    finally
                    {
                        success = HandleACKInfo(msgserver.ID, stime);
                    }
                }
                result.IsSendSuc = success;
                if (!success)
                {
                    result.ResultString = "发送失败，请重新发送.";
                    return result;
                }
            }
            return result;
        }

        /// <summary>
        /// 发送成功后的UI操作
        /// </summary>
        private void SendSucUIHandle(string dtime)
        {
            // Copies the input's RTF into the conversation under the sender's name and time. The
            // input was read-only during the send, so this is the text that was sent.
            this.SessionInfoRtb.FromUserTitle = RuntimeConfig.CurrentUser.DisplayName + " " + dtime + "\n";
            this.SessionInfoRtb.AppendPlainText(true, this.SendInfoRtb.Rtf);
            this.SendInfoRtb.Clear();
            this.SendInfoRtb.Focus();
            this.SendInfoRtb.Select(0, 0);
        }

        /// <summary>
        /// 处理ACK包的接收信息
        /// </summary>
        /// <param name="sendMsgId">ACK发送方传过来的消息Id</param>
        private bool HandleACKInfo(string sendMsgId, string dtime)
        {
            // Works under the table's SyncRoot. It returns the received flag, or false when no
            // entry exists, and always closes and removes the entry it finds, so each attempt
            // needs a fresh ResetACKInfo.
            bool success = false;
            lock (ackMessageHashTable.SyncRoot)
            {
                if (ackMessageHashTable.ContainsKey(sendMsgId))
                {
                    ACKMutexPackage pack = null;
                    try
                    {
                         pack = (ackMessageHashTable[sendMsgId] as ACKMutexPackage);
                        success = pack.IsReceivedACK;
                    }
                    finally
                    {
                        if (pack != null)
                        {
                            pack.Mutex.Close();
                        }
                        ackMessageHashTable.Remove(sendMsgId);
                    }
                }
            }
            return success;
        }

        /// <summary>
        /// Hashtable.Add throws on a duplicate key, so any leftover entry for this sub-ID is closed
        /// and removed before a new package is added.
        /// </summary>
        private void ResetACKInfo(string sendMsgId)
        {
            ACKMutexPackage pack;
            if (ackMessageHashTable.ContainsKey(sendMsgId))
            {
                pack = (ackMessageHashTable[sendMsgId] as ACKMutexPackage);
                pack.Mutex.Close();
                ackMessageHashTable.Remove(sendMsgId);
            }
            pack = new ACKMutexPackage();
            ackMessageHashTable.Add(sendMsgId, pack);
        }
        /// <summary>
        /// Moves the caret to the end and scrolls there on every text change, so new messages stay
        /// in view.
        /// </summary>
        private void SessionInfoRtb_TextChanged(object sender, EventArgs e)
        {
            SessionInfoRtb.SelectionStart = SessionInfoRtb.Text.Length;
            SessionInfoRtb.ScrollToCaret();
        }

        /// <summary>
        /// File sending is refused while the peer is offline. Otherwise the dialog opens, and its
        /// FileOk handler queues the chosen file.
        /// </summary>
        private void SendFile_Click(object sender, EventArgs e)
        {
            if (ToUser.State == UserState.OffLine)
            {
                SessionInfoRtb.AppendWarningText("目前不支持发送离线文件，请谅解!");
                return;
            }
            COpenFileDialog.FileName = "";
            COpenFileDialog.Filter = "All Files|*.*";
            COpenFileDialog.ShowDialog();
        }

        private void COpenFileDialog_FileOk(object sender, CancelEventArgs e)
        {
            // COpenFileDialog_FileOk runs for every use of this dialog, the image filter in
            // CGeneralSendTool_ItemClicked included. Any accepted file therefore becomes a file
            // transfer.
            string filePath = COpenFileDialog.FileName;
            FileInfo fi = new FileInfo(filePath);
            PutFileForSend(filePath);
        }

        private void CGeneralSendTool_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Matches the clicked item by control name and only swaps the dialog filter. What
            // happens next is decided by COpenFileDialog_FileOk.
            if (e.ClickedItem.Name == "SendImageToolBtn")
            {
                COpenFileDialog.Filter = "All Image Files|*.bmp;*.ico;*.gif;*.jpeg;*.jpg;*.png;*.tif;*.tiff|Windows Bitmap(*.bmp)|*.bmp|Windows Icon(*.ico)|*.ico|Graphics Interchange Format (*.gif)|(*.gif)|JPEG File Interchange Format (*.jpg)|*.jpg;*.jpeg|Portable Network Graphics (*.png)|*.png|Tag Image File Format (*.tif)|*.tif;*.tiff";
                COpenFileDialog.ShowDialog();
            }
        }

        /// <summary>
        /// Cancels image assembly, saves unsaved history, closes the history window and removes
        /// this form from RuntimeConfig.SessionForm under the peer's UserID. It then stops
        /// MsgTimer, so no more queued messages are handled. Any failure is logged.
        /// </summary>
        private void CommunDialogForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                backgroundWorker1.CancelAsync();

                if (msgHash.Count > 0)
                {
                    MaintainLocalMsg maintainMsg = new MaintainLocalMsg();
                    maintainMsg.AppendMsg(ToUser.UserID, msgHash);
                }

                if (disHisoryMsg != null && !disHisoryMsg.IsDisposed)
                {
                    disHisoryMsg.Close();
                    disHisoryMsg = null;
                }
                RuntimeConfig.SessionForm.Remove(ToUser.UserID);

                MsgTimer.Stop();
            }
            catch (Exception ex)
            {
                Log.Error("【IMClient】关闭CommunDialogForm窗口出错。", ex);
            }
        }

        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Chains the next complete image only while the form is alive and the worker is idle,
            // so images are assembled one after another.
            if (pendingImgIds.Count > 0 && !this.IsDisposed && !backgroundWorker1.IsBusy)
                backgroundWorker1.RunWorkerAsync(pendingImgIds.Dequeue());
        }

        /// <summary>
        /// Assembles one complete image on the worker thread. The buffer size is
        /// (BlockCount-1)·BLOCKSIZE plus the last block's length; with BLOCKSIZE 1000 and a
        /// 400-byte last of 3 blocks, that is 2400 bytes. Blocks are written in key order
        /// 0..Count-1, and the result is deserialized to RTF that replaces the waiting placeholder.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {

            string ImgId = e.Argument.ToString();

            string _ImgRtf = "";
            int len = _ImgMsg[ImgId][0].BlockCount;
            int n = 0;
            if (len == 1)
            {
                n = _ImgMsg[ImgId][0].Content.Length;
            }
            else
            {
                // Assumes every block except the last is exactly BLOCKSIZE long. A shorter middle
                // block leaves trailing zero bytes, and a longer one overflows the fixed
                // MemoryStream.
                n = (len - 1) * RuntimeConfig.BLOCKSIZE
                    + _ImgMsg[ImgId][len - 1].Content.Length;
            }
            byte[] data = new byte[n];
            MemoryStream ms = new MemoryStream(data);
            for (int i = 0; i < _ImgMsg[ImgId].Count; i++)
            {
                PictMessageEntity pme = _ImgMsg[ImgId][i];
                ms.Write(pme.Content, 0, pme.Content.Length);
            }
            _ImgRtf += (FormatterHelper.deserialize(data)).ToString();
            SessionInfoRtb.Invoke(new EventHandler(delegate
                    {
                        // The whole conversation RTF is rewritten through SelectedRtf with the
                        // placeholder "ImgId\v0"+WaitingImg replaced by the image RTF. Other text
                        // keeps its place.
                        string x = SessionInfoRtb.Rtf;
                        SessionInfoRtb.Clear();
                        SessionInfoRtb.SelectedRtf =
                            x.Replace(ImgId + "\\v0" + RuntimeConfig.WaitingImg, _ImgRtf);
                    }));
            // Also writes the image to disk from the RTF's hex data.
            SaveImg(ImgId, _ImgRtf);
        }

        private void HistoryMsgBtn_Click(object sender, EventArgs e)
        {

            // Toggles the history window: if it is open, close it and stop. Otherwise create it,
            // load this peer's history, match its width to this form, make it 200 px tall and show
            // it owned by this form.
            if (disHisoryMsg != null && !disHisoryMsg.IsDisposed)
            {
                disHisoryMsg.Close();
                return;
            }
            if (disHisoryMsg == null || disHisoryMsg.IsDisposed)
            {
                disHisoryMsg = new DisplayHistoryMsgForm();
            }
            disHisoryMsg.LoadMsg(ToUser.UserID);
            disHisoryMsg.Width = this.Width;
            disHisoryMsg.Height = 200;
            disHisoryMsg.Show(this);
            this.SendInfoRtb.Focus();
            // Returns focus and the caret to the end of the input box after the history window
            // opens.
            this.SendInfoRtb.Select(this.SendInfoRtb.TextLength, 0);
        }

        private void CommunDialogForm_LocationChanged(object sender, EventArgs e)
        {

            // Keeps the history window 2 px below this form. Example: form at (100, 50) with
            // height 306 puts the history at (100, 358).
            if (disHisoryMsg != null)
            {
                Point p = new Point();
                p.X = this.Location.X;
                p.Y = this.Location.Y + this.Height + 2;
                disHisoryMsg.DesktopLocation = p;
            }
        }



        /// <summary>
        /// Handles at most one chat item and one file item per tick. Each is handled only while
        /// RuntimeConfig's waiting queue for this peer is missing or empty. Any chat item dequeued
        /// here, whatever its type, calls MinimizedFlashWindow.
        /// </summary>
        private void MsgTimer_Tick(object sender, EventArgs e)
        {

            if (!RuntimeConfig.MsgWaitingQueue.ContainsKey(ToUser.UserID)
                || ((RuntimeConfig.MsgWaitingQueue.ContainsKey(ToUser.UserID))
                && RuntimeConfig.MsgWaitingQueue[ToUser.UserID].Count == 0))
            {
                if (RecieveMsgQueue.Count != 0)
                {
                    this.RecMsg(RecieveMsgQueue.Dequeue());
                    MinimizedFlashWindow();
                }
            }
            if (!RuntimeConfig.FileMsgWaitingQueue.ContainsKey(ToUser.UserID)
                || (RuntimeConfig.FileMsgWaitingQueue.ContainsKey(ToUser.UserID)
                && RuntimeConfig.FileMsgWaitingQueue[ToUser.UserID].Count == 0))
            {
                if (RecieveFileMsgQueue.Count != 0)
                {
                    this.RecFileMsg(RecieveFileMsgQueue.Dequeue());
                }
            }

        }

        private void ClearScreenBtn_Click(object sender, EventArgs e)
        {
            // Writes unsaved history to local storage and, if the history window is open, reloads
            // it from storage. The conversation view is cleared even when there was nothing to
            // save.
            if (msgHash.Count > 0)
            {
                MaintainLocalMsg maintainMsg = new MaintainLocalMsg();
                    maintainMsg.AppendMsg(ToUser.UserID, msgHash);
                if (disHisoryMsg != null && !disHisoryMsg.IsDisposed)
                {

                    Dictionary<string, byte[]> dic = new Dictionary<string, byte[]>();
                    maintainMsg = new MaintainLocalMsg();
                    maintainMsg.GetMsg(ToUser, ref dic);
                    disHisoryMsg.ClearHistoryMsg();
                    disHisoryMsg.LoadMsg(dic);

                }
            }
            SessionInfoRtb.Clear();
        }

        /// <summary>
        /// Captures the first screen in Screen.AllScreens, then reuses the crop popup or creates
        /// one when none exists or it was disposed. copy_FormClosed receives the result.
        /// </summary>
        private void CopyScreenToolBtn_Click(object sender, EventArgs e)
        {
            Image copyImg = this.GetScreen();
            if (copy == null || copy != null && copy.IsDisposed)
            {
                copy = new CopyScreenPop();
                copy.FormClosed += new FormClosedEventHandler(copy_FormClosed);
            }
            copy.LoadImage(copyImg);
            copy.Show();
        }

        private void copy_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Inserts the cropped image into the input box only when the popup closed with
            // DialogResult.Yes and returned an image.
            if (copy.DialogResult == DialogResult.Yes)
            {
                Image img = copy.GetImage();
                if (img != null)
                {
                    this.SendInfoRtb.InsertImage(img);
                    this.SendInfoRtb.Focus();
                    this.SendInfoRtb.Select(this.SendInfoRtb.TextLength, 0);
                }
            }
        }

        /// <summary>
        /// On OK, applies the chosen font and colour to the input box and stores them in
        /// RuntimeConfig.CurFontInfo, so dialogs opened later start with them through MyInit.
        /// </summary>
        private void FontToolBtn_Click(object sender, EventArgs e)
        {
            CFontDialog.Font = SendInfoRtb.Font;
            CFontDialog.Color = SendInfoRtb.ForeColor;
            DialogResult dlgRst = CFontDialog.ShowDialog();
            if (dlgRst == DialogResult.OK)
            {
                RuntimeConfig.CurFontInfo = new FontInfo()
                {
                    _Font = CFontDialog.Font,
                    _Color = CFontDialog.Color
                };
                SendInfoRtb.Font = CFontDialog.Font;
                SendInfoRtb.ForeColor = CFontDialog.Color;
            }
        }

        private void SetSendLock(bool flg)
        {
            if (TransferFileControls.Count > 0)
            {
                if (flg == false)
                {
                    for (int i = 5000; i > 0; i--)
                    {
                        for (int j = 100; j > 0; j--)
                        {

                        }
                    }
                }
                // Passes flg to IsPauseSend on every outgoing transfer control that still exists.
                foreach (string pid in TransferFileControls.Keys)
                {
                    if (TransferFileControls[pid] != null
                        && !TransferFileControls[pid].IsDisposed)
                    {
                        TransferFileControls[pid].IsPauseSend(flg);
                    }

                }
            }
        }

        /// <summary>
        /// Creates a bitmap the size of the first screen's bounds and copies screen pixels from (0,
        /// 0) into it.
        /// </summary>
        private Image GetScreen()
        {
            Rectangle bounds = Screen.AllScreens[0].Bounds;
            Image bitmap = new Bitmap(bounds.Width, Screen.AllScreens[0].Bounds.Height);

            Graphics gs = Graphics.FromImage(bitmap);
            gs.CopyFromScreen(new Point(0, 0), new Point(0, 0), Screen.AllScreens[0].Bounds.Size);
            return bitmap;
        }


        /// <summary>
        /// Takes the text between the first CRLF and the first '}' of the image RTF and removes
        /// line breaks, leaving hex pairs. Example: "0A1B\r\n2C}" after the first CRLF gives
        /// "0A1B2C" and bytes 0x0A, 0x1B, 0x2C. An odd digit count makes Substring throw. The file
        /// goes to StartupPath\RecImages, which must already exist.
        /// </summary>
        private void SaveImg(string ImgId, string imgRtf)
        {
            int x = imgRtf.IndexOf("\r\n");
            int y = imgRtf.IndexOf("}");
            string st = imgRtf.Substring(x + 2, y - x - 2).Replace("\r\n", "");
            List<byte> tmp = new List<byte>();
            for (int i = 0; i < st.Length; i++, i++)
            {
                tmp.Add(byte.Parse(st.Substring(i, 2),
                    System.Globalization.NumberStyles.HexNumber));
            }
            MemoryStream ms = new MemoryStream(tmp.ToArray());

            Image img = Image.FromStream(ms);
            img.Save(System.Windows.Forms.Application.StartupPath + "\\RecImages\\" + Path.GetFileName(ImgId) + ".gif");
        }

        /// <summary>
        ///   收到对方发送消息时显示
        /// </summary>
        /// <param name="recieveMsg"></param>
        public void RecMsg(MessageEntity recieveMsg)
        {
            try
            {
                // Wakes the sender waiting in SendP2PMessage or SendServerRelayMessage for this
                // sub-ID. An ACK with no entry (after a timeout) is ignored.
                if (recieveMsg is ACKMessage)
                {
                    if (ackMessageHashTable.ContainsKey(recieveMsg.ID))
                    {
                        ACKMutexPackage pack = (ackMessageHashTable[recieveMsg.ID] as ACKMutexPackage);
                        pack.IsReceivedACK = true;
                        pack.Mutex.Set();
                    }
                }
                else if (recieveMsg is PunchMessage)
                {
                    // Answers a punch with an empty payload sent straight to the sender's NAT
                    // endpoint.
                    byte[] buffer = FormatterHelper.serialize("");
                    RuntimeConfig.client.SendData(buffer, recieveMsg.FromUser.NatIpEndPoint.Address, (ushort)recieveMsg.FromUser.NatIpEndPoint.Port);

                }
                else
                {
                    if (recieveMsg.MsgType == MessageType.OnLineRelayMsg ||
                        recieveMsg.MsgType == MessageType.OffLineMsg ||
                        recieveMsg.MsgType == MessageType.ConnectServerRelayPort)
                    {
                        // A single-block message is deserialized and shown at once. Multi-block
                        // messages are collected under their ID prefix.
                        if (recieveMsg.BlockCount == 1)
                        {
                            object txt = FormatterHelper.deserialize(recieveMsg.Content);
                            DisplayRecievedMsg(recieveMsg.Dtstamp, txt.ToString());
                        }
                        else
                        {
                            // Example: IDs "G_0", "G_1", "G_2" with BlockCount 3 share key "G".
                            // Payloads are appended in the order they arrive, and the text is
                            // rebuilt when the block with BlockIndex 3 arrives, so the blocks are
                            // assumed to arrive in order.
                            string key = recieveMsg.ID.Substring(0, recieveMsg.ID.IndexOf('_'));
                            lock (msgPartsContainer)
                            {
                                if (msgPartsContainer.ContainsKey(key))
                                {
                                    msgPartsContainer[key].AddRange(recieveMsg.Content);
                                }
                                else
                                {
                                    msgPartsContainer.Add(key, new List<byte>());
                                    msgPartsContainer[key].AddRange(recieveMsg.Content);
                                }
                            }
                            if (recieveMsg.BlockIndex == recieveMsg.BlockCount)
                            {
                                try
                                {
                                    object txt = FormatterHelper.deserialize(msgPartsContainer[key].ToArray());
                                    msgPartsContainer[key].Clear();
                                    DisplayRecievedMsg(recieveMsg.Dtstamp, txt.ToString());
                                }
                                finally
                                {

                                    // Removes the key even if deserialization throws, so a broken
                                    // message does not linger in the shared static container.
                                    lock (msgPartsContainer)
                                    {
                                        if (msgPartsContainer.ContainsKey(key))
                                        {
                                            msgPartsContainer.Remove(key);
                                        }
                                    }
                                }
                            }
                        }

                    }


                    #region 接收 发图包
                    else if (recieveMsg.MsgType == MessageType.TransferPicMsg)
                    {
                        // A picture notice. The message is saved in msgHash under the current time
                        // with 'T' replaced by a space. On collision the key gets ".1", ".2" and
                        // so on until it is unique.
                        object txt = FormatterHelper.deserialize(recieveMsg.Content);

                        string stime = string.Format("{0:s}", DateTime.Now);
                        stime = stime.Replace("T", " ");
                        string baseTime = stime;
                        for (int k = 1; this.msgHash.ContainsKey(stime); k++)
                            stime = baseTime + "." + k.ToString();
                        this.msgHash.Add(stime, recieveMsg);

                        string id = recieveMsg.ID;
                        string _Rtf = txt.ToString();
                        if (!recPicts.ContainsKey(id))
                        {
                            recPicts.Add(id, new PictProcess());
                        }
                        // Replaces the RTF's waiting image through this image's PictProcess before
                        // it is appended to the conversation.
                        recPicts[id].ReplaceFromWaiting(ref _Rtf, RuntimeConfig._WaitingImg,
                            RuntimeConfig.WaitingImg);

                        SessionInfoRtb.Invoke(
                            new EventHandler(delegate
                                {
                                    SessionInfoRtb.AppendPlainText(false, _Rtf);
                                }));
                    }
                    #endregion
                    #region 传图包
                    else if (recieveMsg.MsgType == MessageType.DataTransferPicMsg)
                    {
                        // Stores a picture block by BlockIndex. A repeated index overwrites, so
                        // the count reaches BlockCount only when every distinct index has arrived.
                        // Assembly then starts or is queued.
                        object txt = FormatterHelper.deserialize(recieveMsg.Content);
                        string ImgId = recieveMsg.ID;
                        string _ImgRtf = txt.ToString();
                        if (!_ImgMsg.ContainsKey(ImgId))
                        {
                            _ImgMsg.Add(ImgId, new Dictionary<int, PictMessageEntity>());
                        }
                        if (_ImgMsg[ImgId].ContainsKey(recieveMsg.BlockIndex))
                        {
                            _ImgMsg[ImgId][recieveMsg.BlockIndex] = recieveMsg as PictMessageEntity;
                        }
                        else
                        {
                            _ImgMsg[ImgId].Add(recieveMsg.BlockIndex, recieveMsg as PictMessageEntity);
                        }
                        if (_ImgMsg[ImgId].Count == recieveMsg.BlockCount)
                        {
                            if (!backgroundWorker1.IsBusy)
                                backgroundWorker1.RunWorkerAsync(ImgId);
                            else
                                pendingImgIds.Enqueue(ImgId);
                        }
                        //接收包回馈
                        recieveMsg.MsgType = MessageType.ResSendFile;
                        recieveMsg.FromUserID = RuntimeConfig.CurrentUser.UserID;
                        byte[] buff = FormatterHelper.serialize(recieveMsg);
                        RuntimeConfig.client.SendData(buff, ToUser.NatIpEndPoint.Address, (ushort)ToUser.NatIpEndPoint.Port);
                    }
                    #endregion


                    #region 接收发文件包

                    else if (recieveMsg.MsgType == MessageType.SendFileReq)
                    {

                        // Incoming file block, keyed by file name. The first block creates the
                        // writer and a progress bar whose maximum is BlockCount. Each block is
                        // then written and advances the bar by one.
                        string fileName = recieveMsg.MsgName;
                        if (!RecFiles.ContainsKey(fileName))
                        {
                            RecFiles.Add(fileName, new FileProcess());
                            MsgProgress recFileTellavex = new MsgProgress();
                            recFileTellavex.FileName = fileName;
                            recFileTellavex.Width = splitContainer3.Panel2.Width;
                            FileFlowLayoutPanel.Invoke(new EventHandler(delegate {
                                FileFlowLayoutPanel.Controls.Add(recFileTellavex);
                            }));
                            
                            recFileTellavex.ProgressBarMinimum = 0;
                            recFileTellavex.ProgressBarMaximum = recieveMsg.BlockCount;
                            RecFileControls.Add(fileName, recFileTellavex);
                        }


                        file = RecFiles[fileName];
                        file.BlocksToFile(recieveMsg);
                        RecFileTellavex = RecFileControls[fileName];
                        RecFileTellavex.ProgressBarValue += 1;
                        //接收包回馈
                        recieveMsg.MsgType = MessageType.ResSendFile;
                        recieveMsg.FromUserID = RuntimeConfig.CurrentUser.UserID;
                        byte[] buff = FormatterHelper.serialize(recieveMsg);
                        RuntimeConfig.client.SendData(buff, ToUser.NatIpEndPoint.Address, (ushort)ToUser.NatIpEndPoint.Port);

                    }

                    #endregion
                    #region 收到我要离线消息
                    else if (recieveMsg.MsgType == MessageType.NotifyAppendOLMsg)
                    {
                        // Stores the raw content under Dtstamp+"_0". Hashtable.Add throws if the
                        // same Dtstamp arrives twice; the error surfaces through Invoke and is
                        // logged. The title drops the part after the last '.', so "10:00:05.0123"
                        // shows as "10:00:05".
                        object txt = FormatterHelper.deserialize(recieveMsg.Content);

                        if (!this.IsDisposed)
                        {
                            this.SessionInfoRtb.Invoke(new EventHandler(delegate
                            {
                                string x = recieveMsg.Dtstamp;
                                msgHash.Add(x + "_0", recieveMsg.Content);
                                if (x.Contains("."))
                                {
                                    x = x.Substring(0, x.LastIndexOf('.'));
                                }
                                this.SessionInfoRtb.ToUserTitle = ToUser.DisplayName + " " + x + "\n";
                                this.SessionInfoRtb.InsertLinkOrText(txt.ToString());
                            }));
                        }
                    }
                    #endregion
                }
            }
            catch (ObjectDisposedException) { }
            catch (ThreadAbortException) { }
            catch (Exception ex)
            {
                Log.Error("【IMClient】接收消息并显示出错。", ex);
            }


        }
        /// <summary>
        /// 用于显示收到的点对点的消息或者服务器离线消息
        /// </summary>
        /// <param name="dtstamp"></param>
        /// <param name="msgContent"></param>
        private void DisplayRecievedMsg(string dtstamp, string msgContent)
        {
            if (!this.IsDisposed)
            {
                if (!this.SessionInfoRtb.InvokeRequired)
                {
                    this.SessionInfoRtb.ToUserTitle = ToUser.DisplayName + " " + dtstamp + "\n";
                    this.SessionInfoRtb.AppendPlainText(false, msgContent);
                }
                else
                {
                    this.SessionInfoRtb.Invoke(new EventHandler(delegate
                    {
                        this.SessionInfoRtb.ToUserTitle = ToUser.DisplayName + " " + dtstamp + "\n";
                        this.SessionInfoRtb.AppendPlainText(false, msgContent);
                    }));
                }
            }
        }
        #region 文件传送 收回的信息

        /// <summary>
        /// Routes file-transfer messages by ID. A ResSendFile goes to a receiving control first,
        /// then a sending one, and is dropped if neither matches. The first RecieveFileRep for an
        /// ID creates a receiving control and opens the side panel, and later ones go to its queue.
        /// ReSendFile goes only to a sending control.
        /// </summary>
        public void RecFileMsg(MessageEntity recieveMsg)
        {
            if (recieveMsg.MsgType == MessageType.ResSendFile)
            {
                if (recFileControls.ContainsKey(recieveMsg.ID))
                {
                    recFileControls[recieveMsg.ID].queue.Enqueue(recieveMsg);
                    return;
                }
                else if (TransferFileControls.ContainsKey(recieveMsg.ID))
                {
                    TransferFileControls[recieveMsg.ID].queue.Enqueue(recieveMsg);
                    return;
                }
            }
            else if (recieveMsg.MsgType == MessageType.RecieveFileRep)
            {
                if (!recFileControls.ContainsKey(recieveMsg.ID))
                {
                    if (this.splitContainer3.Panel2Collapsed)
                    {
                        this.splitContainer3.Panel2Collapsed = false;
                        this.splitContainer3.IsSplitterFixed = false;
                        // Opens the side panel at 185 px. Example: splitContainer3 width 556 gives
                        // SplitterDistance 371.
                        this.splitContainer3.SplitterDistance = this.splitContainer3.Width - 185;
                        this.splitContainer3.IsSplitterFixed = true;
                    }
                    MsgProgress recFileTellavex = new MsgProgress(ToUser, recieveMsg, false);
                    recFileTellavex.SendFeedBack += new MsgProgress.FeedBackHandler(recFileTellavex_SendFeedBack);
                    RecFileControls.Add(recieveMsg.ID, recFileTellavex);
                    recFileTellavex.Width = FileFlowLayoutPanel.Width-25;
                    FileFlowLayoutPanel.Controls.Add(recFileTellavex);
                    return;
                }
                else
                {
                    RecFileControls[recieveMsg.ID].queue.Enqueue(recieveMsg);
                }
            }
            else if (recieveMsg.MsgType == MessageType.ReSendFile)
            {
                if (TransferFileControls.ContainsKey(recieveMsg.ID))
                {
                    TransferFileControls[recieveMsg.ID].queue.Enqueue(recieveMsg);
                }
            }
        }


        #endregion

        /// <summary>
        /// Opens the side panel if needed and adds one sending progress control under a new Guid.
        /// The same file queued twice gives two independent transfers. Only ThreadStartException is
        /// handled here, so other errors reach the caller.
        /// </summary>
        private void PutFileForSend(string filePath)
        {
            try
            {
                if (this.splitContainer3.Panel2Collapsed)
                {
                    this.splitContainer3.Panel2Collapsed = false;
                    this.splitContainer3.IsSplitterFixed = false;
                    this.splitContainer3.SplitterDistance = this.splitContainer3.Width - 185;
                    this.splitContainer3.IsSplitterFixed = true;
                }

                string msgId = Guid.NewGuid().ToString();
                if (!TransferFileControls.ContainsKey(msgId))
                {
                    MsgProgress prog = new MsgProgress(filePath, ToUser, msgId, true);
                    prog.SendFeedBack += new MsgProgress.FeedBackHandler(sendFile_SendFeedBack);
                    prog.Width = FileFlowLayoutPanel.Width-25;
                    FileFlowLayoutPanel.Controls.Add(prog);
                    TransferFileControls.Add(msgId, prog);
                }
            }
            catch (ThreadStartException ex)
            {
                Log.Error("【IMClient】发送文件失败。", ex);
            }
        }

        /// <summary>
        /// A sending control reports text through MsgEventArgs.Obj, which is appended as a warning
        /// line.
        /// </summary>
        void sendFile_SendFeedBack(object sender, EventArgs e)
        {
            MsgEventArgs arg = e as MsgEventArgs;
            if (arg.Obj is string)
            {
                SessionInfoRtb.AppendWarningText(arg.Obj.ToString());
            }
        }

        /// <summary>
        /// A receiving control reports either text (shown as a warning) or completion data through
        /// FileMsgEventArgs. Completion inserts a 32×32 icon, the file name and an "打开" link to the
        /// path. The control is then removed, and the side panel collapses once no receiving
        /// controls remain.
        /// </summary>
        void recFileTellavex_SendFeedBack(object sender, EventArgs e)
        {
            if (e is MsgEventArgs)
            {
                MsgEventArgs arg = e as MsgEventArgs;
                if (arg.Obj is string)
                {
                    SessionInfoRtb.AppendWarningText(arg.Obj.ToString());
                }
            }
            else if (e is FileMsgEventArgs)
            {
                FileMsgEventArgs arg = e as FileMsgEventArgs;
                if (arg.FileIcon != null)
                {
                    Size size = new Size(32, 32);
                    Icon iconThumb = new Icon(arg.FileIcon, size);
                    this.SessionInfoRtb.Invoke(new EventHandler(delegate {
                        SessionInfoRtb.InsertImage(iconThumb.ToBitmap());
                    }));
                }
                if (arg.FileTipMsgType != "")
                {
                    string fileName = "";
                    // fileName stays empty when the path has no backslash, so the tip then shows
                    // "()".
                    if (arg.FileName.Contains("\\"))
                    {
                        fileName = arg.FileName.Substring(arg.FileName.LastIndexOf("\\") + 1);
                    }
                    this.SessionInfoRtb.Invoke(new EventHandler(delegate{
                        SessionInfoRtb.AppendTipText(string.Format("({0})  ", fileName));
                    }));
                    

                    this.SessionInfoRtb.Invoke(new EventHandler(delegate
                    {
                        // Backslashes in the path are doubled because a backslash starts a control
                        // word in RTF.
                        this.SessionInfoRtb.InsertLink("打开", arg.FileName.Replace("\\", "\\\\"));
                    }));

                    if (RecFileControls.ContainsKey(arg.FileMsgId))
                    {
                        RecFileControls.Remove(arg.FileMsgId);
                    }
                    if (RecFileControls.Count == 0)
                    {
                        if (!splitContainer3.Panel2Collapsed)
                        {
                            splitContainer3.Invoke(new MethodInvoker(delegate{
                                splitContainer3.Panel2Collapsed = true;
                                splitContainer3.IsSplitterFixed = true;
                                splitContainer3.SplitterDistance = this.splitContainer3.Width + 185;
                                splitContainer3.IsSplitterFixed = false;
                            }));
                            
                            
                        }
                    }
                }

            }
        }



        /// <summary>
        /// 向指定ip:port发送数据
        /// </summary>
        private void SendMsg(byte[] msg)
        {
            // Sends straight to the peer's current NatIpEndPoint, read on each call.
            RuntimeConfig.client.SendData(msg, ToUser.NatIpEndPoint.Address, (ushort)ToUser.NatIpEndPoint.Port);
        }
        /// <summary>
        /// Replaces the peer and pushes the new user to every outgoing transfer control. It then
        /// updates the window icon by the same online/offline rule as CommunDialogForm_Load,
        /// through Invoke, so it can be called from any thread.
        /// </summary>
        public void UpdateToUser(UserInfo u)
        {
            this.ToUser = u;
            foreach (string t in TransferFileControls.Keys)
            {
                if (TransferFileControls[t] != null)
                {
                    TransferFileControls[t].UpdateUser(ToUser);
                }
            }
            if (this.ToUser.State == UserState.OnLine)
            {
                if (!this.IsDisposed)
                {
                    this.Invoke(new EventHandler(delegate
                    {
                        this.Icon = RuntimeConfig.MainFrmNotifyIcon[0];
                    }));
                }
            }
            else
            {
                if (!this.IsDisposed)
                {
                    this.Invoke(new EventHandler(delegate
                    {
                        this.Icon = RuntimeConfig.MainFrmNotifyIcon[1];
                    }));
                }
            }
        }

        /// <summary>
        /// Only while minimized: flashes the taskbar button until the window comes to the
        /// foreground. uCount is set to its maximum, and a zero dwTimeout uses the default blink
        /// rate.
        /// </summary>
        private void MinimizedFlashWindow()
        {
            if (this.WindowState == FormWindowState.Minimized)
            {
                FLASHWINFO Info = new FLASHWINFO();
                Info.cbSize = Convert.ToUInt32(Marshal.SizeOf(Info));
                Info.hwnd = this.Handle;
                Info.dwFlags = FLASHW_TRAY | FLASHW_TIMERNOFG;
                Info.uCount = uint.MaxValue;
                Info.dwTimeout = 0;
                FlashWindowEx(ref Info);
            }

        }

        /// <summary>
        /// Splits the link text on '\r' and uses the second part. A link containing "打开" opens the
        /// file at that path if it exists and otherwise shows tip SYS08. Any other link with
        /// exactly two parts raises ActiveUseCase with the second part.
        /// </summary>
        private void SessionInfoRtb_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            if (e.LinkText != "")
            {
                if (e.LinkText.Contains("打开"))
                {
                    string[] args = e.LinkText.Split('\r');
                    if (args.Length >= 2)
                    {
                        string path = args[1];
                        if (File.Exists(path))
                        {
                            Process.Start(path);
                        }
                        else
                        {
                            this.SessionInfoRtb.AppendTipText(MessageBoxHelper.GetTipMessage("SYS08"));
                        }
                    }
                }
                else
                {
                     string[] args = e.LinkText.Split('\r');
                     if (args.Length ==2 )
                     {
                         string input = args[1];
                         if (input!="")
                         {
                             WindowEventArgs ge = new WindowEventArgs();
                             ge.UseCasePara = input;
                             this.ActiveUseCase(this, ge);
                         }
                         else
                         {
                             this.SessionInfoRtb.AppendTipText(MessageBoxHelper.GetTipMessage("SYS08"));
                         }
                     }
                }
            }

        }

        /// <summary>
        /// The designer sets KeyPreview, so the form sees Ctrl+Enter before the input box does. It
        /// marks the key handled and sends through the same checks as the Send button.
        /// </summary>
        private void CommunDialogForm_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && e.Control)
            {
                e.Handled = true;
                this.SendInfoBtn_Click(SendInfoBtn,e);
            }
        }

    }
}
