/*
 * Subclasses a WinForms control's window through NativeWindow so derived hooks can intercept its
 * messages and repaint it in skin colors read from SkinHelper.Current. The constructor attaches to
 * the owner's handle, pins the owner with a GCHandle and turns mouse enter and leave events into
 * State. The *Auto color properties combine State, Enabled and Focused to pick border, fore and
 * back colors. Derived WndProc overrides call ChangeControlProperty and WmPaintControlColor on
 * creation or paint, and the Render helpers draw borders and text with those colors. Dispose frees
 * the GCHandle and releases the window handle, after which Owner-based members such as Enabled,
 * Width and Invalidate fall back to defaults.
 */
using System;
using SOLRIFEN.UI.Skin.Natives;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Drawing;

namespace SOLRIFEN.UI.Skin.Hooks
{
    /// <summary>
    /// 窗体句柄基类实现.
    /// </summary>
    /// <typeparam name="T">窗体控件类型</typeparam>
    public abstract class BaseHook<T> : NativeWindow, IDisposable where T : Control
    {
        /// <summary>
        /// Ready-made LRESULT values for m.Result; derived hooks set TRUE after handling a paint
        /// message themselves.
        /// </summary>
        public static readonly IntPtr TRUE = new IntPtr(1);
        public static readonly IntPtr FALSE = IntPtr.Zero;

        /// <summary>
        /// 托管对象的引用.
        /// </summary>
        protected GCHandle gc;

        /// <summary>
        /// 获取当前的控件.
        /// </summary>
        public T Owner { get; private set; }
        /// <summary>
        /// 获取当前控件的类型.
        /// </summary>
        public Type OwnerType { get; private set; }

        /// <summary>
        /// Holds the raw mouse-driven state; focus is layered on in the getter rather than stored
        /// here.
        /// </summary>
        private ControlState _State;
        /// <summary>
        /// 当前是否正在重绘.
        /// </summary>
        protected bool IsPainting { get; set; }
        /// <summary>
        /// 得到或设置当前的控件状态.
        /// </summary>
        public ControlState State
        {
            get
            {
                // A stored Normal is reported as Focused while the owner has focus, so a focused
                // control the mouse is not over still gets focus styling; a stored Hover wins over
                // focus.
                if (_State == ControlState.Normal && Owner != null && Owner.Focused)
                {
                    return ControlState.Focused;
                }
                return _State;
            }
            protected set
            {
                // Assigning the same value is ignored, so repeated mouse events do not force extra
                // RichTextBox repaints.
                if (_State != value)
                {
                    _State
                        = value;
                    if (Owner is RichTextBox)//RichTextBox控件的ReadOnly属性，在Focused时，会显示为Normal的样式，脱离焦点后才显示成true的效果,so:
                    {
                        Invalidate(); //强制RichTextBox控件重绘.
                    }
                }
            }
        }

        /// <summary>
        /// 获取当前控件的边框大小.
        /// </summary>
        public virtual Size BorderSize
        {
            // The base hook reports no border; overrides return the system border size for their
            // border style.
            get { return Size.Empty; }
        }
        /// <summary>
        /// 获取当前控件应该使用的边框颜色。
        /// </summary>
        protected virtual  Color BorderColorAuto
        {
            get
            {
                // Priority is disabled, then hover, then focus, then normal: a disabled control
                // under the mouse still gets BorderColorNoEdit, and a focused control under the
                // mouse gets the hover color. Without an owner the plain border color is used.
                if (Owner == null) { return BorderColor; }
                //不可用
                if (!Enabled)
                {
                    return BorderColorNoEdit;
                }
                //有焦点且为鼠标热点.
                if (State == ControlState.Hover)
                {
                    return BorderColorHover;
                }

                //有焦点.
                if (Focused)
                {
                    return BorderColorFocus;
                }
                
                //normal
                return BorderColor;
            }
        }
         /// <summary>
         /// Skin colors are read from SkinHelper.Current on every access, so a skin change is
         /// picked up on the next paint without rebuilding the hook.
         /// </summary>
         protected  Color BorderColor { get { return SkinHelper.Current.BorderColor; } }
        
