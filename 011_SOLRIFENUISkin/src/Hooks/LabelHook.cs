/*
 * Hooks a Label's window messages and reports the label's own BackColor and ForeColor as its
 * automatic colors. Creation messages get default handling before the inherited property and color
 * setup calls. Paint messages get default painting, then a RenderPanel step.
 */
using System.Drawing;
using System.Windows.Forms;

namespace SOLRIFEN.UI.Skin.Hooks
{
    public class LabelHook: BaseHook<Label> 
    {
        protected override Color BackColorAuto => Owner.BackColor;
        protected override Color ForeColorAuto => Owner.ForeColor;
        public LabelHook(Label owner) : base(owner)
        {
            
        }

        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case 0x0001: //WM_CREATE;
                    base.WndProc(ref m);
                    ChangeControlProperty();
                    WmPaintControlColor();
                    break;
                case 0x000F://WM_PAINT=0x000F
                    WmPaint(ref m);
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
            // Default painting runs first so anything RenderPanel draws lands on top of the
            // finished label.
            base.WndProc(ref m);
            RenderPanel(ref m);
        }


        private void RenderPanel(ref Message m)
        {
        }
    }
}
