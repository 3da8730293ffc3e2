// Stand-in for the appearance settings of RadarCube for WinForms' grid, export and dock panels (under the
// renamed namespace SydeMex.RadarCube.WinForms): property bags that keep what the forms set. The
// stand-in's plain grid draws none of them.
using System.Drawing;
using System.Windows.Forms;

namespace SydeMex.RadarCube.WinForms
{
    public enum TFillType
    {
        Solid,
        Gradient,
        Glass
    }

    /// <summary>Raised (3D) border lines of a cell.</summary>
    public class TLines3D
    {
        public Color LightColor { get; set; }
        public Color DarkColor { get; set; }
    }

    /// <summary>Corner radiuses of a cell.</summary>
    public class TRadiuses
    {
        public float LeftBottom { get; set; }
        public float LeftTop { get; set; }
        public float RightBottom { get; set; }
        public float RightTop { get; set; }
    }

    /// <summary>The appearance of one kind of cell, panel or button.</summary>
    public class TCustomCellSettings
    {
        public TCustomCellSettings()
        {
            Radiuses = new TRadiuses();
            Lines3D = new TLines3D();
            StringFormat = new StringFormat();
        }

        public StringAlignment AlignLine { get; set; }
        public StringAlignment AlignText { get; set; }
        public bool AllowWrappingText { get; set; }
        public Color ActiveTextColor { get; set; }
        public Color BGColor { get; set; }
        public Color BorderColor { get; set; }
        public Padding Decreases { get; set; }
        public TFillType FillType { get; set; }
        public Color FocusedBoundColor { get; set; }
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color GradientColor { get; set; }
        public Color GradientColor2 { get; set; }
        public Color InactiveBackColor { get; set; }
        public Color InactiveTextColor { get; set; }
        public Color LineColor { get; set; }
        public TLines3D Lines3D { get; set; }
        public Color Outer { get; set; }
        public TRadiuses Radiuses { get; set; }
        public Color SelectedColor { get; set; }
        public StringFormat StringFormat { get; set; }
        public Padding TextGap { get; set; }
        public int TextGapBottom { get; set; }
        public int TextGapLeft { get; set; }
        public int TextGapRight { get; set; }
        public int TextGapTop { get; set; }
        // images of cells with buttons
        public Image ButtonFiltered { get; set; }
        public Image ButtonNotFiltered { get; set; }
        public Image Collapsed { get; set; }
        public Image NextHier { get; set; }
        public Image NextLevel { get; set; }
        public Image ParentChild { get; set; }
    }

    public class TSettings : TCustomCellSettings
    {
    }

    public class THintSettings : TSettings
    {
        public int ShowDelay { get; set; }
        public string TextSeparator { get; set; }
    }

    public class TMeasureSettings : TSettings
    {
    }

    public class TDockPanelDocSettings : TSettings
    {
    }

    public class TDockPanelCaptionSettings : TSettings
    {
    }

    public class TDockPanelStripSettings : TSettings
    {
    }

    public class TDockPanelTabSettings : TSettings
    {
    }

    public class TDockPanelHideButtonSettings : TSettings
    {
    }

    public class TOLAPGridSettings
    {
        public TOLAPGridSettings()
        {
            CellCaption = new TSettings();
            CellData = new TSettings();
            CellDataTotal = new TSettings();
            CellGroupSettings = new TSettings();
            CellMembers = new TSettings();
            CellMembersTotal = new TSettings();
            HintSettings = new THintSettings();
            EmptyCellString = "";
        }

        public bool AllowEditing { get; set; }
        public Color BGColor { get; set; }
        public Image ButtonFiltered { get; set; }
        public Image ButtonFilteredFocused { get; set; }
        public Image ButtonNotFiltered { get; set; }
        public Image ButtonNotFilteredFocused { get; set; }
        public TSettings CellCaption { get; set; }
        public TSettings CellData { get; set; }
        public TSettings CellDataTotal { get; set; }
        public TSettings CellGroupSettings { get; set; }
        public TSettings CellMembers { get; set; }
        public TSettings CellMembersTotal { get; set; }
        public Image Collapsed { get; set; }
        public string CurrencyFormatString { get; set; }
        public Color DragColor { get; set; }
        public string EmptyCellString { get; set; }
        public Color ForeSelect { get; set; }
        public THintSettings HintSettings { get; set; }
        public Color LineColor { get; set; }
        public Image NextHier { get; set; }
        public Image NextLevel { get; set; }
        public Image ParentChild { get; set; }
    }

