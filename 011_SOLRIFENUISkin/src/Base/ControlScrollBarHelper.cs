/*
 * Draws themed scroll bars over a WinForms control by placing one mask window over each native
 * scroll bar and painting the look of that bar onto it. The constructor reads the owner hook's
 * control, handle and border size. It then computes the screen rectangles of both bars and creates
 * a vertical and a horizontal mask. SetRectangle moves, shows or hides the masks when the owner's
 * layout changes, and then repaints them. RenderScrollBar reads the live scroll info, computes the
 * arrow, track and thumb rectangles, and hit-tests the cursor to pick hover or pressed states. It
 * draws into an off-screen DC and copies the result onto the mask. SetHitTest stores the last hit
 * region on each mask, and RenderScrollBar reads it later when the sbm flag is set.
 */
using SOLRIFEN.UI.Skin.Hooks;
using SOLRIFEN.UI.Skin.Natives;
using SOLRIFEN.UI.Skin.Paints;
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace SOLRIFEN.UI.Skin.Base
{
    internal sealed class ControlScrollBarHelper<T> : IDisposable where T : Control
    {
       
        /// <summary>
        /// Mask for the horizontal bar; it is created in the constructor and disposed in Dispose.
        /// </summary>
        private ControlScrollBarMaskControl<T> HScrollBar
        {
            get;
            set;
        }
        
        private ControlScrollBarMaskControl<T> VScrollBar
        {
            get;
            set;
        }

        /// <summary>
        /// Native handle of the owner control; GetScrollInfo and the mask bounds checks are called
        /// against it.
        /// </summary>
        internal IntPtr Handle
        {
            get;
            private set;
        }
        
        internal BaseHook<T> OwnerHook
        {
            get;
            private set;
        }

        internal T OwnerCtrl
        {
            get;
            private set;
        }
        
        /// <summary>
        /// Track border colour; it turns grey when the hook, not the control, is disabled.
        /// </summary>
        private Color BorderColorAuto
        {
            get
            {
                if (OwnerHook.Enabled)
                {
                    return SkinHelper.Current.ScrollBarBorderColor;
                }
                return ColorConverterEx.ColorToGray(SkinHelper.Current.ScrollBarBorderColor);
            }
        }
        
        /// <summary>
        /// Track fill colour; like the border, it is greyed from the hook's Enabled flag.
        /// </summary>
        private Color BackColorAuto
        {
            get
            {
                if (OwnerHook.Enabled)
                {
                    return SkinHelper.Current.ScrollBarBackColor;
                }
                return ColorConverterEx.ColorToGray(SkinHelper.Current.ScrollBarBackColor);
            }
        }
        
        /// <summary>
        /// Arrows reuse the combo box arrow colour of the current skin.
        /// </summary>
        private Color ArrowColor
        {
            get
            {
                return SkinHelper.Current.ComboBoxButtonArrowColor;
            }
        }
        
        private Color ThumbBackColorBegin
        {
            get
            {
                return SkinHelper.Current.ScrollBarThumbBackColorBegin;
            }
        }
        
        private Color ThumbBackColorEnd
        {
            get
            {
                return SkinHelper.Current.ScrollBarThumbBackColorEnd;
            }
        }
        
        private Color ThumbBackColorHover
        {
            get
            {
                return SkinHelper.Current.ScrollBarThumbBackColorHover;
            }
        }
        
        private Color ThumbBackColorDown
        {
            get
            {
                return SkinHelper.Current.ScrollBarThumbBackColorDown;
            }
        }
        
        private Color ThumbBorderColor
        {
            get
            {
                return SkinHelper.Current.ScrollBarThumbBorderColor1;
            }
        }
        
        private Color ThumbBorderColorInner
        {
            get
            {
                return SkinHelper.Current.ScrollBarThumbBorderColor2;
            }
        }
        
        /// <summary>
        /// The arrow and bar sizes come from the system metrics, so the arrow boxes drawn match the
        /// native bar underneath.
        /// </summary>
        internal int VScrollBarWidth
        {
            get
            {
                return SystemInformation.VerticalScrollBarWidth;
            }
        }
        
        internal int VScrollBarArrowHeight
        {
            get
            {
                return SystemInformation.VerticalScrollBarArrowHeight;
            }
        }
        
        internal int HScrollBarHeight
        {
            get
            {
                return SystemInformation.HorizontalScrollBarHeight;
            }
        }
        
        internal int HScrollBarArrowWidth
        {
            get
            {
                return SystemInformation.HorizontalScrollBarArrowWidth;
            }
        }

       

        /// <summary>
        /// The owner, control and Handle must be set before GetRectangle runs and before the masks
        /// are built, because both read them. Each mask is given this helper and its initial screen
        /// rectangle, and then creates its window.
        /// </summary>
        internal ControlScrollBarHelper(BaseHook<T> owner)
        {
            this.OwnerHook = owner;
            this.OwnerCtrl = owner.Owner;
            this.Handle = owner.Handle;
            Rectangle rectV;
            Rectangle rectH;
            this.GetRectangle(owner.BorderSize, out rectV, out rectH);
            this.VScrollBar = new ControlScrollBarMaskControl<T>(this, rectV);
            this.VScrollBar.OnCreateHandle();
            this.HScrollBar = new ControlScrollBarMaskControl<T>(this, rectH);
            this.HScrollBar.OnCreateHandle();
        }

        #region 绘制滚动条

        /// <summary>
        /// Paints the vertical bar and then the horizontal bar with the same flags; a hidden mask
        /// returns early.
        /// </summary>
        internal void RenderScrollBar(bool sbm, bool styleChanged)
        {
            this.RenderScrollBar(this.VScrollBar, sbm, styleChanged);
            this.RenderScrollBar(this.HScrollBar, sbm, styleChanged);
        }
        
        /// <summary>
        /// Paints one mask. The orientation and arrow directions come from whichever field the mask
        /// matches; any other mask is logged and skipped. Nothing is drawn when the mask is hidden,
        /// when the scroll info can't be read, or when the track has zero width or height. All
        /// exceptions are logged instead of thrown, so a paint failure never reaches the owner's
        /// message loop.
        /// </summary>
        internal void RenderScrollBar(ControlScrollBarMaskControl<T> maskCtrl, bool sbm, bool styleChanged)
        {
            try
            {
                Orientation directionScrollBar;
                ArrowDirection arrowBegin;
                ArrowDirection arrowEnd;
                if (maskCtrl == this.VScrollBar)
                {
                    directionScrollBar = Orientation.Vertical;
                    arrowBegin = ArrowDirection.Up;
                    arrowEnd = ArrowDirection.Down;
                }
                else
                {
                    if (maskCtrl != this.HScrollBar)
                    {
                        this.LogDebug("maskCtrl为null。");
                        return;
                    }
                    directionScrollBar = Orientation.Horizontal;
                    arrowBegin = ArrowDirection.Left;
                    arrowEnd = ArrowDirection.Right;
                }
                if (!maskCtrl.Visible)
                {
                    return;
                }
                Rectangle rectTrack;
                Rectangle rectArrowBegin;
                Rectangle rectArrowEnd;
                Rectangle rectThumb;
                if (!this.GetRectangle(maskCtrl, out rectTrack, out rectArrowBegin, out rectArrowEnd, out rectThumb))
                {
                    this.LogDebug("GetScrollInfo返回值为false。");
                    return;
                }
                if (rectTrack.Width == 0 || rectTrack.Height == 0)
                {
                    string msg = "滚动条" + (rectTrack.Width == 0 ? "[宽度为0]" : "") + (rectTrack.Height == 0 ? "[高度为0]" : "");
                    this.LogDebug(msg);
                    return;
                }
                ControlState arrowBeginState = ControlState.Normal;
                ControlState arrowEndState = ControlState.Normal;
                ControlState thumbState = ControlState.Normal;
                // The hit test uses the live cursor position, and GetState turns it into states
                // for the two arrows and the thumb.
                ScrollBarHitTest scrollBarHitTest = this.GetHitTest(maskCtrl, rectTrack, rectArrowBegin, rectArrowEnd, rectThumb);
                this.GetState(maskCtrl, scrollBarHitTest, out arrowBeginState, out arrowEndState, out thumbState);
                // When sbm is set, a cursor over the thumb forces Pressed. If the last stored hit
                // was the track instead, the thumb is reset to Normal so that a track click
                // doesn't leave it highlighted.
                if (sbm)
                {
                    if (scrollBarHitTest == ScrollBarHitTest.Thumb)
                    {
                        thumbState = ControlState.Pressed;
                    }
                    else if (maskCtrl.LastHitTest == ScrollBarHitTest.Track)
                    {
                        thumbState = ControlState.Normal;
                    }
                }
                // A style change always drops the thumb back to Normal, overriding the previous
                // step.
                if (styleChanged)
                {
                    thumbState = ControlState.Normal;
                }
                IntPtr ptr1 = maskCtrl.Handle;
                // Everything is drawn into an off-screen DC the size of the track and copied to
                // the mask's window DC in a single BitBlt, so partial paints never appear. The
                // window DC is released in finally even when drawing throws.
                using (ImageDc imageDc = new ImageDc(rectTrack.Width, rectTrack.Height))
                {
                    IntPtr dc = NativeMethods.GetDC(ptr1);
                    try
                    {
                        using (Graphics g = Graphics.FromHdc(imageDc.Hdc))
                        {
                            g.SmoothingMode = SmoothingMode.AntiAlias;
                            // The order matters: the track goes first, because it covers the whole
                            // area and the arrows and thumb are drawn on top of it.
                            this.DrawScrollBarTrack(g, rectTrack, directionScrollBar);
                            this.OnPaintScrollBarArrow(g, rectArrowBegin, arrowBeginState, arrowBegin, directionScrollBar);
                            this.OnPaintScrollBarArrow(g, rectArrowEnd, arrowEndState, arrowEnd, directionScrollBar);
                            this.OnPaintScrollBarThumb(g, rectThumb, thumbState, directionScrollBar);
                        }
                        NativeMethods.BitBlt(dc, 0, 0, rectTrack.Width, rectTrack.Height, imageDc.Hdc, 0, 0, 13369376U);
                    }
                    finally
                    {
                        NativeMethods.ReleaseDC(ptr1, dc);
                    }
                }
            }
            catch (Exception ex)
            {
                this.LogError("RenderScrollBar异常。", ex);
            }
        }

        /// <summary>
        /// The same back colour is passed as both gradient ends, so the track is a flat fill.
        /// </summary>
        private void DrawScrollBarTrack(Graphics g, Rectangle rect, Orientation direction)
        {
            ControlPaintEx.DrawScrollBarTrack(g, rect, this.BackColorAuto, this.BackColorAuto, this.BorderColorAuto, direction);
        }

        /// <summary>
        /// Colours an arrow box like a thumb. When the control is enabled, Hover switches the outer
        /// colour to the hover colour, and Pressed switches it to the down colour and sets the
        /// pressed flag. When it is disabled, the state is ignored and the fill, outer border and
        /// arrow colours are converted to grey.
        /// </summary>
        private void OnPaintScrollBarArrow(Graphics g, Rectangle rect, ControlState controlState, ArrowDirection direction, Orientation directionScrollBar)
        {
            Color borderColorOuter = this.ThumbBackColorBegin;
            Color borderColorInner = this.ThumbBackColorEnd;
            Color thumbBorderColor = this.ThumbBorderColor;
            Color thumbBorderColorInner = this.ThumbBorderColorInner;
            Color arraw = this.ArrowColor;
            bool pressed = false;
            if (this.OwnerCtrl.Enabled)
            {
                ControlState controlState1 = controlState;
                if (controlState1 != ControlState.Hover)
                {
                    if (controlState1 != ControlState.Pressed)
                    {
                        borderColorOuter = this.ThumbBackColorBegin;
                    }
                    else
                    {
                        borderColorOuter = this.ThumbBackColorDown;
                        pressed = true;
                    }
                }
                else
                {
                    borderColorOuter = this.ThumbBackColorHover;
                }
                // If the skin's thumb gradient is flat (begin equals end), the inner colour
                // follows the outer one, so the hover and pressed colours stay flat as well.
                if (this.ThumbBackColorBegin.Equals(this.ThumbBackColorEnd))
                {
                    borderColorInner = borderColorOuter;
                }
            }
            else
            {
                borderColorInner = ColorConverterEx.ColorToGray(borderColorInner);
                borderColorOuter = ColorConverterEx.ColorToGray(borderColorOuter);
                thumbBorderColor = ColorConverterEx.ColorToGray(thumbBorderColor);
                arraw = ColorConverterEx.ColorToGray(arraw);
            }
            ControlPaintEx.DrawScrollBarArraw(g, rect, borderColorOuter, borderColorInner, thumbBorderColor, thumbBorderColorInner, arraw, directionScrollBar, direction, pressed);
        }
        
        /// <summary>
        /// Draws nothing when the control is disabled or the thumb rectangle is empty; the track
        /// alone then shows. This happens, for example, when GetRectangle left the thumb as
        /// Rectangle.Empty because nMax was 0.
        /// </summary>
        private void OnPaintScrollBarThumb(Graphics g, Rectangle rect, ControlState controlState, Orientation directionScrollBar)
        {
            if (!this.OwnerCtrl.Enabled || rect.Width <= 0 || rect.Height <= 0)
            {
                return;
            }
            Color borderColorOuter = this.ThumbBackColorBegin;
            Color borderColorInner = this.ThumbBackColorEnd;
            Color thumbBorderColor = this.ThumbBorderColor;
            Color thumbBorderColorInner = this.ThumbBorderColorInner;
            // num1 is the pressed flag, passed on as num1 != 0; it is 1 only in the Pressed case.
            int num1 = 0;
            switch (controlState)
            {
                case ControlState.Hover:
                    borderColorOuter = this.ThumbBackColorHover;
                    break;
                case ControlState.Pressed:
                    borderColorOuter = this.ThumbBackColorDown;
                    num1 = 1;
                    break;
                default:
                    borderColorOuter = this.ThumbBackColorBegin;
                    break;
            }
            if (this.ThumbBackColorBegin.Equals(this.ThumbBackColorEnd))
            {
                borderColorInner = borderColorOuter;
            }
            ControlPaintEx.DrawScrollBarThumb(g, rect, borderColorOuter, borderColorInner, thumbBorderColor, thumbBorderColorInner, directionScrollBar, num1 != 0);
        }


        /// <summary>
        /// Records the region under the cursor on both masks, for a later RenderScrollBar call made
        /// with sbm set.
        /// </summary>
        internal void SetHitTest()
        {
            this.SetHitTest(this.VScrollBar);
            this.SetHitTest(this.HScrollBar);
        }
        
        /// <summary>
        /// Does nothing when the scroll info can't be read, so LastHitTest keeps its previous
        /// value. Exceptions are logged.
        /// </summary>
        internal void SetHitTest(ControlScrollBarMaskControl<T> maskCtrl)
        {
            try
            {
                Rectangle rectTrack;
                Rectangle rectArrowBegin;
                Rectangle rectArrowEnd;
                Rectangle rectThumb;
                if (!this.GetRectangle(maskCtrl, out rectTrack, out rectArrowBegin, out rectArrowEnd, out rectThumb))
                {
                    return;
                }
                maskCtrl.LastHitTest = this.GetHitTest(maskCtrl, rectTrack, rectArrowBegin, rectArrowEnd, rectThumb);
            }
            catch (Exception ex)
            {
                this.LogError("SetHitTest异常。", ex);
            }
        }
        
        /// <summary>
        /// Converts the screen cursor position into mask client coordinates and tests the regions
        /// in order: arrows, then thumb, then track. The order is required because the track
        /// rectangle covers the whole mask. Without it, a point on an arrow or on the thumb would
        /// report Track. A point outside every region gives None.
        /// </summary>
        private ScrollBarHitTest GetHitTest(ControlScrollBarMaskControl<T> maskCtrl, Rectangle rectTrack, Rectangle rectArrowBegin, Rectangle rectArrowEnd, Rectangle rectThumb)
        {
            ScrollBarHitTest scrollBarHitTest = ScrollBarHitTest.None;
            Point lpPoint = new Point();
            NativeMethods.GetCursorPos(ref lpPoint);
            NativeMethods.ScreenToClient(maskCtrl.Handle, ref lpPoint);
            if (rectArrowBegin.Contains(lpPoint))
            {
                if (maskCtrl == this.VScrollBar)
                {
                    scrollBarHitTest = ScrollBarHitTest.TopArrow;
                }
                else
                {
                    scrollBarHitTest = ScrollBarHitTest.LeftArrow;
                }
            }
            else if (rectArrowEnd.Contains(lpPoint))
            {
                if (maskCtrl == this.VScrollBar)
                {
                    scrollBarHitTest = ScrollBarHitTest.BottomArrow;
                }
                else
                {
                    scrollBarHitTest = ScrollBarHitTest.RightArrow;
                }
            }
            else if (rectThumb.Contains(lpPoint))
            {
                scrollBarHitTest = ScrollBarHitTest.Thumb;
            }
            else if (rectTrack.Contains(lpPoint))
            {
                scrollBarHitTest = ScrollBarHitTest.Track;
            }
            return scrollBarHitTest;
        }
        
        /// <summary>
        /// A state only becomes Hover or Pressed for the region under the cursor, and only when the
        /// owner control is enabled. Pressed also needs the left mouse button to be down. Track and
        /// None leave all three states Normal.
        /// </summary>
        private void GetState(ControlScrollBarMaskControl<T> maskCtrl, ScrollBarHitTest hitTest, out ControlState arrowBeginState, out ControlState arrowEndState, out ControlState thumbState)
        {
            arrowBeginState = ControlState.Normal;
            arrowEndState = ControlState.Normal;
            thumbState = ControlState.Normal;
            bool isPressed = NativeMethods.LeftKeyPressed();
            bool enable = this.OwnerCtrl.Enabled;
            switch (hitTest)
            {
                case ScrollBarHitTest.Track:
                    break;
                case ScrollBarHitTest.TopArrow:
                case ScrollBarHitTest.LeftArrow:
                    if (!enable)
                    {
                        break;
                    }
                    arrowBeginState = isPressed ? ControlState.Pressed : ControlState.Hover;
                    break;
                case ScrollBarHitTest.BottomArrow:
                case ScrollBarHitTest.RightArrow:
                    if (!enable)
                    {
                        break;
                    }
                    arrowEndState = isPressed ? ControlState.Pressed : ControlState.Hover;
                    break;
                case ScrollBarHitTest.Thumb:
                    if (!enable)
                    {
                        break;
                    }
                    thumbState = isPressed ? ControlState.Pressed : ControlState.Hover;
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region 设置位置
        /// <summary>
        /// A null or true bVisible recomputes both rectangles from the owner's layout. False keeps
        /// them empty, which hides both masks because an empty width or height counts as hidden. A
        /// repaint only follows when the bars may be visible.
        /// </summary>
        internal void SetRectangle(bool? bVisible)
        {
            try
            {
                Rectangle rectVScrollBar = Rectangle.Empty;
                Rectangle rectHScrollBar = Rectangle.Empty;
                if (!bVisible.HasValue || bVisible.Value)
                {
                    this.GetRectangle(this.OwnerHook.BorderSize, out rectVScrollBar, out rectHScrollBar);
                }
                this.SetRectangle(Orientation.Vertical, rectVScrollBar);
                this.SetRectangle(Orientation.Horizontal, rectHScrollBar);
                if (!bVisible.HasValue || bVisible.Value)
                {
                    this.RenderScrollBar(false, false);
                }
            }
            catch (Exception ex)
            {
                this.LogError("SetRect出错了。", ex);
            }
        }
        
        /// <summary>
        /// The vertical bar is visible only when its width is positive, and the horizontal bar only
        /// when its height is positive. Bounds are applied only to a visible mask.
        /// </summary>
        internal void SetRectangle(Orientation vType, Rectangle rectScrollBar)
        {
            try
            {
                if (vType == Orientation.Vertical)
                {
                    bool visible = rectScrollBar.Width > 0;
                    this.VScrollBar.SetVisibale(visible);
                    if (visible)
                    {
                        this.VScrollBar.CheckBounds(this.Handle, rectScrollBar);
                    }
                }
                else
                {
                    bool visible = rectScrollBar.Height > 0;
                    this.HScrollBar.SetVisibale(visible);
                    if (visible)
                    {
                        this.HScrollBar.CheckBounds(this.Handle, rectScrollBar);
                    }
                }
            }
            catch (Exception ex)
            {
                this.LogError("SetRectangle异常。", ex);
            }
        }
        
        /// <summary>
        /// Finds the native scroll bars as the gap between the client area and the outer size minus
        /// the border on each side. For example, take a 200x100 control with a 1x1 border and a
        /// 183x82 client area at screen (10,20). The vertical bar is then 15x98 at (193,20) and the
        /// horizontal bar is 198x16 at (10,102).
        /// </summary>
        private void GetRectangle(Size border, out Rectangle rectV, out Rectangle rectH)
        {
            rectV = Rectangle.Empty;
            rectH = Rectangle.Empty;
            Rectangle rectangle = this.OwnerCtrl.ClientRectangle;
            Point screen = this.OwnerCtrl.PointToScreen(rectangle.Location);
            rectangle.Location = screen;
            rectV.Size = new Size(this.OwnerCtrl.Width - border.Width * 2 - rectangle.Width, this.OwnerCtrl.Height - border.Height * 2);
            rectV.Location = new Point(rectangle.Right, rectangle.Top);
            rectH.Size = new Size(this.OwnerCtrl.Width - border.Width * 2, this.OwnerCtrl.Height - border.Height * 2 - rectangle.Height);
            rectH.Location = new Point(rectangle.Left, rectangle.Bottom);
            // With right-to-left layout the vertical bar moves to the left of the client area. A
            // TreeView using RightToLeftLayout mirrors both rectangles a further client width to
            // the left.
            if (this.OwnerCtrl.RightToLeft == RightToLeft.Yes)
            {
                if (this.OwnerCtrl is TreeView)
                {
                    TreeView tree = this.OwnerCtrl as TreeView;
                    if (tree.RightToLeftLayout)
                    {
                        rectV.Location = new Point(rectangle.Left - rectV.Width - rectangle.Width, rectangle.Top);
                        rectH.Location = new Point(rectangle.Left - rectangle.Width, rectangle.Bottom);
                    }
                    else
                    {
                        rectV.Location = new Point(rectangle.Left - rectV.Width, rectangle.Top);
                    }
                }
                else
                {
                    rectV.Location = new Point(rectangle.Left - rectV.Width, rectangle.Top);
                    rectH.Location = new Point(rectangle.Left, rectangle.Bottom);
                }
            }
            // When both bars exist they share a corner. The vertical bar is shortened by the
            // horizontal height and the horizontal bar is narrowed by the vertical width, so the
            // corner is left uncovered. In the example above the result is 15x82 and 183x16. If
            // either bar is missing, the full lengths are kept.
            if (rectV.Width <= 0 || rectH.Height <= 0)
            {
                return;
            }
            rectV.Size = new Size(rectV.Width, rectV.Height - rectH.Height);
            rectH.Size = new Size(rectH.Width - rectV.Width, rectH.Height);
        }
        
        /// <summary>
        /// Reads the owner's scroll info for one visible mask and lays out its parts in mask client
        /// coordinates. The thumb length is (nPage-1)*space/nMax, and its offset is nPos*space/nMax
        /// past the first arrow. For example, a 100-pixel track with 17-pixel arrows leaves 66
        /// pixels of space. With nPage 10, nMax 99 and nPos 33, the thumb is 6 pixels long and
        /// starts at y 39. The method returns false when the mask is hidden or GetScrollInfo fails.
        /// When nMax is 0, only the track is set.
        /// </summary>
        private bool GetRectangle(ControlScrollBarMaskControl<T> maskCtrl, out Rectangle rectTrack, out Rectangle rectArrowBegin, out Rectangle rectArrowEnd, out Rectangle rectThumb)
        {
            bool flag = false;
            rectTrack = new Rectangle(Point.Empty, maskCtrl.Size);
            rectArrowBegin = Rectangle.Empty;
            rectArrowEnd = Rectangle.Empty;
            rectThumb = Rectangle.Empty;
            NativeMethods.SCROLLINFO psbi = new NativeMethods.SCROLLINFO();
            psbi.cbSize = (uint)Marshal.SizeOf(psbi);
            psbi.fMask = 31U;
            if (maskCtrl == this.VScrollBar && maskCtrl.Visible)
            {
                flag = NativeMethods.GetScrollInfo(this.Handle, 1, ref psbi);
                if (flag && psbi.nMax > 0)
                {
                    rectArrowBegin = new Rectangle(0, 0, rectTrack.Width, this.VScrollBarArrowHeight);
                    rectArrowEnd = new Rectangle(0, rectTrack.Height - VScrollBarArrowHeight, VScrollBarWidth, VScrollBarArrowHeight);
                    int num1 = rectTrack.Height - rectArrowBegin.Height - rectArrowEnd.Height;
                    // The page term is widened to long before the multiplication.
                    int num2 = (int)((long)(psbi.nPage - 1U) * num1 / psbi.nMax);
                    int num3 = psbi.nPos * num1 / psbi.nMax;
                    rectThumb = new Rectangle(0, rectArrowBegin.Height + num3, rectTrack.Width, num2);
                }
            }
            else if (maskCtrl == this.HScrollBar && maskCtrl.Visible)
            {
                flag = NativeMethods.GetScrollInfo(this.Handle, 0, ref psbi);
                if (flag && psbi.nMax > 0)
                {
                    rectArrowBegin = new Rectangle(0, 0, this.HScrollBarArrowWidth, rectTrack.Height);
                    rectArrowEnd = new Rectangle(rectTrack.Width - HScrollBarArrowWidth, 0, HScrollBarArrowWidth, HScrollBarHeight);
                    int num1 = rectTrack.Width - rectArrowBegin.Width - rectArrowEnd.Width;
                    int num2 = (int)((long)(psbi.nPage - 1U) * num1 / psbi.nMax);
                    int num3 = psbi.nPos * num1 / psbi.nMax;
                    // Under a mirrored TreeView the horizontal offset is measured from the right
                    // end. For example, with 66 pixels of space, a 6-pixel thumb and an offset of
                    // 22, the thumb moves to offset 38.
                    if (this.OwnerCtrl.RightToLeft == RightToLeft.Yes && this.OwnerCtrl is TreeView)
                    {
                        TreeView tree = this.OwnerCtrl as TreeView;
                        if (tree.RightToLeftLayout)
                            num3 = rectTrack.Width - rectArrowBegin.Width - rectArrowEnd.Width - num2 - num3;
                    }
                    rectThumb = new Rectangle(rectArrowBegin.Width + num3, 0, num2, rectTrack.Height);
                }
            }
            return flag;
        }
        #endregion

        #region Log相关
       
        private void LogDebug(string vMsg)
        {
            LogHelper.Debug(this.GetType(), vMsg);
        }
        
        private void LogError(string vMsg, Exception ex)
        {
            LogHelper.Error(this.GetType(), vMsg, ex);
        }
        
        /// <summary>
        /// Builds a line made of the control name (or [null]), then [handle:...], then the method
        /// name, and writes it to the Win32 error log.
        /// </summary>
        private void LogWin32ErrorCode(string vWin32Method)
        {
            string str = "";
            str = this.OwnerCtrl != null ? str + "[" + this.OwnerCtrl.Name + "]" : str + "[null]";
            object[] objArray = new object[5];
            objArray[0] = str;
            objArray[1] = "[handle:";
            objArray[2] = this.Handle;
            objArray[3] = "]";
            objArray[4] = vWin32Method;
            str = string.Concat(objArray);
            LogHelper.Win32Error(this.GetType(), str);
        }
        #endregion

        #region 释放资源
        /// <summary>
        /// Only the two masks are disposed; the hook and the owner control are left alone.
        /// </summary>
        public void Dispose()
        {
            if (this.HScrollBar != null)
            {
                this.HScrollBar.Dispose();
            }
            if (this.VScrollBar != null)
            {
                this.VScrollBar.Dispose();
            }
        }
        #endregion
    }
}
