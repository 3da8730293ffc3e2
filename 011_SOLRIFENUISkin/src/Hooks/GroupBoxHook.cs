/*
 * Skins a GroupBox through BaseHook<GroupBox>. On message 1 it lets the base process the message
 * first and then calls ChangeControlProperty and WmPaintControlColor. WM_PAINT goes to WmPaint,
 * which runs default painting and then RenderPanel. Other messages pass to the base untouched. The
 * back color comes from the skin's panel color, while the fore color and font stay the group box's
 * own.
 */
using System.Windows.Forms;
using System.Drawing;
using SOLRIFEN.UI.Skin.Natives;
using SOLRIFEN.UI.Skin.Base;

namespace SOLRIFEN.UI.Skin.Hooks
{
    public class GroupBoxHook : BaseHook<GroupBox>
    {
        protected override System.Drawing.Color BackColorAuto
        {
            get
            {
                return SkinHelper.Current.PanelBackColor;
            }
        }

        protected override System.Drawing.Color ForeColorAuto
        {
            get
            {
                return Owner.ForeColor;
            }
        }

        public override Font FontNew
        {
            get
            {
                return Owner.Font;
            }
        }

        public GroupBoxHook(GroupBox owner)
            : base(owner)
        {
        }


        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case 1:
                    // The order here is the reverse of the form hook: the message is handled by
                    // the base before the property and color changes are applied.
                    base.WndProc(ref m);
                    ChangeControlProperty();
                    WmPaintControlColor();

                    break;
                case NativeMethods.WM_PAINT:
                    WmPaint(ref m);
                    break;

                default:
                    base.WndProc(ref m);
                    break;
            }
        }

        #region 重绘面板、边框、工具栏等
        private void WmPaint(ref Message m)
        {
            if (Owner == null)
            {
                base.WndProc(ref m);
                return;
            }

            base.WndProc(ref m);

            RenderPanel(ref m);
        }

        /// <summary>
        /// 重绘分组框
        /// 
        /// http://msdn.microsoft.com/en-us/library/bb773193(VS.85).aspx
        /// </summary>
        /// <param name="m"></param>
        private void RenderPanel(ref Message m)
        {
        }


        #endregion
    }
}
