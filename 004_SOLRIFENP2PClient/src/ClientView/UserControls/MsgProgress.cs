/*
 * Shows one file transfer with a peer as a small panel with icon, name, size and a progress bar
 * counted in blocks, acting as sender when the type flag is true and as receiver otherwise. On
 * Load it negotiates a channel through the file proxy; the sender then offers the file in a _FILE
 * message, and the receiver answers with a _FILE_REPLY code. Messages arriving from the proxy are
 * queued and handled one per FileTimer tick. On the receiver, ReTimer asks again for missing
 * blocks and, once every block is stored, starts the background worker to finish; status goes out
 * through SendFeedBack.
 */
namespace SOLRIFEN.P2P.Client.ClientView.UserControls
{
    using SOLRIFEN.P2P.Client.BusinessProcess;
    using SOLRIFEN.P2P.Client.Commun;
    using SOLRIFEN.P2P.Client.Commun.FileProxy;
    using SOLRIFEN.P2P.Client.Global;
    using SOLRIFEN.P2P.PublicPackage.CommunEntity;
    using SOLRIFEN.P2P.PublicPackage.CommunEventArgs;
    using static SOLRIFEN.P2P.PublicPackage.EnumFactory;
    using SOLRIFEN.P2P.PublicPackage.GlobalBusiness;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Net;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class MsgProgress : UserControl
    {
        /// <summary>
        /// Byte length of the file: read from disk by the sender, parsed from the offer by the
        /// receiver; it sets the size label and the block count.
        /// </summary>
        private long FileSize;
        private FileProcess fileProc;
        private string fileName = "";
        private string fullPath;
        private UserInfo ToUser;
        /// <summary>
        /// True when this control sends the file, false when it receives one; almost every handler
        /// branches on it.
        /// </summary>
        private bool TRANTYPE;
        /// <summary>
        /// The _FILE offer message: built in Load by the sender, handed to the constructor by the
        /// receiver, whose ID then tags every reply.
        /// </summary>
        private MessageEntity msg;
        private string id;
        /// <summary>
        /// Number of blocks, derived from FileSize in Load; it is also the progress bar's Maximum,
        /// so progress is measured in blocks.
        /// </summary>
        private int fileBlockCount;
        /// <summary>
        /// Filled by the proxy receive callback and drained by FileTimer_Tick, so messages are
        /// handled in arrival order on the UI timer.
        /// </summary>
        public Queue<MessageEntity> queue = new Queue<MessageEntity>();
        private IFileProxy fileProxy;
        /// <summary>
        /// Set by the sender once the peer accepts; it decides whether a cancel goes over the file
        /// proxy or through the shared client.
        /// </summary>
        private bool IsAccept;
        private FeedBackHandler au;
        /// <summary>
        /// Lets the end-of-file gap fill in FileTimer_Tick run only once.
        /// </summary>
        private bool IsLastBlock = true;
        /// <summary>
        /// On the receiver, the index of the next block expected in order; blocks below it that
        /// arrive later are treated as resends.
        /// </summary>
        private int BlockIndex;
        /// <summary>
        /// Cursor into the resend table that ReTimer_Tick moves one row per tick, wrapping to 0 at
        /// the end.
        /// </summary>
        private int ReIndex;
        private IContainer components;
        private Panel panel3;
        private Label FileSizeLbl;
        private Panel panel2;
        private Label FileNameLbl;
        private ProgressBar progressBar1;
        private Panel panel1;
        private Panel panel4;
        private Panel panel5;
        private BackgroundWorker FileBackgroundWorker;
        private Timer FileTimer;
        private SaveFileDialog SaveRecFileDialog;
        private Timer ReTimer;
        private Label AcceptLbl;
        private Label RejectLbl;
        private Label SaveAsLbl;
        private Label CancelLbl;
        private FolderBrowserDialog SaveFolderBrowserDialog;
        private PictureBox FileIconPic;

        public event FeedBackHandler SendFeedBack
        {
            // Lock-free subscribe: combine with the current list and publish with CompareExchange,
            // retrying if another thread changed the field in between, so no handler is lost.
            add
            {
                FeedBackHandler handler2;
                FeedBackHandler sendFeedBack = this.au;
                do
                {
                    handler2 = sendFeedBack;
                    FeedBackHandler handler3 = (FeedBackHandler) Delegate.Combine(handler2, value);
                    sendFeedBack = System.Threading.Interlocked.CompareExchange<FeedBackHandler>(ref this.au, handler3, handler2);
                }
                while (sendFeedBack != handler2);
            }
            // Same retry loop as add, using Delegate.Remove.
            remove
            {
                FeedBackHandler handler2;
                FeedBackHandler sendFeedBack = this.au;
                do
                {
                    handler2 = sendFeedBack;
                    FeedBackHandler handler3 = (FeedBackHandler) Delegate.Remove(handler2, value);
                    sendFeedBack = System.Threading.Interlocked.CompareExchange<FeedBackHandler>(ref this.au, handler3, handler2);
                }
                while (sendFeedBack != handler2);
            }
        }

        public MsgProgress()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Sender constructor: fullPath is the local file and id becomes the ID of the offer and
        /// cancel messages.
        /// </summary>
        public MsgProgress(string fullPath, UserInfo toUser, string id, bool type)
        {
            this.InitializeComponent();
            this.fullPath = fullPath;
            this.ToUser = toUser;
            this.TRANTYPE = type;
            this.id = id;
            this.MyInit();
        }

        /// <summary>
        /// Receiver constructor: me is the incoming _FILE offer whose content holds the size,
        /// endpoint and icon.
        /// </summary>
        public MsgProgress(UserInfo toUser, MessageEntity me, bool type)
        {
            this.InitializeComponent();
            this.ToUser = toUser;
            this.msg = me;
            this.TRANTYPE = type;
            this.MyInit();
        }

        /// <summary>
        /// Creates the FileProcess and the file proxy and hooks Load and Disposed; the real
        /// transfer starts only when Load runs.
        /// </summary>
        private void MyInit()
        {
            this.fileProc = new FileProcess();
            if (this.TRANTYPE)
            {
                // Keeps the text after the last backslash, e.g. "C:\\in\\a.txt" gives "a.txt";
                // with no backslash LastIndexOf is -1, so the whole path is kept.
                this.fileName = this.fullPath.Substring(this.fullPath.LastIndexOf("\\") + 1);
                this.FileIconPic.Image = this.fileProc.GetIconByFileName(this.fullPath).ToBitmap();
                this.FileName = this.fileName;
                // Only the sender listens for progress from FileProcess; the receiver moves its
                // bar itself in FileTimer_Tick.
                this.fileProc.ProgressChangedHandler += new FileProcess.SendProgressBarHandler(this.fileProc_ProgressChangedHandler);
            }
            CommunFactory factory = new CommunFactory();
            this.fileProxy = factory.CreateCommunService();
            // Every message the proxy receives comes in here, including replies, blocks and resend
            // requests.
            this.fileProxy.RecHandler += new RecieveHandler(this.fileProxy_RecHandler);
            this.fileProc.ToUser = this.ToUser;
            base.Load += new EventHandler(this.MsgProgress_Load);
            base.Disposed += new EventHandler(this.MsgProgress_Disposed);
        }

        /// <summary>
        /// Receiver acceptance: replies code "1" plus this side's proxy endpoint as
        /// "1&amp;address&amp;port", so the sender can point its proxy at it.
        /// </summary>
        private void AcceptFileRep()
        {
            MessageEntity entity1;
            byte[] btUdp;
            entity1 = new MessageEntity();
            entity1.FromUserID = RuntimeConfig.CurrentUser.UserID;
            IPEndPoint ipAndPort = this.fileProxy.GetIPEndPoint(true);
            string temp = string.Format("{0}&{1}&{2}", "1", ipAndPort.Address.ToString(), ipAndPort.Port);
            entity1.Content = FormatterHelper.serialize(temp);
            entity1.ID = this.msg.ID;
            entity1.MsgType = MessageType._FILE_REPLY;
            btUdp = FormatterHelper.serialize(entity1);
            this.fileProxy.SendFileData(btUdp);
            // Reset so the first block must be index 0.
            this.BlockIndex = 0;
            this.FileTimer.Start();
            // Disables Save As, Reject and Accept so the reply cannot be sent twice.
            this.TellavexState();
        }

        /// <summary>
        /// Sender cancel (the label is hidden on the receiver): sends a _FILE message with content
        /// "1", which the receiver's FileTimer_Tick treats as a cancel.
        /// </summary>
        private void CancelLbl_Click(object sender, EventArgs e)
        {
            this.FileTimer.Stop();
            MessageEntity cfe = new MessageEntity();
            cfe.Content = FormatterHelper.serialize("1");
            cfe.ID = this.id;
            cfe.FromUserID = RuntimeConfig.CurrentUser.UserID;
            cfe.MsgType = MessageType._FILE;
            cfe.MsgName = this.fileName;
            byte[] btUdpCancel = FormatterHelper.serialize(cfe);
            // After acceptance the sending timer in FileProcess is stopped and the cancel uses the
            // direct proxy channel; before that it goes through the shared client to the peer's
            // NAT endpoint, as the offer did.
            if (this.IsAccept)
            {
                this.fileProc.DisposeTimer();
                this.fileProxy.SendFileData(btUdpCancel);
            }
            else
            {
                RuntimeConfig.client.SendData(btUdpCancel, this.ToUser.NatIpEndPoint.Address, (ushort) this.ToUser.NatIpEndPoint.Port);
            }
            base.Dispose();
        }

        private void TellavexState()
        {
            this.SaveAsLbl.Enabled = false;
            this.RejectLbl.Enabled = false;
            this.AcceptLbl.Enabled = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs on a worker thread. The sender streams the file through FileProcess; the receiver,
        /// once all blocks are in, reports completion and closes the file.
        /// </summary>
        private void FileBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            if (this.TRANTYPE)
            {
                this.fileProc.client = this.fileProxy;
                this.fileProc.StartSendFiles(this.fullPath, this.msg);
            }
            else
            {
                MessageEntity cfe = new MessageEntity();
                cfe.FromUserID = RuntimeConfig.CurrentUser.UserID;
                // Code "3" tells the sender that reception is complete; the sender then fills its
                // bar and closes.
                cfe.Content = FormatterHelper.serialize("3");
                cfe.ID = this.msg.ID;
                cfe.MsgType = MessageType._FILE_REPLY;
                byte[] btData = FormatterHelper.serialize(cfe);
                this.fileProxy.SendFileData(btData);
                Icon icon = this.fileProc.GetIconByFileName();
                FileMsgEventArgs fileEventArgs = new FileMsgEventArgs();
                fileEventArgs.FileName = this.fileProc.RecFileWholePath;
                fileEventArgs.FileIcon = icon;
                fileEventArgs.FileTipMsgType = "FTM00";
                fileEventArgs.FileMsgId = this.msg.ID;
                this.SendFeedBackTo(fileEventArgs);
                this.fileProc.ClosedFileStream();
            }
        }

        /// <summary>
        /// Only the receiver closes itself here; the sender closes when the code "3" reply arrives.
        /// </summary>
        private void FileBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (!this.TRANTYPE)
            {
                base.Dispose();
            }
        }

