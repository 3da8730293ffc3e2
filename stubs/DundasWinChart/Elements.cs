// Stand-in for Dundas.Charting.WinControl (DundasWinChart.dll): the chart elements the screens set up.
// They hold what is set; Chart.cs draws from them.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;

namespace Dundas.Charting.WinControl
{
    /// <summary>
    /// Plain value holders for the chart's areas, axes, legends, titles, series, points and toolbar
    /// settings. Each starts from the defaults in its property initializers and keeps what the
    /// screens set. Areas, legends, titles and series live in NamedCollection, which finds them by
    /// an ordinal, case-sensitive match on Name. Series passes itself to its DataPointCollection,
    /// so AddXY can read the series' XValueType when it gets a string X value.
    /// </summary>
    public enum AxisName { X, Y, X2, Y2 }

    /// <summary>A collection of named chart elements, found by name as well as by index.</summary>
    public class NamedCollection<T> : Collection<T> where T : class, INamedElement
    {
        public T this[string name]
        {
            get
            {
                foreach (T item in this)
                    if (string.Equals(item.Name, name, StringComparison.Ordinal)) return item;
                throw new ArgumentException("No chart element is named '" + name + "'.");
            }
        }

        public T FindByName(string name)
        {
            foreach (T item in this)
                if (string.Equals(item.Name, name, StringComparison.Ordinal)) return item;
            return null;
        }

        public int GetIndex(string name)
        {
            for (int i = 0; i < Count; i++)
                if (string.Equals(this[i].Name, name, StringComparison.Ordinal)) return i;
            return -1;
        }

        public bool Contains(string name) { return GetIndex(name) >= 0; }

        public T Add(string name)
        {
            T item = (T)Activator.CreateInstance(typeof(T), name);
            Add(item);
            return item;
        }
    }

    public interface INamedElement { string Name { get; set; } }

    public class SeriesCollection : NamedCollection<Series> { }
    public class ChartAreaCollection : NamedCollection<ChartArea> { }
    public class LegendCollection : NamedCollection<Legend> { }
    public class TitleCollection : NamedCollection<Title> { }

    public class ElementPosition
    {
        public bool Auto { get; set; } = true;
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class BorderSkinAttributes
    {
        public BorderSkinStyle SkinStyle { get; set; }
        public Color PageColor { get; set; } = Color.White;
        public Color FrameBackColor { get; set; }
        public Color FrameBackGradientEndColor { get; set; }
        public GradientType FrameBackGradientType { get; set; }
        public Color FrameBorderColor { get; set; }
        public int FrameBorderWidth { get; set; } = 1;
        public ChartDashStyle FrameBorderStyle { get; set; }
    }

    public class ChartArea3DStyle
    {
        public bool Enable3D { get; set; }
        public LightStyle Light { get; set; }
        public int XAngle { get; set; }
        public int YAngle { get; set; }
        public int Perspective { get; set; }
        public bool RightAngleAxes { get; set; } = true;
        public bool Clustered { get; set; }
        public int PointDepth { get; set; } = 100;
        public int PointGapDepth { get; set; } = 100;
        public int WallWidth { get; set; } = 7;
    }

    public class Grid
    {
        public bool Enabled { get; set; } = true;
        public double Interval { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
        public double IntervalOffset { get; set; }
        public DateTimeIntervalType IntervalOffsetType { get; set; }
        public Color LineColor { get; set; } = Color.Black;
        public ChartDashStyle LineStyle { get; set; } = ChartDashStyle.Solid;
        public int LineWidth { get; set; } = 1;
    }

    public class TickMark : Grid
    {
        public TickMarkStyle Style { get; set; } = TickMarkStyle.OutsideArea;
        public float Size { get; set; } = 1;
    }

