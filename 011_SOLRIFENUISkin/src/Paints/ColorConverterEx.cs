using System.Drawing;

namespace SOLRIFEN.UI.Skin.Paints
{
    /// <summary>
    /// 颜色转换
    /// </summary>
    public sealed class ColorConverterEx
    {
        //RGB与灰度转换系数4种标准，分母乘以1000为了不失精度
        private static readonly int[] BT907 = new int[] { 2125, 7154, 721, 10000 };//Rec.709
        /// <summary>
        /// The fourth entry is the divisor, and the three weights sum to it: 2125+7154+721=10000,
        /// 500+419+81=1000 and 299+587+114=1000. White therefore stays 255.
        /// </summary>
        private static readonly int[] RMY = new int[] { 500, 419, 81, 1000 };//R-Weighted
        private static readonly int[] Y = new int[] { 299, 587, 114, 1000 };//NTSC,PAL

        /// <summary>
        /// Constructure
        /// </summary>
        private ColorConverterEx()
        {
        }

        /// <summary>
        /// 变更颜色值
        /// </summary>
        /// <param name="color">要改变的颜色</param>
        /// <param name="correctionFactor">改变因子</param>
        /// <returns>新的颜色</returns>
        public static Color ChangeColor(Color color, float correctionFactor)
        {
            float red = (float)(color.R);
            float green = (float)(color.G);
            float blue = (float)(color.B);

            // A negative factor darkens by scaling: -0.25 multiplies by 0.75, so 200 becomes 150.
            // A positive factor moves each channel toward 255: 0.5 on 100 gives 155*0.5+100=177.5,
            // stored as 177.
            if (correctionFactor < 0)
            {
                correctionFactor = 1 + correctionFactor;
                red *= correctionFactor;
                green *= correctionFactor;
                blue *= correctionFactor;
            }
            else
            {
                red = (255 - red) * correctionFactor + red;
                green = (255 - green) * correctionFactor + green;
                blue = (255 - blue) * correctionFactor + blue;
            }

            // The clamps only matter for factors outside -1 to 1.
            if (red < 0)
                red = 0;
            if (red > 255)
                red = 255;
            if (green < 0)
                green = 0;
            if (green > 255)
                green = 255;
            if (blue < 0)
                blue = 0;
            if (blue > 255)
                blue = 255;

            // Alpha is kept, and the channels are truncated rather than rounded.
            return Color.FromArgb((int)color.A, (int)red, (int)green, (int)blue);
        }

        public static Color ColorToGray(Color source)
        {
            return ColorToGray(source, GrayscaleStyle.BT907);
        }

        /// <summary>
        /// Convert color to gray
        /// </summary>
        public static Color ColorToGray(Color source, GrayscaleStyle style)
        {
            // 127 is returned only for a style value not listed in the switch.
            byte gray = 127;
            switch (style)
            {
                case GrayscaleStyle.BT907:
                    gray = GetGray(source, BT907);
                    break;
                case GrayscaleStyle.RMY:
                    gray = GetGray(source, RMY);
                    break;
                case GrayscaleStyle.Y:
                    gray = GetGray(source, Y);
                    break;
            }
            // The result is always opaque, and the source alpha is dropped.
            return Color.FromArgb(gray, gray, gray);
        }

        /// <summary>
        /// 色调值转换到RGB
        /// </summary>
        private static double HueToRGB(double v1, double v2, double vH)
        {
            if (vH < 0)
            { vH = vH + 1; }
            if (vH > 1)
            { vH = vH - 1; }

            if ((6.0d * vH) < 1.0d)
            { return (v1 + (v2 - v1) * 6.0d * vH); }
            if ((2.0d * vH) < 1.0d)
            { return v2; }
            if ((3.0d * vH) < 2.0d)
            { return (v1 + (v2 - v1) * ((2.0d / 3.0d) - vH) * 6.0d); }
            return v1;
        }

        /// <summary>
        /// Gets the gray
        /// </summary>
        /// <param name="rgb">rgb</param>
        /// <param name="coefficient">coefficient</param>
        /// <returns>gray value</returns>
        private static byte GetGray(Color rgb, int[] coefficient)
        {
            // Integer arithmetic is used. The largest sum is 255*10000=2,550,000, which fits in an
            // int. Division truncates, so with Y, pure red (255,0,0) gives 255*299/1000=76.
            return (byte)((rgb.R * coefficient[0] + rgb.G * coefficient[1] + rgb.B * coefficient[2]) / coefficient[3]);
        }

        /// <summary>
        /// Grayscale
        /// </summary>
        public enum GrayscaleStyle
        {
            /// <summary>
            /// Rec. 709
            /// </summary>
            BT907,
            
            /// <summary>
            /// R-Weighted
            /// </summary>
            RMY,
            
            /// <summary>
            /// NTSC,PAL
            /// </summary>
            Y
        }
    }
}
