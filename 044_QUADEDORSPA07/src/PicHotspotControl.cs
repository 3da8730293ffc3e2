// Written from the screen's code because the first commit has none: UI_SPA_CATA_2140 shows a
// part drawing with its hotspots (SPAC189 rows: code, description, x, y, width, height, tooltip,
// selected) in this control, zooms it on mouse clicks and reads Zoom, ReadOnly and the members below.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace QUADEDOR.SPA07
{
    /// <summary>
    /// A picture with rectangular hotspots drawn over it, scaled by Zoom.
    /// </summary>
    public class PicHotspotControl : UserControl
    {
        /// <summary>
        /// One hotspot of the drawing, in the picture's own pixels.
        /// </summary>
        public class HotspotInfo
        {
            public HotspotInfo(string code, string desc, int x, int y, int width, int height)
            {
                this.Code = code;
                this.Desc = desc;
                this.Bounds = new Rectangle(x, y, width, height);
            }

            public decimal ID { get; set; }
            public string Code { get; set; }
            public string Desc { get; set; }
            public string ToolTip { get; set; }
            public bool Selected { get; set; }
            public Rectangle Bounds { get; set; }
        }

        private Image bgImage;
        private float zoom = 1f;
        private readonly List<HotspotInfo> hotspots = new List<HotspotInfo>();
        private readonly ToolTip tip = new ToolTip();
        private HotspotInfo hover;

        public PicHotspotControl()
        {
            this.DoubleBuffered = true;
            this.AutoScroll = true;
            this.BackColor = Color.White;
        }

        /// <summary>
        /// Whether hotspots may be moved or resized by the user (this control never edits them).
        /// </summary>
        public bool ReadOnly { get; set; }

        public float Zoom
        {
            get { return this.zoom; }
            set
            {
                this.zoom = value < 0.1f ? 0.1f : value;
                this.UpdateScrollSize();
                this.Invalidate();
            }
        }

        public List<HotspotInfo> HotspotList
        {
            get { return this.hotspots; }
        }

        public void SetBgImage(Image image)
        {
            this.bgImage = image;
            this.UpdateScrollSize();
            this.Invalidate();
        }

        public void InitHotspotList(List<HotspotInfo> list)
        {
            this.hotspots.Clear();
            if (list != null)
            {
                this.hotspots.AddRange(list);
            }
            this.Invalidate();
        }

        public void ClearHotspotList()
        {
            this.hotspots.Clear();
            this.hover = null;
            this.Invalidate();
        }

        /// <summary>
        /// Drops the picture and its hotspots.
        /// </summary>
        public void Clear()
        {
            this.bgImage = null;
            this.ClearHotspotList();
            this.UpdateScrollSize();
        }

        private void UpdateScrollSize()
        {
            this.AutoScrollMinSize = this.bgImage == null
                ? Size.Empty
                : new Size((int)(this.bgImage.Width * this.zoom), (int)(this.bgImage.Height * this.zoom));
        }

        private Rectangle ToScreen(Rectangle r)
        {
            return new Rectangle(
                (int)(r.X * this.zoom) + this.AutoScrollPosition.X,
                (int)(r.Y * this.zoom) + this.AutoScrollPosition.Y,
                (int)(r.Width * this.zoom),
                (int)(r.Height * this.zoom));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (this.bgImage != null)
            {
                e.Graphics.DrawImage(this.bgImage, ToScreen(new Rectangle(0, 0, this.bgImage.Width, this.bgImage.Height)));
            }
            foreach (HotspotInfo h in this.hotspots)
            {
                Rectangle r = ToScreen(h.Bounds);
                using (Pen pen = new Pen(h.Selected ? Color.Red : Color.Blue, h == this.hover ? 2f : 1f))
                {
                    e.Graphics.DrawRectangle(pen, r);
                }
            }
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            HotspotInfo found = null;
            foreach (HotspotInfo h in this.hotspots)
            {
                if (ToScreen(h.Bounds).Contains(e.Location))
                {
                    found = h;
                    break;
                }
            }
            if (found != this.hover)
            {
                this.hover = found;
                this.tip.SetToolTip(this, found == null ? string.Empty : (found.ToolTip ?? found.Desc));
                this.Invalidate();
            }
        }
    }
}
