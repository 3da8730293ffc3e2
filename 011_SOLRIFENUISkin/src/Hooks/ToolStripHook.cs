/*
 * Skins ToolStrip-derived controls. It applies skin colours, a font one point larger than the base
 * new font, and a hidden grip, then draws a single border line after each default paint.
 * Properties are applied after WM_CREATE, and the font also goes to any item added later through
 * the ItemAdded handler attached in the constructor. The border line runs along the bottom edge,
 * or along the top when IsDMSGridTool matches the parent's type. Exceptions throughout are logged
 * rather than thrown, so a failed step leaves that part with its default look.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using SOLRIFEN.UI.Skin.Paints;
using SOLRIFEN.UI.Skin.Natives;
using static SOLRIFEN.UI.Skin.Natives.NativeConstants;

namespace SOLRIFEN.UI.Skin.Hooks
{
    /// <summary>
    /// 表示工具条控件（包括toolstrip、contextmenustrip、menustrip）钩子。
    /// </summary>
    public class ToolStripHook : BaseHook<ToolStrip>
    {
        #region 字段属性

        /// <summary>
        /// 自动背景色。
        /// </summary>
        protected override Color BackColorAuto
        {
            get
            {
                return SkinHelper.Current.ToolStripBackColor;
            }
        }

        /// <summary>
        /// 自动边框颜色。
        /// </summary>
        protected override Color BorderColorAuto
        {
            get
            {
                return SkinHelper.Current.ToolStripBorderColor;
            }
        }

        /// <summary>
        /// 自动前景色。
        /// </summary>
        protected override Color ForeColorAuto
        {
            get
            {
                return this.Owner.ForeColor;
            }
        }

        /// <summary>
        /// Caches FontNew. It is built on first read and never reset, so a later change to
        /// base.FontNew is not picked up.
        /// </summary>
        private Font tmpFont = null;

        /// <summary>
        /// 新字体。
        /// </summary>
        public override Font FontNew
        {
            get
            {
                if (this.tmpFont == null)
                {
                    // The cached font is one point larger than the base font; a 9 pt base font
                    // gives 10 pt.
                    this.tmpFont = CopyFont(base.FontNew, base.FontNew.Size + 1);
                }
                return this.tmpFont;
            }
        }
        #endregion

        #region 构造方法

        /// <summary>
        /// 构造一个指定所属工具条的钩子。
        /// </summary>
        /// <param name="owner">所属工具条。</param>
        public ToolStripHook(ToolStrip owner) : base(owner)
        {
            // Subscribed in the constructor so items added at any later time also get FontNew.
            this.Owner.ItemAdded += new ToolStripItemEventHandler(Owner_ItemAdded);
        }
        #endregion

        #region 重写
        /// <summary>
        /// 定义技巧的钩子函数。（覆盖WndProc）。
        /// </summary>
        /// <param name="m">消息</param>
        protected override void WndProc(ref Message m)
        {
            // The catch also covers base.WndProc, so an exception from default handling is logged
            // and does not reach the message loop.
            try
            {
                switch (m.Msg)
                {
                    case WM_CREATE:
                        base.WndProc(ref m);
                        // Properties are applied after base handling so the strip's window already
                        // exists.
                        this.ChangeControlProperty();
                        break;
                    case WM_PAINT:
                        this.WmPaintControlColor();
                        this.WmPaint(ref m);
                        break;
                    default:
                        base.WndProc(ref m);
                        break;
                }
            }
            catch (Exception ex)
            {
                LogError("ToolStripHook.WndProc异常", ex);
            }
        }

        private void WmPaint(ref Message m)
        {
            if (this.Owner == null)
            {
                base.WndProc(ref m);
                return;
            }
            base.WndProc(ref m);
            RenderToolBar(ref m);
        }

        protected override void ChangeControlProperty()
        {
            base.ChangeControlProperty();
            if (this.Owner != null)
            {
                //设置工具栏子项字体
                try
                {
                    // Items are touched only when FontChanged reports a change, and each item is
                    // compared first so an equal font is not reassigned.
                    if (this.FontChanged)
                    {
                        foreach (ToolStripItem item in this.Owner.Items)
                        {
                            if (!item.Font.Equals(this.FontNew))
                            {
                                item.Font = this.FontNew;
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    LogError("ChangeControlProperty设置字体出错了。", ex);
                }
                //隐藏扩展符号
                try
                {
                    // This sits in its own try block, so a failure while setting fonts does not
                    // skip hiding the grip.
                    if (this.Owner.GripStyle != ToolStripGripStyle.Hidden)
                    {
                        this.Owner.GripStyle = ToolStripGripStyle.Hidden;
                    }
                }
                catch (Exception ex)
                {
                    LogError("ChangeControlProperty设置GripStyle出错了。", ex);
                }
            }
        }

        private void RenderToolBar(ref Message m)
        {
            try
            {
                //清除效果，必须的
                IntPtr desktopPtr = NativeMethods.GetWindowDC(m.HWnd);
                // GetWindowDC covers the non-client area as well. ReleaseDC in the finally block
                // returns the DC even if drawing throws.
                if (desktopPtr != IntPtr.Zero)
                {
                    try
                    {
                        using (Graphics g = Graphics.FromHdc(desktopPtr))
                        {
                            this.RenderControlBorder(g, m.HWnd);
                        }
                    }
                    finally
                    {
                        NativeMethods.ReleaseDC(m.HWnd, desktopPtr);
                    }
                }
            }
            catch (Exception ex)
            {
                LogError("RenderToolBar出错了。", ex);
            }
        }

        /// <summary>
        /// Draws one line, not a rectangle. Right - 1 and Bottom - 1 are used because those edges
        /// are exclusive: a 200x25 strip gets a bottom line from (0,24) to (199,24).
        /// </summary>
        protected override void RenderControlBorder(Graphics g, Rectangle rect)
        {
            using (Pen pen = new Pen(this.BorderColorAuto))
            {
                if (IsDMSGridTool())
                {
                    g.DrawLine(pen, new Point(rect.X, rect.Top), new Point(rect.Right - 1, rect.Top));
                }
                else
                {
                    g.DrawLine(pen, new Point(rect.X, rect.Bottom - 1), new Point(rect.Right - 1, rect.Bottom - 1));
                }
            }
        }

        #endregion

        #region 相关事件
        private void Owner_ItemAdded(object sender, ToolStripItemEventArgs e)
        {
            try
            {
                // Uses the same condition as ChangeControlProperty: only when FontChanged is set
                // and the item's font differs.
                if (this.FontChanged && !e.Item.Font.Equals(this.FontNew))
                {
                    e.Item.Font = this.FontNew;
                }
            }
            catch (Exception ex)
            {
                LogError("Owner_ItemAdded出错了。", ex);
            }
        }

        #endregion

        #region 自定义方法
        /// <summary>
        /// 判断是否是DMS表格的工具栏。
        /// </summary>
        /// <returns>结果：是否DMS表格的工具栏</returns>
        private bool IsDMSGridTool()
        {
            bool ret = false;
            if (this.Owner != null && this.Owner.Parent != null)
            {
                // Compares the parent's runtime type full name; a strip with no parent gives
                // false.
                ret = this.Owner.Parent.GetType().FullName.Equals("DMS.UI.UserControls.GeneralGrid");
            }
            return ret;
        }
        #endregion

        /// <summary>
        /// 释放钩子所占用资源。
        /// </summary>
        public override void Dispose()
        {
        }
    }
}
