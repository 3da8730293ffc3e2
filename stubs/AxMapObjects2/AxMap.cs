// Stand-in for AxMapObjects2.AxMap, the ActiveX map control of MapObjects2 (a map renderer), which
// cannot be had here. A plain map that draws nothing: it keeps its layers, its extent and its mouse
// pointer, converts control coordinates to map coordinates through the extent, and raises the control's
// mouse, double-click and after-layer-draw events. Being a plain control, it shows under Mono, where an
// ActiveX host would throw.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using MapObjects2;

namespace AxMapObjects2
{
    public class AxMap : Control, ISupportInitialize
    {
        private Rectangle extent;
        private Rectangle fullExtent;
        private readonly MapLayers layers = new MapLayers();

        public AxMap()
        {
            fullExtent = new MapRectangle(0, 0, 100, 100);
            extent = new MapRectangle(0, 0, 100, 100);
        }

        public event _DMapEvents_MouseDownEventHandler MouseDownEvent;
        public event _DMapEvents_MouseUpEventHandler MouseUpEvent;
        public event _DMapEvents_AfterLayerDrawEventHandler AfterLayerDraw;
        public event EventHandler DblClick;

        /// <summary>The control's saved state from the designer's resources; the stand-in keeps it only.</summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public AxHost.State OcxState { get; set; }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Rectangle Extent
        {
            get { return extent; }
            set
            {
                extent = value;
                Invalidate();
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Rectangle FullExtent
        {
            get { return fullExtent; }
            set { fullExtent = value; }
        }

        [Browsable(false)]
        public Layers Layers
        {
            get { return layers; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public MousePointerConstants MousePointer { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>The real control lets the user drag the map; the stand-in map stays where it is.</summary>
        public void Pan()
        {
        }

        /// <summary>Moves the extent so that (X, Y) is its centre.</summary>
        public void CenterAt(double X, double Y)
        {
            MapRectangle r = (MapRectangle)extent;
            extent = new MapRectangle(X - r.Width / 2, Y - r.Height / 2, X + r.Width / 2, Y + r.Height / 2);
            Invalidate();
        }

        /// <summary>The map point under control point (X, Y): the extent spans the control, y grows upwards.</summary>
        public Point ToMapPoint(float X, float Y)
        {
            MapRectangle r = (MapRectangle)extent;
            double x = r.Left + (Width > 0 ? X / Width : 0) * r.Width;
            double y = r.Top - (Height > 0 ? Y / Height : 0) * r.Height;
            return new MapPoint(x, y);
        }

        /// <summary>The real control lets the user drag a box; the stand-in gives the current extent.</summary>
        public Rectangle TrackRectangle()
        {
            MapRectangle r = (MapRectangle)extent;
            return new MapRectangle(r.Left, r.Bottom, r.Right, r.Top);
        }

        /// <summary>The stand-in map draws nothing.</summary>
        public void DrawShape(object shape, object symbol)
        {
        }

        /// <summary>The stand-in map draws nothing.</summary>
        public void DrawText(string text, object shape, object symbol)
        {
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (MouseDownEvent != null)
            {
                MouseDownEvent(this, new _DMapEvents_MouseDownEvent(ButtonOf(e), ShiftState(), e.X, e.Y));
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (MouseUpEvent != null)
            {
                MouseUpEvent(this, new _DMapEvents_MouseUpEvent(ButtonOf(e), ShiftState(), e.X, e.Y));
            }
        }

        protected override void OnDoubleClick(EventArgs e)
        {
            base.OnDoubleClick(e);
            if (DblClick != null)
            {
                DblClick(this, e);
            }
        }

        /// <summary>After the (blank) map is painted, each layer counts as drawn, from the bottom one up.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (AfterLayerDraw != null)
            {
                for (short i = (short)(layers.Count - 1); i >= 0; i--)
                {
                    AfterLayerDraw(this, new _DMapEvents_AfterLayerDrawEvent(i, false, 0));
                }
            }
        }

        /// <summary>The control's button codes: 1 left, 2 right, 4 middle.</summary>
        private static short ButtonOf(MouseEventArgs e)
        {
            switch (e.Button)
            {
                case MouseButtons.Left: return 1;
                case MouseButtons.Right: return 2;
                case MouseButtons.Middle: return 4;
                default: return 0;
            }
        }

        /// <summary>The control's shift codes: 1 Shift, 2 Ctrl, 4 Alt.</summary>
        private static short ShiftState()
        {
            Keys keys = Control.ModifierKeys;
            return (short)(((keys & Keys.Shift) != 0 ? 1 : 0) | ((keys & Keys.Control) != 0 ? 2 : 0) | ((keys & Keys.Alt) != 0 ? 4 : 0));
        }
    }
}
