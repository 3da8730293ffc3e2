/*
 * Skins a WinForms TextBox by intercepting its window messages. On every WM_PAINT the hook applies
 * control colours first. On the first paint only, it turns a 3D border into a single-line one. It
 * then lets default painting run, and when the box has a border it draws the frame over it through
 * a window DC, plus the background and text for a disabled box. The Enabled override can make a
 * read-only box count as disabled, depending on ReadOnlyStyle. Two helpers read and rewrite the
 * Win32 border style bits directly.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using SOLRIFEN.UI.Skin.Natives;

namespace SOLRIFEN.UI.Skin.Hooks
{
    /// <summary>
    /// TextBox钩子类。
    /// </summary>
    public class TextBoxHook : BaseHook<TextBox>
    {
        /// <summary>
        /// Short type name, not full name, of a parent whose text boxes are excluded from hooking;
        /// see CanHookTo.
        /// </summary>
        public const string ControlNameFinMoney = "FinMoney";

        /// <summary>
        /// 是否已经更改控件属性。
        /// </summary>
        private bool hasChangeProperty;

        /// <summary>
        /// 当前控件是否可以被挂钩。
        /// </summary>
        /// <param name="owner">控件。</param>
        /// <returns>是否可以被挂钩。</returns>
        public static bool CanHookTo(TextBox owner)
        {
            // Defaults to true, so a null owner or a box with no parent is still hookable; only a
            // parent whose type Name is FinMoney refuses.
            bool result = true;
            if (owner != null && owner.Parent != null)
            {
                string strParentName = owner.Parent.GetType().Name;
                if (strParentName.Equals(ControlNameFinMoney) == true)
                {
                    result = false;
                }
            }
            return result;
        }

        /// <summary>
        /// 只读时的外观。
        /// </summary>
        public EReadOnlyStyle ReadOnlyStyle
        {
            get;
            set;
        }

        /// <summary>
        /// 文本框是否可编辑
        /// </summary>
        public override bool Enabled
        {
            get
            {
                bool result = base.Enabled;
                // Example: base enabled, ReadOnly true and ReadOnlyStyle Disabled gives false; any
                // other ReadOnlyStyle keeps the base value. Owner is checked first so a missing
                // control is never dereferenced.
                if (Owner != null && base.Enabled == true && Owner.ReadOnly == true && ReadOnlyStyle == EReadOnlyStyle.Disabled)
                {
                    result = false;
                }
                return result;
            }
        }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="owner">当前挂钩的控件。</param>
        public TextBoxHook(TextBox owner)
            : base(owner)
        {
        }

        /// <summary>
        /// 消息处理入口函数。
        /// </summary>
        /// <param name="m">消息数据。</param>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void WndProc(ref Message m)
        {

            // Every exception, including the corrupted-state kind allowed by the attribute, is
            // logged and swallowed here, so nothing escapes into the message loop; a failure may
            // leave the message without default processing.
            try
            {
                switch (m.Msg)
                {
                    case NativeMethods.NativeConstants.WM_PAINT:
                        WmPaintControlColor();
                        // The flag makes the property change run once per hook, on the first
                        // paint, when the window handle exists. It is set only after the call
                        // returns, so if the base step throws, the change is retried on the next
                        // paint.
                        if (hasChangeProperty == false)
                        {
                            ChangeControlProperty();
                            hasChangeProperty = true;
                        }
                        WmPaint(ref m);
                        break;
                    default:
                        // Every other message goes to the default procedure unchanged.
                        base.WndProc(ref m);
                        break;
                }
            }
            catch (Exception ex)
            {
                LogError("TextBoxHook.WndProc出错了", ex);
            }
        }

        /// <summary>
        /// 重绘消息处理。
        /// </summary>
        /// <param name="m">消息数据。</param>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        private void WmPaint(ref Message m)
        {
            try
            {
                // For a disposed or disposing control the message is only logged and never passed
                // on, so no default painting happens.
                if (Owner != null && (Owner.IsDisposed == true || Owner.Disposing == true))
                {
                    LogError("TextBoxHook.WndProc控件已经被释放不能再次访问 base.WndProc(ref m) 函数！");
                }
                else
                {
                    // A missing owner or a borderless box gets default painting only, with no
                    // custom frame.
                    if (Owner == null || Owner.BorderStyle == BorderStyle.None)
                    {
                        base.WndProc(ref m);
                    }
                    else
                    {
                        WmPaintSelf(ref m);
                    }
                }
            }
            catch (Exception ex)
            {
                LogError("WmPaint出错了。", ex);
            }
        }

        /// <summary>
        /// 自己绘制控件边框。
        /// </summary>
        /// <param name="m">消息数据。</param>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        private void WmPaintSelf(ref Message m)
        {
            // Default painting runs first so the system draws the text; the custom drawing then
            // goes on top of it.
            base.WndProc(ref m);

            // While IsPainting is set, only the default paint above happens and no custom drawing
            // starts.
            if (IsPainting == false)
            {
                NativeMethods.PAINTSTRUCT typPS = new NativeMethods.PAINTSTRUCT();


                IsPainting = true;

                // RenderTextBox runs between the BeginPaint and EndPaint pair on the same window;
                // IsPainting is cleared only after EndPaint.
                NativeMethods.BeginPaint(m.HWnd, ref typPS);
                RenderTextBox(ref m);
                NativeMethods.EndPaint(m.HWnd, ref typPS);

                IsPainting = false;
                // A TRUE result marks the message as handled by the hook.
                m.Result = TRUE;
            }
        }

        /// <summary>
        /// 更改控件属性。
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void ChangeControlProperty()
        {
            // The base step runs outside this try, so only failures of the border change below are
            // caught and logged here.
            base.ChangeControlProperty();
            try
            {
                if (Owner != null && Owner.BorderStyle == BorderStyle.Fixed3D)
                {
                    // Only Fixed3D is changed; FixedSingle and None borders are left as they are.
                    Owner.BorderStyle = BorderStyle.FixedSingle;
                }
            }
            catch(Exception ex)
            {
                LogError("ChangeControlProperty出错了。", ex);
            }
        }

        /// <summary>
        /// 绘制编辑框。
        /// </summary>
        /// <param name="m">消息数据。</param>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        private void RenderTextBox(ref Message m)
        {
            // GetWindowDC covers the whole window, including the non-client border area where the
            // frame is drawn. The DC is released in the finally, and only when one was obtained.
            IntPtr hDC = NativeMethods.GetWindowDC(m.HWnd);

            if (hDC != IntPtr.Zero)
            {
                try
                {
                    using (System.Drawing.Graphics gr = Graphics.FromHdc(hDC))
                    {
                        //边框
                        if (Owner.ScrollBars == ScrollBars.None)
                        {
                            // Without scrollbars the border is drawn from the window handle; with
                            // scrollbars it is drawn from DisplayRectangle.
                            RenderControlBorder(gr, Handle);
                        }
                        else
                        {
                            RenderControlBorder(gr, Owner.DisplayRectangle);
                        }

                        //背景
                        if (Owner.Enabled == false)
                        {
                            //控件Handle为非Client区域，检查NativeMethods.GetClientRect有效性。
                            Rectangle rect = Rectangle.Empty;
                            // GetClientRect gives a client rectangle with left and top at 0.
                            // Example: a 100x20 client area becomes (0,0,100,20), then
                            // Inflate(-2,-1) gives x=2, y=1, 96 by 18.
                            NativeMethods.GetClientRect(Handle, ref rect);
                            rect.Inflate(-2, -1);

                            using (SolidBrush sb = new SolidBrush(BackColorAuto))
                            {
                                // The fill covers what default painting drew inside the frame, so
                                // the text is drawn again on top of it.
                                gr.FillRectangle(sb, rect);
                            }

                            //文本框
                            RenderControlText(gr, rect, Owner);
                        }
                    }
                }
                finally
                {
                    NativeMethods.ReleaseDC(m.HWnd, hDC);
                }
            }
        }

        /// <summary>
        /// 获取边框样式。
        /// </summary>
        /// <returns>边框样式。</returns>
        protected BorderStyle GetBorderStyle()
        {
            // WS_EX_CLIENTEDGE without WS_BORDER maps to Fixed3D, and WS_BORDER without the client
            // edge maps to FixedSingle; both bits, or neither, map to None.
            BorderStyle eRet = BorderStyle.None;

            int nStyle = NativeMethods.GetWindowLong(Handle, NativeMethods.NativeConstants.GWL_STYLE);
            int nExStyle = NativeMethods.GetWindowLong(Handle, NativeMethods.NativeConstants.GWL_EXSTYLE);

            if ((nStyle & NativeMethods.NativeConstants.WS_BORDER) == 0
                && (nExStyle & NativeMethods.NativeConstants.WS_EX_CLIENTEDGE) == NativeMethods.NativeConstants.WS_EX_CLIENTEDGE)
            {
                eRet = BorderStyle.Fixed3D;
            }
            else if ((nStyle & NativeMethods.NativeConstants.WS_BORDER) == NativeMethods.NativeConstants.WS_BORDER
                && (nExStyle & NativeMethods.NativeConstants.WS_EX_CLIENTEDGE) == 0)
            {
                eRet = BorderStyle.FixedSingle;
            }
            else
            {
                eRet = BorderStyle.None;
            }

            return eRet;
        }


        /// <summary>
        /// 修改边框样式。
        /// </summary>
        /// <param name="eStyle">边框样式。</param>
        protected void ChangeBorderStyle(BorderStyle eStyle)
        {
            int nOldStyle = NativeMethods.GetWindowLong(Handle, NativeMethods.NativeConstants.GWL_STYLE);
            int nOldExStyle = NativeMethods.GetWindowLong(Handle, NativeMethods.NativeConstants.GWL_EXSTYLE);
            int nNewStyle = nOldStyle;
            int nNewExStyle = nOldExStyle;

            // A bit is added with OR only when it is missing and removed with XOR only when it is
            // present, so the XOR always clears the bit. A BorderStyle value not handled below
            // leaves both styles unchanged.
            if (eStyle == BorderStyle.FixedSingle)
            {
                if ((nOldStyle & NativeMethods.NativeConstants.WS_BORDER) == 0)
                {
                    nNewStyle = nNewStyle | NativeMethods.NativeConstants.WS_BORDER;
                }
                if ((nOldExStyle & NativeMethods.NativeConstants.WS_EX_CLIENTEDGE) == NativeMethods.NativeConstants.WS_EX_CLIENTEDGE)
                {
                    nNewExStyle = nNewExStyle ^ NativeMethods.NativeConstants.WS_EX_CLIENTEDGE;
                }
            }
            else if (eStyle == BorderStyle.Fixed3D)
            {
                if ((nOldStyle & NativeMethods.NativeConstants.WS_BORDER) == NativeMethods.NativeConstants.WS_BORDER)
                {
                    nNewStyle = nNewStyle ^ NativeMethods.NativeConstants.WS_BORDER;
                }
                if ((nOldExStyle & NativeMethods.NativeConstants.WS_EX_CLIENTEDGE) == 0)
                {
                    nNewExStyle = nNewExStyle | NativeMethods.NativeConstants.WS_EX_CLIENTEDGE;
                }
            }
            else if (eStyle == BorderStyle.None)
            {
                if ((nOldStyle & NativeMethods.NativeConstants.WS_BORDER) == NativeMethods.NativeConstants.WS_BORDER)
                {
                    nNewStyle = nNewStyle ^ NativeMethods.NativeConstants.WS_BORDER;
                }
                if ((nOldExStyle & NativeMethods.NativeConstants.WS_EX_CLIENTEDGE) == NativeMethods.NativeConstants.WS_EX_CLIENTEDGE)
                {
                    nNewExStyle = nNewExStyle ^ NativeMethods.NativeConstants.WS_EX_CLIENTEDGE;
                }
            }

            // Nothing is written and no frame update is sent when the styles already match the
            // target.
            if (nOldStyle != nNewStyle || nOldExStyle != nNewExStyle)
            {
                NativeMethods.SetWindowLong(Handle, NativeMethods.NativeConstants.GWL_STYLE, nNewStyle);
                NativeMethods.SetWindowLong(Handle, NativeMethods.NativeConstants.GWL_EXSTYLE, nNewExStyle);

                //参考http://msdn.microsoft.com/en-us/library/ms633545.aspx
                uint dwFlags =
                    NativeMethods.NativeConstants.SWP_FRAMECHANGED |
                    NativeMethods.NativeConstants.SWP_NOACTIVATE |
                    NativeMethods.NativeConstants.SWP_NOSIZE |
                    NativeMethods.NativeConstants.SWP_NOMOVE |
                    NativeMethods.NativeConstants.SWP_NOZORDER;
                // SWP_FRAMECHANGED makes Windows recalculate and redraw the frame after the style
                // change. The other flags keep position, size, z-order and activation, so the zero
                // coordinates and size are ignored.
                NativeMethods.SetWindowPos(Handle, IntPtr.Zero, 0, 0, 0, 0, dwFlags);

            }
        }
    }
}
