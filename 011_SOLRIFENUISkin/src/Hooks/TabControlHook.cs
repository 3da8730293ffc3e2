/*
 * Takes over WM_PAINT for a TabControl: the hook validates the paint through BeginPaint and
 * EndPaint and draws everything itself on a window DC. RenderTabControl fills the control with the
 * panel color except the selected page's client area, forces that page's BackColor to match, and
 * works out the header strip from the page's position and the tab alignment. DrawTabHeaders then
 * draws every tab rectangle, outline and caption into a buffer sized to that strip. IsPainting
 * guards against a nested paint, and WM_CREATE only applies the base font logic.
 */
using SOLRIFEN.UI.Skin.Natives;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SOLRIFEN.UI.Skin.Hooks
{
    /// <summary>
    /// TabControl委托实现.
    /// </summary>
    public class TabControlHook : BaseHook<TabControl>
    {
        /// <summary>
        /// 获取标签页显示的位置.
        /// </summary>
        private TabAlignment Alignment { get; set; }
      
        protected override  Color BackColorAuto
        {
            get { return SkinHelper.Current.PanelBackColor; }
        }

        /// <summary>
        /// Tabs use one skin border color regardless of State, focus or Enabled.
        /// </summary>
        protected override  Color BorderColorAuto
        {
            get
            {
                return SkinHelper.Current.TabBorderColor;
            }
        }
        
        private Color TabBackColor
        {
            get { return SkinHelper.Current.TabHeaderBackColor; }
        }

        private Color TabBackColorHover
        {
            get { return SkinHelper.Current.TabHeaderBackColorHover; }
        }

        private Color TabForeColor
        {
            get { return SkinHelper.Current.TabHeaderForeColor; }
        }
        
        private Color TabForeColorSelected { get { return SkinHelper.Current.TabHeaderForeColorSelected; } }

        private Font TabFont
        {
            get { return SkinHelper.Current.FontNew; }
        }

        private Font TabFontBold { get { return new Font(TabFont, FontStyle.Bold); } }

        /// <summary>
        /// Returning the owner's font means ChangeControlProperty never replaces the font of a tab
        /// control.
        /// </summary>
        public override Font FontNew
        {
            get { return this.Owner.Font; }
        }

        public TabControlHook(TabControl owner)
            : base(owner)
        {
        }

        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case WM.CREATE:
                    base.WndProc(ref m);
                    // Only font handling happens on creation; colors are applied while painting
                    // instead.
                    ChangeControlProperty();
                    break;

                case WM.PAINT: WmPaint(ref m); break;

                default:
                    base.WndProc(ref m);
                    break;
            }
        }


        /// <summary>
        /// 处理WM_PAINT消息.
        /// </summary>
        /// <param name="m">Windows消息.</param>
        private void WmPaint(ref Message m)
        {
            if (Owner == null)
            {
                base.WndProc(ref m);
                return;
            }
            // IsPainting keeps a WM_PAINT that arrives while the hook is still rendering from
            // starting a second render; such a message goes to the default handler.
            if (IsPainting == false)
            {
                var ps = new NativeMethods.PAINTSTRUCT();
                IsPainting = true;
                // BeginPaint validates the update region so Windows stops resending WM_PAINT for
                // it; the drawing itself goes through a separate window DC.
                NativeMethods.BeginPaint(m.HWnd, ref ps);
                RenderTabControl(ref m);
                NativeMethods.EndPaint(m.HWnd, ref ps);
                IsPainting = false;
                // Marks the message as handled; the default TabControl painting never runs on this
                // path.
                m.Result = TRUE;
            }
            else
            {
                //调用基类方法
                base.WndProc(ref m);
            }
        }


        /// <summary>
        /// 绘制TabControl模块.
        /// </summary>
        /// <param name="m"></param>
        private void RenderTabControl(ref Message m)
        {
            try
            {
                // GetWindowDC gives a DC for the whole window; the finally below releases it even
                // if drawing throws, and any exception is logged rather than propagated out of the
                // message loop.
                var hDC = NativeMethods.GetWindowDC(m.HWnd);
                if (hDC != IntPtr.Zero)
                {
                    try
                    {
                        // Cached here because the header geometry below and DrawTabHeaders branch
                        // on it.
                        Alignment = Owner.Alignment;
                        using (Graphics g = Graphics.FromHdc(hDC))
                        {
                            var tp = Owner.SelectedTab;
                            var rctClient = Owner.ClientRectangle;
                            var rctoValid = new Region(rctClient);
                            var backBrush = new SolidBrush(BackColorAuto);
                            var rctPageClient = Rectangle.Empty;
                            //Tab page
                            if (tp != null)
                            {
                                // The page's client rectangle is converted to screen and then to
                                // TabControl client coordinates so it can be excluded from the
                                // fill; with no selected page nothing is excluded.
                                rctPageClient = Owner.RectangleToClient(tp.RectangleToScreen(tp.ClientRectangle));
                            }
                            rctoValid.Exclude(rctPageClient);

                            g.FillRegion(backBrush, rctoValid);

                            // Matching the page's BackColor to the fill keeps the page's own
                            // painting seamless with the area around it; it is assigned only when
                            // different, so no change is made on later paints.
                            if ((tp != null) && tp.BackColor != BackColorAuto)
                            {
                                tp.BackColor = BackColorAuto;
                            }

                            var rectHeader = Rectangle.Empty;
                            if (tp != null)
                            {
                                // The header strip is the part of the client area on the alignment
                                // side of the page. Example for Top: client (0,0,200,150) and page
                                // Top 22 give (0,0,200,22); for Bottom, a page Bottom of 128 gives
                                // (0,128,200,22). Without a selected page the strip stays empty.
                                if (Alignment == TabAlignment.Top)
                                {
                                    rectHeader = new Rectangle(rctClient.Location, new Size(rctClient.Width, tp.Top - rctClient.Top));
                                }
                                else if (this.Alignment == TabAlignment.Bottom)
                                {
                                    rectHeader = new Rectangle(new Point(rctClient.X, tp.Bottom), new Size(rctClient.Width, rctClient.Bottom - tp.Bottom));
                                }
                                else if (Alignment == TabAlignment.Left)
                                {
                                    rectHeader = new Rectangle(rctClient.Location, new Size(tp.Left - rctClient.Left, rctClient.Height));
                                }
                                else if (Alignment == TabAlignment.Right)
                                {
                                    rectHeader = new Rectangle(new Point(tp.Right, rctClient.Y), new Size(rctClient.Right - tp.Right, rctClient.Height));
                                }
                            }
                            //select tab
                            if (rctClient != Rectangle.Empty)
                            {
                                DrawTabHeaders(g, rectHeader);
                            }
                        }
                    }
                    finally
                    {
                        NativeMethods.ReleaseDC(m.HWnd, hDC);
                    }
                }
            }
            catch (Exception ex)
            {
                this.LogError("RenderTabControl出错了。", ex);
            }
        }
        /// <summary>
        /// 绘制Tab 头.
        /// </summary>
        /// <param name="gg">画布对象.</param>
        /// <param name="rect">标签头区域.</param>
        private void DrawTabHeaders(Graphics gg, Rectangle rect)
        {
            try
            {

                Brush backBrush = new SolidBrush(BackColorAuto);
                Brush backColor = new SolidBrush(TabBackColor);
                Brush header = new SolidBrush(TabBackColorHover);
                Pen pen = new Pen(BorderColorAuto);
                BufferedGraphicsContext gh = BufferedGraphicsManager.Current;
                // Drawing goes to a BufferedGraphics sized to the header rectangle and is copied
                // to the window in one Render call, so the per-tab steps do not show on screen one
                // by one.
                BufferedGraphics gb = gh.Allocate(gg, rect);
                using (Graphics g = gb.Graphics)
                {
                    g.FillRectangle(backBrush, rect);

                    // lpCurrent and rpCurrent collect the line along the page edge to the left and
                    // right of the selected tab, leaving a gap under it so the selected tab
                    // appears joined to its page.
                    List<Point> lpCurrent = new List<Point>(), rpCurrent = new List<Point>();
                    for (var i = 0; i < Owner.TabPages.Count; ++i)
                    {
                        var r = Owner.GetTabRect(i);
                        // The selected tab takes the page back color; the others use the tab
                        // header color.
                        if (i == Owner.SelectedIndex) //选中页
                        {
                            g.FillRectangle(backBrush, r);
                        }
                        else
                        {
                            g.FillRectangle(backColor, r);
                        }

                        #region draw pen
                        //draw pen
                        List<Point> lp = new List<Point>();
                        if (this.Owner.Alignment == TabAlignment.Top)
                        {
                            if (i == Owner.SelectedIndex)
                            {
                                // Example for Top: a header 0..200 wide with the selected tab
                                // spanning x 60..120 and bottom 22 gives segments (0,22)-(60,22)
                                // and (120,22)-(200,22).
                                lpCurrent.Add(new Point(rect.Left, r.Bottom));
                                lpCurrent.Add(new Point(r.Left, r.Bottom));
                                rpCurrent.Add(new Point(r.Right, r.Bottom));
                                rpCurrent.Add(new Point(rect.Right, r.Bottom));
                            }
                            // Each tab outline is an open three-sided polyline without the side
                            // facing the page, so no tab draws a line across its own page edge.
                            lp.Add(new Point(r.Left, r.Bottom));
                            lp.Add(new Point(r.Left, r.Top));
                            lp.Add(new Point(r.Right, r.Top));
                            lp.Add(new Point(r.Right, r.Bottom));
                        }
                        else if (Alignment == TabAlignment.Bottom)
                        {
                            if (i == Owner.SelectedIndex)
                            {
                                lpCurrent.Add(new Point(rect.Left, r.Top));
                                lpCurrent.Add(new Point(r.Left, r.Top));
                                rpCurrent.Add(new Point(r.Right, r.Top));
                                rpCurrent.Add(new Point(rect.Right, r.Top));
                            }
                            lp.Add(new Point(r.Left, r.Top));
                            lp.Add(new Point(r.Left, r.Bottom));
                            lp.Add(new Point(r.Right, r.Bottom));
                            lp.Add(new Point(r.Right, r.Top));
                        }
                        else if (Alignment == TabAlignment.Left)
                        {
                            if (i == Owner.SelectedIndex)
                            {
                                lpCurrent.Add(new Point(r.Right, rect.Top));
                                lpCurrent.Add(new Point(r.Right, r.Top));
                                rpCurrent.Add(new Point(r.Right, r.Bottom));
                                rpCurrent.Add(new Point(r.Right, rect.Bottom));
                            }
                            lp.Add(new Point(r.Right, r.Top));
                            lp.Add(new Point(r.Left, r.Top));
                            lp.Add(new Point(r.Left, r.Bottom));
                            lp.Add(new Point(r.Right, r.Bottom));
                        }
                        else if (Alignment == TabAlignment.Right)
                        {
                            if (i == Owner.SelectedIndex)
                            {
                                lpCurrent.Add(new Point(r.Left, rect.Top));
                                lpCurrent.Add(new Point(r.Left, r.Top));
                                rpCurrent.Add(new Point(r.Left, r.Bottom));
                                rpCurrent.Add(new Point(r.Left, rect.Bottom));
                            }
                            lp.Add(new Point(r.Left, r.Top));
                            lp.Add(new Point(r.Right, r.Top));
                            lp.Add(new Point(r.Right, r.Bottom));
                            lp.Add(new Point(r.Left, r.Bottom));
                        }

                        g.DrawLines(pen, lp.ToArray());
                        #endregion
                        var foreColor = TabForeColor;
                        var tabFont = TabFont;
                        // The selected tab is drawn with the selected fore color and a bold font.
                        if (i == Owner.SelectedIndex)
                        {
                            foreColor = TabForeColorSelected;
                            tabFont = TabFontBold;
                        }
                        // Top tabs use TextRenderer, centered; Bottom tabs use GDI+ DrawString
                        // centered both ways; Left and Right tabs draw text vertically with
                        // DirectionVertical.
                        if (Owner.Alignment == TabAlignment.Top)
                        {
                            TextRenderer.DrawText(g, Owner.TabPages[i].Text, tabFont,
                                                    r, foreColor, Color.Empty,
                                                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                        }
                        else
                        {
                            if (Owner.Alignment == TabAlignment.Bottom)
                            {
                                using (Brush textBrush = new SolidBrush(foreColor))
                                {
                                    StringFormat sf = StringFormat.GenericDefault;
                                    sf.Alignment = StringAlignment.Center;
                                    sf.LineAlignment = StringAlignment.Center;
                                    g.DrawString(Owner.TabPages[i].Text, tabFont, textBrush, r, sf);
                                }
                            }
                            else
                            {
                                using (Brush textBrush = new SolidBrush(foreColor))
                                {
                                    g.DrawString(Owner.TabPages[i].Text, tabFont, textBrush, r, new StringFormat(StringFormatFlags.DirectionVertical));
                                }
                            }
                        }


                    }
                    //draw pen
                    // If no tab is selected these lists are empty, and the border segments are
                    // skipped.
                    if (lpCurrent.Count > 1)
                    {
                        g.DrawLines(pen, lpCurrent.ToArray());
                        g.DrawLines(pen, rpCurrent.ToArray());
                    }

                    // Copies the buffered header image onto the window graphics; this has to
                    // happen before the buffer is disposed.
                    gb.Render(gg);
                    gb.Dispose();
                }
            }
            catch (Exception ex)
            {
                this.LogError("绘制Tab头失败", ex);
            }
        }
    }

}
