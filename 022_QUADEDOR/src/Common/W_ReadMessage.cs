/*
 * Shows one entry of MessageList at a time. ShowAssignMessage copies that entry into the labels
 * and text box and sets the buttons, and Previous and Next call it again with the index next to
 * the current one. currentIndex stays -1 until a valid index has been shown, so Reply does nothing
 * before that. The CommondState given to the constructor never changes, and ReadNewAnnounce turns
 * replying off.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using QUADEDOR.Global;
using QUADEDOR.Proxy.CommonServiceProxy;

namespace QUADEDOR.Common
{
    /// <summary>
    /// 阅读短信、公告：MessageList 里的信息一条一条显示，可以前后翻看。
    /// 允许回复（VAllowReply 为 "1"）且不是自己发出的短信，可以用 W_Message 回复发送人。
    /// </summary>
    public class W_ReadMessage : Form
    {
        /// <summary>
        /// Set once by the constructor; decides whether Reply can be enabled or shown.
        /// </summary>
        private CommondState currentState = CommondState.ViewMessage;
        private List<UserMessageDC> messageList = new List<UserMessageDC>();
        private int currentIndex = -1;

        private Label lblTitle;
        private Label lblSender;
        private Label lblSendTime;
        private Label lblFile;
        private Label lblIndex;
        private TextBox txtMessage;
        private Button btnPrevious;
        private Button btnNext;
        private Button btnReply;
        private Button btnClose;

        public W_ReadMessage(CommondState flag)
        {
            currentState = flag;
            InitializeComponent();
            // The "n/total" label stays hidden unless the caller calls SetLabelVisible.
            lblIndex.Visible = false;
        }

        /// <summary>
        /// 要显示的信息，调用方填好后用 ShowAssignMessage 选出第一条。
        /// </summary>
        public List<UserMessageDC> MessageList
        {
            get { return messageList; }
        }

        /// <summary>
        /// 显示第 index 条信息；下标越界时不变。
        /// </summary>
        public void ShowAssignMessage(int index)
        {
            // An index out of range changes neither the display nor currentIndex, so an empty list
            // leaves the form blank with currentIndex at -1.
            if (index < 0 || index >= messageList.Count)
            {
                return;
            }
            currentIndex = index;
            UserMessageDC message = messageList[index];
            lblTitle.Text = message.VTitle;
            lblSender.Text = message.VSenderName;
            // Time is shown in 24-hour form, so 2:05:09 PM shows as 14:05:09.
            lblSendTime.Text = message.DSendTime.ToString("yyyy-MM-dd HH:mm:ss");
            txtMessage.Text = message.VMessage;
            // Attachment names are shown, joined by spaces, only when VFileFlag is "1" and names
            // exist; otherwise the label is cleared and no older entry's names remain.
            lblFile.Text = message.VFileFlag == "1" && message.VFileName != null ? string.Join(" ", message.VFileName) : string.Empty;
            // The position is shown 1-based: index 0 of three messages reads "1/3".
            lblIndex.Text = (index + 1) + "/" + messageList.Count;
            // The first and last entries disable Previous and Next, so the buttons never ask for
            // an index out of range.
            btnPrevious.Enabled = index > 0;
            btnNext.Enabled = index < messageList.Count - 1;
            // ReadNewAnnounce turns Reply off for every entry. Otherwise it needs VAllowReply "1"
            // and a sender other than RunTimeInformation.Userid.
            btnReply.Enabled = currentState != CommondState.ReadNewAnnounce && message.VAllowReply == "1" && message.NSender != RunTimeInformation.Userid;
        }

        /// <summary>
        /// 弹出公告时显示“第几条/共几条”，公告不能回复。
        /// </summary>
        public void SetLabelVisible()
        {
            lblIndex.Visible = true;
            btnReply.Visible = currentState != CommondState.ReadNewAnnounce;
        }

        private void btnPrevious_Click(object sender, EventArgs e)
        {
            ShowAssignMessage(currentIndex - 1);
        }

        private void btnNext_Click(object sender, EventArgs e)
        {
            ShowAssignMessage(currentIndex + 1);
        }

        private void btnReply_Click(object sender, EventArgs e)
        {
            if (currentIndex < 0)
            {
                return;
            }
            // The reply form is modal with this form as owner, and it is addressed to the shown
            // entry's NSender.
            W_Message frm = new W_Message(CommondState.WriteBack, messageList[currentIndex].NSender);
            frm.ShowDialog(this);
        }

        private void InitializeComponent()
        {
            this.lblTitle = new Label();
            this.lblSender = new Label();
            this.lblSendTime = new Label();
            this.lblFile = new Label();
            this.lblIndex = new Label();
            this.txtMessage = new TextBox();
            this.btnPrevious = new Button();
            this.btnNext = new Button();
            this.btnReply = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Location = new System.Drawing.Point(12, 9);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(460, 20);
            this.lblTitle.Font = new System.Drawing.Font(this.Font, System.Drawing.FontStyle.Bold);
            // 
            // lblSender
            // 
            this.lblSender.Location = new System.Drawing.Point(12, 32);
            this.lblSender.Name = "lblSender";
            this.lblSender.Size = new System.Drawing.Size(220, 18);
            // 
            // lblSendTime
            // 
            this.lblSendTime.Location = new System.Drawing.Point(252, 32);
            this.lblSendTime.Name = "lblSendTime";
            this.lblSendTime.Size = new System.Drawing.Size(220, 18);
            this.lblSendTime.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // txtMessage
            // 
            this.txtMessage.Location = new System.Drawing.Point(12, 53);
            this.txtMessage.Multiline = true;
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.ReadOnly = true;
            this.txtMessage.ScrollBars = ScrollBars.Vertical;
            this.txtMessage.Size = new System.Drawing.Size(460, 180);
            this.txtMessage.TabIndex = 0;
            // 
            // lblFile
            // 
            this.lblFile.Location = new System.Drawing.Point(12, 238);
            this.lblFile.Name = "lblFile";
            this.lblFile.Size = new System.Drawing.Size(460, 18);
            // 
            // lblIndex
            // 
            this.lblIndex.Location = new System.Drawing.Point(12, 266);
            this.lblIndex.Name = "lblIndex";
            this.lblIndex.Size = new System.Drawing.Size(80, 18);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Location = new System.Drawing.Point(154, 261);
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 1;
            this.btnPrevious.Text = "上一条";
            this.btnPrevious.Click += new EventHandler(this.btnPrevious_Click);
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(235, 261);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 2;
            this.btnNext.Text = "下一条";
            this.btnNext.Click += new EventHandler(this.btnNext_Click);
            // 
            // btnReply
            // 
            this.btnReply.Location = new System.Drawing.Point(316, 261);
            this.btnReply.Name = "btnReply";
            this.btnReply.Size = new System.Drawing.Size(75, 23);
            this.btnReply.TabIndex = 3;
            this.btnReply.Text = "回复";
            this.btnReply.Click += new EventHandler(this.btnReply_Click);
            // 
            // btnClose
            // 
            this.btnClose.DialogResult = DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(397, 261);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 4;
            this.btnClose.Text = "关闭";
            // 
            // W_ReadMessage
            // 
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(484, 296);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblSender);
            this.Controls.Add(this.lblSendTime);
            this.Controls.Add(this.txtMessage);
            this.Controls.Add(this.lblFile);
            this.Controls.Add(this.lblIndex);
            this.Controls.Add(this.btnPrevious);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnReply);
            this.Controls.Add(this.btnClose);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "W_ReadMessage";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "信息";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
