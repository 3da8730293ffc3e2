namespace QUADEDOR.SPA01
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class UI_SPA_MDA_0520_2
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            base.AutoScaleMode = AutoScaleMode.Font;
            this.Text = "UI_SPA_MDA_0520_2";
        }
    }
}