    public class LabelStyle
    {
        public bool Enabled { get; set; } = true;
        public Font Font { get; set; } = new Font(FontFamily.GenericSansSerif, 8f);
        public Color FontColor { get; set; } = Color.Black;
        public string Format { get; set; } = "";
        public double Interval { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
        public double IntervalOffset { get; set; }
        public DateTimeIntervalType IntervalOffsetType { get; set; }
        public int FontAngle { get; set; }
        public bool ShowEndLabels { get; set; } = true;
        public bool OffsetLabels { get; set; }
    }

    public class AxisDataView
    {
        public bool Zoomable { get; set; }
        public double SmallScrollSize { get; set; } = double.NaN;
        public double SmallScrollMinSize { get; set; } = 1;
    }

    public class AxisScrollBar
    {
        public bool Enabled { get; set; } = true;
        public bool PositionInside { get; set; } = true;
        public Color LineColor { get; set; } = Color.Black;
        public Color BackColor { get; set; } = Color.White;
        public Color ButtonColor { get; set; } = Color.LightGray;
    }

    public class Cursor
    {
        public bool UserEnabled { get; set; }
        public bool UserSelection { get; set; }
        public double Position { get; set; } = double.NaN;
        public Color LineColor { get; set; } = Color.Red;
    }

    public class Axis
    {
        public Axis() { }
        internal Axis(AxisName name) { AxisName = name; }
        public AxisName AxisName { get; private set; }
        public string Name { get; set; }
        public AxisDataView View { get; set; } = new AxisDataView();
        public AxisScrollBar ScrollBar { get; set; } = new AxisScrollBar();
        public AxisEnabled Enabled { get; set; }
        public double Interval { get; set; }
        public DateTimeIntervalType IntervalType { get; set; }
        public double IntervalOffset { get; set; }
        public DateTimeIntervalType IntervalOffsetType { get; set; }
        public LabelStyle LabelStyle { get; set; } = new LabelStyle();
        public bool LabelsAutoFit { get; set; } = true;
        public LabelsAutoFitStyle LabelsAutoFitStyle { get; set; }
        public int LabelsAutoFitMinFontSize { get; set; } = 6;
        public int LabelsAutoFitMaxFontSize { get; set; } = 10;
        public Grid MajorGrid { get; set; } = new Grid();
        public Grid MinorGrid { get; set; } = new Grid { Enabled = false };
        public TickMark MajorTickMark { get; set; } = new TickMark();
        public TickMark MinorTickMark { get; set; } = new TickMark { Enabled = false };
        public bool Margin { get; set; } = true;
        public double Maximum { get; set; } = double.NaN;
        public double Minimum { get; set; } = double.NaN;
        public bool StartFromZero { get; set; } = true;
        public bool Reverse { get; set; }
        public bool Logarithmic { get; set; }
        public string Title { get; set; } = "";
        public Font TitleFont { get; set; } = new Font(FontFamily.GenericSansSerif, 8f);
        public Color TitleColor { get; set; } = Color.Black;
        public StringAlignment TitleAlignment { get; set; } = StringAlignment.Center;
        public Color LineColor { get; set; } = Color.Black;
        public int LineWidth { get; set; } = 1;
        public ChartDashStyle LineStyle { get; set; } = ChartDashStyle.Solid;
        public AxisScaleBreakStyle ScaleBreakStyle { get; set; } = new AxisScaleBreakStyle();
    }

