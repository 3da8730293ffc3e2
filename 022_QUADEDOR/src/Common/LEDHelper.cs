/*
 * Renders a string of decimal digits as a seven-segment style picture. CreateLEDDisplay reads the
 * string one character at a time and turns each character into an int. It asks CreateLEDDigit for
 * a 45 by 45 bitmap of that digit and pastes it onto a shared canvas in 48-pixel steps.
 * CreateLEDDigit chooses which of the seven private Draw methods to call for the value. Each Draw
 * method paints one segment with pens in the border and inner colours taken from LEDColor.
 */
using System;
using System.Drawing;
namespace QUADEDOR.Common
{
    /// <summary>
    /// Holds no state, so one instance can render any number of displays.
    /// </summary>
    public class LEDHelper
    {
        public LEDHelper()
        {
        }
        /// <summary>
        /// 创建字符数字矩阵
        /// </summary>
        /// <param name="number"></param>
        /// <returns></returns>
        public Image CreateLEDDisplay(string number)
        {
            int x = 0;
            int length = number.Length;
            // The canvas is 48 pixels wide per character and 48 high, so "307" gives 144 by 48. An
            // empty string gives a width of zero, which the Bitmap constructor rejects with an
            // ArgumentException. A null string fails earlier, when Length is read.
            Image image = new Bitmap((length * 48), 48);
            Graphics g = Graphics.FromImage(image);
            for (int i = 0; i < length; i++)
            {
                Image newLED = new Bitmap(48, 48);
                // Each character is parsed on its own, so only the characters 0 to 9 produce a
                // digit. A sign, space or decimal point makes Convert.ToInt32 throw a
                // FormatException.
                newLED = CreateLEDDigit(Convert.ToInt32(number.Substring(i, 1)));
                // Digits land at x = 0, 48, 96 and so on. Each digit bitmap is only 45 pixels
                // square, so a 3-pixel strip stays unpainted to the right of and below every
                // digit, which separates neighbouring digits.
                g.DrawImage(newLED, x, 0);
                x += 48;
            }
            g.Save();
            return image;
        }
        /// <summary>
        /// 创建单个字符位图
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public Image CreateLEDDigit(int val)
        {
            // Drawing happens on a fresh 45 by 45 bitmap. A value outside 0 to 9 matches none of
            // the checks below and comes back as a blank image rather than an error.
            Image image = new Bitmap(45, 45);
            Graphics g = Graphics.FromImage(image);
            // The checks are separate ifs, but the values are distinct, so at most one block runs.
            // The segment sets follow the usual seven-segment shapes: 8 lights all seven segments,
            // 1 only the two right-hand ones, and 7 the top plus the right side.
            if (val == 0)
            {
                DrawTop(g);
                DrawBottom(g);
                DrawTopLeft(g);
                DrawTopRight(g);
                DrawBottomRight(g);
                DrawBottomLeft(g);
            }
            if (val == 1)
            {
                DrawTopRight(g);
                DrawBottomRight(g);
            }
            if (val == 2)
            {
                DrawTop(g);
                DrawMiddle(g);
                DrawBottom(g);
                DrawTopRight(g);
                DrawBottomLeft(g);
            }
            if (val == 3)
            {
                DrawTop(g);
                DrawMiddle(g);
                DrawBottom(g);
                DrawTopRight(g);
                DrawBottomRight(g);
            }
            if (val == 4)
            {
                DrawMiddle(g);
                DrawTopLeft(g);
                DrawTopRight(g);
                DrawBottomRight(g);
            }
            if (val == 5)
            {
                DrawTop(g);
                DrawMiddle(g);
                DrawBottom(g);
                DrawTopLeft(g);
                DrawBottomRight(g);
            }
            if (val == 6)
            {
                DrawTop(g);
                DrawMiddle(g);
                DrawBottom(g);
                DrawTopLeft(g);
                DrawBottomRight(g);
                DrawBottomLeft(g);
            }
            if (val == 7)
            {
                DrawTop(g);
                DrawTopRight(g);
                DrawBottomRight(g);
            }
            if (val == 8)
            {
                DrawTop(g);
                DrawMiddle(g);
                DrawBottom(g);
                DrawTopLeft(g);
                DrawTopRight(g);
                DrawBottomRight(g);
                DrawBottomLeft(g);
            }
            if (val == 9)
            {
                DrawTop(g);
                DrawMiddle(g);
                DrawBottom(g);
                DrawTopLeft(g);
                DrawTopRight(g);
                DrawBottomRight(g);
            }
            g.Save();
            return image;
        }
        /// <summary>
        /// Every segment is three parallel 6-pixel lines one pixel apart, in the order border
        /// colour, inner colour, border colour. Later lines paint over earlier ones where they
        /// overlap. The inner line reaches one pixel further at each end, here x 4 to 42 against 5
        /// to 41.
        /// </summary>
        private void DrawTop(Graphics g)
        {
            g.DrawLine(new Pen(LEDColor.LedBorderColor, 6), 5, 2, 41, 2);
            g.DrawLine(new Pen(LEDColor.LedInnerColor, 6), 4, 3, 42, 3);
            g.DrawLine(new Pen(LEDColor.LedBorderColor, 6), 5, 4, 41, 4);
        }

