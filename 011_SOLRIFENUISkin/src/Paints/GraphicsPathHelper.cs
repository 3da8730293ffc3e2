/*
 * Builds a closed GraphicsPath over a rectangle with the chosen corners rounded, for filling or
 * outlining skinned shapes. The caller owns the returned path and must dispose it.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

namespace SOLRIFEN.UI.Skin.Paints
{
    /// <summary>
    /// 表示绘制图形路径辅助。
    /// </summary>
    internal sealed class GraphicsPathHelper
    {
        internal static GraphicsPath CreatePath(Rectangle rect, int radius, RoundStyle style, bool correction)
        {
            GraphicsPath path = new GraphicsPath();
            // With correction, the right and bottom coordinates are pulled in one pixel so an
            // outline drawn along the path stays on the rectangle's last pixel column and row.
            int c = correction ? 1 : 0;
            switch (style)
            {
                case RoundStyle.None:
                    // None ignores both radius and correction.
                    path.AddRectangle(rect);
                    break;
                case RoundStyle.All:
                    // radius is passed as the arc's bounding width and height, so it acts as the
                    // corner's diameter. Example: for rect (0,0,100,30) with radius 8 and
                    // correction on, the top-right arc box starts at x = 100 - 8 - 1 = 91 and ends
                    // at 99.
                    path.AddArc(rect.X, rect.Y, radius, radius, 180, 90);
                    path.AddArc(rect.Right - radius - c, rect.Y, radius, radius, 270, 90);
                    path.AddArc(rect.Right - radius - c, rect.Bottom - radius - c, radius, radius, 0, 90);
                    path.AddArc(rect.X, rect.Bottom - radius - c, radius, radius, 90, 90);
                    break;
                case RoundStyle.Left:
                    // For the partly rounded styles, GraphicsPath joins consecutive segments with
                    // straight lines, and CloseFigure adds the final edge back to the start.
                    path.AddArc(rect.X, rect.Y, radius, radius, 180, 90);
                    path.AddLine(rect.Right - c, rect.Y, rect.Right - c, rect.Bottom - c);
                    path.AddArc(rect.X, rect.Bottom - radius - c, radius, radius, 90, 90);
                    break;
                case RoundStyle.Right:
                    path.AddArc(rect.Right - radius - c, rect.Y, radius, radius, 270, 90);
                    path.AddArc(rect.Right - radius - c, rect.Bottom - radius - c, radius, radius, 0, 90);
                    path.AddLine(rect.X, rect.Bottom - c, rect.X, rect.Y);
                    break;
                case RoundStyle.Top:
                    path.AddArc(rect.X, rect.Y, radius, radius, 180, 90);
                    path.AddArc(rect.Right - radius - c, rect.Y, radius, radius, 270, 90);
                    path.AddLine(rect.Right - c, rect.Bottom - c, rect.X, rect.Bottom - c);
                    break;
                case RoundStyle.Bottom:
                    path.AddArc(rect.Right - radius - c, rect.Bottom - radius - c, radius, radius, 0, 90);
                    path.AddArc(rect.X, rect.Bottom - radius - c, radius, radius, 90, 90);
                    path.AddLine(rect.X, rect.Y, rect.Right - c, rect.Y);
                    break;
                case RoundStyle.BottomLeft:
                    path.AddArc(rect.X, rect.Bottom - radius - c, radius, radius, 90, 90);
                    path.AddLine(rect.X, rect.Y, rect.Right - c, rect.Y);
                    path.AddLine(rect.Right - c, rect.Y, rect.Right - c, rect.Bottom - c);
                    break;
                case RoundStyle.BottomRight:
                    path.AddArc(rect.Right - radius - c, rect.Bottom - radius - c, radius, radius, 0, 90);
                    path.AddLine(rect.X, rect.Bottom - c, rect.X, rect.Y);
                    path.AddLine(rect.X, rect.Y, rect.Right - c, rect.Y);
                    break;
            }
            // Closes the figure; a style value not listed here adds no segments, leaving an empty
            // path.
            path.CloseFigure();
            return path;
        }
    }
}
