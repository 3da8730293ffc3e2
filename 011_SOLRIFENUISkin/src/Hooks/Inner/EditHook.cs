/*
 * Repaints an inner edit window, hooked by handle, when its parent is a disabled ComboBox in
 * DropDown style or a disabled NumericUpDown. The constructor resolves the parent control once and
 * sets bNeedReDraw. On each WM_PAINT, WmPaint checks that flag together with the parent's current
 * Enabled state. When both hold, it claims the paint with BeginPaint and EndPaint, and RenderEdit
 * fills the area with the no-edit back color and draws the text. Otherwise painting is left to the
 * base. The color properties and Enabled follow the parent, not the edit window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Skin.Natives;

namespace SOLRIFEN.UI.Skin.Hooks.Inner
{
    public class EditHook : BaseHook<Control>
    {
        /// <summary>
        /// Control wrapping the parent window of the hooked handle; null when that parent is not a
        /// managed WinForms control or the lookup threw.
        /// </summary>
        public Control ParentCtrl { get; private set; }
        //只读状态下要重绘的控件
        bool bNeedReDraw = false;

        protected override System.Drawing.Color BackColorAuto
        {
            get
            {
                if (ParentCtrl == null)
                {
                    return base.BackColorAuto;
                }

                // A disabled parent selects the no-edit color, an enabled one gives BackColor, and
                // without a parent the base rule applies.
                if (!ParentCtrl.Enabled)
                {
                    return BackColorNoEdit;
                }

                return BackColor;
            }
        }

        protected override System.Drawing.Color ForeColorAuto
        {
            get
            {
                if (ParentCtrl == null)
                {
                    return base.ForeColorAuto;
                }

                if (!ParentCtrl.Enabled)
                {
                    return ForeColorNoEdit;
                }

                return ForeColor;
            }
        }

        public override bool Enabled
        {
            get
            {
                return ParentCtrl != null && ParentCtrl.Enabled;
            }
        }

        public EditHook(IntPtr hWnd)
            : base(hWnd)
        {
            try
            {
                IntPtr parentHWnd = NativeMethods.GetParent(Handle);
                ParentCtrl = Control.FromHandle(parentHWnd);
                // This is decided only once, at construction. The enabled state of the parent is
                // checked at paint time.
                if (ParentCtrl != null)
                {
                    //修改下拉列表框风格后的文本框ComboBox
                    if (ParentCtrl is ComboBox)
                    {
                        // Among combo boxes, only the DropDown style sets the flag; Simple and
                        // DropDownList keep default painting.
                        if (((ComboBox)ParentCtrl).DropDownStyle == ComboBoxStyle.DropDown)
                        {
                            bNeedReDraw = true;
                        }
                    }
                    else if (ParentCtrl is NumericUpDown)
                    {
                        bNeedReDraw = true;
                    }
                }
            }
            catch (Exception ex)
            {
                LogError("EditHook构造函数出错了。", ex);
            }
        }

        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case NativeMethods.WM_PAINT:
                    WmPaint(ref m);
                    break;

                default:
                    base.WndProc(ref m);
                    break;
            }
        }

        private void WmPaint(ref Message m)
        {
            // IsPainting blocks re-entry while this paint is in progress. The parent's Enabled
            // state is checked on every paint because the parent can be disabled after the hook
            // was built.
            if (!this.IsPainting && bNeedReDraw && ParentCtrl != null && !ParentCtrl.Enabled)
            {
                NativeMethods.PAINTSTRUCT ps = new NativeMethods.PAINTSTRUCT();

                this.IsPainting = true;
                // BeginPaint validates the update region so Windows stops resending WM_PAINT, and
                // EndPaint must pair with it. The result marks the message as handled instead of
                // passing it to the default procedure.
                NativeMethods.BeginPaint(m.HWnd, ref ps);

                RenderEdit(ref m);

                NativeMethods.EndPaint(m.HWnd, ref ps);
                this.IsPainting = false;
                m.Result = TRUE;
            }
            else
            {
                base.WndProc(ref m);
            }
        }

        private void RenderEdit(ref Message m)
        {
            try
            {
                IntPtr hdcC = NativeMethods.GetWindowDC(m.HWnd);
                if (hdcC != IntPtr.Zero)
                {
                    try
                    {
                        using (Graphics g = Graphics.FromHdc(hdcC))
                        {
                            //强灰底色
                            Rectangle rCtrl = Rectangle.Empty;
                            // GetClientRect yields a client-sized rectangle at (0,0), which on a
                            // window DC is measured from the window's top-left corner.
                            NativeMethods.GetClientRect(Handle, ref rCtrl);

                            using (Brush bkBrush = new SolidBrush(this.BackColorAuto))
                            {
                                g.FillRectangle(bkBrush, rCtrl);
                            }

                            //绘制普通文本
                            RenderControlText(g, rCtrl, ParentCtrl);
                        } // end graphics
                    }
                    finally
                    {
                        // Releasing in finally returns the window DC even when drawing throws.
                        NativeMethods.ReleaseDC(m.HWnd, hdcC);
                    }
                } // hdc != IntPtr.Zero
            }
            catch (Exception ex)
            {
                LogError("RenderEdit出错了。", ex);
            }
        }

    }
}