    public class ChartArea : INamedElement
    {
        public ChartArea() : this("") { }
        public ChartArea(string name)
        {
            Name = name;
            AxisX = new Axis(AxisName.X);
            AxisY = new Axis(AxisName.Y);
            AxisX2 = new Axis(AxisName.X2) { Enabled = AxisEnabled.False };
            AxisY2 = new Axis(AxisName.Y2) { Enabled = AxisEnabled.False };
        }
        public string Name { get; set; }
        public bool Visible { get; set; } = true;
        public Axis AxisX { get; set; }
        public Axis AxisY { get; set; }
        public Axis AxisX2 { get; set; }
        public Axis AxisY2 { get; set; }
        public Axis[] Axes { get { return new[] { AxisX, AxisY, AxisX2, AxisY2 }; } }
        public Color BackColor { get; set; } = Color.Empty;
        public Color BackGradientEndColor { get; set; }
        public GradientType BackGradientType { get; set; }
        public ChartHatchStyle BackHatchStyle { get; set; }
        public Color BorderColor { get; set; } = Color.Black;
        public ChartDashStyle BorderStyle { get; set; }
        public int BorderWidth { get; set; } = 1;
        public Color ShadowColor { get; set; }
        public int ShadowOffset { get; set; }
        public ChartArea3DStyle Area3DStyle { get; set; } = new ChartArea3DStyle();
        public ElementPosition Position { get; set; } = new ElementPosition();
        public ElementPosition InnerPlotPosition { get; set; } = new ElementPosition();
        public string AlignWithChartArea { get; set; } = "NotSet";
        public AreaAlignOrientation AlignOrientation { get; set; } = AreaAlignOrientation.Vertical;
        public AreaAlignType AlignType { get; set; } = AreaAlignType.All;
        public Cursor CursorX { get; set; } = new Cursor();
        public Cursor CursorY { get; set; } = new Cursor();

        /// <summary>Recalculates the automatic axis values; this chart works them out on every drawing.</summary>
        public void ReCalc() { }
    }

    public class Legend : INamedElement
    {
        public Legend() : this("") { }
        public Legend(string name) { Name = name; }
        public string Name { get; set; }
        public bool Enabled { get; set; } = true;
        public LegendDocking Docking { get; set; } = LegendDocking.Right;
        public LegendStyle LegendStyle { get; set; } = LegendStyle.Table;
        public StringAlignment Alignment { get; set; }
        public string DockToChartArea { get; set; } = "NotSet";
        /// <summary>Older name of DockToChartArea.</summary>
        public string InsideChartArea { get { return DockToChartArea; } set { DockToChartArea = value; } }
        public bool DockInsideChartArea { get; set; } = true;
        public AutoBool Reversed { get; set; }
        public bool AutoFitText { get; set; } = true;
        public Color BackColor { get; set; } = Color.Empty;
        public Color BackGradientEndColor { get; set; }
        public GradientType BackGradientType { get; set; }
        public Color BorderColor { get; set; } = Color.Empty;
        public ChartDashStyle BorderStyle { get; set; }
        public int BorderWidth { get; set; } = 1;
        public Font Font { get; set; } = new Font(FontFamily.GenericSansSerif, 8f);
        public Color FontColor { get; set; } = Color.Black;
        public int ShadowOffset { get; set; }
        public string Title { get; set; } = "";
        public ElementPosition Position { get; set; } = new ElementPosition();
    }

    public class Title : INamedElement
    {
        public Title() : this("") { }
        public Title(string text) { Text = text; Name = ""; }
        public Title(string text, Docking docking) : this(text) { Docking = docking; }
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public ContentAlignment Alignment { get; set; } = ContentAlignment.MiddleCenter;
        public Docking Docking { get; set; }
        public string DockToChartArea { get; set; } = "NotSet";
        public bool DockInsideChartArea { get; set; } = true;
        public Font Font { get; set; } = new Font(FontFamily.GenericSansSerif, 8f);
        public Color Color { get; set; } = Color.Black;
        public Color BackColor { get; set; } = Color.Empty;
        public Color BackGradientEndColor { get; set; }
        public GradientType BackGradientType { get; set; }
        public Color BorderColor { get; set; } = Color.Empty;
        public int BorderWidth { get; set; } = 1;
        public ChartDashStyle BorderStyle { get; set; }
        public int ShadowOffset { get; set; }
        public Color ShadowColor { get; set; }
        public TextStyle Style { get; set; }
        public ElementPosition Position { get; set; } = new ElementPosition();
    }

    public enum Docking { Top, Right, Bottom, Left }

