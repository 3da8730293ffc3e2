// The stand-in map's own objects for what the map control hands out: its extent (Rectangle), the map
// point under the mouse (Point) and its layer list (Layers). Plain geometry on numbers; the shape
// operations of the real library (union, buffer, crossings ...) are not there and say so.
using System;
using System.Collections.Generic;
using MapObjects2;

namespace AxMapObjects2
{
    public class MapRectangle : Rectangle
    {
        public MapRectangle(double left, double bottom, double right, double top)
        {
            Left = left;
            Bottom = bottom;
            Right = right;
            Top = top;
        }

        public double Left { get; private set; }

        public double Bottom { get; private set; }

        public double Right { get; private set; }

        public double Top { get; private set; }

        public double Height
        {
            get { return Top - Bottom; }
        }

        /// <summary>Setting the width keeps the left edge.</summary>
        public double Width
        {
            get { return Right - Left; }
            set { Right = Left + value; }
        }

        /// <summary>Scales width and height about the centre.</summary>
        public void ScaleRectangle(double scaleFactor)
        {
            double cx = (Left + Right) / 2, cy = (Bottom + Top) / 2;
            double w = Width * scaleFactor / 2, h = Height * scaleFactor / 2;
            Left = cx - w;
            Right = cx + w;
            Bottom = cy - h;
            Top = cy + h;
        }

        public void Offset(double deltaX, double deltaY)
        {
            Left += deltaX;
            Right += deltaX;
            Bottom += deltaY;
            Top += deltaY;
        }

        /// <summary>Moves each side inwards by deltaX (left, right) and deltaY (bottom, top).</summary>
        public void Inset(double deltaX, double deltaY)
        {
            Left += deltaX;
            Right -= deltaX;
            Bottom += deltaY;
            Top -= deltaY;
        }

        public bool IsPointIn(Point Point)
        {
            return Point.X >= Left && Point.X <= Right && Point.Y >= Bottom && Point.Y <= Top;
        }

        public bool Intersects(Rectangle Rectangle)
        {
            MapRectangle r = Own(Rectangle);
            return r.Left <= Right && r.Right >= Left && r.Bottom <= Top && r.Top >= Bottom;
        }

        public double DistanceTo(object shape)
        {
            throw NoShapes();
        }

        public Points GetCrossings(object shape)
        {
            throw NoShapes();
        }

        public object Difference(object anotherShape, object Extent)
        {
            throw NoShapes();
        }

        public object Intersect(object anotherShape, object Extent)
        {
            throw NoShapes();
        }

        public object Xor(object anotherShape, object Extent)
        {
            throw NoShapes();
        }

        public object Union(object anotherShape, object Extent)
        {
            throw NoShapes();
        }

        public object Buffer(double distance, object Extent)
        {
            throw NoShapes();
        }

        /// <summary>
        /// Unlike MapObjects2, whose Rectangle methods accept any Rectangle object, this stub
        /// accepts only its own MapRectangle and throws NotSupportedException for any other.
        /// </summary>
        internal static MapRectangle Own(Rectangle rectangle)
        {
            MapRectangle r = rectangle as MapRectangle;
            if (r == null)
            {
                throw new NotSupportedException("The stand-in map works only with its own rectangles.");
            }
            return r;
        }

        internal static NotSupportedException NoShapes()
        {
            return new NotSupportedException("The stand-in map has no shape operations.");
        }
    }

    public class MapPoint : Point
    {
        private double z;
        private double measure;

        public MapPoint(double x, double y)
        {
            X = x;
            Y = y;
        }

        public double X { get; set; }

        public double Y { get; set; }

        /// <summary>Distance to another point of the stand-in map.</summary>
        public double DistanceTo(object shape)
        {
            // MapObjects2's Point.DistanceTo measures to any shape. This stub measures only to
            // another MapPoint and throws NotSupportedException for anything else.
            MapPoint p = shape as MapPoint;
            if (p == null)
            {
                throw MapRectangle.NoShapes();
            }
            return Math.Sqrt((p.X - X) * (p.X - X) + (p.Y - Y) * (p.Y - Y));
        }

        /// <summary>Distance to the segment from point1 to point2.</summary>
        public double DistanceToSegment(Point point1, Point point2)
        {
            double dx = point2.X - point1.X, dy = point2.Y - point1.Y;
            double len2 = dx * dx + dy * dy;
            double t = len2 == 0 ? 0 : Math.Max(0, Math.Min(1, ((X - point1.X) * dx + (Y - point1.Y) * dy) / len2));
            double px = point1.X + t * dx - X, py = point1.Y + t * dy - Y;
            return Math.Sqrt(px * px + py * py);
        }

        public Points GetCrossings(object shape)
        {
            throw MapRectangle.NoShapes();
        }

        public object Union(object anotherShape, object Extent)
        {
            throw MapRectangle.NoShapes();
        }

        public object Xor(object anotherShape, object Extent)
        {
            throw MapRectangle.NoShapes();
        }

        public object Difference(object anotherShape, object Extent)
        {
            throw MapRectangle.NoShapes();
        }

        public object Intersect(object anotherShape, object Extent)
        {
            throw MapRectangle.NoShapes();
        }

        public object Buffer(double distance, object Extent)
        {
            throw MapRectangle.NoShapes();
        }

        public void Set(double X, double Y, double Z, double Measure)
        {
            this.X = X;
            this.Y = Y;
            z = Z;
            measure = Measure;
        }

        public void Get(out double X, out double Y, out double Z, out double Measure)
        {
            X = this.X;
            Y = this.Y;
            Z = z;
            Measure = measure;
        }
    }

    /// <summary>The map's layers, top one first, as the control keeps them.</summary>
    public class MapLayers : Layers
    {
        private readonly List<object> layers = new List<object>();

        public short Count
        {
            get { return (short)layers.Count; }
        }

        public object Item(object index)
        {
            return layers[Convert.ToInt32(index)];
        }

        public object _Item(object Item)
        {
            return this.Item(Item);
        }

        /// <summary>A new layer goes on top.</summary>
        public bool Add(object layer)
        {
            layers.Insert(0, layer);
            return true;
        }

        public void Remove(short index)
        {
            layers.RemoveAt(index);
        }

        public void Clear()
        {
            layers.Clear();
        }

        public void MoveTo(short fromIndex, short toIndex)
        {
            object layer = layers[fromIndex];
            layers.RemoveAt(fromIndex);
            layers.Insert(toIndex, layer);
        }

        public void MoveToTop(short index)
        {
            MoveTo(index, 0);
        }

        public void MoveToBottom(short index)
        {
            MoveTo(index, (short)(layers.Count - 1));
        }
    }
}
