/*
 * A Button subclass whose constructor numbers each instance from a shared static counter, which
 * becomes its id, Name and TabIndex. shape() uses that id to pick an outline, builds it as a
 * GraphicsPath from the button's current size, draws it once and sets it as the control's Region,
 * so the button shows only that outline. Call shape() after the size is final, because every case
 * except 0 reads Width and Height. drawArrow() resizes the button and works out the eight corners
 * of an arrow polygon from fixed lengths.
 */
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System;
namespace BeldaLia
{
    public class WFToolButton : Button
    {
        /// <summary>
        /// Shared by all instances and never reset, so buttons are numbered 0, 1, 2… in the order
        /// they are built.
        /// </summary>
        public static int tabindex; //tab索引下标

        public int id;

        #region 构造函数

        public WFToolButton()
        { 
            // id, Name and TabIndex all take the counter value before the increment below.
            id = tabindex;
            this.Name = tabindex + "";
            this.Size = new Size(45, 30);
            this.TabIndex = tabindex;
            this.UseVisualStyleBackColor = true; 
            tabindex++; 
        }
        #endregion

        #region 根据id 对selfHeight selfWidth 赋值 如果height width 与默认图形格式不一样，进行图形调整适应
        public void shape()
        {
            GraphicsPath pp = new GraphicsPath();
            int shouldw = 2;
            Pen p = new Pen(Color.Blue, shouldw);

            int r = this.Width > this.Height ? this.Height : this.Width;
            r = r - shouldw;
            int selfR = this.Width;
            int selfH = this.Width;
            // Captured before the switch, so it keeps the size from before case 0 resizes the
            // button.
            Rectangle rect = new Rectangle(0, 0, this.Width, this.Height);
            this.BackColor = Color.DarkGray;

            // The id selects the outline; cases 5, 6 and 8 use the plain button rectangle.
            switch (id)
            {
                // Used for any id that has no case of its own, for example 13 and above.
                default:
                    pp.AddEllipse(0, 0, this.Width, this.Height);
                    break;

                //箭头
                case 0:
                    // The button is resized before the arrow is built from the points that
                    // ArrowConfig returns.
                    this.Width = 300;
                    this.Height = 300;
                    int lineWidth = 6;
                    int headWidth = 15;
                    int length = 35; 
                    Point startPoint = new Point(5, 5);
                    Point endPoint = new Point(27, 27);
                    Point[] points = ArrowConfig.GetArrowPoint(startPoint, endPoint, headWidth, length, lineWidth);
                    pp.AddLines(points);

                    break;
                case 1:
                    pp.AddRectangle(rect);
                    break;
                case 2:
                    pp.AddRectangle(rect);
                    // A wedge on the right edge: at 45x30 its points are (45,7), (35,9), (35,15)
                    // and (45,21), because each division happens before the multiply. Under the
                    // path's default alternate fill, the part where the two figures overlap is
                    // left out of the region, so this becomes a notch.
                    Point[] ps = new Point[4];
                    ps[0] = new Point(this.Width, this.Height / 4);
                    ps[1] = new Point(this.Width / 8 * 7, this.Height / 8 * 3);
                    ps[2] = new Point(this.Width / 8 * 7, this.Height / 8 * 5);
                    ps[3] = new Point(this.Width, this.Height / 4 * 3);
                    pp.AddPolygon(ps);
                    break;
                case 3:
                    pp.AddRectangle(rect);
                    // The ellipse spans x from 3W/4 to 5W/4, so only its left half lies inside the
                    // button, and alternate fill cuts that half out.
                    pp.AddEllipse(this.Width / 4 * 3, this.Height / 4, this.Width / 2, this.Height / 2);
                    break;
                case 4:
                    pp.AddRectangle(rect);
                    Point[] pts = new Point[4];
                    int dis = 5;
                    int wid = 2;
                    // A 4-pixel-high bar, inset 5 px from each side and centred vertically. It is
                    // cut out of the rectangle in the same way.
                    pts[0] = new Point(dis, this.Height / 2 - wid);
                    pts[1] = new Point(this.Width - dis, this.Height / 2 - wid);
                    pts[2] = new Point(this.Width - dis, this.Height / 2 + wid);
                    pts[3] = new Point(dis, this.Height / 2 + wid);
                    pp.AddLines(pts);
                    break;
                case 5:
                case 6:
                case 8:
                    pp.AddRectangle(rect);
                    break;
                case 7:
                    pp.AddRectangle(rect);
                    // Half-size ellipses centred on the top-right and bottom-right corners take a
                    // quarter bite out of each of those corners.
                    pp.AddEllipse(this.Width / 4 * 3, -this.Height / 4, this.Width / 2, this.Height / 2);
                    pp.AddEllipse(this.Width / 4 * 3, -this.Height / 4 + this.Height, this.Width / 2, this.Height / 2);
                    break;
                case 9:
                    pp.AddRectangle(rect);
                    // The same as case 7, but centred on the left-hand corners.
                    pp.AddEllipse(-this.Width / 4, -this.Height / 4, this.Width / 2, this.Height / 2);
                    pp.AddEllipse(-this.Width / 4, -this.Height / 4 + this.Height, this.Width / 2, this.Height / 2);
                    break; 
                case 10:
                    // An ellipse inset by an eighth, which case 10 draws with a green pen
                    // replacing the blue one.
                    pp.AddEllipse(this.Width / 8, this.Width / 8, this.Width * 3 / 4, this.Height * 3 / 4);
                    p = new Pen(Color.Green, shouldw);
                    this.BackColor = Color.Green;
                    break;
                case 11:
                    pp.AddEllipse(this.Width / 8, this.Width / 8, this.Width * 3 / 4, this.Height * 3 / 4);
                    this.BackColor = Color.Red;
                    break;
                case 12:
                    int top = 12;
                    int left = 15;
                    // At the default 45x30 this gives a 30x18 rectangle at (10,7).
                    Rectangle rect_parent = new Rectangle(left - 5, top - 5, this.Width - left, this.Height - top);
                    pp.AddRectangle(rect_parent);
                    this.BackColor = Color.Red;
                    break;
            }

            pp.StartFigure();
            // Drawing with CreateGraphics is not kept, so the next repaint erases this outline;
            // the Region set below stays.
            this.CreateGraphics().DrawPath(p, pp);
            this.Region = new Region(pp);
        }
        #endregion