    public class SmartLabelsStyle
    {
        public bool Enabled { get; set; }
        public LabelOutsidePlotAreaStyle AllowOutsidePlotArea { get; set; } = LabelOutsidePlotAreaStyle.Partial;
        public LineAnchorCap CalloutLineAnchorCap { get; set; } = LineAnchorCap.Arrow;
        public Color CalloutLineColor { get; set; } = Color.Black;
        public int CalloutLineWidth { get; set; } = 1;
        public ChartDashStyle CalloutLineStyle { get; set; } = ChartDashStyle.Solid;
    }

    /// <summary>What a series and each of its points share.</summary>
    public class DataPointAttributes
    {
        public Color Color { get; set; } = Color.Empty;
        public Color BorderColor { get; set; } = Color.Empty;
        public ChartDashStyle BorderStyle { get; set; } = ChartDashStyle.Solid;
        public int BorderWidth { get; set; } = 1;
        public Color BackGradientEndColor { get; set; }
        public GradientType BackGradientType { get; set; }
        public MarkerStyle MarkerStyle { get; set; }
        public int MarkerSize { get; set; } = 5;
        public Color MarkerColor { get; set; } = Color.Empty;
        public Color MarkerBorderColor { get; set; } = Color.Empty;
        public string Label { get; set; } = "";
        public string LabelFormat { get; set; } = "";
        public string LabelToolTip { get; set; } = "";
        public string AxisLabel { get; set; } = "";
        public string LegendText { get; set; } = "";
        public string LegendToolTip { get; set; } = "";
        public string ToolTip { get; set; } = "";
        public string Href { get; set; } = "";
        public bool ShowLabelAsValue { get; set; }
        public bool ShowInLegend { get; set; } = true;
        public Font Font { get; set; } = new Font(FontFamily.GenericSansSerif, 8f);
        public Color FontColor { get; set; } = Color.Black;
        public int FontAngle { get; set; }
        public string CustomAttributes { get; set; } = "";
        public object Tag { get; set; }
    }

    public class DataPoint : DataPointAttributes
    {
        public DataPoint() { YValues = new double[1]; }
        /// <summary>
        /// The series argument is ignored, so the point always starts with a single Y value
        /// whatever the series' YValuesPerPoint; the library constructor sizes YValues from that
        /// series setting.
        /// </summary>
        public DataPoint(Series series) : this() { }
        public DataPoint(double xValue, double yValue) { XValue = xValue; YValues = new[] { yValue }; }
        public DataPoint(double xValue, double[] yValues) { XValue = xValue; YValues = yValues; }
        public double XValue { get; set; }
        public double[] YValues { get; set; }
        public bool Empty { get; set; }

        public void SetValueXY(object xValue, params object[] yValue)
        {
            XValue = DataPointCollection.ToDouble(xValue);
            SetValueY(yValue);
        }

        public void SetValueY(params object[] yValue)
        {
            double[] ys = new double[yValue.Length];
            for (int i = 0; i < ys.Length; i++) ys[i] = DataPointCollection.ToDouble(yValue[i]);
            YValues = ys;
        }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        private readonly Series series;
        internal DataPointCollection(Series series) { this.series = series; }

        internal static double ToDouble(object v)
        {
            if (v == null || v == DBNull.Value) return 0;
            if (v is DateTime) return ((DateTime)v).ToOADate();
            double d;
            if (v is string) return double.TryParse((string)v, out d) ? d : 0;
            return Convert.ToDouble(v);
        }

        public int AddXY(object xValue, params object[] yValue)
        {
            DataPoint p = new DataPoint();
            if (xValue is string && !(series.XValueType == ChartValueTypes.Double))
            {
                p.AxisLabel = (string)xValue;
                p.XValue = Count + 1;
            }
            else p.XValue = ToDouble(xValue);
            p.SetValueY(yValue);
            Add(p);
            return Count - 1;
        }

        public int AddY(params object[] yValue)
        {
            DataPoint p = new DataPoint();
            p.XValue = Count + 1;
            p.SetValueY(yValue);
            Add(p);
            return Count - 1;
        }

