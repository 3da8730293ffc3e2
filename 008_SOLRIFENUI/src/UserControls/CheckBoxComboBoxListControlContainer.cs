/*
 * A window-coloured, bordered user control, 1 to 500 pixels per side, that sits inside a Popup.
 * Every window message goes first to the parent Popup's ProcessResizing; only the messages it does
 * not handle reach default processing.
 */
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;


namespace SOLRIFEN.UI.UserControls
{
    [ToolboxItem(false)]
    class CheckBoxComboBoxListControlContainer : UserControl
    { 
        public CheckBoxComboBoxListControlContainer()
        { 
            BackColor = System.Drawing.SystemColors.Window; 
            BorderStyle = BorderStyle.FixedSingle; 
            AutoScaleMode = AutoScaleMode.Inherit; 
            ResizeRedraw = true;
            // Size
            MinimumSize = new System.Drawing.Size(1, 1);
            MaximumSize = new System.Drawing.Size(500, 500); 
        }
        protected override void WndProc(ref Message m)
        {
            // A true result consumes the message; the cast needs Parent to be a Popup.
            if (!((Popup)Parent).ProcessResizing(ref m))
            {
                base.WndProc(ref m);
            }
        }
    }  
}
