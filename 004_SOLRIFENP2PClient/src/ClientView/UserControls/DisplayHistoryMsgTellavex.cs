/*
 * Provides a read-only rich text area that appends coloured lines: blue for title lines and black
 * for body lines.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SOLRIFEN.P2P.Client.ClientView.UserControls
{
    /// <summary>
    /// 历史消息的显示区：标题行（发送人和时间）和正文行
    /// </summary>
    public class DisplayHistoryMsgTellavex : UserControl
    {
        private RichTextBox contentBox = new RichTextBox();

        public DisplayHistoryMsgTellavex()
        {
            contentBox.Dock = DockStyle.Fill;
            contentBox.ReadOnly = true;
            this.Controls.Add(contentBox);
        }

        public void SetContent(bool isTitle, string content)
        {
            // Collapsing the selection to the end makes SelectedText append rather than replace.
            // It also means SelectionColor applies only to the new line.
            contentBox.Select(contentBox.TextLength, 0);
            contentBox.SelectionColor = isTitle ? Color.Blue : Color.Black;
            contentBox.SelectedText = content + "\n";
        }

        public void ClearContent()
        {
            contentBox.Clear();
        }

        public override string Text
        {
            get { return contentBox.Text; }
        }
    }
}
