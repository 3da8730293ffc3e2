/*
 * Skins standard buttons by intercepting their window messages. On creation it applies skin colors
 * and forces the managed Button into a flat, borderless style with the skin's hover and pressed
 * colors. On paint, when no managed Button is attached, it paints the window itself through Win32
 * calls: it picks a normal, hover or pressed fill from the cursor position and the left mouse
 * button, then draws the window text centered. CanHookTo filters candidate windows by their style
 * bits before a hook is made, and IsPainting keeps a nested paint from re-entering the custom
 * drawing.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using SOLRIFEN.UI.Skin.Natives;
using SOLRIFEN.UI.Skin.Paints;

namespace SOLRIFEN.UI.Skin.Hooks
{
    public class ButtonHook : BaseHook<Button>
    {
        public static bool CanHookTo(IntPtr hWnd)
        {
            // The three tests reject any style with bit 0x4 or bit 0x2 set, or with low four bits
            // equal to 0x9. So only styles whose low three bits are 0 or 1 pass, other than 0x9.
            // For example, low bits 0x0 or 0x1 return true and 0x3 returns false.
            int oldStyleBitmap = NativeMethods.GetWindowLong(hWnd, (int)WindowLongFlags.GWL_STYLE);
            if ((oldStyleBitmap & 0x7) == 0x7) //groupbox
                return false;
            if ((oldStyleBitmap & 0x4) == 0x4 || (oldStyleBitmap & 0xF) == 0x9) //radiobutton
                return false;
            if ((oldStyleBitmap & 0x2) == 0x2) //checkbox
                return false;
            return true;
        }

        protected override Color BackColorAuto
        {
            get
            {
                return SkinHelper.Current.ButtonColor;
            }
        }

        public const string ControlClass = "SOLRIFEN.UI.UserControls.ButtonControl";

        /// <summary>
        /// Cached on first read, and a null cache means it has not been worked out yet. If that
        /// first read happens before the owner has a parent, false is cached for the life of the
        /// hook.
        /// </summary>
        private bool? _IsSOLRIFENControl = null;
        private bool IsSOLRIFENControl
        {
            get
            {
                if (!_IsSOLRIFENControl.HasValue)
                {
                    if (Owner != null && Owner.Parent != null)
                    {
                        // Matches on the parent's exact full type name, so a subclass of that
                        // parent type does not count.
                        _IsSOLRIFENControl = Owner.Parent.GetType().FullName.Equals(ControlClass);
                    }
                    else
                    {
                        _IsSOLRIFENControl = false;
                    }
                }
                return _IsSOLRIFENControl.Value;
            }
        }

        protected override System.Drawing.Color ForeColorAuto
        {
            get
            {
                return SkinHelper.Current.ButtonForeColor;
            }
        }

        public ButtonHook(Button owner)
            : base(owner)
        {
        }

        public ButtonHook(IntPtr hWnd)
            : base(hWnd)
        {
        }

        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case (int)MessageType.WM_CREATE:
                    // Colors and control properties are applied before the default procedure
                    // handles WM_CREATE.
                    WmPaintControlColor();
                    ChangeControlProperty();
                    base.WndProc(ref m);
                    return;
                case (int)MessageType.WM_PAINT:
                    WmPaint(ref m);
                    return;
                default:
                    base.WndProc(ref m);
                    return;
            }
        }

        private void WmPaint(ref Message m)
        {
            // Inside the composite button control, the skin colors are applied again on every
            // paint.
            if (IsSOLRIFENControl)
                WmPaintControlColor();

            // A managed Button is already styled flat by ChangeControlProperty, so only windows
            // without one get the API drawing here.
            if (Owner == null)
            {
                if (!IsPainting)
                {
                    NativeMethods.PAINTSTRUCT ps = new NativeMethods.PAINTSTRUCT();
                    IsPainting = true;
                    // BeginPaint and EndPaint bracket the drawing so the update region is
                    // validated and WM_PAINT is not sent again at once. The actual drawing goes
                    // through a separate window DC.
                    NativeMethods.BeginPaint(m.HWnd, ref ps);
                    RenderButtonAPI(ref m);
                    NativeMethods.EndPaint(m.HWnd, ref ps);
                    IsPainting = false;
                    m.Result = TRUE;
                }
                else
                {
                    base.WndProc(ref m);
                }
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        protected override void ChangeControlProperty()
        {
            base.ChangeControlProperty();
            if (Owner != null)
            {
                // Each property is compared before it is set, so only values that differ from the
                // skin are assigned.
                if (Owner.FlatStyle != FlatStyle.Flat)
                    Owner.FlatStyle = FlatStyle.Flat;
                if (Owner.FlatAppearance.BorderSize != 0)
                    Owner.FlatAppearance.BorderSize = 0;
                if (Owner.FlatAppearance.MouseDownBackColor != SkinHelper.Current.ButtonColorDown)
                    Owner.FlatAppearance.MouseDownBackColor = SkinHelper.Current.ButtonColorDown;
                if (Owner.FlatAppearance.MouseOverBackColor != SkinHelper.Current.ButtonColorHover)
                    Owner.FlatAppearance.MouseOverBackColor = SkinHelper.Current.ButtonColorHover;
            }
        }

        /// <summary>
        /// 通过API函数完成按钮外观绘制
        /// </summary>
        /// <param name="m"></param>
        private void RenderButtonAPI(ref Message m)
        {
            try
            {
                // The window DC covers the whole window, not just the client area, and is released
                // in the finally block whatever happens while drawing.
                IntPtr hWndDC = NativeMethods.GetWindowDC(m.HWnd);
                if (hWndDC != IntPtr.Zero)
                {
                    try
                    {
                        Point ppt = Point.Empty;
                        NativeMethods.GetCursorPos(ref ppt);
                        NativeMethods.ScreenToClient(m.HWnd, ref ppt);
                        NativeMethods.RECT rectButton = NativeMethods.RECT.Empty;
                        NativeMethods.GetWindowRect(m.HWnd, ref rectButton);
                        // The screen rectangle is turned into one of the same size at the origin.
                        // For example, (100,200)-(175,223) becomes (0,0)-(75,23).
                        rectButton.Right = rectButton.Right - rectButton.Left;
                        rectButton.Bottom = rectButton.Bottom - rectButton.Top;
                        rectButton.Left = 0;
                        rectButton.Top = 0;
                        // The cursor was moved into client coordinates, so hover means the pointer
                        // lies inside this origin-based rectangle.
                        bool isHover = rectButton.Rect.Contains(ppt);
                        using (Graphics g = Graphics.FromHdc(hWndDC))
                        {
                            if (isHover)
                            {
                                // While hovering, a held left button selects the pressed color and
                                // otherwise the hover color is used.
                                using (SolidBrush br = NativeMethods.LeftKeyPressed()
                                                      ? new SolidBrush(SkinHelper.Current.ButtonColorDown)
                                                      : new SolidBrush(SkinHelper.Current.ButtonColorHover))
                                {
                                    g.FillRectangle(br, rectButton.Rect);
                                }
                            }
                            else
                            {
                                using (SolidBrush br = new SolidBrush(SkinHelper.Current.ButtonColor))
                                {
                                    g.FillRectangle(br, rectButton.Rect);
                                }
                            }
                            StringBuilder sb = new StringBuilder(1024);
                            // The button text is read through WM_GETTEXT into a buffer of 1024
                            // characters, so longer text is cut short. The draw flags add an
                            // ellipsis if the text does not fit.
                            NativeMethods.SendMessage(m.HWnd, (int)MessageType.WM_GETTEXT, sb.Capacity, sb);
                            TextFormatFlags flag = (TextFormatFlags.EndEllipsis
                                           | TextFormatFlags.HorizontalCenter
                                           | TextFormatFlags.VerticalCenter
                                           | TextFormatFlags.NoPadding);

                            TextRenderer.DrawText(g, sb.ToString(), FontNew, rectButton.Rect, ForeColorAuto, flag);
                        }
                    }
                    finally
                    {
                        NativeMethods.ReleaseDC(m.HWnd, hWndDC);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any drawing error is logged and swallowed, so the paint message still returns as
                // handled.
                LogError("RenderButtonAPI出错了。", ex);
            }
        }
    }
}
