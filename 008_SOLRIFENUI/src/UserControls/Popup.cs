/*
 * Hosts one control in a drop-down that has no padding or margins, and keeps the hosted control
 * exactly as large as the drop-down's client area whenever its size changes. With Resizable on,
 * the content control is expected to pass its messages to ProcessResizing from its own WndProc. A
 * hit test over the content's bottom-right grip then answers transparent, so the test falls
 * through to the drop-down. The drop-down's WndProc answers bottom-right sizing border, and the
 * system lets the user drag-resize it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SOLRIFEN.UI.UserControls
{
    /// <summary>
    /// 弹出框：把一个控件放在下拉框里显示；Resizable时可拖动右下角改变大小。
    /// 内容控件把WM_NCHITTEST先交给ProcessResizing，落在右下角的交给弹出框处理。
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public class Popup : ToolStripDropDown
    {
        private const int WM_NCHITTEST = 0x0084;
        private const int HTTRANSPARENT = -1;
        private const int HTBOTTOMRIGHT = 17;
        /// <summary>
        /// Side of the grip square in pixels: a point is on the grip only when it lies within 12
        /// pixels of both the right and the bottom edge of the client area.
        /// </summary>
        private const int GripSize = 12;

        private Control content;
        private ToolStripControlHost host;
        private bool resizable;

        public Popup(Control content)
        {
            if (content == null)
            {
                throw new ArgumentNullException("content");
            }
            this.content = content;
            this.AutoSize = false;
            this.DoubleBuffered = true;
            this.ResizeRedraw = true;
            this.Padding = Padding.Empty;
            this.Margin = Padding.Empty;
            this.host = new ToolStripControlHost(content);
            this.host.AutoSize = false;
            this.host.Padding = Padding.Empty;
            this.host.Margin = Padding.Empty;
            this.Items.Add(this.host);
            // The drop-down starts at the content's size; since AutoSize is off, that size holds
            // until the user or code changes it.
            this.Size = content.Size;
            content.Location = Point.Empty;
        }

        /// <summary>
        /// 内容控件
        /// </summary>
        public Control Content
        {
            get { return content; }
        }

        /// <summary>
        /// 是否可拖动右下角改变大小
        /// </summary>
        public bool Resizable
        {
            get { return resizable; }
            set { resizable = value; }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            // Size changes that arrive before the constructor has created host are skipped.
            if (host != null)
            {
                host.Size = this.ClientSize;
                content.Size = this.ClientSize;
            }
        }

        /// <summary>
        /// 内容控件的消息：落在右下角的WM_NCHITTEST返回透明，由弹出框处理改变大小；已处理时返回true
        /// </summary>
        public bool ProcessResizing(ref Message m)
        {
            if (resizable && m.Msg == WM_NCHITTEST && InGrip(content, m))
            {
                m.Result = new IntPtr(HTTRANSPARENT);
                return true;
            }
            return false;
        }

        protected override void WndProc(ref Message m)
        {
            if (resizable && m.Msg == WM_NCHITTEST && InGrip(this, m))
            {
                m.Result = new IntPtr(HTBOTTOMRIGHT);
                return;
            }
            base.WndProc(ref m);
        }

        private static bool InGrip(Control control, Message m)
        {
            int lParam = m.LParam.ToInt32();
            // LParam packs the screen x in the low 16 bits and y in the high 16 bits; the short
            // casts keep them signed, so a point left of or above the primary screen stays
            // negative before it is converted to the given control's client coordinates.
            Point p = control.PointToClient(new Point((short)(lParam & 0xFFFF), (short)((lParam >> 16) & 0xFFFF)));
            return p.X >= control.ClientSize.Width - GripSize && p.Y >= control.ClientSize.Height - GripSize;
        }
    }
}
