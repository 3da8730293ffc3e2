/*
 * Composes and sends a user message, with optional attachments, through the common WCF service
 * client. The constructor taking a CommondState sets the mode: WriteBack seeds the single
 * receiver, while Send shows the receiver picker, which fills the receivers list. Attachments are
 * collected as open streams plus names in two parallel lists by the accessory dialog. On send, the
 * message is posted first, and only if it gets a non-negative id is each stream read into memory
 * and uploaded against that id. The streams are then closed and both lists cleared, as they also
 * are on close. Upload results are listed in the lower split panel, which the arrow button shows
 * or hides.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.ServiceModel;

using QUADEDOR.Global;
using QUADEDOR.Proxy;
using QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.Common
{
    public partial class W_Message : Form
    {
        /// <summary>
        /// Defaults to Send; the two-argument constructor overwrites it and acts on the new value.
        /// </summary>
        private CommondState currentState = CommondState.Send;
        private string[] receiverFlag = { "0" };//0按人发送 1按部门发送
        /// <summary>
        /// Captured once in Init from the process working directory at form creation.
        /// </summary>
        private string currentDirectory = "";
        private string defaultSaveFilePath = @"C:\Documents and Settings";

        /// <summary>
        /// Localized attachment caption, kept so the attachment label can be rebuilt after a count
        /// is appended or the files are released.
        /// </summary>
        private string accessoryLabel=string.Empty;
        public W_Message()
        {
            InitializeComponent();
            Init();
        }

        /// <summary>
        /// Runs before any mode-specific setup, so both receiver lists exist even when the
        /// parameterless constructor is used alone; with no receiver ever added, sending then stops
        /// at prompt 9117.
        /// </summary>
        private void Init()
        {
            currentDirectory = System.IO.Directory.GetCurrentDirectory();

            receivers = new BindingList<decimal>();
            receiverName = new BindingList<string>();
            this.FormClosing += new FormClosingEventHandler(W_Message_FormClosing);
            this.btnCancel.Click += new EventHandler(btnCancel_Click);
            this.btnFile.Click += new EventHandler(btnFile_Click);
            this.btnSend.Click += new EventHandler(btnSend_Click);
            this.btnUploadResult.Click += new EventHandler(btnUploadResult_Click);
            this.tsbClose.Click += new EventHandler(tsbClose_Click);
            this.tsbQuery.Click += new EventHandler(tsbQuery_Click);
            this.SizeChanged += new EventHandler(W_Message_SizeChanged);
            this.tsbSelectReceiver.Click += new EventHandler(tsbSelectReceiver_Click);
            this.btnUploadResult.Image = Properties.Resources.up;
            // Texts are set here, so a constructor that runs afterwards, such as the Send branch
            // changing btnSend.Text, wins.
            SetText();
            if (RunTimeDefaultValue.FormIcon != null)
            {
                this.Icon = RunTimeDefaultValue.FormIcon;
            }
        }

        private void tsbSelectReceiver_Click(object sender, EventArgs e)
        {
            // The toolbar button reuses the receiver-selection handler, so both paths share one
            // W_SelectUsers instance.
            this.btnReceiver_Click(sender, e);
        }

        private void SetText()
        {
            
            accessoryLabel = LabelText.GetFormLayoutControlText("vAttachment");
            // For any language other than "CN", the designer's Chinese captions are replaced by
            // looked-up texts; accessoryLabel is loaded for every language.
            if (RunTimeInformation.Language != "CN")//英文，葡萄牙
            {
                this.lblSenderName.Text = LabelText.GetFormLayoutControlText("txtSender");
                this.btnUploadResult.Text = LabelText.GetFormLayoutControlText("btnUploadResult");
                this.tsbClose.Text = LabelText.GetToolButtonText("Close");
                this.tsbQuery.Text = LabelText.GetToolButtonText("Query");
                this.tsbSelectReceiver.Text = LabelText.GetToolButtonText("vReceiver");
                this.btnSend.Text = LabelText.GetFormLayoutControlText("btnSend");
                this.lblFile.Text = LabelText.GetFormLayoutControlText("vAttachment");
                this.ckbAnnounce.Text = LabelText.GetFormLayoutControlText("vAnnounce");
                this.ckbAllowReply.Text = LabelText.GetFormLayoutControlText("vReply");
                this.gbTitle.Text = LabelText.GetFormLayoutControlText("vTitle");
                this.btnCancel.Text = LabelText.GetFormLayoutControlText("btnClose");
                this.Text = LabelText.GetFormLayoutControlText("frmMessageTitle");
            }
        }

        /// <summary>
        /// Setter only; assigning it after construction does not repeat the visibility and
        /// read-only setup done in the constructor.
        /// </summary>
        public CommondState CurrentState
        {
            set { currentState = value; }
        }
        public W_Message(CommondState flag, decimal receiverID)
            : this()
        {
            currentState = flag;
            txtSender.Text = RunTimeInformation.UserName;
            // A reply has exactly one known receiver, so the picker is hidden and the list is
            // pre-filled.
            if (currentState == CommondState.WriteBack)
            {
                receivers.Add(receiverID);
                tsbSelectReceiver.Visible = false;
            }
            // Send mode makes the editor writable and exposes the picker; any other state leaves
            // the designer's defaults, where the picker is hidden.
            if (currentState == CommondState.Send)
            {
                btnSend.Visible = true;
                spcDivider.Panel1Collapsed = false;
                tsbSelectReceiver.Visible = true;
                txtSendMessage.ReadOnly = false;
                btnSend.Text = LabelText.GetTemplateText("btnSendMessage");
            }
        }

        private void btnFile_Click(object sender, EventArgs e)
        {
            if (fileStreamList == null)
            {
                fileStreamList = new BindingList<Stream>();
            }
            if (fileNameList == null)
            {
                fileNameList = new BindingList<string>();
            }
            // The dialog is reused while alive, so files added earlier stay in the same shared
            // lists and the count keeps growing.
            if (frmAddAccessory == null || frmAddAccessory.IsDisposed)
            {
                frmAddAccessory = new W_AddAccessory(ref fileStreamList, ref fileNameList);
            }
            DialogResult dr=frmAddAccessory.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // Shows the caption plus the total file count, e.g. two files give the caption
                // followed by ":2"; on Cancel the label is left unchanged.
                lblFile.Text = accessoryLabel +":"+ fileNameList.Count;
            }
        }

        private void W_Message_Load(object sender, EventArgs e)
        {

        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            string message = txtSendMessage.Text.Trim();
            if (string.IsNullOrEmpty(message))
            {
                MessageBoxHelper.MessageBoxOK(9116);
                return;
            }
            if (this.receivers == null || this.receivers.Count == 0)
            {
                MessageBoxHelper.MessageBoxOK(9117);
                return;
            }
            UserMessageDC userMessage = new UserMessageDC();
            // Always sends per user; the receivers list holds user ids only.
            userMessage.ReceiverFlag = "0";
            userMessage.ReceiverID = this.receivers;
            userMessage.VMessage = this.txtSendMessage.Text;
            string senderName = txtSender.Text;
            if (senderName == "")
            {
                senderName = RunTimeInformation.UserName;
            }
            userMessage.VSenderName = senderName;
            // Flag "1" tells the service attachments follow and also gates the upload step below.
            if (fileNameList == null || fileNameList.Count == 0)
                userMessage.VFileFlag = "0";
            else
                userMessage.VFileFlag = "1";
            if (this.ckbAllowReply.Checked)
            {
                userMessage.VAllowReply = "1";
            }
            else
            {
                userMessage.VAllowReply = "0";
            }
            if (ckbAnnounce.Checked)//公告
            {
                userMessage.VMessageType = "1";
            }
            else
            {
                userMessage.VMessageType = "0";
            }
            userMessage.VTitle = string.Empty;
            if (!string.IsNullOrEmpty(txtTitle.Text))
            {
                userMessage.VTitle = txtTitle.Text;
            }
            // An announcement (type "1") must have a title; the check runs after all fields are
            // set and before any service call.
            if (userMessage.VMessageType == "1" && userMessage.VTitle == string.Empty)
            {
                MessageBoxHelper.MessageBoxOK(9208);
                this.txtTitle.Focus();
                return;
            }
            WaitingHelper.Show(9118);
            LoginKey loginKey = QUADEDOR.Global.GlobalClass.GetLoginKey<LoginKey>();
            // -1 marks "not sent"; it stays negative on failure so both the upload and the success
            // prompt are skipped.
            decimal messageID = -1;
            using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
            {
                try
                {
                    messageID = client.SendMessage(loginKey, userMessage);
                    
                }
                catch (Exception ex)
                {
                    // On failure the method returns before the release block, so the attached
                    // streams stay open and listed for another attempt.
                    client.Abort();
                    WaitingHelper.Close();
                    MessageBoxHelper.MessageBoxWarning(ex.Message);
                    return;
                }
                finally
                {
                    client.Close();
                }
            }
            // Attachments are uploaded only after the message exists, since each upload is keyed
            // by the returned id in indc.Decs.
            if (messageID >= 0)//发送成功
            {
                //如果有附件，则上传附件
                if (userMessage.VFileFlag == "1")
                {
                    List<string> failList = new List<string>();
                    List<string> successList = new List<string>();

                    InDC indc = new InDC();
                    indc.LoginKey = loginKey;
                    indc.Decs = new BindingList<decimal>();
                    indc.Decs.Add(messageID);
                    // One client serves all uploads; indc keeps the message id and gets a fresh
                    // one-name Strs per file, so index i pairs fileNameList[i] with
                    // fileStreamList[i].
                    using (CommonServiceClient client = ProxyInstance.GetCommonServiceClient())
                    {
                        for (int i = 0; i < fileStreamList.Count; i++)
                        {
                            indc.Strs = new BindingList<string>();
                            indc.Strs.Add(fileNameList[i]);
                            Stream fs = fileStreamList[i];
                            // Starts as false so a file whose read or upload throws is counted as
                            // failed; e.g. with three files where the second throws, failList
                            // holds only the second name.
                            object obj = false;
                            try
                            {
                                // The whole stream is buffered in memory, and its length is cast
                                // to int for Read.
                                Byte[] fileByte = new Byte[fs.Length];
                                fs.Read(fileByte, 0, (int)fs.Length);
                                obj = client.UploadFile(indc, fileByte);

                            }
                            catch (Exception ex)
                            {
                                WaitingHelper.Close();
                                MessageBoxHelper.MessageBoxWarning(ex.Message);
                            }
                            if ((bool)obj == false)
                            {
                                failList.Add(this.fileNameList[i]);
                            }
                            else
                            {
                                successList.Add(this.fileNameList[i]);
                            }
                            fs.Close();
                        }

                    }
                    //显示上传结果 
                    this.btnUploadResult.Visible = true;
                    this.lbUploadResult.Dock = DockStyle.Fill;
                    this.lbUploadResult.Items.Add(LabelText.GetTemplateText("infoSendSuccessfully"));
                    this.lbUploadResult.Items.Add("");
                    this.lbUploadResult.Items.Add(LabelText.GetTemplateText("UploadSuccessFileList"));
                    foreach (string fileName in successList)
                    {
                        this.lbUploadResult.Items.Add(fileName);
                    }
                    this.lbUploadResult.Items.Add("");
                    this.lbUploadResult.Items.Add(LabelText.GetTemplateText("UploadFailFileList"));
                    foreach (string fileName in failList)
                    {
                        this.lbUploadResult.Items.Add(fileName);
                    }
                    failList.Clear();
                    successList.Clear();
                    // Opens the results panel only if hidden, growing the form by 120; the arrow
                    // button later toggles by 200.
                    if (this.spcLayout.Panel2Collapsed)
                    {
                        this.Height += 120;
                        this.spcLayout.Panel2Collapsed = false;
                    }
                }
                // Fields are cleared only after a successful send; receivers are kept so the next
                // message goes to the same people.
                this.txtSendMessage.Text = string.Empty;
                txtTitle.Text = string.Empty;
                this.ckbAnnounce.Checked = false;
                this.ckbAllowReply.Checked = false;
                this.txtSendMessage.Focus();
                userMessage = null;
            }
            //释放文件
            if (fileStreamList != null)
            {
                // Runs whether or not the service returned a usable id, so after any completed
                // call the attachments must be chosen again.
                foreach (Stream fs in fileStreamList)
                {
                    fs.Close();
                    fs.Dispose();
                }
                fileStreamList.Clear();
                fileNameList.Clear();
            }
            // Resets to the bare caption, dropping the ":count" suffix.
            lblFile.Text = accessoryLabel;
            WaitingHelper.Close();
            if (messageID >= 0)
                MessageBoxHelper.MessageBoxOKTime(9207,2);//发送成功
        }
        /// <summary>
        /// 消息接受者
        /// </summary>
        private BindingList<decimal> receivers;
        /// <summary>
        /// Allocated in Init.
        /// </summary>
        private BindingList<string> receiverName;
        /// <summary>
        /// Kept across clicks so it is created once and reused while not disposed.
        /// </summary>
        private W_SelectUsers frmSelectUsers;
        private void btnReceiver_Click(object sender, EventArgs e)
        {
            if (frmSelectUsers == null || frmSelectUsers.IsDisposed)
            {
                // Receives the same receivers list that btnSend_Click checks and sends.
                this.frmSelectUsers = new W_SelectUsers(ref receivers);
            }
            this.frmSelectUsers.ShowDialog();
        }

        /// <summary>
        /// Releases any attachment streams still held when the form closes, e.g. files picked but
        /// never sent.
        /// </summary>
        private void W_Message_FormClosing(object sender, FormClosingEventArgs e)
        {
            //释放文件
            if (fileStreamList != null)
            {
                foreach (Stream fs in fileStreamList)
                {
                    fs.Close();
                    fs.Dispose();
                }
                fileStreamList.Clear();
                fileNameList.Clear();
                this.filesTotalLength = 0;
            }
        }

        /// <summary>
        /// Toggles the results panel and resizes the form by the same 200 in both directions, so
        /// repeated clicks return it to its earlier height; the arrow image shows the next action.
        /// </summary>
        private void btnUploadResult_Click(object sender, EventArgs e)
        {
            if (this.spcLayout.Panel2Collapsed)
            {
                this.Height += 200;
                this.spcLayout.Panel2Collapsed = false;
                this.btnUploadResult.Image = Properties.Resources.up;
            }
            else
            {
                this.spcLayout.Panel2Collapsed = true;
                this.Height -= 200;
                this.btnUploadResult.Image = Properties.Resources.down;
            }
        }

        private void tsbQuery_Click(object sender, EventArgs e)
        {
            // A new query window is built on each click and shown modally.
            W_QueryMessage w_S = new W_QueryMessage();
            w_S.MinimizeBox = false;
            w_S.Text = LabelText.GetFormLayoutControlText("W_QueryMessage");
            w_S.ShowDialog();
        }

        private void tsbClose_Click(object sender, EventArgs e)
        {
            // Closes through the same handler as the cancel button.
            this.btnCancel_Click(this.btnCancel, new EventArgs());
            this.Close();
        }

        private void W_Message_SizeChanged(object sender, EventArgs e)
        {
            // Only the maximized state moves the left/right splitter; restoring does not move it
            // back.
            if (this.WindowState == FormWindowState.Maximized)
            {
                this.spcLR.SplitterDistance = 600;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Same release as on form closing, but the attachment label is not reset here.
        /// </summary>
        private void btnClearFile_Click(object sender, EventArgs e)
        {
            //释放文件
            if (fileStreamList != null)
            {
                foreach (Stream fs in fileStreamList)
                {
                    fs.Close();
                    fs.Dispose();
                }
                fileStreamList.Clear();
                fileNameList.Clear();
            }
            this.filesTotalLength = 0;

        }

        /// <summary>
        /// Reset when attachments are released.
        /// </summary>
        private int filesTotalLength=0;

        /// <summary>
        /// Created on first use by btnFile_Click and reused until disposed.
        /// </summary>
        private W_AddAccessory frmAddAccessory;

        /// <summary>
        /// Parallel to fileNameList: entry i of each describes the same attachment. Created lazily
        /// by btnFile_Click, so it is null until the first attachment click.
        /// </summary>
        private BindingList<Stream> fileStreamList;
        private BindingList<string> fileNameList;
    }
}