        #region 画箭头 当状态时 需将其updte 更新其图形
        public void drawArrow()
        {

            GraphicsPath pp = new GraphicsPath();

            int wPenLength = 20;
            int hPenLength = 20;

            int wRopeLength = 150;
            int hRopeLength = 150;
            Point[] points = new Point[8];
            int[] x = new int[8];
            int[] y = new int[8];
            int penWidth = 2;
            int pb = 35;
            int headWidth = 62;
            // Length of the rope vector: sqrt(130² + 130²) ≈ 183.8, truncated to 183.
            int l = (int)Math.Sqrt((hRopeLength - hPenLength) * (hRopeLength - hPenLength)
                + (wRopeLength - wPenLength) * (wRopeLength - wPenLength));

            this.Height = Math.Abs((hRopeLength - hPenLength)) + 100;
            this.Width = Math.Abs((wRopeLength - wPenLength)) + 100;

            // Both differences are ints, so the ratio is found by integer division: 130/130 = 1,
            // which gives an angle of π/4.
            double i = (hRopeLength - hPenLength) / (wRopeLength - wPenLength);
            double sinOrCos = Math.Atan(i);

            // The shaft's start is offset by the pen width at right angles to the arrow: x0 = 20 +
            // 1 = 21 and y0 = 20 − 1 = 19, while point 6 mirrors this to (19,21).
            x[0] = wPenLength + (int)(penWidth * Math.Sin(sinOrCos));
            y[0] = hPenLength - (int)(penWidth * Math.Cos(sinOrCos));
            x[7] = x[0];
            y[7] = y[0];
            x[6] = wPenLength * 2 - x[0];
            y[6] = hPenLength * 2 - y[0];

            // The shaft stops pb short of the tip: 183 − 35 = 148, which puts point 1 at (125,123)
            // and point 5 at (123,125).
            int lil = l - pb;
            x[1] = x[0] + (int)(lil * Math.Cos(sinOrCos));
            y[1] = y[0] + (int)(lil * Math.Sin(sinOrCos));
            x[5] = x[6] + (int)(lil * Math.Cos(sinOrCos));
            y[5] = y[6] + (int)(lil * Math.Sin(sinOrCos));

            // Half the head width less the shaft: (62 − 1 − 4)/2 = 28, which sets the barbs at
            // (144,104) and (104,144).
            int xy2xxxy2 = (headWidth - 1 - 2 * penWidth) / 2;
            Console.WriteLine("%%%%%%%%%%%%%555555" + xy2xxxy2);
            x[2] = x[1] + (int)(xy2xxxy2 * Math.Sin(sinOrCos));
            y[2] = y[1] - (int)(xy2xxxy2 * Math.Cos(sinOrCos));
            x[4] = x[5] - (int)(xy2xxxy2 * Math.Sin(sinOrCos));
            y[4] = y[5] + (int)(xy2xxxy2 * Math.Cos(sinOrCos));
            // The tip sits at the rope end (150,150). Point 7 repeats point 0 so that the outline
            // closes.
            x[3] = wRopeLength;
            y[3] = hRopeLength;

            for (int j = 0; j < 8; j++)
            {
                points[j] = new Point(x[j], y[j]);
            }
            pp.AddLines(points);


        }

        #endregion
    }
}
