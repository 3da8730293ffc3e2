// Dialog that W_CountDown's second timer opens modally, written from that call (no copy stood in the tree).
using System;
using System.Windows.Forms;

namespace QUADEDOR.Common
{
    /// <summary>
    /// A plain dialog the sales board shows over itself; it closes with its button or the close box.
    /// </summary>
    public class W_CountDown_01 : Form
    {
        private Button btnClose;

        public W_CountDown_01()
        {
            this.btnClose = new Button();
            this.btnClose.Text = "关闭";
            this.btnClose.DialogResult = DialogResult.OK;
            this.btnClose.Dock = DockStyle.Bottom;
            this.Controls.Add(this.btnClose);
            this.AcceptButton = this.btnClose;
            this.Text = "倒计时";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ClientSize = new System.Drawing.Size(300, 120);
        }
    }
}
