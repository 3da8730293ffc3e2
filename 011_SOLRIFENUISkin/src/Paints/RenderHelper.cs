using System.Drawing;
using System.Drawing.Drawing2D;

namespace SOLRIFEN.UI.Skin.Paints
{
    /// <summary>
    /// Controls' background render helper
    /// </summary>
    internal sealed class RenderHelper
    {
        /// <summary>
        ///  Renders the normal state's background with borders.
        /// </summary>
        /// <param name="g">The g.</param>
        /// <param name="rect">The rect.</param>
        /// <param name="baseColor">The base color.</param>
        /// <param name="borderColor">Color of the border.</param>
        /// <param name="innerBorderColor">Color of the inner border.</param>
        /// <param name="style">The style.</param>
        /// <param name="drawBorder">if set to <c>true</c> [draw border].</param>
        /// <param name="drawGlass">if set to <c>true</c> [draw glass].</param>
        /// <param name="mode">The mode.</param>
        internal static void RenderBackgroundInternal(Graphics g, Rectangle rect,
            Color baseColor, Color borderColor, Color innerBorderColor,
            RoundStyle style, bool drawBorder, bool drawGlass,
            LinearGradientMode mode)
        {
            // This overload uses the default corner size of 8.
            RenderBackgroundInternal(g, rect, baseColor, borderColor, innerBorderColor, style, 8, drawBorder, drawGlass, mode);
        }

        /// <summary>
        /// Renders the normal state's background with borders.
        /// </summary>
        /// <param name="g">The g.</param>
        /// <param name="rect">The rect.</param>
        /// <param name="baseColor">The base color.</param>
        /// <param name="borderColor">Color of the border.</param>
        /// <param name="innerBorderColor">Color of the inner border.</param>
        /// <param name="style">The style.</param>
        /// <param name="roundWidth">Width of the round.</param>
        /// <param name="drawBorder">if set to <c>true</c> [draw border].</param>
        /// <param name="drawGlass">if set to <c>true</c> [draw glass].</param>
        /// <param name="mode">The mode.</param>
        internal static void RenderBackgroundInternal(Graphics g, Rectangle rect,
            Color baseColor, Color borderColor, Color innerBorderColor,
            RoundStyle style, int roundWidth, bool drawBorder, bool drawGlass,
            LinearGradientMode mode)
        {
            // This overload puts the base colour at 45% of the gradient.
            RenderBackgroundInternal(g, rect, baseColor, borderColor, innerBorderColor, style, roundWidth, 0.45f, drawBorder, drawGlass, mode);
        }

