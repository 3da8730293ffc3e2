/*
 * Extends RichTextBox for chat use. Titles, tips and warnings are appended in fixed colours, each
 * append resetting the selection colour to TextColor. Bodies can be raw RTF, images are inserted
 * through the clipboard, and links are hidden RTF text. Ctrl+V with files on the clipboard is
 * intercepted and raised as PasteFileEvent instead of being pasted.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.P2P.PublicPackage.CommunEntity;

namespace SOLRIFEN.P2P.Client.ClientView.UserControls
{
    /// <summary>
    /// 标题和正文的颜色
    /// </summary>
    public enum RtfColor
    {
        /// <summary>
        /// The member names are valid Color names, which is what lets ToColor use Color.FromName; a
        /// new member needs a matching Color name.
        /// </summary>
        Black, Blue, Green, Red, Gray
    }

    /// <summary>
    /// 会话窗口的消息框：发送框和会话记录框（带标题、提示、警告、图片和链接）
    /// </summary>
    public class MsgRichText : RichTextBox
    {
        /// <summary>
        /// 粘贴文件时的参数：剪贴板的数据
        /// </summary>
        public class PasteEventArgs : EventArgs
        {
            public IDataObject DataObject { get; set; }
        }

        public event EventHandler PasteFileEvent;

        public UserInfo FromUser { get; set; }
        public UserInfo ToUser { get; set; }
        public string FromUserTitle { get; set; }
        public string ToUserTitle { get; set; }
        public RtfColor HiglightColor { get; set; }
        public RtfColor TextColor { get; set; }

        public MsgRichText()
        {
            FromUserTitle = "";
            ToUserTitle = "";
        }

        static Color ToColor(RtfColor color)
        {
            return Color.FromName(color.ToString());
        }

        void AppendColored(string text, Color color)
        {
            this.Select(this.TextLength, 0);
            this.SelectionColor = color;
            this.SelectedText = text;
            // Resetting to TextColor afterwards means text typed or appended later does not
            // inherit the highlight colour.
            this.SelectionColor = ToColor(TextColor);
        }

        /// <summary>
        /// 追加一条消息：自己发的用 FromUserTitle，对方发的用 ToUserTitle，正文是 RTF 或纯文本
        /// </summary>
        public void AppendPlainText(bool isFromUser, string content)
        {
            // Titles always use green for self and blue for the other side, regardless of
            // HiglightColor. The title is appended as given, with no newline added.
            AppendColored(isFromUser ? FromUserTitle : ToUserTitle, isFromUser ? Color.Green : Color.Blue);
            this.Select(this.TextLength, 0);
            // Content beginning with {\rtf is inserted as RTF and gets no added newline. Other
            // content is inserted as text plus "\n", so null content yields an empty line.
            if (content != null && content.StartsWith(@"{\rtf"))
                this.SelectedRtf = content;
            else
                this.SelectedText = content + "\n";
            this.ScrollToCaret();
        }

        /// <summary>
        /// Unlike a warning, a tip gets no newline and no scroll.
        /// </summary>
        public void AppendTipText(string text)
        {
            AppendColored(text, Color.Gray);
        }

        public void AppendWarningText(string text)
        {
            AppendColored(text + "\n", Color.Red);
            this.ScrollToCaret();
        }

        /// <summary>
        /// 在光标处插入图片（经剪贴板粘贴）
        /// </summary>
        public void InsertImage(Image image)
        {
            // The clipboard is saved, replaced with the image so Paste inserts it at the caret,
            // and then restored. If the clipboard was empty beforehand, the image stays on it.
            IDataObject old = Clipboard.GetDataObject();
            Clipboard.SetImage(image);
            this.Paste();
            if (old != null) Clipboard.SetDataObject(old);
        }

        /// <summary>
        /// 插入链接：显示 text，点击时 LinkText 为 text + "\r" + link
        /// </summary>
        public void InsertLink(string text, string link)
        {
            this.Select(this.TextLength, 0);
            // The \v group is hidden text, and \'0d writes a carriage return. So the visible text
            // is followed by an invisible "\r" and the link.
            this.SelectedRtf = @"{\rtf1\ansi {\ul " + text + @"}{\v \'0d" + link + @"}}";
            AppendColored("\n", ToColor(TextColor));
        }

        /// <summary>
        /// 对方发来的文本：带标题追加，网址由 DetectUrls 显示为链接
        /// </summary>
        public void InsertLinkOrText(string text)
        {
            AppendPlainText(false, text);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Handled only when files are on the clipboard. Returning true stops the base paste,
            // even when no handler is attached.
            if (keyData == (Keys.Control | Keys.V) && Clipboard.ContainsFileDropList())
            {
                // Subscribers receive a plain EventArgs and must cast it to PasteEventArgs to
                // reach the clipboard data.
                if (PasteFileEvent != null)
                    PasteFileEvent(this, new PasteEventArgs { DataObject = Clipboard.GetDataObject() });
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
