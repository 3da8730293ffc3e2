// Stand-in for Dundas.Charting.WinControl (DundasWinChart.dll): the enumerations the screens name.
namespace Dundas.Charting.WinControl
{
    public enum SeriesChartType
    {
        Point, FastPoint, Bubble, Line, Spline, StepLine, FastLine, Bar, StackedBar, StackedBar100, Column,
        StackedColumn, StackedColumn100, Area, SplineArea, StackedArea, StackedArea100, Pie, Doughnut, Stock,
        CandleStick, Range, SplineRange, Gantt, RangeColumn, Radar, Polar, ErrorBar, BoxPlot, Renko, ThreeLineBreak,
        Kagi, PointAndFigure, Funnel, Pyramid
    }
    public enum ChartDashStyle { NotSet, Dash, DashDot, DashDotDot, Dot, Solid }
    public enum ChartColorPalette { None, Default, Dundas, Excel, Light, Pastel, EarthTones, SemiTransparent, Berry, Chocolate, Fire, SeaGreen, BrightPastel, Bright, Grayscale }
    public enum DateTimeIntervalType { Auto, Number, Years, Months, Weeks, Days, Hours, Minutes, Seconds, Milliseconds, NotSet }
    public enum ChartValueTypes { Auto, Double, Single, Int, Long, UInt, ULong, String, DateTime, Date, Time }
    public enum MarkerStyle { None, Square, Circle, Diamond, Triangle, Cross, Star4, Star5, Star6, Star10, Star = Star5 }
    public enum LegendDocking { Top, Right, Bottom, Left }
    public enum LegendStyle { Column, Row, Table }
    public enum LegendAlignment { Near, Center, Far }
    public enum ChartElementType { Nothing, Title, PlottingArea, Axis, TickMarks, Gridlines, StripLines, AxisLabelImage, AxisLabels, AxisTitle, ScrollBarThumbTracker, ScrollBarSmallDecrement, ScrollBarSmallIncrement, ScrollBarLargeDecrement, ScrollBarLargeIncrement, ScrollBarZoomReset, DataPoint, DataPointLabel, LegendArea, LegendTitle, LegendHeader, LegendItem, Annotation }
    public enum GradientType { None, LeftRight, TopBottom, Center, DiagonalLeft, DiagonalRight, HorizontalCenter, VerticalCenter }
    public enum LabelsAutoFitStyle { None = 0, IncreaseFont = 1, DecreaseFont = 2, OffsetLabels = 4, LabelsAngleStep30 = 8, LabelsAngleStep45 = 16, LabelsAngleStep90 = 32, WordWrap = 64, StaggeredLabels = OffsetLabels, LabelsAngleStep = LabelsAngleStep30 }
    public enum AxisType { Primary, Secondary }
    public enum AxisEnabled { Auto, True, False }
    public enum BreakLineType { None, Straight, Wave, Ragged }
    public class AxisScaleBreakStyle
    {
        public bool Enabled { get; set; }
        public BreakLineType BreakLineType { get; set; } = BreakLineType.Ragged;
    }
    public enum LightStyle { None, Simplistic, Realistic }
    public enum BorderSkinStyle { None, Emboss, Raised, Sunken, FrameThin1, FrameThin2, FrameThin3, FrameThin4, FrameThin5, FrameThin6, FrameTitle1, FrameTitle2, FrameTitle3, FrameTitle4, FrameTitle5, FrameTitle6, FrameTitle7, FrameTitle8 }
    public enum TickMarkStyle { None, OutsideArea, InsideArea, AcrossAxis, Outside = OutsideArea, Inside = InsideArea, Cross = AcrossAxis }
    public enum TextStyle { Default, Shadow, Emboss, Embed, Frame }
    public enum LineAnchorCap { None, Arrow, Diamond, Square, Round }
    public enum LabelOutsidePlotAreaStyle { Yes, No, Partial }
    public enum ChartImageFormat { Jpeg, Png, Bmp, Tiff, Gif, Emf, EmfDual, EmfPlus, Svg }
    public enum AutoBool { Auto, True, False }
    public enum AreaAlignOrientation { None = 0, Vertical = 1, Horizontal = 2, All = 3 }
    public enum AreaAlignType { None = 0, Position = 1, PlotPosition = 2, AxesView = 4, Cursor = 8, All = 15 }
    /// <summary>
    /// Only None is defined in this stub, whereas the library's hatch style enumeration lists many
    /// fill patterns, so naming any other hatch will not compile here.
    /// </summary>
    public enum ChartHatchStyle { None }
    public enum ChartCommandType
    {
        Unknown, Properties, Save, Print, PrintPreview, Copy, Cut, Paste, Palette, Legends, Annotations, Font,
        Threed, XAxis, YAxis, SelectXAxis, SelectYAxis, Series, ChartType, ChartGroup, ChartGroupTime,
        ChartTypeColumn, ChartTypeBar, ChartTypeLine, ChartTypeArea, ChartTypePie, ChartTypeStackColumn,
        ChartTypeStackBar, ChartTypeStackArea, ChartTypeSteppedLine, ChartTypeFunnel, ChartTypeFastLine,
        ChartGroup3D, ChartTypeStackArea3D, ChartTypeStackBar3D, ChartTypeStackColumn3D
    }
}
