/*
 * Repaints DropDown and DropDownList combo boxes in the current skin by taking over WM_PAINT. Each
 * paint first refreshes the control's properties and colours, then draws the background, drop-down
 * button, edit area and border onto the window. Geometry and button state come from
 * GetComboBoxInfo, which fills a native structure for this hook's handle each time it is read, so
 * ButtonRect, ButtonState and EditRect reflect the control at that moment. Simple-style combo
 * boxes are left to default painting. Colours are read from SkinHelper.Current on every access, so
 * a skin switch shows on the next paint.
 */
using System;
using System.Windows.Forms;
using SOLRIFEN.UI.Skin.Paints;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;
using SOLRIFEN.UI.Skin.Natives;
using static SOLRIFEN.UI.Skin.Natives.NativeConstants;

namespace SOLRIFEN.UI.Skin.Hooks
{
    /// <summary>
    /// 表示下拉框的钩子。
    /// </summary>
    public sealed class ComboBoxHook : BaseHook<ComboBox>
    {
        /// <summary> 箭头颜色。 </summary>
        public Color ArrowColor
        {
            get { return SkinHelper.Current.ComboBoxButtonArrowColor; }
        }

        /// <summary> 下拉按钮（normal）颜色。 </summary>
        public Color ComboButtonColor
        {
            get { return SkinHelper.Current.ComboBoxButtonBackColor; }
        }

        /// <summary>
        /// 下拉按钮状态。
        /// </summary>   
        internal ControlState ButtonState
        {
            // Only Normal or Pressed is produced, and the choice rests on the button state flag
            // that GetComboBoxInfo reports.
            get
            {
                ControlState result = ControlState.Normal;
                if (this.GetComboBoxButtonPressed())
                {
                    result = ControlState.Pressed;
                }
                return result;
            }
        }

        /// <summary>
        /// 下拉按钮矩形。
        /// </summary>
        internal Rectangle ButtonRect
        {
            get
            {
                return this.GetDropDownButtonRect();
            }
        }

        /// <summary> 编辑框矩形。 </summary>
        internal Rectangle EditRect
        {
            // DropDownList has no child edit window, so the text area is computed as a 3-pixel
            // inset on every side, less the button width. Example: a 120x24 control with a
            // 17-pixel button gives (3, 3, 97, 18). In DropDown style the bounds of the real child
            // edit window are used. The result stays Rectangle.Empty when there is no owner, no
            // handle yet or no edit window.
            get
            {
                Rectangle result = Rectangle.Empty;
                if (this.Owner != null)
                {
                    ComboBoxStyle style = this.Owner.DropDownStyle;
                    if (style == ComboBoxStyle.DropDownList)
                    {
                        Rectangle btnRect = this.GetDropDownButtonRect();
                        result = new Rectangle(3, 3, this.Owner.Width - btnRect.Width - 6, this.Owner.Height - 6);
                        if (this.Owner.RightToLeft == RightToLeft.Yes)
                        {
                            // In right-to-left layout the button sits on the left, so the text
                            // area is moved right past the button's right edge. With a button
                            // spanning 0 to 17, X becomes 3 + 17 = 20.
                            result.X += btnRect.Right;
                        }
                    }
                    else if (this.Owner.IsHandleCreated && this.GetComboBoxEditHandle() != IntPtr.Zero)
                    {
                        NativeMethods.RECT rect = new NativeMethods.RECT();
                        // GetWindowRect returns screen coordinates. RectangleToClient maps them
                        // into the combo box's own coordinate space before they are used for
                        // drawing.
                        NativeMethods.GetWindowRect(this.GetComboBoxEditHandle(), ref rect);
                        result = this.RectangleToClient(rect.Rect);
                    }
                }

                return result;
            }
        }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="owner">所属控件。</param>
        public ComboBoxHook(ComboBox owner)
            : base(owner)
        {
        }

