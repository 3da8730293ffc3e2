/*
 * A Label that docks left at 100 by 27 pixels, centres its text vertically against the right edge
 * and ends overflowing text with an ellipsis.
 */
using System.Windows.Forms;
using System.Drawing;

namespace QUADEDOR.UserControls
{
    public class UserLabel : System.Windows.Forms.Label
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoEllipsis = true;
            this.Dock = DockStyle.Left;
            this.Size = new System.Drawing.Size(100, 27);
            this.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ResumeLayout(false);
        }

        public UserLabel()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint, true);
            // Double buffering, user painting and transparent back colours are enabled only when
            // FlatStyle is not System.
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, this.FlatStyle != FlatStyle.System);
            InitializeComponent();
        }
    }
}
