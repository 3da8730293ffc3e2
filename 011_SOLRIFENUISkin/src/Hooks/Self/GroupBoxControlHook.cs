/*
 * Skins a Panel-based group box: the hook attaches only to the exact type named by ControlClass,
 * paints with the panel back color, and after WM_CREATE creates a ControlScrollBarHelper that
 * redraws scroll bars around scroll, style, non-client mouse, position and paint messages. For
 * most of these the scroll bar is redrawn before default processing; WM_PAINT and
 * WM_WINDOWPOSCHANGED run the default handler first.
 */
using SOLRIFEN.UI.Skin.Base;
using SOLRIFEN.UI.Skin.Natives;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SOLRIFEN.UI.Skin.Hooks.Self
{
    public class GroupBoxControlHook : BaseHook<Panel>
    {
        public const string ControlClass = "SOLRIFEN.UI.UserControls.GroupBoxControl";

        /// <summary>
        /// SBM_SETSCROLLINFO消息.
        /// </summary>
        private const int SBM_SETSCROLLINFO = 0x00E9;

        /// <summary>
        /// Compares the full type name exactly, so subclasses of the group box and a null type both
        /// return false.
        /// </summary>
        public static bool CanHookTo(Type oType)
        {
            bool ret = false;
            if (oType != null)
            {
                ret = oType.FullName.Equals(ControlClass);
            }
            return ret;
        }
        private ControlScrollBarHelper<Panel> _ScrollBarHelper=null;
        /// <summary>
        /// Overrides the disabled-aware base color, so the panel back color applies whether or not
        /// the control is enabled.
        /// </summary>
        protected override  Color BackColorAuto
        {
            get { return SkinHelper.Current.PanelBackColor; }
        }

        /// <summary>
        /// Because this returns the owner's own font, the check in ChangeControlProperty never
        /// finds a mismatch and the owner's font is left as set.
        /// </summary>
        public override Font FontNew
        {
            get { return this.Owner.Font; }
        }

        public override Size BorderSize
        {
            get
            {
                Size borderSize = Size.Empty;
                // Follows Panel.BorderStyle with the system 3D or single border size; None gives
                // Size.Empty.
                if (Owner.BorderStyle == BorderStyle.Fixed3D)
                {
                    borderSize = SystemInformation.Border3DSize;
                }
                else if (Owner.BorderStyle == BorderStyle.FixedSingle)
                {
                    borderSize = SystemInformation.BorderSize;
                }
                return borderSize;
            }
        }
        public GroupBoxControlHook(Panel owner)
            : base(owner)
        { 
              
        }
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case WM.CREATE:
                    base.WndProc(ref m);
                    // The helper is created once, after default WM_CREATE handling; until then it
                    // is null and every scroll-bar branch below just forwards the message.
                    if (_ScrollBarHelper==null ) { _ScrollBarHelper = new ControlScrollBarHelper<Panel>(this); }
                    ChangeControlProperty();
                    WmPaintControlColor();
                    break;

                case WM.PAINT: WmPaint(ref m); break;

                case SBM_SETSCROLLINFO:
                    if (_ScrollBarHelper != null)
                    {
                        // The scroll bar is redrawn before the default handler applies the new
                        // scroll info.
                        _ScrollBarHelper.RenderScrollBar(false,false);
                    }
                     base.WndProc(ref m);
                    break;
                case WM.STYLECHANGED:
                    if (_ScrollBarHelper != null)
                    {
                        _ScrollBarHelper.RenderScrollBar(false, true);
                    }
                     base.WndProc(ref m);
                    break;
                case WM.NCLBUTTONDOWN:
                    if (_ScrollBarHelper != null)
                    {
                        // On a non-client click the helper's hit test is updated before the
                        // redraw.
                        _ScrollBarHelper.SetHitTest();
                        _ScrollBarHelper.RenderScrollBar(false, false);
                    }
                     base.WndProc(ref m);
                    break;
                    
                case WM.NCMOUSEMOVE:
                case WM.NCLBUTTONUP:
                    if (_ScrollBarHelper != null)
                    {
                        _ScrollBarHelper.RenderScrollBar(false, false);
                    }
                     base.WndProc(ref m);
                    break;

                case WM.NCMOUSELEAVE:
                    if (_ScrollBarHelper != null)
                    {
                        _ScrollBarHelper.RenderScrollBar(false, false); //先刷新一遍,防止不可用投标边框消失.
                    }
                    base.WndProc(ref m);
                    break;
                case WM.WINDOWPOSCHANGED:
                     // Default handling runs first so the window already has its new position;
                     // GetVisible's three-way result, null when the window is neither shown nor
                     // hidden, is passed on to the helper.
                     base.WndProc(ref m);
                     if (_ScrollBarHelper != null)
                    {
                        bool? isVisiable = GetVisible(ref m);//获取窗体可见状态.
                        _ScrollBarHelper.SetRectangle(isVisiable);
                        
                    }
                     break;
                default:
                    base.WndProc(ref m);
                    break;
            }
        }
        private void WmPaint(ref Message m)
        {
            if (Owner == null)
            {
                base.WndProc(ref m);
                return;
            }
            // The default paint runs first and the scroll bar is drawn over it.
            base.WndProc(ref m);
            RenderPanel(ref m);
        }

        private void RenderPanel(ref Message m)
        {
            if (_ScrollBarHelper != null)
            {
                _ScrollBarHelper.RenderScrollBar(false, false);
            }
        }
    }
}
