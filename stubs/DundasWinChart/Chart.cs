// Stand-in for the Dundas.Charting.WinControl.Chart control (DundasWinChart.dll): it draws each series'
// points as plain lines (line kinds) or columns (every other kind), one chart area under the other,
// with the titles on top and the legend as a list of series names.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace Dundas.Charting.WinControl
{
    public delegate void PaintEventHandler(object sender, ChartPaintEventArgs e);

    public class ChartPaintEventArgs : EventArgs
    {
        internal ChartPaintEventArgs(ChartGraphics graphics, object element)
        {
            ChartGraphics = graphics;
            ChartElement = element;
        }
        public ChartGraphics ChartGraphics { get; private set; }
        public object ChartElement { get; private set; }
    }

    /// <summary>The drawing surface handed to PrePaint/PostPaint; positions are in percent of the chart.</summary>
    public class ChartGraphics
    {
        private readonly Chart chart;
        internal ChartGraphics(Chart chart, Graphics graphics) { this.chart = chart; Graphics = graphics; }
        public Graphics Graphics { get; private set; }

        public RectangleF GetAbsoluteRectangle(RectangleF relative)
        {
            float w = chart.Width / 100f, h = chart.Height / 100f;
            return new RectangleF(relative.X * w, relative.Y * h, relative.Width * w, relative.Height * h);
        }

        public PointF GetAbsolutePoint(PointF relative)
        {
            return new PointF(relative.X * chart.Width / 100f, relative.Y * chart.Height / 100f);
        }

        public RectangleF GetRelativeRectangle(RectangleF absolute)
        {
            float w = 100f / Math.Max(1, chart.Width), h = 100f / Math.Max(1, chart.Height);
            return new RectangleF(absolute.X * w, absolute.Y * h, absolute.Width * w, absolute.Height * h);
        }

        /// <summary>Relative position (0-100) of an axis value inside the named chart area's plot.</summary>
        public double GetPositionFromAxis(string chartAreaName, AxisName axis, double axisValue)
        {
            Chart.AreaLayout layout;
            if (!chart.Layouts.TryGetValue(chartAreaName ?? "", out layout)) return 0;
            if (axis == AxisName.X || axis == AxisName.X2)
                return layout.XToPixel(axisValue) * 100.0 / Math.Max(1, chart.Width);
            return layout.YToPixel(axisValue) * 100.0 / Math.Max(1, chart.Height);
        }
    }

    public class ChartPrinting
    {
        private readonly Chart chart;
        private readonly PrintDocument document = new PrintDocument();

        internal ChartPrinting(Chart chart)
        {
            this.chart = chart;
            document.PrintPage += delegate (object s, PrintPageEventArgs e)
            {
                Rectangle r = e.MarginBounds;
                using (Bitmap bmp = chart.RenderBitmap(r.Width, r.Height))
                    e.Graphics.DrawImage(bmp, r);
            };
        }

        public PrintDocument PrintDocument { get { return document; } }

        public void PageSetup()
        {
            using (PageSetupDialog dlg = new PageSetupDialog())
            {
                dlg.Document = document;
                dlg.ShowDialog(chart);
            }
        }

        public void PrintPreview()
        {
            using (PrintPreviewDialog dlg = new PrintPreviewDialog())
            {
                dlg.Document = document;
                dlg.ShowDialog(chart);
            }
        }

        public void Print(bool showPrintDialog)
        {
            if (showPrintDialog)
            {
                using (PrintDialog dlg = new PrintDialog())
                {
                    dlg.Document = document;
                    if (dlg.ShowDialog(chart) != DialogResult.OK) return;
                }
            }
            document.Print();
        }
    }

    [ToolboxItem(true)]
    public class Chart : Control, ISupportInitialize
    {
        /// <summary>
        /// Series always take their colours from this fixed list. Palette and PaletteCustomColors
        /// are stored but never read, whereas Dundas colours series from the chosen palette.
        /// </summary>
        private static readonly Color[] PaletteColors =
        {
            Color.SteelBlue, Color.IndianRed, Color.SeaGreen, Color.DarkOrange, Color.MediumPurple,
            Color.Goldenrod, Color.CadetBlue, Color.Sienna, Color.OliveDrab, Color.HotPink
        };

        internal readonly Dictionary<string, AreaLayout> Layouts = new Dictionary<string, AreaLayout>();

        public Chart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            Series = new SeriesCollection();
            ChartAreas = new ChartAreaCollection();
            Legends = new LegendCollection();
            Titles = new TitleCollection();
            Printing = new ChartPrinting(this);
            UI = new UserInterface();
            BorderSkin = new BorderSkinAttributes();
            BackColor = Color.White;
        }

        protected override Size DefaultSize { get { return new Size(300, 300); } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SeriesCollection Series { get; private set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ChartAreaCollection ChartAreas { get; private set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public LegendCollection Legends { get; private set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public TitleCollection Titles { get; private set; }

        [Browsable(false)]
        public ChartPrinting Printing { get; private set; }
        public UserInterface UI { get; private set; }
        /// <summary>
        /// Annotations are kept in this stub but never drawn, unlike Dundas.
        /// </summary>
        public AnnotationCollection Annotations { get; private set; } = new AnnotationCollection();
        public BorderSkinAttributes BorderSkin { get; set; }
        public ChartColorPalette Palette { get; set; }
        public Color[] PaletteCustomColors { get; set; }
        /// <summary>
        /// These appearance settings, BorderSkin and AntiAliasing included, are only stored here.
        /// The stub draws no gradient, hatch, border, skin or shadow, and always smooths, while
        /// Dundas renders these settings.
        /// </summary>
        public Color BackGradientEndColor { get; set; }
        public GradientType BackGradientType { get; set; }
        public ChartHatchStyle BackHatchStyle { get; set; }
        public Color BorderLineColor { get; set; }
        public ChartDashStyle BorderLineStyle { get; set; }
        public int BorderLineWidth { get; set; }
        public Color BorderColor { get { return BorderLineColor; } set { BorderLineColor = value; } }
        public ChartDashStyle BorderStyle { get { return BorderLineStyle; } set { BorderLineStyle = value; } }
        public int BorderWidth { get { return BorderLineWidth; } set { BorderLineWidth = value; } }
        public bool SoftShadows { get; set; }
        public bool AntiAliasing { get; set; }

        public event PaintEventHandler PrePaint;
        public event PaintEventHandler PostPaint;

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        /// <summary>Gives points of the same axis label the same X position across all series.</summary>
        public void AlignDataPointsByAxisLabel()
        {
            // This stub only renumbers XValue to each label's 1-based position in first-seen
            // order. Dundas also inserts empty points so that every series has a point for each
            // label.
            List<string> labels = CategoryLabels(new List<Series>(Series));
            foreach (Series s in Series)
                foreach (DataPoint p in s.Points)
                    if (!string.IsNullOrEmpty(p.AxisLabel)) p.XValue = labels.IndexOf(p.AxisLabel) + 1;
        }

        /// <summary>
        /// Does nothing in this stub, whereas Dundas resets its automatically calculated values,
        /// such as axis bounds. Here those values are recomputed on every drawing anyway.
        /// </summary>
        public void ResetAutoValues() { }

        public void SaveAsImage(string imageFileName, ChartImageFormat format)
        {
            using (FileStream fs = File.Create(imageFileName)) SaveAsImage(fs, format);
        }

        public void SaveAsImage(Stream imageStream, ChartImageFormat format)
        {
            using (Bitmap bmp = RenderBitmap(Math.Max(1, Width), Math.Max(1, Height)))
                bmp.Save(imageStream, ToImageFormat(format));
        }

        /// <summary>
        /// A format without a case here, such as Emf, is written as PNG by this stub, while Dundas
        /// saves it in the requested format.
        /// </summary>
        private static ImageFormat ToImageFormat(ChartImageFormat format)
        {
            switch (format)
            {
                case ChartImageFormat.Jpeg: return ImageFormat.Jpeg;
                case ChartImageFormat.Bmp: return ImageFormat.Bmp;
                case ChartImageFormat.Tiff: return ImageFormat.Tiff;
                case ChartImageFormat.Gif: return ImageFormat.Gif;
                default: return ImageFormat.Png;
            }
        }

        public HitTestResult HitTest(int x, int y) { return HitTest(x, y, false); }

        /// <summary>The data point (or legend item) under a pixel of the last drawing.</summary>
        public HitTestResult HitTest(int x, int y, bool ignoreTransparent)
        {
            // ignoreTransparent is ignored, and only data points, legend items and plotting areas
            // from the last drawing are found, each box grown by 3 pixels. Dundas also reports
            // titles, axes and its other elements.
            HitTestResult result = new HitTestResult();
            foreach (AreaLayout layout in Layouts.Values)
            {
                foreach (KeyValuePair<RectangleF, KeyValuePair<Series, int>> hit in layout.Hits)
                {
                    RectangleF r = hit.Key;
                    r.Inflate(3, 3);
                    if (r.Contains(x, y))
                    {
                        result.ChartElementType = hit.Value.Value < 0 ? ChartElementType.LegendItem : ChartElementType.DataPoint;
                        result.Series = hit.Value.Key;
                        result.PointIndex = hit.Value.Value;
                        result.ChartArea = layout.Area;
                        result.Object = hit.Value.Value < 0 ? (object)hit.Value.Key : hit.Value.Key.Points[hit.Value.Value];
                        return result;
                    }
                }
                if (layout.Plot.Contains(x, y))
                {
                    result.ChartElementType = ChartElementType.PlottingArea;
                    result.ChartArea = layout.Area;
                }
            }
            return result;
        }

        internal Bitmap RenderBitmap(int width, int height)
        {
            Bitmap bmp = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(bmp))
                Draw(g, new Rectangle(0, 0, width, height));
            return bmp;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics, ClientRectangle);
        }

        private Color SeriesColor(Series s, int index)
        {
            return s.Color.IsEmpty ? PaletteColors[index % PaletteColors.Length] : s.Color;
        }

        private static bool IsLine(SeriesChartType t)
        {
            return t == SeriesChartType.Line || t == SeriesChartType.Spline || t == SeriesChartType.StepLine
                || t == SeriesChartType.FastLine || t == SeriesChartType.Point || t == SeriesChartType.FastPoint
                || t == SeriesChartType.Radar || t == SeriesChartType.Polar;
        }

        private static List<string> CategoryLabels(List<Series> series)
        {
            List<string> labels = new List<string>();
            foreach (Series s in series)
                foreach (DataPoint p in s.Points)
                    if (!string.IsNullOrEmpty(p.AxisLabel) && !labels.Contains(p.AxisLabel)) labels.Add(p.AxisLabel);
            return labels;
        }

        private void Draw(Graphics g, Rectangle bounds)
        {
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (SolidBrush back = new SolidBrush(BackColor.IsEmpty || BackColor == Color.Transparent ? Color.White : BackColor))
                g.FillRectangle(back, bounds);
            ChartGraphics cg = new ChartGraphics(this, g);
            if (PrePaint != null) PrePaint(this, new ChartPaintEventArgs(cg, this));

            Rectangle rest = bounds;
            rest.Inflate(-5, -5);
            foreach (Title t in Titles)
            {
                if (!t.Visible || string.IsNullOrEmpty(t.Text)) continue;
                SizeF size = g.MeasureString(t.Text, t.Font, rest.Width);
                using (SolidBrush b = new SolidBrush(t.Color.IsEmpty ? Color.Black : t.Color))
                using (StringFormat sf = new StringFormat { Alignment = System.Drawing.StringAlignment.Center })
                    g.DrawString(t.Text, t.Font, b, new RectangleF(rest.X, rest.Y, rest.Width, size.Height), sf);
                rest.Y += (int)size.Height + 2;
                rest.Height -= (int)size.Height + 2;
            }

            List<Series> all = new List<Series>();
            foreach (Series s in Series) if (s.Enabled) all.Add(s);

            // Only the first legend is drawn; Dundas draws every enabled legend in the collection.
            Legend legend = Legends.Count > 0 ? Legends[0] : null;
            Dictionary<Series, RectangleF> legendItems = new Dictionary<Series, RectangleF>();
            if (legend != null && legend.Enabled && all.Count > 0)
            {
                int row = (int)Math.Ceiling(legend.Font.GetHeight(g)) + 4;
                bool rowStyle = legend.Docking == LegendDocking.Top || legend.Docking == LegendDocking.Bottom;
                float x = rest.X, y = legend.Docking == LegendDocking.Bottom ? rest.Bottom - row : rest.Y;
                if (legend.Docking == LegendDocking.Right) x = rest.Right - 120;
                int idx = 0;
                foreach (Series s in all)
                {
                    idx++;
                    if (!s.ShowInLegend) continue;
                    string text = string.IsNullOrEmpty(s.LegendText) ? s.Name : s.LegendText;
                    float w = g.MeasureString(text, legend.Font).Width + 20;
                    using (SolidBrush b = new SolidBrush(SeriesColor(s, idx - 1)))
                        g.FillRectangle(b, x, y + 3, 10, row - 8);
                    g.DrawString(text, legend.Font, Brushes.Black, x + 14, y + 1);
                    legendItems[s] = new RectangleF(x, y, w, row);
                    if (rowStyle) x += w + 6; else y += row;
                }
                if (legend.Docking == LegendDocking.Top) { rest.Y += row + 2; rest.Height -= row + 2; }
                else if (legend.Docking == LegendDocking.Bottom) rest.Height -= row + 2;
                else if (legend.Docking == LegendDocking.Right) rest.Width -= 124;
                else { rest.X += 124; rest.Width -= 124; }
            }

            Layouts.Clear();
            List<ChartArea> areas = new List<ChartArea>();
            foreach (ChartArea a in ChartAreas) if (a.Visible) areas.Add(a);
            if (areas.Count == 0 && all.Count > 0) areas.Add(new ChartArea("Default"));
            int areaHeight = areas.Count == 0 ? 0 : rest.Height / areas.Count;
            for (int i = 0; i < areas.Count; i++)
            {
                ChartArea area = areas[i];
                List<Series> inArea = new List<Series>();
                foreach (Series s in all)
                    if (areas.Count == 1 || s.ChartArea == area.Name || (string.IsNullOrEmpty(s.ChartArea) && i == 0)) inArea.Add(s);
                Rectangle box = new Rectangle(rest.X, rest.Y + i * areaHeight, rest.Width, areaHeight);
                AreaLayout layout = DrawArea(g, area, inArea, all, box);
                Layouts[area.Name ?? ""] = layout;
                foreach (KeyValuePair<Series, RectangleF> item in legendItems)
                    if (inArea.Contains(item.Key)) layout.Hits.Add(new KeyValuePair<RectangleF, KeyValuePair<Series, int>>(item.Value, new KeyValuePair<Series, int>(item.Key, -1)));
            }

            if (PostPaint != null) PostPaint(this, new ChartPaintEventArgs(cg, this));
        }

        private AreaLayout DrawArea(Graphics g, ChartArea area, List<Series> series, List<Series> all, Rectangle box)
        {
            Rectangle plot = Rectangle.FromLTRB(box.Left + 50, box.Top + 8, box.Right - 10, box.Bottom - 24);
            if (plot.Width < 10 || plot.Height < 10) plot = box;
            AreaLayout layout = new AreaLayout(area, plot);
            if (!area.BackColor.IsEmpty && area.BackColor != Color.Transparent)
                using (SolidBrush b = new SolidBrush(area.BackColor)) g.FillRectangle(b, plot);

            List<string> labels = CategoryLabels(series);
            bool categories = labels.Count > 0;
            double minX = double.MaxValue, maxX = double.MinValue, minY = double.MaxValue, maxY = double.MinValue;
            foreach (Series s in series)
                foreach (DataPoint p in s.Points)
                {
                    double x = categories && !string.IsNullOrEmpty(p.AxisLabel) ? labels.IndexOf(p.AxisLabel) + 1 : p.XValue;
                    minX = Math.Min(minX, x); maxX = Math.Max(maxX, x);
                    foreach (double y in p.YValues) { minY = Math.Min(minY, y); maxY = Math.Max(maxY, y); }
                }
            if (minX > maxX) { minX = 0; maxX = 1; minY = 0; maxY = 1; }
            if (area.AxisY.StartFromZero) { minY = Math.Min(0, minY); maxY = Math.Max(0, maxY); }
            // Only the Y axis limits are read here. The X range always comes from the data, padded
            // by 0.5, whereas Dundas honours limits set on the X axis as well.
            if (!double.IsNaN(area.AxisY.Minimum)) minY = area.AxisY.Minimum;
            if (!double.IsNaN(area.AxisY.Maximum)) maxY = area.AxisY.Maximum;
            if (maxY <= minY) maxY = minY + 1;
            layout.MinX = minX - 0.5; layout.MaxX = maxX + 0.5;
            layout.MinY = minY; layout.MaxY = maxY;

            g.DrawLine(Pens.Black, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            g.DrawLine(Pens.Black, plot.Left, plot.Top, plot.Left, plot.Bottom);
            // Y axis labels use the X axis font and a fixed "0.##" format here, while Dundas uses
            // the Y axis's own label style.
            Font font = area.AxisX.LabelStyle.Font;
            for (int t = 0; t <= 4; t++)
            {
                double v = minY + (maxY - minY) * t / 4;
                float py = layout.YToPixel(v);
                if (area.AxisY.MajorGrid.Enabled && t > 0) g.DrawLine(Pens.LightGray, plot.Left, py, plot.Right, py);
                g.DrawString(v.ToString("0.##"), font, Brushes.Black, box.Left, py - 6);
            }
            if (categories)
                for (int c = 0; c < labels.Count; c++)
                    g.DrawString(labels[c], font, Brushes.Black, layout.XToPixel(c + 1) - 10, plot.Bottom + 4);

            List<Series> columns = new List<Series>();
            foreach (Series s in series) if (!IsLine(s.ChartType)) columns.Add(s);
            double slot = plot.Width / Math.Max(1.0, layout.MaxX - layout.MinX) * 0.8;
            foreach (Series s in series)
            {
                Color color = SeriesColor(s, all.IndexOf(s));
                List<PointF> line = new List<PointF>();
                for (int i = 0; i < s.Points.Count; i++)
                {
                    DataPoint p = s.Points[i];
                    double x = categories && !string.IsNullOrEmpty(p.AxisLabel) ? labels.IndexOf(p.AxisLabel) + 1 : p.XValue;
                    // Only the first Y value of each point is drawn; further Y values only widen
                    // the axis range. Dundas chart types that use several Y values, such as ranges
                    // or stock, are therefore reduced to one value here.
                    double y = p.YValues.Length > 0 ? p.YValues[0] : 0;
                    float px = layout.XToPixel(x), py = layout.YToPixel(y);
                    if (IsLine(s.ChartType))
                    {
                        line.Add(new PointF(px, py));
                        layout.Hits.Add(new KeyValuePair<RectangleF, KeyValuePair<Series, int>>(new RectangleF(px - 2, py - 2, 4, 4), new KeyValuePair<Series, int>(s, i)));
                    }
                    else
                    {
                        float w = (float)(slot / Math.Max(1, columns.Count));
                        float left = (float)(px - slot / 2 + columns.IndexOf(s) * w);
                        float zero = layout.YToPixel(Math.Max(minY, Math.Min(maxY, 0)));
                        RectangleF r = new RectangleF(left, Math.Min(py, zero), Math.Max(1, w - 1), Math.Abs(zero - py));
                        using (SolidBrush b = new SolidBrush(p.Color.IsEmpty ? color : p.Color)) g.FillRectangle(b, r);
                        layout.Hits.Add(new KeyValuePair<RectangleF, KeyValuePair<Series, int>>(r, new KeyValuePair<Series, int>(s, i)));
                    }
                }
                if (line.Count > 1)
                    using (Pen pen = new Pen(color, Math.Max(1, s.BorderWidth))) g.DrawLines(pen, line.ToArray());
                else if (line.Count == 1)
                    using (SolidBrush b = new SolidBrush(color)) g.FillEllipse(b, line[0].X - 3, line[0].Y - 3, 6, 6);
            }
            return layout;
        }

        internal sealed class AreaLayout
        {
            public AreaLayout(ChartArea area, Rectangle plot) { Area = area; Plot = plot; }
            public readonly ChartArea Area;
            public readonly Rectangle Plot;
            public double MinX, MaxX, MinY, MaxY;
            public readonly List<KeyValuePair<RectangleF, KeyValuePair<Series, int>>> Hits = new List<KeyValuePair<RectangleF, KeyValuePair<Series, int>>>();
            public float XToPixel(double x) { return (float)(Plot.Left + (x - MinX) / (MaxX - MinX) * Plot.Width); }
            public float YToPixel(double y) { return (float)(Plot.Bottom - (y - MinY) / (MaxY - MinY) * Plot.Height); }
        }
    }
}
