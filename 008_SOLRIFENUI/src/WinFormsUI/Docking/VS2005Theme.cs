/*
 * Supplies every part the docking panel asks its theme to build: the constructor installs a colour
 * palette and one factory per part, and the panel calls those factories to create panes, strips,
 * splitters and drag helpers. Only the tab strip and the caption draw themselves, and they read
 * VS2005Skin on every paint. The palette instead copies the same colours once, when
 * PaletteFactory.Initialize runs. The auto-hide strip, the outline and the docking indicators are
 * stubs that show nothing and report no hit.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using WeifenLuo.WinFormsUI.Docking;

namespace SOLRIFEN.UI.WinFormsUI.Docking
{
    /// <summary>
    /// 停靠面板的主题。DockPanelSuite 3.1.1 本身不带主题，而 DockPanel 显示前必须设置 Theme：
    /// 这里给出各部件（标签条、标题、自动隐藏条、停靠窗口、分隔条、拖动指示）的简单实现，颜色取自 VS2005Skin。
    /// </summary>
    public class VS2005Theme : ThemeBase
    {
        public VS2005Theme()
        {
            Skin = new DockPanelSkin();
            ColorPalette = new DockPanelColorPalette(new PaletteFactory());
            Extender.DockPaneStripFactory = new PaneStripFactory();
            Extender.DockPaneCaptionFactory = new PaneCaptionFactory();
            Extender.AutoHideStripFactory = new AutoHideStripFactory();
            Extender.AutoHideWindowFactory = new AutoHideWindowFactory();
            Extender.DockWindowFactory = new DockWindowFactory();
            Extender.DockPaneSplitterControlFactory = new PaneSplitterFactory();
            Extender.WindowSplitterControlFactory = new WindowSplitterFactory();
            Extender.DockOutlineFactory = new OutlineFactory();
            Extender.DockIndicatorFactory = new IndicatorFactory();
            Extender.PaneIndicatorFactory = new PaneIndicatorFactory();
            Extender.PanelIndicatorFactory = new PanelIndicatorFactory();
        }

        #region 颜色
        private class PaletteFactory : IPaletteFactory
        {
            /// <summary>
            /// Copies Color values, which are structs, so later SetSkinInfo calls do not reach the
            /// palette until Initialize runs again.
            /// </summary>
            public void Initialize(DockPanelColorPalette palette)
            {
                palette.MainWindowActive.Background = VS2005Skin.TabHeaderBackColor;
                palette.TabSelectedActive.Background = VS2005Skin.TabSelectedBackColor;
                palette.TabSelectedActive.Text = VS2005Skin.TabHeaderForeColorSelected;
                palette.TabSelectedInactive.Background = VS2005Skin.TabSelectedBackColor;
                palette.TabSelectedInactive.Text = VS2005Skin.TabHeaderForeColorSelected;
                palette.TabUnselected.Background = VS2005Skin.TabHeaderBackColor;
                palette.TabUnselected.Text = VS2005Skin.TabHeaderForeColor;
                palette.TabUnselectedHovered.Background = VS2005Skin.TabHeaderBackColorHover;
                palette.TabUnselectedHovered.Text = VS2005Skin.TabHeaderForeColor;
                palette.ToolWindowCaptionActive.Background = VS2005Skin.TabHeaderBackColor;
                palette.ToolWindowCaptionActive.Text = VS2005Skin.TabHeaderForeColorSelected;
                palette.ToolWindowCaptionInactive.Background = VS2005Skin.TabHeaderBackColor;
                palette.ToolWindowCaptionInactive.Text = VS2005Skin.TabHeaderForeColor;
                // Borders and separators share the tab border colour, and tool window captions
                // reuse the tab header colours.
                palette.ToolWindowBorder = VS2005Skin.TabBorderColor;
                palette.ToolWindowSeparator = VS2005Skin.TabBorderColor;
                palette.AutoHideStripDefault.Background = VS2005Skin.TabHeaderBackColor;
                palette.AutoHideStripDefault.Text = VS2005Skin.TabHeaderForeColor;
                palette.AutoHideStripHovered.Background = VS2005Skin.TabHeaderBackColorHover;
                palette.AutoHideStripHovered.Text = VS2005Skin.TabHeaderForeColor;
            }
        }
        #endregion

        #region 标签条
        private class PaneStripFactory : DockPanelExtender.IDockPaneStripFactory
        {
            public DockPaneStripBase CreateDockPaneStrip(DockPane pane)
            {
                return new PaneStrip(pane);
            }
        }

        /// <summary>
        /// 每个内容一个标签，标签宽度按文字计算；文档区总显示标签，工具窗口只在多于一个内容时显示
        /// </summary>
        private class PaneStrip : DockPaneStripBase
        {
            /// <summary>
            /// Tab height in pixels, and the gap before the first tab and between tabs.
            /// </summary>
            private const int TabHeight = 22;
            private const int TabGap = 2;

            public PaneStrip(DockPane pane)
                : base(pane)
            {
                SetStyle(ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
                Font = SystemInformation.MenuFont;
            }

            /// <summary>
            /// Zero hides the strip for a tool window that holds one content or none. Document
            /// panes always get TabHeight.
            /// </summary>
            protected override int MeasureHeight()
            {
                if (Appearance == DockPane.AppearanceStyle.ToolWindow && Tabs.Count <= 1)
                {
                    return 0;
                }
                return TabHeight;
            }

            /// <summary>
            /// Tabs never scroll, so making a tab visible only means repainting.
            /// </summary>
            protected override void EnsureTabVisible(IDockContent content)
            {
                Invalidate();
            }

            /// <summary>
            /// Returns the index of the first tab whose bounds contain the point, or -1 when the
            /// point falls in a gap or past the last tab.
            /// </summary>
            protected override int HitTest(Point point)
            {
                for (int i = 0; i < Tabs.Count; i++)
                {
                    if (GetTabBounds(Tabs[i]).Contains(point))
                    {
                        return i;
                    }
                }
                return -1;
            }

            /// <summary>
            /// An out-of-range index, such as -1 from HitTest, outlines the whole strip. The
            /// rectangle is turned into screen coordinates before it goes into the path.
            /// </summary>
            public override GraphicsPath GetOutline(int index)
            {
                GraphicsPath path = new GraphicsPath();
                Rectangle rect = index >= 0 && index < Tabs.Count ? GetTabBounds(Tabs[index]) : ClientRectangle;
                path.AddRectangle(RectangleToScreen(rect));
                return path;
            }

            /// <summary>
            /// Lays tabs out left to right from x = TabGap, each at its measured width plus TabGap.
            /// Example: text widths 50 and 70 give tab widths 66 and 86, so the first tab spans x 2
            /// to 68 and the second starts at 2 + 66 + 2 = 70. Every tab sits 2 pixels below the
            /// top and fills the rest of the height. A tab that is not in Tabs gets
            /// Rectangle.Empty.
            /// </summary>
            protected override Rectangle GetTabBounds(Tab tab)
            {
                int x = TabGap;
                for (int i = 0; i < Tabs.Count; i++)
                {
                    int width = TabWidth(Tabs[i]);
                    if (Tabs[i] == tab)
                    {
                        return new Rectangle(x, 2, width, Height - 2);
                    }
                    x += width + TabGap;
                }
                return Rectangle.Empty;
            }

            /// <summary>
            /// Text width plus 16 pixels of padding. Null tab text measures as empty.
            /// </summary>
            private int TabWidth(Tab tab)
            {
                string text = tab.Content.DockHandler.TabText ?? string.Empty;
                return TextRenderer.MeasureText(text, Font).Width + 16;
            }

            /// <summary>
            /// Paints the whole background first, then each tab over it: fill, then border, then
            /// text.
            /// </summary>
            protected override void OnPaint(PaintEventArgs e)
            {
                using (SolidBrush back = new SolidBrush(VS2005Skin.TabHeaderBackColor))
                {
                    e.Graphics.FillRectangle(back, ClientRectangle);
                }
                using (Pen border = new Pen(VS2005Skin.TabBorderColor))
                {
                    foreach (Tab tab in Tabs)
                    {
                        Rectangle rect = GetTabBounds(tab);
                        // Selection follows the pane's active content, not any state kept by the
                        // strip.
                        bool selected = DockPane.ActiveContent == tab.Content;
                        using (SolidBrush brush = new SolidBrush(selected ? VS2005Skin.TabSelectedBackColor : VS2005Skin.TabHeaderBackColor))
                        {
                            e.Graphics.FillRectangle(brush, rect);
                        }
                        // Width and height are reduced by one because DrawRectangle draws one
                        // pixel past the given size, which would put the right and bottom edges
                        // outside the tab.
                        e.Graphics.DrawRectangle(border, rect.X, rect.Y, rect.Width - 1, rect.Height - 1);
                        // Text is centred on one line and cut with an ellipsis when the tab is
                        // narrower than the text.
                        TextRenderer.DrawText(e.Graphics, tab.Content.DockHandler.TabText, Font, rect,
                            selected ? VS2005Skin.TabHeaderForeColorSelected : VS2005Skin.TabHeaderForeColor,
                            TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
                    }
                }
            }

            /// <summary>
            /// Any refresh request repaints everything, since tab bounds are recomputed during
            /// paint anyway.
            /// </summary>
            protected override void OnRefreshChanges()
            {
                Invalidate();
            }
        }
        #endregion

        #region 标题
        private class PaneCaptionFactory : DockPanelExtender.IDockPaneCaptionFactory
        {
            public DockPaneCaptionBase CreateDockPaneCaption(DockPane pane)
            {
                return new PaneCaption(pane);
            }
        }

        /// <summary>
        /// 工具窗口的标题栏，显示内容的标题；文档区没有标题栏
        /// </summary>
        private class PaneCaption : DockPaneCaptionBase
        {
            public PaneCaption(DockPane pane)
                : base(pane)
            {
                SetStyle(ControlStyles.ResizeRedraw | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
                Font = SystemInformation.MenuFont;
            }

            /// <summary>
            /// The caption is a fixed 20 pixels high, whatever the font size.
            /// </summary>
            protected override int MeasureHeight()
            {
                return 20;
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                using (SolidBrush back = new SolidBrush(VS2005Skin.TabHeaderBackColor))
                {
                    e.Graphics.FillRectangle(back, ClientRectangle);
                }
                // Caption text uses the selected colour while the pane is activated, and the plain
                // header colour otherwise.
                TextRenderer.DrawText(e.Graphics, DockPane.CaptionText, Font, ClientRectangle,
                    DockPane.IsActivated ? VS2005Skin.TabHeaderForeColorSelected : VS2005Skin.TabHeaderForeColor,
                    TextFormatFlags.Left | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            }
        }
        #endregion

        #region 自动隐藏
        private class AutoHideStripFactory : DockPanelExtender.IAutoHideStripFactory
        {
            public AutoHideStripBase CreateAutoHideStrip(DockPanel panel)
            {
                return new AutoHideStrip(panel);
            }
        }

        /// <summary>
        /// 自动隐藏条：不显示标签（程序的窗口不使用自动隐藏）
        /// </summary>
        private class AutoHideStrip : AutoHideStripBase
        {
            public AutoHideStrip(DockPanel panel)
                : base(panel)
            {
            }

            /// <summary>
            /// Reports 22 pixels of height even though no tabs are drawn in it.
            /// </summary>
            protected override int MeasureHeight()
            {
                return 22;
            }

            /// <summary>
            /// No tab ever reports a hit, so clicks on the strip select nothing.
            /// </summary>
            protected override IDockContent HitTest(Point point)
            {
                return null;
            }

            protected override Rectangle GetTabBounds(Tab tab)
            {
                return Rectangle.Empty;
            }

            /// <summary>
            /// 自动隐藏条覆盖整个停靠面板，靠 Region 只留出边上的标签区；Mono 不按 Region 裁剪子窗口，
            /// 条会盖住停靠窗口，所以在 Mono 下把它放在最底层（停靠区不含标签区，标签仍露出）
            /// </summary>
            protected override void OnLayout(LayoutEventArgs levent)
            {
                base.OnLayout(levent);
                // Type.GetType("Mono.Runtime") is non-null only under Mono, so this branch never
                // runs on .NET Framework. The index check skips SendToBack when the strip already
                // holds the last slot, which is the bottom of the z-order, so controls are not
                // reordered needlessly on each layout.
                if (Type.GetType("Mono.Runtime") != null && Parent != null && Parent.Controls.GetChildIndex(this) != Parent.Controls.Count - 1)
                {
                    SendToBack();
                }
            }
        }

        private class AutoHideWindowFactory : DockPanelExtender.IAutoHideWindowFactory
        {
            public DockPanel.AutoHideWindowControl CreateAutoHideWindow(DockPanel panel)
            {
                // The stock auto-hide window from the library is used unchanged.
                return new DockPanel.AutoHideWindowControl(panel);
            }
        }
        #endregion

        #region 停靠窗口与分隔条
        private class DockWindowFactory : DockPanelExtender.IDockWindowFactory
        {
            public DockWindow CreateDockWindow(DockPanel dockPanel, DockState dockState)
            {
                // ThemeDockWindow adds nothing to DockWindow, so every dock state gets the base
                // behaviour.
                return new ThemeDockWindow(dockPanel, dockState);
            }
        }

        private class ThemeDockWindow : DockWindow
        {
            public ThemeDockWindow(DockPanel dockPanel, DockState dockState)
                : base(dockPanel, dockState)
            {
            }
        }

        private class PaneSplitterFactory : DockPanelExtender.IDockPaneSplitterControlFactory
        {
            public DockPane.SplitterControlBase CreateSplitterControl(DockPane pane)
            {
                // Both splitter factories return the library base classes as they are.
                return new DockPane.SplitterControlBase(pane);
            }
        }

        private class WindowSplitterFactory : DockPanelExtender.IWindowSplitterControlFactory
        {
            public SplitterBase CreateSplitterControl(ISplitterHost host)
            {
                return new SplitterBase();
            }
        }
        #endregion

        #region 拖动指示
        private class OutlineFactory : DockPanelExtender.IDockOutlineFactory
        {
            public DockOutlineBase CreateDockOutline()
            {
                return new Outline();
            }
        }

        /// <summary>
        /// 拖动时不画停靠轮廓
        /// </summary>
        private class Outline : DockOutlineBase
        {
            protected override void OnShow()
            {
            }

            protected override void OnClose()
            {
            }
        }

        private class IndicatorFactory : DockPanelExtender.IDockIndicatorFactory
        {
            public DockPanel.DockDragHandler.DockIndicator CreateDockIndicator(DockPanel.DockDragHandler dockDragHandler)
            {
                // The stock drag indicator is returned. The pane and panel indicators come from
                // the two factories below, which ignore the theme and dock style passed in.
                return new DockPanel.DockDragHandler.DockIndicator(dockDragHandler);
            }
        }

        private class PaneIndicatorFactory : DockPanelExtender.IPaneIndicatorFactory
        {
            public DockPanel.IPaneIndicator CreatePaneIndicator(ThemeBase theme)
            {
                return new PaneIndicator();
            }
        }

        private class PanelIndicatorFactory : DockPanelExtender.IPanelIndicatorFactory
        {
            public DockPanel.IPanelIndicator CreatePanelIndicator(DockStyle style, ThemeBase theme)
            {
                return new PanelIndicator();
            }
        }

        /// <summary>
        /// 不可见的停靠指示：不提供停靠目标
        /// </summary>
        private class PaneIndicator : Control, DockPanel.IPaneIndicator, DockPanel.IHitTest
        {
            public PaneIndicator()
            {
                // Kept hidden at 1 by 1 pixel so it never covers anything.
                Size = new Size(1, 1);
                Visible = false;
            }

            /// <summary>
            /// Each get builds a new path around the 1 by 1 client rectangle.
            /// </summary>
            public GraphicsPath DisplayingGraphicsPath
            {
                get
                {
                    GraphicsPath path = new GraphicsPath();
                    path.AddRectangle(ClientRectangle);
                    return path;
                }
            }

            /// <summary>
            /// Always returns None, whatever the point, so no drop position is ever reported.
            /// </summary>
            public DockStyle HitTest(Point pt)
            {
                return DockStyle.None;
            }

            /// <summary>
            /// Stores whatever status is set; nothing in this class reads it.
            /// </summary>
            public DockStyle Status { get; set; }
        }

        private class PanelIndicator : Control, DockPanel.IPanelIndicator, DockPanel.IHitTest
        {
            public PanelIndicator()
            {
                Size = new Size(1, 1);
                Visible = false;
            }

            /// <summary>
            /// Same as PaneIndicator: hidden, and every point maps to DockStyle.None.
            /// </summary>
            public DockStyle HitTest(Point pt)
            {
                return DockStyle.None;
            }

            public DockStyle Status { get; set; }
        }
        #endregion
    }
}
