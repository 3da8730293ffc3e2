/*
 * Builds the outline of an arrow pointing from `bottom` to `top` as a closed polygon of eight
 * points, with the first and last point equal. The shaft is `2 * width` wide and the head is
 * `lengtharrow` long. The shaft direction comes from the vector bottom→top. Each corner is then
 * offset from the shaft line with sin/cos of that angle.
 */
using System;

namespace BeldaLia
{
    public class ArrowConfig
    {
        /// <summary>
        /// Returns points in this order: shaft left, shaft/head joint, barb, tip, barb, shaft/head
        /// joint, shaft right, and back to start. Trace with bottom (0,0), top (100,0), width 10,
        /// lengtharrow 30, widtharrow 41: angle 0, points
        /// (0,-10),(70,-10),(70,-20),(100,0),(70,20),(70,10),(0,10),(0,-10).
        /// </summary>
        static public System.Drawing.Point[] GetArrowPoint(System.Drawing.Point top, System.Drawing.Point bottom, int lengtharrow, int widtharrow, int width)
        {


            // These template coordinates are replaced by the loop at the end of the method.
            System.Drawing.Point[] points = new System.Drawing.Point[8];
            points[0] = new System.Drawing.Point(0, 30);
            points[1] = new System.Drawing.Point(50, 30);
            points[2] = new System.Drawing.Point(50, 0);
            points[3] = new System.Drawing.Point(100, 50);
            points[4] = new System.Drawing.Point(50, 90);
            points[5] = new System.Drawing.Point(50, 60);
            points[6] = new System.Drawing.Point(0, 60);
            points[7] = new System.Drawing.Point(0, 30);

            int x1 = bottom.X, y1 = bottom.Y, x2 = top.X, y2 = top.Y;

            int[] x = new int[8], y = new int[8];
            // The distance from bottom to top is truncated to an int, so the computed tip corners
            // can land a pixel short of `top`.
            int myLength = (int)Math.Sqrt((y2 - y1) * (y2 - y1) + (x2 - x1) * (x2 - x1));
            double minValue = 0.000001;
            bool isLocal = false;
            double myAngle = 0;
            int x1Err = x2 - x1;
            int y1Err = y2 - y1;
            // The differences are integers, so this comparison only matches an exact zero. It
            // handles vertical arrows without dividing by zero.
            if (Math.Abs(x1Err) < minValue)
            {
                if (y1Err > 0)
                {
                    myAngle = Math.PI / 2;
                }
                else
                {
                    myAngle = Math.PI / 2 * 3;

                }
                isLocal = true;

            }
            // If bottom equals top, this branch runs after the vertical one and leaves the angle
            // at PI.
            if (Math.Abs(y1Err) < minValue)
            {
                if (x1Err > 0)
                {
                    myAngle = 0;
                }
                else
                {
                    myAngle = Math.PI;
                }
                isLocal = true;
            }
            if (!isLocal)
            {
                double value = (double)(y2 - y1) / (double)(x2 - x1);
                myAngle = Math.Atan(value);
                // Atan only returns angles in (-PI/2, PI/2), so arrows pointing toward smaller X
                // are turned half a circle.
                if (x2 < x1)
                {
                    myAngle += Math.PI;
                }
            }

            x[0] = x1 + (int)(width * Math.Sin(myAngle));
            y[0] = y1 - (int)(width * Math.Cos(myAngle));
            x[7] = x[0];
            y[7] = y[0];
            // Mirrors point 0 through `bottom`, so the shaft's base is centred on the bottom
            // point.
            x[6] = 2 * x1 - x[0];
            y[6] = 2 * y1 - y[0];
            int myLength2 = myLength - lengtharrow;
            x[1] = x[0] + (int)(myLength2 * Math.Cos(myAngle));
            y[1] = y[0] + (int)(myLength2 * Math.Sin(myAngle));
            x[5] = x[6] + (int)(myLength2 * Math.Cos(myAngle));
            y[5] = y[6] + (int)(myLength2 * Math.Sin(myAngle));
            // Extra distance the barbs stick out beyond the shaft edge, e.g. (41 - 1 - 20) / 2 =
            // 10.
            int myLength3 = (widtharrow - 1 - 2 * width) / 2;
            Console.WriteLine("test---" + myLength3);
            x[2] = x[1] + (int)(myLength3 * Math.Sin(myAngle));
            y[2] = y[1] - (int)(myLength3 * Math.Cos(myAngle));
            x[4] = x[5] - (int)(myLength3 * Math.Sin(myAngle));
            y[4] = y[5] + (int)(myLength3 * Math.Cos(myAngle));
            x[3] = x2;
            y[3] = y2;

            for (int i = 0; i < 8; i++)
            {
                points[i] = new System.Drawing.Point(x[i], y[i]);
            }
            return points;
        }
    }
}