        private void DrawTopLeft(Graphics g)
        {
            // Vertical segments use the same three-line scheme on columns 2 to 4 for the left
            // side. The upper half runs from below the top bar down to the rows of the middle bar.
            g.DrawLine(new Pen(LEDColor.LedBorderColor, 6), 2, 5, 2, 21);
            g.DrawLine(new Pen(LEDColor.LedInnerColor, 6), 3, 4, 3, 22);
            g.DrawLine(new Pen(LEDColor.LedBorderColor, 6), 4, 5, 4, 21);
        }

        private void DrawTopRight(Graphics g)
        {
            // The right-hand columns are 42 to 44. With 6-pixel pens centred there, part of each
            // line falls past the 45-pixel edge and is clipped.
            g.DrawLine(new Pen(LEDColor.LedBorderColor, 6), 42, 5, 42, 21);
            g.DrawLine(new Pen(LEDColor.LedInnerColor, 6), 43, 4, 43, 22);
            g.DrawLine(new Pen(LEDColor.LedBorderColor, 6), 44, 5, 44, 21);
        }
        private void DrawBottom(Graphics g)
        {
            g.DrawLine(new Pen(LEDColor.LedBorderColor, 6), 5, 42, 41, 42);
            g.DrawLine(new Pen(LEDColor.LedInnerColor, 6), 4, 43, 42, 43);
            g.DrawLine(new Pen(LEDColor.LedBorderColor, 6), 5, 44, 41, 44);
        }

        private void DrawBottomLeft(Graphics g)
        {
            // The lower halves span rows 24 to 40, between the middle bar and the bottom bar.
            g.DrawLine(new Pen(LEDColor.LedBorderColor, 6), 2, 25, 2, 39);
            g.DrawLine(new Pen(LEDColor.LedInnerColor, 6), 3, 24, 3, 40);
            g.DrawLine(new Pen(LEDColor.LedBorderColor, 6), 4, 25, 4, 39);
        }

        private void DrawBottomRight(Graphics g)
        {
            g.DrawLine(new Pen(LEDColor.LedBorderColor, 6), 42, 25, 42, 39);
            g.DrawLine(new Pen(LEDColor.LedInnerColor, 6), 43, 24, 43, 40);
            g.DrawLine(new Pen(LEDColor.LedBorderColor, 6), 44, 25, 44, 39);
        }

        private void DrawMiddle(Graphics g)
        {
            // The middle bar sits on rows 22 to 24, roughly halfway down the 45-pixel cell.
            g.DrawLine(new Pen(LEDColor.LedBorderColor, 6), 5, 22, 41, 22);
            g.DrawLine(new Pen(LEDColor.LedInnerColor, 6), 4, 23, 42, 23);
            g.DrawLine(new Pen(LEDColor.LedBorderColor, 6), 5, 24, 41, 24);
        }
    }
}