    public class TOLAPPanelSettings
    {
        public TOLAPPanelSettings()
        {
            FilterButton = new TSettings();
            PivotAreaPanels = new TSettings();
            PivotButtons = new TSettings();
            PivotToolPanel = new TSettings();
            ToolButton = new TSettings();
        }

        public TSettings FilterButton { get; set; }
        public TSettings PivotAreaPanels { get; set; }
        public TSettings PivotButtons { get; set; }
        public TSettings PivotToolPanel { get; set; }
        public TSettings ToolButton { get; set; }
    }

    public class TOLAPDockSettings
    {
        public TOLAPDockSettings()
        {
            DocActive = new TDockPanelDocSettings();
            DocInactive = new TDockPanelDocSettings();
            FloatWindow = new TSettings();
            MainBack = new TSettings();
            PaneCaption = new TDockPanelCaptionSettings();
            PaneStrip = new TDockPanelStripSettings();
            Splitter = new TSettings();
            TabActive = new TDockPanelTabSettings();
            TabInactive = new TDockPanelTabSettings();
            ToolButton = new TDockPanelHideButtonSettings();
        }

        public TDockPanelDocSettings DocActive { get; set; }
        public TDockPanelDocSettings DocInactive { get; set; }
        public TSettings FloatWindow { get; set; }
        public TSettings MainBack { get; set; }
        public TDockPanelCaptionSettings PaneCaption { get; set; }
        public TDockPanelStripSettings PaneStrip { get; set; }
        public TSettings Splitter { get; set; }
        public TDockPanelTabSettings TabActive { get; set; }
        public TDockPanelTabSettings TabInactive { get; set; }
        public TDockPanelHideButtonSettings ToolButton { get; set; }
    }

    public class TOLAPPivotAppearance
    {
        public TOLAPPivotAppearance()
        {
            PivotColumn = new TSettings();
            PivotHierarchyItem = new TSettings();
            PivotList = new TSettings();
            PivotMeasure = new TMeasureSettings();
            PivotMeasureItem = new TSettings();
            PivotMeasurePosition = new TSettings();
            PivotRow = new TSettings();
            PivotTree = new TSettings();
            ViewTargetDrag = new TSettings();
            ViewUnderMouse = new TSettings();
        }

        public TSettings PivotColumn { get; set; }
        public TSettings PivotHierarchyItem { get; set; }
        public TSettings PivotList { get; set; }
        public TMeasureSettings PivotMeasure { get; set; }
        public TSettings PivotMeasureItem { get; set; }
        public TSettings PivotMeasurePosition { get; set; }
        public TSettings PivotRow { get; set; }
        public TSettings PivotTree { get; set; }
        public bool ShowDragDropTarget { get; set; }
        public TSettings ViewTargetDrag { get; set; }
        public TSettings ViewUnderMouse { get; set; }
    }

    /// <summary>The font of one kind of exported cell.</summary>
    public class TExportCellView
    {
        public Font Font { get; set; }
    }

    public class TExportOptions
    {
        public TExportOptions()
        {
            CellCaptionView = new TExportCellView();
            CellDataTotalView = new TExportCellView();
            CellDataView = new TExportCellView();
            CellGroupView = new TExportCellView();
            CellMemberTotalView = new TExportCellView();
            CellMemberView = new TExportCellView();
        }

        public TExportCellView CellCaptionView { get; set; }
        public TExportCellView CellDataTotalView { get; set; }
        public TExportCellView CellDataView { get; set; }
        public TExportCellView CellGroupView { get; set; }
        public TExportCellView CellMemberTotalView { get; set; }
        public TExportCellView CellMemberView { get; set; }
        public Padding PagePadding { get; set; }
    }

    public class TExportOptionsHTML
    {
        public string Title { get; set; }
    }

    public class TExportOptionsPDF
    {
        public TExportOptionsPDF()
        {
            Header = new TExportCellView();
            PageNumber = new TExportCellView();
        }

        public TExportCellView Header { get; set; }
        public TExportCellView PageNumber { get; set; }
    }

    public class TExportOptionsXLS
    {
        public string NumberFormat { get; set; }
        public string PercentFormat { get; set; }
    }
}