        /// <summary>
        /// Renders the normal state's background with borders.
        /// </summary>
        /// <param name="g">The g.</param>
        /// <param name="rect">The rect.</param>
        /// <param name="baseColor">The base color.</param>
        /// <param name="borderColor">Color of the border.</param>
        /// <param name="innerBorderColor">Color of the inner border.</param>
        /// <param name="style">The style.</param>
        /// <param name="roundWidth">Width of the round.</param>
        /// <param name="basePosition">基质色的位置.</param>
        /// <param name="drawBorder">if set to <c>true</c> [draw border].</param>
        /// <param name="drawGlass">if set to <c>true</c> [draw glass].</param>
        /// <param name="mode">The mode.</param>
        internal static void RenderBackgroundInternal(Graphics g, Rectangle rect,
            Color baseColor, Color borderColor, Color innerBorderColor,
            RoundStyle style, int roundWidth, float basePosition, bool drawBorder, bool drawGlass,
            LinearGradientMode mode)
        {
            // Shrinking by one keeps the right and bottom border lines inside the original rect,
            // since DrawRectangle and DrawPath cover one extra pixel.
            if (drawBorder)
            {
                rect.Width -= 1;
                rect.Height -= 1;
            }

            // The transparent end colours are placeholders. InterpolationColors below replaces
            // them.
            using (LinearGradientBrush gb = new LinearGradientBrush(
                rect, Color.Transparent, Color.Transparent, mode))
            {
                // The stops run light edge, near-light at basePosition, base colour at
                // basePosition+0.05, then light edge again. For example, base (240,250,200) gives
                // edges of (255,255,209). The positions stay ascending and end at 1 only for
                // basePosition from 0 to 0.95.
                Color[] colors = new Color[4]{
                        GetColor(baseColor, 0, 35,24,9),
                        GetColor(baseColor, 0, 13,8,3),
                        baseColor,
                        GetColor(baseColor, 0, 35,24,9)};
                ColorBlend blend = new ColorBlend();
                float[] positions = new float[4] { 0f, basePosition, basePosition + 0.05f, 1.0f };
                blend.Positions = positions;
                blend.Colors = colors;
                gb.InterpolationColors = blend;

                if (style != RoundStyle.None)
                {
                    using (GraphicsPath path = GraphicsPathHelper.CreatePath(rect, roundWidth, style, false))
                    {
                        g.FillPath(gb, path);
                    }

                    // The white 50% highlight is skipped for mostly transparent base colours. It
                    // covers the leading basePosition share of the rect: a height of 30 with 0.45
                    // gives 13 pixels.
                    if (baseColor.A > 80)
                    {
                        Rectangle empty = rect;
                        if (mode == LinearGradientMode.Vertical)
                        {
                            empty.Height = (int)(empty.Height * basePosition);
                        }
                        else
                        {
                            empty.Width = (int)(rect.Width * basePosition);
                        }
                        // The highlight always uses RoundStyle.Top, whatever style was passed and
                        // also in horizontal mode.
                        using (GraphicsPath path = GraphicsPathHelper.CreatePath(empty, roundWidth, RoundStyle.Top, false))
                        using (SolidBrush sbBrush = new SolidBrush(Color.FromArgb(128, 255, 255, 255)))
                        {
                            g.FillPath(sbBrush, path);
                        }
                    }

                    if (drawGlass)
                    {
                        // The glass area starts at basePosition and is twice the remaining length,
                        // so it runs past the rect. With Y=0, a height of 30 and 0.45, it starts
                        // at 13.5 and is 33 high.
                        RectangleF rectangle = rect;
                        if (mode == LinearGradientMode.Vertical)
                        {
                            rectangle.Y = rect.Y + rect.Height * basePosition;
                            rectangle.Height = (rect.Height - rect.Height * basePosition) * 2;
                        }
                        else
                        {
                            rectangle.X = rect.X + rect.Width * basePosition;
                            rectangle.Width = (rect.Width - rect.Width * basePosition) * 2;
                        }
                        ControlPaintEx.DrawGlass(g, rectangle, 170, 0);
                    }

                    if (drawBorder)
                    {
                        using (GraphicsPath path = GraphicsPathHelper.CreatePath(rect, roundWidth, style, false))
                        using (Pen borderPen = new Pen(borderColor))
                        {
                            g.DrawPath(borderPen, path);
                        }
                        // The inner border sits one pixel inside the outer one, so the two lines
                        // never overlap.
                        rect.Inflate(-1, -1);
                        using (GraphicsPath path = GraphicsPathHelper.CreatePath(rect, roundWidth, style, false))
                        using (Pen innerBorderPen = new Pen(innerBorderColor))
                        {
                            g.DrawPath(innerBorderPen, path);
                        }
                    }
                }
                else
                {
                    // The same steps as the rounded branch follow, using rectangles instead of
                    // paths.
                    g.FillRectangle(gb, rect);

                    if (baseColor.A > 80)
                    {
                        Rectangle empty = rect;
                        if (mode == LinearGradientMode.Vertical)
                        {
                            empty.Height = (int)(empty.Height * basePosition);
                        }
                        else
                        {
                            empty.Width = (int)(rect.Width * basePosition);
                        }

                        using (SolidBrush sbBrush = new SolidBrush(Color.FromArgb(128, 255, 255, 255)))
                        {
                            g.FillRectangle(sbBrush, empty);
                        }
                    }

                    if (drawGlass)
                    {
                        RectangleF rectangle = rect;
                        if (mode == LinearGradientMode.Vertical)
                        {
                            rectangle.Y = rect.Y + rect.Height * basePosition;
                            rectangle.Height = (rect.Height - rect.Height * basePosition) * 2;
                        }
                        else
                        {
                            rectangle.X = rect.X + rect.Width * basePosition;
                            rectangle.Width = (rect.Width - rect.Width * basePosition) * 2;
                        }

                        ControlPaintEx.DrawGlass(g, rectangle, 200, 0);
                    }

                    if (drawBorder)
                    {
                        using (Pen borderPen = new Pen(borderColor))
                        {
                            g.DrawRectangle(borderPen, rect);
                        }
                        rect.Inflate(-1, -1);
                        using (Pen innerBorderPen = new Pen(innerBorderColor))
                        {
                            g.DrawRectangle(innerBorderPen, rect);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取颜色值
        /// </summary>
        /// <param name="colorBase">基色</param>
        /// <param name="a">基色透明度</param>
        /// <param name="r">替换的红色分量</param>
        /// <param name="g">替换的绿色分量</param>
        /// <param name="b">替换的蓝色分量</param>
        /// <returns>结果颜色</returns>
        internal static Color GetColor(Color colorBase, int a, int r, int g, int b)
        {
            // Each offset is added to the matching channel of the base colour and clamped to
            // 0..255. An a of 0 keeps the base alpha, and negative offsets darken.
            int nA = colorBase.A;
            int nR = colorBase.R;
            int nG = colorBase.G;
            int nB = colorBase.B;

            if (a + nA > 255)
            {
                a = 255;
            }
            else
            {
                a = System.Math.Max(0, a + nA);
            }

            if (r + nR > 255)
            {
                r = 255;
            }
            else
            {
                r = System.Math.Max(0, r + nR);
            }

            if (g + nG > 255)
            {
                g = 255;
            }
            else
            {
                g = System.Math.Max(0, g + nG);
            }

            if (b + nB > 255)
            {
                b = 255;
            }
            else
            {
                b = System.Math.Max(0, b + nB);
            }

            return Color.FromArgb(a, r, g, b);
        }
    }
}
