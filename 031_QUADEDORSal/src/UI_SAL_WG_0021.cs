/*
 * Variant of the UI_SAL_WG_0011 form whose constructor sets VSource to "2" and SubObj to
 * "DO_SALEINVOICED_GZ" before building its own components; everything else is inherited.
 */
namespace QUADEDOR.Sal
{
    using System.ComponentModel;

    public class UI_SAL_WG_0021 : UI_SAL_WG_0011
    {
        private IContainer components;

        public UI_SAL_WG_0021()
        {
            this.VSource = "2";
            this.SubObj = "DO_SALEINVOICED_GZ";
            this.InitializeComponent();
        }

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
            this.components = new System.ComponentModel.Container();
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "UI_SAL_WG_0021";
        }
    }
}