         protected  Color BorderColorNoEdit { get { return SkinHelper.Current.BorderColorNoEdit; } }
        
         protected  Color BorderColorHover { get { return SkinHelper.Current.BorderColorHover; } }
        
         protected Color BorderColorFocus { get { return SkinHelper.Current.BorderColorFocus; } }

        /// <summary>
        /// 获取当前控件应该使用的前景色.
        /// </summary>
        protected virtual  Color ForeColorAuto
        {
            get
            {
                //不可用.
                if ((Owner != null) && !Enabled)
                {
                    // Only a present, disabled owner gets the no-edit color; a hook built from a
                    // bare window handle always reports the normal fore color.
                    return ForeColorNoEdit;
                }
                return ForeColor;
            }
        }

         protected Color ForeColor{get { return SkinHelper.Current.ForeColor; }}

         protected Color ForeColorNoEdit { get { return SkinHelper.Current.ForeColorNoEdit; } }
        /// <summary>
        /// 获取当前控件使用的背景色.
        /// </summary>
        protected virtual Color BackColorAuto
        {
            get
            {
                //不可用.
                if ((Owner != null) && !Enabled)
                {
                    return BackColorNoEdit;
                }
                return BackColor;
            }
        }

         protected Color BackColor { get { return SkinHelper.Current.BackColor; } }

         protected Color BackColorNoEdit { get { return SkinHelper.Current.BackColorNoEdit; } }

        /// <summary>
        /// 获取当前控件使用的按钮色.(Button, ComboBox, TrackBar, ...)
        /// </summary>
        public virtual Color ButtonColor { get { return SkinHelper.Current.ButtonColor; } }
        /// <summary>
        /// 获取用于替换Font属性的字体.
        /// </summary>
        public Font FontOld { get { return SkinHelper.Current.FontDefault; } }

        /// <summary>
        /// Font that ChangeControlProperty swaps in; an override that returns the owner's own font
        /// disables the swap, because the owner already matches it.
        /// </summary>
        public virtual  Font FontNew { get { return SkinHelper.Current.FontNew; } }

        /// <summary>
        /// 是否需要替换字体.
        /// </summary>
        public bool FontChanged { get; private set; }



        #region 构造函数.
        /// <summary>
        /// 使用控件实例化.
        /// </summary>
        /// <param name="owner">控件.</param>
        protected BaseHook(T owner)
        {
            Owner = owner;
            OwnerType = owner.GetType();
            // Computed once here, so the hook replaces fonts only if the skin's default and new
            // fonts differed when it was created.
            FontChanged = !SkinHelper.Current.FontDefault.Equals(SkinHelper.Current.FontNew);
            // Reading Owner.Handle creates the native window if it does not exist yet; from here
            // on its messages reach this hook's WndProc.
            AssignHandle(owner.Handle);
            // NumericUpDown gets no hover tracking, so these handlers never set Hover for it.
            if (!(Owner is NumericUpDown))
            {
                Owner.MouseEnter += Owner_MouseEnter;
                Owner.MouseLeave += Owner_MouseLeave;
            }
            //添加托管对象的引用,以免托管对象被过早地垃圾回收,过早地销毁. 
            try
            {
                // A normal GCHandle keeps the owner reachable while the hook lives; Dispose frees
                // it, and a failure here is only logged.
                gc = GCHandle.Alloc(Owner);
                this.LogInfo(Handle + "创建");
            }
            catch (Exception ex)
            {
                this.LogError("初始化托管对象失败！", ex);
            }
        }
        /// <summary>
        /// 使用窗口句柄实例化.
        /// </summary>
        /// <param name="hWnd">窗口句柄.</param>
        protected BaseHook(IntPtr hWnd)
        {
            // Handle-only hooks have no owner, so Owner-based members return defaults (Enabled
            // false, Width and Height -1, RightToLeft No) and no GCHandle is allocated.
            Owner = null;
            OwnerType = null;
            FontChanged = !SkinHelper.Current.FontDefault.Equals(SkinHelper.Current.FontNew);
            AssignHandle(hWnd);
        }
        #endregion

