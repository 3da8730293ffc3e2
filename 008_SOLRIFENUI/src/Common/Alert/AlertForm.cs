/*
 * A small info-coloured notice window with a title, a message and a close button. The message
 * stays plain text until someone subscribes to AlertLinkClickEvent. Subscribing turns the whole
 * message into a link. The message link, or the optional bottom link shown by ShowBottom, passes
 * the tag given at construction to the handler and then closes the window. The close button only
 * closes it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SOLRIFEN.UI.Common.Alert
{
    /// <summary>
    /// 窗体的显示效果
    /// </summary>
    public enum EDisplayEffect
    {
        None,
        Fadein
    }

    /// <summary>
    /// 点击提示窗口中的链接时调用，tag为弹出时给定的返回值
    /// </summary>
    public delegate void AlertLinkClickHandler(object sender, object tag);

    /// <summary>
    /// 提示窗口：标题、内容和关闭按钮。有AlertLinkClickEvent时内容显示为链接，
    /// 点击内容（或ShowBottom时底部的链接）引发该事件并关闭窗口。
    /// </summary>
    public class AlertForm : Form
    {
        private Label lblTitle;
        private LinkLabel lnkContent;
        private LinkLabel lnkBottom;
        private Button btnClose;
        private object tag;
        private AlertLinkClickHandler alertLinkClick;

        public AlertForm(string vTitle, string vContent)
            : this(vTitle, vContent, null)
        {
        }

        public AlertForm(string vTitle, string vContent, object oTag)
        {
            this.tag = oTag;
            this.lblTitle = new Label();
            this.lnkContent = new LinkLabel();
            this.lnkBottom = new LinkLabel();
            this.btnClose = new Button();
            this.SuspendLayout();
            this.lblTitle.Location = new Point(8, 6);
            this.lblTitle.Size = new Size(230, 18);
            this.lblTitle.Font = new Font(this.Font, FontStyle.Bold);
            this.lblTitle.Text = vTitle;
            this.btnClose.Location = new Point(246, 4);
            this.btnClose.Size = new Size(22, 20);
            this.btnClose.Text = "×";
            this.btnClose.FlatStyle = FlatStyle.Flat;
            this.btnClose.Click += new EventHandler(btnClose_Click);
            this.lnkContent.Location = new Point(8, 30);
            this.lnkContent.Size = new Size(260, 70);
            this.lnkContent.Text = vContent;
            // An empty link area makes the message look and act like plain text, so clicking it
            // does nothing until a handler is added.
            this.lnkContent.LinkArea = new LinkArea(0, 0);
            this.lnkContent.LinkClicked += new LinkLabelLinkClickedEventHandler(lnk_LinkClicked);
            this.lnkBottom.Location = new Point(8, 104);
            this.lnkBottom.Size = new Size(260, 16);
            this.lnkBottom.TextAlign = ContentAlignment.MiddleRight;
            this.lnkBottom.Text = "查看";
            // The bottom link is hidden by default and only appears when ShowBottom is set to
            // true.
            this.lnkBottom.Visible = false;
            this.lnkBottom.LinkClicked += new LinkLabelLinkClickedEventHandler(lnk_LinkClicked);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.lnkContent);
            this.Controls.Add(this.lnkBottom);
            this.BackColor = SystemColors.Info;
            this.ClientSize = new Size(276, 126);
            this.Name = "AlertForm";
            this.Text = vTitle;
            this.ResumeLayout(false);
        }

        /// <summary>
        /// 是否显示底部链接
        /// </summary>
        public bool ShowBottom
        {
            get { return lnkBottom.Visible; }
            set { lnkBottom.Visible = value; }
        }

        /// <summary>
        /// 点击链接时引发
        /// </summary>
        public event AlertLinkClickHandler AlertLinkClickEvent
        {
            add
            {
                alertLinkClick += value;
                // The link area is set from the message text as it is at subscription time, so the
                // full message becomes clickable.
                lnkContent.LinkArea = new LinkArea(0, lnkContent.Text.Length);
            }
            remove
            {
                alertLinkClick -= value;
            }
        }

        /// <summary>
        /// Both links share this handler. The window closes even when no subscriber is attached.
        /// </summary>
        private void lnk_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (alertLinkClick != null)
            {
                alertLinkClick(this, tag);
            }
            this.Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
