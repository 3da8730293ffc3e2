using System;
using System.Drawing;
using System.Windows.Forms;
using SOLRIFEN.UI.Skin.Natives;
using SOLRIFEN.UI.Skin.Paints;
using SOLRIFEN.UI.Skin.Hooks.Inner;

namespace SOLRIFEN.UI.Skin.Hooks
{
    /// <summary>
    /// 数字上下控件的钩子
    /// </summary>
    public class NumericUpDownHook : BaseHook<NumericUpDown>
    {
        private const int WM_SETFOCUS = 0x0007;
        private const int WM_KILLFOCUS = 0x0008;
        private const int WM_CTLCOLOREDIT = 0x0133;

        private EditHook _InnerEditHook;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="owner">绑定的控件</param>
        public NumericUpDownHook(NumericUpDown owner)
            : base(owner)
        {
            // Both child windows feed the same enter and leave handlers as each other, so a
            // maintainer can treat them as one hover area.
            this.Owner.Controls[0].MouseEnter += new EventHandler(Owner_MouseEnter);
            this.Owner.Controls[0].MouseLeave += new EventHandler(Owner_MouseLeave);
            this.Owner.Controls[1].MouseEnter += new EventHandler(Owner_MouseEnter);
            this.Owner.Controls[1].MouseLeave += new EventHandler(Owner_MouseLeave);
            // The second child gets its own edit hook. It lives as long as this hook and is
            // disposed in Dispose.
            _InnerEditHook = new EditHook(this.Owner.Controls[1].Handle);
        }

        /// <summary>
        /// 消息处理
        /// </summary>
        /// <param name="m">消息</param>
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                // Focus changes and edit colour requests are treated like WM_PAINT, so the custom
                // border is redrawn after each of them. WmPaint passes them on to the default
                // handler itself.
                case WM_SETFOCUS:
                case WM_KILLFOCUS:
                case NativeConstants.WM_PAINT:
                case WM_CTLCOLOREDIT:
                    this.WmPaintControlColor();
                    this.ChangeControlProperty();
                    this.WmPaint(ref m);
                    break;
                default:
                    base.WndProc(ref m);
                    break;
            }
        }

        /// <summary>
        /// 自绘边框
        /// </summary>
        /// <param name="m">消息</param>
        private void WmPaint(ref Message m)
        {
            // With no border there is nothing to draw, so only the default handling runs.
            if (this.Owner == null || this.Owner.BorderStyle == System.Windows.Forms.BorderStyle.None)
            {
                base.WndProc(ref m);
                return;
            }

            // Default painting runs first so that the button fill and border are drawn over it.
            base.WndProc(ref m);

            // IsPainting stops a nested paint message from drawing again while this one is still
            // inside BeginPaint/EndPaint.
            if (!this.IsPainting)
            {
                this.IsPainting = true;
                NativeMethods.PAINTSTRUCT ps = new NativeMethods.PAINTSTRUCT();
                NativeMethods.BeginPaint(m.HWnd, ref ps);

                this.RenderNumericUpDown(ref m);
                NativeMethods.EndPaint(m.HWnd, ref ps);
                this.IsPainting = false;
            }
        }

        /// <summary>
        /// 修改控件属性
        /// </summary>
        protected override void ChangeControlProperty()
        {
             base.ChangeControlProperty();
            try
            {
                // Only Fixed3D is changed. FixedSingle is kept, and None is left to skip custom
                // painting.
                if (this.Owner.BorderStyle == System.Windows.Forms.BorderStyle.Fixed3D)
                {
                    this.Owner.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                }
            }
            catch (Exception ex)
            {
                LogError("ChangeControlProperty出错了。", ex);
            }
        }

        /// <summary>
        /// 绘制数字上下控件
        /// </summary>
        /// <param name="m">消息</param>
        private void RenderNumericUpDown(ref Message m)
        {
            // A window DC covers the non-client area, where the border lies. It must be released
            // even if drawing throws.
            IntPtr hDC = NativeMethods.GetWindowDC(m.HWnd);
            if (hDC != IntPtr.Zero)
            {
                try
                {
                    // Uses the bounds of the first child, the area drawn over as the spin buttons.
                    Rectangle rect = Owner.Controls[0].Bounds;

                    using (Graphics g = Graphics.FromHdc(hDC))
                    {
                        this.RenderNumericUpDownButton(g, rect);
                        this.RenderControlBorder(g, m.HWnd);
                    }
                }
                finally
                {
                    NativeMethods.ReleaseDC(m.HWnd, hDC);
                }
            }
        }

        /// <summary>
        /// 绘制控件的上下两个按钮
        /// </summary>
        /// <param name="g">绘图图面</param>
        /// <param name="rect">绘制区域</param>
        private void RenderNumericUpDownButton(Graphics g, Rectangle rect)
        {
            // While disabled, the button area is covered with the background colour and the button
            // child is hidden. It is shown again once enabled. The comparison avoids setting
            // Visible on every paint.
            if (Owner.Enabled == false)
            {
                using (SolidBrush sb = new SolidBrush(this.BackColorAuto))
                {
                    g.FillRectangle(sb, rect);
                }
            }
            if (Owner.Controls[0].Visible != Owner.Enabled)
            {
                Owner.Controls[0].Visible = Owner.Enabled;
            }
        }

        /// <summary>
        /// 释放资源
        /// </summary>
        public override void Dispose()
        {
            // The base hook is disposed first, then the inner edit hook.
            base.Dispose();

            if (_InnerEditHook != null)
            {
                _InnerEditHook.Dispose();
            }
        }
    }
}
