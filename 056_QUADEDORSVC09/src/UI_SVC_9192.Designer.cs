namespace QUADEDOR.SVC09
{
    partial class UI_SVC_9192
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
            // 
            // UI_SVC_9192
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UI_SVC_9192";
            this.Text = "UI_SVC_9192";
            this.ResumeLayout(false);
        }
    }
}
