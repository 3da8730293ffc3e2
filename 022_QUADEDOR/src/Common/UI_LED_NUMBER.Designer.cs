namespace QUADEDOR.Common
{
    partial class UI_LED_NUMBER
    {
        private System.ComponentModel.IContainer components = null;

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
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UI_LED_NUMBER";
            this.Size = new System.Drawing.Size(150, 60);
            this.Load += new System.EventHandler(this.UI_LED_NUMBER_Load);
            this.ResumeLayout(false);
        }
    }
}
