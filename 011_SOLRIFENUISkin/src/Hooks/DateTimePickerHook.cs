/*
 * Adds a skin border to DateTimePicker controls. Properties are applied once after WM_CREATE. Each
 * WM_PAINT refreshes the colours, lets the control paint itself, and then draws the border over
 * the whole window, non-client area included, through a window device context.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Skin.Paints;
using System.Drawing;
using SOLRIFEN.UI.Skin.Natives;
using static SOLRIFEN.UI.Skin.Natives.NativeConstants;

namespace SOLRIFEN.UI.Skin.Hooks
{
    /// <summary>
    /// 表示日期支取器的钩子。
    /// </summary>
    public class DateTimePickerHook : BaseHook<DateTimePicker>
    {
        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="owner">所属控件。</param>
        public DateTimePickerHook(DateTimePicker owner)
            : base(owner)
        {
        }

        #region 重写
        /// <summary>
        /// 定义日期支取器的钩子函数。（覆盖WndProc）。
        /// </summary>
        /// <param name="m">消息</param>
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case WM_CREATE:
                    base.WndProc(ref m);
                    // Properties are applied after base handling, so the control's window already
                    // exists when they are changed.
                    this.ChangeControlProperty();
                    break;
                case WM_PAINT:
                    this.WmPaintControlColor();
                    this.WmPaint(ref m);
                    break;
                default:
                    base.WndProc(ref m);
                    break;
            }
        }

        private void WmPaint(ref Message m)
        {
            {
                if (this.Owner == null)
                {
                    base.WndProc(ref m);
                    return;
                }
                // Default painting runs first so the border drawn next stays on top of it.
                base.WndProc(ref m);
                this.RenderDateTimePicker(ref m);
            }
        }

        private void RenderDateTimePicker(ref Message m)
        {
            // GetWindowDC covers the whole window, border included, unlike a client-area Graphics.
            // The DC must be returned with ReleaseDC, which the finally block does even if drawing
            // throws.
            IntPtr desktopPtr = NativeMethods.GetWindowDC(m.HWnd);
            if (desktopPtr != IntPtr.Zero)
            {
                try
                {
                    using (Graphics g = Graphics.FromHdc(desktopPtr))
                    {
                        this.RenderControlBorder(g, m.HWnd);
                    }
                }
                finally
                {
                    NativeMethods.ReleaseDC(m.HWnd, desktopPtr);
                }
            }
        }
        #endregion
    }
}