       public virtual bool Enabled { get { return (Owner != null) && Owner.Enabled; } }

        public bool  Focused { get { return (Owner != null) && Owner.Focused; } }

        /// <summary>
        /// -1 marks the ownerless case, distinct from a real zero-size control.
        /// </summary>
        public int Width { get { return (Owner != null) ? Owner.Width : -1; } }

        public int Height { get { return (Owner != null) ? Owner.Height : -1; } }

        public RightToLeft RightToLeft { get { return (Owner != null) ? Owner.RightToLeft : RightToLeft.No; } }

		
         protected void Refresh()
        {
          if(Owner != null)
        	Owner.Refresh();
        }
        
        protected void Invalidate()
        {
          if(Owner != null)
        	Owner.Invalidate();
        }
        
        
         protected void Invalidate(Rectangle rc)
        {
          if(Owner != null)
        	Owner.Invalidate(rc);
        }

        /// <summary>
        /// 将控件所占的区域转为为相对其父级的区域。
        /// </summary>
         protected Rectangle RectangleToClient(Rectangle rect)
        {
            // Without an owner the result is Rectangle.Empty rather than the input.
            var r = Rectangle.Empty;
            if (Owner != null)
            {
                r = Owner.RectangleToClient(rect);
            }
            return r;
        }

        /// <summary>
        /// 获取或者设置窗体的可见性.
        /// </summary>
        /// <param name="m">消息结构.</param>
        /// <returns>可见属性.[null,未改变]</returns>
         protected bool? GetVisible(ref Message m)
        {
            bool?ret = null;
            // Reads the WINDOWPOS behind WM_WINDOWPOSCHANGED; the result is false when the show
            // flag is set, true when only the hide flag is set (show is checked first), and null
            // for any other message or a change that neither shows nor hides.
            if (m.Msg == WM.WINDOWPOSCHANGED)
            {
                var pos = (NativeStructs.WINDOWPOS)Marshal.PtrToStructure(m.LParam, typeof(NativeStructs.WINDOWPOS));
                var showWindow = (pos.flags & 0x0080) != 0;// SWP.SWP_SHOWWINDOW
                var hideWindow = (pos.flags & 0x0040) != 0;// SWP.SWP_HIDEWINDOW
                if (showWindow)  //窗口将显示,此时wndrect无值,将导致非客户区无法绘制,需处理掉.
                {
                    // 只有当窗体将要隐藏或显示时,才更新其可见性.
                     ret = false;
                }
                else if (hideWindow)
                {
                    ret=true;
                }
            }

            return ret;
        }   
        
        /// <summary>
        /// 处理WM_NCCALCSIZE消息.
        /// </summary>
        /// <param name="m">Windows消息.</param>
         protected void WmNccalcsize(ref Message m)
        {
            // 使用默认的非客户区样式.
            base.WndProc(ref m);
            // The default handler runs first to compute the standard non-client area. With wParam
            // zero, lParam points to a single RECT; otherwise it points to NCCALCSIZE_PARAMS whose
            // first rectangle holds the client area. Either rectangle is narrowed with Inflate(-1,
            // -1), written back through the same pointer, and WVR_REDRAW is returned.
            NativeMethods.NCCALCSIZE_PARAMS p = new NativeMethods.NCCALCSIZE_PARAMS();
            NativeMethods.RECT r;
            if(m.WParam == IntPtr.Zero)
            {
            	r=(NativeMethods.RECT)Marshal.PtrToStructure (m.LParam, typeof(NativeMethods.RECT));
            }
            else
            {
            	p = (NativeMethods.NCCALCSIZE_PARAMS)Marshal.PtrToStructure (m.LParam, typeof(NativeMethods.NCCALCSIZE_PARAMS));
            	r = p.rgrc0;
            }
            r.Inflate (-1, -1);
            if(m.WParam == IntPtr.Zero)
			{
            	Marshal.StructureToPtr (r, m.LParam, false);
            }
            else
            {
            	p.rgrc0 = r;
            	Marshal.StructureToPtr (p, m.LParam, false);
            }
            m.Result = new IntPtr(WVR.WVR_REDRAW);
                     
        }

