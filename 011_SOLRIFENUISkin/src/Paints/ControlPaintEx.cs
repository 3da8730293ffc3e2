using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace SOLRIFEN.UI.Skin.Paints
{
    /// <summary>
    /// Draws the skinned parts of controls: scroll bar track, arrows and thumb, the check box's
    /// box and the drop-down arrow.
    /// </summary>
    internal sealed class ControlPaintEx
    {
        /// <summary>
        /// Fills the scroll bar's track with a gradient across it and draws its border.
        /// </summary>
        internal static void DrawScrollBarTrack(Graphics g, Rectangle rect, Color begin, Color end, Color border, Orientation direction)
        {
            if (rect.Width <= 0 || rect.Height <= 0)
            {
                return;
            }
            LinearGradientMode mode = direction == Orientation.Horizontal ? LinearGradientMode.Vertical : LinearGradientMode.Horizontal;
            using (LinearGradientBrush brush = new LinearGradientBrush(rect, begin, end, mode))
            {
                g.FillRectangle(brush, rect);
            }
            using (Pen pen = new Pen(border))
            {
                g.DrawRectangle(pen, rect.X, rect.Y, rect.Width - 1, rect.Height - 1);
            }
        }

        /// <summary>
        /// Draws an arrow button of the scroll bar: a rounded background, then the arrow, moved one
        /// pixel while pressed.
        /// </summary>
        internal static void DrawScrollBarArraw(Graphics g, Rectangle rect, Color begin, Color end, Color border, Color innerBorder, Color arrow, Orientation direction, ArrowDirection arrowDirection, bool pressed)
        {
            if (rect.Width <= 0 || rect.Height <= 0)
            {
                return;
            }
            LinearGradientMode mode = direction == Orientation.Horizontal ? LinearGradientMode.Vertical : LinearGradientMode.Horizontal;
            RenderHelper.RenderBackgroundInternal(g, rect, begin, border, innerBorder, RoundStyle.All, 4, true, false, mode);
            if (pressed)
            {
                rect.Offset(1, 1);
            }
            RenderArrowInternal(g, rect, arrowDirection, arrow);
        }

        /// <summary>
        /// Draws the scroll bar's thumb as a rounded bar.
        /// </summary>
        internal static void DrawScrollBarThumb(Graphics g, Rectangle rect, Color begin, Color end, Color border, Color innerBorder, Orientation direction, bool pressed)
        {
            if (rect.Width <= 0 || rect.Height <= 0)
            {
                return;
            }
            LinearGradientMode mode = direction == Orientation.Horizontal ? LinearGradientMode.Vertical : LinearGradientMode.Horizontal;
            RenderHelper.RenderBackgroundInternal(g, rect, begin, border, innerBorder, RoundStyle.All, 4, true, false, mode);
        }

        /// <summary>
        /// Draws a check box's box in the given colour with a tick (Checked) or a filled square
        /// (Indeterminate); a hovered box gets a lighter background.
        /// </summary>
        internal static void DrawCheckButton(Graphics g, Rectangle rect, Color color, CheckState state, bool hover)
        {
            Color back = hover ? RenderHelper.GetColor(color, 0, 120, 120, 120) : Color.White;
            using (SolidBrush brush = new SolidBrush(back))
            {
                g.FillRectangle(brush, rect);
            }
            using (Pen pen = new Pen(color))
            {
                g.DrawRectangle(pen, rect.X, rect.Y, rect.Width - 1, rect.Height - 1);
            }
            if (state == CheckState.Checked)
            {
                using (Pen pen = new Pen(color, 2f))
                {
                    Point[] tick = new Point[] {
                        new Point(rect.X + rect.Width / 4, rect.Y + rect.Height / 2),
                        new Point(rect.X + rect.Width * 2 / 5, rect.Bottom - rect.Height / 4 - 1),
                        new Point(rect.Right - rect.Width / 4, rect.Y + rect.Height / 4) };
                    g.DrawLines(pen, tick);
                }
            }
            else if (state == CheckState.Indeterminate)
            {
                Rectangle inner = rect;
                inner.Inflate(-3, -3);
                using (SolidBrush brush = new SolidBrush(color))
                {
                    g.FillRectangle(brush, inner);
                }
            }
        }

        /// <summary>
        /// Draws a small filled triangle pointing in the given direction, centred in rect.
        /// </summary>
        internal static void RenderArrowInternal(Graphics g, Rectangle rect, ArrowDirection direction, Color color)
        {
            Point center = new Point(rect.Left + rect.Width / 2, rect.Top + rect.Height / 2);
            Point[] points;
            switch (direction)
            {
                case ArrowDirection.Left:
                    points = new Point[] { new Point(center.X + 2, center.Y - 3), new Point(center.X + 2, center.Y + 3), new Point(center.X - 1, center.Y) };
                    break;
                case ArrowDirection.Right:
                    points = new Point[] { new Point(center.X - 2, center.Y - 3), new Point(center.X - 2, center.Y + 3), new Point(center.X + 1, center.Y) };
                    break;
                case ArrowDirection.Up:
                    points = new Point[] { new Point(center.X - 3, center.Y + 2), new Point(center.X + 3, center.Y + 2), new Point(center.X, center.Y - 1) };
                    break;
                default:
                    points = new Point[] { new Point(center.X - 3, center.Y - 1), new Point(center.X + 3, center.Y - 1), new Point(center.X, center.Y + 2) };
                    break;
            }
            using (SolidBrush brush = new SolidBrush(color))
            {
                g.FillPolygon(brush, points);
            }
        }
        /// <summary>
        /// Draws a glass highlight: an ellipse over rect, white with alphaCenter at its centre
        /// fading to alphaSurround at its edge.
        /// </summary>
        internal static void DrawGlass(Graphics g, RectangleF glassRect, int alphaCenter, int alphaSurround)
        {
            using (GraphicsPath path = new GraphicsPath())
            {
                path.AddEllipse(glassRect);
                using (PathGradientBrush brush = new PathGradientBrush(path))
                {
                    brush.CenterColor = Color.FromArgb(alphaCenter, Color.White);
                    brush.SurroundColors = new Color[] { Color.FromArgb(alphaSurround, Color.White) };
                    brush.CenterPoint = new PointF(glassRect.X + glassRect.Width / 2, glassRect.Y + glassRect.Height / 2);
                    g.FillPath(brush, path);
                }
            }
        }
    }
}
