/*
 * Skins a Windows Forms form by intercepting its window messages through the BaseHook<Form> base.
 * On message 1 it turns off font-based auto scaling through ChangeControlProperty and only then
 * lets the base process the message. On WM_PAINT it applies control colors with
 * WmPaintControlColor and then paints through WmPaint, which runs default painting before
 * RenderForm. Every other message goes straight to the base. The back color comes from the current
 * skin's panel color, and the font stays the form's own.
 */
using System.Windows.Forms;
using System.Drawing;
using SOLRIFEN.UI.Skin.Base;
using SOLRIFEN.UI.Skin.Natives;

namespace SOLRIFEN.UI.Skin.Hooks
{
    public class FormHook : BaseHook<Form>
    {
        protected override System.Drawing.Color BackColorAuto
        {
            get
            {
                return SkinHelper.Current.PanelBackColor;
            }
        }

        public override Font FontNew
        {
            get
            {
                return Owner.Font;
            }
        }


        public FormHook(Form owner)
            :base(owner)
        {
            
        }



        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case 1:
                    ChangeControlProperty();
                    base.WndProc(ref m);

                    break;

                case NativeMethods.WM_PAINT:
                    WmPaintControlColor();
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

            // Default painting runs first, so anything RenderForm draws lands on top of it.
            base.WndProc(ref m);

            RenderForm(ref m);
	    }


        protected override void ChangeControlProperty()
        {
            // With AutoScaleMode.Font, WinForms rescales a form when its font changes, so this is
            // switched to None before the base applies the skin properties; forms using Dpi,
            // Inherit or None are left unchanged.
            if (Owner != null && Owner.AutoScaleMode == System.Windows.Forms.AutoScaleMode.Font)
            {
                Owner.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            }

            base.ChangeControlProperty();
        }

        /// <summary>
        /// 重绘窗体
        /// 
        /// http://msdn.microsoft.com/en-us/library/bb773193(VS.85).aspx
        /// </summary>
        /// <param name="m"></param>
        private void RenderForm(ref Message m)
        {
        }
        #endregion
    }
}
