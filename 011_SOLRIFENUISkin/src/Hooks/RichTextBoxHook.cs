using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Skin.Natives;

namespace SOLRIFEN.UI.Skin.Hooks
{
    /// <summary>
    /// 富文本框钩子
    /// </summary>
    public sealed class RichTextBoxHook : BaseHook<RichTextBox>
    {
        private const int WM_SETFOCUS = 0x0007;
        private const int WM_KILLFOCUS = 0x0008;

        /// <summary>
        /// This only changes what Enabled reports below.
        /// </summary>
        public EReadOnlyStyle ReadOnlyStyle { get; set; }

        /// <summary>
        /// 使能属性
        /// </summary>
        public override bool Enabled
        {
            // Reports false when the control is enabled but read-only and ReadOnlyStyle is
            // Disabled. Otherwise, including with no owner, the base value is returned unchanged.
            get
            {
                //获取使能状态
                bool enabled = base.Enabled;

                //如果控件为只读的，且只读样式为禁用
                if (Owner != null
                    && base.Enabled
                    && Owner.ReadOnly
                    && ReadOnlyStyle == EReadOnlyStyle.Disabled)
                {
                    enabled = false;
                }
                return enabled;
            }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="owner">绑定的控件</param>
        public RichTextBoxHook(RichTextBox owner)
            : base(owner)
        { }

        /// <summary>
        /// 消息处理
        /// </summary>
        /// <param name="m">消息</param>
        protected override void WndProc(ref Message m)
        {
            // Every exception raised while handling a message is logged and swallowed, so none
            // escapes the window procedure. The message may then be left partly handled.
            try
            {
                switch (m.Msg)
                {
                    case WM_SETFOCUS:
                    case WM_KILLFOCUS:
                    case NativeConstants.WM_PAINT:
                        this.WmPaintControlColor();
                        this.ChangeControlProperty();
                        this.WmPaint(ref m);
                        break;
                    case NativeConstants.WM_NCCALCSIZE:
                        WmNccalcsize(ref m);
                        break;
                    default:
                        base.WndProc(ref m);
                        break;
                }
            }
            catch (Exception ex)
            {
                this.LogError("RichTextBoxHook.WndProc出错了", ex);
            }
        }

        private void WmPaint(ref Message m)
        {
            if (this.Owner == null)
            {
                base.WndProc(ref m);
                return;
            }

            // Default painting runs first so the border is drawn over it.
            base.WndProc(ref m);

            // IsPainting keeps a nested paint message from drawing again inside
            // BeginPaint/EndPaint.
            if (!this.IsPainting)
            {
                this.IsPainting = true;
                NativeMethods.PAINTSTRUCT ps = new NativeMethods.PAINTSTRUCT();
                NativeMethods.BeginPaint(m.HWnd, ref ps);
                RenderRichTextBox(ref m);
                NativeMethods.EndPaint(m.HWnd, ref ps);
                this.IsPainting = false;
            }
        }

        /// <summary>
        /// 修改控件属性
        /// </summary>
        protected override void ChangeControlProperty()
        {
            base.ChangeControlProperty();

            try
            {
                // The native border is removed on every paint and focus change. The border is
                // always drawn by RenderControlBorder instead, whatever BorderStyle was set.
                if (this.Owner != null
                    && Owner.BorderStyle != System.Windows.Forms.BorderStyle.None)
                {
                    Owner.BorderStyle = System.Windows.Forms.BorderStyle.None;
                }
            }
            catch (Exception ex)
            {
                LogError("ChangeControlProperty出错了。", ex);
            }
        }

        /// <summary>
        /// 绘制多行编辑框边框
        /// </summary>
        /// <param name="m">消息</param>
        private void RenderRichTextBox(ref Message m)
        {
            // A window DC reaches the non-client area. It is released in finally even if drawing
            // throws.
            IntPtr hDC = NativeMethods.GetWindowDC(m.HWnd);
            if (hDC != IntPtr.Zero)
            {
                try
                {
                    using (Graphics g = Graphics.FromHdc(hDC))
                    {
                        this.RenderControlBorder(g, m.HWnd);
                    }
                }
                finally
                {
                    NativeMethods.ReleaseDC(m.HWnd, hDC);
                }
            }
        }
    }
}
