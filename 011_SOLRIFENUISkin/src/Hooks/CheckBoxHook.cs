/*
 * Replaces the painting of a managed CheckBox with a skinned drawing. When no paint is already in
 * progress, each paint message goes through BeginPaint and EndPaint around RenderCheckBox.
 * RenderCheckBox lays out the square and label area with CalculateRect, then draws the background
 * and text into an off-screen buffer. It draws the check square on top and copies the buffer to
 * the window in one step. Colors come from the current skin and the hook's control state. When
 * there is no owner, painting is left to the default window procedure.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using SOLRIFEN.UI.Skin.Natives;
using SOLRIFEN.UI.Skin.Paints;

namespace SOLRIFEN.UI.Skin.Hooks
{
    /// <summary>
    /// 自绘CheckBox支持
    /// </summary>
    public sealed class CheckBoxHook : BaseHook<CheckBox>
    {
        protected override System.Drawing.Color BackColorAuto
        {
            get
            {
                return SkinHelper.Current.PanelBackColor;
            }
        }

        /// <summary>
        /// The check square is a fixed 12 by 12 pixels, and a 2-pixel margin separates it from the
        /// edges and the label.
        /// </summary>
        private int CheckButtonWidth { get { return 12; } }
        private int InnerMargin { get { return 2; } }

        /// <summary>
        /// Read from the owner on every access, so the layout follows changes to CheckAlign without
        /// the hook being rebuilt.
        /// </summary>
        private ContentAlignment CheckAlign { get { return Owner.CheckAlign; } }


        private Color CheckButtonColorAuto
        {
            get
            {
                // The hover border color is the starting value, so the Normal state draws with it
                // too. Focused switches to the focus color.
                Color col = BorderColorHover;
                if (State == ControlState.Hover)
                {
                    col = BorderColorHover;
                }
                else if (State == ControlState.Focused)
                {
                    col = BorderColorFocus;
                }
                // A disabled owner always uses the plain border color, whatever its state.
                if (!Owner.Enabled)
                {
                    col = BorderColor;
                }
                return col;
            }
        }

        public CheckBoxHook(CheckBox owner)
            : base(owner)
        {

        }

        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case (int)MessageType.WM_CREATE:
                    // Control properties are changed before the colors are applied, and both
                    // happen before default creation handling.
                    ChangeControlProperty();
                    WmPaintControlColor();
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
            // Without a managed CheckBox there is nothing to lay out, so the default procedure
            // paints.
            if (Owner == null)
            {
                base.WndProc(ref m);
                return;
            }

            // IsPainting blocks re-entry, so a WM_PAINT that arrives during custom drawing goes to
            // the default procedure.
            if (!IsPainting)
            {
                NativeMethods.PAINTSTRUCT ps = new NativeMethods.PAINTSTRUCT();
                IsPainting = true;
                NativeMethods.BeginPaint(m.HWnd, ref ps);
                RenderCheckBox(ref m);
                NativeMethods.EndPaint(m.HWnd, ref ps);
                IsPainting = false;
                // Returning the handled result without calling the base procedure keeps the
                // standard check box drawing from painting over the skin.
                m.Result = TRUE;
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        private void RenderCheckBox(ref Message m)
        {
            try
            {
                // The window DC is released in the finally block even if layout or drawing throws.
                IntPtr hWndDC = NativeMethods.GetWindowDC(m.HWnd);
                if (hWndDC != IntPtr.Zero)
                {
                    try
                    {
                        using (Graphics gDevice = Graphics.FromHdc(hWndDC))
                        {
                            Rectangle rectWnd = Owner.ClientRectangle;
                            Rectangle rectCheckButton = Rectangle.Empty;
                            Rectangle rectLabel = Rectangle.Empty;

                            CalculateRect(out rectCheckButton, out rectLabel);

                            BufferedGraphicsContext bc = BufferedGraphicsManager.Current;
                            // The buffer is the size of the client rectangle, so the whole control
                            // is repainted at once and does not flicker between fill and text.
                            BufferedGraphics bg = bc.Allocate(gDevice, rectWnd);
                            using (Graphics g = bg.Graphics)
                            {
                                using (Brush brush = new SolidBrush(BackColorAuto))
                                {
                                    // The background fill covers everything drawn before, so the
                                    // text and square always start from a clean surface.
                                    g.FillRectangle(brush, rectWnd);
                                }

                                if (!string.IsNullOrEmpty(Owner.Text))
                                {
                                    using (Brush textBrush = new SolidBrush(ForeColorAuto))
                                    {
                                        StringFormat sf = StringFormat.GenericDefault;
                                        // Horizontal alignment mirrors under right-to-left. For
                                        // example, MiddleLeft gives Near normally but Far when
                                        // RightToLeft is Yes, and the right-hand alignments fall
                                        // to the default branch.
                                        switch (Owner.TextAlign)
                                        {
                                            case ContentAlignment.TopLeft:
                                            case ContentAlignment.MiddleLeft:
                                            case ContentAlignment.BottomLeft:
                                                sf.Alignment = Owner.RightToLeft == RightToLeft.Yes
                                                                   ? StringAlignment.Far
                                                                   : StringAlignment.Near;
                                                break;
                                            case ContentAlignment.TopCenter:
                                            case ContentAlignment.MiddleCenter:
                                            case ContentAlignment.BottomCenter:
                                                sf.Alignment = StringAlignment.Center;
                                                break;
                                            default:
                                                sf.Alignment = Owner.RightToLeft == RightToLeft.Yes
                                                                   ? StringAlignment.Near
                                                                   : StringAlignment.Far;
                                                break;
                                        }
                                        // Vertical alignment maps the Top, Middle and Bottom rows
                                        // to Near, Center and Far; the Bottom row is handled by
                                        // the default branch.
                                        switch (Owner.TextAlign)
                                        {
                                            case ContentAlignment.TopLeft:
                                            case ContentAlignment.TopCenter:
                                            case ContentAlignment.TopRight:
                                                sf.LineAlignment = StringAlignment.Near;
                                                break;
                                            case ContentAlignment.MiddleLeft:
                                            case ContentAlignment.MiddleCenter:
                                            case ContentAlignment.MiddleRight:
                                                sf.LineAlignment = StringAlignment.Center;
                                                break;
                                            default:
                                                sf.LineAlignment = StringAlignment.Far;
                                                break;
                                        }
                                        // The text is clipped to the label rectangle from
                                        // CalculateRect, so it does not run under the check
                                        // square.
                                        g.DrawString(Owner.Text, Owner.Font, textBrush, rectLabel, sf);
                                    }
                                }

                                // High-quality smoothing is switched on only after the text, so it
                                // affects the check square but not the string.
                                g.SmoothingMode = SmoothingMode.HighQuality;
                                g.InterpolationMode = InterpolationMode.HighQualityBicubic;




                                // The square is drawn last, on top of the label. Any state other
                                // than Normal is passed as highlighted.
                                ControlPaintEx.DrawCheckButton(g, rectCheckButton, CheckButtonColorAuto, Owner.CheckState, State != ControlState.Normal);

                                // The buffer is copied to the window DC before it is disposed.
                                // Swapping these two steps would leave nothing on screen.
                                bg.Render(gDevice);
                                bg.Dispose();
                            }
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
                // Errors are logged and swallowed, so the message is still marked handled.
                LogError("RenderCheckBox出错了。", ex);
            }
        }

        private void CalculateRect(out Rectangle rectCheckButton, out Rectangle rectLabel)
        {
            // Both rectangles start at the origin. Each branch below sets the square's position
            // and, where needed, the label's bounds.
            rectCheckButton = new Rectangle(0, 0, CheckButtonWidth, CheckButtonWidth);
            rectLabel = Rectangle.Empty;

            bool CheckLeft = false;
            bool CheckRight = false;
            bool RTL = Owner.RightToLeft == RightToLeft.Yes;
            switch (CheckAlign)
            {
                case ContentAlignment.TopLeft:
                case ContentAlignment.MiddleLeft:
                case ContentAlignment.BottomLeft:
                    CheckLeft = true;
                    break;
                case ContentAlignment.TopRight:
                case ContentAlignment.MiddleRight:
                case ContentAlignment.BottomRight:
                    CheckRight = true;
                    break;
            }

            // The square sits on the visual left for a left alignment without right-to-left, or a
            // right alignment with right-to-left. The center alignments set neither flag and reach
            // the last branch.
            if ((CheckLeft && !RTL) || (CheckRight && RTL))
            {
                switch (CheckAlign)
                {
                    case ContentAlignment.TopLeft:
                    case ContentAlignment.TopRight:
                        rectCheckButton.Y = InnerMargin;
                        break;
                    case ContentAlignment.MiddleLeft:
                    case ContentAlignment.MiddleRight:
                        // The square is centered vertically. For example, a height of 20 gives Y =
                        // (20 - 12) / 2 = 4.
                        rectCheckButton.Y = (this.Height - CheckButtonWidth) / 2;
                        break;
                    case ContentAlignment.BottomLeft:
                    case ContentAlignment.BottomRight:
                        rectCheckButton.Y = this.Height - CheckButtonWidth - InnerMargin;
                        break;
                }
                rectCheckButton.X = 1;
                // The label starts just past the square. With a width of 100, X = 13 + 2 = 15 and
                // width = 100 - 12 - 6 = 82.
                rectLabel = new Rectangle(rectCheckButton.Right + InnerMargin,
                    0, Width - CheckButtonWidth - InnerMargin * 3, Height);
            }
            else if ((CheckRight && !RTL) || (CheckLeft && RTL))
            {
                switch (Owner.CheckAlign)
                {
                    case ContentAlignment.TopLeft:
                    case ContentAlignment.TopRight:
                        rectCheckButton.Y = InnerMargin;
                        break;
                    case ContentAlignment.MiddleLeft:
                    case ContentAlignment.MiddleRight:
                        rectCheckButton.Y = (this.Height - CheckButtonWidth) / 2;
                        break;
                    case ContentAlignment.BottomLeft:
                    case ContentAlignment.BottomRight:
                        rectCheckButton.Y = this.Height - CheckButtonWidth - InnerMargin;
                        break;
                }
                // On the right, a width of 100 puts the square at X = 87, and the label becomes
                // (2, 0, 82, height).
                rectCheckButton.X = Width - CheckButtonWidth - 1;
                rectLabel = new Rectangle(InnerMargin, 0,
                    Width - CheckButtonWidth - InnerMargin * 3, Height);
            }
            else
            {
                // For the center alignments the square is centered horizontally and the label
                // spans the width less 2-pixel margins. A height of 20 with TopCenter gives a
                // square at Y 2 and a label from Y 14 that is only 2 pixels tall.
                switch (Owner.CheckAlign)
                {
                    case ContentAlignment.TopCenter:
                        rectCheckButton.Y = InnerMargin;
                        rectLabel.Y = rectCheckButton.Bottom + InnerMargin;
                        rectLabel.Height = Height - CheckButtonWidth - InnerMargin * 3;
                        break;
                    case ContentAlignment.MiddleCenter:
                        rectCheckButton.Y = (this.Height - CheckButtonWidth) / 2;
                        rectLabel.Y = 0;
                        rectLabel.Height = Height;
                        break;
                    case ContentAlignment.BottomCenter:
                        // With BottomCenter, a height of 20 puts the square at Y = 20 - 12 - 2 =
                        // 6, and the label keeps Y 0 with height 20 - 12 - 6 = 2.
                        rectCheckButton.Y = this.Height - CheckButtonWidth - InnerMargin;
                        rectLabel.Y = 0;
                        rectLabel.Height = Height - CheckButtonWidth - InnerMargin * 3;
                        break;
                }
                // A width of 100 centers the square at X = (100 - 12) / 2 = 44. The label goes
                // from X 2 with width 96.
                rectCheckButton.X = (this.Width - CheckButtonWidth) / 2;
                rectLabel.X = InnerMargin;
                rectLabel.Width = Width - InnerMargin * 2;
            }
        }
    }
}