        /// <summary>
        /// 改变控件相应的属性.
        /// </summary>
        protected virtual void ChangeControlProperty()
        {
            // Only a font still equal to the skin default is replaced, so a font set explicitly on
            // the control is kept, and an owner already on FontNew is left alone.
            try
            {
                //仅需替换默认值的控件才需要重写.
                if (Owner != null)
                    //需替换,当前值为默认值
                    if (FontChanged && !Owner.Font.Equals(FontNew) && Owner.Font.Equals(FontOld))
                    {
                        Owner.Font = FontNew;
                    }
            }
            catch (Exception ex)
            {
                this.LogError("ChangeControlProperty出错了。", ex);
            }

        }

        /// <summary>
        /// 改变控件的颜色.
        /// <remarks>一般在WM_PAINT消息触发一次.</remarks>
        /// <remarks>WM_PAINT有可能在其它场合触发,通过判断当前颜色与预计的颜色,已决定是否更新.</remarks>
        /// </summary>
        protected virtual void WmPaintControlColor()
        {
            try
            {
                if (Owner == null)
                {
                    return;
                }

                // Each color is compared before assigning, so repeated WM_PAINT calls write only
                // when the enabled state or skin has changed rather than re-setting the property
                // on every paint.
                if (Owner.BackColor != BackColorAuto)
                {
                    Owner.BackColor = BackColorAuto;
                }

                if (Owner.ForeColor != ForeColorAuto)
                {
                    Owner.ForeColor = ForeColorAuto;
                }

            }
            catch (Exception ex)
            {
                this.LogError("WmPainControlColor出错了。", ex);
            }
        }

        /// <summary>
        /// 绘制控件的边框.
        /// </summary>
        /// <param name="g">画布.</param>
        /// <param name="hWnd">窗口句柄.</param>
        protected void RenderControlBorder(Graphics g, IntPtr hWnd)
        {
            // GetWindowRect returns screen coordinates of the whole window; shifting them to the
            // origin gives a rectangle usable on a window DC. Example: a window at
            // (100,200)-(300,250) becomes (0,0)-(200,50).
            var rct = NativeMethods.RECT.Empty;
            NativeMethods.GetWindowRect(hWnd, ref rct);
            rct.Right = rct.Right - rct.Left;
            rct.Bottom = rct.Bottom - rct.Top;
            rct.Left = 0;
            rct.Top = 0;
            RenderControlBorder(g, rct.Rect);
        }

        /// <summary>
        /// 绘制控件的边框.
        /// </summary>
        /// <param name="g">画布对象.</param>
        /// <param name="rect">边框尺寸.</param>
        protected virtual void RenderControlBorder(Graphics g, Rectangle rect)
        {
            // The color follows BorderColorAuto at the moment of drawing, so hover, focus and
            // disabled states show in the border.
            ControlPaint.DrawBorder(g, rect, BorderColorAuto, ButtonBorderStyle.Solid);
        }