        public DataPoint FindValue(double valueToFind)
        {
            foreach (DataPoint p in this) if (p.YValues.Length > 0 && p.YValues[0] == valueToFind) return p;
            return null;
        }
    }

    public class Series : DataPointAttributes, INamedElement
    {
        public Series() : this("") { }
        public Series(string name) { Name = name; Points = new DataPointCollection(this); }
        public Series(string name, int yValues) : this(name) { YValuesPerPoint = yValues; }
        public string Name { get; set; }
        public bool Enabled { get; set; } = true;
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
        /// <summary>Older name of ChartType.</summary>
        public SeriesChartType Type { get { return ChartType; } set { ChartType = value; } }
        public string ChartArea { get; set; } = "Default";
        public string Legend { get; set; } = "Default";
        public DataPointCollection Points { get; private set; }
        public ChartValueTypes XValueType { get; set; }
        public ChartValueTypes YValueType { get; set; }
        public AxisType XAxisType { get; set; }
        public AxisType YAxisType { get; set; }
        public int YValuesPerPoint { get; set; } = 1;
        public ChartColorPalette Palette { get; set; }
        public Color[] PaletteCustomColors { get; set; }
        public int ShadowOffset { get; set; }
        public Color ShadowColor { get; set; }
        private readonly Dictionary<string, string> attributes = new Dictionary<string, string>();
        /// <summary>A custom attribute of the series ("DrawingStyle", "LabelStyle"...).</summary>
        public string this[string name]
        {
            get { string v; return attributes.TryGetValue(name, out v) ? v : null; }
            set { attributes[name] = value; }
        }
        public SmartLabelsStyle SmartLabels { get; set; } = new SmartLabelsStyle();
        public DataPointAttributes EmptyPointStyle { get; set; } = new DataPointAttributes();
    }

    public class HitTestResult
    {
        public ChartElementType ChartElementType { get; set; }
        public Series Series { get; set; }
        public int PointIndex { get; set; } = -1;
        public ChartArea ChartArea { get; set; }
        public Axis Axis { get; set; }
        public object Object { get; set; }
    }

    public class Command
    {
        internal Command(ChartCommandType type) { CommandType = type; Visible = true; Enabled = true; SubCommands = new CommandCollection(); }
        public ChartCommandType CommandType { get; private set; }
        public string Text { get; set; }
        public string ToolTip { get; set; }
        public string Description { get; set; }
        public bool Visible { get; set; }
        public bool Enabled { get; set; }
        public bool Checked { get; set; }
        public CommandCollection SubCommands { get; private set; }
    }

    public class CommandCollection : Collection<Command>
    {
        public Command FindCommand(ChartCommandType type)
        {
            foreach (Command c in this) if (c.CommandType == type) return c;
            Command made = new Command(type);
            Add(made);
            return made;
        }
    }

    public class ToolbarPosition
    {
        public float X { get; set; }
        public float Y { get; set; }
    }

    public class Toolbar
    {
        public bool Enabled { get; set; }
        public bool AllowMouseMoving { get; set; } = true;
        public Color BackColor { get; set; }
        public Color BorderColor { get; set; }
        public ChartDashStyle BorderStyle { get; set; }
        public Color ShadowColor { get; set; }
        public BorderSkinAttributes BorderSkin { get; set; } = new BorderSkinAttributes();
        public ToolbarPosition Position { get; set; } = new ToolbarPosition();
    }

    public class ContextMenuAttributes
    {
        public bool Enabled { get; set; }
    }

    public class Annotation
    {
        public string Name { get; set; }
        public string Text { get; set; }
    }

    public class AnnotationCollection : Collection<Annotation> { }

    public class UserInterface
    {
        public Toolbar Toolbar { get; set; } = new Toolbar();
        public CommandCollection Commands { get; set; } = new CommandCollection();
        public ContextMenuAttributes ContextMenu { get; set; } = new ContextMenuAttributes();
        public bool ContextMenuEnabled { get; set; }
    }
}