        /// <summary>
        /// Only integer payloads move the bar; ProgressBarValue marshals to the UI thread and drops
        /// values above Maximum.
        /// </summary>
        private void fileProc_ProgressChangedHandler(object sender, EventArgs e)
        {
            MsgEventArgs fileEventArgs = e as MsgEventArgs;
            if (fileEventArgs.Obj is int)
            {
                int val = int.Parse(fileEventArgs.Obj.ToString());
                this.ProgressBarValue = val;
            }
        }

        /// <summary>
        /// MessageEntity payloads are queued for the timer, while string payloads are passed
        /// straight to SendFeedBack subscribers.
        /// </summary>
        private void fileProxy_RecHandler(object sender, EventArgs e)
        {
            MsgEventArgs args = e as MsgEventArgs;
            if (args.Obj is MessageEntity)
            {
                this.queue.Enqueue(args.Obj as MessageEntity);
            }
            else if (args.Obj is string)
            {
                this.SendFeedBackTo((object) args);
            }
        }

        /// <summary>
        /// Handles at most one queued message per 20 ms tick.
        /// </summary>
        private void FileTimer_Tick(object sender, EventArgs e)
        {
            if (this.queue.Count > 0)
            {
                MessageEntity msg = this.queue.Dequeue();
                if (this.TRANTYPE)
                {
                    if (msg.MsgType == MessageType._FILE_REPLY)
                    {
                        // A reply reads either "code" or "code&address&port"; with an endpoint,
                        // later data goes to that address.
                        string tempContent = FormatterHelper.deserialize(msg.Content).ToString();
                        string content = tempContent;
                        if (tempContent.Contains("&"))
                        {
                            string[] arr = tempContent.Split(new char[] { '&' });
                            content = arr[0];
                            IPEndPoint ipAndPort = new IPEndPoint(IPAddress.Parse(arr[1]), int.Parse(arr[2]));
                            this.fileProxy.SetDesIPEndPoint(ipAndPort);
                        }
                        // Code "1" = accepted, so sending starts on the worker; "2" = refused or
                        // cancelled; "3" = all received. The last two close the control.
                        if (content.Contains("1"))
                        {
                            this.IsAccept = true;
                            this.SendFeedBackTo(string.Format("对方接受文件({0})", this.msg.MsgName));
                            this.FileBackgroundWorker.RunWorkerAsync();
                        }
                        else if (content.Contains("2"))
                        {
                            this.SendFeedBackTo(string.Format("对方取消文件({0})接收", this.msg.MsgName));
                            base.Dispose();
                        }
                        else if (content.Contains("3"))
                        {
                            this.SendFeedBackTo(string.Format("对方接收完成文件({0})", this.msg.MsgName));
                            this.progressBar1.Value = this.fileBlockCount;
                            base.Dispose();
                        }
                    }
                    else if (msg.MsgType == MessageType._FILE_REREPLY)
                    {
                        // On the sender, _FILE_REREPLY is a resend request from the receiver;
                        // FileProcess consumes it from BlockMsgQueue.
                        this.fileProc.BlockMsgQueue.Enqueue(msg);
                    }
                }
                else
                {
                    // A _FILE message reaching the receiver at this point is the sender's cancel,
                    // so resend requests stop and the control closes.
                    if (msg.MsgType == MessageType._FILE)
                    {
                        this.ReTimer.Stop();
                        base.Dispose();
                        return;
                    }
                    if (msg.MsgType != MessageType._FILE_REREPLY)
                    {
                        return;
                    }
                    int key = 0;
                    // A block numbered exactly fileBlockCount, arriving while blocks are still
                    // outstanding, marks the end: every index from BlockIndex to fileBlockCount-1
                    // is queued for resend, once. E.g. BlockIndex 7, count 10 adds rows 7, 8 and
                    // 9.
                    if ((this.fileBlockCount == msg.BlockIndex) && ((this.BlockIndex < this.fileBlockCount) && this.IsLastBlock))
                    {
                        this.IsLastBlock = false;
                        for (int i = this.BlockIndex; i < this.fileBlockCount; i++)
                        {
                            // Find looks up by the table's key column; the Count check skips the
                            // lookup on an empty table. Existing rows are never duplicated.
                            if ((this.fileProc.ReSendFileBlocksDt.Rows.Count == 0) || (this.fileProc.ReSendFileBlocksDt.Rows.Find(i) == null))
                            {
                                DataRow dr = this.fileProc.ReSendFileBlocksDt.NewRow();
                                dr["key"] = i;
                                this.fileProc.ReSendFileBlocksDt.Rows.Add(dr);
                            }
                        }
                        this.BlockIndex = this.fileBlockCount;
                    }
                    else if (msg.BlockIndex < this.fileBlockCount)
                    {
                        // An index below BlockIndex is a late or resent block: its resend row, if
                        // any, gets flag true so ReTimer stops asking for it.
                        if (msg.BlockIndex < this.BlockIndex)
                        {
                            key = msg.BlockIndex;
                            DataRow dr = this.fileProc.ReSendFileBlocksDt.Rows.Find(key);
                            if (dr != null)
                            {
                                int index = this.fileProc.ReSendFileBlocksDt.Rows.IndexOf(dr);
                                this.fileProc.ReSendFileBlocksDt.Rows[index]["flag"] = true;
                            }
                        }
                        else if (msg.BlockIndex == this.BlockIndex)
                        {
                            key = this.BlockIndex;
                            this.BlockIndex++;
                        }
                        else
                        {
                            // Gap: every skipped index gets a resend row, then the cursor moves
                            // past this block. E.g. BlockIndex 3, block 6: rows 3, 4 and 5 are
                            // added, key 6, BlockIndex 7.
                            for (int i = this.BlockIndex; i < msg.BlockIndex; i++)
                            {
                                if ((this.fileProc.ReSendFileBlocksDt.Rows.Count == 0) || (this.fileProc.ReSendFileBlocksDt.Rows.Find(i) == null))
                                {
                                    DataRow dr = this.fileProc.ReSendFileBlocksDt.NewRow();
                                    dr["key"] = i;
                                    this.fileProc.ReSendFileBlocksDt.Rows.Add(dr);
                                }
                            }
                            key = msg.BlockIndex;
                            this.BlockIndex = msg.BlockIndex;
                            BlockIndex++;
                        }
                        // Each index is stored and written once; a duplicate copy is dropped.
                        if (!this.fileProc.RecFileBlocks.ContainsKey(key))
                        {
                            this.fileProc.RecFileBlocks.Add(key, msg);
                            this.fileProc.WriteFileFromStream(key);
                        }
                        // One step per block message handled, capped at the block count.
                        if (this.progressBar1.Value < this.fileBlockCount)
                        {
                            this.progressBar1.Value++;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Setting it also updates the name label.
        /// </summary>
        public string FileName
        {
            get
            {
                return this.fileName;
            }
            set
            {
                this.fileName = value;
                this.FileNameLbl.Text = this.fileName;
            }
        }

        /// <summary>
        /// Set through Invoke so a non-UI thread can change it; the control's handle must already
        /// exist.
        /// </summary>
        public int ProgressBarMaximum
        {
            set
            {
                this.progressBar1.Invoke(new EventHandler(delegate (object param0, EventArgs param1) {
                    this.progressBar1.Maximum = value;
                }));
            }
        }

        public int ProgressBarMinimum
        {
            set
            {
                this.progressBar1.Invoke(new EventHandler(delegate (object param0, EventArgs param1) {
                    this.progressBar1.Minimum = value;
                }));
            }
        }

        /// <summary>
        /// Setter runs on the UI thread through Invoke and ignores values greater than Maximum
        /// instead of throwing.
        /// </summary>
        public int ProgressBarValue
        {
            get
            {
                return this.progressBar1.Value;
            }
            set
            {
                this.progressBar1.Invoke(new EventHandler(delegate (object param0, EventArgs param1) {
                    if (value <= this.progressBar1.Maximum)
                    {
                        this.progressBar1.Value = value;
                    }
                }));
            }
        }

        /// <summary>
        /// Designer layout: stacks name row, progress bar and button row, wires label clicks, and
        /// sets both timers to 20 ms.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.panel3 = new Panel();
            this.FileSizeLbl = new Label();
            this.panel2 = new Panel();
            this.FileNameLbl = new Label();
            this.progressBar1 = new ProgressBar();
            this.panel1 = new Panel();
            this.CancelLbl = new Label();
            this.AcceptLbl = new Label();
            this.RejectLbl = new Label();
            this.SaveAsLbl = new Label();
            this.panel4 = new Panel();
            this.panel5 = new Panel();
            this.FileBackgroundWorker = new BackgroundWorker();
            this.FileTimer = new Timer(this.components);
            this.SaveRecFileDialog = new SaveFileDialog();
            this.ReTimer = new Timer(this.components);
            this.SaveFolderBrowserDialog = new FolderBrowserDialog();
            this.FileIconPic = new PictureBox();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            ((ISupportInitialize) this.FileIconPic).BeginInit();
            base.SuspendLayout();
            this.panel3.AutoSize = true;
            this.panel3.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel3.Controls.Add(this.FileSizeLbl);
            this.panel3.Dock = DockStyle.Left;
            this.panel3.Location = new Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(0x3b, 0x18);
            this.panel3.TabIndex = 2;
            this.FileSizeLbl.AutoSize = true;
            this.FileSizeLbl.Location = new Point(3, 6);
            this.FileSizeLbl.Name = "FileSizeLbl";
            this.FileSizeLbl.Size = new Size(0x35, 12);
            this.FileSizeLbl.TabIndex = 0;
            this.FileSizeLbl.Text = "文件大小";
            this.panel2.AutoSize = true;
            this.panel2.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel2.Controls.Add(this.FileIconPic);
            this.panel2.Controls.Add(this.FileNameLbl);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(0xad, 0x11);
            this.panel2.TabIndex = 1;
            this.FileNameLbl.AutoSize = true;
            this.FileNameLbl.Location = new Point(0x15, 5);
            this.FileNameLbl.Name = "FileNameLbl";
            this.FileNameLbl.Size = new Size(0x29, 12);
            this.FileNameLbl.TabIndex = 0;
            this.FileNameLbl.Text = "文件名";
            this.progressBar1.Dock = DockStyle.Top;
            this.progressBar1.Location = new Point(0, 0x11);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new Size(0xad, 6);
            this.progressBar1.TabIndex = 0;
            this.panel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel1.Controls.Add(this.CancelLbl);
            this.panel1.Controls.Add(this.AcceptLbl);
            this.panel1.Controls.Add(this.RejectLbl);
            this.panel1.Controls.Add(this.SaveAsLbl);
            this.panel1.Dock = DockStyle.Right;
            this.panel1.Location = new Point(0x3e, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(0x6f, 0x18);
            this.panel1.TabIndex = 3;
            this.CancelLbl.AutoSize = true;
            this.CancelLbl.Cursor = Cursors.Hand;
            this.CancelLbl.Location = new Point(80, 7);
            this.CancelLbl.Name = "CancelLbl";
            this.CancelLbl.Size = new Size(0x1d, 12);
            this.CancelLbl.TabIndex = 6;
            this.CancelLbl.Text = "取消";
            this.CancelLbl.Click += new EventHandler(this.CancelLbl_Click);
            this.AcceptLbl.AutoSize = true;
            this.AcceptLbl.Cursor = Cursors.Hand;
            this.AcceptLbl.Location = new Point(0x4f, 7);
            this.AcceptLbl.Name = "AcceptLbl";
            this.AcceptLbl.Size = new Size(0x1d, 12);
            this.AcceptLbl.TabIndex = 5;
            this.AcceptLbl.Text = "接受";
            this.AcceptLbl.Click += new EventHandler(this.AcceptLbl_Click);
            this.RejectLbl.AutoSize = true;
            this.RejectLbl.Cursor = Cursors.Hand;
            this.RejectLbl.Location = new Point(50, 7);
            this.RejectLbl.Name = "RejectLbl";
            this.RejectLbl.Size = new Size(0x1d, 12);
            this.RejectLbl.TabIndex = 4;
            this.RejectLbl.Text = "拒绝";
            this.RejectLbl.Click += new EventHandler(this.RejectLbl_Click);
            this.SaveAsLbl.AutoSize = true;
            this.SaveAsLbl.Cursor = Cursors.Hand;
            this.SaveAsLbl.Location = new Point(0x15, 7);
            this.SaveAsLbl.Name = "SaveAsLbl";
            this.SaveAsLbl.Size = new Size(0x1d, 12);
            this.SaveAsLbl.TabIndex = 3;
            this.SaveAsLbl.Text = "另存";
            this.SaveAsLbl.Click += new EventHandler(this.SaveAsLbl_Click);
            this.panel4.AutoSize = true;
            this.panel4.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel4.BorderStyle = BorderStyle.FixedSingle;
            this.panel4.Controls.Add(this.panel5);
            this.panel4.Controls.Add(this.progressBar1);
            this.panel4.Controls.Add(this.panel2);
            this.panel4.Dock = DockStyle.Fill;
            this.panel4.Location = new Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(0xaf, 0x33);
            this.panel4.TabIndex = 4;
            this.panel5.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.panel5.Controls.Add(this.panel1);
            this.panel5.Controls.Add(this.panel3);
            this.panel5.Dock = DockStyle.Top;
            this.panel5.Location = new Point(0, 0x17);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(0xad, 0x18);
            this.panel5.TabIndex = 4;
            this.FileBackgroundWorker.DoWork += new DoWorkEventHandler(this.FileBackgroundWorker_DoWork);
            this.FileBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.FileBackgroundWorker_RunWorkerCompleted);
            this.FileTimer.Interval = 20;
            this.FileTimer.Tick += new EventHandler(this.FileTimer_Tick);
            this.SaveRecFileDialog.FileOk += new CancelEventHandler(this.SaveRecFileDialog_FileOk);
            this.ReTimer.Interval = 20;
            this.ReTimer.Tick += new EventHandler(this.ReTimer_Tick);
            this.FileIconPic.Dock = DockStyle.Left;
            this.FileIconPic.Location = new Point(0, 0);
            this.FileIconPic.Name = "FileIconPic";
            this.FileIconPic.Size = new Size(0x12, 0x11);
            this.FileIconPic.TabIndex = 1;
            this.FileIconPic.TabStop = false;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.panel4);
            base.Name = "MsgProgress";
            base.Size = new Size(0xaf, 0x33);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            ((ISupportInitialize) this.FileIconPic).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Passes the pause flag to FileProcess, which reads it while sending.
        /// </summary>
        public void IsPauseSend(bool flg)
        {
            this.fileProc.PauseSend = flg;
        }

        /// <summary>
        /// Every Dispose path comes here, so the proxy channel is always closed with the control.
        /// </summary>
        private void MsgProgress_Disposed(object sender, EventArgs e)
        {
            this.fileProxy.CloseCommun();
        }

        /// <summary>
        /// Starts draining the queue, then negotiates the proxy channel; if that fails the control
        /// closes at once and no offer is sent.
        /// </summary>
        private void MsgProgress_Load(object sender, EventArgs e)
        {
            this.FileTimer.Start();
            bool flg = this.fileProxy.ConsultWith();
            if (!flg)
            {
                base.Dispose();
            }
            else
            {
                string ipAndPort = "";
                IPEndPoint tempEnd = null;
                byte[] btIcon = null;
                byte[] btFileSizeAndIp = null;
                if (this.TRANTYPE)
                {
                    this.SaveAsLbl.Visible = false;
                    this.AcceptLbl.Visible = false;
                    this.RejectLbl.Visible = false;
                    FileInfo file = new FileInfo(this.fullPath);
                    this.msg = new MessageEntity();
                    this.FileSize = file.Length;
                    tempEnd = this.fileProxy.GetIPEndPoint(true);
                    btIcon = FormatterHelper.serialize(this.FileIconPic.Image);
                    // The sender's offer text is "size&address&port"; the receiver parses it in
                    // the other branch.
                    ipAndPort = string.Format("{0}&{1}&{2}", file.Length.ToString(), tempEnd.Address.ToString(), tempEnd.Port);
                    btFileSizeAndIp = FormatterHelper.serialize(ipAndPort);
                    this.msg.Content = new byte[btIcon.Length + btFileSizeAndIp.Length];
                    btFileSizeAndIp.CopyTo(this.msg.Content, 0);
                    // BlockIndex holds the split offset here, not a block number: with a 60-byte
                    // serialized text and a 500-byte icon, Content is 560 bytes and BlockIndex is
                    // 60.
                    this.msg.BlockIndex = btFileSizeAndIp.Length;
                    btIcon.CopyTo(this.msg.Content, this.msg.BlockIndex);
                    this.msg.ID = this.id;
                    this.msg.FromUserID = RuntimeConfig.CurrentUser.UserID;
                    this.msg.MsgType = MessageType._FILE;
                    this.msg.MsgName = this.fileName;
                    byte[] btUdp = FormatterHelper.serialize(this.msg);
                    // The offer goes through the shared client to the peer's NAT endpoint, since
                    // the proxy channel has no destination until the reply arrives.
                    RuntimeConfig.client.SendData(btUdp, this.ToUser.NatIpEndPoint.Address, (ushort) this.ToUser.NatIpEndPoint.Port);
                }
                else
                {
                    this.CancelLbl.Visible = false;
                    this.fileName = this.msg.MsgName;
                    string FileSizeTemp = "";
                    if (this.msg.MsgType == MessageType._FILE)
                    {
                        // Splits Content at BlockIndex back into the serialized size text and the
                        // serialized icon written by the sender.
                        btFileSizeAndIp = new byte[this.msg.BlockIndex];
                        btIcon = new byte[this.msg.Content.Length - this.msg.BlockIndex];
                        for (int i = 0; i < this.msg.BlockIndex; i++)
                        {
                            btFileSizeAndIp[i] = this.msg.Content[i];
                        }
                        int j = 0;
                        for (int i = this.msg.BlockIndex; i < this.msg.Content.Length; i++)
                        {
                            btIcon[j] = this.msg.Content[i];
                            j++;
                        }
                        this.FileIconPic.Image = FormatterHelper.deserialize(btIcon) as Image;
                        ipAndPort = FormatterHelper.deserialize(btFileSizeAndIp).ToString();
                        if (ipAndPort.Contains("&"))
                        {
                            string[] arr = ipAndPort.Split(new char[] { '&' });
                            FileSizeTemp = arr[0];
                            tempEnd = new IPEndPoint(IPAddress.Parse(arr[1]), int.Parse(arr[2]));
                            this.fileProxy.SetDesIPEndPoint(tempEnd);
                        }
                    }
                    // The size stays 0 if the offer text has no '&'.
                    if (FileSizeTemp != "")
                    {
                        this.FileSize = long.Parse(FileSizeTemp);
                    }
                    // FileProcess creates the receiving file and may change fileName, which is why
                    // it is passed by ref before the label is set.
                    this.fileProc.GenerateFile(ref fileName);
                    this.ReTimer.Start();
                }
                this.FileNameLbl.Text = this.fileName;
                // Picks the unit by size: 500 gives "500.0B", 1536 gives "1.5KB", 3145728 gives
                // "3.0MB".
                double size = double.Parse(this.FileSize.ToString());
                string sizeStr = "";
                if (size < 1024.0)
                {
                    sizeStr = string.Format("{0:0.0}B", size);
                }
                else if (size < 1048576.0)
                {
                    sizeStr = string.Format("{0:0.0}KB", size / 1024.0);
                }
                else
                {
                    sizeStr = string.Format("{0:0.0}MB", size / 1048576.0);
                }
                this.FileSizeLbl.Text = sizeStr;
                // Rounds up so a partial last block counts: with a block size of 4096, 10000 bytes
                // give 3 blocks. An empty file gives 0 blocks, so ReTimer completes the receiver
                // on its first tick.
                this.fileBlockCount = (int) Math.Ceiling((double) (((double) this.FileSize) / ((double) RuntimeConfig.BLOCKSIZE)));
                this.progressBar1.Minimum = 0;
                this.progressBar1.Maximum = this.fileBlockCount;
            }
        }

        /// <summary>
        /// Sends the peer the same notice as the Cancel or Reject label but leaves disposal to the
        /// caller; the receiver's notice is code "2" over the proxy.
        /// </summary>
        public void MsgProgressDisposing()
        {
            if (this.TRANTYPE)
            {
                MessageEntity cfe = new MessageEntity();
                cfe.Content = FormatterHelper.serialize("1");
                cfe.ID = this.id;
                cfe.FromUserID = RuntimeConfig.CurrentUser.UserID;
                cfe.MsgType = MessageType._FILE;
                cfe.MsgName = this.fileName;
                byte[] btUdpCancel = FormatterHelper.serialize(cfe);
                if (this.IsAccept)
                {
                    this.fileProc.DisposeTimer();
                    this.fileProxy.SendFileData(btUdpCancel);
                }
                else
                {
                    RuntimeConfig.client.SendData(btUdpCancel, this.ToUser.NatIpEndPoint.Address, (ushort) this.ToUser.NatIpEndPoint.Port);
                }
            }
            else
            {
                MessageEntity cfe = new MessageEntity();
                string temp = string.Format("{0}", "2");
                cfe.Content = FormatterHelper.serialize(temp);
                cfe.ID = this.msg.ID;
                cfe.MsgType = MessageType._FILE_REPLY;
                byte[] btData = FormatterHelper.serialize(cfe);
                this.fileProxy.SendFileData(btData);
            }
        }

        /// <summary>
        /// Each tick looks at one resend row and, if its flag still reads false, asks the sender
        /// again for that block with an empty _FILE_REREPLY.
        /// </summary>
        private void ReTimer_Tick(object sender, EventArgs e)
        {
            if (this.ReIndex >= this.fileProc.ReSendFileBlocksDt.Rows.Count)
            {
                this.ReIndex = 0;
            }
            else
            {
                bool flg = this.fileProc.ReSendFileBlocksDt.Rows[this.ReIndex]["flag"].ToString().ToLower().Contains(bool.FalseString.ToLower());
                if (flg)
                {
                    MessageEntity cfe = new MessageEntity();
                    cfe.FromUserID = RuntimeConfig.CurrentUser.UserID;
                    cfe.Content = null;
                    cfe.ID = this.msg.ID;
                    cfe.BlockIndex = (int) this.fileProc.ReSendFileBlocksDt.Rows[this.ReIndex]["key"];
                    cfe.MsgType = MessageType._FILE_REREPLY;
                    byte[] temp = FormatterHelper.serialize(cfe);
                    this.fileProxy.SendFileData(temp);
                }
                this.ReIndex++;
            }
            // When the stored block count reaches fileBlockCount, finishing moves to the worker
            // and both timers stop, so the worker starts only once.
            if (this.fileBlockCount == this.fileProc.RecFileBlocks.Count)
            {
                this.FileBackgroundWorker.RunWorkerAsync();
                this.FileTimer.Stop();
                this.ReTimer.Stop();
            }
        }

        /// <summary>
        /// Receiver refusal: code "2" goes through the shared client to the peer's NAT endpoint,
        /// and the sender closes when it sees it.
        /// </summary>
        private void RejectLbl_Click(object sender, EventArgs e)
        {
            MessageEntity cfe = new MessageEntity();
            string temp = string.Format("{0}", "2");
            cfe.Content = FormatterHelper.serialize(temp);
            cfe.ID = this.msg.ID;
            cfe.FromUserID = RuntimeConfig.CurrentUser.UserID;
            cfe.MsgType = MessageType._FILE_REPLY;
            byte[] btUdp = FormatterHelper.serialize(cfe);
            RuntimeConfig.client.SendData(btUdp, this.ToUser.NatIpEndPoint.Address, (ushort) this.ToUser.NatIpEndPoint.Port);
            this.BlockIndex = 0;
            this.FileTimer.Stop();
            this.ReTimer.Stop();
            base.Dispose();
        }

        /// <summary>
        /// Redirects the receiving file to the chosen folder before accepting; e.g. "D:\\in" and
        /// "a.zip" give "D:\\in\\a.zip".
        /// </summary>
        private void SaveAsLbl_Click(object sender, EventArgs e)
        {
            DialogResult result = this.SaveFolderBrowserDialog.ShowDialog();
            if (result == DialogResult.OK)
            {
                string filePath = this.SaveFolderBrowserDialog.SelectedPath;
                this.FileNameLbl.Text = this.msg.MsgName;
                this.fileProc.RecFileWholePath = string.Format("{0}\\{1}", filePath, this.msg.MsgName);
                this.fileProc.FilePath = string.Format("{0}\\{1}", filePath, this.msg.MsgName);
                // Recreates the receive stream at the new path before any block is written.
                this.fileProc.ResetReceiveFileStream();
                this.AcceptFileRep();
            }
        }

        private void AcceptLbl_Click(object sender, EventArgs e)
        {
            this.AcceptFileRep();
        }

        private void SaveRecFileDialog_FileOk(object sender, CancelEventArgs e)
        {
        }

        /// <summary>
        /// Wraps an arbitrary object such as a status text in MsgEventArgs; does nothing when
        /// nobody has subscribed.
        /// </summary>
        private void SendFeedBackTo(object obj)
        {
            if (this.au != null)
            {
                MsgEventArgs eventArgsMsg = new MsgEventArgs();
                eventArgsMsg.Obj = obj;
                this.au(this, eventArgsMsg);
            }
        }

        /// <summary>
        /// Passes file-completion details to subscribers unchanged.
        /// </summary>
        private void SendFeedBackTo(FileMsgEventArgs e)
        {
            if (this.au != null)
            {
                this.au(this, e);
            }
        }

        /// <summary>
        /// Only the FileProcess copy is replaced; the ToUser field used by the Cancel, Reject and
        /// offer sends keeps its earlier value.
        /// </summary>
        public void UpdateUser(UserInfo user)
        {
            this.fileProc.ToUser = user;
        }

        /// <summary>
        /// Signature of SendFeedBack; e is either MsgEventArgs or FileMsgEventArgs.
        /// </summary>
        public delegate void FeedBackHandler(object sender, EventArgs e);
    }
}
