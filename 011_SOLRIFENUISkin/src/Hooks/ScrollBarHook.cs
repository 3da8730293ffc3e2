/*
 * Listens to the hooked scroll bar's window messages and, after the normal handling, repaints a
 * skinned image on a separate mask window whenever the bar paints, moves or changes style. The
 * mask is created on the first such message, then aligned with the bar's screen rectangle and
 * visibility before each render. RenderScrollBar builds the image off screen from the bar's native
 * scroll info and the current skin colours, then copies it to the mask in one step. Dispose
 * releases the mask before the base hook.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using SOLRIFEN.UI.Skin.Base;
using SOLRIFEN.UI.Skin.Natives;
using SOLRIFEN.UI.Skin.Paints;

namespace SOLRIFEN.UI.Skin.Hooks
{
    /// <summary>
    /// Hooks a ScrollBar (HScrollBar/VScrollBar) and paints it in the skin's scroll bar colours on
    /// a mask window laid over it (ScrollBarMaskControl).
    /// </summary>
    public class ScrollBarHook : BaseHook<ScrollBar>
    {
        /// <summary>
        /// GetScrollInfo bar id of a scroll bar control.
        /// </summary>
        private const int SB_CTL = 2;

        /// <summary>
        /// Created lazily in WndProc and released in Dispose; it stays null until the first paint,
        /// move or style message.
        /// </summary>
        private ScrollBarMaskControl _MaskControl;

        public ScrollBarHook(ScrollBar owner)
            : base(owner)
        {
        }

        protected override void WndProc(ref Message m)
        {
            // The default handling runs first, so the mask is redrawn after the native painting.
            base.WndProc(ref m);
            try
            {
                switch (m.Msg)
                {
                    case NativeConstants.WM_PAINT:
                    case NativeConstants.WM_WINDOWPOSCHANGED:
                    case NativeConstants.WM_STYLECHANGED:
                        // If the owner is already gone, the message is left without creating or
                        // drawing a mask.
                        if (Owner == null)
                        {
                            return;
                        }
                        if (_MaskControl == null)
                        {
                            _MaskControl = new ScrollBarMaskControl(this);
                            _MaskControl.OnCreateHandle();
                        }
                        _MaskControl.CheckBounds(Handle, Owner.RectangleToScreen(Owner.ClientRectangle));
                        _MaskControl.SetVisibale(Owner.Visible);
                        // sbm is false on this path, so the thumb is never drawn pressed from
                        // here.
                        RenderScrollBar(Handle, _MaskControl.Handle, false, m.Msg == NativeConstants.WM_STYLECHANGED);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception during the repaint is logged and not rethrown.
                LogError("ScrollBarHook.WndProc出错了。", ex);
            }
        }

        /// <summary>
        /// Draws the scroll bar of hWnd (track, arrows and thumb from its scroll info) onto the
        /// window maskHWnd.
        /// </summary>
        internal void RenderScrollBar(IntPtr hWnd, IntPtr maskHWnd, bool sbm, bool styleChanged)
        {
            if (Owner == null || maskHWnd == IntPtr.Zero)
            {
                return;
            }
            // Any ScrollBar that is not a VScrollBar is drawn horizontally.
            bool vertical = Owner is VScrollBar;
            Orientation direction = vertical ? Orientation.Vertical : Orientation.Horizontal;
            Rectangle rectTrack = new Rectangle(Point.Empty, Owner.Size);
            if (rectTrack.Width <= 0 || rectTrack.Height <= 0)
            {
                return;
            }
            // Each end of the bar gets an arrow button of the system arrow size.
            int arrow = vertical ? SystemInformation.VerticalScrollBarArrowHeight : SystemInformation.HorizontalScrollBarArrowWidth;
            Rectangle rectArrowBegin = vertical ? new Rectangle(0, 0, rectTrack.Width, arrow) : new Rectangle(0, 0, arrow, rectTrack.Height);
            Rectangle rectArrowEnd = vertical ? new Rectangle(0, rectTrack.Height - arrow, rectTrack.Width, arrow) : new Rectangle(rectTrack.Width - arrow, 0, arrow, rectTrack.Height);
            Rectangle rectThumb = Rectangle.Empty;
            NativeMethods.SCROLLINFO psbi = new NativeMethods.SCROLLINFO();
            psbi.cbSize = (uint)Marshal.SizeOf(psbi);
            psbi.fMask = 31U;
            // The thumb covers the track between the arrows in proportion to page and position
            // over nMax + 1. Example: a 200 px vertical bar with 17 px arrows has length 166; with
            // nPage 10, nMax 99, nPos 45 and nMin 0, the thumb is 16 px tall at y 17 + 74 = 91. If
            // GetScrollInfo fails or nMax is 0 or less, the thumb rectangle stays empty.
            if (NativeMethods.GetScrollInfo(hWnd, SB_CTL, ref psbi) && psbi.nMax > 0)
            {
                int length = (vertical ? rectTrack.Height : rectTrack.Width) - 2 * arrow;
                // The long casts keep the products from overflowing int before the division.
                int size = (int)((long)psbi.nPage * length / (psbi.nMax + 1));
                int pos = (int)((long)(psbi.nPos - psbi.nMin) * length / (psbi.nMax + 1));
                rectThumb = vertical ? new Rectangle(0, arrow + pos, rectTrack.Width, size) : new Rectangle(arrow + pos, 0, size, rectTrack.Height);
            }
            bool pressed = sbm && !styleChanged && NativeMethods.LeftKeyPressed();
            SkinInfo skin = SkinHelper.Current;
            // When Enabled is false, the back and border colours are greyed and the thumb is not
            // drawn.
            Color back = Enabled ? skin.ScrollBarBackColor : ColorConverterEx.ColorToGray(skin.ScrollBarBackColor);
            Color border = Enabled ? skin.ScrollBarBorderColor : ColorConverterEx.ColorToGray(skin.ScrollBarBorderColor);
            Color thumb = pressed ? skin.ScrollBarThumbBackColorDown : skin.ScrollBarThumbBackColorBegin;
            // Everything is drawn into an off-screen image first and copied to the mask's DC with
            // one BitBlt. The DC is released in finally even if drawing throws.
            using (ImageDc imageDc = new ImageDc(rectTrack.Width, rectTrack.Height))
            {
                IntPtr dc = NativeMethods.GetDC(maskHWnd);
                try
                {
                    using (Graphics g = Graphics.FromHdc(imageDc.Hdc))
                    {
                        g.SmoothingMode = SmoothingMode.AntiAlias;
                        ControlPaintEx.DrawScrollBarTrack(g, rectTrack, back, back, border, direction);
                        ControlPaintEx.DrawScrollBarArraw(g, rectArrowBegin, skin.ScrollBarThumbBackColorBegin, skin.ScrollBarThumbBackColorEnd, skin.ScrollBarThumbBorderColor1, skin.ScrollBarThumbBorderColor2, skin.ComboBoxButtonArrowColor, direction, vertical ? ArrowDirection.Up : ArrowDirection.Left, false);
                        ControlPaintEx.DrawScrollBarArraw(g, rectArrowEnd, skin.ScrollBarThumbBackColorBegin, skin.ScrollBarThumbBackColorEnd, skin.ScrollBarThumbBorderColor1, skin.ScrollBarThumbBorderColor2, skin.ComboBoxButtonArrowColor, direction, vertical ? ArrowDirection.Down : ArrowDirection.Right, false);
                        if (Enabled)
                        {
                            ControlPaintEx.DrawScrollBarThumb(g, rectThumb, thumb, skin.ScrollBarThumbBackColorEnd, skin.ScrollBarThumbBorderColor1, skin.ScrollBarThumbBorderColor2, direction, pressed);
                        }
                    }
                    NativeMethods.BitBlt(dc, 0, 0, rectTrack.Width, rectTrack.Height, imageDc.Hdc, 0, 0, 13369376U);
                }
                finally
                {
                    NativeMethods.ReleaseDC(maskHWnd, dc);
                }
            }
        }

        public override void Dispose()
        {
            // The mask is disposed and cleared before the base hook is disposed.
            if (_MaskControl != null)
            {
                _MaskControl.Dispose();
                _MaskControl = null;
            }
            base.Dispose();
        }
    }
}