        #region 重写
        /// <summary>
        /// 定义钩子函数。（覆盖WndProc）。
        /// </summary>
        /// <param name="m">消息</param>
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                // Properties and colours are refreshed before WmPaint, so the rendering below uses
                // the current skin values.
                case WM_PAINT:
                    this.ChangeControlProperty();
                    this.WmPaintControlColor();
                    this.WmPaint(ref m);
                    break;
                default:
                    base.WndProc(ref m);
                    break;
            }
        }

        private void WmPaint(ref Message m)
        {
            // Without an owner there is nothing to measure, so default painting alone is used.
            if (this.Owner == null)
            {
                base.WndProc(ref m);
                return;
            }
            ComboBoxStyle style = this.Owner.DropDownStyle;
            if (style == ComboBoxStyle.Simple)
            {
                base.WndProc(ref m);
                return;
            }
            if (style == ComboBoxStyle.DropDown || style == ComboBoxStyle.DropDownList)
            {
                // IsPainting guards against re-entry. A WM_PAINT that arrives while RenderComboBox
                // is running goes to default handling instead of starting a second BeginPaint.
                if (!this.IsPainting)
                {
                    NativeMethods.PAINTSTRUCT ps = new NativeMethods.PAINTSTRUCT();
                    this.IsPainting = true;
                    // BeginPaint and EndPaint validate the update region; without them Windows
                    // keeps resending WM_PAINT. The drawing itself goes through Graphics.FromHwnd
                    // in RenderComboBox, not through the paint structure's device context.
                    NativeMethods.BeginPaint(m.HWnd, ref ps);
                    this.RenderComboBox(ref m);
                    NativeMethods.EndPaint(m.HWnd, ref ps);
                    this.IsPainting = false;
                    // base.WndProc is not called on this path, so the native control draws nothing
                    // itself, and the message is reported as handled.
                    m.Result = (IntPtr)TRUE;
                }
                else
                {
                    base.WndProc(ref m);
                }
                return;
            }
            // For any other style value, default painting runs first and the skin is drawn over
            // it.
            base.WndProc(ref m);
            this.RenderComboBox(ref m);
        }

        private void RenderComboBox(ref Message m)
        {
            // The order matters: the background is drawn first, then the button and edit area, and
            // the border last so it sits on top.
            Rectangle rect = new Rectangle(Point.Empty, this.Owner.Size);
            Rectangle btnRect = this.ButtonRect;
            Rectangle editRect = this.EditRect;
            ControlState state = this.ButtonState;

            using (Graphics g = Graphics.FromHwnd(m.HWnd))
            {
                #region 背景
                this.RenderComboBoxBackground(g, rect, btnRect, editRect);
                #endregion
                #region 下拉按钮
                this.RenderComboBoxDropDownButton(g, btnRect, state);
                #endregion
                #region 编辑框
                this.RenderComboBoxEdit(g, editRect);
                #endregion
                #region 边框
                this.RenderControlBorder(g, m.HWnd);
                #endregion
            }
        }

        private void RenderComboBoxBackground(Graphics g, Rectangle rect, Rectangle buttonRect, Rectangle editRect)
        {
            using (SolidBrush brush = new SolidBrush(this.BackColorAuto))
            {
                // Both rectangles shrink by one pixel. The outer one shrinks so the fill leaves
                // the outermost pixel ring for the border. The button one shrinks so a one-pixel
                // ring around the button is filled with the background too.
                buttonRect.Inflate(-1, -1);
                rect.Inflate(-1, -1);
                using (Region region = new Region(rect))
                {
                    // The button and edit area are excluded because they are painted separately
                    // below; filling them here as well would paint them twice.
                    region.Exclude(buttonRect);
                    region.Exclude(editRect);

                    g.FillRegion(brush, region);
                }
            }
        }

        private void RenderComboBoxDropDownButton(Graphics g, Rectangle rect, ControlState state)
        {
            // When the control is disabled, the button area gets the plain background colour and
            // no arrow, so it blends with the rest.
            if (this.Owner.Enabled)
            {
                Color fillColor;
                switch (state)
                {
                    case ControlState.Hover:
                        // The Hover and Pressed colours come from ComboButtonColor through
                        // RenderHelper.GetColor, with larger offsets for Pressed than for Hover.
                        fillColor = RenderHelper.GetColor(this.ComboButtonColor, 0, -33, -22, -13);
                        break;
                    case ControlState.Pressed:
                        fillColor = RenderHelper.GetColor(this.ComboButtonColor, 0, -65, -47, -25);
                        break;
                    default:
                        fillColor = this.ComboButtonColor;
                        break;
                }
                using (SolidBrush brush = new SolidBrush(fillColor))
                {
                    g.FillRectangle(brush, rect);
                }

                ControlPaintEx.RenderArrowInternal(g, rect, ArrowDirection.Down, this.ArrowColor);
            }
            else
            {
                using (SolidBrush brush = new SolidBrush(this.BackColorAuto))
                {
                    g.FillRectangle(brush, rect);
                }
            }
        }

        private void RenderComboBoxEdit(Graphics g, Rectangle rect)
        {
            // Only DropDownList is filled here; in DropDown style the child edit window paints its
            // own text.
            if (this.Owner.DropDownStyle == ComboBoxStyle.DropDownList)
            {
                using (SolidBrush brush = new SolidBrush(this.BackColorAuto))
                using (Region region = new Region(rect))
                {
                    g.FillRegion(brush, region);
                    #region 文本
                    // The text is drawn after the fill, inside the same rectangle, so the fill
                    // does not cover it.
                    this.RenderControlText(g, rect, this.Owner);
                    #endregion
                }
            }
        }

        #endregion

        #region 获取combobox信息

        private NativeMethods.ComboBoxInfo GetComboBoxInfo()
        {
            NativeMethods.ComboBoxInfo info = new NativeMethods.ComboBoxInfo();
            // cbSize must be set to the structure's unmanaged size before GetComboBoxInfo is
            // called, as the Win32 call requires.
            info.cbSize = Marshal.SizeOf(info);
            NativeMethods.GetComboBoxInfo(this.Handle, ref info);
            return info;
        }

        /// <summary>
        /// 获取组合框中按钮是否处于按下状态
        /// </summary>
        private bool GetComboBoxButtonPressed()
        {
            NativeMethods.ComboBoxInfo info = this.GetComboBoxInfo();
            // This method and the two helpers below each make their own GetComboBoxInfo query, so
            // every property read hits the native control.
            return info.stateButton == NativeMethods.ComboBoxButtonState.STATE_SYSTEM_PRESSED;
        }

        /// <summary>
        /// 获取组合框中按钮矩形区域
        /// </summary>
        private Rectangle GetDropDownButtonRect()
        {
            NativeMethods.ComboBoxInfo info = this.GetComboBoxInfo();
            return info.rcButton.Rect;
        }


        /// <summary>
        /// 获取组合框中编辑框句柄
        /// </summary>
        private IntPtr GetComboBoxEditHandle()
        {
            NativeMethods.ComboBoxInfo info = this.GetComboBoxInfo();
            return info.hwndEdit;
        }
        #endregion
    }
}
