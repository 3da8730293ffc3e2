/*
 * Gives a Panel custom scroll bars through a ControlScrollBarHelper created once the window
 * exists. Messages that can change the scroll bars' look make the helper redraw them, either
 * before or after normal handling. WM_WINDOWPOSCHANGED updates the helper's geometry after a move
 * or resize. The helper is null until WM_CREATE, so every branch checks it, and before creation
 * these messages get default handling only. BorderSize maps the panel's BorderStyle to the
 * matching system border size.
 */
using System.Windows.Forms;
using SOLRIFEN.UI.Skin.Paints;
using System.Drawing;
using SOLRIFEN.UI.Skin.Natives;
using static SOLRIFEN.UI.Skin.Natives.NativeConstants;
using SOLRIFEN.UI.Skin.Base;

namespace SOLRIFEN.UI.Skin.Hooks
{
    /// <summary>
    /// 表示面板控件的钩子。
    /// </summary>
    public class PanelHook : BaseHook<Panel>
    {
        /// <summary>
        /// Window message ids are declared locally; SBM_SETSCROLLINFO is the message sent when a
        /// scroll bar's range or position is set.
        /// </summary>
        private const int SBM_SETSCROLLINFO = 0xE9;
        private const int WM_STYLECHANGED = 0x7D;
        private const int WM_NCMOUSEMOVE = 0xA0;
        private const int WM_NCLBUTTONDOWN = 0xA1;
        private const int WM_NCLBUTTONUP = 0xA2;
        private const int WM_NCMOUSELEAVE = 0x2A2;

        /// <summary>
        /// The hook owns this helper and creates it at most once, in the WM_CREATE branch.
        /// </summary>
        private ControlScrollBarHelper<Panel> _ScrollBarHelper = null;

        /// <summary>
        /// BorderSize属性
        /// </summary>
        public override Size BorderSize
        {
            get
            {
                // BorderStyle.None falls through and yields Size.Empty.
                Size borderSize = Size.Empty;
                if (this.Owner.BorderStyle == System.Windows.Forms.BorderStyle.Fixed3D)
                {
                    borderSize = SystemInformation.Border3DSize;
                }
                else if (this.Owner.BorderStyle == System.Windows.Forms.BorderStyle.FixedSingle)
                {
                    borderSize = SystemInformation.BorderSize;
                }
                return borderSize;
            }
        }

        /// <summary>
        /// 构造函数。
        /// </summary>
        /// <param name="owner">所属控件。</param>
        public PanelHook(Panel owner)
            : base(owner)
        {
        }

        #region 重写
        /// <summary>
        /// 定义技巧的钩子函数。（覆盖WndProc）。
        /// </summary>
        /// <param name="m">消息</param>
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case WM_CREATE:
                    // base.WndProc runs first so the window handle exists before the helper is
                    // constructed with this hook.
                    base.WndProc(ref m);
                    #region 创建横竖滚动条
                    if (this._ScrollBarHelper == null)
                    {
                        this._ScrollBarHelper = new ControlScrollBarHelper<Panel>(this);
                    }
                    #endregion
                    break;
                case WM_PAINT:
                    this.WmPaint(ref m);
                    break;
                // For this message and the non-client mouse messages below, the scroll bars are
                // redrawn before default handling runs.
                case SBM_SETSCROLLINFO:
                    #region 滚动条
                    if (this._ScrollBarHelper != null)
                    {
                        this._ScrollBarHelper.RenderScrollBar(false, false);
                    }
                    #endregion
                    base.WndProc(ref m);
                    break;
                case WM_STYLECHANGED:
                    #region 滚动条
                    if (this._ScrollBarHelper != null)
                    {
                        // The style-change branch is the only one that passes true as
                        // RenderScrollBar's second argument.
                        this._ScrollBarHelper.RenderScrollBar(false, true);
                    }
                    #endregion
                    base.WndProc(ref m);
                    break;
                case WM_NCLBUTTONDOWN:
                    #region 滚动条
                    if (this._ScrollBarHelper != null)
                    {
                        // SetHitTest runs before RenderScrollBar, so the redraw happens after the
                        // helper has updated its hit-test state for this click.
                        this._ScrollBarHelper.SetHitTest();
                        this._ScrollBarHelper.RenderScrollBar(false, false);
                    }
                    #endregion
                    base.WndProc(ref m);
                    break;
                case WM_NCLBUTTONUP:
                case WM_NCMOUSEMOVE:
                    #region 滚动条
                    if (this._ScrollBarHelper != null)
                    {
                        this._ScrollBarHelper.RenderScrollBar(false, false);
                    }
                    #endregion
                    base.WndProc(ref m);
                    break;
                case WM_NCMOUSELEAVE:
                    #region 滚动条
                    if (this._ScrollBarHelper != null)
                    {
                        this._ScrollBarHelper.RenderScrollBar(false, false);
                    }
                    #endregion
                    base.WndProc(ref m);
                    break;
                case WM_WINDOWPOSCHANGED:
                    // Base handling runs first so the panel's new position and size are in effect
                    // when the helper's rectangles are set. GetVisible reads a nullable visibility
                    // value from the message.
                    base.WndProc(ref m);
                    #region 滚动条
                    if (this._ScrollBarHelper != null)
                    {
                        bool? visible = this.GetVisible(ref m);
                        this._ScrollBarHelper.SetRectangle(visible);
                    }
                    #endregion
                    break;
                default:
                    base.WndProc(ref m);
                    break;
            }
        }

        private void WmPaint(ref Message m)
        {
            if (this.Owner == null)
            {
                base.WndProc(ref m);
                return;
            }
            // Default painting runs first, and the scroll bars are then drawn over it.
            base.WndProc(ref m);
            this.RenderPanel(ref m);
        }

        private void RenderPanel(ref Message m)
        {
            #region 滚动条
            if (this._ScrollBarHelper != null)
            {
                this._ScrollBarHelper.RenderScrollBar(false, false);
            }
            #endregion
        }
        #endregion
    }
}