        /// <summary>
        /// 绘制控件的标题.
        /// </summary>
        /// <param name="g">画布对象.</param>
        /// <param name="rect">边框尺寸.</param>
        /// <param name="ctrl">控件.</param>
        protected virtual void RenderControlText(Graphics g, Rectangle rect, Control ctrl)
        {
            // Text is clipped with an ellipsis, vertically centered and unpadded; right-to-left
            // controls also get right alignment and RTL reading order.
            var flags = TextFormatFlags.EndEllipsis | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding;
            if (ctrl.RightToLeft == RightToLeft.Yes)
            { 
                flags |= TextFormatFlags.Right | TextFormatFlags.RightToLeft; 
            }
            //NumericUpDown控件.
            if (ctrl is NumericUpDown)
            {
                NumericUpDown numUpDown=(NumericUpDown)ctrl;
                // For NumericUpDown, TextAlign picks the horizontal flag; Left adds nothing
                // because left alignment is the TextRenderer default.
                if (numUpDown.TextAlign == HorizontalAlignment.Left)
                {
                    flags = flags;
                }
                else if (numUpDown.TextAlign == HorizontalAlignment.Right)
                {
                    flags |= TextFormatFlags.Right;
                }
                else
                {
                    flags |= TextFormatFlags.HorizontalCenter;
                }
            }
            // The skin's ForeColorAuto is used instead of ctrl.ForeColor, so disabled text follows
            // the skin's no-edit color.
            TextRenderer.DrawText(g, ctrl.Text, ctrl.Font, rect, ForeColorAuto, flags);
        }

        /// <summary>
        /// 控件没有获得鼠标时，变成Normal状态.
        /// </summary>
        protected virtual void Owner_MouseLeave(object sender, EventArgs e)
        {
            State = ControlState.Normal;
        }

        /// <summary>
        /// 控件获取鼠标时，变成Hover状态.
        /// </summary>
        protected virtual void Owner_MouseEnter(object sender, EventArgs e)
        {
            State = ControlState.Hover;
        }
		          
        protected Font CopyFont(Font oldFont,float emSize)
        {
            // Builds a font identical to oldFont except for its size; the caller owns the new
            // Font.
            return new Font(oldFont.Name, emSize, oldFont.Style, oldFont.Unit, oldFont.GdiCharSet, oldFont.GdiVerticalFont);
        }
        
        protected void LogDebug(string vMsg)
        {
            // GetType() passes the concrete hook subclass, so log entries name the actual hook
            // rather than BaseHook.
            LogHelper.Debug(GetType(), vMsg);
        }

        protected void LogInfo(string vMsg)
        {
            LogHelper.Info(GetType(), vMsg);
        }

        protected void LogError(string vMsg)
        {
            LogHelper.Error(GetType(), vMsg);
        }

        protected void LogError(string vMsg, Exception ex)
        {
            LogHelper.Error(GetType(), vMsg, ex);
        }

        protected void LogWin32ErrorCode(string vWin32Method)
        {
            // Prefixes the owner's name and window handle so the Win32 error entry identifies
            // which control failed.
            LogHelper.Win32Error(GetType(), "[" + Owner.Name + "][handle:" + Handle + "]" + vWin32Method);
        }
        /// <summary>
        /// 释放窗体Hooker.
        /// <remarks>
        /// 不判断m.handle != 0,不执行debug.跟踪框架恶意隐藏未释放的控件.
        /// </remarks>
        /// </summary>
         public virtual void Dispose()
        {
            //释放托管对象的引用,以销毁托管对象.
            try
            {
                // Hooks built from a handle never allocate gc, so this check lets Dispose run for
                // both constructors.
                if (gc.IsAllocated)
                {
                    gc.Free(); //必要时,释放托管对象和非托管对象的引用.强制释放.
                    this.LogInfo(this.Handle.ToString() + "释放");
                }
            }
            catch (Exception ex)
            {
                this.LogError("释放托管对象控制失败！", ex);
            }
            //销毁句柄,以允许为控件指定新的句柄.
            try
            {
                // Runs in its own try so a failed GCHandle release does not keep the window
                // attached; after ReleaseHandle the window's messages no longer reach this hook,
                // and clearing Owner makes Owner-based members fall back to defaults.
                ReleaseHandle();
                Owner = null;
            }
            catch (Exception ex)
            {
                this.LogError("释放资源失败！", ex);
            }
        }
    }
}
